/*
 * Monthly balance report for members. On load it wires the search button and the grid
 * double-click, switches the month picker to year-month with today's date, and gives every amount
 * column a shared numeric editor and a footer sum. Each search clears the grid, then runs the
 * stored procedure with the store, the customer (or "%" when none is chosen), three dates taken
 * from the picked month, the no-balance flag and the language field, and binds the first returned
 * table. Double-clicking a row opens another form for that customer over the whole picked month.
 * Helper methods rethrow, and the event handlers report errors in a message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.DataAccess;
using DevExpress.Data;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmBalanceByMember : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Only builds the controls here; events and formats are set up in OnLoad, so design-time
        /// loading does not run them.
        /// </summary>
        public frmBalanceByMember()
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

        #region Form Level method

        /// <summary>
        /// Called once, from Control_Init. A second call would attach each handler again, so one
        /// click would run the search twice.
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += ucCommandBarExt1_onSearchEvent;
                this.gvBalanceByMember.DoubleClick += gvBalanceByMember_DoubleClick;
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
                CreateEvent();

                // The designer leaves a year-only format; this switches to year-month so a
                // specific month can be picked.
                this.uMonthCalender1.DateTimeFormat = DateUtil.DateTimeFormat.YearMonth;
                this.uMonthCalender1.DateTime = DateTime.Now;

                SetColumnFormat();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Creates one numeric editor for colBeforeRemain and reuses it on all eleven amount
        /// columns, then adds a footer Sum to each of them.
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                this.colBeforeRemain.ColumnEdit = this.gvBalanceByMember.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                // Every later column reads colBeforeRemain.ColumnEdit, so the line above must run
                // first or these columns get no editor.
                this.colBeforeTotalAmount.ColumnEdit = this.colBeforeRemain.ColumnEdit;
                this.colBeforeCollectAmount.ColumnEdit = this.colBeforeRemain.ColumnEdit;
                this.colBeforeInAmount.ColumnEdit = this.colBeforeRemain.ColumnEdit;
                this.colBeforePaymentAmount.ColumnEdit = this.colBeforeRemain.ColumnEdit;

                this.colAfterRemain.ColumnEdit = this.colBeforeRemain.ColumnEdit;
                this.colAfterTotalAmount.ColumnEdit = this.colBeforeRemain.ColumnEdit;
                this.colAfterCollectAmount.ColumnEdit = this.colBeforeRemain.ColumnEdit;
                this.colAfterInAmount.ColumnEdit = this.colBeforeRemain.ColumnEdit;
                this.colAfterPaymentAmount.ColumnEdit = this.colBeforeRemain.ColumnEdit;

                this.colBalance.ColumnEdit = this.colBeforeRemain.ColumnEdit;

                this.gvBalanceByMember.OptionsView.ShowFooter = true;
                // The doubled braces escape to a composite format: if AmountPoint were "N2", this
                // yields "{0:N2}" for the footer text.
                this.gvBalanceByMember.ShowGrandTotal(this.colBeforeRemain, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBalanceByMember.ShowGrandTotal(this.colBeforeTotalAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBalanceByMember.ShowGrandTotal(this.colBeforeCollectAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBalanceByMember.ShowGrandTotal(this.colBeforeInAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBalanceByMember.ShowGrandTotal(this.colBeforePaymentAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvBalanceByMember.ShowGrandTotal(this.colAfterRemain, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBalanceByMember.ShowGrandTotal(this.colAfterTotalAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBalanceByMember.ShowGrandTotal(this.colAfterCollectAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBalanceByMember.ShowGrandTotal(this.colAfterInAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvBalanceByMember.ShowGrandTotal(this.colAfterPaymentAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvBalanceByMember.ShowGrandTotal(this.colBalance, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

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
                // Clearing first means a failed query leaves an empty grid instead of the previous
                // month's rows.
                this.gridBalanceByMember.DataClear();

                DateTime earlyMonth = new DateTime();
                DateTime beforeMonth = new DateTime();

                // The day of month is kept from the picker: picking March gives January for
                // earlyMonth and February for beforeMonth. AddMonths clamps a 31st to the last day
                // of a shorter month.
                earlyMonth = this.uMonthCalender1.DateTime.AddMonths(-2);
                beforeMonth = this.uMonthCalender1.DateTime.AddMonths(-1);

                CommandParameter averageSaleQuantityCommandParameter = new CommandParameter("spView_PB_MemberBalanceList_Get");

                averageSaleQuantityCommandParameter.AddParameter("@StoreCode", this.ucCommandBarExt1.StoreCode);
                // An empty customer box sends "%" instead of an empty code.
                averageSaleQuantityCommandParameter.AddParameter("@CustomerCode", this.ucCustomerSearch1.CustomerCode == "" ? "%" : this.ucCustomerSearch1.CustomerCode);
                averageSaleQuantityCommandParameter.AddParameter("@BBeforeDate", BizUtil.Instance.MakeBillDate(earlyMonth.Date));
                averageSaleQuantityCommandParameter.AddParameter("@BeforeDate", BizUtil.Instance.MakeBillDate(beforeMonth.Date));
                averageSaleQuantityCommandParameter.AddParameter("@StartDate", BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime.Date));
                averageSaleQuantityCommandParameter.AddParameter("@NoBalance", ConvertUtil.Instance.ToBoolString(this.chkNoBalance.Checked));
                averageSaleQuantityCommandParameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                // Only Tables[0] is bound. If no table comes back, the exception reaches the
                // search handler and is shown there.
                DataSet ds = new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref averageSaleQuantityCommandParameter);

                this.gridBalanceByMember.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Override method

        /// <summary>
        /// The DesignMode check keeps the designer from running Control_Init. Load errors are shown
        /// in a message box, not thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode == false)
                    Control_Init();
            }
            catch (Exception oException)
            {
                UMessageBox.NotifyErrorStatus(oException);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception oException)
            {
                UMessageBox.NotifyErrorStatus(oException);
            }
        }

        private void gvBalanceByMember_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Returns early if the sender is not a UGridView, or if the focused handle is
                // negative, which is not a data row.
                if ((sender as Retail.Component.Base.UGridView) == null) { return; }
                if ((sender as Retail.Component.Base.UGridView).FocusedRowHandle < 0) { return; }

                string storeCode = this.ucCommandBarExt1.StoreCode;
                string storeName = this.ucCommandBarExt1.StoreName;
                // Display text is used, so codes and names are passed exactly as the grid shows
                // them.
                string customerCode = (sender as Retail.Component.Base.UGridView).GetFocusedRowCellDisplayText(this.colCustomer_CODE);
                string customerName = (sender as Retail.Component.Base.UGridView).GetFocusedRowCellDisplayText(this.colCustomer_Name);

                // Shifting by 1 - Day moves to the 1st: day 17 gives AddDays(-16). Adding one
                // month and subtracting one day then gives the last day, e.g. the 1st of February
                // becomes the 28th or 29th.
                string beginDate = BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime.AddDays((1 - this.uMonthCalender1.DateTime.Day)));
                string endDate = BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime.AddDays((1 - this.uMonthCalender1.DateTime.Day)).AddMonths(1).AddDays(-1));

                // 가게 코드가 없는 경우
                if (storeCode == string.Empty) { return; }

                // Requires the MDI parent to be frmMain. The six arguments are passed in this
                // fixed order, and the form opens non-modally.
                Form dialog = ((frmMain)MdiParent).CreateFormInstance("100203", new object[] { storeCode, storeName, customerCode, customerName, beginDate, endDate }, true, frmMain.E_ShowMode.Show);
                // Appends the customer name in brackets to the opened form's title.
                dialog.Text += string.Format("[{0}]", customerName);
            }
            catch (Exception oException)
            {
                UMessageBox.NotifyErrorStatus(oException);
            }
        }


        #endregion
    }
}
