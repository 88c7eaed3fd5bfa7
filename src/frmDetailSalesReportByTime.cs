/*
 * Shows sales figures by hour for the store picked in the command bar and the range in the date
 * picker, in a read-only grid with sum footers. OnLoad runs Control_Init, which wires the search
 * and store-change events, puts number editors on the value columns and adds footer sums formatted
 * by the login system's decimal settings. The search button calls Refresh_Data, which asks the
 * data layer for DetailSalesReportByTime rows and binds them to the grid, while a store change
 * empties the grid. Double-clicking a row opens another screen through the owning form with the
 * same dates and store plus that row's hour. Helper methods rethrow, and the event handlers turn
 * errors into notices.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using Retail.Component.Base;
using Retail.Util;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    public partial class frmDetailSalesReportByTime : UForm
    {
        #region Constructor
        /// <summary>
        /// Only builds the designer controls; event wiring and grid setup wait for OnLoad, so they
        /// do not run while the form is being constructed.
        /// </summary>
        public frmDetailSalesReportByTime()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }
        #endregion

        #region Events Create & Dispose
        /// <summary>
        /// Control_Init calls this once from OnLoad. Calling it again would add the handlers a
        /// second time, and one search would then run Refresh_Data twice.
        /// </summary>
        void Create_Events()
        {
            try
            {
                // The command bar's search button is the only way a query starts; the handler's
                // name says refresh but it is the search event.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                // A new store makes the rows already shown belong to the old store, so the handler
                // clears them rather than requerying.
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
            }
            catch { throw; }
        }
        #endregion

        #region Control Init

        void Control_Init()
        {
            try
            {
                Create_Events();

                // Editors are assigned before the footer sums are added, following the call order
                // here.
                SetGridNumericUpDown();
                SetGridSum();

            }
            catch { throw; }
        }
        /// <summary>
        /// 숫자 입력 GridView로 설정
        /// </summary>
        void SetGridNumericUpDown()
        {
            try
            {
                // Only the count column gets the quantity-style editor; every amount column below
                // gets the default one.
                colCnt.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity);

                // One editor instance is created and the same object is given to each amount
                // column, so a change to its settings shows in all of them.
                colTotalSales.ColumnEdit = gvList.CreateNumericPoint();
                colDiscountAmount.ColumnEdit = colTotalSales.ColumnEdit;
                colNetSales.ColumnEdit = colTotalSales.ColumnEdit;
                colAmount.ColumnEdit = colTotalSales.ColumnEdit;
                colTax.ColumnEdit = colTotalSales.ColumnEdit;
                colVoucherAmount.ColumnEdit = colTotalSales.ColumnEdit;
                colTotal.ColumnEdit = colTotalSales.ColumnEdit;
                colTenderAmount.ColumnEdit = colTotalSales.ColumnEdit;
                colCreditAmount.ColumnEdit = colTotalSales.ColumnEdit;
                colShipAmount.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentBank.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentCard.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentCash.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentCheck.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentDebit.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentEBT.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentETC.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentGift.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentPoint.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentHouseAcct.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentStoreCredit.ColumnEdit = colTotalSales.ColumnEdit;
                colStoreCreditPayment.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentExtra.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentOfflineCredit.ColumnEdit = colTotalSales.ColumnEdit;
                colPaymentCardTotal.ColumnEdit = colTotalSales.ColumnEdit;

            }
            catch { throw; }
        }
        /// <summary>
        /// 판매 합계를 표시할 GridView 컬럼을 지정합니다.
        /// </summary>
        void SetGridSum()
        {
            try
            {
                // Footer sums only appear once the footer row is switched on.
                this.gvList.OptionsView.ShowFooter = true;

                // The doubled braces in the pattern are literal, so if AmountPoint were "N2" the
                // pattern would be "{0:N2}" and each total uses the same decimal format as the
                // rest of the application.
                this.gvList.ShowGrandTotal(this.colTotalSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colDiscountAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colVoucherAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colRoundOff, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colTenderAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colCreditAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                // The slip count is summed with QuantityPoint instead of AmountPoint, matching its
                // quantity editor.
                this.gvList.ShowGrandTotal(this.colCnt, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(this.colShipAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentBank, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentCard, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentCash, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentCheck, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentDebit, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentEBT, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentETC, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentGift, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentPoint, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentHouseAcct, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colStoreCreditPayment, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentExtra, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentOfflineCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(this.colPaymentCardTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
            }
            catch { throw; }
        }
        #endregion

        #region Grid Data Refresh
        /// <summary>
        /// 데이타를 Refresh 합니다. (조회)
        /// </summary>
        void Refresh_Data()
        {
            try
            {
                // The query uses the command bar's store code and the picker's StartDate and
                // EndDate. The `as` cast yields null if the data layer returns any other type.
                List<DetailSalesReportByTime> result = new Retail.DataLayer.DLDetailSalesReportByTime().GetData(this.ucCommandBarExt1.StoreCode, this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate) as List<DetailSalesReportByTime>;


                // On a null result the method returns without touching the grid, so the rows from
                // the previous search, or an empty grid after a store change, stay on screen.
                if (result == null)
                {
                    return;
                }


                this.gridList.DataBinding(result);
             }
            catch { throw; }
        }
        #endregion

        #region PrintExport
        /// <summary>
        /// Builds print and export settings from the base form's settings, adding the chosen date
        /// range as a text line.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // For a range of one day the text shows the same short date on both sides of the
                // tilde, in the machine's culture format.
                string extraString = string.Format("{0} ~ {1}",
                    ucDateBetween1.StartDateTime.ToShortDateString(),
                    ucDateBetween1.EndDateTime.ToShortDateString());
                return SetPrintString(string.Format("{0}", extraString), true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch { throw; }
        }
        #endregion

        #region Form Events

        /// <summary>
        /// base.OnLoad runs first so the base form finishes its own loading before the grid is set
        /// up here.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // In the designer the setup is skipped, since it reads login settings and wires
                // runtime events.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors thrown anywhere in Control_Init arrive here through the rethrowing
                // helpers and are shown as a notice instead of stopping the form from loading.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Control Events

        /// <summary>
        /// Clears the grid view so no figures from the old store remain; new rows only appear after
        /// the next search.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                this.gvList.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens a detail screen for the hour of the double-clicked row, keeping the current dates
        /// and store.
        /// </summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }
                // A negative handle means the focus is not on a data row, so nothing opens.
                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }

                // The hour is taken from the focused row's Hour field, so a sorted list opens the
                // hour the row shows.
                string strHour = gridView.GetFocusedRowCellValue(this.colHour).ToString().PadLeft(2, '0');

                // Values are passed by position: start date, end date, store code, store name, two
                // empty strings, then the two-digit hour, so the order must match what the opened
                // screen reads.
                object[] args = new object[] { this.ucDateBetween1.StartDate,
                                               this.ucDateBetween1.EndDate,
                                               this.ucCommandBarExt1.StoreCode,
                                               this.ucCommandBarExt1.StoreName,
                                               "",
                                               "",
                                               strHour };

                // When this form is an MDI child the new screen opens the same way; otherwise it
                // opens as a modal dialog.
                var mdi = IsMdiChild == true ? "Show" : "ShowDialog";
                UForm parent = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                // Without an owning UForm there is nothing to launch the screen from, so the
                // double-click does nothing.
                if (parent == null)
                {
                    return;
                }
                UForm frm = parent.MDISubMenuExcute("100669", (object[])args, true, mdi);
                frm.WindowState = FormWindowState.Maximized;
                // The caption gets the hour added in brackets, for example "(09시)" for hour 9, so
                // several opened hours can be told apart.
                frm.Text = frm.Text + string.Format("[{0}]", "판매시간별 (" + strHour + "시)");


            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
