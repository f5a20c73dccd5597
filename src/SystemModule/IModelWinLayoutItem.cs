/*
 * Gives a layout item its own text alignment mode. It defaults to UseParentOptions, so the item
 * follows its container unless set.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Utils;
using DevExpress.XtraLayout;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelWinLayoutItem : IModelLayoutElementWithCaptionOptions {
        [Category("Behavior")]
        [DefaultValue(TextAlignModeItem.UseParentOptions)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutItemTextAlignMode")]
        TextAlignModeItem TextAlignMode { get; set; }
    }
}
