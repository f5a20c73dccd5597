/*
 * Adds a text alignment mode to a captioned layout group. The default, UseParentOptions, takes the
 * setting from the parent.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelWinLayoutGroup : IModelLayoutElementWithCaption, IModelLayoutElementWithCaptionOptions {
        [Category("Behavior")]
        [DefaultValue(TextAlignModeGroup.UseParentOptions)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutGroupTextAlignMode")]
        TextAlignModeGroup TextAlignMode { get; set; }
    }
}
