/*
 * Adds a hidden, read-only ModelEditorSettings child node to the model.
 */
using System.ComponentModel;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelApplicationModelEditor {
        [Browsable(false)]
        IModelModelEditorSettings ModelEditorSettings { get; }
    }
}
