/*
 * Exposes a read-only XtraBars DockManager to callers that need to reach it.
 */
using DevExpress.XtraBars.Docking;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IDockManagerHolder {
        DockManager DockManager { get; }
    }
}
