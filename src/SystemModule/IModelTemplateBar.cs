/*
 * Bar entry, persisted as Bar, that adds dock placement and a floating location to the shared bar
 * settings. Offset, row and column default to -1, dock style to Top, and the float coordinates to
 * 0.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.XtraBars;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [ModelPersistentName("Bar")]
    public interface IModelTemplateBar : IModelTemplateBarItemBase {
        [DefaultValue(-1)]
        int Offset { get; set; }
        [DefaultValue(BarDockStyle.Top)] 
        BarDockStyle DockStyle { get; set; }
        [DefaultValue(-1)]
        int DockRow { get; set; }
        [DefaultValue(-1)]
        int DockCol { get; set; }
        [DefaultValue(0)]
        int FloatLocationX { get; set;}
        [DefaultValue(0)]
        int FloatLocationY { get; set; }
    }
}
