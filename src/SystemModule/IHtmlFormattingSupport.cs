/*
 * Lets a component be told whether HTML formatting should be on or off.
 */
namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IHtmlFormattingSupport {
        void SetHtmlFormattingEnabled(bool htmlFormattingEnabled);
    }
}
