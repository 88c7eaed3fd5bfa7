// Stand-in for DevExpress: a printing system whose links print and preview a grid or control with page headers and footers (System.Drawing.Printing).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraPrinting
{
    public enum BrickAlignment { None, Near, Center, Far }

    /// <summary>Up to three texts (left, centre, right) printed at the top or bottom of every page; "[Page #]", "[Pages #]",
    /// "[Page # of Pages #]", "[Date Printed]" and "[Time Printed]" are filled in.</summary>
    public class PageArea
    {
        public PageArea() { }

        public PageArea(string[] content, Font font, BrickAlignment lineAlignment)
        {
            Content.AddRange(content);
            Font = font;
            LineAlignment = lineAlignment;
        }

        public StringCollection Content { get; } = new StringCollection();
        public Font Font { get; set; } = new Font("Tahoma", 9f);
        public BrickAlignment LineAlignment { get; set; } = BrickAlignment.Near;
    }

    public class PageHeaderArea : PageArea
    {
        public PageHeaderArea() { }
        public PageHeaderArea(string[] content, Font font, BrickAlignment lineAlignment) : base(content, font, lineAlignment) { }
    }

    public class PageFooterArea : PageArea
    {
        public PageFooterArea() { }
        public PageFooterArea(string[] content, Font font, BrickAlignment lineAlignment) : base(content, font, lineAlignment) { }
    }

    public class PageHeaderFooter
    {
        public PageHeaderFooter() : this(new PageHeaderArea(), new PageFooterArea()) { }

        public PageHeaderFooter(PageHeaderArea header, PageFooterArea footer)
        {
            Header = header ?? new PageHeaderArea();
            Footer = footer ?? new PageFooterArea();
        }

        public PageHeaderArea Header { get; }
        public PageFooterArea Footer { get; }
    }

    public class PrintingSystem : Component
    {
        public PrintingSystem()
        {
            Links = new LinkCollection(this);
        }

        public LinkCollection Links { get; }
    }

    public class LinkCollection : Collection<LinkBase>
    {
        private readonly PrintingSystem m_System;

        internal LinkCollection(PrintingSystem system) { m_System = system; }

        protected override void InsertItem(int index, LinkBase item)
        {
            base.InsertItem(index, item);
            item.PrintingSystem = m_System;
        }
    }

    public abstract class LinkBase : Component
    {
        private PrintDocument m_Document;
        private List<PageContent> m_Pages;
        private int m_PrintingPage;
        private PaperSize m_Paper;

        protected LinkBase() { }

        protected LinkBase(PrintingSystem printingSystem)
        {
            printingSystem?.Links.Add(this);
        }

        public PrintingSystem PrintingSystem { get; set; }
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public Margins Margins { get; set; } = new Margins(50, 50, 50, 50);
        public object PageHeaderFooter { get; set; } = new PageHeaderFooter();

        /// <summary>Lays the content out on pages of the paper and orientation set.</summary>
        public void CreateDocument()
        {
            m_Document?.Dispose();
            m_Document = new PrintDocument { DocumentName = (Component as Control)?.FindForm()?.Text ?? "Document" };
            m_Paper = FindPaper(m_Document.PrinterSettings);
            m_Document.DefaultPageSettings.PaperSize = m_Paper;
            m_Document.DefaultPageSettings.Landscape = Landscape;
            m_Document.DefaultPageSettings.Margins = Margins;
            m_Document.BeginPrint += (s, e) => { m_Pages = null; m_PrintingPage = 0; };
            m_Document.PrintPage += OnPrintPage;
        }

        /// <summary>The printer's paper of the kind set; with no printer installed, the size of A4 or Letter.</summary>
        private PaperSize FindPaper(PrinterSettings printer)
        {
            if (printer.IsValid)
            {
                PaperSize paper = printer.PaperSizes.Cast<PaperSize>().FirstOrDefault(p => p.Kind == PaperKind);
                if (paper != null) return paper;
            }
            return PaperKind == PaperKind.Letter ? new PaperSize("Letter", 850, 1100) : new PaperSize("A4", 827, 1169);
        }

        /// <summary>
        /// ShowPreview opens the same modal window as ShowPreviewDialog in this stub, whereas
        /// DevExpress shows its preview form without blocking the caller.
        /// </summary>
        public void ShowPreview() => ShowPreviewDialog();

        /// <summary>Shows the pages in a preview window, from which they can be printed.</summary>
        public void ShowPreviewDialog()
        {
            if (m_Document == null) CreateDocument();
            List<Bitmap> pages = RenderPages();
            try
            {
                // This preview has only print, paging and close buttons, without the zoom, export
                // and other tools of the DevExpress preview.
                using (PreviewForm preview = new PreviewForm(pages, m_Document.DocumentName, PrintDlg))
                    preview.ShowDialog((Component as Control)?.FindForm());
            }
            finally
            {
                pages.ForEach(p => p.Dispose());
            }
        }

        /// <summary>Draws every page on a white bitmap, one pixel a hundredth of an inch.</summary>
        private List<Bitmap> RenderPages()
        {
            PageSettings settings = m_Document.DefaultPageSettings;
            Size size = Landscape ? new Size(m_Paper.Height, m_Paper.Width) : new Size(m_Paper.Width, m_Paper.Height);
            Rectangle pageBounds = new Rectangle(Point.Empty, size);
            Rectangle marginBounds = Rectangle.FromLTRB(Margins.Left, Margins.Top, size.Width - Margins.Right, size.Height - Margins.Bottom);
            List<Bitmap> pages = new List<Bitmap>();
            m_Pages = null;
            m_PrintingPage = 0;
            PrintPageEventArgs args;
            do
            {
                Bitmap page = new Bitmap(size.Width, size.Height);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    args = new PrintPageEventArgs(g, marginBounds, pageBounds, settings);
                    OnPrintPage(this, args);
                }
                pages.Add(page);
            }
            while (args.HasMorePages && pages.Count < 1000);
            m_Pages = null;
            m_PrintingPage = 0;
            return pages;
        }

        public void Print()
        {
            if (m_Document == null) CreateDocument();
            m_Document.Print();
        }

        public void PrintDlg()
        {
            if (m_Document == null) CreateDocument();
            if (!m_Document.PrinterSettings.IsValid)
            {
                MessageBox.Show("No printer is installed.", m_Document.DocumentName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (PrintDialog dialog = new PrintDialog { Document = m_Document, UseEXDialog = true })
                if (dialog.ShowDialog((Component as Control)?.FindForm()) == DialogResult.OK) m_Document.Print();
        }

        /// <summary>
        /// Component is typed IComponent here, so any WinForms control can be set and is drawn as a
        /// picture, whereas DevExpress types it as IPrintable and prints only components that
        /// implement that interface.
        /// </summary>
        public abstract IComponent Component { get; set; }

        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle bounds = e.MarginBounds;
            PageHeaderFooter headerFooter = PageHeaderFooter as PageHeaderFooter ?? new PageHeaderFooter();
            int headerHeight = AreaHeight(e.Graphics, headerFooter.Header, bounds.Width);
            int footerHeight = AreaHeight(e.Graphics, headerFooter.Footer, bounds.Width);
            Rectangle body = Rectangle.FromLTRB(bounds.Left, bounds.Top + headerHeight, bounds.Right, bounds.Bottom - footerHeight);
            if (m_Pages == null) m_Pages = Paginate(e.Graphics, body);

            PageContent page = m_PrintingPage < m_Pages.Count ? m_Pages[m_PrintingPage] : null;
            page?.Draw(e.Graphics, body);
            DrawArea(e.Graphics, headerFooter.Header, new Rectangle(bounds.Left, bounds.Top, bounds.Width, headerHeight), m_PrintingPage + 1, m_Pages.Count);
            DrawArea(e.Graphics, headerFooter.Footer, new Rectangle(bounds.Left, bounds.Bottom - footerHeight, bounds.Width, footerHeight), m_PrintingPage + 1, m_Pages.Count);
            m_PrintingPage++;
            e.HasMorePages = m_PrintingPage < m_Pages.Count;
        }

        private static string Fill(string text, int page, int pages)
        {
            DateTime now = DateTime.Now;
            return (text ?? string.Empty).Replace("[Page # of Pages #]", page + " / " + pages).Replace("[Page #]", page.ToString())
                .Replace("[Pages #]", pages.ToString()).Replace("[Date Printed]", now.ToShortDateString()).Replace("[Time Printed]", now.ToShortTimeString());
        }

        private static int AreaHeight(Graphics g, PageArea area, int width)
        {
            int height = 0;
            foreach (string text in area.Content)
                if (!string.IsNullOrEmpty(text))
                    height = Math.Max(height, (int)Math.Ceiling(g.MeasureString(Fill(text, 1, 1), area.Font, width / Math.Max(1, area.Content.Count)).Height));
            return height == 0 ? 0 : height + 8;
        }

        private static void DrawArea(Graphics g, PageArea area, Rectangle bounds, int page, int pages)
        {
            if (bounds.Height <= 0) return;
            StringAlignment[] columns = { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
            for (int i = 0; i < area.Content.Count && i < 3; i++)
            {
                using (StringFormat format = new StringFormat
                {
                    Alignment = columns[i],
                    LineAlignment = area.LineAlignment == BrickAlignment.Far ? StringAlignment.Far : area.LineAlignment == BrickAlignment.Center ? StringAlignment.Center : StringAlignment.Near,
                })
                    g.DrawString(Fill(area.Content[i], page, pages), area.Font, Brushes.Black, bounds, format);
            }
        }

        /// <summary>The grid's printable columns and rows as a table, or else the control drawn as a picture.</summary>
        private List<PageContent> Paginate(Graphics g, Rectangle body)
        {
            // A grid prints here as a plain table of cell display texts, honouring only each
            // column's Printable flag and the band header option, not the grouping, appearances
            // and other print options of DevExpress.
            ColumnView view = (Component as GridControl)?.MainView as ColumnView;
            if (view != null) return TablePage.Paginate(g, body, view);
            Control control = Component as Control;
            if (control != null) return PicturePage.Paginate(body, control);
            return new List<PageContent> { new PicturePage(null, 0) };
        }

        private abstract class PageContent
        {
            public abstract void Draw(Graphics g, Rectangle body);
        }

        private class TablePage : PageContent
        {
            private static readonly Font s_Font = new Font("Tahoma", 8f);
            private static readonly Font s_Bold = new Font("Tahoma", 8f, FontStyle.Bold);
            private string[] m_Bands;
            private string[] m_Header;
            private List<string[]> m_Rows;
            private float[] m_Widths;
            private bool[] m_RightAligned;

            public static List<PageContent> Paginate(Graphics g, Rectangle body, ColumnView view)
            {
                List<GridColumn> columns = view.VisibleColumnsList().Where(c => IsPrintable(c.OptionsColumn.Printable)).ToList();
                string[] header = columns.Select(c => c.GetCaption()).ToArray();
                BandedGridView banded = view as BandedGridView;
                string[] bands = banded != null && banded.OptionsPrint.PrintBandHeader
                    ? columns.Select(c => (c as BandedGridColumn)?.OwnerBand?.Caption ?? string.Empty).ToArray() : null;
                List<string[]> rows = new List<string[]>();
                for (int handle = 0; handle < view.RowCount; handle++)
                    rows.Add(columns.Select(c => view.GetRowCellDisplayText(handle, c) ?? string.Empty).ToArray());

                float[] widths = columns.Select(c => (float)Math.Max(c.Width, 20)).ToArray();
                float total = widths.Sum();
                if (total > 0) for (int i = 0; i < widths.Length; i++) widths[i] = widths[i] * body.Width / total;
                bool[] right = columns.Select((c, i) => rows.Count > 0 && rows.All(r => r[i].Length == 0 || decimal.TryParse(r[i], out _))).ToArray();

                int lineHeight = s_Font.Height + 6;
                int perPage = Math.Max(1, body.Height / lineHeight - (bands == null ? 1 : 2));
                List<PageContent> pages = new List<PageContent>();
                for (int start = 0; start < rows.Count || pages.Count == 0; start += perPage)
                    pages.Add(new TablePage { m_Bands = bands, m_Header = header, m_Rows = rows.Skip(start).Take(perPage).ToList(), m_Widths = widths, m_RightAligned = right });
                return pages;
            }

            private static bool IsPrintable(object printable)
            {
                return !(printable is bool flag && !flag) && !(printable is Utils.DefaultBoolean value && value == Utils.DefaultBoolean.False);
            }

            public override void Draw(Graphics g, Rectangle body)
            {
                int lineHeight = s_Font.Height + 6;
                int y = body.Top;
                if (m_Bands != null)
                {
                    DrawBands(g, body.Left, y, lineHeight);
                    y += lineHeight;
                }
                DrawLine(g, body.Left, y, lineHeight, m_Header, s_Bold, true);
                y += lineHeight;
                foreach (string[] row in m_Rows)
                {
                    DrawLine(g, body.Left, y, lineHeight, row, s_Font, false);
                    y += lineHeight;
                }
            }

            /// <summary>The band captions, each over the run of columns it holds.</summary>
            private void DrawBands(Graphics g, int left, int top, int height)
            {
                float x = left;
                for (int i = 0; i < m_Bands.Length;)
                {
                    int end = i;
                    float width = 0;
                    while (end < m_Bands.Length && m_Bands[end] == m_Bands[i]) width += m_Widths[end++];
                    RectangleF cell = new RectangleF(x, top, width, height);
                    g.FillRectangle(Brushes.Gainsboro, cell);
                    g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                    using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                        g.DrawString(m_Bands[i], s_Bold, Brushes.Black, cell, format);
                    x += width;
                    i = end;
                }
            }

            private void DrawLine(Graphics g, int left, int top, int height, string[] cells, Font font, bool header)
            {
                float x = left;
                for (int i = 0; i < cells.Length; i++)
                {
                    RectangleF cell = new RectangleF(x, top, m_Widths[i], height);
                    if (header) g.FillRectangle(Brushes.Gainsboro, cell);
                    g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                    using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap)
                    {
                        Alignment = header ? StringAlignment.Center : m_RightAligned[i] ? StringAlignment.Far : StringAlignment.Near,
                        LineAlignment = StringAlignment.Center,
                        Trimming = StringTrimming.EllipsisCharacter,
                    })
                        g.DrawString(cells[i], font, Brushes.Black, RectangleF.Inflate(cell, -2, 0), format);
                    x += m_Widths[i];
                }
            }
        }

        private class PicturePage : PageContent
        {
            private readonly Bitmap m_Picture;
            private readonly int m_Top;

            public PicturePage(Bitmap picture, int top)
            {
                m_Picture = picture;
                m_Top = top;
            }

            public static List<PageContent> Paginate(Rectangle body, Control control)
            {
                Bitmap picture = new Bitmap(Math.Max(1, control.Width), Math.Max(1, control.Height));
                control.DrawToBitmap(picture, new Rectangle(Point.Empty, picture.Size));
                float scale = Math.Min(1f, (float)body.Width / picture.Width);
                int sliceHeight = Math.Max(1, (int)(body.Height / scale));
                List<PageContent> pages = new List<PageContent>();
                for (int top = 0; top < picture.Height; top += sliceHeight) pages.Add(new PicturePage(picture, top));
                return pages;
            }

            public override void Draw(Graphics g, Rectangle body)
            {
                if (m_Picture == null) return;
                float scale = Math.Min(1f, (float)body.Width / m_Picture.Width);
                int sliceHeight = Math.Min(m_Picture.Height - m_Top, (int)(body.Height / scale));
                g.DrawImage(m_Picture, new RectangleF(body.Left, body.Top, m_Picture.Width * scale, sliceHeight * scale),
                    new RectangleF(0, m_Top, m_Picture.Width, sliceHeight), GraphicsUnit.Pixel);
            }
        }
    }

    /// <summary>A window that pages through the rendered pages and can send them to a printer.</summary>
    internal class PreviewForm : Form
    {
        private readonly List<Bitmap> m_Pages;
        private readonly PictureBox m_Picture = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom, BackColor = Color.White };
        private readonly Panel m_Scroller = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.AppWorkspace };
        private readonly ToolStripLabel m_PageLabel = new ToolStripLabel();
        private int m_Index;

        public PreviewForm(List<Bitmap> pages, string title, Action print)
        {
            m_Pages = pages;
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(900, 700);
            ToolStrip tools = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            tools.Items.Add(new ToolStripButton("Print", null, (s, e) => print()));
            tools.Items.Add(new ToolStripSeparator());
            tools.Items.Add(new ToolStripButton("<", null, (s, e) => ShowPage(m_Index - 1)));
            tools.Items.Add(m_PageLabel);
            tools.Items.Add(new ToolStripButton(">", null, (s, e) => ShowPage(m_Index + 1)));
            tools.Items.Add(new ToolStripSeparator());
            tools.Items.Add(new ToolStripButton("Close", null, (s, e) => Close()));
            m_Picture.Location = new Point(10, 10);
            m_Scroller.Controls.Add(m_Picture);
            m_Scroller.Resize += (s, e) => FitPage();
            Controls.Add(m_Scroller);
            Controls.Add(tools);
            ShowPage(0);
        }

        private void ShowPage(int index)
        {
            if (m_Pages.Count == 0 || index < 0 || index >= m_Pages.Count) return;
            m_Index = index;
            m_Picture.Image = m_Pages[index];
            m_PageLabel.Text = string.Format("{0} / {1}", index + 1, m_Pages.Count);
            FitPage();
        }

        /// <summary>The page as wide as the window, scrolled down when taller.</summary>
        private void FitPage()
        {
            Image page = m_Picture.Image;
            if (page == null) return;
            int width = Math.Max(100, m_Scroller.ClientSize.Width - 20 - SystemInformation.VerticalScrollBarWidth);
            m_Picture.Size = new Size(width, width * page.Height / page.Width);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            WindowState = FormWindowState.Maximized;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.PageDown) { ShowPage(m_Index + 1); return true; }
            if (keyData == Keys.PageUp) { ShowPage(m_Index - 1); return true; }
            if (keyData == Keys.Escape) { Close(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public class PrintableComponentLink : LinkBase
    {
        public PrintableComponentLink() { }

        public PrintableComponentLink(PrintingSystem printingSystem) : base(printingSystem) { }

        public override IComponent Component { get; set; }
    }
}

namespace DevExpress.XtraPrinting.BarCode
{
    internal static class NamespaceAnchor
    {
    }
}

namespace DevExpress.XtraPrinting.Native
{
    internal static class NamespaceAnchor
    {
    }
}
