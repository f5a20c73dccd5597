/*
 * Hidden node that keeps the search controller's selected nodes as a single string.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [Browsable(false)]
    public interface IModelSearchControllerSettings : IModelNode {
        string SelectedNodes { get; set; }
    }
}
