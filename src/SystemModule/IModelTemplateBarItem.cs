namespace DevExpress.ExpressApp.Win.SystemModule {
    /// <summary>
    /// An item of a customized bar; items nest, so an item holds items of its own.
    /// </summary>
    public interface IModelTemplateBarItem : IModelTemplateBarItemBase {
    }
}
