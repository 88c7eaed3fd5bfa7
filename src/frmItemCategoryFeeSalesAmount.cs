/*
 * Shows a read-only sales report per item: quantity, sales amounts, commission, cost, profit and
 * profit rate, fetched from a stored procedure and shown in a grid grouped by large category.
 * OnLoad runs Control_Init once outside the designer, which wires events, sets numeric masks and
 * adds the group and grand-total summaries before any data arrives. Pressing the search button or
 * changing the cost method calls SearchData, which reads the store, date range, category,
 * quick-search text and cost method from the filter controls, sets grouping, and binds the first
 * result table to the grid.
 */
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Data;
using System.Windows.Forms;

//수수료(매출이익)
namespace Retail.Main.BackOffice
{
    public partial class frmItemCategoryFeeSalesAmount : UForm
    {
        #region [Field(s)]

        #endregion

        public frmItemCategoryFeeSalesAmount()
        {
            try
            {
                // Any failure while building the controls is rethrown unchanged to the code
                // creating the form.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region [Init 초기화]

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are wired first, then the editors and summaries for the value columns are
                // set up; ReadInValue does nothing yet.
                CreateEvents();
                SetNumeric();
                GroupSummary();
                ReadInValue();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 이벤트 연결
        /// </summary>
        private void CreateEvents()
        {
            try
            {
                // Both handlers end in SearchData, so the grid is refreshed from either the search
                // button or a cost method change.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤에 값 설정
        /// </summary>
        private void ReadInValue()
        {

        }

        /// <summary>
        /// Group 합계
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                //설계 문제로 프로그래밍으로 설정
                gvCategoryFeeSales.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                // Each format string is built as "{0:" + AmountPoint + "}"; the doubled braces
                // escape to literal braces, so an AmountPoint of "N2" gives "{0:N2}". The same
                // format is used for the quantity subtotal.
                gvCategoryFeeSales.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowSubTotal(colSalesPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowSubTotal(colTotalPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowSubTotal(colCommissionAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowSubTotal(colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowSubTotal(colSalesProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                // The profit rate subtotal is the plain average of the row percentages, not
                // recomputed from summed profit and sales; rows 10% and 30% give 20% whatever
                // their sales.
                gvCategoryFeeSales.ShowSubTotal(colProfitPercent, DevExpress.Data.SummaryItemType.Average, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));

                // The footer row must be visible for the grand totals below to appear.
                gvCategoryFeeSales.OptionsView.ShowFooter = true;

                // Grand totals cover all bound rows, whether or not category grouping is
                // active.
                gvCategoryFeeSales.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowGrandTotal(colSalesPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowGrandTotal(colTotalPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowGrandTotal(colCommissionAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowGrandTotal(colCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowGrandTotal(colSalesProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCategoryFeeSales.ShowGrandTotal(colProfitPercent, DevExpress.Data.SummaryItemType.Average, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Numeric Mask 설정
        /// </summary>
        private void SetNumeric()
        {
            try
            {
                // Quantity uses the quantity precision; every amount column, including the profit
                // rate, uses the amount precision.
                colQuantity.ColumnEdit = gvCategoryFeeSales.CreateNumericPoint(E_NumericPoint.Quantity);
                colSalesPrice.ColumnEdit = gvCategoryFeeSales.CreateNumericPoint(E_NumericPoint.Amount);
                colTotalPrice.ColumnEdit = gvCategoryFeeSales.CreateNumericPoint(E_NumericPoint.Amount);
                colCommissionAmount.ColumnEdit = gvCategoryFeeSales.CreateNumericPoint(E_NumericPoint.Amount);
                colCost.ColumnEdit = gvCategoryFeeSales.CreateNumericPoint(E_NumericPoint.Amount);
                colSalesProfit.ColumnEdit = gvCategoryFeeSales.CreateNumericPoint(E_NumericPoint.Amount);
                colProfitPercent.ColumnEdit = gvCategoryFeeSales.CreateNumericPoint(E_NumericPoint.Amount);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [Search]

        /// <summary>
        /// 검색
        /// </summary>
        private void SearchData()
        {
            try
            {
                // Parameter names must match the stored procedure; store, dates and large category
                // are always sent, even when empty.
                CommandParameter command = new CommandParameter("spView_PB_ItemCategoryFeeSalesAmount");
                command.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                command.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                command.AddParameter("@End_Date", ucDateBetween1.EndDate);
                command.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
                // Text in the quick search turns off grouping by large category for this search,
                // so matching items appear as a flat list.
                Grouping(ucItemCategorySearch1.QuickSearchText);

                // Fields "0" and "1" both search by item name; only one of the three text
                // parameters carries the search text and the other two are sent empty.
                if (ucItemCategorySearch1.QuickSearchField == "0" || ucItemCategorySearch1.QuickSearchField == "1")
                {
                    Grouping(ucItemCategorySearch1.QuickSearchText);
                    command.AddParameter("@Item_Name", ucItemCategorySearch1.QuickSearchText);
                    command.AddParameter("@Barcode", "");
                    command.AddParameter("@Standard", "");
                }

                if (ucItemCategorySearch1.QuickSearchField == "2")
                {
                    Grouping(ucItemCategorySearch1.QuickSearchText);
                    command.AddParameter("@Item_Name", "");
                    command.AddParameter("@Barcode", ucItemCategorySearch1.QuickSearchText);
                    command.AddParameter("@Standard", "");
                }

                // If the field is anything other than "0" to "3", none of @Item_Name, @Barcode or
                // @Standard is added.
                if (ucItemCategorySearch1.QuickSearchField == "3")
                {
                    Grouping(ucItemCategorySearch1.QuickSearchText);
                    command.AddParameter("@Item_Name", "");
                    command.AddParameter("@Barcode", "");
                    command.AddParameter("@Standard", ucItemCategorySearch1.QuickSearchText);
                }

                command.AddParameter("@Language", (LoginEmployee.Instance as Employee).UseLanguageField);
                // The cost method enum is sent as its integer value.
                command.AddParameter("@CostField", (int)ucCostMethod1.CostMethod);

                CDataLayerBase cDataLayerBase = new CDataLayerBase(IAccessLayer);

                DataSet ds = cDataLayerBase.GetProc(ref command);

                // Only the first table of the returned set is bound; if the set has no tables the
                // indexer throws and the calling handler deals with it.
                gridCategoryFeeSales.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Grouping
        /// </summary>
        private void Grouping(string text)
        {
            try
            {
                // Empty or null text sets GroupIndex 0, grouping rows by large category; any text
                // sets -1, removing that grouping. For example "" groups and "milk" does not.
                if (!string.IsNullOrEmpty(text))
                    colLargeCategoryName.GroupIndex = -1;
                else
                    colLargeCategoryName.GroupIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [Event]

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base form loads first so that its setup is complete before the controls are
                // initialised.
                base.OnLoad(e);

                // Skipping initialisation in design mode keeps the designer from wiring events or
                // querying data.
                if (!DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors during load are reported to the user instead of stopping the form from
                // opening.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region [Other event]

        /// <summary>
        /// 검색 버튼 클릭 이벤트
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                SearchData();
            }
            catch (Exception ex)
            {
                // Search failures, including database errors, are shown as a status message and
                // the form stays open.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboCategory_TextChanged(object sender, EventArgs e)
        {

        }

        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Unlike the search button, errors here are rethrown to whoever raised the cost
                // method event.
                SearchData();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
