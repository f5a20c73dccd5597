/*
 * Skin selection: a hidden list of skin names and the chosen skin.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Persistent.Base;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelApplicationOptionsSkin {
        [Browsable(false)]
        List<string> Skins { get; }
        /// <summary>
        /// DataSourceProperty makes the editor offer the entries of the hidden Skins list as the
        /// choices for this value.
        /// </summary>
        [Category("Appearance")]
        [DataSourceProperty("Skins")]
        [DevExpressExpressAppWinLocalizedDescription("IModelApplicationOptionsSkinSkin")]
        string Skin { get; set;}
    }
}
