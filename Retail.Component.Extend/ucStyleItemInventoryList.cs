/*
 * Shows, in a read-only grid, the rows that sp_PB_StyleItemInventory_Get returns for a store and
 * an item, and passes the item code and name of a double-clicked row to the subscribers of
 * DoubleClickName. SetData fills the grid through the control's access layer, InitData empties it,
 * and the grid's double-click handler reads the bound DataRowView of the clicked row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The stock of the items of one item's style in a store; a double click names the item of the row.
    /// </summary>
    [ToolboxItem(true)]
    public class ucStyleItemInventoryList : UUserControl
    {
        /// <summary>
        /// Signature of DoubleClickName: the Item_CODE and ItemName texts of the double-clicked
        /// row, read from its DataRow.
        /// </summary>
        public delegate void DoubleClickEvent(string itemcode, string itemname);

        private readonly DataGridView m_Grid;

        /// <summary>
        /// Raised only for a row backed by a DataRowView; with no subscriber a double click does
        /// nothing.
        /// </summary>
        public event DoubleClickEvent DoubleClickName;

        public ucStyleItemInventoryList()
        {
            try
            {
                // Read-only with full-row selection and no new-row line, so every row shown
                // belongs to the bound table and a double click picks a whole row.
                m_Grid = new DataGridView
                {
                    Name = "gridStyleItem",
                    Dock = DockStyle.Fill,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    RowHeadersVisible = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
                };
                m_Grid.CellDoubleClick += new DataGridViewCellEventHandler(Grid_CellDoubleClick);
                this.Controls.Add(m_Grid);
                this.Size = new Size(600, 200);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the stock of the items that share the style of the given item.
        /// </summary>
        public void SetData(string storeCode, string itemCode)
        {
            try
            {
                CommandParameter command = new CommandParameter("sp_PB_StyleItemInventory_Get");
                // A null store or item code is sent as an empty string.
                command.AddParameter("@Store_CODE", storeCode ?? string.Empty);
                command.AddParameter("@Item_CODE", itemCode ?? string.Empty);
                // Assigning a new table replaces the rows shown before.
                m_Grid.DataSource = ExtendData.GetTable(this.IAccessLayer, command);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties the list.
        /// </summary>
        public void InitData()
        {
            try
            {
                m_Grid.DataSource = null;
            }
            catch
            {
                throw;
            }
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowIndex is -1 when a column header is double-clicked, and there is no row to
                // read.
                if (e.RowIndex < 0) return;
                DataRowView row = m_Grid.Rows[e.RowIndex].DataBoundItem as DataRowView;
                // After InitData the grid has no data source, so there is no DataRowView and
                // nothing is raised.
                if (row == null) return;
                DoubleClickName?.Invoke(ExtendData.Text(row.Row, "Item_CODE"), ExtendData.Text(row.Row, "ItemName"));
            }
            catch (Exception ex)
            {
                // An error in a subscriber is shown as a status message and does not leave the
                // handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
