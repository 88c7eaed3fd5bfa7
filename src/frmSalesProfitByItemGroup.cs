/*
 * Drives a report screen that shows sales, cost and profit rows per item group in one read-only
 * grid. OnLoad runs Control_Init only outside design mode; it wires the events, sets the cell
 * editors and the subtotal and grand-total rows, and then passes the store code on to the search
 * control. The search button and a change of cost method both call RefreshData, which runs a
 * stored procedure with the current filter values and rebinds the grid. A change of store clears
 * the grid. Double-clicking a row opens a further screen filtered to that row's categories.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraPrinting;

using Retail.Object;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 품목 그룹 Sales Profit By Category 프로그램입니다.
    /// </summary>
    public partial class frmSalesProfitByItemGroup : UForm
    {
        #region 1. 초기화 메서드 모음

        public frmSalesProfitByItemGroup()
        {
            // Only builds the controls; events and summaries are not set up until OnLoad calls
            // Control_Init.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once from OnLoad; Create_Events is not guarded against repeats, so calling this
        /// again would attach every handler a second time.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                SetNumericUpDown();

                // Copies the command bar's store code into the search control so its lookups start
                // with the same store that RefreshData later sends as @Store_CODE.
                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
                // Replaces the ItemGroupSearch type set in the designer, so the print header uses
                // its SalesItem branch while the type stays as set here.
                ucItemCategorySearch1.SearchType = E_ItemSearchType.SalesItem;
            }
            catch { throw; }
        }

        private void Create_Events()
        {
            try
            {
                // The Search button is handled by the method named for refresh, which does the
                // same work as a change of cost method.
                this.ucCommandBarExt1.onSearchEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += ucCommandBarExt1_OnStoreChanged;

                this.gvList.DoubleClick += new EventHandler(gvList_DoubleClick);
                gvList.CustomSummaryCalculate += new CustomSummaryEventHandler(gvList_CustomSummaryCalculate);

                // Switching the cost method reloads the data at once, without waiting for the
                // Search button.
                ucCostMethod1.OnDateValueChanged += ucCostMethod1_OnDateValueChanged;
            }
            catch { throw; }
        }

        /// <summary>
        /// The filters are read from the controls each time it runs, so it always reflects what is
        /// on screen at the moment of the call.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                var parameter = new CommandParameter("spView_PB_SalesProfitByItemGroup_Get");
                parameter.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                parameter.AddParameter("@VendorCode", ucItemCategorySearch1.CustomerCode);
                parameter.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
                parameter.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode);
                parameter.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode);
                parameter.AddParameter("@StartHDate", ucDateBetween1.StartDate);
                parameter.AddParameter("@EndHDate", ucDateBetween1.EndDate);
                parameter.AddParameter("@ItemGroup", ucItemCategorySearch1.ItemGroup);
                parameter.AddParameter("@Language", ((Employee)LoginEmployee.Instance).UseLanguageField);
                // Passes Field5 of the basic-info entry "A0199", converted to a string, as the
                // profit margin flag.
                parameter.AddParameter("@ProfitMarginCheck", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0199").Field5));
                // The CostMethod enum is sent as its integer value.
                parameter.AddParameter("@CostField", (int)ucCostMethod1.CostMethod);

                DataSet dataSet = new CDataLayerBase(DataLayer.VarDataLayer.AccessBackoffice).GetProc(ref parameter);
                // Only the first result table is bound; any other tables the procedure returns are
                // ignored.
                gridList.DataBinding(dataSet.Tables[0]);
            }
            catch { throw; }
        }

        /// <summary>
        /// Sets the number editors and registers the summary rows; it is called before any data is
        /// bound.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity);
                // Quantity gets its own editor; this single amount editor is then shared by every
                // money column below.
                colNetSales.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Amount);

                this.colTotalSales.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colAmount.ColumnEdit = this.colNetSales.ColumnEdit;
                colDiscountAmount.ColumnEdit = this.colNetSales.ColumnEdit;
                colCost.ColumnEdit = this.colNetSales.ColumnEdit;
                colTax.ColumnEdit = this.colNetSales.ColumnEdit;
                colProfit.ColumnEdit = this.colNetSales.ColumnEdit;

                // Sub Total
                this.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The format is built with escaped braces: if QuantityPoint were "n0", the result
                // would be "{0:n0}". The item group column counts rows instead of summing them.
                gvList.ShowSubTotal(colItemGroup, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colDiscountAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colCost, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colProfit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Footers must be on for the grand totals registered below to appear.
                this.gvList.OptionsView.ShowFooter = true;

                // Grand Total
                gvList.ShowGrandTotal(colItemGroup, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colCost, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colProfit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch { throw; }
        }

        /// <summary>
        /// 인쇄하기 전 인쇄하기를 세팅합니다.
        /// </summary>
        /// <returns>인쇄옵션 클래스</returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Starts from the base settings and appends the date range and filter lines to the
                // report header.
                UGridPrintSetting uGridPrint = base.GetGridPrintSetting();
                uGridPrint.AddHeaderNewLine();
                
                string dateMessage = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                uGridPrint.AddHeaderMsg(dateMessage, StringAlignment.Near, StringAlignment.Near);

                string vendorMessage = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), ucItemCategorySearch1.CustomerName);
                string categoryMessage = "";
                // Any search type not listed leaves the category text empty, and only the vendor
                // appears on that header line.
                switch (ucItemCategorySearch1.SearchType)
                {
                    case E_ItemSearchType.CategoryStock:
                        categoryMessage = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), ucItemCategorySearch1.Caption);
                        break;

                    case E_ItemSearchType.SalesItem:
                        categoryMessage = string.Format("{0} : {1}/{2}/{3}", LoginLanguage.Instance.GetValue("4162"), ucItemCategorySearch1.LargeCategoryName, ucItemCategorySearch1.MiddleCategoryName, ucItemCategorySearch1.SmallCategoryName);
                        break;

                    case E_ItemSearchType.ItemGroupSearch:
                        categoryMessage = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4038"), ucItemCategorySearch1.ItemGroupName);
                        break;
                }

                uGridPrint.AddHeaderMsgEachSide(vendorMessage, categoryMessage);
                // The report prints in landscape so that all the amount columns fit.
                uGridPrint.IsRandscape = true;

                return uGridPrint;
            }
            catch { throw; }
        }
        #endregion

        #region 2. Event Method 모음

        /// <summary>
        /// Cost 방식(매입원가/중간이동평균단가)를 변경했을 경우, 데이터를 새로고침시킵니다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch { throw; }
        }

        /// <summary>
        /// 사용자가 폼을 로드했을때 입니다.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips setup in the designer, where the data access and login objects it uses are
                // not meant to run.
                if (this.DesignMode == false) Control_Init();
            }
            catch (Exception Error) { UMessageBox.NotifyErrorStatus(Error); }
        }

        /// <summary>
        /// 지점이 변경되었을때 호출됩니다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clears the old store's rows first so results for one store are not shown under
                // another store.
                gvList.Clear();
                // Keeps the search control's store in step with the command bar, as Control_Init
                // did at load time.
                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception Error) { UMessageBox.NotifyErrorStatus(Error); }
        }

        /// <summary>
        /// 조회 버튼을 눌렀을때 입니다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception Error) { UMessageBox.NotifyErrorStatus(Error); }
        }

        /// <summary>
        ///그리드 컨드롤을 더블 클릭시 바인딩 된 값 title에 적용하여 출력합니다.
        /// </summary>
        /// <param name="sender">그리드 컨트롤</param>
        /// <param name="e">이벤트</param>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null) return;

                int iFRH = gridView.FocusedRowHandle;
                // Negative handles are not data rows (for example group rows), so there is no row
                // to drill into.
                if (iFRH < 0) return;

                // These values are read by field name from the bound row, not from the grid's
                // declared columns.
                var largeCategory = ConvertUtil.Instance.ToString(gvList.GetFocusedRowCellValue("LargeCategory"));
                var middleCategory = ConvertUtil.Instance.ToString(gvList.GetFocusedRowCellValue("MiddleCategory"));
                var smallCategory = ConvertUtil.Instance.ToString(gvList.GetFocusedRowCellValue("SmallCategory"));
                // The target screen receives these values by position: store, start date, end
                // date, vendor, then the large, middle and small category.
                object[] parentValue = new object[] { ucCommandBarExt1.StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, ucItemCategorySearch1.CustomerCode, 
                                                      largeCategory, middleCategory, smallCategory };

                // As an MDI child the target opens with Show; otherwise it opens modally with
                // ShowDialog.
                string runMethod = this.IsMdiChild ? "Show" : "ShowDialog";
                UForm parent = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                // Without a UForm owner there is no way to run the menu entry, so the double-click
                // does nothing.
                if (parent == null) return;

                var showForm = parent.MDISubMenuExcute("100247", parentValue, true, runMethod);
                // Adds the vendor name in brackets to the title of the new screen, for example
                // "[ABC]", to show the filter it was opened with.
                showForm.Text += string.Format("[{0}]", ucItemCategorySearch1.CustomerName);
            }
            catch (Exception Error) { UMessageBox.NotifyErrorStatus(Error); }
        }

        /// <summary>
        /// 합계 열의 텍스트 계산 로직을 결정합니다.
        ///     Summary Process가 Finalize일 경우
        /// </summary>
        /// <param name="sender">이벤트된 그리드 컨트롤</param>
        /// <param name="e">이벤트</param>
        private void gvList_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            try
            {
                // Only the Finalize pass sets a value; the Start and Calculate passes collect
                // nothing, and the ratio comes from the other columns' summaries.
                if (e.SummaryProcess == CustomSummaryProcess.Finalize)
                {
                    // When profit or amount totals zero, TotalValue is left as it is, which also
                    // avoids dividing by zero.
                    if (ConvertUtil.Instance.ToDecimal(colProfit.SummaryText) == 0M) return;
                    if (ConvertUtil.Instance.ToDecimal(colAmount.SummaryText) == 0M) return;

                    // Gives profit as a percentage of amount: a profit of 250 on an amount of 1000
                    // gives 25.
                    e.TotalValue = ConvertUtil.Instance.ToDecimal(colProfit.SummaryText) / ConvertUtil.Instance.ToDecimal(colAmount.SummaryText) * 100;
                }
            }
            catch (Exception Error) { UMessageBox.NotifyErrorStatus(Error); }
        }
        #endregion
    }
}
