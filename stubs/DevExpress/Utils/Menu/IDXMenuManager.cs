// Stand-in for DevExpress: the menu manager contract an editor's MenuManager property takes (BarManager is one).
namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager
    {
    }
}
