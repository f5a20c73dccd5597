/*
 * Class-level default that IModelListViewShowFindPanel.ShowFindPanel falls back to when computing
 * its own value.
 */
using System.ComponentModel;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelClassShowFindPanel {
        [Category("Behavior")]
        [DevExpressExpressAppWinLocalizedDescription("IModelClassShowFindPanelDefaultListViewShowFindPanel")]
        bool DefaultListViewShowFindPanel { get; set; }
    }
}
