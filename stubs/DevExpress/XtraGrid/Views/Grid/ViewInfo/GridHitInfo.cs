// Stand-in for DevExpress: what lies under a point of a grid view (row, column, header, indicator...).
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>
    /// DevExpress has more hit kinds than these, such as ColumnEdge, ColumnFilterButton, RowDetail
    /// and FilterPanel, and this stub can report none of them.
    /// </summary>
    public enum GridHitTest { None, Row, RowCell, RowIndicator, GroupRow, Column, ColumnButton, Band, Footer, EmptyRow, GroupPanel, RowGroupButton, VScrollBar, HScrollBar }

    public class GridHitInfo
    {
        public GridHitInfo() : this(Point.Empty) { }
        public GridHitInfo(Point hitPoint)
        {
            HitPoint = hitPoint;
            RowHandle = GridControl.InvalidRowHandle;
        }
        public Point HitPoint { get; internal set; }
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
        public GridView View { get; internal set; }
        public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator || HitTest == GridHitTest.GroupRow || HitTest == GridHitTest.RowGroupButton; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InGroupRow { get { return HitTest == GridHitTest.GroupRow || HitTest == GridHitTest.RowGroupButton; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool InColumnPanel { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.Band; } }
        public bool InFooter { get { return HitTest == GridHitTest.Footer; } }
        public bool IsValid { get { return HitTest != GridHitTest.None; } }
    }
}
