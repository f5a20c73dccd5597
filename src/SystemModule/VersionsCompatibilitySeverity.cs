/*
 * Two levels for a versions compatibility check: none, or show a warning.
 */
namespace DevExpress.ExpressApp.Win.SystemModule {
    public enum VersionsCompatibilitySeverity {
        None,
        ShowWarning
    }
}
