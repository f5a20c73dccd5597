/*
 * Hidden node that holds model editor control state as strings: splitter positions, search
 * visibility, focused object, aspect and grouping. It is reached through
 * IModelModelEditorSettings.ModelEditorControl.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [Browsable(false)]
    public interface IModelEditorControlSettings : IModelNode {
        string SplitterPosition { get; set; }
        string PropetrySplitterPosition { get; set; }
        string SearchControllVisible { get; set; }
        string FocusedObject { get; set; }
        string CurrentAspect { get; set; }
        string GroupSettings { get; set; }
    }
}
