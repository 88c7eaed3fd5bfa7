// Stand-in for DevExpress: the filter a search lookup's find box puts on its popup view (any visible column contains the text).
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Repository
{
    internal static class LookUpFindFilter
    {
        public static string Build(GridView view, string text)
        {
            text = (text ?? string.Empty).Trim();
            if (text.Length == 0) return string.Empty;
            StringBuilder sb = new StringBuilder();
            foreach (GridColumn c in view.VisibleColumnsList())
            {
                if (string.IsNullOrEmpty(c.FieldName)) continue;
                if (sb.Length > 0) sb.Append(" Or ");
                sb.Append("Contains([").Append(c.FieldName).Append("], '").Append(text.Replace("'", "''")).Append("')");
            }
            return sb.ToString();
        }
    }
}
