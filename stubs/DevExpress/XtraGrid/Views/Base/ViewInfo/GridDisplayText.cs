// Stand-in for DevExpress: turns a grid cell value into its display text (column editor, column display format).
using System;
using System.Globalization;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    internal static class GridDisplayText
    {
        public static string Format(GridColumn column, object value)
        {
            if (value is DBNull) value = null;
            DevExpress.XtraEditors.Repository.RepositoryItem edit = column.ColumnEdit;
            if (edit != null)
                return column.DisplayFormat.IsEmpty ? edit.GetDisplayText(value) : edit.GetDisplayText(column.DisplayFormat, value);
            if (value == null) return string.Empty;
            if (!column.DisplayFormat.IsEmpty) return column.DisplayFormat.GetDisplayText(value);
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d.TimeOfDay == TimeSpan.Zero ? d.ToString("d", CultureInfo.CurrentCulture) : d.ToString("g", CultureInfo.CurrentCulture);
            }
            if (value is byte[] || value is System.Drawing.Image) return string.Empty;
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
