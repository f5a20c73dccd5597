/*
 * A documents host window that also carries a read/write UIType.
 */
using DevExpress.XtraBars.Docking2010;

namespace DevExpress.ExpressApp.Win.Templates {
    public interface IXafDocumentsHostWindow : IDocumentsHostWindow {
        UIType UIType { get; set; }
    }
}
