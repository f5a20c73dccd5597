/*
 * Obsolete, hidden flags enum for locking a control's width, height or both.
 */
using System;
using System.ComponentModel;

namespace DevExpress.ExpressApp.Win.Templates.ActionContainers {
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This type is not used anymore.")]
    [Flags]
    public enum SizeConstraints { 
        None = 0, 
        LockWidth = 1, 
        LockHeight = 2, 
        /// <summary>
        /// LockSize is LockWidth | LockHeight: 1 | 2 = 3.
        /// </summary>
        LockSize = 3 
    }
}
