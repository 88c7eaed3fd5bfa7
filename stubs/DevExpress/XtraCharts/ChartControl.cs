// Stand-in for DevExpress: a chart control that draws its bound series as pie, bar or line charts with System.Drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Line, Pie }

    public enum PieSeriesLabelPosition { Inside, Outside, TwoColumns, Radial, Tangent }

    public enum ResolveOverlappingMode { None, Default, HideOverlapped, JustifyAroundPoint, JustifyAllAroundPoint }

    public class PointOptions
    {
        public string Pattern { get; set; } = "{V}";
    }

    public class SeriesLabelBase
    {
        public PointOptions PointOptions { get; } = new PointOptions();
        public Font Font { get; set; } = new Font("Tahoma", 8.25f);
    }

    public class PieSeriesLabel : SeriesLabelBase
    {
        public PieSeriesLabelPosition Position { get; set; } = PieSeriesLabelPosition.Outside;
        /// <summary>
        /// Stored but never read when drawing, so overlapping pie labels are not moved apart,
        /// unlike DevExpress, which resolves the overlap when a mode is set.
        /// </summary>
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
    }

    public class Legend
    {
        public Font Font { get; set; } = new Font("Tahoma", 8.25f);
    }

    public class ValueDataMemberCollection : Collection<string>
    {
        public void AddRange(string[] members) { foreach (string member in members) Add(member); }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly ChartControl m_Owner;

        internal SeriesCollection(ChartControl owner) { m_Owner = owner; }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            item.Owner = m_Owner;
            m_Owner.Invalidate();
        }
    }

    public class Series
    {
        private object m_DataSource;

        public Series(string name, ViewType viewType)
        {
            Name = name;
            ViewType = viewType;
            Label = viewType == ViewType.Pie ? new PieSeriesLabel() : new SeriesLabelBase();
        }

        public string Name { get; set; }
        public ViewType ViewType { get; }
        public SeriesLabelBase Label { get; }
        public string ArgumentDataMember { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        internal ChartControl Owner { get; set; }

        public object DataSource
        {
            get => m_DataSource;
            set { m_DataSource = value; Owner?.Invalidate(); }
        }

        /// <summary>The (argument, value) pairs read from the data source's rows.</summary>
        internal List<KeyValuePair<string, double>> GetPoints()
        {
            List<KeyValuePair<string, double>> points = new List<KeyValuePair<string, double>>();
            string valueMember = ValueDataMembers.FirstOrDefault();
            IEnumerable rows = m_DataSource is DataTable table ? table.DefaultView : m_DataSource as IEnumerable;
            if (rows == null || string.IsNullOrEmpty(valueMember)) return points;
            foreach (object row in rows)
            {
                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(row);
                object argument = string.IsNullOrEmpty(ArgumentDataMember) ? null : props.Find(ArgumentDataMember, true)?.GetValue(row);
                object value = props.Find(valueMember, true)?.GetValue(row);
                double number;
                if (value == null || value == DBNull.Value || !double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number))
                    continue;
                points.Add(new KeyValuePair<string, double>(Convert.ToString(argument) ?? string.Empty, number));
            }
            return points;
        }

        internal string FormatLabel(string argument, double value, double total)
        {
            return Regex.Replace(Label.PointOptions.Pattern ?? "{V}", @"\{(A|V|VP|S)(?::([^}]*))?\}", m =>
            {
                string format = m.Groups[2].Success ? m.Groups[2].Value : null;
                switch (m.Groups[1].Value)
                {
                    case "A": return argument;
                    case "S": return Name ?? string.Empty;
                    case "VP": return (total == 0 ? 0 : value / total).ToString(format ?? "P0");
                    default: return value.ToString(format ?? "G");
                }
            });
        }
    }

    public class ChartControl : Control
    {
        private static readonly Color[] s_Palette =
        {
            Color.FromArgb(79, 129, 189), Color.FromArgb(192, 80, 77), Color.FromArgb(155, 187, 89), Color.FromArgb(128, 100, 162),
            Color.FromArgb(75, 172, 198), Color.FromArgb(247, 150, 70), Color.FromArgb(44, 77, 117), Color.FromArgb(119, 44, 42),
        };

        public ChartControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Series = new SeriesCollection(this);
            BackColor = Color.White;
        }

        public SeriesCollection Series { get; }
        public Legend Legend { get; } = new Legend();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle area = Rectangle.Inflate(ClientRectangle, -10, -10);
            if (area.Width < 20 || area.Height < 20 || Series.Count == 0) return;

            // Only the first pie series is drawn, and when one exists every bar and line series is
            // skipped; DevExpress draws each pie series it is given.
            Series pie = Series.FirstOrDefault(s => s.ViewType == ViewType.Pie);
            List<KeyValuePair<string, Color>> legend = new List<KeyValuePair<string, Color>>();
            if (pie != null)
            {
                List<KeyValuePair<string, double>> points = pie.GetPoints();
                for (int i = 0; i < points.Count; i++) legend.Add(new KeyValuePair<string, Color>(points[i].Key, s_Palette[i % s_Palette.Length]));
                area = DrawLegend(g, area, legend);
                DrawPie(g, area, pie, points);
            }
            else
            {
                for (int i = 0; i < Series.Count; i++) legend.Add(new KeyValuePair<string, Color>(Series[i].Name ?? string.Empty, s_Palette[i % s_Palette.Length]));
                area = DrawLegend(g, area, legend);
                DrawXY(g, area);
            }
        }

        private Rectangle DrawLegend(Graphics g, Rectangle area, List<KeyValuePair<string, Color>> entries)
        {
            if (entries.Count == 0) return area;
            int lineHeight = Legend.Font.Height + 4;
            int width = (int)entries.Max(en => g.MeasureString(en.Key, Legend.Font).Width) + 28;
            width = Math.Min(width, area.Width / 2);
            Rectangle box = new Rectangle(area.Right - width, area.Top, width, Math.Min(area.Height, entries.Count * lineHeight + 8));
            g.DrawRectangle(Pens.Gray, box);
            int y = box.Top + 4;
            foreach (KeyValuePair<string, Color> entry in entries)
            {
                if (y + lineHeight > box.Bottom) break;
                using (Brush swatch = new SolidBrush(entry.Value)) g.FillRectangle(swatch, box.Left + 6, y + (lineHeight - 10) / 2, 10, 10);
                g.DrawString(entry.Key, Legend.Font, Brushes.Black, new RectangleF(box.Left + 22, y, box.Width - 26, lineHeight));
                y += lineHeight;
            }
            return Rectangle.FromLTRB(area.Left, area.Top, box.Left - 10, area.Bottom);
        }

        private void DrawPie(Graphics g, Rectangle area, Series series, List<KeyValuePair<string, double>> points)
        {
            double total = points.Sum(p => Math.Abs(p.Value));
            if (total <= 0) return;
            // Every position other than Inside is drawn as a label outside the pie with a leader
            // line, so TwoColumns, Radial and Tangent get no layout of their own as they do in
            // DevExpress.
            bool outside = (series.Label as PieSeriesLabel)?.Position != PieSeriesLabelPosition.Inside;
            int labelRoom = outside ? Math.Min(area.Width / 4, 160) : 0;
            int diameter = Math.Max(10, Math.Min(area.Width - 2 * labelRoom, area.Height - 20));
            Rectangle pie = new Rectangle(area.Left + (area.Width - diameter) / 2, area.Top + (area.Height - diameter) / 2, diameter, diameter);
            PointF center = new PointF(pie.Left + diameter / 2f, pie.Top + diameter / 2f);
            float angle = -90f;
            for (int i = 0; i < points.Count; i++)
            {
                float sweep = (float)(Math.Abs(points[i].Value) / total * 360.0);
                using (Brush brush = new SolidBrush(s_Palette[i % s_Palette.Length])) g.FillPie(brush, pie, angle, sweep);
                g.DrawPie(Pens.White, pie, angle, sweep);
                {
                    double middle = (angle + sweep / 2) * Math.PI / 180.0;
                    string text = series.FormatLabel(points[i].Key, points[i].Value, total);
                    SizeF size = g.MeasureString(text, series.Label.Font, labelRoom > 0 ? labelRoom : diameter / 2);
                    float radius = outside ? diameter / 2f + 12 : diameter / 3f;
                    PointF at = new PointF(center.X + (float)(Math.Cos(middle) * radius), center.Y + (float)(Math.Sin(middle) * radius));
                    bool right = Math.Cos(middle) >= 0;
                    RectangleF box = outside
                        ? new RectangleF(right ? at.X : at.X - size.Width, at.Y - size.Height / 2, size.Width, size.Height)
                        : new RectangleF(at.X - size.Width / 2, at.Y - size.Height / 2, size.Width, size.Height);
                    if (outside)
                        g.DrawLine(Pens.Gray, center.X + (float)(Math.Cos(middle) * diameter / 2), center.Y + (float)(Math.Sin(middle) * diameter / 2), at.X, at.Y);
                    g.DrawString(text, series.Label.Font, Brushes.Black, box);
                }
                angle += sweep;
            }
        }

        private void DrawXY(Graphics g, Rectangle area)
        {
            List<Series> shown = Series.Where(s => s.ViewType != ViewType.Pie).ToList();
            List<List<KeyValuePair<string, double>>> data = shown.Select(s => s.GetPoints()).ToList();
            List<string> arguments = data.SelectMany(d => d.Select(p => p.Key)).Distinct().ToList();
            if (arguments.Count == 0) return;
            double max = Math.Max(0, data.SelectMany(d => d.Select(p => p.Value)).DefaultIfEmpty(0).Max());
            double min = Math.Min(0, data.SelectMany(d => d.Select(p => p.Value)).DefaultIfEmpty(0).Min());
            if (max == min) max = min + 1;

            Rectangle plot = Rectangle.FromLTRB(area.Left + 60, area.Top + 4, area.Right, area.Bottom - 24);
            if (plot.Width < 10 || plot.Height < 10) return;
            Func<double, float> yOf = v => (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);
            for (int i = 0; i <= 5; i++)
            {
                double v = min + (max - min) * i / 5;
                float y = yOf(v);
                g.DrawLine(Pens.Gainsboro, plot.Left, y, plot.Right, y);
                string text = v.ToString("#,0.##");
                SizeF size = g.MeasureString(text, Font);
                g.DrawString(text, Font, Brushes.Black, plot.Left - size.Width - 4, y - size.Height / 2);
            }
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, yOf(0), plot.Right, yOf(0));

            float slot = (float)plot.Width / arguments.Count;
            for (int a = 0; a < arguments.Count; a++)
            {
                SizeF size = g.MeasureString(arguments[a], Font);
                g.DrawString(arguments[a], Font, Brushes.Black, new RectangleF(plot.Left + a * slot, plot.Bottom + 4, slot, size.Height), new StringFormat { Alignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter });
            }

            List<Series> bars = shown.Where(s => s.ViewType == ViewType.Bar).ToList();
            for (int s = 0; s < shown.Count; s++)
            {
                Color color = s_Palette[s % s_Palette.Length];
                Dictionary<string, double> values = data[s].GroupBy(p => p.Key).ToDictionary(k => k.Key, k => k.Sum(p => p.Value));
                if (shown[s].ViewType == ViewType.Bar)
                {
                    int barIndex = bars.IndexOf(shown[s]);
                    float width = slot * 0.8f / bars.Count;
                    using (Brush brush = new SolidBrush(color))
                        foreach (KeyValuePair<string, double> point in values)
                        {
                            float x = plot.Left + arguments.IndexOf(point.Key) * slot + slot * 0.1f + barIndex * width;
                            float top = Math.Min(yOf(point.Value), yOf(0));
                            g.FillRectangle(brush, x, top, Math.Max(1, width - 2), Math.Abs(yOf(point.Value) - yOf(0)));
                        }
                }
                else
                {
                    PointF[] line = arguments.Where(values.ContainsKey).Select(arg => new PointF(plot.Left + arguments.IndexOf(arg) * slot + slot / 2, yOf(values[arg]))).ToArray();
                    using (Pen pen = new Pen(color, 2f))
                    {
                        if (line.Length > 1) g.DrawLines(pen, line);
                        foreach (PointF p in line) g.FillEllipse(pen.Brush, p.X - 3, p.Y - 3, 6, 6);
                    }
                }
            }
        }
    }
}
