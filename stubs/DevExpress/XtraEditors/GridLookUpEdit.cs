// Stand-in for DevExpress: lookup editors whose popup is a grid view (GridLookUpEdit, SearchLookUpEdit) and their repository items.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        private GridView m_View;

        /// <summary>
        /// This stub raises AddNewValue as a plain EventHandler, with the editor as sender and
        /// empty arguments, so a handler cannot return a value through them. DevExpress instead
        /// passes AddNewValueEventArgs, whose NewValue a handler sets to give the editor the added
        /// value, and whose Cancel it can set.
        /// </summary>
        public event EventHandler AddNewValue;

        public GridView View
        {
            get
            {
                if (m_View == null) m_View = new GridView();
                return m_View;
            }
            set { m_View = value; OnPropertiesChanged(); }
        }

        public bool ImmediatePopup { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public bool ShowAddNewButton { get; set; }
        public bool ShowClearButton { get; set; } = true;

        internal void RaiseAddNewValue(object editor) { AddNewValue?.Invoke(editor, EventArgs.Empty); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemGridLookUpEditBase source = item as RepositoryItemGridLookUpEditBase;
            if (source == null) return;
            m_View = source.m_View;
            ImmediatePopup = source.ImmediatePopup;
            PopupFilterMode = source.PopupFilterMode;
            ShowAddNewButton = source.ShowAddNewButton;
            ShowClearButton = source.ShowClearButton;
            AddNewValue = source.AddNewValue;
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new GridLookUpEdit(); }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName { get { return "SearchLookUpEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new SearchLookUpEdit(); }
    }
}

namespace DevExpress.XtraEditors
{
    public class GridLookUpEditBase : LookUpEditBase
    {
        private GridControl m_PopupGrid;
        private TextBox m_FindBox;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEditBase Properties { get { return (RepositoryItemGridLookUpEditBase)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }

        protected virtual bool ShowFindPanel { get { return false; } }

        protected override Control CreatePopupControl()
        {
            RepositoryItemGridLookUpEditBase p = Properties;
            GridView view = p.View;
            Panel panel = new Panel { BackColor = SystemColors.Window };
            m_PopupGrid = new GridControl { Dock = DockStyle.Fill, Font = Font };
            m_PopupGrid.MainView = view;
            m_PopupGrid.DataSource = p.DataSource;
            view.ActiveFilterString = string.Empty;
            int index = p.GetIndexByKeyValue(EditValue);
            if (index >= 0) view.FocusedRowHandle = view.GetRowHandle(index);
            m_PopupGrid.DoubleClick += delegate { if (view.IsDataRow2(view.FocusedRowHandle)) ClosePopup(); };
            m_PopupGrid.KeyDown += PopupKeyDown;
            panel.Controls.Add(m_PopupGrid);
            if (ShowFindPanel)
            {
                m_FindBox = new TextBox { Dock = DockStyle.Top, Font = Font };
                m_FindBox.TextChanged += delegate { view.ActiveFilterString = LookUpFindFilter.Build(view, m_FindBox.Text); };
                m_FindBox.KeyDown += PopupKeyDown;
                panel.Controls.Add(m_FindBox);
            }
            if (p.ShowAddNewButton || p.ShowClearButton)
            {
                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(2) };
                if (p.ShowAddNewButton)
                {
                    Button add = new Button { Text = "Add New", AutoSize = true };
                    add.Click += delegate { CancelPopup(); Properties.RaiseAddNewValue(this); };
                    buttons.Controls.Add(add);
                }
                if (p.ShowClearButton)
                {
                    Button clear = new Button { Text = "Clear", AutoSize = true };
                    clear.Click += delegate { CancelPopup(); EditValue = null; };
                    buttons.Controls.Add(clear);
                }
                panel.Controls.Add(buttons);
            }
            return panel;
        }

        private void PopupKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
            else if (sender == m_FindBox && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                Properties.View.MoveBy(e.KeyCode == Keys.Down ? 1 : -1);
                e.Handled = true;
            }
        }

        protected override Size GetPopupSize(Control content)
        {
            Size size = Properties.PopupFormSize;
            if (size.Width <= 0)
            {
                int w = 24;
                foreach (GridColumn c in Properties.View.VisibleColumnsList()) w += c.Width;
                size.Width = Math.Max(Width, Math.Min(w, 800));
            }
            if (size.Height <= 0) size.Height = 300;
            return size;
        }

        protected override object GetPopupEditValue()
        {
            GridView view = Properties.View;
            object row = view.GetRow(view.FocusedRowHandle);
            object value = row == null ? EditValue : Properties.GetRowValue(row, Properties.ValueMember);
            DetachPopupGrid();
            return value;
        }

        protected override void AcceptPopupValue(object value)
        {
            base.AcceptPopupValue(value);
            DetachPopupGrid();
        }

        private void DetachPopupGrid()
        {
            if (m_PopupGrid == null) return;
            GridView view = Properties.View;
            view.ActiveFilterString = string.Empty;
            m_PopupGrid.MainView = null;
            m_PopupGrid.ViewCollection.Remove(view);
            view.GridControl = null;
            m_PopupGrid = null;
            m_FindBox = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DetachPopupGrid();
            base.Dispose(disposing);
        }
    }

    public class GridLookUpEdit : GridLookUpEditBase
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }
    }

    public class SearchLookUpEdit : GridLookUpEditBase
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSearchLookUpEdit(); }
        protected override bool ShowFindPanel { get { return true; } }
    }
}
