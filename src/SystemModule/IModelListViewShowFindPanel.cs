/*
 * Per-list-view find panel switch. When it is not set, ModelValueCalculator takes the value from
 * the ModelClass node's DefaultListViewShowFindPanel.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelListViewShowFindPanel {
        [Category("Behavior")]
        [ModelValueCalculator("ModelClass", "DefaultListViewShowFindPanel")]
        [DevExpressExpressAppWinLocalizedDescription("IModelListViewShowFindPanelShowFindPanel")]
        bool ShowFindPanel { get; set; }
    }
}
