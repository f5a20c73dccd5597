/*
 * Adds a PrintingSettings child node whose visibility in the model editor is decided by
 * PrintingSettingsVisibilityCalculator.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.DC;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelOptionsPrintingSettings : IModelNode {
        [ModelBrowsable(typeof(PrintingSettingsVisibilityCalculator))]
        IModelPrintingSettings PrintingSettings { get; }
    }    
}
