/*
 * Obsolete, hidden choice between SDI and MDI, still used by the obsolete ISupportMdiContainer.
 */
using System;
using System.ComponentModel;

namespace DevExpress.ExpressApp.Win.Templates {
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [Obsolete("This enumeration is not used anymore.")]
    public enum UIMode { 
        Sdi, 
        Mdi
    }
}
