/*
 * Builds a profit-by-category sales report with two tabs: a detailed grid grouped by large
 * category, and a grid with large-category rows only. Setup waits until OnLoad: Control_Init wires
 * the events, configures editors and summary rows, then copies the store code into the category
 * search control. The Search button and any cost-method change call RefreshData. RefreshData sends
 * the filter values and a tab-dependent FormType to one stored procedure and binds the first
 * result table to the active tab's grid only. Double-clicking a row opens a drill-down menu form
 * through the owner form, passing the filters and that row's category codes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;


namespace Retail.Main.BackOffice
{
    public partial class frmSalesProfitByCategory : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Only the designer controls are built here; no handler is attached until OnLoad runs
        /// Control_Init, so events raised before the form loads reach no code in this class.
        /// </summary>
        public frmSalesProfitByCategory()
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

        #region Control Event

        /// <summary>
        /// Runs once from OnLoad outside design mode. Calling it again would subscribe every
        /// handler a second time, so one search would query twice.
        /// </summary>
        void Control_Init()
        {
            try
            {
                this.Create_Events();

                this.SetNumericUpDown();

                // Both controls start with the same store code; ucCommandBarExt1_OnStoreChanged
                // repeats this copy whenever the store changes later.
                this.ucItemCategorySearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                // Replaces the designer's AllAll search type with Category, which also selects the
                // Category branch of the print header in GetGridPrintSetting.
                this.ucItemCategorySearch1.SearchType = E_ItemSearchType.Category;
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
                // The Search button is routed to a handler named for refresh; it simply calls
                // RefreshData.
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                // Both grids share one double-click handler and one custom-summary handler. Those
                // handlers pick which grid to read by the selected tab index, not by sender.
                this.gvSalesProfitByCategoryList.DoubleClick += new EventHandler(gvList_DoubleClick);
                this.gvSalesProfitByCategoryList.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvList_CustomSummaryCalculate);

                this.gvSalesProfitByLargeCategoryList.DoubleClick += new EventHandler(gvList_DoubleClick);
                this.gvSalesProfitByLargeCategoryList.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvList_CustomSummaryCalculate);

                // A cost-method change re-queries at once, while the other filters take effect
                // only when Search is pressed.
                this.ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the parameter list from the command bar, the category search and the date range,
        /// runs the procedure, and binds the result to the grid of the tab that is currently
        /// selected. The other tab keeps whatever it showed before.
        /// </summary>
        void RefreshData()
        {
            try
            {
                CommandParameter uParam = new CommandParameter("sp_PB_SalesProfitByCategory_Get");

                uParam.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                uParam.AddParameter("@VendorCode", this.ucItemCategorySearch1.CustomerCode);
                uParam.AddParameter("@LargeCategoryCODE", this.ucItemCategorySearch1.LargeCategoryCode);
                uParam.AddParameter("@MiddleCategoryCODE", this.ucItemCategorySearch1.MiddleCategoryCode);
                uParam.AddParameter("@SmallCategoryCODE", this.ucItemCategorySearch1.SmallCategoryCode);
                uParam.AddParameter("@StartHDate", this.ucDateBetween1.StartDate);
                uParam.AddParameter("@EndHDate", this.ucDateBetween1.EndDate);
                uParam.AddParameter("@Item_CODE", this.ucItemCategorySearch1.ItemText);
                // Unlike the other parameters, this value comes from the shared base-info setting
                // rather than from a control on this form, and it is converted to a string before
                // it is sent.
                uParam.AddParameter("@ProfitMarginCheck", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0199").Field5));

                // Tab 0 sends FormType "0" and tab 1 sends "1". Any other index would add no
                // FormType parameter at all.
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        uParam.AddParameter("@FormType", "0");
                        break;
                    case 1:
                        uParam.AddParameter("@FormType", "1");
                        break;
                } //end switch

                uParam.AddParameter("@CostField", (int)this.ucCostMethod1.CostMethod);

                // Only Tables[0] is used. A result with no tables makes that index throw, and the
                // exception goes to the calling handler.
                DataSet uRecordSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref uParam);

                // The same tab index as above decides the target grid, so the FormType that was
                // sent and the grid that receives the rows always agree within one call.
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        this.gridSalesProfitByCategoryList.DataBinding(uRecordSet.Tables[0]);
                        break;
                    case 1:
                        this.gridSalesProfitByLargeCategoryList.DataBinding(uRecordSet.Tables[0]);
                        break;
                } //end switch
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each grid gets one Quantity editor and one Amount editor, and that Amount editor is
        /// shared by every money column of that grid, so changing it changes all of them. Subtotals
        /// are set only on the first grid, because it is the grouped one.
        /// </summary>
        void SetNumericUpDown()
        {
            try
            {   
                this.colQuantity.ColumnEdit = this.gvSalesProfitByCategoryList.CreateNumericPoint(E_NumericPoint.Quantity);
                this.colNetSales.ColumnEdit = this.gvSalesProfitByCategoryList.CreateNumericPoint(E_NumericPoint.Amount);
                this.colTotalSales.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colAmount.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colCost.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colTax.ColumnEdit = this.colNetSales.ColumnEdit;
                this.colProfit.ColumnEdit = this.colNetSales.ColumnEdit;

                // The second grid's editors are created from its own view, not reused from the
                // first grid.
                this.colQuantity1.ColumnEdit = this.gvSalesProfitByLargeCategoryList.CreateNumericPoint(E_NumericPoint.Quantity);
                this.colNetSales1.ColumnEdit = this.gvSalesProfitByLargeCategoryList.CreateNumericPoint(E_NumericPoint.Amount);
                this.colTotalSales1.ColumnEdit = this.colNetSales1.ColumnEdit;
                this.colAmount1.ColumnEdit = this.colNetSales1.ColumnEdit;
                this.colDiscountAmount1.ColumnEdit = this.colNetSales1.ColumnEdit;
                this.colCost1.ColumnEdit = this.colNetSales1.ColumnEdit;
                this.colTax1.ColumnEdit = this.colNetSales1.ColumnEdit;
                this.colProfit1.ColumnEdit = this.colNetSales1.ColumnEdit;

                // The designer groups the first view by its first sort column, large category name
                // (GroupCount 1). Group footers appear only for expanded groups, and
                // AutoExpandAllGroups is on.
                this.gvSalesProfitByCategoryList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Count on the name column gives the number of rows per group. The format doubles
                // its braces, so a QuantityPoint of "n0" yields the mask "{0:n0}".
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colLargeCategoryName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowSubTotal(this.colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // ShowFooter must be on, or the grand-total row added below is not displayed.
                this.gvSalesProfitByCategoryList.OptionsView.ShowFooter = true;
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colLargeCategoryName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByCategoryList.ShowGrandTotal(this.colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The large-category grid is not grouped, so it gets grand totals only, with the
                // same columns and formats as the first grid.
                this.gvSalesProfitByLargeCategoryList.OptionsView.ShowFooter = true;
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colLargeCategoryName1, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colQuantity1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colAmount1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colNetSales1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colTotalSales1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colDiscountAmount1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colCost1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colTax1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesProfitByLargeCategoryList.ShowGrandTotal(this.colProfit1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Extends the base print settings with a new header line, the date range, and a vendor
        /// line paired with a search-scope line, then turns on IsRandscape.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting uPrintSetting = base.GetGridPrintSetting();

                uPrintSetting.AddHeaderNewLine();

                // Dates use the short date format of the current culture, joined as "start ~ end".
                string uDate = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                uPrintSetting.AddHeaderMsg(uDate, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near);

                // The left header text is always the vendor label with the vendor name, whatever
                // the search type.
                string CodeName = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), this.ucItemCategorySearch1.CustomerName);
                string Result = "";
                // The right header depends on SearchType. AllAll shows the search caption,
                // Category shows large/middle/small names separated by slashes, and All repeats
                // the vendor line. Any other type leaves it empty.
                switch (this.ucItemCategorySearch1.SearchType)
                {
                    case E_ItemSearchType.AllAll:
                        Result = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), this.ucItemCategorySearch1.Caption);
                        break;
                    case E_ItemSearchType.Category:
                        Result = string.Format("{0} : {1}/{2}/{3}", LoginLanguage.Instance.GetValue("4162")
                                                                  , this.ucItemCategorySearch1.LargeCategoryName
                                                                  , this.ucItemCategorySearch1.MiddleCategoryName
                                                                  , this.ucItemCategorySearch1.SmallCategoryName);
                        break;
                    case E_ItemSearchType.All:
                        Result = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), this.ucItemCategorySearch1.CustomerName);
                        break;
                } //end switch
                uPrintSetting.AddHeaderMsgEachSide(CodeName, Result);

                uPrintSetting.IsRandscape = true;

                return uPrintSetting;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// The base OnLoad runs first. The DesignMode check keeps the designer from running
        /// Control_Init. Errors are shown through NotifyErrorStatus instead of ending the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    this.Control_Init();
                } //end if
            }
            catch (Exception uEx)
            {

                UMessageBox.NotifyErrorStatus(uEx);
            } //end try~catch
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Only the active tab's grid is cleared, so the other tab can still show rows from the
        /// previous store until it is searched again. The new store is then passed to the category
        /// search.
        /// </summary>
        void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        this.gvSalesProfitByCategoryList.Clear();
                        break;
                    case 1:
                        this.gvSalesProfitByLargeCategoryList.Clear();
                        break;
                } //end switch

                this.ucItemCategorySearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
            }
            catch (Exception uEx)
            {
                UMessageBox.NotifyErrorStatus(uEx);
            } //end try~catch
        }

        void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception uEx)
            {
                UMessageBox.NotifyErrorStatus(uEx);
            } //end try~catch
        }

        /// <summary>
        /// Opens the drill-down form for the double-clicked row. Senders that are not a UGridView
        /// are ignored, and so is a focused handle below zero, which is how the grid marks group
        /// rows or no focused row.
        /// </summary>
        void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {   
                UGridView uGrid = sender as UGridView;
                if (uGrid == null)
                    return;

                if (uGrid.FocusedRowHandle < 0) return;

                string LargeCategory = string.Empty;
                string MiddleCategory = string.Empty;
                string SmallCategory = string.Empty;

                // On tab 0 all three category codes are read. On tab 1 only the large category is
                // read, so the middle and small codes go out as empty strings.
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        LargeCategory = ConvertUtil.Instance.ToString(this.gvSalesProfitByCategoryList.GetFocusedRowCellValue("LargeCategory"));
                        MiddleCategory = ConvertUtil.Instance.ToString(this.gvSalesProfitByCategoryList.GetFocusedRowCellValue("MiddleCategory"));
                        SmallCategory = ConvertUtil.Instance.ToString(this.gvSalesProfitByCategoryList.GetFocusedRowCellValue("SmallCategory"));
                        break;
                    case 1:
                        LargeCategory = ConvertUtil.Instance.ToString(this.gvSalesProfitByLargeCategoryList.GetFocusedRowCellValue("LargeCategory"));
                        break;
                } //end switch

                // The order is fixed: store, start date, end date, vendor code, large, middle,
                // small category.
                object[] param = new object[] { this.ucCommandBarExt1.StoreCode, this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate, this.ucItemCategorySearch1.CustomerCode, LargeCategory, MiddleCategory, SmallCategory };
                // An MDI child opens the target with "Show"; any other form uses "ShowDialog".
                string formType = (this.IsMdiChild) ? "Show" : "ShowDialog";

                UForm owner = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                // Without an owning UForm there is nothing to launch the menu from, so the
                // double-click does nothing.
                if (owner == null)
                {
                    return;
                } //end if

                Retail.Component.Base.UForm uFrmSalesProfitByItemCategory = owner.MDISubMenuExcute("100247", param, true, formType);
                uFrmSalesProfitByItemCategory.WindowState = FormWindowState.Maximized;
                // The vendor name is appended in brackets; an empty vendor name appends "[]".
                uFrmSalesProfitByItemCategory.Text += string.Format("[{0}]", this.ucItemCategorySearch1.CustomerName);

            }
            catch (Exception uEx)
            {
                UMessageBox.NotifyErrorStatus(uEx);
            } //end try~catch
        }

        /// <summary>
        /// Acts only in the Finalize step. It divides the profit summary by the amount summary and
        /// multiplies by 100. For example, profit 250 over amount 1000 gives 25, which matches the
        /// per-row UnboundExpression. The values are read from each column's SummaryText and
        /// converted with ConvertUtil. If either total is zero, the handler returns and leaves
        /// TotalValue unset, which avoids dividing by zero.
        /// </summary>
        void gvList_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            try
            {   
                if (e.SummaryProcess != DevExpress.Data.CustomSummaryProcess.Finalize) return;

                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        if (ConvertUtil.Instance.ToDecimal(this.colProfit.SummaryText) == decimal.Zero) return;
                        if (ConvertUtil.Instance.ToDecimal(this.colAmount.SummaryText) == decimal.Zero) return;

                        e.TotalValue = ConvertUtil.Instance.ToDecimal(this.colProfit.SummaryText) / ConvertUtil.Instance.ToDecimal(this.colAmount.SummaryText) * 100;
                        break;
                    case 1:
                        if (ConvertUtil.Instance.ToDecimal(this.colProfit1.SummaryText) == decimal.Zero) return;
                        if (ConvertUtil.Instance.ToDecimal(this.colAmount1.SummaryText) == decimal.Zero) return;

                        e.TotalValue = ConvertUtil.Instance.ToDecimal(this.colProfit1.SummaryText) / ConvertUtil.Instance.ToDecimal(this.colAmount1.SummaryText) * 100;
                        break;
                } //end switch

            }
            catch (Exception uEx)
            {
                UMessageBox.NotifyErrorStatus(uEx);
            } //end try~catch
        }

        /// <summary>
        /// This handler rethrows instead of calling NotifyErrorStatus, so a failed query propagates
        /// to whatever raised the cost-method event.
        /// </summary>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch
            {
                throw;
            }
        }
        #endregion

    }
}
