/*
 * Obsolete, hidden MDI container contract exposing UI and MDI modes, floating forms, a tabbed MDI
 * manager and a UI mode change event. Its obsolete message points to IXafDocumentsHostWindow.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraTabbedMdi;
using System.Windows.Forms;
using DevExpress.ExpressApp.Win.Utils;
using System.ComponentModel;

namespace DevExpress.ExpressApp.Win.Templates {
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [Obsolete("This interface is not used anymore. Use 'IXafDocumentsHostWindow' interface instead.")]
    public interface ISupportMdiContainer {
        UIMode UIMode { get; set; }
        MdiMode MdiMode { get; set; }
        ICollection<Form> FloatForms { get; }
        XtraTabbedMdiManager TabbedMdiManager { get; }
        event EventHandler<EventArgs> UIModeChanged;
    }
}
