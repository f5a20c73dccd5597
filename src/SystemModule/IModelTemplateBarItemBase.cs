/*
 * Shared bar settings: a list of bar item nodes plus new and deleted flags, a width defaulting to
 * -1, and visibility defaulting to true.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelTemplateBarItemBase : IModelTemplateCustomization, IModelList<IModelTemplateBarItem> {
        bool IsNew { get; set; }
        bool IsDeleted { get; set; }
        [DefaultValue(-1)]
        int Width { get; set; }
        [DefaultValue(true)]
        bool IsVisible { get; set; }
    }
}
