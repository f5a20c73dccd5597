/*
 * Appearance option that enables HTML formatting; it is false unless set in the model.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.DC;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelOptionsEnableHtmlFormatting {
        [Category("Appearance")]
        [DefaultValue(false)]
        [DevExpressExpressAppWinLocalizedDescription("IModelOptionsEnableHtmlFormattingEnableHtmlFormatting")]
        bool EnableHtmlFormatting { get; set;}
    }
}
