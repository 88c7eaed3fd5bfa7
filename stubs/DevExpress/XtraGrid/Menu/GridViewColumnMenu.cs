// Stand-in for DevExpress: the column header menu of a grid view (sort, group, hide, best fit).
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>
    /// Unlike DevExpress, whose column menu is a DXPopupMenu, this stub builds on a WinForms
    /// ContextMenuStrip. It holds only these fixed English items, without the library's column
    /// chooser, group panel and filter editor entries.
    /// </summary>
    public class GridViewColumnMenu : ContextMenuStrip
    {
        public GridViewColumnMenu(GridView view, GridColumn column)
        {
            View = view;
            Column = column;
            bool sort = column.OptionsColumn.AllowSort == DefaultBoolean.Default ? view.OptionsCustomization.AllowSort : column.OptionsColumn.AllowSort == DefaultBoolean.True;
            AddItem("Sort Ascending", sort, () => column.SortOrder = ColumnSortOrder.Ascending);
            AddItem("Sort Descending", sort, () => column.SortOrder = ColumnSortOrder.Descending);
            AddItem("Clear Sorting", sort && column.SortOrder != ColumnSortOrder.None, () => column.SortOrder = ColumnSortOrder.None);
            Items.Add(new ToolStripSeparator());
            bool group = column.OptionsColumn.AllowGroup == DefaultBoolean.Default ? view.OptionsCustomization.AllowGroup : column.OptionsColumn.AllowGroup == DefaultBoolean.True;
            if (column.GroupIndex < 0) AddItem("Group By This Column", group, column.Group);
            else AddItem("UnGroup", group, column.UnGroup);
            AddItem("Expand All Groups", view.GroupCount > 0, view.ExpandAllGroups);
            AddItem("Collapse All Groups", view.GroupCount > 0, view.CollapseAllGroups);
            Items.Add(new ToolStripSeparator());
            AddItem("Hide This Column", column.OptionsColumn.AllowShowHide, () => column.Visible = false);
            AddItem("Best Fit", column.OptionsColumn.AllowSize, column.BestFit);
            Closed += delegate { BeginInvoke((MethodInvoker)Dispose); };
        }

        public GridView View { get; private set; }
        public GridColumn Column { get; private set; }

        private void AddItem(string text, bool enabled, MethodInvoker action)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text) { Enabled = enabled };
            item.Click += delegate { action(); };
            Items.Add(item);
        }
    }
}
