/*
 * Layout manager options: whether users may customize the layout, the spacing between items,
 * borders, tabs, invisible groups and text, and the text alignment modes for items and groups.
 * Spacing defaults range from 2 to 10, and both alignment modes default to UseParentOptions.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Utils;
using DevExpress.XtraLayout;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Win.SystemModule {
    public interface IModelWinLayoutManagerOptions : IModelNode {
        [Category("Behavior")]
        [DefaultValue(true)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsCustomizationEnabled")]
        bool CustomizationEnabled { get; set; }
        /// <summary>
        /// By default items are 4 apart vertically but 10 apart horizontally, so rows sit closer
        /// together than columns.
        /// </summary>
        [Category("Layout")]
        [DefaultValue(4)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsItemToItemVerticalDistance")]
        int ItemToItemVerticalDistance { get; set; }
        [Category("Layout")]
        [DefaultValue(10)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsItemToItemHorizontalDistance")]
        int ItemToItemHorizontalDistance { get; set; }
        /// <summary>
        /// Border distances default to 10 on both axes, the same as the horizontal spacing between
        /// items.
        /// </summary>
        [Category("Layout")]
        [DefaultValue(10)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsItemToBorderVerticalDistance")]
        int ItemToBorderVerticalDistance { get; set; }
        [Category("Layout")]
        [DefaultValue(10)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsItemToBorderHorizontalDistance")]
        int ItemToBorderHorizontalDistance { get; set; }
        [Category("Layout")]
        [DefaultValue(10)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsInvisibleGroupVerticalDistance")]
        int InvisibleGroupVerticalDistance { get; set; }
        /// <summary>
        /// The tab border distance, 2 by default, is the smallest spacing default in this node.
        /// </summary>
        [Category("Layout")]
        [DefaultValue(2)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsItemToTabBorderDistance")]
        int ItemToTabBorderDistance { get; set; }
        [Category("Layout")]
        [DefaultValue(5)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsTextToControlDistance")]
        int TextToControlDistance { get; set; }
        /// <summary>
        /// These are node-wide alignment modes. IModelWinLayoutItem and IModelWinLayoutGroup each
        /// carry their own TextAlignMode with the same UseParentOptions default.
        /// </summary>
        [Category("Layout")]
        [DefaultValue(TextAlignModeItem.UseParentOptions)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsTextAlignModeItem")]
        TextAlignModeItem TextAlignModeItem { get; set; }
        [Category("Layout")]
        [DefaultValue(TextAlignModeGroup.UseParentOptions)]
        [DevExpressExpressAppWinLocalizedDescription("IModelWinLayoutManagerOptionsTextAlignModeGroup")]
        TextAlignModeGroup TextAlignModeGroup { get; set; }
    }
}
