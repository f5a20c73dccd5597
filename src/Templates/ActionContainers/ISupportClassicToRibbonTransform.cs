/*
 * A bar manager holder that also supplies a ribbon form style and ribbon options, the same pair
 * IModelOptionsWin carries.
 */
using DevExpress.ExpressApp.Win.Controls;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.ExpressApp.Win.Templates.ActionContainers {
    public interface ISupportClassicToRibbonTransform : IBarManagerHolder {
        RibbonFormStyle FormStyle { get; set; }
        IModelOptionsRibbon RibbonOptions { get; }
    }
}
