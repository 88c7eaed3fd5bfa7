/*
 * Edits a vendor's special purchase prices for one store in a grid bound to a BindingList of
 * CustomerPrice rows, each tracking its own RowState. Items added through SearchMultiItems start
 * as Insert, and editing a cell of any other row marks it Update. Saving has two steps that must
 * run in order. GetParamSave builds one sp_PB_CustomerPrice_Update command per Insert or Update
 * row and remembers those rows. After the batch runs, SetParamSave marks them unchanged. Key
 * columns and RowState are locked read-only each time binding completes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The special purchase prices of a vendor in a store: the rows can be edited, items added from the item help,
    /// and the changed rows are saved through sp_PB_CustomerPrice_Update.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCustomerPrice : UUserControl
    {
        #region '내부 변수'

        private readonly DataGridView m_Grid;
        /// <summary>
        /// The list the grid is bound to; SetData replaces it.
        /// </summary>
        private BindingList<CustomerPrice> m_List = new BindingList<CustomerPrice>();
        /// <summary>
        /// The rows the last GetParamSave included; SetParamSave marks them unchanged after the
        /// save has run.
        /// </summary>
        private List<CustomerPrice> m_SaveList = new List<CustomerPrice>();
        private Vendor m_Vendor;
        /// <summary>
        /// Used as the store of new rows, and of saved rows whose own store is empty.
        /// </summary>
        private string m_StoreCode = string.Empty;

        #endregion

        public ucCustomerPrice()
        {
            try
            {
                m_Grid = new DataGridView
                {
                    Name = "gridPrice",
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                };
                // Columns are generated from the bound type on each binding, so the read-only
                // locks are applied again every time.
                m_Grid.DataBindingComplete += (s, e) =>
                {
                    foreach (DataGridViewColumn column in m_Grid.Columns)
                    {
                        column.ReadOnly = column.DataPropertyName == "Item_CODE" || column.DataPropertyName == "Customer_CODE" || column.DataPropertyName == "Store_CODE" || column.DataPropertyName == "RowState";
                    }
                };
                m_Grid.CellValueChanged += new DataGridViewCellEventHandler(Grid_CellValueChanged);
                this.Controls.Add(m_Grid);
                this.Size = new Size(600, 300);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The prices shown, with the rows added and changed.
        /// </summary>
        [Browsable(false)]
        public List<CustomerPrice> CustomerPriceList
        {
            // A copy of the list: adding or removing rows in it does not change the grid, but the
            // rows are the same objects.
            get { return m_List.ToList(); }
        }

        /// <summary>
        /// Shows the prices of the vendor in the store.
        /// </summary>
        public void SetData(IList<CustomerPrice> list, Vendor vendor, string storeCode)
        {
            try
            {
                m_Vendor = vendor;
                m_StoreCode = storeCode ?? string.Empty;
                // A BindingList passed in is used as it is, so the caller's list and the grid
                // share added rows. Any other list is copied, and null gives an empty list.
                m_List = list as BindingList<CustomerPrice> ?? new BindingList<CustomerPrice>(list == null ? new List<CustomerPrice>() : list.ToList());
                m_Grid.DataSource = m_List;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the items the user picks, each once, as new prices of the vendor.
        /// </summary>
        public void SearchMultiItems()
        {
            try
            {
                // Without a vendor there is nobody to price for, so nothing is added.
                if (m_Vendor == null) return;
                List<Item> items;
                using (frmHelpItemSelect help = new frmHelpItemSelect(false, false) { Owner = this.FindForm() })
                {
                    items = help.SearchObject(m_StoreCode, true, 1, string.Empty, true, false, false);
                }
                if (items == null) return;

                // Where runs lazily, so m_List.Any sees rows added earlier in this loop. An item
                // picked twice is added once, and items already listed are skipped.
                foreach (Item item in items.Where(i => !m_List.Any(p => p.Item_CODE == i.Item_CODE)))
                {
                    // A new row starts at the item's InPrice and is marked Insert.
                    m_List.Add(new CustomerPrice
                    {
                        Store_CODE = m_StoreCode,
                        Customer_CODE = m_Vendor.Vendor_CODE,
                        CustomerName = m_Vendor.Name,
                        Item_CODE = item.Item_CODE,
                        VendorItemName = item.ItemName,
                        Price = item.InPrice,
                        RowState = E_RowState.Insert
                    });
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The reads the price list needs before SetData; it needs none of its own.
        /// </summary>
        public List<CommandParameter> GetParamInit()
        {
            // Returns an empty list, so callers can batch it like other controls.
            return new List<CommandParameter>();
        }

        public void SetParamInit()
        {
        }

        /// <summary>
        /// The saves of the new and changed prices.
        /// </summary>
        public List<CommandParameter> GetParamSave()
        {
            try
            {
                return this.MakeSave(m_Vendor?.Vendor_CODE);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The saves of the new and changed prices, for the vendor the given vendor save writes.
        /// </summary>
        public List<CommandParameter> GetParamSave(CommandParameter vendorParam)
        {
            try
            {
                // When the vendor save carries @Vendor_CODE, that value is written for every row;
                // otherwise the shown vendor's code is used.
                object code = vendorParam?.GetParameterValue("@Vendor_CODE");
                return this.MakeSave(code == null ? m_Vendor?.Vendor_CODE : Convert.ToString(code));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Marks the saved prices as unchanged.
        /// </summary>
        public void SetParamSave()
        {
            try
            {
                // Only the rows of the last MakeSave are reset. Clearing the list makes a second
                // call do nothing.
                m_SaveList.ForEach(p => p.RowState = E_RowState.None);
                m_SaveList.Clear();
            }
            catch
            {
                throw;
            }
        }

        private List<CommandParameter> MakeSave(string vendorCode)
        {
            List<CommandParameter> list = new List<CommandParameter>();
            // Rows whose RowState is None are left out. Each call replaces the remembered rows.
            m_SaveList = m_List.Where(p => p.RowState == E_RowState.Insert || p.RowState == E_RowState.Update).ToList();
            foreach (CustomerPrice price in m_SaveList)
            {
                CommandParameter command = new CommandParameter("sp_PB_CustomerPrice_Update");
                // A row with an empty store is saved under the control's store.
                command.AddParameter("@Store_CODE", string.IsNullOrEmpty(price.Store_CODE) ? m_StoreCode : price.Store_CODE);
                // With no vendor code, each row keeps its own Customer_CODE.
                command.AddParameter("@Customer_CODE", vendorCode ?? price.Customer_CODE);
                command.AddParameter("@Item_CODE", price.Item_CODE);
                command.AddParameter("@Price", price.Price);
                command.AddParameter("@MinInQty", price.MinInQty);
                command.AddParameter("@InUnit", price.InUnit);
                command.AddParameter("@Rate", price.Rate);
                command.AddParameter("@RateBracket", price.RateBracket);
                command.AddParameter("@VendorItemCode", price.VendorItemCode);
                command.AddParameter("@VendorItemName", price.VendorItemName);
                command.AddParameter("@BasicVendorSection", price.BasicVendorSection);
                command.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                list.Add(command);
            }
            return list;
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header cells have a negative row index.
                if (e.RowIndex < 0) return;
                CustomerPrice price = m_Grid.Rows[e.RowIndex].DataBoundItem as CustomerPrice;
                // Insert rows keep Insert so they are still saved as new rows. For example,
                // editing Price on a None row makes it Update.
                if (price != null && price.RowState != E_RowState.Insert) price.RowState = E_RowState.Update;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
