// Stand-in for DevExpress: an editor that shows its data source's rows in a drop-down list and keeps the value member of the chosen row.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEditBase : PopupBaseEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
    }

    public class LookUpEdit : LookUpEditBase
    {
        private ListView m_List;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }

        protected override Control CreatePopupControl()
        {
            RepositoryItemLookUpEdit p = Properties;
            m_List = new ListView
            {
                View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false,
                HeaderStyle = p.ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None,
                BorderStyle = System.Windows.Forms.BorderStyle.None, Font = Font
            };
            var columns = new System.Collections.Generic.List<LookUpColumnInfo>();
            foreach (LookUpColumnInfo c in p.Columns) if (c.Visible) columns.Add(c);
            // When Columns is empty, DevExpress creates a column for each field of the data
            // source. In that case this stub shows only the display member, and it does the same
            // when every column is hidden.
            if (columns.Count == 0) columns.Add(new LookUpColumnInfo(p.DisplayMember, p.DisplayMember, Width));
            foreach (LookUpColumnInfo c in columns)
                m_List.Columns.Add(c.Caption, Math.Max(c.Width, 20), Utils.TextOptions.ToHorizontalAlignment(c.Alignment));
            IList rows = p.GetRows();
            int selected = p.GetIndexByKeyValue(EditValue);
            for (int i = 0; i < rows.Count; i++)
            {
                ListViewItem item = new ListViewItem(columns[0].FormatValue(p.GetRowValue(rows[i], columns[0].FieldName))) { Tag = i };
                for (int c = 1; c < columns.Count; c++) item.SubItems.Add(columns[c].FormatValue(p.GetRowValue(rows[i], columns[c].FieldName)));
                m_List.Items.Add(item);
            }
            if (selected >= 0) { m_List.Items[selected].Selected = true; m_List.Items[selected].Focused = true; m_List.EnsureVisible(selected); }
            m_List.MouseClick += (s, e) => { if (m_List.GetItemAt(e.X, e.Y) != null) ClosePopup(); };
            m_List.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
            };
            return m_List;
        }

        protected override Size GetPopupSize(Control content)
        {
            int width = 4;
            foreach (ColumnHeader c in m_List.Columns) width += c.Width;
            width = Math.Max(Width, width);
            int rowHeight = m_List.Font.Height + 4;
            int rows = Math.Max(1, Math.Min(Properties.DropDownRows, m_List.Items.Count));
            return new Size(width, (rows + (Properties.ShowHeader ? 1 : 0)) * rowHeight + 8);
        }

        protected override object GetPopupEditValue()
        {
            if (m_List == null || m_List.SelectedItems.Count == 0) return EditValue;
            IList rows = Properties.GetRows();
            int index = (int)m_List.SelectedItems[0].Tag;
            return index < rows.Count ? Properties.GetRowValue(rows[index], Properties.ValueMember) : EditValue;
        }
    }
}
