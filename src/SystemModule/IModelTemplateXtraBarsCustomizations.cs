using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    /// <summary>
    /// The template's list of bar customizations.
    /// </summary>
    public interface IModelTemplateXtraBarsCustomizations : IModelNode, IModelList<IModelTemplateXtraBarsCustomization> {
    }
}
