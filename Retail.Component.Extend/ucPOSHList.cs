/*
 * Builds a read-only banded grid of eleven fixed columns and fills it from the stored procedure
 * sp_PB_POSHList_Get, whose parameters MakeParam takes from the filter properties. Data arrives
 * either directly through RefreshData or in two steps for a batch. In that case GetParamRefresh
 * hands out the command and keeps it, and SetParamRefresh binds the data set the batch left on it.
 * Bind either replaces the kept table or merges new rows into it. The cost column can be pointed
 * at another cost field, and the grid can be exported to a spreadsheet file for a mail attachment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The list of sales receipts (POSH) of a store, POS, period, member or employee, with the screen's extra
    /// condition (UserSQL) and order; the focused row is the receipt in POSH.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSHList : UUserControl
    {
        #region '내부 변수'

        private const string PROCEDURE = "sp_PB_POSHList_Get";
        /// <summary>
        /// The cost column's field name only when the grid is built; SetCostColumn may later change
        /// the field, while m_colCost keeps pointing at the same column.
        /// </summary>
        private const string COST_COLUMN = "Cost";

        private readonly UGridControl m_Grid;
        private readonly UGridView m_View;
        /// <summary>
        /// Set in the constructor's loop, on the column whose name matches COST_COLUMN.
        /// </summary>
        private readonly BandedGridColumn m_colCost;
        /// <summary>
        /// The command of the last GetParamRefresh call. SetParamRefresh reads its DataSet, so that
        /// call must come after the batch has run; before any GetParamRefresh it is null and an
        /// empty table is shown.
        /// </summary>
        private CommandParameter m_RefreshParam;
        /// <summary>
        /// The table shown, kept so that RefreshData(false) can merge new rows into it.
        /// </summary>
        private DataTable m_Table;

        #endregion

        public ucPOSHList()
        {
            try
            {
                m_Grid = new UGridControl { Name = "gridList", Dock = DockStyle.Fill };
                m_View = new UGridView { Name = "gvList", GridViewName = "gvList", GridControl = m_Grid };
                m_Grid.MainView = m_View;

                // A single band with an empty caption; each column is added both to the view and
                // to this band.
                GridBand band = new GridBand { Caption = string.Empty, Name = "bandList" };
                m_View.Bands.Add(band);
                // Each pair is field name, then caption.
                string[][] columns =
                {
                    new[] { "StoreName", "Store" }, new[] { "POSName", "POS" }, new[] { "HDATE", "Date" }, new[] { "BillNumber", "Bill No." },
                    new[] { "SaleDate", "Sale time" }, new[] { "CustomerName", "Customer" }, new[] { "Reg_EmployeeName", "Employee" },
                    new[] { "TotalAmount", "Amount" }, new[] { "PaymentHouseAcct", "House account" }, new[] { "PaymentPoint", "Point" },
                    new[] { COST_COLUMN, "Cost" }
                };
                foreach (string[] column in columns)
                {
                    BandedGridColumn gridColumn = new BandedGridColumn { Name = column[0], FieldName = column[0], Caption = column[1], Visible = true };
                    m_View.Columns.Add(gridColumn);
                    band.Columns.Add(gridColumn);
                    if (column[0] == COST_COLUMN) m_colCost = gridColumn;
                }
                m_View.OptionsBehavior.Editable = false;

                this.Controls.Add(m_Grid);
                this.Size = new Size(600, 300);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        [Browsable(false)]
        public UGridView gvList
        {
            get { return m_View; }
        }

        public string StoreCode { get; set; }
        public string POSCode { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string BillNumber { get; set; }
        public string CustomerCode { get; set; }
        public string Reg_Employee { get; set; }
        public string AccountName { get; set; }
        public string SpecificTime { get; set; }

        /// <summary>
        /// The screen's extra condition, added to the query as it is.
        /// </summary>
        public string UserSQL { get; set; }

        /// <summary>
        /// The order of the rows (an ORDER BY clause).
        /// </summary>
        public string OrderBy { get; set; }

        /// <summary>
        /// The most rows to read; empty for all.
        /// </summary>
        public string toprow { get; set; }

        public bool IsShowPrint { get; set; }

        /// <summary>
        /// The receipt of the focused row, or null.
        /// </summary>
        [Browsable(false)]
        public POSH POSH
        {
            get
            {
                // Null when no row is focused. Otherwise a new POSH is built from the focused
                // row's columns on every read.
                DataRowView row = m_View.GetFocusedRow() as DataRowView;
                if (row == null) return null;
                POSH posh = new POSH();
                CDataLayerBase.FillObject(row.Row, posh);
                return posh;
            }
        }

        #endregion

        #region '메서드'

        private CommandParameter MakeParam()
        {
            CommandParameter command = new CommandParameter(PROCEDURE);
            // Every filter is sent, with a null property sent as an empty string.
            command.AddParameter("@Store_CODE", this.StoreCode ?? string.Empty);
            command.AddParameter("@POS_CODE", this.POSCode ?? string.Empty);
            command.AddParameter("@StartDate", this.StartDate ?? string.Empty);
            command.AddParameter("@EndDate", this.EndDate ?? string.Empty);
            command.AddParameter("@BillNumber", this.BillNumber ?? string.Empty);
            command.AddParameter("@Customer_CODE", this.CustomerCode ?? string.Empty);
            command.AddParameter("@Reg_Employee", this.Reg_Employee ?? string.Empty);
            command.AddParameter("@SpecificTime", this.SpecificTime ?? string.Empty);
            command.AddParameter("@UserSQL", this.UserSQL ?? string.Empty);
            // A leading "ORDER BY" is stripped, ignoring case, so " order by SaleDate DESC" and
            // "SaleDate DESC" both send "SaleDate DESC".
            command.AddParameter("@OrderBy", Regex.Replace(this.OrderBy ?? string.Empty, @"^\s*ORDER\s+BY\s+", string.Empty, RegexOptions.IgnoreCase));
            command.AddParameter("@TopRow", this.toprow ?? string.Empty);
            command.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
            return command;
        }

        /// <summary>
        /// Reads the receipts; true replaces the rows shown, false adds to them.
        /// </summary>
        public void RefreshData(bool clear)
        {
            try
            {
                CommandParameter command = this.MakeParam();
                // GetProc takes the command by ref.
                DataSet data = new CDataLayerBase(this.IAccessLayer).GetProc(ref command);
                // With no result table an empty table is bound. With clear false, the rows are
                // merged into those already shown.
                this.Bind(data != null && data.Tables.Count > 0 ? data.Tables[0] : new DataTable(), clear);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The read of the list, for a screen that runs several reads in one batch.
        /// </summary>
        public List<CommandParameter> GetParamRefresh()
        {
            try
            {
                // Kept for SetParamRefresh to read the batch's result from.
                m_RefreshParam = this.MakeParam();
                return new List<CommandParameter> { m_RefreshParam };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the rows the batch read for GetParamRefresh.
        /// </summary>
        public void SetParamRefresh()
        {
            try
            {
                DataSet data = m_RefreshParam?.DataSet;
                // Always replaces what is shown.
                this.Bind(data != null && data.Tables.Count > 0 ? data.Tables[0] : new DataTable(), true);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the receipts of the member in every store.
        /// </summary>
        public void SetData(Member member)
        {
            try
            {
                // Cleared first, so a null member leaves an empty grid. The other filter
                // properties keep whatever values they had.
                this.ClearData();
                if (member == null) return;
                // StoreCode stays "%" after this call, so later refreshes use it too.
                this.StoreCode = "%";
                this.CustomerCode = member.Member_CODE;
                this.RefreshData(true);
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                m_Grid.Focus();
            }
            catch
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                m_Table = null;
                m_Grid.DataBinding(null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the receipt's cost of the cost method (ucCostMethod.FieldName) in the cost column.
        /// </summary>
        public void SetCostColumn(string fieldName)
        {
            try
            {
                // Three cost-method names map to other field names, e.g. "AverageCost" shows
                // AvgCost. Any other non-empty name is used as the field name itself; null or
                // empty leaves the column as it was.
                switch (fieldName)
                {
                    case "PurchaseCost": m_colCost.FieldName = "ItemCost"; break;
                    case "AverageCost": m_colCost.FieldName = "AvgCost"; break;
                    case "LastCost": m_colCost.FieldName = "StandardCost"; break;
                    default: if (!string.IsNullOrEmpty(fieldName)) m_colCost.FieldName = fieldName; break;
                }
            }
            catch
            {
                throw;
            }
        }

        public void ChangeCostMethod(string fieldName)
        {
            try
            {
                this.SetCostColumn(fieldName);
                // SetCostColumn only changes the field name; this also refreshes the view so the
                // new values appear.
                m_View.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The list as a spreadsheet file for a scheduled mail.
        /// </summary>
        public UEmailAttachment GetAutoMail(AutoMailLayoutOptionsGroup group)
        {
            try
            {
                // The file goes in the temp folder, named with the current time to the second.
                string path = Path.Combine(Path.GetTempPath(), string.Format("POSHList_{0:yyyyMMddHHmmss}.xlsx", DateTime.Now));
                m_View.ExportToXlsx(path);
                return new UEmailAttachment(path);
            }
            catch
            {
                throw;
            }
        }

        private void Bind(DataTable table, bool clear)
        {
            // Replaces the table when clear is set or nothing is held yet. Otherwise Merge adds
            // any new columns; with a primary key, rows with the same key take the new values, and
            // without one the rows are appended.
            if (clear || m_Table == null) m_Table = table;
            else m_Table.Merge(table, false, MissingSchemaAction.Add);
            // The grid is rebound after every replace or merge.
            m_Grid.DataBinding(m_Table);
        }

        #endregion
    }
}
