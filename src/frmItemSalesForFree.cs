/*
 * Builds a report form that, on search, runs the stored procedure with the store, date range, item
 * text, large category and language, then binds the first result table to a read-only grid. On
 * load outside design mode, Control_Init wires the command bar and cost-method events, points the
 * purchase-price column at the cost method's field, and sets up numeric editors with subtotal and
 * grand-total summaries. It also passes the store code to the item search and filters the grid to
 * non-zero quantities. A cost-method change rebinds that column and rebuilds the summaries without
 * querying again. A store change clears the grid. Helpers rethrow their exceptions, and the event
 * handlers report them through UMessageBox.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Retail.Main.BackOffice
{
    public partial class frmItemSalesForFree : UForm
    {
        #region :: 초기화 함수 모음 ::
        /// <summary>
        /// Only builds the designer controls; events, columns and summaries are set up later in
        /// OnLoad.
        /// </summary>
        public frmItemSalesForFree()
        {
            try
            {
                InitializeComponent();

              
            }
            catch (Exception ex)
            {
                throw;
            }
           
        }

        /// <summary>
        /// SetCostColumn runs before SetNumericUpDown, so the editor and summaries for
        /// colStoreInPrice are attached after its FieldName has already been switched to the cost
        /// method's field.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // 매입단가 변경, 컬럼 지정
                SetCostColumn();

                // 입력 천단위에 따른 뒷쪽 자릿수 확보.
                SetNumericUpDown();
               
                //상품분류코드를 ucItemCategory에 넘김
                ucItemCategorySearch1.StoreCode = ucCmdBar.StoreCode;

                //그리드에 데이터가 없을시 아원안에 수량이 0일때 데이터를 안뽀고
                //수량이 0인것이 있으면 0인 데이터도 출력되는 것을 해결
                gvList.RowFiltering("Quantity", ("[Quantity] <> 0"));
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                // The designer leaves the search button as the only visible command-bar button, so
                // this handler is the only path that loads data.
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Changing FieldName lets the grid show a different column of the already bound table, so
        /// a cost-method change needs no new query.
        /// </summary>
        private void SetCostColumn()
        {
            try
            {
                this.colStoreInPrice.FieldName = ucCostMethod1.FieldName;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region :: UI 컨트롤 이벤트 모음 ::
        /// <summary>
        /// Each search replaces the grid's data with a fresh query result, and ItemText is passed
        /// as the item code filter.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter cpRefreshData = new CommandParameter("sp_PB_ItemSalesForFree_GetList");
                cpRefreshData.AddParameter("@Store_Code", ucCmdBar.StoreCode);
                cpRefreshData.AddParameter("@SHDATE", ucDateBetween1.StartDate);
                cpRefreshData.AddParameter("@EHDATE", ucDateBetween1.EndDate);
                cpRefreshData.AddParameter("@Item_Code", ucItemCategorySearch1.ItemText);
                cpRefreshData.AddParameter("@LargeCategoryCode", ucItemCategorySearch1.LargeCategoryCode);
                cpRefreshData.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);


                // The parameter object is passed by ref to GetProc, and only the returned DataSet
                // is used here.
                DataSet dsRefreshData = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref cpRefreshData);

                // Only the first table is bound; a result with no tables makes this index throw,
                // which the search handler reports.
                gridList.DataBinding(dsRefreshData.Tables[0]);
                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The quantity column gets its own editor, while both prices and the total share a single
        /// amount editor instance.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                this.colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.eQuantityPoint, true, false);
                this.colStoreOutPrice.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.eAmountPoint, true, false);
                this.colStoreInPrice.ColumnEdit = this.colStoreOutPrice.ColumnEdit;
                this.colTotal.ColumnEdit = this.colStoreOutPrice.ColumnEdit;

                // Group footers carrying the subtotals appear only while their group is expanded.
                this.gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                //소계
                gvList.ShowSubTotal(this.colItemName, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // The doubled braces escape to a literal format item. If QuantityPoint were
                // "#,##0", the result would be "{0:#,##0}", and the item-name count below uses
                // that same quantity pattern.
                gvList.ShowSubTotal(this.colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(this.colStoreOutPrice, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(this.colStoreInPrice, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(this.colTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                //스크롤바 아래에 합계 보이게
                this.gvList.OptionsView.ShowFooter = true;

                //합계
                gvList.ShowGrandTotal(this.colItemName, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(this.colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(this.colStoreOutPrice, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(this.colStoreInPrice, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(this.colTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }
       
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The middle print header is the selected start and end dates in short date form,
                // joined by " ~ ".
                string headerMiddle = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                return SetPrintString(headerMiddle,true, StringAlignment.Near, base.GetGridPrintSetting());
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

                SetCostColumn();
                // Clearing the group summaries before SetNumericUpDown runs again lets it rebuild
                // the subtotals for the newly chosen price field.
                gvList.GroupSummary.Clear();

                SetNumericUpDown();

                gvList.RefreshData();
                //화면 업데이트 안되고, 각 합계에 대해 값이 제대로 나오지 않아서
                //refresh데이터와 updateTotalSummary() 처리를 해줌.
                gvList.UpdateTotalSummary();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region :: 컨트롤 이벤트 ::
        /// <summary>
        /// base.OnLoad runs first, and the DesignMode check keeps the designer from wiring events
        /// or touching data. Any failure is shown to the user instead of propagating.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the grid stops rows from the previous store from staying on screen
                // until the next search.
                gvList.Clear();
                ///상품분류코드를 ucItemCategory에 넘김
                ucItemCategorySearch1.StoreCode = ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Wraps RefreshData so a query or binding failure is reported instead of escaping the
        /// event.
        /// </summary>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
