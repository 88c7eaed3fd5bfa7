// Stand-in for DevExpress: what lies under a point of a banded grid view.
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public class BandedGridHitInfo : GridHitInfo
    {
        public BandedGridHitInfo() { }
        public BandedGridHitInfo(Point hitPoint) : base(hitPoint) { }
        public GridBand Band { get { BandedGridColumn c = Column as BandedGridColumn; return c == null ? null : c.OwnerBand; } }
        public bool InBandPanel { get { return HitTest == GridHitTest.Band; } }
    }
}
