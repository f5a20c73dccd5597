using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    /// <summary>
    /// The template's form states node.
    /// </summary>
    public interface IModelTemplateFormStates : IModelNode {
    }
}
