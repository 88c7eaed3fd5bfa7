using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Retail.Printing.Object
{
    /// <summary>
    /// What a report shows: its title, its parameters (header fields) and its data sets as tables of text.
    /// </summary>
    public class ReportContent
    {
        public string Title { get; set; } = string.Empty;
        public string SubTitle { get; set; } = string.Empty;
        public List<KeyValuePair<string, string>> Parameters { get; } = new List<KeyValuePair<string, string>>();
        public List<ReportTable> Tables { get; } = new List<ReportTable>();

        /// <summary>Top and bottom page margins in millimetres; null keeps the default.</summary>
        public double? TopMargin { get; set; }
        public double? BottomMargin { get; set; }

        public void AddParameter(string name, object value)
        {
            string text = ReportTable.FormatValue(value);
            int index = this.Parameters.FindIndex(P => P.Key == name);
            if (index >= 0)
                this.Parameters[index] = new KeyValuePair<string, string>(name, text);
            else
                this.Parameters.Add(new KeyValuePair<string, string>(name, text));
        }

        public void AddData(string name, object data)
        {
            this.Tables.RemoveAll(T => T.Name == name);
            this.Tables.Add(ReportTable.From(name, data));
        }
    }

    /// <summary>
    /// One data set of a report: the columns that hold a value in some row, and each row's values as text.
    /// </summary>
    public class ReportTable
    {
        public string Name { get; set; } = string.Empty;
        /// <summary>True when the data set was a single object (a header record) rather than a list.</summary>
        public bool IsRecord { get; set; }
        public List<string> Columns { get; } = new List<string>();
        public List<string[]> Rows { get; } = new List<string[]>();
        /// <summary>Per column: whether every non-empty value is a number (such columns are right-aligned and totalled).</summary>
        public List<bool> Numeric { get; } = new List<bool>();

        public static ReportTable From(string name, object data)
        {
            ReportTable table = new ReportTable { Name = name };
            List<string> columns = new List<string>();
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();

            if (data is DataSet dataSet)
                data = dataSet.Tables.Count > 0 ? dataSet.Tables[0] : null;
            if (data is DataView view)
                data = view.ToTable();

            if (data is DataTable dataTable)
            {
                foreach (DataColumn col in dataTable.Columns) columns.Add(col.ColumnName);
                foreach (DataRow dr in dataTable.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    rows.Add(columns.ToDictionary(C => C, C => dr[C]));
                }
            }
            else if (data is IEnumerable list && !(data is string))
            {
                foreach (object item in list)
                {
                    if (item == null) continue;
                    rows.Add(ReadObject(item, columns));
                }
            }
            else if (data != null)
            {
                table.IsRecord = true;
                rows.Add(ReadObject(data, columns));
            }

            // Only columns that hold a value in at least one row are kept.
            foreach (string col in columns)
            {
                List<string> values = rows.Select(R => R.ContainsKey(col) ? FormatValue(R[col]) : string.Empty).ToList();
                if (values.All(V => V.Length == 0)) continue;
                table.Columns.Add(col);
                table.Numeric.Add(values.Where(V => V.Length > 0).All(V => decimal.TryParse(V, NumberStyles.Number, CultureInfo.CurrentCulture, out _)));
            }
            foreach (Dictionary<string, object> row in rows)
                table.Rows.Add(table.Columns.Select(C => row.ContainsKey(C) ? FormatValue(row[C]) : string.Empty).ToArray());
            return table;
        }

        private static Dictionary<string, object> ReadObject(object item, List<string> columns)
        {
            Dictionary<string, object> row = new Dictionary<string, object>();
            foreach (PropertyInfo prop in item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (prop.GetIndexParameters().Length > 0 || !IsSimple(prop.PropertyType)) continue;
                object value;
                try { value = prop.GetValue(item, null); }
                catch { continue; }
                if (!columns.Contains(prop.Name)) columns.Add(prop.Name);
                row[prop.Name] = value;
            }
            return row;
        }

        private static bool IsSimple(Type type)
        {
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
        }

        /// <summary>
        /// The text a value prints as: dates as dd-MM-yyyy, numbers as they are, a false flag or zero-date as empty.
        /// </summary>
        public static string FormatValue(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            if (value is DateTime date)
                return date == DateTime.MinValue ? string.Empty : (date.TimeOfDay == TimeSpan.Zero ? date.ToString("dd-MM-yyyy") : date.ToString("dd-MM-yyyy HH:mm"));
            if (value is bool flag) return flag ? "Y" : string.Empty;
            if (value is decimal || value is double || value is float)
                return Convert.ToDecimal(value).ToString("#,0.####", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture).Trim();
        }

        /// <summary>
        /// The sum of a numeric column.
        /// </summary>
        public decimal Total(int column)
        {
            decimal total = 0;
            foreach (string[] row in this.Rows)
            {
                if (decimal.TryParse(row[column], NumberStyles.Number, CultureInfo.CurrentCulture, out decimal value))
                    total += value;
            }
            return total;
        }
    }
}
