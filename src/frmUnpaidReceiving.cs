/*
 * Shows a vendor balance grid for a chosen month and opens a detail form for a row on
 * double-click. OnLoad calls Control_Init, which wires the search button and grid double-click,
 * sets the month picker to the current month and sets up amount formatting and footer totals. Each
 * search runs RefreshData. RefreshData sends the store, vendor, three month dates, the no-balance
 * flag and the language field to a stored procedure, then binds the first returned table to the
 * grid. The double-click handler reads the focused row and asks the MDI parent to open another
 * form with that vendor and the chosen month's date range.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmUnpaidReceiving : UForm
    {
        public frmUnpaidReceiving()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // The catch rethrows unchanged, so a failure in InitializeComponent still reaches
                // whoever creates the form.
                throw;
            }
        }

        #region Init
        private void CreateEvent()
        {
            try
            {
                // The search button is the only thing that loads data, so the grid stays empty
                // until it is pressed.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                gvBalanceByVendor.DoubleClick += new EventHandler(gvBalanceByMember_DoubleClick);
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
                // Handlers are attached here, so calling Control_Init more than once would attach
                // them again and run each search twice.
                CreateEvent();

                uMonthCalender1.DateTimeFormat = DateUtil.DateTimeFormat.yyyyMM;
                // Defaulting to the current month means a first search has a date without user
                // input.
                uMonthCalender1.DateTime = DateTime.Now;

                SetColumnFormat();
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnFormat()
        {
            try
            {
                // One numeric editor is created and shared by all eleven amount columns, so
                // changing its settings changes every one of them.
                colBeforeRemain.ColumnEdit = gvBalanceByVendor.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colBeforeTotalAmount.ColumnEdit = colBeforeRemain.ColumnEdit;
                colBeforeCollectAmount.ColumnEdit = colBeforeRemain.ColumnEdit;
                colBeforeInAmount.ColumnEdit = colBeforeRemain.ColumnEdit;
                colBeforePaymentAmount.ColumnEdit = colBeforeRemain.ColumnEdit;

                colAfterRemain.ColumnEdit = colBeforeRemain.ColumnEdit;
                colAfterTotalAmount.ColumnEdit = colBeforeRemain.ColumnEdit;
                colAfterCollectAmount.ColumnEdit = colBeforeRemain.ColumnEdit;
                colAfterInAmount.ColumnEdit = colBeforeRemain.ColumnEdit;
                colAfterPaymentAmount.ColumnEdit = colBeforeRemain.ColumnEdit;

                colBalance.ColumnEdit = colBeforeRemain.ColumnEdit;

                gvBalanceByVendor.OptionsView.ShowFooter = true;
                // The doubled braces survive string.Format as literal braces, so an AmountPoint of
                // "#,##0" gives the footer format "{0:#,##0}".
                gvBalanceByVendor.ShowGrandTotal(colBeforeRemain, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvBalanceByVendor.ShowGrandTotal(colBeforeTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvBalanceByVendor.ShowGrandTotal(colBeforeCollectAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvBalanceByVendor.ShowGrandTotal(colBeforeInAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvBalanceByVendor.ShowGrandTotal(colBeforePaymentAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvBalanceByVendor.ShowGrandTotal(colAfterRemain, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvBalanceByVendor.ShowGrandTotal(colAfterTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            
                gvBalanceByVendor.ShowGrandTotal(colAfterCollectAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // colAfterPaymentAmount gets a grand total like every other amount column.
                gvBalanceByVendor.ShowGrandTotal(colAfterPaymentAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvBalanceByVendor.ShowGrandTotal(colAfterInAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvBalanceByVendor.ShowGrandTotal(colBalance, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                // Clearing first means a failed query leaves an empty grid rather than rows from
                // the previous search.
                gridBalanceByVendor.DataClear();

                DateTime date3 = new DateTime();
                DateTime date2 = new DateTime();

                // AddMonths keeps the day but clamps it to the target month, so a picked March 31
                // gives January 31 here and February 28 or 29 on the next line.
                date3 = uMonthCalender1.DateTime.AddMonths(-2);
                date2 = uMonthCalender1.DateTime.AddMonths(-1);

                CommandParameter cp = new CommandParameter("spView_PB_VendorBalanceList_Get");
                cp.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                // An unselected vendor has an empty code, which is sent as "%" instead.
                cp.AddParameter("@CustomerCode", (ucCustomerSearch1.CustomerCode == "" ? "%" : ucCustomerSearch1.CustomerCode));
                cp.AddParameter("@BBeforeDate", BizUtil.Instance.MakeBillDate(date3.Date));
                cp.AddParameter("@BeforeDate", BizUtil.Instance.MakeBillDate(date2.Date));
                // All three dates keep the picked day of month, not the first of the month.
                cp.AddParameter("@StartDate", BizUtil.Instance.MakeBillDate(uMonthCalender1.DateTime.Date));
                cp.AddParameter("@NoBalance", ConvertUtil.Instance.ToBoolString(chkNoBalance.Checked));
                cp.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref cp);

                // Only the first table of the result is shown; a result with no tables throws here
                // and the search handler reports it.
                gridBalanceByVendor.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    // Skipping init in the designer keeps it from wiring events or touching
                    // LoginSystem there.
                    Control_Init();
                }
            }
            catch (Exception ie)
            {
                // Load errors are reported to the user instead of escaping OnLoad, so the form
                // still opens.
                UMessageBox.NotifyErrorStatus(ie);
            }
        }


        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ie)
            {
                UMessageBox.NotifyErrorStatus(ie);
            }
        }

        // 상세 정보 더블 클릭, 선택된 행의 정보를 보여준다.
        private void gvBalanceByMember_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;
                // A negative handle means no data row is focused, so nothing is opened.
                if (view.FocusedRowHandle < 0) return; 

                string StoreCode = ucCommandBarExt1.StoreCode;
                string StoreName = ucCommandBarExt1.StoreName;
                // Display text is read, so the value passed on is the grid's displayed form of the
                // cell.
                string CustomerCode = view.GetFocusedRowCellDisplayText(colCustomer_CODE);
                string CustomerName = view.GetFocusedRowCellDisplayText(colCustomer_Name);

                // AddDays(1 - Day) moves back to the first of the month, e.g. day 17 becomes
                // AddDays(-16).
                string StartDate = BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime.AddDays(1 - this.uMonthCalender1.DateTime.Day));
                // Moving to the first of the chosen month, adding one month and then subtracting
                // one day gives the last day of the chosen month. For 2024-01-31 it is 2024-02-01
                // minus one day, which is 2024-01-31.
                string EndDate = BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime.AddDays(1 - this.uMonthCalender1.DateTime.Day).AddMonths(1).AddDays(-1));

                // Without a store selected on the command bar, no detail form opens.
                if (StoreCode == string.Empty) return;

                // The values are passed by position in this order. MdiParent is cast to frmMain,
                // so the form must be an MDI child of frmMain; otherwise the cast throws and the
                // error is shown. The opened form's title gets the vendor name appended in
                // brackets.
                object[] args = new object[] { StoreCode, StoreName, CustomerCode, CustomerName, StartDate, EndDate};

                ((frmMain)MdiParent).CreateFormInstance("100212", args, true, frmMain.E_ShowMode.Show).Text += string.Format("[{0}]", CustomerName);
            }
            catch (Exception ie)
            {
                UMessageBox.NotifyErrorStatus(ie);
            }
        }

        #endregion

    }
}
