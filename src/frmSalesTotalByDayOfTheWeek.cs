/*
 * Shows sales totals grouped by day of the week for one store over a chosen date range. When the
 * form loads, Control_Init does four things: it hooks the command bar's search event, fills the
 * weekday lookup used by the day column, gives the numeric columns their display editors, and adds
 * group subtotals and footer grand totals. Pressing Search runs RefreshData. RefreshData calls a
 * stored procedure with the command bar's store code and the date picker's range, then binds the
 * first result table to the grid. GetGridPrintSetting adds the selected date range to the printed
 * header. Exceptions in load and search are shown through UMessageBox.NotifyErrorStatus; all other
 * methods rethrow to those two entry points.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using Retail.Resource;
using Retail.Util;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Sales total by day of the week
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" /> 
    public partial class frmSalesTotalByDayOfTheWeek : UForm
    {
        /// <summary>
        /// 기본 생성자
        /// </summary>
        public frmSalesTotalByDayOfTheWeek()
        {
            // InitializeComponent builds every control and grid column. The catch only rethrows,
            // so a failure reaches whoever is constructing the form.
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// load event
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base form's load logic runs first, so the controls it prepares are ready
                // before Control_Init configures the grid.
                base.OnLoad(e);

                // Any exception rethrown from the setup chain lands in the catch below and is
                // displayed, not propagated, so the form still opens.
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
       
        /// <summary>
        /// SearchButton 을 눌렀을때 발생이벤트입니다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            // Despite its name, this handler is attached to onSearchEvent in Create_Events, not to
            // a refresh event.
            try
            {
                // RefreshData rethrows every error, so query and binding failures end here and are
                // shown to the user.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region → 내부 함수: Create_Events() 이벤트 생성 함수입니다.

        /// <summary>
        /// 이벤트 생성 함수
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The designer sets SearchButtonVisible to true and hides the other command bar
                // buttons, so this is the only command the form wires.
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region → 내부 함수: Control_Init() 폼의 내부 화면 구성하는 함수입니다.

        /// <summary>
        /// 폼의 내부 화면 구성하는 함수입니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // The handler is subscribed on each call, so Control_Init must run once per form
                // instance to avoid running the search twice.
                this.Create_Events();
                // This must fill the image combo before data is bound, otherwise the Weeks column
                // shows raw values instead of day names.
                this.SetRepositoryItem();
                // Editors are assigned in code rather than the designer because they come from
                // gvList.CreateNumericPoint, which takes the format kind as an argument.
                this.SetGridNumericUpDown();
                this.SetGridSum();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region → Grid Data Refresh: RefreshData()
        private void RefreshData()
        {
            try
            {
                // The grid columns bind by FieldName (Weeks, Days, Cnt, TotalSales and so on), so
                // the procedure's result columns must use those names.
                CommandParameter CP = new CommandParameter("sp_PB_SalesTotalByDayOfTheWeek_Get");
                // The store code comes from the command bar's store selector, which the designer
                // starts as an empty string.
                CP.AddParameter("@Store_Code", this.ucCommandBarExt1.StoreCode);
                // The designer sets ucDateBetween1 to Today, so a search without changing the
                // range queries only the current day.
                CP.AddParameter("@Start_Date", this.ucDateBetween1.StartDate);
                CP.AddParameter("@End_Date", this.ucDateBetween1.EndDate);

                CDataLayerBase cDL = new CDataLayerBase(this.IAccessLayer);

                DataSet ds = cDL.GetProc(ref CP);

                // Only the first table is shown. If the procedure returns no tables, Tables[0]
                // throws, and the search handler reports the error.
                this.gridList.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region → Repository Item ComboBox: SetRepositoryItem()

        private void SetRepositoryItem()
        {
            try
            {
                // The list is cleared first so that calling this method again does not duplicate
                // the weekday entries.
                this.repositoryItemImageComboBox1.Items.Clear();

                // Each item's caption is the localized text for oUNIT.Code and its match value is
                // oUNIT.Value. The code, converted to an int, becomes the image index. A Weeks
                // cell shows the caption of the item whose value equals the cell.
                foreach (UnitCodeValue oUNIT in UnitCode<OneWeek>.GetMembers())
                    this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(oUNIT.Code), oUNIT.Value, ConvertUtil.Instance.ToInt32(oUNIT.Code)));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region → Grid NumericUpDown: SetGridNumericUpDown()

        private void SetGridNumericUpDown()
        {
            try
            {
                // The quantity editor is shared by reference with colDays, so changing its
                // settings affects both columns.
                colCnt.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                colDays.ColumnEdit = colCnt.ColumnEdit;

                // A single price editor instance is shared by every money column below;
                // colNetSalesShare keeps its designer progress bar and colWeeks keeps the image
                // combo.
                colTotalSales.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Price, true, false);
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
                colPaymentOfflineCredit.ColumnEdit = colTotalSales.ColumnEdit;
                // colTotalAmt is not marked visible, but it is the denominator of
                // colNetSalesShare's unbound expression. For example, NetSales 250 and TotalAmt
                // 1000 give 25, shown as 25.00%.
                colTotalAmt.ColumnEdit = colTotalSales.ColumnEdit;

            }
            catch
            {
                throw;
            }
        }
        #endregion

        private void SetGridSum()
        {
            try
            {
                // With VisibleIfExpanded, group footers appear only while their group is expanded,
                // so collapsed groups show no subtotals.
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                // The doubled braces escape to literal braces, so this builds a pattern like
                // "{0:n2}" when AmountPoint is "n2". AmountPoint sets the money decimals for every
                // amount summary.
                gvList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTenderAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The count and day columns use QuantityPoint instead of AmountPoint, so they
                // follow the quantity precision.
                gvList.ShowSubTotal(colCnt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colDays, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The view footer is switched on here because the grand totals below are drawn in
                // it; without it they would not appear.
                gvList.OptionsView.ShowFooter = true;
                // The grand totals cover the same columns as the subtotals. colPaymentHouseAcct,
                // colTotalAmt, colNetSalesShare and colWeeks get no summary in either place.
                gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTenderAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colCnt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colDays, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        #region → Grid Information(수정불가) : GetGridPrintSetting()
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The header line is appended to the base settings, so any title or defaults the
                // base form adds come first.
                UGridPrintSetting oGPS = base.GetGridPrintSetting();

                oGPS.AddHeaderNewLine();
                // This header uses StartDateTime and EndDateTime, while the query uses StartDate
                // and EndDate. Each is formatted with the current culture's short date pattern,
                // for example "3/1/2024 ~ 3/7/2024".
                string sDateBetweenHEAD = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

                oGPS.AddHeaderMsg(sDateBetweenHEAD, StringAlignment.Near, StringAlignment.Near);
                // IsRandscape is set to true on the settings returned to the caller, which prints
                // the grid with its many columns.
                oGPS.IsRandscape = true;

                return oGPS;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
