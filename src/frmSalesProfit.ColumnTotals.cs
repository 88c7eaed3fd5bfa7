/*
 * Sets up the summary rows of the gvList grid on the sales-profit form. It adds a row count to
 * each group row, then per-group subtotals, then grand totals in the view footer. Every format
 * string is built from LoginSystem.Instance: QuantityPoint for the row count on colFORMATHDATE,
 * and AmountPoint for each money column. Subtotals and grand totals cover the same column set,
 * except colProfitShare, which gets only a grand total of Custom type. A DevExpress Custom summary
 * takes its value from the view's CustomSummaryCalculate event, not from the grid's own
 * arithmetic.
 */
using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Control;
using Retail.Component.Extend;
using Retail.DataLayer.DataBusiness.Master;
using Retail.DataLayer.DataBusiness.Sales;
using Retail.Object;

namespace Retail.Main.BackOffice {
    public partial class frmSalesProfit : UForm {

        #region EventObject
        /// <summary>
        /// Registers all group and footer summaries on gvList in one pass. Each call adds new
        /// summary items rather than replacing earlier ones, so a second call would show the group
        /// row count twice.
        /// </summary>
        private void SetColumnTotal()
        {
            try
            {
                // Group footers appear only under expanded groups, so collapsed groups show just
                // the group row with its count from the next line.
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // With an empty field name and a null column, the Count item counts the rows in
                // each group and shows the count in the group row. N0 gives a whole number with
                // group separators, so a group of 1234 rows reads as [1,234] in an English
                // culture.
                gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The doubled braces in the pattern are escapes that string.Format turns into
                // single braces, so a QuantityPoint of N0 yields the format {0:N0}. A Count on the
                // date column counts every row in the group whatever its date.
                gvList.ShowSubTotal(colFORMATHDATE, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                // All money subtotals from here to colProfit share the same AmountPoint-based
                // format, so changing that setting changes the decimals of every sum at once. For
                // example, an AmountPoint of N2 shows 1234.5 as 1,234.50.
                gvList.ShowSubTotal(colItemCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colItemAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTenderAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The card total column is summed as its own column, separate from the individual
                // payment-type columns above it.
                gvList.ShowSubTotal(colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Credit and store-credit payment sums use the same amount format as the payment
                // columns.
                gvList.ShowSubTotal(colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Net sales, total sales and profit are summed row by row like the other amounts,
                // so each group subtotal is the plain sum of the row values in that group.
                gvList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The grand totals below are drawn in the view footer, and this flag turns that
                // footer on. It is separate from the group footer mode set at the start.
                gvList.OptionsView.ShowFooter = true;

                // The footer count uses the same date column and QuantityPoint format as the group
                // count, so it reports the total number of rows in the grid.
                gvList.ShowGrandTotal(colFORMATHDATE, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                // The grand totals mirror the subtotal list above column for column. A column
                // added to one list should be added to the other to keep the footers in step.
                gvList.ShowGrandTotal(colItemCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colItemAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTenderAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Unlike the subtotal list, colPaymentCardTotal sits here directly after the last
                // payment type, but the summary it adds is the same.
                gvList.ShowGrandTotal(colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // These sums cover every row in the view rather than one group, so the footer
                // profit is the total profit across all listed rows.
                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // A percentage cannot be summed across rows, so this column uses a Custom summary
                // whose value comes from the view's CustomSummaryCalculate event. The literal
                // percent sign is appended after the formatted number, so an AmountPoint of N2 and
                // a value of 12.5 display as 12.50%.
                gvList.ShowGrandTotal(colProfitShare, DevExpress.Data.SummaryItemType.Custom, string.Format("{{0:{0}}}%", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // caller sees which grid call failed.
                throw;
            }
        }
        #endregion

        #region DevExpress_component_code_
        #endregion
    }
}
