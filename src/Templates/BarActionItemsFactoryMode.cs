/*
 * Chooses between the default mode and a menu mode for bar action item factories.
 */
namespace DevExpress.ExpressApp.Win.Templates {
    public enum BarActionItemsFactoryMode { Default, Menu }
}
