/*
 * Handles the events of a sales-profit form that shows two grid views on a tab control and is
 * driven by a month calendar. Loading runs Control_Init. The refresh command and cost-method date
 * changes call RefreshData, and a store change clears both grids. The first tab puts the calendar
 * in year format and any other tab in month-year format. Double-clicking a gvList row copies its
 * FORMATHDATE into the calendar, opens the second tab and reloads. SetColumnTotal2 builds
 * gvList2's subtotals and grand totals, and its profit-share total is filled in by the custom
 * summary handler as profit over amount.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesProfit : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Configures gvList2's group footers and main footer in two passes over the same column
        /// set: subtotals per group first, then grand totals. Each format string is built by
        /// string.Format, so an AmountPoint of "N2" yields "{0:N2}". The date column counts rows
        /// and uses QuantityPoint instead of AmountPoint.
        /// </summary>
        private void SetColumnTotal2()
        {
            try
            {
                // Group footers only appear for expanded groups, so collapsed groups show just
                // their row count from the next line.
                this.gvList2.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Adds an unbound count to each group row, shown in brackets with thousands
                // separators, for example [1,234].
                this.gvList2.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));
                this.gvList2.ShowSubTotal(this.colFORMATHDATE2, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList2.ShowSubTotal(this.colItemCost2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colItemAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colDiscountAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colVoucherAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colShipAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colTotal2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colTenderAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colTax2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colpaymentCard2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentCash2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentETC2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentCheck2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentDebit2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colpaymentStoreCredit2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentPoint2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentGift2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentEBT2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentBank2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentExtra2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentOfflineCredit2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colPaymentCardTotal2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colCreditAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colStoreCreditPayment2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colNetSales2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colTotalSales2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowSubTotal(this.colProfit2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Grand totals are only drawn once the footer is switched on.
                this.gvList2.OptionsView.ShowFooter = true;
                this.gvList2.ShowGrandTotal(this.colFORMATHDATE2, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList2.ShowGrandTotal(this.colItemCost2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colItemAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colDiscountAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colVoucherAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colShipAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colTotal2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colTenderAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colTax2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colpaymentCard2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentCash2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentETC2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentCheck2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentDebit2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colpaymentStoreCredit2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentPoint2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentGift2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentEBT2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentBank2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentExtra2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentOfflineCredit2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colPaymentCardTotal2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colCreditAmount2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colStoreCreditPayment2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colNetSales2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList2.ShowGrandTotal(this.colTotalSales2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The profit and amount grand totals must exist before the profit-share figure is
                // computed, because gvList_CustomSummaryCalculate reads them back from their
                // footer text.
                this.gvList2.ShowGrandTotal(this.colProfit2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Custom summary with a percent sign appended. Its value is supplied by
                // gvList_CustomSummaryCalculate, and this column gets no subtotal, only a grand
                // total.
                this.gvList2.ShowGrandTotal(this.colprofitShare2, SummaryItemType.Custom, string.Format("{{0:{0}}}%", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Extends the base print setting with a title, a period line and landscape orientation, so
        /// the printout reflects the tab and calendar state at print time.
        /// </summary>
        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting setting = base.GetGridPrintSetting();
                UGridPrintSetting.PrintString title = base.GetGridPrintDefaultTitle();
                // The selected tab page's image index, as a string, is used as the language key
                // for the title text, so each tab prints under its own heading.
                title.Msg = LoginLanguage.Instance.GetValue(uTabControl1.SelectedTabPage.ImageIndex.ToString());
                setting.SetTitle(title);
                setting.AddHeaderNewLine();
                // The period line pairs a localized label with the calendar's displayed text,
                // which is a year or a month-year depending on the active tab.
                string period = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4050"), this.uMonthCalender1.Text);
                setting.AddHeaderMsg(period, StringAlignment.Near, StringAlignment.Near);
                // Prints in landscape orientation, matching the many summed columns.
                setting.IsRandscape = true;
                return setting;
            }
           catch
           {
               throw;
           }
        }

        /// <summary>
        /// Reloads whenever the cost-method control reports a date value change. Unlike the other
        /// handlers, exceptions are rethrown rather than shown, so they reach whoever raised the
        /// event.
        /// </summary>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Calls the base OnLoad first so the inherited form is set up before Control_Init runs.
        /// Control_Init is skipped in the designer, where runtime services are not expected. Any
        /// load error is reported through UMessageBox rather than stopping the form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Computes the custom footer value for both grids as profit divided by amount times 100.
        /// For example, a profit total of 250 over an amount total of 1000 gives 25. The totals are
        /// taken by parsing each column's footer SummaryText, so they carry the rounding of the
        /// displayed format.
        /// </summary>
        private void gvList_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // Start and Calculate passes are ignored, because the ratio needs only the finished
            // totals, which are read once in the Finalize pass.
            if (e.SummaryProcess != CustomSummaryProcess.Finalize)
                return;

            try
            {
                Retail.Component.Base.UGridView gridView = sender as Retail.Component.Base.UGridView;
                if (gridView == this.gvList)
                {
                    // A zero profit or zero amount leaves TotalValue unset instead of dividing.
                    // This avoids a division by zero when the amount is 0 and skips the ratio
                    // entirely when the profit is 0.
                    if (ConvertUtil.Instance.ToDecimal(this.colProfit.SummaryText) == 0)
                        return;
                    if (ConvertUtil.Instance.ToDecimal(this.colAmount.SummaryText) == 0)
                        return;
                    e.TotalValue = (object)(ConvertUtil.Instance.ToDecimal(this.colProfit.SummaryText) / ConvertUtil.Instance.ToDecimal(this.colAmount.SummaryText) * 100);
                }
                else
                {
                    // Events from any view other than the two known grids are ignored.
                    if (gridView != this.gvList2)
                        return;
                    if (ConvertUtil.Instance.ToDecimal(this.colProfit2.SummaryText) == 0)
                        return;
                    if (ConvertUtil.Instance.ToDecimal(this.colAmount2.SummaryText) == 0)
                        return;
                    e.TotalValue = (object)(ConvertUtil.Instance.ToDecimal(this.colProfit2.SummaryText) / ConvertUtil.Instance.ToDecimal(this.colAmount2.SummaryText) * 100);
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void uTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // Tab index 0 switches the calendar to a year picker, and every other index
                // switches it to a month-year picker. The same calendar value therefore means a
                // whole year or a single month depending on the tab.
                this.uMonthCalender1.DateTimeFormat = this.uTabControl1.SelectedTabPageIndex == 0 ? Retail.Util.DateUtil.DateTimeFormat.Year : Retail.Util.DateUtil.DateTimeFormat.MonthYear;
                // Resizes the calendar to fit the new format, since the year and month-year texts
                // differ in width.
                this.uMonthCalender1.Size = this.uMonthCalender1.CalcBestSize();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Reloads the active data on the command bar's refresh, with errors shown to the user.
        /// </summary>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Clears both grids when the store changes, so figures from the previous store are not
        /// shown. Nothing reloads until the next refresh.
        /// </summary>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                this.gvList.Clear();
                this.gvList2.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSalesProfitByMonths_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative focused row handle means no data row is focused, such as a group row
                // or an empty grid, so there is nothing to drill into.
                if (this.gvList.FocusedRowHandle < 0)
                {
                    return;
                }
                // Takes the focused row's formatted date text and converts it into the calendar's
                // date. Its format must be parseable by ConvertUtil.ToDateTime.
                string hDate = this.gvList.GetFocusedRowCellValue("FORMATHDATE").ToString();
                this.uMonthCalender1.DateTime =  ConvertUtil.Instance.ToDateTime(hDate);
                // The format is set here directly as well as by the tab change that follows, so
                // the calendar holds month-year before RefreshData runs. This matters when the
                // second tab is already selected and no page-changed event fires.
                this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.MonthYear;
                // Switching to the second tab drills from the focused gvList row into that month.
                this.uTabControl1.SelectedTabPageIndex = 1;
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components container only on an explicit dispose, then
            // lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
