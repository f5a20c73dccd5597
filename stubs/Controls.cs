// Stand-in for the outside framework's Windows Forms controls: only the types and enum values that src/ uses.
using System.ComponentModel;

namespace DevExpress.XtraBars {
    public class BarManager : Component { }

    public enum BarDockStyle { Top }
}

namespace DevExpress.XtraBars.Ribbon {
    public enum RibbonFormStyle { Standard, Ribbon }

    public enum RibbonControlStyle { Office2010 }
}

namespace DevExpress.XtraBars.Docking {
    public class DockManager : Component { }

    public enum DockingStyle { Left }

    public enum DockVisibility { Visible }
}

namespace DevExpress.XtraBars.Docking2010 {
    public interface IDocumentsHostWindow { }
}

namespace DevExpress.XtraTabbedMdi {
    public class XtraTabbedMdiManager : Component { }
}

namespace DevExpress.XtraLayout {
    public enum TextAlignModeItem { UseParentOptions }

    public enum TextAlignModeGroup { UseParentOptions }
}

namespace DevExpress.Data {
    public enum SummaryType { }

    /// <summary>
    /// Empty in this stub, unlike the library's ColumnSortOrder, which has None, Ascending and
    /// Descending.
    /// </summary>
    public enum ColumnSortOrder { }
}
