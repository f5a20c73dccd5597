using DevExpress.XtraBars;

namespace DevExpress.ExpressApp.Win.Controls {
    /// <summary>
    /// Exposes the bar manager that a form or template owns.
    /// </summary>
    public interface IBarManagerHolder {
        BarManager BarManager { get; }
    }
}
