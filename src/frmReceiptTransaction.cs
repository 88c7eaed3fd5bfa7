/*
 * Shows receipt transactions in a read-only grid, filtered by store, date range, receipt number
 * and approval type. When the form loads at run time, it wires up the search button and sets up
 * the amount column's number editor and sum totals. Each search runs a stored procedure and binds
 * the first result table to the grid. The helper methods rethrow errors, so the load and search
 * handlers are where errors get reported.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmReceiptTransaction : Retail.Component.Base.UForm
    {
        public frmReceiptTransaction()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                SetNumeric();
                GroupSummary();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                // This handler is attached only through Control_Init, which runs only at run time.
                // Until then, clicking Search does nothing.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        private void SearchData()
        {
            try
            {
                CommandParameter oCommandParameter = new CommandParameter("spView_PB_ReceiptTransaction");
                oCommandParameter.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                oCommandParameter.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                oCommandParameter.AddParameter("@End_Date", ucDateBetween1.EndDate);
                oCommandParameter.AddParameter("@BillNumber", txtReceipt.Text);
                // Sends the selected item's value as text, for example "1" when the Approved entry
                // is chosen.
                oCommandParameter.AddParameter("@Approve", cboApprove.Value.ToString());
                oCommandParameter.AddParameter("@Language", Retail.Object.LoginEmployee.Instance.UseLanguageField);
                CDataLayerBase dLayer = new CDataLayerBase(IAccessLayer);
                DataSet dataSet = dLayer.GetProc(ref oCommandParameter);
                // Only the first returned table is used. Each search replaces the grid's previous
                // rows.
                gridReceiptTransaction.DataBinding(dataSet.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        private void SetNumeric()
        {
            try
            {
                colAppAmount.ColumnEdit = gvReceiptTransaction.CreateNumericPoint(E_NumericPoint.Standard);
            }
            catch
            {
                throw;
            }
        }

        private void GroupSummary()
        {
            try
            {
                gvReceiptTransaction.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces are escapes, so the result is a pattern of the form "{0:X}",
                // where X is AmountPoint. The same pattern formats the grand total below.
                gvReceiptTransaction.ShowSubTotal(this.colAppAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The footer must be visible, or the grand total row set next is not shown.
                this.gvReceiptTransaction.OptionsView.ShowFooter = true;
                gvReceiptTransaction.ShowGrandTotal(this.colAppAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Keeps the designer from attaching events and building summaries.
                if (!this.DesignMode)
                {
                    Control_Init();
                }

                cboApprove.MovebyText(this.cboApprove.SelectedIndex.ToString());
            }
            catch (Exception ex)
            {
                // Load errors are shown to the user rather than thrown, so the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors that SearchData rethrows end here and are shown to the user.
                SearchData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
