/*
 * Persisted as XtraBarsCustomization: a list of Bar nodes with a LargeIcons switch that is false
 * by default.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.XtraBars;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [ModelPersistentName("XtraBarsCustomization")]
    public interface IModelTemplateXtraBarsCustomization : IModelTemplateCustomization, IModelList<IModelTemplateBar> {
        [DefaultValue(false)]
        bool LargeIcons { get; set; }
    }
}
