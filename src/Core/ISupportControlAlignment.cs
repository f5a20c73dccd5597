namespace DevExpress.ExpressApp.Win.Core {
    /// <summary>
    /// Marks a layout element whose control can be aligned, such as a label.
    /// </summary>
    public interface ISupportControlAlignment {
    }
}
