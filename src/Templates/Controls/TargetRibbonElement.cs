/*
 * Chooses whether the target is a ribbon page (0) or a page group (1).
 */
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.ExpressApp.Win.Templates.Controls {
    public enum TargetRibbonElement {Page = 0, PageGroup = 1}
}
