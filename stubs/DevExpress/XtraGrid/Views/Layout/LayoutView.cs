// Stand-in for DevExpress: the layout (card) view; the grid control shows its rows as a table.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView
    {
        public LayoutView() { }
        public LayoutView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }
    }
}
