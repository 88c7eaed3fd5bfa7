/*
 * Shows sales totals by category in a read-only grid, filtered by store, date range, category
 * levels and an all-items checkbox. OnLoad calls Control_Init once outside design mode: it wires
 * the search button, gives the numeric columns formatted editors and adds footer sums. Pressing
 * search runs SearchData, which passes the filter controls to a stored procedure and binds the
 * first returned table. The helpers rethrow unchanged, so errors are reported to the user only by
 * OnLoad and the search handler.
 */
using System;
using System.Data;
using System.Linq;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;
using DevExpress.XtraEditors.Repository;

namespace Retail.Main.BackOffice
{
    public partial class frmCategorySalesFeeTotal : UForm
    {
        public frmCategorySalesFeeTotal()
        {
            try
            {
                // The constructor only builds the designer controls; events, editors and totals
                // are set up later in OnLoad.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        //이벤트 생성
        private void CreateEvents()
        {
            try
            {
                //조회버튼 이벤트
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }
        //컨트롤 초기값 설정
        private void Control_Init()
        {
            try
            {
                // Runs once from OnLoad; running it again would subscribe the search handler
                // twice, so one click would query twice.
                CreateEvents();
                GroupSummary();
                SetNumeric();
            }
            catch
            {
                throw;
            }
        }
        //카테고리별 매출수수료 집계 조회
        private void SearchData()
        {
            try
            {
                CommandParameter p = new CommandParameter("spView_PB_CategorySalesFeeTotal");
                p.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                p.AddParameter("@Start_Date", this.ucDateBetween1.StartDate);
                p.AddParameter("@End_Date", this.ucDateBetween1.EndDate);
                p.AddParameter("@LargeCategory", this.ucItemCategorySearch1.LargeCategoryCode);
                p.AddParameter("@MiddleCategory", this.ucItemCategorySearch1.MiddleCategoryCode);
                p.AddParameter("@SmallCategory", this.ucItemCategorySearch1.SmallCategoryCode);
                // The checkbox state is sent as the string produced by ToBoolString, not as a
                // bool.
                p.AddParameter("@AllData", ConvertUtil.Instance.ToBoolString(this.chkAllData.Checked));

                // The fee flag is field 11 of the base-info entry keyed "A0122", converted to a
                // string and passed on without interpretation.
                p.AddParameter("@FeeCheck", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0122").Field11));  
                p.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);
                //새로운 DataSet 생성
                DataSet dsDBResult = new CDataLayerBase(IAccessLayer).GetProc(ref p);

                //데이터 바인딩
                this.gridCategorySalesFee.DataBinding(dsDBResult.Tables[0]);

                
            }
            catch
            {
                throw;
            }
        }
        //그리드 셋팅값 설정
        private void SetNumeric()
        {
            try
            {
                this.gvCategorySalesFee.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvCategorySalesFee.OptionsView.ShowFooter = true;

                // Escaped braces build the display format, so string.Format("{{0:{0}}}", "Sum")
                // yields "{0:Sum}". The money and quantity footers below are formatted with
                // LoginSystem.Instance.AmountPoint the same way.
                this.gvCategorySalesFee.ShowGrandTotal(this.colMiddleCategoryName, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                this.gvCategorySalesFee.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategorySalesFee.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategorySalesFee.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategorySalesFee.ShowGrandTotal(this.colTotalPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvCategorySalesFee.ShowGrandTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                
            }
            catch
            {
                throw;
            }
        }
        //숫자 포맷 설정
        private void GroupSummary()
        {
            try
            {
                // Quantity gets the Amount precision editor and the five money columns get the
                // Price one. The view is not editable, so these editors only affect how values are
                // displayed.
                this.colQuantity.ColumnEdit = this.gvCategorySalesFee.CreateNumericPoint(E_NumericPoint.Amount);
                this.colAmount.ColumnEdit = this.gvCategorySalesFee.CreateNumericPoint(E_NumericPoint.Price);
                this.colTax.ColumnEdit = this.gvCategorySalesFee.CreateNumericPoint(E_NumericPoint.Price);
                this.colTotalPrice.ColumnEdit = this.gvCategorySalesFee.CreateNumericPoint(E_NumericPoint.Price);
                this.colDiscountAmount.ColumnEdit = this.gvCategorySalesFee.CreateNumericPoint(E_NumericPoint.Price);
                this.colSalesPrice.ColumnEdit = this.gvCategorySalesFee.CreateNumericPoint(E_NumericPoint.Price);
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

                // Skips setup when the form is hosted in the designer, so no events are wired and
                // no grid totals are added there.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Exceptions rethrown by Control_Init and its helpers end here and are shown to
                // the user rather than escaping OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회버튼 누를시 실행
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                //카테고리별 매출수수료 집계 조회
                SearchData();
            }
            catch (Exception ex)
            {
                // Query or binding failures from SearchData are shown to the user; the grid keeps
                // its previous data.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


    }
}
