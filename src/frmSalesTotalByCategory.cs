/*
 * Back-office report form that shows category sales totals on four tabs: sales by large, middle
 * and small category, sales by main category, a tax breakdown with cost, taxable and tax-exempt
 * amounts, and the same breakdown for card sales. OnLoad runs Control_Init once, and only outside
 * the designer; Control_Init wires the events and prepares the grid editors and summaries.
 * Pressing Search runs one stored procedure whose @FormType follows the active tab, and only that
 * tab's grid is bound to the result. Double-clicking a data row opens a drill-down form for that
 * row's store, date range and category codes. The cost selector changes which data field feeds the
 * Total Cost columns, and a store change clears the active grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesTotalByCategory : UForm
    {
        #region Constructor
        /// <summary>
        /// Only builds the designer controls. Event wiring, editors and summaries wait for OnLoad
        /// so that they run only outside design mode.
        /// </summary>
        public frmSalesTotalByCategory()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // The catch blocks in this form only rethrow, which keeps the original stack
                // trace. Errors surface in OnLoad or in an event handler, and those report them
                // through UMessageBox.
                throw;
            }
        }
        #endregion

        #region 5.Create_Events
        /// <summary>
        /// Called once, from Control_Init. A second call would subscribe every handler again, so
        /// each search, drill-down and cost change would run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The designer hides every command button except Search, so this subscription is
                // the only way a query runs.
                this.ucCommandBarExt1.onSearchEvent += new System.EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                // All four grid views share one handler. The handler picks which view's focused
                // row to read from the selected tab index.
                this.gvSalesTotalByCategoryList.DoubleClick += new EventHandler(gvList_DoubleClick);
                this.gvSalesTotalByLargeCategoryList.DoubleClick += new EventHandler(gvList_DoubleClick);
                this.gvCategoryTaxationTaxTotalList.DoubleClick += new EventHandler(gvList_DoubleClick);
                this.gvCategoryCardTaxationTaxTotalList.DoubleClick += new EventHandler(gvList_DoubleClick);

                // A change of cost method points the Total Cost columns at another field and
                // rebuilds editors and totals; see ucCostMethod1_OnDateValueChanged.
                this.ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 6.Control 초기화
        /// <summary>
        /// SetCostColumn runs first, so the Total Cost columns already point at the selected cost
        /// field when SetGridNumericUpDown and SetGridSum attach editors and summaries to them.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();                
                SetCostColumn();
                SetGridNumericUpDown();
                SetGridSum();
                
            }
            catch
            {
                throw;
            }
        }

        private void SetCostColumn()
        {
            try
            {
                // This is a chained assignment. Both tax tabs' Total Cost columns take the field
                // name reported by the cost selector, which replaces the designer's TotalCost.
                // Each column then shows whichever column of the bound table that name refers to.
                this.colTotalCost.FieldName = this.colTotalCost1.FieldName = this.ucCostMethod1.FieldName;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 7.3.RefreshData()
        private void RefreshData()
        {
            try
            {
                // Every tab uses the same stored procedure with the same store, date and category
                // filters. @FormType, which carries the tab index, is the only parameter that
                // differs between tabs.
                CommandParameter oCommandParameter = new CommandParameter("sp_PB_SalesTotalByCategory_Get");
                oCommandParameter.AddParameter("@Store_Code", this.ucCommandBarExt1.StoreCode);
                oCommandParameter.AddParameter("@Start_Date", this.ucDateBetween1.StartDate);
                oCommandParameter.AddParameter("@End_Date", this.ucDateBetween1.EndDate);
                oCommandParameter.AddParameter("@LargeCategory", this.ucItemCategorySearch1.LargeCategoryCode);
                oCommandParameter.AddParameter("@MiddleCategory", this.ucItemCategorySearch1.MiddleCategoryCode);
                oCommandParameter.AddParameter("@SmallCategory", this.ucItemCategorySearch1.SmallCategoryCode);       
                // The manufacturer filter comes from the category search control's CustomerCode.
                oCommandParameter.AddParameter("@Manufacture", this.ucItemCategorySearch1.CustomerCode);

                // Tab indexes 0 to 3 map to FormType "0" to "3". For example, with the
                // main-category tab selected (index 1) the call carries @FormType = "1". Any other
                // index adds no @FormType parameter at all.
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        oCommandParameter.AddParameter("@FormType", "0");
                        break;
                    case 1:
                        oCommandParameter.AddParameter("@FormType", "1");
                        break;
                    case 2:                    
                        oCommandParameter.AddParameter("@FormType", "2");
                        break;
                    case 3:
                        oCommandParameter.AddParameter("@FormType", "3");
                        break;
                }
                
                oCommandParameter.AddParameter("@LanguageFiled", LoginEmployee.Instance.UseLanguageField);

                CDataLayerBase oCDataLayerBase = new CDataLayerBase(this.IAccessLayer);
                // GetProc takes the parameter object by ref. Only the first table of the returned
                // DataSet is used.
                DataSet oDataSet = oCDataLayerBase.GetProc(ref oCommandParameter);
                // The tab index is read again here, so the grid being bound matches the FormType
                // sent above. Only the active tab's grid is rebound. The other three keep whatever
                // they showed last until Search is pressed on their own tab.
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        this.gridSalesTotalByCategoryList.DataBinding(oDataSet.Tables[0]);                                   
                        break;
                    case 1:
                        this.gridSalesTotalByLargeCategoryList.DataBinding(oDataSet.Tables[0]); 
                        break;
                    case 2:
                        this.gridCategoryTaxationTaxTotalList.DataBinding(oDataSet.Tables[0]);
                        break;
                    case 3:
                        this.gridCategoryCardTaxationTaxTotalList.DataBinding(oDataSet.Tables[0]);
                        break;
                }

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 7.30.SetGridNumericUpDown()
        /// <summary>
        /// Each sales view gets one quantity-format editor and one price-format editor from its own
        /// CreateNumericPoint; the tax views get only the price-format one. That single editor
        /// object is then assigned to several columns, so any setting changed on it appears in
        /// every column that shares it. A cost-method change calls this again and creates new
        /// editors for all four views.
        /// </summary>
        private void SetGridNumericUpDown()
        {
            try
            {
                // The share columns are not touched here. They keep the progress-bar editor set in
                // the designer, which displays a value of 25 as "25.00%".
                this.colQuantity.ColumnEdit = this.gvSalesTotalByCategoryList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colTotalQuantity.ColumnEdit = this.colQuantity.ColumnEdit;
                this.colTax.ColumnEdit = this.gvSalesTotalByCategoryList.CreateNumericPoint(E_NumericPoint.Price, true, false);
                this.colAmount.ColumnEdit = this.colTax.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colTax.ColumnEdit;
                this.colTotalSales.ColumnEdit = this.colTax.ColumnEdit;
                this.colNetSales.ColumnEdit = this.colTax.ColumnEdit;
                this.colTotalAmt.ColumnEdit = this.colTax.ColumnEdit;
                this.colQuantity1.ColumnEdit = this.gvSalesTotalByLargeCategoryList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colTotalQuantity1.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colTax1.ColumnEdit = this.gvSalesTotalByLargeCategoryList.CreateNumericPoint(E_NumericPoint.Price, true, false);
                this.colAmount1.ColumnEdit = this.colTax1.ColumnEdit;
                this.colDiscountAmount1.ColumnEdit = this.colTax1.ColumnEdit;
                this.colTotalSales1.ColumnEdit = this.colTax1.ColumnEdit;
                this.colNetSales1.ColumnEdit = this.colTax1.ColumnEdit;
                this.colTotalAmt1.ColumnEdit = this.colTax1.ColumnEdit;

                // On both tax tabs, every visible money column shares the price editor created for
                // Total Cost.
                this.colTotalCost.ColumnEdit = this.gvCategoryTaxationTaxTotalList.CreateNumericPoint(E_NumericPoint.Price, true, false);
                this.colTax2.ColumnEdit = this.colTotalCost.ColumnEdit;
                this.colTaxation.ColumnEdit = this.colTotalCost.ColumnEdit;
                this.colTaxFree.ColumnEdit = this.colTotalCost.ColumnEdit;
                this.colTotalSales2.ColumnEdit = this.colTotalCost.ColumnEdit;

                this.colTotalCost1.ColumnEdit = this.gvCategoryCardTaxationTaxTotalList.CreateNumericPoint(E_NumericPoint.Price, true, false);
                this.colTax3.ColumnEdit = this.colTotalCost1.ColumnEdit;
                this.colCardTaxation.ColumnEdit = this.colTotalCost1.ColumnEdit;
                this.colCardTaxFree.ColumnEdit = this.colTotalCost1.ColumnEdit;
                this.colCardTotalSales.ColumnEdit = this.colTotalCost1.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 7.31.SetGridSum()
        /// <summary>
        /// The first tab and both tax tabs are grouped in the designer: each has GroupCount 1 with
        /// a single sort column. The first tab groups by main category name, and the tax tabs group
        /// by the Permission field, captioned Category Name. The main-category tab is a flat list.
        /// Only the first tab receives group counts and sub-totals here; every tab receives footer
        /// totals.
        /// </summary>
        private void SetGridSum()
        {
            try
            {
                #region gvList               
                this.gvSalesTotalByCategoryList.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;              
                // Each group row shows the row count of its group; for example, twelve rows under
                // one main category show "[12]". The empty field name makes this a plain row
                // count.
                this.gvSalesTotalByCategoryList.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                // Format strings are built as "{0:" + setting + "}", so a QuantityPoint of "N2"
                // gives "{0:N2}". Quantities, amounts and share percentages each take their own
                // precision setting from LoginSystem.
                this.gvSalesTotalByCategoryList.ShowSubTotal(colLargeCategoryName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesTotalByCategoryList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesTotalByCategoryList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByCategoryList.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByCategoryList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByCategoryList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));                
                this.gvSalesTotalByCategoryList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Share columns are summed like the other figures. Each row's value comes from the
                // designer expression. For example, Quantity 5 with TotalQuantity 20 gives (5 /
                // 20) * 100 = 25, and NetSales 300 against TotalAmt 1200 gives 25 for the price
                // share.
                this.gvSalesTotalByCategoryList.ShowSubTotal(colQuantityShare, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxRatePoint));
                this.gvSalesTotalByCategoryList.ShowSubTotal(colAmountShare, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxRatePoint));
                // Grand totals are shown in the view footer, so the footer must be switched on for
                // the totals below to appear.
                this.gvSalesTotalByCategoryList.OptionsView.ShowFooter = true;

                this.gvSalesTotalByCategoryList.ShowGrandTotal(colLargeCategoryName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesTotalByCategoryList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesTotalByCategoryList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByCategoryList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByCategoryList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByCategoryList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));                
                this.gvSalesTotalByCategoryList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByCategoryList.ShowGrandTotal(colQuantityShare, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxRatePoint));
                this.gvSalesTotalByCategoryList.ShowGrandTotal(colAmountShare, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxRatePoint));
                #endregion
                
                #region gvList1               
                // This view has no group column, so only grand totals are registered.
                this.gvSalesTotalByLargeCategoryList.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;                          
                this.gvSalesTotalByLargeCategoryList.OptionsView.ShowFooter = true;

                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colLargeCategoryName1, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colQuantity1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colTax1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colAmount1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colDiscountAmount1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colTotalSales1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colNetSales1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colQuantityShare1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxRatePoint));
                this.gvSalesTotalByLargeCategoryList.ShowGrandTotal(colAmountShare1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxRatePoint));
                #endregion

                #region gvList2               
                // Registers only grand totals: a row count on the main category name and sums of
                // cost, tax, taxable, tax-exempt and sales amounts. The cost sum follows whatever
                // field SetCostColumn has set.
                this.gvCategoryTaxationTaxTotalList.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                this.gvCategoryTaxationTaxTotalList.OptionsView.ShowFooter = true;

                this.gvCategoryTaxationTaxTotalList.ShowGrandTotal(colLargeCategoryName2, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));               
                this.gvCategoryTaxationTaxTotalList.ShowGrandTotal(colTotalCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategoryTaxationTaxTotalList.ShowGrandTotal(colTax2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategoryTaxationTaxTotalList.ShowGrandTotal(colTaxation, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategoryTaxationTaxTotalList.ShowGrandTotal(colTaxFree, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategoryTaxationTaxTotalList.ShowGrandTotal(colTotalSales2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                #endregion

                #region gvList3               
                this.gvCategoryCardTaxationTaxTotalList.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                this.gvCategoryCardTaxationTaxTotalList.OptionsView.ShowFooter = true;

                this.gvCategoryCardTaxationTaxTotalList.ShowGrandTotal(colLargeCategoryName2, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));               
                this.gvCategoryCardTaxationTaxTotalList.ShowGrandTotal(colTotalCost1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategoryCardTaxationTaxTotalList.ShowGrandTotal(colTax3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategoryCardTaxationTaxTotalList.ShowGrandTotal(colCardTaxation, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategoryCardTaxationTaxTotalList.ShowGrandTotal(colCardTaxFree, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategoryCardTaxationTaxTotalList.ShowGrandTotal(colCardTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                #endregion
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 9.PrintSetting
        /// <summary>
        /// Builds on the base print setting. It adds a header line with the date range on one side
        /// and the category filter on the other, and prints in landscape.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting pUGridPrint = base.GetGridPrintSetting();
             
                pUGridPrint.AddHeaderNewLine();
                // Dates are formatted with the current culture's short date pattern and joined as
                // "start ~ end".
                string sHeader1 = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
			
                string sHeader2 = "";

                // For a Category search, the header shows the localized label for key 2448
                // followed by the control's Caption. For a CategoryCode search, it shows the
                // large, middle and small category names joined by slashes. Any other search type
                // leaves the right-hand header empty.
                switch (this.ucItemCategorySearch1.SearchType)
                {
                    case E_ItemSearchType.Category:
                        sHeader2 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), this.ucItemCategorySearch1.Caption);
                        break;
                    case E_ItemSearchType.CategoryCode:
                        sHeader2 = string.Format("{0} : {1}/{2}/{3}", LoginLanguage.Instance.GetValue("4162"),
                            this.ucItemCategorySearch1.LargeCategoryName,
                            this.ucItemCategorySearch1.MiddleCategoryName,
                            this.ucItemCategorySearch1.SmallCategoryName);
                        break;
                }

                pUGridPrint.AddHeaderMsgEachSide(sHeader1, sHeader2);

                pUGridPrint.IsRandscape = true;

                return pUGridPrint;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 11.Event처리
        /// <summary>
        /// Runs when the cost selector changes. It points the Total Cost columns at the new field,
        /// clears the group summaries of both tax views and rebuilds the editors of all four views.
        /// Then the tax views re-read their bound rows and recompute totals. A view's RefreshData
        /// only re-reads data that is already bound; it is not this form's RefreshData, so no new
        /// query runs. Values appear only if the bound table already holds the new cost field.
        /// </summary>
        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {

            try
            {
                SetCostColumn();
                this.gvCategoryTaxationTaxTotalList.GroupSummary.Clear();
                this.gvCategoryCardTaxationTaxTotalList.GroupSummary.Clear();
                SetGridNumericUpDown();

                this.gvCategoryTaxationTaxTotalList.RefreshData();
                this.gvCategoryCardTaxationTaxTotalList.RefreshData();

                this.gvCategoryTaxationTaxTotalList.UpdateTotalSummary();
                this.gvCategoryCardTaxationTaxTotalList.UpdateTotalSummary();

            }
            catch
            {
                throw;
            }
        }     

        /// <summary>
        /// base.OnLoad runs first, so the base form finishes its own loading before Control_Init.
        /// The DesignMode check keeps event wiring and LoginSystem lookups out of the designer.
        /// Errors are shown through UMessageBox instead of escaping OnLoad.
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
            catch (Exception pException)
            {
                UMessageBox.NotifyErrorStatus(pException);
            }
        }     

        /// <summary>
        /// Handler for the Search button. Any failure in the query or the binding is reported to
        /// the user rather than thrown.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
                
            }
            catch (Exception pException)
            {
                UMessageBox.NotifyErrorStatus(pException);
            }
        }

        /// <summary>
        /// Opens a drill-down form for the category of the double-clicked row, using the same store
        /// and date range as the current search.
        /// </summary>
        private void gvList_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                UGridView oGridView = sender as UGridView;
                if (oGridView == null) return;
                // In DevExpress grids a negative row handle means a group row or no focused data
                // row. Double-clicking a group header therefore opens nothing.
                if (oGridView.FocusedRowHandle < 0) return;

                string sLargeCategory = string.Empty;
                string sMiddleCategory = string.Empty;
                string sSmallCategory = string.Empty;

                // Codes are read from the selected tab's view, not from sender. Only the first tab
                // supplies middle and small codes. The other tabs leave them as empty strings, so
                // the drill-down receives only the main category.
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        sLargeCategory = ConvertUtil.Instance.ToString( this.gvSalesTotalByCategoryList.GetFocusedRowCellValue("LargeCategory"));
                        sMiddleCategory = ConvertUtil.Instance.ToString( this.gvSalesTotalByCategoryList.GetFocusedRowCellValue("MiddleCategory"));
                        sSmallCategory = ConvertUtil.Instance.ToString( this.gvSalesTotalByCategoryList.GetFocusedRowCellValue("SmallCategory"));
                        break;
                    case 1:
                        sLargeCategory = ConvertUtil.Instance.ToString( this.gvSalesTotalByLargeCategoryList.GetFocusedRowCellValue("LargeCategory"));
                        break;
                    case 2:
                        sLargeCategory = ConvertUtil.Instance.ToString(this.gvCategoryTaxationTaxTotalList.GetFocusedRowCellValue("LargeCategory"));
                        break;
                    case 3:
                        sLargeCategory = ConvertUtil.Instance.ToString(this.gvCategoryCardTaxationTaxTotalList.GetFocusedRowCellValue("LargeCategory"));
                        break;
                }                

                // The drill-down receives its arguments in this order: store, start date, end
                // date, then large, middle and small category codes.
                object[] oParameters =
               {
				    this.ucCommandBarExt1.StoreCode,
                    this.ucDateBetween1.StartDate,
                    this.ucDateBetween1.EndDate,
                    sLargeCategory,
                    sMiddleCategory,
                    sSmallCategory
			    };

                // An MDI child opens the target form without blocking, using Show; any other form
                // uses ShowDialog.
                string sFuntionName = this.IsMdiChild ? "Show" : "ShowDialog";
                // The menu entry is opened through the original owner form. If that owner is not a
                // UForm, nothing opens.
                UForm oUForm  = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (oUForm == null) return;

                // The returned object is cast to Form and maximized.
                Form oSalesByCategoryAnalysis = (Form)oUForm.MDISubMenuExcute("100263", oParameters, true, sFuntionName);
                oSalesByCategoryAnalysis.WindowState = FormWindowState.Maximized;
            }
            catch (Exception pException)
            {
                UMessageBox.NotifyErrorStatus(pException);
            }
        }       

        /// <summary>
        /// Rows from the previous store are cleared only on the visible tab; the other tabs keep
        /// the old store's rows until they are searched again. The new store code is also passed to
        /// the category search, so its searches use the same store.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        this.gvSalesTotalByCategoryList.Clear();
                        break;
                    case 1:
                        this.gvSalesTotalByLargeCategoryList.Clear();
                        break;
                    case 2:
                        this.gvCategoryTaxationTaxTotalList.Clear();
                        break;
                    case 3:
                        this.gvCategoryCardTaxationTaxTotalList.Clear();
                        break;
                }  
                
                this.ucItemCategorySearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
            }
            catch (Exception pException)
            {
                UMessageBox.NotifyErrorStatus(pException);
            }
        }
        #endregion     
    }
}
