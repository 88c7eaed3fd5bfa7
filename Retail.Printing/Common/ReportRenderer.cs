/*
 * Turns a ReportContent into page-by-page drawing for a PrintDocument or for A4 bitmaps. On the
 * first page it lays the whole report out once into a flat list of lines: title, fields, captions,
 * table headers, rows and totals. Each RenderPage call then draws from m_NextLine until the next
 * line would pass the bottom margin, and keeps its place for the following page. Reset must run
 * before a new pass, which BeginPrint and RenderBitmaps do. The fonts are shared by all pages and
 * freed by Dispose.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using Retail.Printing.Object;

namespace Retail.Printing.Common
{
    /// <summary>
    /// Draws a report's content on pages: the title, the parameters as header fields, each single-record data set as
    /// fields, each list data set as a table (its header repeated on every page) with totals of its amount and quantity columns.
    /// </summary>
    public class ReportRenderer : IDisposable
    {
        private enum LineKind { Title, SubTitle, Field, Caption, TableHeader, TableRow, TableTotal, Gap }

        /// <summary>
        /// Cells hold one text for Title, SubTitle and Caption, a caption and a value for Field,
        /// one text per column for table lines, and none for Gap; Table and Widths are set only on
        /// table lines.
        /// </summary>
        private class Line
        {
            public LineKind Kind;
            public string[] Cells;
            public ReportTable Table;
            public float[] Widths;
        }

        /// <summary>
        /// A numeric, shown column gets a total when its name contains any of these, ignoring case:
        /// "SaleAmount" and "TotalPrice" qualify, "UnitPrice" does not.
        /// </summary>
        private static readonly string[] TotalWords = { "Amount", "Qty", "Quantity", "Total", "Tax", "Discount", "Count" };

        private readonly ReportContent m_Content;
        private readonly Font m_TitleFont = new Font("Arial", 14F, FontStyle.Bold);
        private readonly Font m_BoldFont = new Font("Arial", 8F, FontStyle.Bold);
        private readonly Font m_Font = new Font("Arial", 8F, FontStyle.Regular);
        /// <summary>
        /// Built lazily by the first RenderPage after Reset; m_NextLine is the index of the first
        /// line not yet drawn.
        /// </summary>
        private List<Line> m_Lines;
        private int m_NextLine;
        private int m_PageNumber;

        public ReportRenderer(ReportContent content)
        {
            m_Content = content;
        }

        /// <summary>
        /// A print document whose pages are this report (for printing and for PrintPreviewControl).
        /// </summary>
        public PrintDocument CreateDocument()
        {
            PrintDocument document = new PrintDocument();
            document.DocumentName = string.IsNullOrEmpty(m_Content.Title) ? "Report" : m_Content.Title;
            // Without this reset a second print or a refreshed preview would start where the last
            // run stopped and print nothing.
            document.BeginPrint += (s, e) => this.Reset();
            document.PrintPage += (s, e) =>
            {
                // PrintPage keeps firing while this returns true, so the line index carried in the
                // fields drives the paging.
                e.HasMorePages = this.RenderPage(e.Graphics, e.PageBounds);
            };
            return document;
        }

        public void Reset()
        {
            m_Lines = null;
            m_NextLine = 0;
            m_PageNumber = 0;
        }

        /// <summary>
        /// Draws the next page into the given page bounds (in hundredths of an inch); true while pages remain.
        /// </summary>
        public bool RenderPage(Graphics g, Rectangle pageBounds)
        {
            // The margin value is divided by 0.254, so 10 gives about 39 hundredths of an inch;
            // with no value set, 60 is used.
            float top = pageBounds.Top + (float)(m_Content.TopMargin.HasValue ? m_Content.TopMargin.Value / 0.254 : 60);
            float bottom = pageBounds.Bottom - (float)(m_Content.BottomMargin.HasValue ? m_Content.BottomMargin.Value / 0.254 : 60);
            float left = pageBounds.Left + 50;
            float width = pageBounds.Width - 100;
            // Guarantees at least 100 hundredths of an inch of drawing room, even when large
            // margins would leave less.
            if (bottom - top < 100) bottom = top + 100;

            // Laid out with the first page's Graphics and width; later pages reuse the same lines
            // and column widths.
            if (m_Lines == null) m_Lines = this.Layout(g, width);
            m_PageNumber++;

            float y = top;
            Line lastHeader = null;
            bool firstOnPage = true;
            while (m_NextLine < m_Lines.Count)
            {
                Line line = m_Lines[m_NextLine];
                // A table continued from the previous page gets its header again.
                if (firstOnPage && (line.Kind == LineKind.TableRow || line.Kind == LineKind.TableTotal))
                {
                    // The nearest header before this line belongs to the same table, because a
                    // table's rows and total follow directly after its header. This header's
                    // height is not checked against the bottom.
                    lastHeader = m_Lines.Take(m_NextLine).LastOrDefault(L => L.Kind == LineKind.TableHeader);
                    if (lastHeader != null) y += this.DrawLine(g, lastHeader, left, y, width);
                }
                float height = this.Measure(g, line, width);
                // The first line of a page is drawn even when it is taller than the room, so every
                // call moves forward and paging always ends.
                if (!firstOnPage && y + height > bottom) break;
                y += this.DrawLine(g, line, left, y, width);
                firstOnPage = false;
                m_NextLine++;
            }

            // Page 3 prints "- 3 -", centred 40 hundredths of an inch above the page's bottom
            // edge.
            string footer = string.Format("- {0} -", m_PageNumber);
            SizeF size = g.MeasureString(footer, m_Font);
            g.DrawString(footer, m_Font, Brushes.Black, pageBounds.Left + (pageBounds.Width - size.Width) / 2, pageBounds.Bottom - 40);

            return m_NextLine < m_Lines.Count;
        }

        private List<Line> Layout(Graphics g, float width)
        {
            List<Line> lines = new List<Line>();
            if (!string.IsNullOrEmpty(m_Content.Title)) lines.Add(new Line { Kind = LineKind.Title, Cells = new[] { m_Content.Title } });
            if (!string.IsNullOrEmpty(m_Content.SubTitle)) lines.Add(new Line { Kind = LineKind.SubTitle, Cells = new[] { m_Content.SubTitle } });
            // The gap after the title is added even when there is no title or subtitle.
            lines.Add(new Line { Kind = LineKind.Gap });

            foreach (KeyValuePair<string, string> parameter in m_Content.Parameters)
            {
                // Image parameters (long Base64 texts) are not printed as text.
                if (parameter.Value.Length == 0 || parameter.Value.Length > 500) continue;
                lines.Add(new Line { Kind = LineKind.Field, Cells = new[] { FieldCaption(parameter.Key), parameter.Value } });
            }

            foreach (ReportTable table in m_Content.Tables)
            {
                if (table.Rows.Count == 0) continue;
                lines.Add(new Line { Kind = LineKind.Gap });
                lines.Add(new Line { Kind = LineKind.Caption, Cells = new[] { table.Name } });
                // A table with a single row prints as caption/value fields instead of a one-line
                // table, just like a record set.
                if (table.IsRecord || table.Rows.Count == 1)
                {
                    for (int i = 0; i < table.Columns.Count; i++)
                    {
                        if (table.Rows[0][i].Length == 0 || table.Rows[0][i].Length > 500) continue;
                        lines.Add(new Line { Kind = LineKind.Field, Cells = new[] { table.Columns[i], table.Rows[0][i] } });
                    }
                    continue;
                }

                float[] widths = this.ColumnWidths(g, table, width);
                int shown = widths.Count(W => W > 0);
                string[] header = table.Columns.ToArray();
                lines.Add(new Line { Kind = LineKind.TableHeader, Cells = header, Table = table, Widths = widths });
                foreach (string[] row in table.Rows)
                    lines.Add(new Line { Kind = LineKind.TableRow, Cells = row, Table = table, Widths = widths });

                // Columns that are hidden, not numeric or not named like a total stay empty in the
                // total line.
                string[] totals = new string[table.Columns.Count];
                bool anyTotal = false;
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    totals[i] = string.Empty;
                    if (widths[i] <= 0 || !table.Numeric[i] || !TotalWords.Any(W => table.Columns[i].IndexOf(W, StringComparison.OrdinalIgnoreCase) >= 0)) continue;
                    // The format groups thousands and keeps up to four decimals: 1234.5 gives
                    // "1,234.5" and 1234 gives "1,234".
                    totals[i] = table.Total(i).ToString("#,0.####");
                    anyTotal = true;
                }
                int firstShown = Array.FindIndex(widths, W => W > 0);
                // The first shown column carries the word "Total" only when it has no sum of its
                // own.
                if (anyTotal && firstShown >= 0 && totals[firstShown].Length == 0) totals[firstShown] = "Total";
                if (anyTotal) lines.Add(new Line { Kind = LineKind.TableTotal, Cells = totals, Table = table, Widths = widths });
            }
            return lines;
        }

        private static string FieldCaption(string name)
        {
            // Removes the seven-character prefix in any case: "report_Period" becomes "Period".
            return name.StartsWith("Report_", StringComparison.OrdinalIgnoreCase) ? name.Substring(7) : name;
        }

        /// <summary>
        /// Width of each column: the widest of its header and values, scaled down to fit the page; columns past the
        /// page's room (at most one per 55 hundredths of an inch) get 0 and are left out.
        /// </summary>
        private float[] ColumnWidths(Graphics g, ReportTable table, float width)
        {
            // A page width of 727 allows 13 columns; a very narrow page still keeps 1.
            int maxColumns = Math.Max(1, (int)(width / 55));
            // Where not all columns fit, those whose value differs between rows are kept first: a value the same
            // on every line (store, date, document number) says little in a table.
            List<int> kept = Enumerable.Range(0, table.Columns.Count)
                .OrderBy(I => table.Rows.Select(R => R[I]).Distinct().Count() > 1 ? 0 : 1)
                .ThenBy(I => I)
                .Take(maxColumns)
                .ToList();
            float[] widths = new float[table.Columns.Count];
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (!kept.Contains(i)) { widths[i] = 0; continue; }
                float w = g.MeasureString(table.Columns[i], m_BoldFont).Width;
                // Only the first 200 rows are measured; longer values further down are cut with an
                // ellipsis when drawn.
                foreach (string[] row in table.Rows.Take(200))
                    w = Math.Max(w, g.MeasureString(row[i], m_Font).Width);
                // Adds 8 for the cell padding and caps any column at 250.
                widths[i] = Math.Min(w + 8, 250);
            }
            float sum = widths.Sum();
            if (sum > width)
            {
                // Shrinks every kept column by the same factor: widths summing to 1000 on a
                // 727-wide page are each multiplied by 0.727.
                float scale = width / sum;
                for (int i = 0; i < widths.Length; i++) widths[i] *= scale;
            }
            return widths;
        }

        private float Measure(Graphics g, Line line, float width)
        {
            switch (line.Kind)
            {
                case LineKind.Title: return m_TitleFont.GetHeight(g) + 6;
                case LineKind.Gap: return m_Font.GetHeight(g);
                case LineKind.Field:
                    // The value wraps within 70 % of the width, so a long value makes a taller
                    // field line; the +2 spaces the lines apart.
                    return Math.Max(m_Font.GetHeight(g), g.MeasureString(line.Cells[1], m_Font, (int)(width * 0.7f)).Height) + 2;
                default: return m_Font.GetHeight(g) + 4;
            }
        }

        private float DrawLine(Graphics g, Line line, float left, float y, float width)
        {
            float height = this.Measure(g, line, width);
            switch (line.Kind)
            {
                case LineKind.Title:
                    SizeF size = g.MeasureString(line.Cells[0], m_TitleFont);
                    // Max(0) stops a title wider than the page from starting left of the margin.
                    g.DrawString(line.Cells[0], m_TitleFont, Brushes.Black, left + Math.Max(0, (width - size.Width) / 2), y);
                    break;
                case LineKind.SubTitle:
                    SizeF subSize = g.MeasureString(line.Cells[0], m_BoldFont);
                    g.DrawString(line.Cells[0], m_BoldFont, Brushes.Black, left + Math.Max(0, (width - subSize.Width) / 2), y);
                    break;
                case LineKind.Caption:
                    g.DrawString(line.Cells[0], m_BoldFont, Brushes.Black, left, y);
                    g.DrawLine(Pens.Black, left, y + height - 1, left + width, y + height - 1);
                    break;
                case LineKind.Field:
                    // The caption takes the left 30 % less a 4-unit gap, and the value takes the
                    // remaining 70 %.
                    g.DrawString(line.Cells[0], m_BoldFont, Brushes.Black, new RectangleF(left, y, width * 0.3f - 4, height));
                    g.DrawString(line.Cells[1], m_Font, Brushes.Black, new RectangleF(left + width * 0.3f, y, width * 0.7f, height));
                    break;
                case LineKind.TableHeader:
                case LineKind.TableRow:
                case LineKind.TableTotal:
                    Font font = line.Kind == LineKind.TableRow ? m_Font : m_BoldFont;
                    if (line.Kind == LineKind.TableHeader) g.FillRectangle(Brushes.Gainsboro, left, y, width, height);
                    if (line.Kind == LineKind.TableTotal) g.DrawLine(Pens.Black, left, y, left + width, y);
                    float x = left;
                    using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
                    {
                        for (int i = 0; i < line.Cells.Length; i++)
                        {
                            // Columns left out by ColumnWidths are skipped without moving x, so
                            // the kept columns close up from the left.
                            if (line.Widths[i] <= 0) continue;
                            // Numeric cells are right-aligned in rows and totals, but header
                            // captions stay left-aligned.
                            format.Alignment = line.Kind != LineKind.TableHeader && line.Table.Numeric[i] ? StringAlignment.Far : StringAlignment.Near;
                            g.DrawString(line.Cells[i], font, Brushes.Black, new RectangleF(x + 2, y + 2, line.Widths[i] - 4, height - 2), format);
                            x += line.Widths[i];
                        }
                    }
                    if (line.Kind == LineKind.TableRow) g.DrawLine(Pens.LightGray, left, y + height - 1, left + width, y + height - 1);
                    break;
            }
            return height;
        }

        /// <summary>
        /// Draws every page at the given resolution (dots per inch) on a white A4 bitmap each.
        /// </summary>
        public List<Bitmap> RenderBitmaps(int dpi)
        {
            List<Bitmap> pages = new List<Bitmap>();
            this.Reset();
            // An A4 page, 8.27 by 11.69 inches, in hundredths of an inch, the same unit as a
            // printer's page bounds.
            Rectangle bounds = new Rectangle(0, 0, 827, 1169);
            bool more = true;
            // At most 1000 pages are drawn; anything past that is dropped. The caller owns the
            // bitmaps and must dispose them.
            while (more && pages.Count < 1000)
            {
                // At dpi 200 each page becomes 1654 by 2338 pixels.
                Bitmap bitmap = new Bitmap(bounds.Width * dpi / 100, bounds.Height * dpi / 100);
                // Drawn at 100 dots per inch (one pixel a hundredth of an inch, as on a printer page) and scaled to dpi.
                bitmap.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.White);
                    g.PageUnit = GraphicsUnit.Pixel;
                    g.ScaleTransform(dpi / 100f, dpi / 100f);
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    more = this.RenderPage(g, bounds);
                }
                // Declares the real resolution only after drawing, so the image reports its true
                // physical size.
                bitmap.SetResolution(dpi, dpi);
                pages.Add(bitmap);
            }
            // Resets so a later print or preview lays the report out again with its own Graphics
            // instead of reusing this bitmap layout.
            this.Reset();
            return pages;
        }

        /// <summary>
        /// The page handler from CreateDocument draws with these fonts, so dispose only after
        /// printing or preview is finished.
        /// </summary>
        public void Dispose()
        {
            m_TitleFont.Dispose();
            m_BoldFont.Dispose();
            m_Font.Dispose();
        }
    }
}
