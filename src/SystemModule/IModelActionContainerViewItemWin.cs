/*
 * Obsolete model node for an action container view item's size constraints, hidden from property
 * grids and IntelliSense.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Win.Templates.ActionContainers;
namespace DevExpress.ExpressApp.Win.SystemModule
{
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This type is not used anymore.")]
    public interface IModelActionContainerViewItemWin : IModelNode
    {
        /// <summary>
        /// The default LockSize is LockWidth | LockHeight (1 | 2 = 3), so by default both width and
        /// height are locked.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(SizeConstraints.LockSize)]
        [DevExpressExpressAppWinLocalizedDescription("IModelActionContainerViewItemWinSizeConstraints")]
        SizeConstraints SizeConstraints { get; set; }
    }
}
