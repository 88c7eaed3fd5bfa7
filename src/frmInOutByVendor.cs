/*
 * Back-office report form with two tabs: a per-supplier summary of purchases, sales, profit and
 * stock, and a dated list of purchase, sale and adjustment movements. OnLoad runs Control_Init
 * once at run time. That subscribes the command bar's search event, attaches numeric display
 * editors and adds footer grand totals to both grid views. Each search calls RefrashData, which
 * uses the selected tab index to pick a stored procedure and its filter controls. It then binds
 * the first result table to that tab's grid. Helper methods rethrow their exceptions, so only
 * OnLoad and the search handler report errors through UMessageBox.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Component.Extend;

using Retail.Util;
using Retail.Object;
using Retail.Component.Base;
using Retail.BusinessLayer;


namespace Retail.Main.BackOffice
{
    public partial class frmInOutByVendor : UForm
    {
        /// <summary>
        /// Only builds the controls. Event wiring and grid setup wait for OnLoad, where a
        /// DesignMode check keeps them out of the designer.
        /// </summary>
        public frmInOutByVendor()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // A bare throw rethrows with the original stack trace, so failures surface in
                // whichever caller reports errors.
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                // Search is the only command-bar event handled here. Each call adds one more
                // subscription, so running this twice would make one click query twice.
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 콘트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Runs from OnLoad and only outside design mode, so these steps happen once per
                // form instance.
                this.CreateEvent();
                this.SetColumnEdit();
                this.GroupSummary();
                // The designer leaves the date-range labels hidden. They are shown only at run
                // time, after the rest of the setup.
                this.ucDateBetween1.IsShowLabel = true;
                this.ucDateBetween2.IsShowLabel = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 콘트롤
        /// </summary>
        private void SetColumnEdit()
        {
            try
            {
                // Each column gets its own repository item from the view that owns it. The
                // E_NumericPoint value chooses the display precision: PriceAmt for amounts and
                // unit prices, AmtPoint for tax, Qty for quantities.
                this.colOutAmt.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                this.colSalesProfitAmt.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                this.colOutQty1.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.Qty);
                this.colOutPrice.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                this.colOutTax.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.AmtPoint);
                this.colOutTotal.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                this.colOutInvAdjmtQty.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.Qty);
                this.colOutInvAdjmtAmt.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                

                // The purchase side mirrors the sales side above, so tax again uses AmtPoint while
                // amounts and costs use PriceAmt.
                this.colInAmt.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                this.colInTax.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.AmtPoint);
                this.colInQty1.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.Qty);
                this.colInCost.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                this.colInTotal.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                this.colInInvAdjmtQty.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.Qty);
                this.colInInvAdjmtAmt.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.PriceAmt);
                // The current and carry-over inventory columns are quantities and share the Qty
                // precision.
                this.colInventoryQty.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.Qty);
                this.colCarryOverInventoryQty.ColumnEdit = this.gvSupplierStandard.CreateNumericPoint(E_NumericPoint.Qty);

                // These columns belong to the period grid, so their editors come from
                // gvInOutByPeriod rather than gvSupplierStandard.
                this.colInQty.ColumnEdit = this.gvInOutByPeriod.CreateNumericPoint(E_NumericPoint.Qty);
                this.colOutQty.ColumnEdit = this.gvInOutByPeriod.CreateNumericPoint(E_NumericPoint.Qty);
                this.colFlowInventory.ColumnEdit = this.gvInOutByPeriod.CreateNumericPoint(E_NumericPoint.Qty);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// gridview footer summary
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // The footer must be switched on, or the grand totals added below have nowhere to
                // appear.
                this.gvSupplierStandard.GroupFooterShowMode =
                    GroupFooterShowMode.VisibleIfExpanded;
                this.gvSupplierStandard.OptionsView.ShowFooter = true;

                // The doubled braces are literal braces in string.Format. If AmountPoint were
                // "n2", the summary format would become "{0:n2}", so the footer's precision
                // follows the login settings.
                this.gvSupplierStandard.ShowGrandTotal(this.colOutAmt,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colSalesProfitAmt,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Quantity totals use QuantityPoint instead of AmountPoint, so counts and money
                // can show different decimal places.
                this.gvSupplierStandard.ShowGrandTotal(this.colOutQty1,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colOutPrice,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colOutInvAdjmtQty,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colOutInvAdjmtAmt,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colOutTax,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colOutTotal,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));



                // The purchase-side totals repeat the sales-side pattern, choosing QuantityPoint
                // or AmountPoint by what the column holds.
                this.gvSupplierStandard.ShowGrandTotal(this.colInAmt,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colInTax,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colInQty1,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colInTotal,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colInCost,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colInInvAdjmtQty,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colInInvAdjmtAmt,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colInventoryQty,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvSupplierStandard.ShowGrandTotal(this.colCarryOverInventoryQty,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));


                // The period grid totals only its three quantity columns. Its text columns have no
                // footer value.
                this.gvInOutByPeriod.GroupFooterShowMode =
                    GroupFooterShowMode.VisibleIfExpanded;
                this.gvInOutByPeriod.OptionsView.ShowFooter = true;

                this.gvInOutByPeriod.ShowGrandTotal(this.colInQty,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvInOutByPeriod.ShowGrandTotal(this.colOutQty,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvInOutByPeriod.ShowGrandTotal(this.colFlowInventory,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the query for the selected tab only: index 0 is the supplier summary and index 1 is
        /// the period list. Any other index leaves both grids unchanged.
        /// </summary>
        private void RefrashData()
        {
            try
            {
                // These initial objects are placeholders; each case replaces them before use.
                DataSet data = new DataSet();

                CommandParameter spParameter = new CommandParameter();

                switch (uTabControl1.SelectedTabPageIndex)
                {

                    case 0:

                        // The seven item-search filters are passed together so the login settings
                        // can judge whether any narrowing condition was entered.
                        string textConds = LoginSystem.Instance.CheckSearchString(
                            new string[7] 
                            {
                                this.ucItemCategorySearch1.ItemText,
                                this.ucItemCategorySearch1.ItemGroup, 
                                this.ucItemCategorySearch1.LargeCategoryCode,
                                this.ucItemCategorySearch1.MiddleCategoryCode, 
                                this.ucItemCategorySearch1.SmallCategoryCode, 
                                this.ucItemCategorySearch1.CustomerCode, 
                                this.ucItemCategorySearch1.QuickSearchText 
                            });

                        // When the all-item search setting is on and the check returns an empty
                        // string, the search is refused. The UTongException carries the localized
                        // message for key 6431 and is shown by the search handler.
                        if (LoginSystem.Instance.IsItemAllSearch && textConds.Length == 0)
                        {
                            throw new UTongException(LoginLanguage.Instance.GetValue("6431"));
                        }

                        // Parameter names must match the stored procedure. The store comes from
                        // the command bar, the dates from the first tab's range, and the item
                        // search control's CustomerCode is sent as @Manufacture.
                        spParameter = new CommandParameter("spView_PB_SupplierStandard");
                        spParameter.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                        spParameter.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                        spParameter.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                        spParameter.AddParameter("@Item_CODE", this.ucItemCategorySearch1.ItemText);
                        spParameter.AddParameter("@LargeCategory", this.ucItemCategorySearch1.LargeCategoryCode);
                        spParameter.AddParameter("@MiddleCategory", this.ucItemCategorySearch1.MiddleCategoryCode);
                        spParameter.AddParameter("@SmallCategory", this.ucItemCategorySearch1.SmallCategoryCode);
                        spParameter.AddParameter("@Manufacture", this.ucItemCategorySearch1.CustomerCode);
                        spParameter.AddParameter("@ItemGroup", this.ucItemCategorySearch1.ItemGroup);
                        spParameter.AddParameter("@SearchField", this.ucItemCategorySearch1.QuickSearchField);
                        spParameter.AddParameter("@SearchText", this.ucItemCategorySearch1.QuickSearchText);
                        // ToBoolString yields "0" when unchecked, as the check on the second tab
                        // relies on, so the procedure receives a string flag rather than a
                        // boolean.
                        spParameter.AddParameter("@ChkPrice", ConvertUtil.Instance.ToBoolString(this.chkPrice.Checked));
                        spParameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                        // The current-inventory checkbox only toggles column visibility. It is not
                        // sent to the procedure, so the same query runs either way.
                        if (this.chkOutputInventory.Checked == true)
                        {
                            this.colInventoryQty.Visible = true;
                        }
                        else
                        {
                            this.colInventoryQty.Visible = false;
                        }

                        // IAccessLayer comes from the UForm base. Only the first result table is
                        // bound, and a procedure that returns no table makes Tables[0] throw into
                        // the search handler.
                        data = new CDataLayerBase(IAccessLayer).GetProc(ref spParameter);

                        this.gridSupplierStandard.DataBinding(data.Tables[0]);
                        break;

                    case 1:
                        // With all three movement types unchecked, the method returns without
                        // querying, and the grid keeps the rows from the previous search.
                        if (ConvertUtil.Instance.ToBoolString(this.chkIn.Checked) == "0" && ConvertUtil.Instance.ToBoolString(this.chkOut.Checked) == "0" && ConvertUtil.Instance.ToBoolString(this.chkAdjust.Checked) == "0")
                        {
                            return;
                        }

                        // This tab uses its own date range and none of the item-search filters.
                        // Only the store, the dates and the three type flags reach the procedure.
                        spParameter = new CommandParameter("spView_PB_InOutByVendor");
                        spParameter.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                        spParameter.AddParameter("@StartDate", this.ucDateBetween2.StartDate);
                        spParameter.AddParameter("@EndDate", this.ucDateBetween2.EndDate);

                        spParameter.AddParameter("@chkIn", ConvertUtil.Instance.ToBoolString(this.chkIn.Checked));
                        spParameter.AddParameter("@chkOut", ConvertUtil.Instance.ToBoolString(this.chkOut.Checked));
                        spParameter.AddParameter("@chkAdjust", ConvertUtil.Instance.ToBoolString(this.chkAdjust.Checked));
                        spParameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                        data = new CDataLayerBase(IAccessLayer).GetProc(ref spParameter);

                        this.gridInOutByPeriod.DataBinding(data.Tables[0]);
                        break;
                }
                
            }
            catch
            {
                throw;
            }

        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base class loads first. Setup is then skipped in design mode, and any
                // failure is reported instead of thrown, so the form still opens.
                base.OnLoad(e);

                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch(Exception ex) 
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Every exception from RefrashData ends here, including the refusal when no search
        /// condition was entered, and is shown through UMessageBox instead of escaping the event.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
