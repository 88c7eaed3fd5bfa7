/*
 * Builds and prints text receipts from layouts. GetReceiptLabelLayout picks a stored layout
 * through the print settings and parses its XML, while DefaultReceiptLabelLayout builds a layout
 * in code. MakeReceiptLines walks the layout's rows from the top, turning each row into one line
 * of ColumnLayout characters. A row or group is repeated once per entry of a document list that
 * ListTables names. Values are read by reflection: Value picks the source object (login store,
 * print info, current list entry or the document), FieldNames supplies alternative property names,
 * and Format renders the value. Positions are kept in pixels and divided back into columns when
 * printing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// The grid of a receipt or label layout (OneColumn pixels a column, OneRow pixels a row) and the data object
    /// a receipt type prints from; a receipt is printed as text, one character a column and one line a row.
    /// </summary>
    public class BLReceiptLabelLayout
    {
        /// <summary>
        /// AddLabel multiplies column counts by this value and MakeLine divides Left and Width by
        /// it; for example, Left 200 is column 20.
        /// </summary>
        public const int OneColumn = 10;
        /// <summary>
        /// AddLabel sets Top = (row - 1) * 25, so row 3 has Top 50; printing itself goes by
        /// GroupIndex, not Top.
        /// </summary>
        public const int OneRow = 25;
        /// <summary>
        /// Width of the default layout; the three line columns at 449 (22 + 8 + 12) add up to
        /// exactly this.
        /// </summary>
        private const int ReceiptColumns = 42;
        private const string EveryPOS = "00";

        /// <summary>The tables whose rows are the lines of the document, and the lists of the document that hold them.</summary>
        private static readonly Dictionary<string, string[]> ListTables = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { ReceiptFormat.DataTables.RECEIPT_DATA_POSD.ToString(), new[] { "POSDList", "SaleOrderDetailList", "posdList" } },
            { ReceiptFormat.DataTables.POSD.ToString(), new[] { "POSDList", "SaleOrderDetailList", "posdList" } },
            { ReceiptFormat.DataTables.RECEIPT_DATA_POSAC.ToString(), new[] { "POSACList" } },
            { ReceiptFormat.DataTables.POSAC.ToString(), new[] { "POSACList" } },
            { ReceiptFormat.DataTables.RECEIPT_DATA_POSTAXGROUP.ToString(), new[] { "POSTAXList" } },
            { ReceiptFormat.DataTables.RECEIPT.ToString(), new[] { "CasherCashList" } },
            { ReceiptFormat.DataTables.RECEIPT_DATA_CURRENCYWORKCLOSE.ToString(), new[] { "CurrencyWorkCloseList", "CasherCashList" } },
        };

        /// <summary>The field codes the layout screen offers, and the names documents give the same value.</summary>
        private static readonly Dictionary<string, string[]> FieldNames = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "BillNumber", new[] { "BillNumber", "PONumber", "HNO" } },
            { "Total", new[] { "Total", "TotalAmount" } },
            { "Description", new[] { "Description", "ItemName", "Item_CODE" } },
            { "Qty", new[] { "Qty", "Quantity", "OrderQuantity" } },
            { "Amount", new[] { "Amount", "Total" } },
            { "CustomerName", new[] { "CustomerName", "MemberName" } },
        };

        /// <summary>
        /// The kind of data a receipt type prints: a cash-up for work end, a report for the Z report, a sale otherwise.
        /// </summary>
        public static ReceiptFormat.ReceiptValueObjectType CheckReceiptType(string receiptType)
        {
            try
            {
                // Plain string comparison against the unit code values; null and any other type
                // fall through to SALES.
                if (receiptType == ReceiptFormat.UnitCodeReceiptType.WorkEnd.Value) return ReceiptFormat.ReceiptValueObjectType.POSCASH;
                if (receiptType == ReceiptFormat.UnitCodeReceiptType.ZReport.Value) return ReceiptFormat.ReceiptValueObjectType.REPORT;
                return ReceiptFormat.ReceiptValueObjectType.SALES;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The receipt type a receipt prints as: a receipt type is kept; a POS bill type prints as its order (18) or
        /// quotation (21) receipt, any other bill (sale, layaway, rental, ...) as the sale receipt.
        /// </summary>
        public static string ReceiptTypeOf(string billType)
        {
            try
            {
                // A value that is already a receipt type is returned unchanged and checked first,
                // so it is never remapped by the bill type checks.
                if (UnitCode<ReceiptFormat.UnitCodeReceiptType>.GetMembers().Any(m => m.Value == billType)) return billType;
                if (billType == POSH.UnitCodeBillType.Order.Value) return ReceiptFormat.UnitCodeReceiptType.Order.Value;
                if (billType == POSH.UnitCodeBillType.SaleQuotation.Value) return ReceiptFormat.UnitCodeReceiptType.Quote.Value;
                return ReceiptFormat.UnitCodeReceiptType.Sale.Value;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The layout chosen for the receipt type at the login store (frmReceiptPrintSet: the POS '00' settings of the
        /// store, else the common ones of store '1000'), the first in order that is a shown layout of frmReceiptFormat;
        /// null when none is chosen.
        /// </summary>
        public static ReceiptLabelLayout GetReceiptLabelLayout(string receiptType)
        {
            try
            {
                string storeCode = LoginStore.Instance.Store_CODE;
                BLReceiptPrintSetting settings = new BLReceiptPrintSetting();
                settings.GetData(storeCode, EveryPOS);
                // A fresh BLReceiptFormat is used, so the store's layouts are read again on every
                // call.
                List<ReceiptFormat> formats = (List<ReceiptFormat>)new BLReceiptFormat().GetData(storeCode);
                // Only shown settings are used, ordered by INO as an integer, so "10" comes after
                // "2".
                foreach (ReceiptPrintSetting setting in settings.GetDataByType(receiptType).Where(p => p.HIDE == "0").OrderBy(p => ConvertUtil.Instance.ToInt32(p.INO)))
                {
                    // A setting is skipped when its layout is hidden, missing from the store's
                    // list or has no XML.
                    ReceiptFormat format = formats.Find(f => f.ReceiptCode == setting.ReceiptCode && f.HIDE == "0" && !string.IsNullOrEmpty(f.ReceiptClass));
                    if (format == null) continue;
                    // When the XML does not yield a ReceiptLabelLayout, the next setting is tried.
                    ReceiptLabelLayout layout = ObjectUtil.Instance.ConvertXmlString(typeof(ReceiptLabelLayout), format.ReceiptClass) as ReceiptLabelLayout;
                    if (layout != null) return layout;
                }
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The program's own layout of a receipt type: the store's name and phone, the type's name, then the document's
        /// fields and lines (a sale: number, date, customer, items, total and tax; a work end or Z report: the shift,
        /// the sales it rang up by cash, card and other tenders, the counted notes, the totals and the memo).
        /// </summary>
        public static ReceiptLabelLayout DefaultReceiptLabelLayout(string receiptType)
        {
            try
            {
                ReceiptLabelLayout layout = new ReceiptLabelLayout { ColumnLayout = ReceiptColumns };
                string store = ReceiptFormat.UnitCodeReceiptCompanyDataTables.Store.Value;
                // Rows are pre-incremented, so the first row is 1, the same base MakeReceiptLines
                // starts from. For a sale: 1–4 store, title and rule, 5–7 fields, 8 rule, 9 lines,
                // 10 rule, 11–12 tax and total, so RowLayout is 12.
                int row = 0;
                AddLabel(layout, ++row, ReceiptFormat.LabelType.DATA, store, "Name", "", 0, ReceiptColumns, ReceiptFormat.LabelHAlign.Center);
                AddLabel(layout, ++row, ReceiptFormat.LabelType.DATA, store, "Phone", "", 0, ReceiptColumns, ReceiptFormat.LabelHAlign.Center);
                AddLabel(layout, ++row, ReceiptFormat.LabelType.TEXT, "", "", UnitCode<ReceiptFormat.UnitCodeReceiptType>.Name(receiptType), 0, ReceiptColumns, ReceiptFormat.LabelHAlign.Center);
                AddLabel(layout, ++row, ReceiptFormat.LabelType.LINE, "", "", "", 0, ReceiptColumns, ReceiptFormat.LabelHAlign.Left);

                string header, lines;
                string[][] fields, payments, totals;
                string[] lineFields;
                // Left positions of the three columns come to 0, 22 and 30.
                int[] lineWidths = { 22, 8, 12 };
                if (CheckReceiptType(receiptType) == ReceiptFormat.ReceiptValueObjectType.SALES)
                {
                    header = ReceiptFormat.DataTables.RECEIPT_DATA_POSH.ToString();
                    lines = ReceiptFormat.DataTables.RECEIPT_DATA_POSD.ToString();
                    fields = new[] { new[] { "BillNumber", "No" }, new[] { "HDATE", "Date" }, new[] { "CustomerName", "Customer" } };
                    lineFields = new[] { "Description", "Qty", "Amount" };
                    payments = new string[0][];
                    totals = new[] { new[] { "Tax", "Tax" }, new[] { "Total", "Total" } };
                }
                else
                {
                    // A work end or Z report prints from the shift header and the counted notes.
                    // That gives 1–4 top, 5–8 fields, 9 rule, 10–12 tenders, 13 rule, 14 notes, 15
                    // rule, 16–19 totals.
                    header = ReceiptFormat.UnitCodeReceiptPOSCashDataTables.WorkChange.Value;
                    lines = ReceiptFormat.UnitCodeReceiptPOSCashDataTables.CashierCash.Value;
                    fields = new[] { new[] { "HDATE", "Date" }, new[] { "POS_CODE", "POS" }, new[] { "StartTime", "Start" }, new[] { "EndTime", "End" } };
                    lineFields = new[] { "CurrencyCodeName", "InputQuantity", "Amount" };
                    payments = new[] { new[] { "Cash", "Cash" }, new[] { "Credit", "Card" }, new[] { "Etc", "Other" } };
                    totals = new[] { new[] { "CasherCashTotal", "Cash Total" }, new[] { "SystemAmount", "System" }, new[] { "DiffAmount", "Difference" }, new[] { "Memo", "" } };
                }

                foreach (string[] field in fields)
                    AddLabel(layout, ++row, ReceiptFormat.LabelType.DATA, header, field[0], field[1] + ": ", 0, ReceiptColumns, ReceiptFormat.LabelHAlign.Left);
                AddLabel(layout, ++row, ReceiptFormat.LabelType.LINE, "", "", "", 0, ReceiptColumns, ReceiptFormat.LabelHAlign.Left);
                // Only the cash-up has payments; for a sale this block adds neither rows nor a
                // rule.
                if (payments.Length > 0)
                {
                    foreach (string[] field in payments) AddAmount(layout, ++row, header, field);
                    AddLabel(layout, ++row, ReceiptFormat.LabelType.LINE, "", "", "", 0, ReceiptColumns, ReceiptFormat.LabelHAlign.Left);
                }
                int left = 0;
                // All line fields share one row: the first is left-aligned and the rest are
                // right-aligned within their widths.
                ++row;
                for (int i = 0; i < lineFields.Length; i++)
                {
                    AddLabel(layout, row, ReceiptFormat.LabelType.DATA, lines, lineFields[i], "", left, lineWidths[i], i == 0 ? ReceiptFormat.LabelHAlign.Left : ReceiptFormat.LabelHAlign.Right);
                    left += lineWidths[i];
                }
                // A one-row group naming the lines table, so MakeReceiptLines can repeat that row
                // for each entry when the table is a ListTables key.
                layout.ReceiptLabelGroupList.Add(new ReceiptLabelGroup { GroupCode = lines, GroupTableName = lines, FromRow = row, ToRow = row });
                AddLabel(layout, ++row, ReceiptFormat.LabelType.LINE, "", "", "", 0, ReceiptColumns, ReceiptFormat.LabelHAlign.Left);
                foreach (string[] field in totals) AddAmount(layout, ++row, header, field);
                // The last row used, so the printed rows run down to the final total.
                layout.RowLayout = row;
                return layout;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The receipt of the document as lines of text: each row of the layout is a line as wide as its columns, each
        /// element standing in its columns with its alignment (a text its text, a data element its first text, the
        /// document's value and its last text, a line a rule; a text wider than its columns runs on to the right, under the
        /// elements that stand there); the rows of a group, or a row of a document's lines,
        /// repeat for each line. An element with a condition prints only when it holds (or its replacement text).
        /// </summary>
        public static List<string> MakeReceiptLines(ReceiptLabelLayout layout, object data)
        {
            try
            {
                List<string> result = new List<string>();
                // A null layout prints nothing, returning an empty list.
                if (layout == null) return result;
                // At least one column, so MakeLine always has a non-empty line to write into.
                int width = Math.Max(1, layout.ColumnLayout);
                // Rows run to whichever is greater, RowLayout or the highest label row, so labels
                // placed below RowLayout still print.
                int rows = Math.Max(layout.RowLayout, layout.ReceiptLabelList.Select(l => l.GroupIndex).DefaultIfEmpty(0).Max());

                for (int row = 1; row <= rows; row++)
                {
                    ReceiptLabelGroup group = layout.ReceiptLabelGroupList.FirstOrDefault(g => g.FromRow <= row && row <= g.ToRow);
                    // A group's rows are handled together; its end is capped at the last row being
                    // printed.
                    int lastRow = group == null ? row : Math.Min(group.ToRow, rows);
                    List<ReceiptLabel> band = layout.ReceiptLabelList.Where(l => l.GroupIndex >= row && l.GroupIndex <= lastRow).ToList();
                    // A group whose table is a list wins; otherwise the first label in the band
                    // whose table is a list decides, so a single row holding a line field repeats
                    // too.
                    string listTable = group != null && ListTables.ContainsKey(group.GroupTableName ?? string.Empty) ? group.GroupTableName
                        : band.Select(l => l.TableName).FirstOrDefault(t => t != null && ListTables.ContainsKey(t));

                    // A list table that the document has no list for gives null, and then the band
                    // prints nothing at all.
                    IList items = listTable == null ? null : ListOf(data, listTable);
                    if (listTable == null)
                    {
                        for (int r = row; r <= lastRow; r++) result.Add(MakeLine(band.Where(l => l.GroupIndex == r), width, data, null, null));
                    }
                    else if (items != null)
                    {
                        foreach (object item in items)
                            for (int r = row; r <= lastRow; r++) result.Add(MakeLine(band.Where(l => l.GroupIndex == r), width, data, listTable, item));
                    }
                    // Skips to the band's last row; the loop increment then moves past it.
                    row = lastRow;
                }
                while (result.Count > 0 && result[result.Count - 1].Trim().Length == 0) result.RemoveAt(result.Count - 1);
                return result;
            }
            catch
            {
                throw;
            }
        }

        #region Private

        /// <summary>A row of the header's field (field[0]) after its title (field[1]), or the field alone where it has none.</summary>
        private static void AddAmount(ReceiptLabelLayout layout, int row, string header, string[] field)
        {
            // With a title, the title fills columns 0–19 and the value is right-aligned in columns
            // 20–41; without one (Memo), the value is left-aligned across all 42.
            if (field[1].Length > 0) AddLabel(layout, row, ReceiptFormat.LabelType.TEXT, "", "", field[1], 0, 20, ReceiptFormat.LabelHAlign.Left);
            AddLabel(layout, row, ReceiptFormat.LabelType.DATA, header, field[0], "", field[1].Length > 0 ? 20 : 0, field[1].Length > 0 ? ReceiptColumns - 20 : ReceiptColumns, field[1].Length > 0 ? ReceiptFormat.LabelHAlign.Right : ReceiptFormat.LabelHAlign.Left);
        }

        private static void AddLabel(ReceiptLabelLayout layout, int row, ReceiptFormat.LabelType type, string table, string field, string text, int left, int width, ReceiptFormat.LabelHAlign align)
        {
            // Text holds the text only for TEXT labels and the field name otherwise; FirstText is
            // set only for DATA labels, as their title prefix.
            layout.ReceiptLabelList.Add(new ReceiptLabel
            {
                LabelType = type,
                GroupIndex = row,
                TableName = table,
                FieldName = field,
                FieldText = field,
                Text = type == ReceiptFormat.LabelType.TEXT ? text : field,
                FirstText = type == ReceiptFormat.LabelType.DATA ? text : string.Empty,
                Left = left * OneColumn,
                Top = (row - 1) * OneRow,
                Width = width * OneColumn,
                Height = OneRow,
                HAlign = align
            });
        }

        private static string MakeLine(IEnumerable<ReceiptLabel> labels, int width, object data, string listTable, object item)
        {
            // Labels are drawn in order of Left, so where they overlap, a label further right
            // overwrites the characters under it.
            char[] line = new string(' ', width).ToCharArray();
            foreach (ReceiptLabel label in labels.OrderBy(l => l.Left))
            {
                // Start is kept within 0 to width - 1, and length is at least 1 and at most the
                // columns left; with width 42, Left 300 and Width 120, start is 30 and length is
                // 12.
                int start = Math.Min(width - 1, Math.Max(0, label.Left / OneColumn));
                int length = Math.Max(1, Math.Min(width - start, label.Width / OneColumn));
                string text;
                switch (label.LabelType)
                {
                    case ReceiptFormat.LabelType.LINE:
                        // DOT prints ".", DASH "- ", VLine "|", and any other line type "-".
                        string pattern = label.LineType == ReceiptFormat.LineType.DOT ? "." : label.LineType == ReceiptFormat.LineType.DASH ? "- " : label.LineType == ReceiptFormat.LineType.VLine ? "|" : "-";
                        // The pattern is repeated length times and then cut to length, so DASH at
                        // length 5 gives "- - -"; a vertical line is always one character.
                        text = string.Concat(Enumerable.Repeat(pattern, length)).Substring(0, pattern == "|" ? 1 : length);
                        break;
                    case ReceiptFormat.LabelType.IMAGE:
                        // Images have no text form and are left out of the line.
                        continue;
                    case ReceiptFormat.LabelType.DATA:
                        text = label.FirstText + Value(data, label.TableName, label.FieldName, listTable, item) + label.LastText;
                        break;
                    case ReceiptFormat.LabelType.BARCODE:
                        text = Value(data, label.TableName, label.FieldName, listTable, item);
                        break;
                    default:
                        text = label.Text;
                        break;
                }
                ReceiptLabelCondition condition = label.ReceiptLabelCondition;
                // Replace swaps in ReplaceText when the condition holds and keeps the text when it
                // does not; any other result drops the label when the condition is false. The
                // compared value is read with the same source rules as the label.
                if (condition != null && condition.IsUse)
                {
                    bool holds = Holds(condition, Value(data, condition.TableName, condition.FieldName, listTable, item));
                    if (condition.Result == ReceiptFormat.LabelResult.Replace) text = holds ? condition.ReplaceText : text;
                    else if (!holds) continue;
                }
                // Line breaks are removed so that one label never spans more than one printed
                // line.
                text = (text ?? string.Empty).Replace("\r", "").Replace("\n", " ");
                // Overlong text is cut at the end of the line, not at the label's width: with
                // start 0, length 20 and width 42, a 30-character text is kept whole and covers
                // columns 0–29.
                if (text.Length > length) text = text.Substring(0, Math.Min(text.Length, width - start));
                // Right alignment pads by length minus the text length, centre alignment by half
                // of that; overflowing text gets an offset of 0.
                int offset = Math.Max(0, label.HAlign == ReceiptFormat.LabelHAlign.Right ? length - text.Length : label.HAlign == ReceiptFormat.LabelHAlign.Center ? (length - text.Length) / 2 : 0);
                // This always fits: text no longer than length ends within start + length, and cut
                // text ends at width.
                text.CopyTo(0, line, start + offset, text.Length);
            }
            // Trailing spaces are trimmed, so a blank row becomes an empty string.
            return new string(line).TrimEnd();
        }

        private static bool Holds(ReceiptLabelCondition condition, string value)
        {
            decimal number, first, second;
            // Numeric only when both the value and CompareValue parse in the current culture; the
            // non-short-circuit & runs both parses. For example, "5" against "10" is numerically
            // less, though as strings it sorts after.
            bool numeric = decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out number)
                & decimal.TryParse(condition.CompareValue, NumberStyles.Number, CultureInfo.CurrentCulture, out first);
            // CompareValue2 is only used by BETWEEN and UNBETWEEN.
            decimal.TryParse(condition.CompareValue2, NumberStyles.Number, CultureInfo.CurrentCulture, out second);
            int compare = numeric ? number.CompareTo(first) : string.Compare(value, condition.CompareValue, StringComparison.CurrentCulture);
            switch (condition.LabelCondition)
            {
                case ReceiptFormat.LabelCondition.Equal: return compare == 0;
                case ReceiptFormat.LabelCondition.NotEqual: return compare != 0;
                case ReceiptFormat.LabelCondition.GreaterThan: return compare > 0;
                case ReceiptFormat.LabelCondition.LessThan: return compare < 0;
                // Both ranges include their ends and are false whenever the values are not
                // numeric.
                case ReceiptFormat.LabelCondition.BETWEEN: return numeric && number >= first && number <= second;
                case ReceiptFormat.LabelCondition.UNBETWEEN: return numeric && (number < first || number > second);
                case ReceiptFormat.LabelCondition.Empty: return string.IsNullOrWhiteSpace(value);
                // An unknown condition type counts as holding.
                default: return true;
            }
        }

        /// <summary>The value of a field of a table: the store's, the print's (date, employee), a line's or the document's.</summary>
        private static string Value(object data, string table, string field, string listTable, object item)
        {
            // Without a field name there is nothing to read, so the value is empty.
            if (string.IsNullOrEmpty(field)) return string.Empty;
            table = table ?? string.Empty;
            object source;
            if (table == ReceiptFormat.UnitCodeReceiptCompanyDataTables.Store.Value || table == ReceiptFormat.DataTables.RECEIPT_DATA_STORE.ToString() || table == ReceiptFormat.DataTables.COMPANYINFO.ToString())
                source = LoginStore.Instance;
            else if (table == ReceiptFormat.DataTables.RECEIPT_INFO.ToString())
                return field == ReceiptFormat.UnitCodeReceiptInfo.PrintDate.Value ? DateTime.Now.ToString("yyyy-MM-dd HH:mm") : field == ReceiptFormat.UnitCodeReceiptInfo.Employee.Value ? LoginEmployee.Instance.Name : string.Empty;
            else if (ListTables.ContainsKey(table))
            {
                source = string.Equals(table, listTable, StringComparison.OrdinalIgnoreCase) ? item : null;
                // A list table other than the one being repeated, or outside any repetition, reads
                // its first entry; an empty or missing list gives an empty value.
                if (source == null) { IList list = ListOf(data, table); source = list != null && list.Count > 0 ? list[0] : null; }
            }
            else source = data;
            if (source == null) return string.Empty;

            string[] names;
            // Alternative names are tried in order without regard to case, and the first non-empty
            // value wins; for example, "Qty" falls back to Quantity and then OrderQuantity.
            if (!FieldNames.TryGetValue(field, out names)) names = new[] { field };
            foreach (string name in names)
            {
                PropertyInfo property = source.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                // Indexers and missing properties are skipped instead of read.
                if (property == null || property.GetIndexParameters().Length > 0) continue;
                string text = Format(property.GetValue(source, null));
                if (text.Length > 0) return text;
            }
            return string.Empty;
        }

        private static IList ListOf(object data, string table)
        {
            if (data == null) return null;
            // The indexer needs a ListTables key; callers only pass tables already checked against
            // ListTables.
            foreach (string name in ListTables[table])
            {
                // Property names match case-sensitively here, and the first candidate that is a
                // non-null IList is used.
                PropertyInfo property = data.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                IList list = property == null ? null : property.GetValue(data, null) as IList;
                if (list != null) return list;
            }
            return null;
        }

        private static string Format(object value)
        {
            if (value == null) return string.Empty;
            // DateTime.MinValue counts as no date and prints empty.
            if (value is DateTime) return (DateTime)value == DateTime.MinValue ? string.Empty : ((DateTime)value).ToString("yyyy-MM-dd HH:mm");
            // Numbers print with grouping and two decimals in the current culture; for example,
            // 1234.5 gives "1,234.50" where the separators are "," and ".".
            if (value is decimal || value is double || value is float) return Convert.ToDecimal(value).ToString("#,0.00", CultureInfo.CurrentCulture);
            // Collections other than strings print as empty rather than as a type name.
            if (value is IEnumerable && !(value is string)) return string.Empty;
            return Convert.ToString(value, CultureInfo.CurrentCulture).Trim();
        }

        #endregion
    }
}
