/*
 * Runs a screen that compares sales in two year grids, each with a month grid beside it. A search
 * fetches one list for each year grid, using the dates from uMonthCalender1 and uMonthCalender2,
 * and clears both month grids. Clicking a year-grid row reads the row position as a month number
 * and saves it in m_FirstMonth or m_SecondMonth. It then loads that month's daily rows into the
 * matching month grid and retitles that grid's band. Clicking a month-grid row only retitles the
 * band, using the saved month field, so it needs an earlier year-grid click. Private helpers
 * rethrow their errors, and the event handlers report them through UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using Retail.Object;
using Retail.DataLayer;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmCompareSales : UForm
    {
        #region private function

        /// <summary>
        /// Turns on the footer of all four grid views and adds a sum total under their columns.
        /// Each amount column comes in four copies: unsuffixed on the first year view, and suffixed
        /// 1, 2 and 3 on the second year, first month and second month views.
        /// </summary>
        private void GroupSummary()
        {
            // The catch only rethrows, so any error surfaces in the caller unchanged.
            try
            {
                // Show the footers of the grid views
                this.gvFirstYearSales.OptionsView.ShowFooter = true;
                // Footers must be visible, or the grand totals added below would have no row to
                // appear in.
                this.gvSecondYearSales.OptionsView.ShowFooter = true;
                this.gvFirstMonthSales.OptionsView.ShowFooter = true;
                this.gvSecondMonthSales.OptionsView.ShowFooter = true;

                // Set the grand totals.
                this.gvFirstYearSales.ShowGrandTotal(colHour, SummaryItemType.Sum, String.Format("{{0:{0}}}", "Sum"));
                // The doubled braces in String.Format are escapes, so the literal "Sum" gives the
                // display format "{0:Sum}" for the day column, as for the hour column above.
                this.gvFirstMonthSales.ShowGrandTotal(colDay, SummaryItemType.Sum, String.Format("{{0:{0}}}", "Sum"));
                // Amount totals take their numeric format from LoginSystem.Instance.AmountPoint: a
                // value X yields the pattern "{0:X}". Every amount column on all four views shares
                // the same setting.
                this.gvFirstYearSales.ShowGrandTotal(colSales, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colSales1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colSales2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colSales3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colStoreCreditPayment, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colStoreCreditPayment1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colStoreCreditPayment2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colStoreCreditPayment3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colShipAmount, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colShipAmount1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colShipAmount2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colShipAmount3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentGift, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentGift1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentGift2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentGift3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                //?== DEPOSIT
                this.gvFirstYearSales.ShowGrandTotal(colDEPOSIT, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colDEPOSIT1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colDEPOSIT2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colDEPOSIT3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                //?== GIFTVOUCHERAMOUNT
                this.gvFirstYearSales.ShowGrandTotal(colVoucherAmount, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colVoucherAmount1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colVoucherAmount2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colVoucherAmount3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                //?== COL DEPOSIT
                this.gvFirstYearSales.ShowGrandTotal(colDEPOSIT, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colDEPOSIT1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colDEPOSIT2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colDEPOSIT3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The remaining payment columns repeat the same four-line block, one column per
                // grid view and all with the AmountPoint format.
                this.gvFirstYearSales.ShowGrandTotal(colPaymentEBT, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentEBT1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentEBT2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentEBT3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentExtra, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentExtra1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentExtra2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentExtra3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentOfflineCredit, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentOfflineCredit1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentOfflineCredit2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentOfflineCredit3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentStoreCredit, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentStoreCredit1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentStoreCredit2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentStoreCredit3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentBank, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentBank1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentBank2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentBank3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentCheck, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentCheck1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentCheck2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentCheck3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentCard, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentCard1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentCard2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentCard3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentHouseAcct, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentHouseAcct1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentHouseAcct2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentHouseAcct3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentDebit, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentDebit1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentDebit2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentDebit3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentCardTotal, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentCardTotal1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentCardTotal2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentCardTotal3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentPoint, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentPoint1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentPoint2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentPoint3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstYearSales.ShowGrandTotal(colPaymentCash, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondYearSales.ShowGrandTotal(colPaymentCash1, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvFirstMonthSales.ShowGrandTotal(colPaymentCash2, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSecondMonthSales.ShowGrandTotal(colPaymentCash3, SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                // A bare throw keeps the original stack trace, which the reporting handler then
                // shows.
                throw;
            }
        }

        /// <summary>
        /// Reloads both year grids for the current store and the two selected dates, then resets
        /// both month grids. Called from the search event; its errors propagate to that handler.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                DLCompareSales dl = new DLCompareSales();
                // The first year grid's data comes from GetData. The as cast gives null if the
                // result is not a List<CompareSales>.
                List<CompareSales> List = dl.GetData(ucCommandBarExt1.StoreCode, uMonthCalender1.ConvertBillDate(),
                    uMonthCalender2.ConvertBillDate()) as List<CompareSales>;

                DLCompareSales dls = new DLCompareSales();
                // A separate DLCompareSales instance calls GetDatas with the same store code and
                // dates to fill the second year grid.
                List<CompareSales> Lists = dls.GetDatas(ucCommandBarExt1.StoreCode, uMonthCalender1.ConvertBillDate(),
                    uMonthCalender2.ConvertBillDate()) as List<CompareSales>;

                // If either query gives null, the method returns before binding anything. Both
                // year grids keep their earlier rows and the month grids are not cleared.
                if (List == null)
                {
                    return;
                }
                if (Lists == null)
                {
                    return;
                }
                // Each list is bound only after both have been checked, so the two year grids are
                // refreshed together or not at all.
                gridFirstYearSales.DataBinding(List);
                gridSecondYearSales.DataBinding(Lists);
                // The month grids still hold days from an earlier year-grid click, so they are
                // cleared. Their band captions are reset to the bare text for key 3447, dropping
                // any month and day added by row clicks.
                gvFirstMonthSales.Clear();
                gridBand3.Caption = LoginLanguage.Instance.GetValue("3447");
                gvSecondMonthSales.Clear();
                gridBand4.Caption = LoginLanguage.Instance.GetValue("3447");
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region event

        /// <summary>
        /// Runs the base load first, then Control_Init, with any exception shown as an error status
        /// instead of escaping the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init runs only at run time, not while the form is open in the designer.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        /// <summary>
        /// The search button's handler: it reloads both year grids and reports any error from
        /// RefreshData.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        /// <summary>
        /// Loads the daily sales of the clicked month into the first month grid and titles its band
        /// with the month. This sets the shared m_FirstMonth field that gvFirstMonthSales_RowClick
        /// later reads.
        /// </summary>
        private void gvFirstYearSales_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Only the first selected row is used. With no selection, y[0] throws
                // IndexOutOfRangeException, which the catch below reports.
                int[] y = this.gvFirstYearSales.GetSelectedRows();
                // Row position becomes the month number, one-based: row 0 gives "1" and row 11
                // gives "12". The field is set before the query runs, so it changes even if the
                // query then returns null.
                m_FirstMonth = (y[0] + 1).ToString();
                DLCompareDaySales dl = new DLCompareDaySales();
                // Queries that month's daily rows for the same store and the same two calendar
                // dates used by the search.
                List<CompareDaySales> List = dl.GetData(ucCommandBarExt1.StoreCode, uMonthCalender1.ConvertBillDate(), uMonthCalender2.ConvertBillDate(),
                    m_FirstMonth) as List<CompareDaySales>;

                // On a null result the month grid keeps its previous rows and caption.
                if (List == null)
                {
                    return;
                }
                gridFirstMonthSales.DataBinding(List);
                // Rows 0 to 8 (months 1 to 9) get a leading zero, so row 2 reads "03". Rows 9 to
                // 11 print the number as is, for example "10". At row 12 or later neither branch
                // matches and the caption stays unchanged.
                if (y[0] < 9)
                    gridBand3.Caption = uMonthCalender1.Text + " " + LoginLanguage.Instance.GetValue("3948") + " 0" + m_FirstMonth + " " + LoginLanguage.Instance.GetValue("3447");
                if ((y[0] < 12) && (y[0] > 8))
                    gridBand3.Caption = uMonthCalender1.Text + "  " + LoginLanguage.Instance.GetValue("3948") + " " + m_FirstMonth + " " + LoginLanguage.Instance.GetValue("3447");
                
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        /// <summary>
        /// Counterpart of the first year-grid handler for the second grid. It calls GetDatas,
        /// stores the month in m_SecondMonth, fills gridSecondMonthSales and titles gridBand4 from
        /// uMonthCalender2.
        /// </summary>
        private void gvSecondYearSales_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // As in the first grid, an empty selection makes y[0] throw, and the error is
                // reported below.
                int[] y = this.gvSecondYearSales.GetSelectedRows();
                // One-based month taken from the row position, for example row 4 gives "5".
                // gvSecondMonthSales_RowClick reads it later.
                m_SecondMonth = (y[0] + 1).ToString();
                DLCompareDaySales dl = new DLCompareDaySales();
                List<CompareDaySales> List = dl.GetDatas(ucCommandBarExt1.StoreCode, uMonthCalender1.ConvertBillDate(), uMonthCalender2.ConvertBillDate(),
                    m_SecondMonth) as List<CompareDaySales>;

                if (List == null)
                {
                    return;
                }
                gridSecondMonthSales.DataBinding(List);
                // Same two-digit rule as the first grid: a leading zero for rows below 9, the
                // plain number for rows 9 to 11, no change beyond that.
                if (y[0] < 9)
                    gridBand4.Caption = uMonthCalender2.Text + " " + LoginLanguage.Instance.GetValue("3948") + " 0" + m_SecondMonth + " " + LoginLanguage.Instance.GetValue("3447");
                if ((y[0] < 12) && (y[0] > 8))
                    gridBand4.Caption = uMonthCalender2.Text + "  " + LoginLanguage.Instance.GetValue("3948") + " " + m_SecondMonth + " " + LoginLanguage.Instance.GetValue("3447");
               
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        /// <summary>
        /// Adds the clicked day to gridBand3's caption, after the month saved by the last click on
        /// the first year grid. It queries nothing and changes no data.
        /// </summary>
        private void gvFirstMonthSales_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Again only the first selected row counts. With no selection, x[0] throws and the
                // error is reported.
                int[] x = this.gvFirstMonthSales.GetSelectedRows();
                // One-based day number from the row position: row 0 is day "1".
                string yDates = (x[0] + 1).ToString();
                // PadLeft(2, '0') turns a month of "7" into "07". If m_FirstMonth is still null,
                // PadLeft throws and the catch reports it. Example: month "7" and row 4 give "07",
                // then the key 3447 text, then " 05".
                if (x[0] < 9)
                    gridBand3.Caption = uMonthCalender1.Text + " " + LoginLanguage.Instance.GetValue("3948") + " " + m_FirstMonth.PadLeft(2, '0') + " " + LoginLanguage.Instance.GetValue("3447") + " 0" + yDates + " " + LoginLanguage.Instance.GetValue("3312");
                // Rows 9 to 31 (days 10 to 31) print the day without padding, so row 14 shows
                // "15". Row 32 or later leaves the caption as it was.
                if ((x[0] < 32) && (x[0] > 8))
                    gridBand3.Caption = uMonthCalender1.Text + " " + LoginLanguage.Instance.GetValue("3948") + " " + m_FirstMonth.PadLeft(2, '0') + " " + LoginLanguage.Instance.GetValue("3447") + " " + yDates + " " + LoginLanguage.Instance.GetValue("3312");
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        /// <summary>
        /// The same day-caption logic for the second month grid, built from uMonthCalender2,
        /// m_SecondMonth and gridBand4.
        /// </summary>
        private void gvSecondMonthSales_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // An empty selection makes x[0] throw, and the error is reported below.
                int[] x = this.gvSecondMonthSales.GetSelectedRows();
                string yDates = (x[0] + 1).ToString();
                // For example, with m_SecondMonth "11" and row 0, the caption reads "11", then the
                // key 3447 text, then "01" and the key 3312 text.
                if (x[0] < 9)
                    gridBand4.Caption = uMonthCalender2.Text + " " + LoginLanguage.Instance.GetValue("3948") + " " + m_SecondMonth.PadLeft(2, '0') + " " + LoginLanguage.Instance.GetValue("3447") + " 0" + yDates + " " + LoginLanguage.Instance.GetValue("3312");
                if ((x[0] < 32) && (x[0] > 8))
                    gridBand4.Caption = uMonthCalender2.Text + " " + LoginLanguage.Instance.GetValue("3948") + " " + m_SecondMonth.PadLeft(2, '0') + " " + LoginLanguage.Instance.GetValue("3447") + " " + yDates + " " + LoginLanguage.Instance.GetValue("3312");
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        #endregion

        /// <summary>
        /// Standard form disposal: the components container is disposed only on an explicit
        /// Dispose, not during finalization, and then base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
