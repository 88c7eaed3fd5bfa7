/*
 * Shows a ranked list of returns grouped by return reason for one store, supplier and date range.
 * The user sets a sort (combo value "0" for amount, "1" for quantity) and a row count. The Search
 * button sends all filters to the stored procedure spView_PB_ReturnByReasonBest and binds the
 * first returned table to gvList. On load, Control_Init restores the saved sort and row count from
 * the INI config file, wires the events, and builds the number editors and the group and footer
 * summaries. Changing the cost method moves the Cost column to another field and rebuilds the
 * summaries; changing the store clears the grid.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    public partial class frmReturnByReasonBest : UForm
    {
        public frmReturnByReasonBest()
        {
            try
            {
                // Only builds the designer-declared controls and columns; settings, events and
                // summaries are set up later in OnLoad, once the form has a Name to key the INI
                // entries on.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region ○ Create Events

        /// <summary>
        /// Set Events
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Set Event
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                // Both the sort and row-count controls share one handler, which writes both INI
                // keys whenever either one changes.
                cboSortAmtQty.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                numTopRow.ValueChanged += new EventHandler(iniValue_Changed);
                // When the cost method changes, the Cost column is re-pointed and its summaries
                // are rebuilt.
                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ○ Control Init

        /// <summary>
        /// Control Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Saved values are restored before any handler is attached, so restoring them does
                // not run iniValue_Changed and write them straight back.
                ReadInIValue();
                Create_Events();

                // The cost field is set before the summaries are built, the same order
                // ucCostMethod1_OnDateValueChanged uses.
                SetCostColumn();

                SetNumericUpDown();

                // The supplier lookup is limited to the store currently chosen on the command bar.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                // With no saved sort option, the sort starts on amount.
                if (string.Compare(FileUtil.Instance.ReadIniFile(Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0)
                    cboSortAmtQty.MovebyValue("0", true);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        private void SetCostColumn()
        {
            try
            {
                // The Cost column shows whichever result-set field the cost-method control names,
                // so one grid column serves every cost method.
                colCost.FieldName = ucCostMethod1.FieldName;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ini 파일 읽기
        /// </summary>
        private void ReadInIValue()
        {
            try
            {
                // An empty SortOpt1 means nothing was saved, so both reads are skipped; numTopRow
                // then keeps its designer default of 10.
                if (string.Compare(FileUtil.Instance.ReadIniFile(Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0) return;
                cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);
                // TopRow is only read when SortOpt1 exists; its stored text is converted back to a
                // decimal for the numeric editor.
                numTopRow.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(Name, "TopRow", LoginSystem.Instance.ConfigFile));
            }
            catch
            {
                throw;
            }
        }

        #region ○ Refresh Data

        /// <summary>
        /// Refresh Data
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // make parameter
                CommandParameter parameter = new CommandParameter();
                parameter = new CommandParameter("spView_PB_ReturnByReasonBest");
                parameter.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                parameter.AddParameter("@VendorCode", ucCustomerSearch1.CustomerCode);
                parameter.AddParameter("@StartDate", ucDateBetween1.StartDate);
                parameter.AddParameter("@EndDate", ucDateBetween1.EndDate);
                // Passes the combo's item value as text, "0" for amount or "1" for quantity, not
                // the caption shown to the user.
                parameter.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
                // The row editor uses an n0 mask with a maximum of 999999, so the value fits in
                // Int32.
                parameter.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));
                // The result language follows the logged-in employee's language setting.
                parameter.AddParameter("@Language", (LoginEmployee.Instance as Employee).UseLanguageField);

                // fill
                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref parameter);
                // Only the first table of the result set is shown. Exceptions here reach the
                // search handler, which reports them.
                gridList.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        private void SetNumericUpDown()
        {
            try
            {
                // Quantity cells get a one-decimal editor, which TotalQty reuses below.
                this.colQuantity.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Point1, true, false);

                // One three-decimal editor instance is shared by Cost and every amount column.
                this.colCost.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Point3, true, false);
                this.colAmount.ColumnEdit = this.colCost.ColumnEdit;
                this.colTax.ColumnEdit = this.colCost.ColumnEdit;
                this.colTotalSales.ColumnEdit = this.colCost.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colCost.ColumnEdit;
                this.colNetSales.ColumnEdit = this.colCost.ColumnEdit;
                this.colTotalAmt.ColumnEdit = this.colCost.ColumnEdit;

                this.colTotalQty.ColumnEdit = this.colQuantity.ColumnEdit;

                // 
                // Show Sub. Total
                // 
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Group footers show a row count under ReasonName and sums elsewhere. The doubled
                // braces make a format string such as "{0:n2}" when the point setting is "n2";
                // quantity columns use QuantityPoint and money columns use AmountPoint.
                gvList.ShowSubTotal(colReasonName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                // 
                // Show Grand. Total
                // 
                gvList.OptionsView.ShowFooter = true;
                // The footer grand totals repeat the same columns, summary types and formats as
                // the group subtotals.
                gvList.ShowGrandTotal(colReasonName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds on the base print settings: adds a line with the date period, then supplier and
        /// sort order on either side, and prints in landscape.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting gridpr = base.GetGridPrintSetting();

                gridpr.AddHeaderNewLine();
                // Short date strings follow the current culture, so the period reads, for example,
                // start ~ end in local date form.
                string period = string.Format("{0} ~ {1}",
                        ucDateBetween1.StartDateTime.ToShortDateString(),
                        ucDateBetween1.EndDateTime.ToShortDateString());
                gridpr.AddHeaderMsg(period, StringAlignment.Near, StringAlignment.Near);

                // Captions come from language codes, so the labels match the user's language while
                // the values are the current supplier name and sort text.
                string supplier = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), ucCustomerSearch1.CustomerName);
                string sortOrder = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2682"), cboSortAmtQty.Text);
                gridpr.AddHeaderMsgEachSide(supplier, sortOrder);

                // Sets the print layout to landscape.
                gridpr.IsRandscape = true;
                return gridpr;
            }
            catch
            {
                throw;
            }
        }

        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The field is re-pointed first so the rebuilt summaries apply to the new cost
                // field.
                SetCostColumn();

                // Group summaries are cleared because SetNumericUpDown adds them again. The footer
                // totals are only recalculated afterward.
                gvList.GroupSummary.Clear();
                SetNumericUpDown();
                gvList.RefreshData();
                gvList.UpdateTotalSummary();
            }
            catch
            {
                throw;
            }
        }

        // 컨트롤 로드 시 처리
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The DesignMode guard keeps the designer from reading the INI file or attaching
                // events. Any initialisation error is reported instead of breaking the load.
                base.OnLoad(e);
                if (!DesignMode) Control_Init();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        // 조회 버튼 클릭
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from the query are shown as a status notice and the form stays open.
                RefreshData();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void iniValue_Changed(object sender, EventArgs e)
        {
            try
            {
                // SortOpt1 is written with the combo value, so it becomes non-empty after any
                // change; ReadInIValue treats this as the sign that saved settings exist.
                FileUtil.Instance.WriteIniFile(Name, "SortOpt1", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(Name, "TopRow", ConvertUtil.Instance.ToString(numTopRow.EditValue), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Rows from the previous store are cleared and the supplier lookup moves to the
                // new store; a new search is needed to see data again.
                gvList.Clear();
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }
    }
}
