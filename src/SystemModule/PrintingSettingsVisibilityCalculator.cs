using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    /// <summary>
    /// Shows the application's PrintingSettings while printing settings are kept for the whole
    /// application, and hides it while each view keeps its own.
    /// </summary>
    public class PrintingSettingsVisibilityCalculator : IModelIsVisible {
        /// <summary>
        /// Where printing settings are kept; Application unless set.
        /// </summary>
        public static PrintingSettingsStorage PrintingSettingsStorage { get; set; } = PrintingSettingsStorage.Application;
        public bool IsVisible(IModelNode node, string propertyName) {
            return PrintingSettingsStorage == PrintingSettingsStorage.Application;
        }
    }
}
