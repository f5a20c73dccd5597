/*
 * Hidden node, persisted as ModelEditor, that groups four child setting nodes with the editor
 * window's state, maximized screen, position and size. Each of those window values is kept as a
 * string.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [Browsable(false)]
    [ModelPersistentName("ModelEditor")]
    public interface IModelModelEditorSettings : IModelNode {
        IModelEditorControlSettings ModelEditorControl { get; }
        IModelSearchControlSettings SearchControl { get; }
        IModelSearchControllerSettings SearchController { get; }
        IModelMRUEditSettings MRUEdit { get; }
        string State { get; set;}
        string MaximizedOnScreen { get; set;}
        string X { get; set;}
        string Y { get; set;}
        string Width { get; set; }
        string Height { get; set; }
    }
}
