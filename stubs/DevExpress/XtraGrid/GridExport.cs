// Stand-in for DevExpress: writes a grid view's visible rows and columns to an xlsx, xls (SpreadsheetML) or csv file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    internal static class GridExport
    {
        private sealed class Cell
        {
            public string Text;
            public decimal? Number;
            public bool Bold;
        }

        private static List<List<Cell>> BuildTable(ColumnView view)
        {
            List<GridColumn> cols = new List<GridColumn>();
            foreach (GridColumn c in view.VisibleColumnsList()) if (c.OptionsColumn.Printable != Utils.DefaultBoolean.False && c.GroupIndex < 0) cols.Add(c);
            List<List<Cell>> rows = new List<List<Cell>>();
            BandedGridView banded = view as BandedGridView;
            if (banded != null && banded.OptionsView.ShowBands)
            {
                List<Cell> bandRow = new List<Cell>();
                GridBand last = null;
                foreach (GridColumn c in cols)
                {
                    GridBand b = ((BandedGridColumn)c).OwnerBand;
                    bandRow.Add(new Cell { Text = b != null && b != last ? b.Caption : string.Empty, Bold = true });
                    last = b;
                }
                rows.Add(bandRow);
            }
            List<Cell> header = new List<Cell>();
            foreach (GridColumn c in cols) header.Add(new Cell { Text = c.GetCaption(), Bold = true });
            rows.Add(header);
            foreach (int h in view.ExportHandles())
            {
                List<Cell> r = new List<Cell>();
                if (view.IsGroupRow(h))
                {
                    r.Add(new Cell { Text = view.GetGroupRowDisplayText(h), Bold = true });
                    for (int i = 1; i < cols.Count; i++) r.Add(new Cell { Text = string.Empty });
                }
                else
                {
                    foreach (GridColumn c in cols)
                    {
                        object v = view.GetRowCellValue(h, c);
                        string text = view.GetRowCellDisplayText(h, c);
                        decimal d;
                        Cell cell = new Cell { Text = text };
                        if (v != null && !(v is string) && !(v is bool) && ColumnView.TryDecimal(v, out d) && c.ColumnEdit == null && c.DisplayFormat.IsEmpty) cell.Number = d;
                        r.Add(cell);
                    }
                }
                rows.Add(r);
            }
            bool hasFooter = false;
            List<Cell> footer = new List<Cell>();
            foreach (GridColumn c in cols)
            {
                string t = c.Summary.Count > 0 ? c.SummaryItem.GetDisplayText() : string.Empty;
                if (t.Length > 0) hasFooter = true;
                footer.Add(new Cell { Text = t, Bold = true });
            }
            if (hasFooter && view is DevExpress.XtraGrid.Views.Grid.GridView && ((DevExpress.XtraGrid.Views.Grid.GridView)view).OptionsView.ShowFooter) rows.Add(footer);
            return rows;
        }

        public static void ExportCsv(ColumnView view, string path)
        {
            StringBuilder sb = new StringBuilder();
            foreach (List<Cell> r in BuildTable(view))
            {
                for (int i = 0; i < r.Count; i++)
                {
                    if (i > 0) sb.Append(',');
                    string t = r[i].Text ?? string.Empty;
                    if (t.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0) t = "\"" + t.Replace("\"", "\"\"") + "\"";
                    sb.Append(t);
                }
                sb.AppendLine();
            }
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(true));
        }

        /// <summary>
        /// This stub writes SpreadsheetML XML text to the .xls path, whereas DevExpress's XLS
        /// export writes the binary Excel 97-2003 format.
        /// </summary>
        public static void ExportXls(ColumnView view, string path)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
            sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            sb.AppendLine("<Styles><Style ss:ID=\"b\"><Font ss:Bold=\"1\"/></Style></Styles>");
            sb.AppendLine("<Worksheet ss:Name=\"Sheet1\"><Table>");
            foreach (List<Cell> r in BuildTable(view))
            {
                sb.Append("<Row>");
                foreach (Cell c in r)
                {
                    sb.Append(c.Bold ? "<Cell ss:StyleID=\"b\">" : "<Cell>");
                    if (c.Number.HasValue) sb.Append("<Data ss:Type=\"Number\">").Append(c.Number.Value.ToString(CultureInfo.InvariantCulture)).Append("</Data>");
                    else sb.Append("<Data ss:Type=\"String\">").Append(SecurityElement.Escape(c.Text ?? string.Empty)).Append("</Data>");
                    sb.Append("</Cell>");
                }
                sb.AppendLine("</Row>");
            }
            sb.AppendLine("</Table></Worksheet></Workbook>");
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>
        /// The workbook written here has one sheet with plain cells and a single bold style: no
        /// column widths, number formats, colours or grouping are carried over, whereas
        /// DevExpress's export carries over the view's appearance and formatting.
        /// </summary>
        public static void ExportXlsx(ColumnView view, string path)
        {
            List<List<Cell>> rows = BuildTable(view);
            if (File.Exists(path)) File.Delete(path);
            using (FileStream fs = File.Create(path))
            using (ZipArchive zip = new ZipArchive(fs, ZipArchiveMode.Create))
            {
                Write(zip, "[Content_Types].xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                    "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                    "<Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                    "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" +
                    "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>" +
                    "<Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/>" +
                    "</Types>");
                Write(zip, "_rels/.rels",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/>" +
                    "</Relationships>");
                Write(zip, "xl/workbook.xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">" +
                    "<sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Write(zip, "xl/_rels/workbook.xml.rels",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/>" +
                    "<Relationship Id=\"rId2\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles\" Target=\"styles.xml\"/>" +
                    "</Relationships>");
                Write(zip, "xl/styles.xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<styleSheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\">" +
                    "<fonts count=\"2\"><font><sz val=\"11\"/><name val=\"Calibri\"/></font><font><b/><sz val=\"11\"/><name val=\"Calibri\"/></font></fonts>" +
                    "<fills count=\"2\"><fill><patternFill patternType=\"none\"/></fill><fill><patternFill patternType=\"gray125\"/></fill></fills>" +
                    "<borders count=\"1\"><border><left/><right/><top/><bottom/><diagonal/></border></borders>" +
                    "<cellStyleXfs count=\"1\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\"/></cellStyleXfs>" +
                    "<cellXfs count=\"2\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\"/><xf numFmtId=\"0\" fontId=\"1\" fillId=\"0\" borderId=\"0\" xfId=\"0\" applyFont=\"1\"/></cellXfs>" +
                    "</styleSheet>");
                StringBuilder sb = new StringBuilder();
                sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
                sb.Append("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                for (int r = 0; r < rows.Count; r++)
                {
                    sb.Append("<row r=\"").Append(r + 1).Append("\">");
                    for (int c = 0; c < rows[r].Count; c++)
                    {
                        Cell cell = rows[r][c];
                        string reference = ColumnName(c) + (r + 1).ToString(CultureInfo.InvariantCulture);
                        string style = cell.Bold ? " s=\"1\"" : string.Empty;
                        if (cell.Number.HasValue)
                            sb.Append("<c r=\"").Append(reference).Append("\"").Append(style).Append("><v>").Append(cell.Number.Value.ToString(CultureInfo.InvariantCulture)).Append("</v></c>");
                        else if (!string.IsNullOrEmpty(cell.Text))
                            sb.Append("<c r=\"").Append(reference).Append("\"").Append(style).Append(" t=\"inlineStr\"><is><t xml:space=\"preserve\">").Append(SecurityElement.Escape(cell.Text)).Append("</t></is></c>");
                    }
                    sb.Append("</row>");
                }
                sb.Append("</sheetData></worksheet>");
                Write(zip, "xl/worksheets/sheet1.xml", sb.ToString());
            }
        }

        private static string ColumnName(int index)
        {
            string s = string.Empty;
            index++;
            while (index > 0)
            {
                int m = (index - 1) % 26;
                s = (char)('A' + m) + s;
                index = (index - 1) / 26;
            }
            return s;
        }

        private static void Write(ZipArchive zip, string name, string content)
        {
            ZipArchiveEntry e = zip.CreateEntry(name);
            using (StreamWriter w = new StreamWriter(e.Open(), new UTF8Encoding(false))) w.Write(content);
        }
    }
}
