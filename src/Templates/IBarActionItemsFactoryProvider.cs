/*
 * Lets an object supply the BarActionItemsFactory to use for a given BarManager.
 */
using DevExpress.XtraBars;

namespace DevExpress.ExpressApp.Win.Templates {
	public interface IBarActionItemsFactoryProvider {
		BarActionItemsFactory CreateBarActionItemsFactory(BarManager barManager);
	}
}
