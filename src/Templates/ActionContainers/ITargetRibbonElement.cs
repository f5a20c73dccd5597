/*
 * Names the ribbon page and category an element targets, and gives a read-only category color.
 */
using System.Drawing;

namespace DevExpress.ExpressApp.Win.Templates.ActionContainers {
    public interface ITargetRibbonElement {
        Color TargetPageCategoryColor { get; }
        string TargetPageCaption { get; set; }
        string TargetPageCategoryCaption { get; set; }
    }
}
