// Stand-in for DevExpress: combo boxes: a drop-down list of items (plain, image, or most recently used).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : PopupBaseEdit
    {
        private int m_SelectedIndex = -1, m_PreviousIndex = -1;
        private ListBox m_List;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

        public event EventHandler SelectedIndexChanged
        {
            add { Properties.SelectedIndexChanged += value; }
            remove { Properties.SelectedIndexChanged -= value; }
        }

        public event EventHandler SelectedValueChanged
        {
            add { Properties.SelectedValueChanged += value; }
            remove { Properties.SelectedValueChanged -= value; }
        }

        public int SelectedIndex
        {
            get { return m_SelectedIndex; }
            set
            {
                IList items = Properties.ItemList;
                EditValue = value < 0 || value >= items.Count ? null : Properties.GetItemValue(items[value]);
            }
        }

        public object SelectedItem
        {
            get { IList items = Properties.ItemList; return m_SelectedIndex >= 0 && m_SelectedIndex < items.Count ? items[m_SelectedIndex] : null; }
            set
            {
                int index = Properties.ItemList.IndexOf(value);
                if (index < 0) index = Properties.FindItemIndex(value);
                if (index >= 0) SelectedIndex = index;
                else EditValue = value;
            }
        }

        protected override void OnEditValueChanging(object newValue)
        {
            base.OnEditValueChanging(newValue);
            m_PreviousIndex = m_SelectedIndex;
            m_SelectedIndex = Properties.FindItemIndex(newValue);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (m_PreviousIndex != m_SelectedIndex) Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
            Properties.RaiseSelectedValueChanged(this, EventArgs.Empty);
        }

        protected override void OnPropertiesChanged()
        {
            if (Properties != null)
            {
                int index = Properties.FindItemIndex(EditValue);
                if (index != m_SelectedIndex)
                {
                    m_SelectedIndex = index;
                    Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
                }
            }
            base.OnPropertiesChanged();
        }

        #region Popup list

        protected override Control CreatePopupControl()
        {
            IList items = Properties.ItemList;
            m_List = new ListBox { BorderStyle = System.Windows.Forms.BorderStyle.None, IntegralHeight = false, Font = Font, BackColor = SystemColors.Window };
            foreach (object item in items) m_List.Items.Add(Properties.GetItemText(item));
            if (m_SelectedIndex >= 0 && m_SelectedIndex < m_List.Items.Count) m_List.SelectedIndex = m_SelectedIndex;
            m_List.MouseClick += (s, e) => { if (m_List.IndexFromPoint(e.Location) >= 0) ClosePopup(); };
            m_List.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
            };
            return m_List;
        }

        protected override Size GetPopupSize(Control content)
        {
            ListBox list = (ListBox)content;
            int rows = Math.Max(1, Math.Min(Properties.DropDownRows, Math.Max(list.Items.Count, 1)));
            int width = Width;
            foreach (object o in list.Items) width = Math.Max(width, TextRenderer.MeasureText(Convert.ToString(o), list.Font).Width + 24);
            return new Size(width, rows * list.ItemHeight + 4);
        }

        protected override object GetPopupEditValue()
        {
            if (m_List == null || m_List.SelectedIndex < 0) return EditValue;
            return Properties.GetItemValue(Properties.ItemList[m_List.SelectedIndex]);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsPopupOpen || ReadOnly || e.Alt) return;
            IList items = Properties.ItemList;
            if (items.Count == 0) return;
            if (e.KeyCode == Keys.Down && m_SelectedIndex < items.Count - 1) { SelectedIndex = m_SelectedIndex + 1; e.Handled = true; }
            else if (e.KeyCode == Keys.Up && m_SelectedIndex > 0) { SelectedIndex = m_SelectedIndex - 1; e.Handled = true; }
        }

        #endregion
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit()
        {
            Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }
    }

    public class MRUEdit : ComboBoxEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMRUEdit Properties { get { return (RepositoryItemMRUEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMRUEdit(); }

        /// <summary>Puts a newly entered text first in the list, as a most-recently-used list does.</summary>
        protected override void OnLeave(EventArgs e)
        {
            string text = Text;
            if (!string.IsNullOrEmpty(text) && !ReadOnly)
            {
                int index = Properties.Items.IndexOf(text);
                if (index != 0)
                {
                    if (index > 0) Properties.Items.RemoveAt(index);
                    Properties.Items.Insert(0, text);
                }
            }
            base.OnLeave(e);
        }
    }
}
