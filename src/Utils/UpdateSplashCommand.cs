/*
 * Names which splash screen part an update targets: caption, description or additional parameters.
 */
namespace DevExpress.ExpressApp.Win.Utils {
    public enum UpdateSplashCommand { Caption, Description, AdditionalParams}
}
