/*
 * Navigation bar customization, persisted as NavBarCustomization: its width and the navigation
 * pane's maximum visible groups, -1 by default.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.DC;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [ModelPersistentName("NavBarCustomization")]
    public interface IModelTemplateNavBarCustomization : IModelTemplateCustomization {
        int Width { get; set; }
        [DefaultValue(-1)]
        int NavigationPaneMaxVisibleGroups { get; set; }
    }
}
