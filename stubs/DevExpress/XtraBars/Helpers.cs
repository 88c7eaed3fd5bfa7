// Stand-in for DevExpress: the bar helpers namespace, which callers import but take nothing from.
namespace DevExpress.XtraBars.Helpers
{
    internal static class NamespaceAnchor
    {
    }
}
