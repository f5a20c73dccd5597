/*
 * Layout item that shows a localizable caption. It is persisted in the model as LabelItem and
 * takes part in control alignment through ISupportControlAlignment.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Win.Core;

namespace DevExpress.ExpressApp.Win.SystemModule {
    [ModelPersistentName("LabelItem")]
    [DevExpressExpressAppWinLocalizedDescription("SystemModuleIModelLabel")]
    public interface IModelLabel : IModelLayoutItem, ISupportControlAlignment {
        [Category("Data")]
        [Localizable(true)]
        [DevExpressExpressAppWinLocalizedDescription("IModelLabelText")]
        string Text { get; set; }
    }
}
