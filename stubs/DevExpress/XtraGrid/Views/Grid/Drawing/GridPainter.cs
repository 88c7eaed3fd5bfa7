// Stand-in for DevExpress: paints the parts of a grid that a plain DataGridView lacks (band headers, group rows, check cells).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    internal static class GridPainter
    {
        private static readonly Color HeaderBack = Color.FromArgb(235, 236, 239);
        private static readonly Color HeaderLine = Color.FromArgb(190, 196, 209);
        private static readonly Color GroupBack = Color.FromArgb(226, 231, 240);

        /// <summary>
        /// Unlike DevExpress, where a band header is a single element spanning its columns, here
        /// each DataGridView header cell repaints, for every band level above it, the whole
        /// rectangle of its band (found by walking left and right over neighbouring columns that
        /// share that band at that level), clipped to its own cell, so the cells together show one
        /// joined band. For example, with a 66-pixel header, a 22-pixel column row and two levels,
        /// each band row is (66 - 22) / 2 = 22 pixels tall, and the column caption fills the bottom
        /// 22.
        /// </summary>
        public static void PaintBandedHeader(Control grid, BandedGridView view, DataGridViewCellPaintingEventArgs e, List<GridColumn> columns)
        {
            DataGridView dgv = null;
            foreach (Control c in grid.Controls) if (c is DataGridView) dgv = (DataGridView)c;
            if (dgv == null) return;
            Graphics g = e.Graphics;
            Rectangle cell = e.CellBounds;
            int levels = view.BandLevelCount();
            int colHeight = view.ColumnPanelRowHeight > 0 ? view.ColumnPanelRowHeight : Math.Max(22, grid.Font.Height + 8);
            colHeight = Math.Min(colHeight, cell.Height);
            int bandHeight = levels == 0 ? 0 : (cell.Height - colHeight) / levels;
            GraphicsState state = g.Save();
            g.SetClip(cell);
            try
            {
                BandedGridColumn col = columns[e.ColumnIndex] as BandedGridColumn;
                List<GridBand> chain = Chain(col);
                for (int l = 0; l < chain.Count && l < levels; l++)
                {
                    GridBand band = chain[l];
                    int first = e.ColumnIndex, last = e.ColumnIndex;
                    while (first > 0 && Level(columns[first - 1], l) == band) first--;
                    while (last < columns.Count - 1 && Level(columns[last + 1], l) == band) last++;
                    int x0 = ColumnX(dgv, first), x1 = ColumnX(dgv, last) + dgv.Columns[last].Width;
                    int y0 = cell.Y + l * bandHeight;
                    int h = l == chain.Count - 1 ? (levels - l) * bandHeight : bandHeight;
                    Rectangle r = new Rectangle(x0, y0, x1 - x0, h);
                    FillHeader(g, r, band.AppearanceHeader);
                    if (band.OptionsBand.ShowCaption)
                        DrawText(g, band.Caption, r, band.AppearanceHeader, view.Appearance.HeaderPanel, grid.Font, HorzAlignment.Center);
                }
                Rectangle cr = new Rectangle(cell.X, cell.Y + levels * bandHeight, cell.Width, cell.Height - levels * bandHeight);
                GridColumn c = columns[e.ColumnIndex];
                FillHeader(g, cr, c.AppearanceHeader);
                Rectangle textRect = cr;
                if (c.SortOrder != ColumnSortOrder.None)
                {
                    textRect.Width -= 14;
                    DrawSortGlyph(g, new Rectangle(cr.Right - 14, cr.Y, 12, cr.Height), c.SortOrder == ColumnSortOrder.Ascending);
                }
                if (c.OptionsColumn.ShowCaption) DrawText(g, c.GetCaption(), textRect, c.AppearanceHeader, view.Appearance.HeaderPanel, grid.Font, HorzAlignment.Near);
            }
            finally { g.Restore(state); }
        }

        private static List<GridBand> Chain(BandedGridColumn col)
        {
            List<GridBand> chain = new List<GridBand>();
            for (GridBand b = col == null ? null : col.OwnerBand; b != null; b = b.ParentBand) chain.Insert(0, b);
            return chain;
        }

        private static GridBand Level(GridColumn c, int level)
        {
            List<GridBand> chain = Chain(c as BandedGridColumn);
            return level < chain.Count ? chain[level] : null;
        }

        private static int ColumnX(DataGridView dgv, int index)
        {
            int x = dgv.RowHeadersVisible ? dgv.RowHeadersWidth : 0;
            for (int i = 0; i < index; i++) x += dgv.Columns[i].Width;
            if (!dgv.Columns[index].Frozen) x -= dgv.HorizontalScrollingOffset;
            return x;
        }

        private static void FillHeader(Graphics g, Rectangle r, AppearanceObject a)
        {
            Color back = a != null && a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : HeaderBack;
            using (SolidBrush b = new SolidBrush(back)) g.FillRectangle(b, r);
            using (Pen p = new Pen(HeaderLine))
            {
                g.DrawLine(p, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                g.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
        }

        private static void DrawText(Graphics g, string text, Rectangle r, AppearanceObject own, AppearanceObject panel, Font font, HorzAlignment byDefault)
        {
            HorzAlignment h = byDefault;
            if (panel != null && panel.Options.UseTextOptions && panel.TextOptions.HAlignment != HorzAlignment.Default) h = panel.TextOptions.HAlignment;
            if (own != null && own.Options.UseTextOptions && own.TextOptions.HAlignment != HorzAlignment.Default) h = own.TextOptions.HAlignment;
            Font f = own != null && own.Options.UseFont && own.Font != null ? own.Font : (panel != null && panel.Options.UseFont && panel.Font != null ? panel.Font : font);
            Color fore = own != null && own.Options.UseForeColor && !own.ForeColor.IsEmpty ? own.ForeColor : SystemColors.ControlText;
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.WordBreak |
                (h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
            TextRenderer.DrawText(g, text, f, Rectangle.Inflate(r, -3, 0), fore, flags);
        }

        private static void DrawSortGlyph(Graphics g, Rectangle r, bool ascending)
        {
            int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2;
            Point[] pts = ascending
                ? new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 3) }
                : new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 3) };
            using (SolidBrush b = new SolidBrush(Color.DimGray)) g.FillPolygon(b, pts);
        }

        public static void PaintGroupCell(DataGridViewCellPaintingEventArgs e, GridView view)
        {
            Color back = view != null && view.Appearance.GroupRow.Options.UseBackColor ? view.Appearance.GroupRow.BackColor : GroupBack;
            if (e.ColumnIndex < 0)
            {
                e.PaintBackground(e.CellBounds, false);
                return;
            }
            using (SolidBrush b = new SolidBrush(back)) e.Graphics.FillRectangle(b, e.CellBounds);
            using (Pen p = new Pen(HeaderLine)) e.Graphics.DrawLine(p, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right, e.CellBounds.Bottom - 1);
        }

        public static Rectangle GroupButtonBounds(Rectangle row, int level)
        {
            return new Rectangle(row.X + 4 + level * 16, row.Y + (row.Height - 9) / 2, 9, 9);
        }

        public static void PaintGroupText(Graphics g, Rectangle row, int level, bool expanded, string text, Font font, bool focused)
        {
            Rectangle btn = GroupButtonBounds(row, level);
            using (SolidBrush b = new SolidBrush(Color.White)) g.FillRectangle(b, btn);
            using (Pen p = new Pen(Color.DimGray))
            {
                g.DrawRectangle(p, btn);
                g.DrawLine(p, btn.X + 2, btn.Y + 4, btn.Right - 2, btn.Y + 4);
                if (!expanded) g.DrawLine(p, btn.X + 4, btn.Y + 2, btn.X + 4, btn.Bottom - 2);
            }
            Rectangle tr = new Rectangle(btn.Right + 6, row.Y, Math.Max(0, row.Right - btn.Right - 6), row.Height);
            using (Font bold = new Font(font, FontStyle.Bold))
                TextRenderer.DrawText(g, text, bold, tr, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            if (focused) ControlPaint.DrawFocusRectangle(g, row);
        }

        public static void PaintCheck(Graphics g, Rectangle cell, bool isChecked)
        {
            Rectangle r = new Rectangle(cell.X + (cell.Width - 13) / 2, cell.Y + (cell.Height - 13) / 2, 13, 13);
            ControlPaint.DrawCheckBox(g, r, ButtonState.Flat | (isChecked ? ButtonState.Checked : ButtonState.Normal));
        }
    }
}
