using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    /// <summary>
    /// Model node that bar, bar item and nav bar customizations of a template extend.
    /// </summary>
    public interface IModelTemplateCustomization : IModelNode {
    }
}
