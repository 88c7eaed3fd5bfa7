// Stand-in for DevExpress: lays out, paints and hit-tests a row of tab headers (shared by the tab control and the tabbed MDI strip).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    internal class TabHeader
    {
        public string Text;
        public bool ShowClose;
        public int FixedWidth;
        public object Tag;
        public Rectangle Bounds;
        public Rectangle CloseBounds;
    }

    /// <summary>Headers along one edge: measure, paint, and find the header or close box under a point.</summary>
    internal class TabHeaderRow
    {
        public const int CloseSize = 13;

        public readonly List<TabHeader> Headers = new List<TabHeader>();
        public TabHeaderLocation Location = TabHeaderLocation.Top;
        public bool AutoFill;
        public PageAppearance Appearance;
        public AppearanceObject Background;

        public int GetHeight(Font font)
        {
            return Math.Max(font.Height, 16) + 8;
        }

        /// <summary>
        /// This stub lays every header out in one horizontal row, so Left and Right place the
        /// headers as Top does. DevExpress can stack tab headers vertically along the left or right
        /// edge.
        /// </summary>
        public void Arrange(Graphics g, Rectangle area, Font font, TabHeader active)
        {
            int x = area.Left + 2;
            List<int> widths = new List<int>();
            foreach (TabHeader header in Headers)
            {
                Font headerFont = FontOf(header, active, font);
                int width = header.FixedWidth > 0 ? header.FixedWidth
                    : (int)Math.Ceiling(g.MeasureString(header.Text ?? string.Empty, headerFont).Width) + 16;
                if (header.ShowClose) width += CloseSize + 4;
                widths.Add(width);
            }
            int total = 0;
            foreach (int w in widths) total += w;
            int room = area.Width - 4;
            if (Headers.Count > 0 && (AutoFill || total > room))
            {
                float scale = (float)room / Math.Max(total, 1);
                for (int i = 0; i < widths.Count; i++) widths[i] = Math.Max(24, (int)(widths[i] * scale));
            }
            for (int i = 0; i < Headers.Count; i++)
            {
                TabHeader header = Headers[i];
                header.Bounds = new Rectangle(x, area.Top + (Location == TabHeaderLocation.Bottom ? 0 : 2), widths[i], area.Height - 2);
                header.CloseBounds = header.ShowClose
                    ? new Rectangle(header.Bounds.Right - CloseSize - 4, header.Bounds.Top + (header.Bounds.Height - CloseSize) / 2, CloseSize, CloseSize)
                    : Rectangle.Empty;
                x += widths[i];
            }
        }

        public TabHeader HitTest(Point p) => Headers.Find(h => h.Bounds.Contains(p));

        public void Paint(Graphics g, Rectangle area, Font font, Color foreColor, TabHeader active)
        {
            if (Background == null || !Background.FillBackground(g, area))
                using (Brush brush = new SolidBrush(SystemColors.Control)) g.FillRectangle(brush, area);
            using (Pen line = new Pen(SystemColors.ControlDark))
            {
                int y = Location == TabHeaderLocation.Bottom ? area.Top : area.Bottom - 1;
                g.DrawLine(line, area.Left, y, area.Right, y);
                foreach (TabHeader header in Headers)
                {
                    bool isActive = header == active;
                    Rectangle r = header.Bounds;
                    if (isActive) r.Inflate(0, 1);
                    AppearanceObject look = LookOf(header, active);
                    using (Brush back = new SolidBrush(isActive ? SystemColors.Window : SystemColors.ControlLight))
                        g.FillRectangle(back, r);
                    look?.FillBackground(g, r);
                    g.DrawRectangle(line, r.X, r.Y, r.Width - 1, r.Height - 1);
                    if (isActive)
                        using (Pen open = new Pen(SystemColors.Window))
                            g.DrawLine(open, r.Left + 1, y, r.Right - 2, y);

                    Rectangle textBounds = Rectangle.FromLTRB(r.Left + 4, r.Top, (header.ShowClose ? header.CloseBounds.Left : r.Right) - 2, r.Bottom);
                    Color color = look != null && look.Options.UseForeColor && !look.ForeColor.IsEmpty ? look.ForeColor : foreColor;
                    TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine;
                    TextRenderer.DrawText(g, header.Text ?? string.Empty, FontOf(header, active, font), textBounds, color, flags);

                    if (header.ShowClose)
                    {
                        Rectangle c = header.CloseBounds;
                        c.Inflate(-3, -3);
                        using (Pen x = new Pen(color, 1.5f))
                        {
                            g.DrawLine(x, c.Left, c.Top, c.Right, c.Bottom);
                            g.DrawLine(x, c.Left, c.Bottom, c.Right, c.Top);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only Header and HeaderActive are ever chosen here, so HeaderHotTracked and
        /// HeaderDisabled never change painting. DevExpress applies those to hovered and disabled
        /// headers.
        /// </summary>
        private AppearanceObject LookOf(TabHeader header, TabHeader active)
        {
            if (Appearance == null) return null;
            return header == active ? Appearance.HeaderActive : Appearance.Header;
        }

        private Font FontOf(TabHeader header, TabHeader active, Font font)
        {
            AppearanceObject look = LookOf(header, active);
            if (look != null && look.Options.UseFont) return look.Font;
            if (Appearance != null && Appearance.Header.Options.UseFont) return Appearance.Header.Font;
            return font;
        }
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();

        internal event EventHandler Changed
        {
            add { Header.Changed += value; HeaderActive.Changed += value; HeaderDisabled.Changed += value; HeaderHotTracked.Changed += value; PageClient.Changed += value; }
            remove { Header.Changed -= value; HeaderActive.Changed -= value; HeaderDisabled.Changed -= value; HeaderHotTracked.Changed -= value; PageClient.Changed -= value; }
        }
    }
}
