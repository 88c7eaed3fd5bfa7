/*
 * Builds a report form. On load it wires the command bar's search button, gives the three amount
 * columns one shared numeric editor, and adds group subtotals and a footer grand total. Each
 * search click sends the store, the date range, three category codes, a fee-check setting and two
 * language fields to a stored procedure, then binds the first returned table to the grid. The
 * helper methods rethrow every exception. Only OnLoad and the search handler catch, and they
 * report the error through UMessageBox.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// ("대분류") "분류별 수수료(총계)"를 나타냅니다.
    /// </summary>
    public partial class frmCategoryFeeTotal : UForm
    {
        /// <summary>
        /// ("대분류") "분류별 수수료(총계)"의 새 인스턴스를 만듭니다.
        /// </summary>
        public frmCategoryFeeTotal()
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
        /// <summary>
        /// ("대분류") 이벤트를 추가합니다.
        /// </summary>
        private void CreateEvents()
        {
            try
            {
                // This runs once per load. Calling Control_Init again would add a second
                // subscription, and each click would then query twice.
                this.ucCommandBarExt1.onSearchEvent += new System.EventHandler(this.ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// ("대분류") Control 을 초기화 합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Event 객체를 생성 합니다
                this.CreateEvents();

                // 금액 컬럼의 숫자 형식을 지정합니다.
                GroupSummary();

                // ("대분류") 소계와 합계를 표시합니다.
                SetNumeric();

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// ("대분류") 데이터를 다시 읽는다.
        /// </summary>
        private void RefrashData()
        {
            try
            {
                // Parameter 
                Retail.DataAccess.CommandParameter param = new Retail.DataAccess.CommandParameter("spView_PB_CategoryFeeTotal");
                // The store comes from the command bar. The period comes from the date control,
                // which the designer settings start at today.
                param.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                param.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                param.AddParameter("@End_Date", ucDateBetween1.EndDate);
                // The category codes are passed as read. The search control starts them as empty
                // strings, so a search with no category chosen sends empty values, not null.
                param.AddParameter("@LargeCategory", this.ucItemCategorySearch1.LargeCategoryCode);
                param.AddParameter("@MiddleCategory", this.ucItemCategorySearch1.MiddleCategoryCode);
                param.AddParameter("@SmallCategory", this.ucItemCategorySearch1.SmallCategoryCode);
                // The fee-check value is read from the cached base-info record and converted to a
                // string before it is sent.
                param.AddParameter("@FeeCheck", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0122").Field11));
                param.AddParameter("@LanguageFiled", ((Retail.Object.Employee)LoginEmployee.Instance).UseLanguageField);
                param.AddParameter("@FeeLanguageFiled", LoginLanguage.Instance.UseLanguageEnum);
                // Data Layer 를 생성합니다.
                Retail.DataLayer.CDataLayerBase dataLayer = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer);
                // 데이터 밷을가져온다
                DataSet ds = dataLayer.GetProc(ref param);
                //HD에 바인딩 한다
                this.gridCategoryFeeTotal.DataBinding(ds.Tables[0]);
            }
            catch
            {
                // A bare rethrow keeps the original stack trace, and the search handler reports
                // the error.
                throw;
            }
        }
        /// <summary>
        /// ("대분류") 소계와 합계를 표시합니다.
        /// </summary>
        private void SetNumeric()
        {
            try
            {
                // 소계
                gvCategoryFeeTotal.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Subtotals show in each group footer. The designer groups the view by
                // colPermission (GroupCount 1, sorted ascending), so each subtotal sums one
                // Permission value. The doubled braces produce the pattern "{0:SubTotal}".
                this.gvCategoryFeeTotal.ShowSubTotal((DevExpress.XtraGrid.Columns.GridColumn)colLargeCategory, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "SubTotal"));
                // The pattern becomes "{0:", then AmountPoint, then "}", so totals follow the
                // session's amount format.
                this.gvCategoryFeeTotal.ShowSubTotal(this.colTotalSales, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvCategoryFeeTotal.ShowSubTotal(this.colCommissionAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvCategoryFeeTotal.ShowSubTotal(this.colPaymentAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));

                // 합계
                gvCategoryFeeTotal.OptionsView.ShowFooter = true;
                // The grand totals repeat the same four summaries in the view footer, which the
                // line above turns on.
                this.gvCategoryFeeTotal.ShowGrandTotal((DevExpress.XtraGrid.Columns.GridColumn)colLargeCategory, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                this.gvCategoryFeeTotal.ShowGrandTotal(this.colTotalSales, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvCategoryFeeTotal.ShowGrandTotal(this.colCommissionAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                this.gvCategoryFeeTotal.ShowGrandTotal(this.colPaymentAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ("대분류") 금액 컬럼의 숫자 형식을 지정합니다.
        /// </summary>
        private void GroupSummary()
        {
            // One numeric editor is created, and the same instance is shared by all three amount
            // columns, so a change to its settings applies to each of them.
            try
            {
                // 매출액에 hd column 점포포스 가져옴.
                colTotalSales.ColumnEdit = this.gvCategoryFeeTotal.CreateNumericPoint(Retail.Object.E_NumericPoint.AmountPoint);
                // 수수료금액에 hd column 점포포스 가져옴.
                colCommissionAmount.ColumnEdit = colTotalSales.ColumnEdit;
                // 지급액에 hd column 점포포스 가져옴.
                colPaymentAmount.ColumnEdit = colTotalSales.ColumnEdit;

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
                base.OnLoad(e);

                // Stops here when hosted in the designer, so the events and summaries are set up
                // only at run time.
                if (this.DesignMode == true) return;

                // Control 초기화
                this.Control_Init();
            }
            catch (Exception ex)
            {

                // Load errors are shown and swallowed, so they do not propagate out of OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ("대분류") 조회버튼을 누루면 데이터를 조회하는 로직.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from building the parameters, running the query or binding the grid
                // all end up here and are reported.
                this.RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
