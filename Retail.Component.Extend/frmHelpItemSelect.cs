/*
 * The SearchObject overloads all lead to the one taking an int searchType. That method stores the
 * store, mode and flags in fields, calls RunSearch, and then either returns at once or shows the
 * dialog. RunSearch sends those fields and the vendor, warehouse, POS-only and box properties to
 * one stored procedure. It maps the rows to Item objects, can drop other item types, and fills the
 * grid with each Item in its row's Tag. Accept gathers the picked rows, copies typed quantities
 * into InQty, and leaves them in m_Selected for SearchObject to return. Set the properties before
 * calling SearchObject.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Finds items of a store by code/barcode or by name and lets the user pick one, or several with quantities.
    /// A search with exactly one match takes it without showing the dialog.
    /// </summary>
    public class frmHelpItemSelect : UForm
    {
        #region '내부 변수'

        /// <summary>The search type that looks in codes and barcodes.</summary>
        private const int SEARCH_CODE = 0;
        /// <summary>The search type that looks in names.</summary>
        private const int SEARCH_NAME = 1;

        /// <summary>
        /// The selected index is the search type: 0 is code/barcode and 1 is name, matching the
        /// constants, so the item order must stay.
        /// </summary>
        private readonly ComboBox m_cboSearchType;
        private readonly TextBox m_txtSearch;
        private readonly DataGridView m_Grid;
        /// <summary>
        /// Used by every RunSearch, including ones started from the dialog; set again on each
        /// SearchObject call.
        /// </summary>
        private string m_StoreCode = string.Empty;
        private bool m_MultiSelect;
        private bool m_IncludeHide;
        /// <summary>
        /// When false, VendorCode is not sent and no vendor limit applies.
        /// </summary>
        private bool m_VendorItemOnly;
        /// <summary>
        /// Results of the last search, in row order; the rows' Tags hold these same objects.
        /// </summary>
        private List<Item> m_ItemList = new List<Item>();
        /// <summary>
        /// Set only by Accept and cleared before each dialog, so an earlier pick is never returned.
        /// </summary>
        private List<Item> m_Selected;

        #endregion

        public frmHelpItemSelect(bool isSales, bool isSetItem)
        {
            try
            {
                this.Text = "Item";
                this.Size = new Size(720, 520);
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;

                m_cboSearchType = new ComboBox { Name = "cboSearchType", Dock = DockStyle.Left, Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
                m_cboSearchType.Items.AddRange(new object[] { "Code / Barcode", "Name" });
                // Code/barcode search is the default until SearchObject sets the type.
                m_cboSearchType.SelectedIndex = SEARCH_CODE;
                m_txtSearch = new TextBox { Name = "txtSearch", Dock = DockStyle.Fill };
                Button search = new Button { Name = "btnSearch", Text = "Search", Dock = DockStyle.Right, Width = 80 };
                Panel top = new Panel { Name = "pnlSearch", Dock = DockStyle.Top, Height = 30, Padding = new Padding(4) };
                // The Fill box is added before the side-docked combo and button, so those claim
                // the edges and the box takes the middle.
                top.Controls.Add(m_txtSearch);
                top.Controls.Add(m_cboSearchType);
                top.Controls.Add(search);

                m_Grid = new DataGridView
                {
                    Name = "gridItem",
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    AutoGenerateColumns = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    MultiSelect = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                // The tick column is shown only in multi-select mode. SearchObject sets it, and
                // the Qty column's visibility, just before the dialog.
                m_Grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "colCheck", HeaderText = "", FillWeight = 8, Visible = false });
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colItem_CODE", HeaderText = "Code", FillWeight = 22, ReadOnly = true });
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colBarcode", HeaderText = "Barcode", FillWeight = 22, ReadOnly = true });
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colItemName", HeaderText = "Name", FillWeight = 40, ReadOnly = true });
                // Not read-only, so the user can type a quantity; each row starts at "1".
                m_Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colQty", HeaderText = "Qty", FillWeight = 12, Visible = false });

                Button ok = new Button { Name = "btnOK", Text = "OK", Width = 90, Dock = DockStyle.Right };
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", Width = 90, Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
                Panel bottom = new Panel { Name = "pnlButtons", Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(4) };
                bottom.Controls.Add(ok);
                bottom.Controls.Add(cancel);

                this.Controls.Add(m_Grid);
                this.Controls.Add(top);
                this.Controls.Add(bottom);
                this.CancelButton = cancel;

                search.Click += (s, e) => this.RunSearch();
                // SuppressKeyPress keeps the Enter key from reaching the text box. The form has no
                // AcceptButton, so Enter only searches.
                m_txtSearch.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; this.RunSearch(); } };
                ok.Click += new EventHandler(btnOK_Click);
                // A double-click on a Qty cell begins editing instead of accepting, and in
                // multi-select mode a double-click never accepts.
                m_Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex != m_Grid.Columns["colQty"].Index && !m_MultiSelect) this.Accept(); };
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// Lets the user type a quantity per item (given back in Item.InQty).
        /// </summary>
        public bool CanInputQty { get; set; }

        /// <summary>
        /// The vendor whose items the search is limited to when the caller asks for it.
        /// </summary>
        public string VendorCode { get; set; }

        public string VendorName { get; set; }

        public string WarehouseCode { get; set; }

        /// <summary>
        /// Items with this "sold only at the POS" value are left out.
        /// </summary>
        public string NotIncludedSaleInPosOnlyValue { get; set; }

        /// <summary>
        /// Leaves box items out.
        /// </summary>
        public bool areBoxExcluded { get; set; }

        /// <summary>
        /// Only items of this type (ucItemSearch's ItemType); empty for every type.
        /// </summary>
        internal string ItemType { get; set; }

        #endregion

        #region '검색'

        /// <summary>
        /// Finds items of the store by code or name. The one match of a typed text is taken (with quantity 1); the several
        /// matches of a typed text are given back as they are when no dialog is asked for; else the user picks in the dialog
        /// (always when nothing was typed). A closed dialog gives an empty list.
        /// </summary>
        public List<Item> SearchObject(string storeCode, bool multiSelect, int searchType, string searchText, bool showDialog, bool includeHide, bool vendorItemOnly)
        {
            try
            {
                // A null or empty store code means the login store.
                m_StoreCode = string.IsNullOrEmpty(storeCode) ? VarObject.g_StoreInfo.m_LoginStore.Store_CODE : storeCode;
                m_MultiSelect = multiSelect;
                m_IncludeHide = includeHide;
                m_VendorItemOnly = vendorItemOnly;
                // Any value other than SEARCH_NAME is treated as a code search; for example, 5
                // searches codes.
                m_cboSearchType.SelectedIndex = searchType == SEARCH_NAME ? SEARCH_NAME : SEARCH_CODE;
                m_txtSearch.Text = searchText ?? string.Empty;

                this.RunSearch();
                if (m_ItemList.Count == 1 && !string.IsNullOrEmpty(searchText))
                {
                    Item item = m_ItemList[0];
                    // InQty is filled with "1" only when empty, so a value already on the item is
                    // kept.
                    if (this.CanInputQty && string.IsNullOrEmpty(item.InQty)) item.InQty = "1";
                    // Only records OK for the caller; the form was never shown.
                    this.DialogResult = DialogResult.OK;
                    return new List<Item> { item };
                }
                // Without a dialog, zero or several matches are returned as they are, possibly as
                // an empty list.
                if (!showDialog && !string.IsNullOrEmpty(searchText)) return m_ItemList;

                // An empty text always reaches here, whatever showDialog says.
                m_Grid.Columns["colCheck"].Visible = multiSelect;
                m_Grid.Columns["colQty"].Visible = this.CanInputQty;
                m_Selected = null;
                if (this.ShowDialog(this.Owner) != DialogResult.OK) return new List<Item>();
                return m_Selected;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Finds items by barcode (isBarcode) or by name.
        /// </summary>
        public List<Item> SearchObject(string storeCode, bool multiSelect, bool isBarcode, string searchText, bool showDialog, bool includeHide, bool vendorItemOnly)
        {
            return this.SearchObject(storeCode, multiSelect, isBarcode ? SEARCH_CODE : SEARCH_NAME, searchText, showDialog, includeHide, vendorItemOnly);
        }

        /// <summary>
        /// Shows the items of the store found by name.
        /// </summary>
        public List<Item> SearchObject(string storeCode, bool multiSelect, string searchText)
        {
            return this.SearchObject(storeCode, multiSelect, SEARCH_NAME, searchText, true, false, false);
        }

        private void RunSearch()
        {
            CommandParameter command = new CommandParameter("sp_PB_HelpItem_Get");
            command.AddParameter("@Store_CODE", m_StoreCode);
            // The procedure gets the type as the string "1" for name and "0" otherwise.
            command.AddParameter("@SearchType", m_cboSearchType.SelectedIndex == SEARCH_NAME ? "1" : "0");
            command.AddParameter("@SearchText", m_txtSearch.Text.Trim());
            // The vendor is sent only in vendor-only mode; otherwise an empty string goes.
            command.AddParameter("@Vendor_CODE", m_VendorItemOnly ? (this.VendorCode ?? string.Empty) : string.Empty);
            command.AddParameter("@Warehouse_CODE", this.WarehouseCode ?? string.Empty);
            command.AddParameter("@IncludeHide", m_IncludeHide ? "1" : "0");
            command.AddParameter("@NotIncludedSaleInPosOnly", this.NotIncludedSaleInPosOnlyValue ?? string.Empty);
            command.AddParameter("@ExcludeBox", this.areBoxExcluded ? "1" : "0");

            DataTable table = ExtendData.GetTable(this.IAccessLayer, command);
            m_ItemList = CDataLayerBase.FillList<Item>(table);
            // Filtered in memory after the query with an exact, case-sensitive string compare; an
            // empty ItemType keeps every item.
            if (!string.IsNullOrEmpty(this.ItemType)) m_ItemList.RemoveAll(p => p.ItemType != this.ItemType);

            m_Grid.Rows.Clear();
            foreach (Item item in m_ItemList)
            {
                // Cell values follow the column order: unticked box, code, barcode, name, quantity
                // "1".
                int index = m_Grid.Rows.Add(false, item.Item_CODE, item.Barcode, item.ItemName, "1");
                m_Grid.Rows[index].Tag = item;
            }
        }

        private void Accept()
        {
            // Commits a tick or quantity still being edited, so it is read below.
            m_Grid.EndEdit();
            IEnumerable<DataGridViewRow> rows = m_MultiSelect
                ? m_Grid.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToBoolean(r.Cells["colCheck"].Value))
                : Enumerable.Empty<DataGridViewRow>();
            List<DataGridViewRow> picked = rows.ToList();
            // In single mode, or with nothing ticked, the highlighted row is taken.
            if (picked.Count == 0 && m_Grid.CurrentRow != null) picked.Add(m_Grid.CurrentRow);
            // With no rows at all, the dialog stays open.
            if (picked.Count == 0) return;

            m_Selected = new List<Item>();
            foreach (DataGridViewRow row in picked)
            {
                Item item = (Item)row.Tag;
                // InQty takes the cell text as typed; a cleared cell gives "". Without
                // CanInputQty, InQty is left as the query filled it.
                if (this.CanInputQty) item.InQty = Convert.ToString(row.Cells["colQty"].Value);
                m_Selected.Add(item);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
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
            // Puts the cursor in the search box once the dialog is visible.
            m_txtSearch.Focus();
        }
    }
}
