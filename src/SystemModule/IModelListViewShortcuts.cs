/*
 * List view keyboard shortcuts for filtering, sorting, grouping and back/forward navigation. Each
 * is stored as a key-combination string with a Control+Alt default.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.DC;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelListViewShortcuts {
        /// <summary>
        /// Values are strings such as Control+Alt+F, with keys joined by plus signs, rather than a
        /// typed key value.
        /// </summary>
        [DefaultValue("Control+Alt+F")]
        [DevExpressExpressAppWinLocalizedDescription("IModelListViewShortcutsFilterShortcut")]
        string FilterShortcut { get; set; }
        [DefaultValue("Control+Alt+I")]
        [DevExpressExpressAppWinLocalizedDescription("IModelListViewShortcutsSortShortcut")]
        string SortShortcut { get; set; }
        [DefaultValue("Control+Alt+T")]
        [DevExpressExpressAppWinLocalizedDescription("IModelListViewShortcutsGroupShortcut")]
        string GroupShortcut { get; set; }
        /// <summary>
        /// The two navigation shortcuts share Control+Alt and differ only in the arrow key: Left
        /// for back, Right for forward.
        /// </summary>
        [DefaultValue("Control+Alt+Left")]
        [DevExpressExpressAppWinLocalizedDescription("IModelListViewShortcutsNavigateBackShortcut")]
        string NavigateBackShortcut { get; set; }
        [DefaultValue("Control+Alt+Right")]
        [DevExpressExpressAppWinLocalizedDescription("IModelListViewShortcutsNavigateForwardShortcut")]
        string NavigateForwardShortcut { get; set; }
    }
}
