/*
 * MDI presentation choices: standard or tabbed.
 */
namespace DevExpress.ExpressApp.Win.Templates {
    public enum MdiMode { 
        Standard, 
        Tabbed
    }
}
