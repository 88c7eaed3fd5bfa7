// Stand-in for DevExpress: a combo box with a checked list drop-down, and a checked list box.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        private CheckedListBox m_List;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }

        public void CheckAll()
        {
            foreach (CheckedListBoxItem item in Properties.Items)
                if (item.Enabled) item.CheckState = CheckState.Checked;
            EditValue = Properties.GetCheckedValues();
        }

        protected override void OnEditValueChanging(object newValue)
        {
            base.OnEditValueChanging(newValue);
            Properties.SetCheckedValues(newValue);
        }

        protected override Control CreatePopupControl()
        {
            m_List = new CheckedListBox { CheckOnClick = true, BorderStyle = System.Windows.Forms.BorderStyle.None, IntegralHeight = false, Font = Font, BackColor = SystemColors.Window };
            // The drop-down lists only the items, with no select-all entry and no OK or Cancel
            // buttons, unlike DevExpress, whose checked combo popup shows both by default; here
            // only Enter accepts and Escape cancels.
            foreach (CheckedListBoxItem item in Properties.Items) m_List.Items.Add(item.ToString(), item.CheckState);
            m_List.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
            };
            return m_List;
        }

        protected override Size GetPopupSize(Control content)
        {
            int rows = Math.Max(1, Math.Min(Math.Max(Properties.DropDownRows, 7), Math.Max(1, m_List.Items.Count)));
            return new Size(Math.Max(Width, 120), rows * m_List.ItemHeight + 6);
        }

        protected override object GetPopupEditValue()
        {
            if (m_List == null) return EditValue;
            for (int i = 0; i < m_List.Items.Count && i < Properties.Items.Count; i++)
                Properties.Items[i].CheckState = m_List.GetItemCheckState(i);
            return Properties.GetCheckedValues();
        }

        protected override void AcceptPopupValue(object value)
        {
            base.AcceptPopupValue(value);
            UpdateDisplayText();
        }
    }

    public class CheckedListBoxControl : BaseControl
    {
        private readonly CheckedListBox m_List;
        private readonly CheckedListBoxItemCollection m_Items = new CheckedListBoxItemCollection();
        private bool m_Updating;

        public event ItemCheckEventHandler ItemCheck;
        public event EventHandler SelectedIndexChanged;

        public CheckedListBoxControl()
        {
            base.BorderStyle = BorderStyles.Simple;
            m_List = new CheckedListBox { BorderStyle = System.Windows.Forms.BorderStyle.None, IntegralHeight = false, Dock = DockStyle.Fill };
            m_List.ItemCheck += OnListItemCheck;
            m_List.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
            m_List.KeyDown += (s, e) => OnKeyDown(e);
            m_List.Click += (s, e) => OnClick(e);
            m_List.DoubleClick += (s, e) => OnDoubleClick(e);
            m_List.MouseDown += (s, e) => OnMouseDown(e);
            Controls.Add(m_List);
            Padding = new Padding(1);
            m_Items.CollectionChanged += delegate { Reload(); };
            Size = new Size(120, 95);
        }

        public CheckedListBoxItemCollection Items { get { return m_Items; } }

        public bool CheckOnClick { get { return m_List.CheckOnClick; } set { m_List.CheckOnClick = value; } }
        public bool AllowGrayed { get; set; }


        public void CheckAll() { SetAll(CheckState.Checked); }

        public void UnCheckAll() { SetAll(CheckState.Unchecked); }

        private void SetAll(CheckState state)
        {
            foreach (CheckedListBoxItem item in m_Items) if (item.Enabled) item.CheckState = state;
            Reload();
        }

        private void Reload()
        {
            m_Updating = true;
            try
            {
                m_List.BeginUpdate();
                int selected = m_List.SelectedIndex;
                m_List.Items.Clear();
                foreach (CheckedListBoxItem item in m_Items) m_List.Items.Add(item.ToString(), item.CheckState);
                if (selected >= 0 && selected < m_List.Items.Count) m_List.SelectedIndex = selected;
                m_List.EndUpdate();
            }
            finally { m_Updating = false; }
        }

        private void OnListItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (m_Updating || e.Index < 0 || e.Index >= m_Items.Count) return;
            CheckedListBoxItem item = m_Items[e.Index];
            if (!item.Enabled) { e.NewValue = e.CurrentValue; return; }
            if (e.NewValue == CheckState.Indeterminate && !AllowGrayed) e.NewValue = CheckState.Checked;
            // ItemCheck is raised here with the WinForms event arguments, before the item's state
            // is stored, so a handler can still change NewValue; DevExpress raises ItemCheck with
            // its own arguments after the state has changed.
            ItemCheck?.Invoke(this, e);
            item.CheckState = e.NewValue;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            Padding = new Padding(BorderWidth);
            base.OnLayout(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawBorder(e.Graphics, ClientRectangle);
        }
    }
}
