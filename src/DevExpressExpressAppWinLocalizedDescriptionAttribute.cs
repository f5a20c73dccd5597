using System.ComponentModel;
using System.Resources;

namespace DevExpress.ExpressApp.Win {
    /// <summary>
    /// A description made from a key: Description is the text kept under that key in this
    /// library's resources, which a property grid and the model editor show.
    /// </summary>
    public class DevExpressExpressAppWinLocalizedDescriptionAttribute : DescriptionAttribute {
        static readonly ResourceManager resources = new ResourceManager(typeof(DevExpressExpressAppWinLocalizedDescriptionAttribute));
        readonly string key;
        public DevExpressExpressAppWinLocalizedDescriptionAttribute(string key) {
            this.key = key;
        }
        public override string Description {
            get { return resources.GetString(key); }
        }
    }
}
