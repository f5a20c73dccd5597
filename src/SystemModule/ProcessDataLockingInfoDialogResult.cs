/*
 * Possible results of a data locking info dialog, with None as the zero value.
 */
namespace DevExpress.ExpressApp.Win.SystemModule {
    public enum ProcessDataLockingInfoDialogResult {
        None,
        Merge,
        Refresh,
        Cancel
    }
}
