/*
 * Shows a sales and profit report for each supplier in a banded grid, and lets the user open one
 * supplier's detail. On load, and only outside the designer, Control_Init wires the event
 * handlers, gives the amount and quantity columns numeric editors, and adds subtotal and
 * grand-total sums. The search button and a change of cost method both call RefreshData.
 * RefreshData runs a stored procedure with the chosen store, date range, supplier, cost method, UI
 * language and a profit-margin setting, then binds the procedure's first table to the grid.
 * Changing the store clears the grid and passes the store to the supplier search, and
 * double-clicking a row opens another menu form for that supplier.
 */
using System;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Extend.IF;
using Retail.DataLayer;
using Retail.DataAccess;
using System.Data;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesProfitByVendor : UForm
    {
        /// <summary>
        /// Holds the result of the last RefreshData call; each refresh replaces it, and only its
        /// first table is bound to the grid.
        /// </summary>
        private DataSet m_DataSet;        
        public frmSalesProfitByVendor()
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

        #region "Functions"

        #region Create_Events
        /// <summary>
        /// Connects the command bar, grid and cost-method control to this form's handlers;
        /// Control_Init calls it once, so calling it again would attach every handler twice and run
        /// each refresh twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button goes to the handler named for refresh; that handler only calls
                // RefreshData.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                gvList.CustomSummaryCalculate += new CustomSummaryEventHandler(gvList_CustomSummaryCalculate);
                gvList.DoubleClick += new EventHandler(gvList_DoubleClick);              
                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control_Init
        /// <summary>
        /// Runs from OnLoad after the designer controls exist, so the columns referenced by the two
        /// setup methods are already created.
        /// </summary>
        private void Control_Init()
        {
            try
            {               
                Create_Events();                
                SetGridNumericUpDown();
                GroupSummary();                               
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetGridNumericUpDown
        private void SetGridNumericUpDown()
        {
            try
            {
                // Quantity uses the quantity precision, while Tax is formatted with the Discount
                // numeric setting instead of the amount one.
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity
                    , true, false);

                colTax.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Discount
                    , true, false);

                // One editor is built for the supply price and then shared by the other money
                // columns below, so this assignment has to come before the lines that copy
                // colSupplyPrice.ColumnEdit.
                colSupplyPrice.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Amt
                    , true, false);

                colTotalSales.ColumnEdit = colSupplyPrice.ColumnEdit;
                colDiscountAmount.ColumnEdit = colSupplyPrice.ColumnEdit;
                colNetSales.ColumnEdit = colSupplyPrice.ColumnEdit;
                colProfit.ColumnEdit = colSupplyPrice.ColumnEdit;
                colCost.ColumnEdit = colSupplyPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region GroupSummary
        /// <summary>
        /// Adds Sum summaries for nine columns, both in group footers and in the view footer.
        /// Counts and quantities use the login's quantity format, and money columns use its amount
        /// format; a format value of "n2" would become the pattern "{0:n2}".
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // Group footers are drawn only for expanded groups; the designer already sets
                // AutoExpandAllGroups, so groups open with their subtotals showing.
                gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                gvList.ShowSubTotal(colItemCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.ShowSubTotal(colSupplyPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowSubTotal(colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowSubTotal(colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The view footer is where the grand totals below, and the summary texts read by
                // gvList_CustomSummaryCalculate, appear.
                gvList.OptionsView.ShowFooter = true;

                gvList.ShowGrandTotal(colItemCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.ShowGrandTotal(colSupplyPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region RefreshData        
        /// <summary>
        /// Reads every filter from the current state of the controls, so the result follows
        /// whatever store, dates, supplier and cost method are selected at the moment it is called.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter commParam = new CommandParameter("sp_PB_SalesProfitByVendor_Get");
                commParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                commParam.AddParameter("@StartDate", ucDateBetween1.StartDate);
                commParam.AddParameter("@EndDate", ucDateBetween1.EndDate);
                commParam.AddParameter("@VendorCODE", ucCustomerSearch1.CustomerCode);
                // The cost method enum is passed as its integer value.
                commParam.AddParameter("@CostField", (int)ucCostMethod1.CostMethod);
                //UI언어에 따라서 해당 나라 언어의 데이터를 가져온다.
                commParam.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
                // 이익률 검색 여부에 따라 데이터가 나누어 지도록
                commParam.AddParameter("@ProfitMarginCheck", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0199").Field5));
                
                // Runs the procedure through the back-office data layer; any failure propagates to
                // the caller, and the search handler reports it to the user.
                m_DataSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref commParam);

                // Only the first result table is shown; the unbound share columns then divide each
                // row's Quantity and NetSales by its TotalQuantity and TotalAmt.
                gridList.DataBinding(m_DataSet.Tables[0]);
            }
            catch            
            {
                throw;
            }
        }
        #endregion

        #region GetGridPrintSetting
        /// <summary>
        /// Print Grid 설정
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Starts from the base form's print settings and adds a second header line to
                // them.
                UGridPrintSetting printSetting = base.GetGridPrintSetting();
                printSetting.AddHeaderNewLine();

                // 기간
                string sBetween = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                // The label text comes from language key 4905, followed by the supplier name
                // chosen in the search control.
                string sCustomer = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), ucCustomerSearch1.CustomerName);
                printSetting.AddHeaderMsgEachSide(sBetween, sCustomer);                
                // Prints in landscape, because of the wide grid.
                printSetting.IsRandscape = true;

                return printSetting;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #endregion

        #region "Events"

        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips setup in the designer, where the data layer and login objects used by
                // setup are not available.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception exp)
            {
                // Any exception from setup is shown to the user here rather than stopping the form
                // from loading.
                UMessageBox.NotifyErrorStatus(exp);
            }
        }
        #endregion

        #region ucCommandBar1_onRefreshEvent
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }
        #endregion

        #region ucCommandBarExt1_OnStoreChanged
        /// <summary>
        /// Clears the grid so rows from the previous store are not left showing, and limits the
        /// supplier search to the newly chosen store.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                gvList.Clear();
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }
        #endregion

        #region gvList_CustomSummaryCalculate
        /// <summary>
        /// Runs once per custom summary on the Finalize pass and sets the total to the profit
        /// footer total divided by the supply-price footer total, times 100. For example, a profit
        /// total of 250 and a supply total of 1000 give 25.
        /// </summary>
        private void gvList_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            try
            {
                if (e.SummaryProcess == CustomSummaryProcess.Finalize)
                {
                    if ((sender as UGridView) == gvList)
                    {
                        // A zero profit total or a zero total cost returns before anything is
                        // assigned, so the summary keeps whatever TotalValue it already had.
                        if (ConvertUtil.Instance.ToDecimal(colProfit.SummaryText) == decimal.Zero
                            || ConvertUtil.Instance.ToDecimal(colSupplyPrice.SummaryText) == decimal.Zero)
                        {
                            return;
                        }

                        // Both values are parsed from the footer texts that GroupSummary set up,
                        // not summed again from the rows.
                        e.TotalValue = ConvertUtil.Instance.ToDecimal(colProfit.SummaryText) /
                            ConvertUtil.Instance.ToDecimal(colSupplyPrice.SummaryText) * 100;
                    }
                }
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }
        #endregion

        #region gvList_DoubleClick
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }

                // Group rows and the case where no row is focused have negative handles, so only
                // data rows open the detail form.
                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }

                // Uses display text, so the code and name are passed exactly as they appear in the
                // grid cells.
                string sVendorCode = gridView.GetFocusedRowCellDisplayText(colVendorCODE);
                string sVendorName = gridView.GetFocusedRowCellDisplayText(colVendorName);

                // Seven positional arguments for the target menu form: the current store, start
                // date and end date, the chosen supplier code, and three empty filters (item code,
                // purchase date and POS number).
                object [] obj = {
                                    ucCommandBarExt1.StoreCode,   //매장코드
                                    ucDateBetween1.StartDate,     //시작일
                                    ucDateBetween1.EndDate,       //종료일
                                    sVendorCode,                  //공급처코드
                                    "",                           //상품코드
                                    "",                           //매입일
                                    "",                           //POS번호
                                };

                // An MDI child opens the target form modelessly; otherwise it is shown as a modal
                // dialog.
                string showMethodName = this.IsMdiChild ? "Show" : "ShowDialog";

                UForm owner = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (owner == null)
                {
                    return;
                }

                // Opens menu 100247 through the top owner form with the arguments above, then
                // maximizes it and appends the supplier name in brackets to its title; a title
                // "Detail" with supplier "ABC" becomes "Detail[ABC]".
                UForm dest = owner.MDISubMenuExcute("100247", obj, true, showMethodName);
                dest.WindowState = FormWindowState.Maximized;
                dest.Text = dest.Text + string.Format("[{0}]", sVendorName);
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }            
        }
        #endregion

        #region ucCostMethod1_OnDateValueChanged
        /// <summary>
        /// Reloads the data as soon as the cost method changes; unlike the search handler, it
        /// rethrows errors to the control that raised the event instead of showing them.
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
        #endregion        

        #endregion
    }
}
