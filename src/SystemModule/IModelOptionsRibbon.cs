/*
 * Ribbon options node, reached from IModelOptionsWin.RibbonOptions. It holds the ribbon control
 * style, Office2010 by default, and whether the ribbon is minimized, false by default.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [DevExpressExpressAppWinLocalizedDescription("SystemModuleIModelOptionsRibbon")]
    public interface IModelOptionsRibbon : IModelNode {
        [Category("Appearance")]
        [DefaultValue(RibbonControlStyle.Office2010)]
        [DevExpressExpressAppWinLocalizedDescription("IModelOptionsRibbonRibbonControlStyle")]
        RibbonControlStyle RibbonControlStyle { get; set; }
        [Category("Appearance")]
        [DefaultValue(false)]
        [DevExpressExpressAppWinLocalizedDescription("IModelOptionsRibbonMinimizeRibbon")]
        bool MinimizeRibbon { get; set; }
    }    

}
