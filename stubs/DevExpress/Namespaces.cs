// Stand-in for DevExpress: namespaces that some files name in a using line without using a type from them.
namespace DevExpress.XtraExport
{
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraSplashScreen
{
    internal static class NamespaceAnchor { }
}

namespace DevExpress.Data.Filtering
{
    internal static class NamespaceAnchor { }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    internal static class NamespaceAnchor { }
}
