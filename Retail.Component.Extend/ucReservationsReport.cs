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
    /// The list of reservations of the store signed in to (sp_PB_ReservationsReport_Get).
    /// </summary>
    [ToolboxItem(true)]
    public class ucReservationsReport : UUserControl
    {
        private readonly DataGridView m_Grid;

        public ucReservationsReport()
        {
            m_Grid = new DataGridView
            {
                Name = "gridReservations",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
            };
            this.Controls.Add(m_Grid);
            this.Size = new Size(600, 300);
        }

        /// <summary>
        /// Hides the search button of the list.
        /// </summary>
        public bool HideSearchButton { get; set; }

        /// <summary>
        /// Keeps the reservation group and item columns shown.
        /// </summary>
        public bool DoNotHideGroupAndItems { get; set; }

        /// <summary>
        /// Shows only the reservations of the item; an empty code shows all.
        /// </summary>
        public void FilterByItemCode(string itemCode)
        {
            try
            {
                DataTable table = m_Grid.DataSource as DataTable;
                if (table == null || !table.Columns.Contains("Item_CODE")) return;
                table.DefaultView.RowFilter = string.IsNullOrEmpty(itemCode) ? string.Empty : string.Format("Item_CODE = '{0}'", itemCode.Replace("'", "''"));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the reservations again.
        /// </summary>
        public void RefreshData()
        {
            try
            {
                CommandParameter command = new CommandParameter("sp_PB_ReservationsReport_Get");
                command.AddParameter("@Store_CODE", VarObject.g_StoreInfo.m_LoginStore.Store_CODE);
                command.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                m_Grid.DataSource = ExtendData.GetTable(this.IAccessLayer, command);

                foreach (DataGridViewColumn column in m_Grid.Columns)
                {
                    if (column.DataPropertyName.StartsWith("Group") || column.DataPropertyName.StartsWith("Item"))
                        column.Visible = this.DoNotHideGroupAndItems;
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
