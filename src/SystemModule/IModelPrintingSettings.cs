/*
 * Printing settings node: paper kind and name, orientation, margins, custom paper size, and a
 * hidden page header/footer string. Defaults are Letter paper, not landscape, and an empty paper
 * name and header/footer.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [DevExpressExpressAppWinLocalizedDescription("SystemModuleIModelPrintingSettings")]
    public interface IModelPrintingSettings : IModelNode {
        [Category("Behavior")]
        [DefaultValue(PaperKind.Letter)]
        [DevExpressExpressAppWinLocalizedDescription("IModelPrintingSettingsPaperKind")]
        PaperKind PaperKind { get; set; }
        [Category("Behavior")]
        [DefaultValue("")]
        [DevExpressExpressAppWinLocalizedDescription("IModelPrintingSettingsPaperName")]
        string PaperName { get; set; }
        /// <summary>
        /// False, the default, means portrait orientation.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        [DevExpressExpressAppWinLocalizedDescription("IModelPrintingSettingsLandscape")]
        bool Landscape { get; set; }
        /// <summary>
        /// Margins and CustomPaperSize use the System.Drawing types and declare no DefaultValue
        /// attribute.
        /// </summary>
        [Category("Layout")]
        [DevExpressExpressAppWinLocalizedDescription("IModelPrintingSettingsMargins")]
        Margins Margins { get; set;}
        [Category("Layout")]
        [DevExpressExpressAppWinLocalizedDescription("IModelPrintingSettingsCustomPaperSize")]
        Size CustomPaperSize { get; set; }
        /// <summary>
        /// Browsable(false) hides this string from the property grid even though it carries a
        /// category and description.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue("")]
        [DevExpressExpressAppWinLocalizedDescription("IModelPrintingSettingsPageHeaderFooter")]
        [Browsable(false)]
        string PageHeaderFooter { get; set;}
    }
}
