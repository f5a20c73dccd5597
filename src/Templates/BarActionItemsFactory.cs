namespace DevExpress.ExpressApp.Win.Templates {
    /// <summary>
    /// Builds the bar items of actions for a bar manager; see IBarActionItemsFactoryProvider.
    /// </summary>
    public class BarActionItemsFactory {
    }
}
