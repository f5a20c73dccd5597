/*
 * Windows application options: form style, ribbon options, the default target for new MDI windows,
 * the messaging type name and the UI type. A validation rule on the node rejects one combination
 * of UI type and form style. FormStyle is marked to refresh all properties when it changes, so the
 * editors that depend on it update.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using DevExpress.Persistent.Validation;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.ExpressApp.Win.SystemModule
{
    /// <summary>
    /// The criterion passes when UIType is not StandardMDI or FormStyle is not Ribbon, so only that
    /// exact pair fails. The defaults, SingleWindowSDI and Ribbon, pass because UIType differs.
    /// </summary>
    [RuleCriteriaAttribute("[UIType] != ##Enum#DevExpress.ExpressApp.UIType,StandardMDI# Or [FormStyle] != ##Enum#DevExpress.XtraBars.Ribbon.RibbonFormStyle,Ribbon#",
        UsedProperties = "UIType,FormStyle", CustomMessageTemplate = "The combination of UIType = 'StandardMDI' and FormStyle = 'Ribbon' settings is not supported. Please change one of these settings to proceed.")]
    public interface IModelOptionsWin : IModelNode
    {
        [Category("Appearance")]
        [RefreshProperties(System.ComponentModel.RefreshProperties.All)]
        [DefaultValue(RibbonFormStyle.Ribbon)]
        [DevExpressExpressAppWinLocalizedDescription("IModelOptionsWinFormStyle")]
        RibbonFormStyle FormStyle { get; set; }
        [DevExpressExpressAppWinLocalizedDescription("IModelOptionsWinRibbonOptions")]
        IModelOptionsRibbon RibbonOptions { get; }
        [Category("Behavior")]
        [DefaultValue(NewWindowTarget.Default)]
        [DevExpressExpressAppWinLocalizedDescription("IModelOptionsWinMdiDefaultNewWindowTarget")]
        NewWindowTarget MdiDefaultNewWindowTarget { get; set;}
        /// <summary>
        /// The default is a namespace-qualified name string, not a type reference.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue("DevExpress.ExpressApp.Win.Core.Messaging")]
        [DevExpressExpressAppWinLocalizedDescription("IModelOptionsWinMessaging")]
        string Messaging { get; set; }
        [Category("Appearance")]
        [DefaultValue(UIType.SingleWindowSDI)]
        [DevExpressExpressAppWinLocalizedDescription("IModelOptionsWinUIType")]
        UIType UIType { get; set; }
    }
}
