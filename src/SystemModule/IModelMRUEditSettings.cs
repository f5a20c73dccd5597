/*
 * Hidden node that stores the MRUEdit items as one string; it sits under
 * IModelModelEditorSettings.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [Browsable(false)]
    public interface IModelMRUEditSettings : IModelNode {
        string Items { get; set; }
    }
}
