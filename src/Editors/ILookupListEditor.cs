/*
 * Contract for a lookup list editor: read/write switches for single-click item selection and
 * mouse-position tracking, plus a pair of events named for the start and end of customization.
 */
using System;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.Utils.Drag;
using DevExpress.ExpressApp.Win.Core;

namespace DevExpress.ExpressApp.Win.Editors {
    public interface ILookupListEditor {
        bool ProcessSelectedItemBySingleClick { get; set; }
        bool TrackMousePosition { get; set; }
        event EventHandler BeginCustomization;
        event EventHandler EndCustomization;
    }
}
