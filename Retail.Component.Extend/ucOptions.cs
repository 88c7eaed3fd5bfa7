using System;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The program options (base codes), edited one by one.
    /// </summary>
    [ToolboxItem(true)]
    public class ucOptions : ucDataListBase
    {
        public ucOptions()
        {
            this.Grid.ReadOnly = false;
            this.Grid.ColumnAdded += (sender, e) => e.Column.ReadOnly = !e.Column.DataPropertyName.StartsWith("Field");
            this.Grid.CellValueChanged += new DataGridViewCellEventHandler(Grid_CellValueChanged);
        }

        /// <summary>
        /// Marks an edited option as changed, so that Save writes it.
        /// </summary>
        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0) return;
                BASD basd = this.Grid.Rows[e.RowIndex].DataBoundItem as BASD;
                if (basd != null && basd.RowState != E_RowState.Insert) basd.RowState = E_RowState.Update;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override string ProcedureName
        {
            get { return "sp_PB_Options_Get"; }
        }

        /// <summary>
        /// Puts the cursor on the option of the given place.
        /// </summary>
        public void SelectTab(int selectedTab, int link)
        {
            try
            {
                this.SelectRow(selectedTab);
            }
            catch
            {
                throw;
            }
        }
    }
}
