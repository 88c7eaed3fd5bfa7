// Stand-in for DevExpress: the card view; the grid control shows its rows as a table.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : ColumnView
    {
        public CardView() { }
        public CardView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }
    }
}
