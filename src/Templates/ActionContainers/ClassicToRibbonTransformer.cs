namespace DevExpress.ExpressApp.Win.Templates.ActionContainers {
    /// <summary>
    /// Turns a classic toolbar layout into a ribbon; see IClassicToRibbonTransformerHolder.
    /// </summary>
    public class ClassicToRibbonTransformer {
    }
}
