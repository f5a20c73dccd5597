/*
 * Template node for a Windows form: dock manager settings as a string, plus child nodes for bar,
 * form state and navigation bar customizations.
 */
using System;
using DevExpress.XtraBars.Docking;
using DevExpress.ExpressApp.Model;
using System.ComponentModel;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelTemplateWin : IModelNode {
        string DockManagerSettings { get; set; }
        IModelTemplateXtraBarsCustomizations XtraBarsCustomizations { get; }
        IModelTemplateFormStates FormStates { get; }
        IModelTemplateNavBarCustomization NavBarCustomization { get; }
        /// <summary>
        /// The three navigation members are obsolete with the error flag set to true, so any code
        /// that uses them fails to compile. Their messages point to DockManagerSettings.
        /// </summary>
        [Obsolete("Use DockManagerSettings instead", true)]
        [DefaultValue(0)]
        int NavigationWidth { get; set;}
        [DefaultValue(DockingStyle.Left)]
        [Obsolete("Use DockManagerSettings instead", true)]
        DockingStyle NavigationDock { get; set; }
        [DefaultValue(DockVisibility.Visible)]
        [Obsolete("Use DockManagerSettings instead", true)]
        DockVisibility NavigationVisibility { get; set; }
    }
}
