// Stand-in for DevExpress: the error provider namespace, which some files name in a using line without using a type from it.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal static class NamespaceAnchor { }
}
