/*
 * A picker dialog that looks up customers with ExtendData.SearchCustomer, using its store code and
 * the kind flags set on it. It lists code and name, keeping each Customer in its row's Tag, and
 * returns the pick through Customer and SelectedList. SearchObject searches first and shows the
 * dialog only when that does not settle the pick. Inside the dialog, Enter re-runs the search,
 * because the search button is the AcceptButton. OK, or a double-click in single mode, goes
 * through Accept. Accept takes the ticked rows in multi-select mode and otherwise falls back to
 * the highlighted row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Finds stores, vendors, members or employees (as the caller allows) by code or name and lets the user pick one,
    /// or several when IsMultiSelect is set. A search with exactly one match picks it without showing the dialog.
    /// </summary>
    public class frmHelpCustomer : UForm
    {
        #region '내부 변수'

        private readonly TextBox m_txtSearch;
        private readonly Button m_btnSearch;
        private readonly DataGridView m_Grid;
        private readonly Button m_btnOK;
        private readonly Button m_btnCancel;
        /// <summary>
        /// Results of the last search, in row order; the rows' Tags hold these same objects.
        /// </summary>
        private List<Customer> m_List = new List<Customer>();
        /// <summary>
        /// Backs IsMultiSelect and is read by the double-click handler and by Accept.
        /// </summary>
        private bool m_IsMultiSelect;

        #endregion

        public frmHelpCustomer()
        {
            try
            {
                this.Text = "Customer";
                this.Size = new Size(560, 460);
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.MaximizeBox = false;
                this.ShowInTaskbar = false;
                this.KeyPreview = true;

                m_txtSearch = new TextBox { Name = "txtSearch", Dock = DockStyle.Fill };
                m_btnSearch = new Button { Name = "btnSearch", Text = "Search", Dock = DockStyle.Right, Width = 80 };
                Panel top = new Panel { Dock = DockStyle.Top, Height = 28, Padding = new Padding(4) };
                top.Controls.Add(m_txtSearch);
                top.Controls.Add(m_btnSearch);

                m_Grid = new DataGridView
                {
                    Name = "gridCustomer",
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    AutoGenerateColumns = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    MultiSelect = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                // The tick column stays hidden until IsMultiSelect is set to true.
                m_Grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "colCheck", HeaderText = "", FillWeight = 10, Visible = false });
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colCode", HeaderText = "Code", FillWeight = 30, ReadOnly = true });
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colName", HeaderText = "Name", FillWeight = 60, ReadOnly = true });

                m_btnOK = new Button { Name = "btnOK", Text = "OK", Width = 90, Dock = DockStyle.Right };
                // Cancel carries DialogResult.Cancel, so clicking it closes the modal dialog
                // without a handler. OK has no result of its own and closes only through Accept,
                // which stays open when no row is chosen.
                m_btnCancel = new Button { Name = "btnCancel", Text = "Cancel", Width = 90, Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
                Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 34, Padding = new Padding(4) };
                bottom.Controls.Add(m_btnOK);
                bottom.Controls.Add(m_btnCancel);

                this.Controls.Add(m_Grid);
                this.Controls.Add(top);
                this.Controls.Add(bottom);
                // Enter in the search box runs a new search instead of confirming.
                this.AcceptButton = m_btnSearch;
                this.CancelButton = m_btnCancel;

                m_btnSearch.Click += (s, e) => this.RunSearch(m_txtSearch.Text);
                m_btnOK.Click += new EventHandler(btnOK_Click);
                // RowIndex is -1 on the header row, so header double-clicks are ignored. In
                // multi-select mode a double-click does nothing, leaving the pick to the ticks and
                // OK.
                m_Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && !m_IsMultiSelect) this.Accept(); };
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        public string StoreCode { get; set; }
        public bool IsUseStore { get; set; }
        /// <summary>
        /// Vendors are searched by default; the other kinds must be turned on by the caller.
        /// </summary>
        public bool IsUseVendor { get; set; } = true;
        public bool IsUseMember { get; set; }
        public bool IsUseEmployee { get; set; }

        public bool IsMultiSelect
        {
            get { return m_IsMultiSelect; }
            set
            {
                m_IsMultiSelect = value;
                // The column exists from the constructor on, so this can be set before or after a
                // search.
                m_Grid.Columns["colCheck"].Visible = value;
            }
        }

        /// <summary>
        /// The picked customer (the first when several were picked), or null.
        /// </summary>
        public Customer Customer { get; private set; }

        /// <summary>
        /// The picked customers.
        /// </summary>
        public List<Customer> SelectedList { get; private set; } = new List<Customer>();

        #endregion

        /// <summary>
        /// Searches for the text; one match is taken at once, else the dialog shows the matches.
        /// </summary>
        public void SearchObject(string searchText)
        {
            try
            {
                // Putting the text in the box means the dialog, if shown, opens with the search
                // the user sees.
                m_txtSearch.Text = searchText ?? string.Empty;
                this.RunSearch(m_txtSearch.Text);

                // An empty text with a single match still shows the dialog, so the user confirms
                // it.
                if (m_List.Count == 1 && !string.IsNullOrEmpty(searchText))
                {
                    this.SetSelected(new List<Customer>(m_List));
                    // On a form that was never shown, this only records OK for the caller to check
                    // after SearchObject returns.
                    this.DialogResult = DialogResult.OK;
                    return;
                }
                // Modal. Accept fills Customer and SelectedList; Cancel leaves them as they were.
                this.ShowDialog();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Every customer of the allowed kinds, with no dialog.
        /// </summary>
        public List<Customer> SearchObjectAllWithoutDialog()
        {
            try
            {
                // Leaves the grid and m_List untouched, so it does not disturb an open search.
                return ExtendData.SearchCustomer(this.IAccessLayer, this.StoreCode, string.Empty, this.IsUseStore, this.IsUseVendor, this.IsUseMember, this.IsUseEmployee);
            }
            catch
            {
                throw;
            }
        }

        private void RunSearch(string text)
        {
            // Each search replaces the list and rebuilds every row.
            m_List = ExtendData.SearchCustomer(this.IAccessLayer, this.StoreCode, text, this.IsUseStore, this.IsUseVendor, this.IsUseMember, this.IsUseEmployee);
            m_Grid.Rows.Clear();
            foreach (Customer customer in m_List)
            {
                // Cell values follow the column order: unticked box, code, name.
                int index = m_Grid.Rows.Add(false, customer.Customer_CODE, customer.Name);
                m_Grid.Rows[index].Tag = customer;
            }
        }

        private void SetSelected(List<Customer> list)
        {
            this.SelectedList = list;
            // FirstOrDefault gives null for an empty list.
            this.Customer = list.FirstOrDefault();
        }

        private void Accept()
        {
            List<Customer> list = new List<Customer>();
            if (m_IsMultiSelect)
            {
                // Ticked rows are taken in grid order, so Customer is the topmost ticked one.
                list.AddRange(m_Grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToBoolean(r.Cells["colCheck"].Value)).Select(r => (Customer)r.Tag));
            }
            // With no ticks, or in single mode, the highlighted row is taken. For example, in
            // multi-select mode with no ticks and the third row highlighted, only that customer is
            // returned.
            if (list.Count == 0 && m_Grid.CurrentRow != null) list.Add((Customer)m_Grid.CurrentRow.Tag);
            // With no rows at all, the dialog stays open.
            if (list.Count == 0) return;

            this.SetSelected(list);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a tick that was just clicked, since a checkbox cell keeps its new value
                // in edit until the edit ends.
                m_Grid.EndEdit();
                this.Accept();
            }
            catch (Exception ex)
            {
                // Errors are shown and the dialog stays open.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            m_txtSearch.Focus();
        }
    }
}
