// Stand-in for the outside framework: src/ names these namespaces in using directives but uses
// none of their types. A namespace exists only while it holds a type, so each holds one marker.
namespace DevExpress.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Drag { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Controls { internal static class NamespaceMarker { } }
namespace DevExpress.ExpressApp.DC { internal static class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Utils { internal static class NamespaceMarker { } }
