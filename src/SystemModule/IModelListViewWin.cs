/*
 * Obsolete list view filter settings, hidden from property grids and IntelliSense.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [Browsable(false)]
    [Obsolete("This type is not used anymore.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IModelListViewWin {
        /// <summary>
        /// The obsolete messages of both members point to IModelListView.Filter and FilterEnabled.
        /// The error flag is not set, so using either member only produces a compiler warning.
        /// </summary>
        [Obsolete("Use 'IModelListView.Filter' instead")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        string ActiveFilterString { get; set; }
        [Obsolete("Use 'IModelListView.FilterEnabled' instead")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        bool IsActiveFilterEnabled { get; set; }
    }
}
