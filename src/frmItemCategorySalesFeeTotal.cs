/*
 * Shows per-item sales and fee totals, grouped by store and large category, for the selected
 * store, POS unit, date range and item filters. On load outside design mode, Control_Init wires
 * the command bar's search and store-change events, gives the grid's number columns their editors
 * and subtotal and grand-total summaries, and hands the command bar's store code to the POS
 * picker. A search click runs RefrashData, which calls the stored procedure with the filter values
 * and binds the first returned table to the grid. A store change passes the new store code to the
 * POS picker. Inner methods rethrow, and the event handlers and OnLoad report errors through
 * UMessageBox.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;
using Retail.DataLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 아이템 분류별 수수료 및 아이템 분류 점유 명세
    /// </summary>
    public partial class frmItemCategorySalesFeeTotal : UForm
    {
        /// <summary>
        /// Only builds the designer controls; events, editors and summaries are set up later in
        /// OnLoad.
        /// </summary>
        public frmItemCategorySalesFeeTotal()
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
        #region 컨트롤 초기화

       
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {            
            try
            {
                // Events are wired here, once per load, so a search before the form has loaded
                // does nothing.
                CreateEvents();

                SetGridNumericUpDown();
                SetGridSum();
                // The POS picker starts on the command bar's current store; later store changes
                // reach it through ucCommandBarExt1_OnStoreChanged.
                ucQuickFindPOS1.isBackOfficeIncluded = false;
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void CreateEvents()
        {
            try
            {
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
            }
            catch
            {
                throw;
            }
        }

        #region 그리드 초기화

        /// <summary>
        /// 숫자 컬럼 설정
        /// </summary>
        private void SetGridNumericUpDown()
        {
            try
            {
                // Quantity gets its own editor built with the Quantity point setting, while
                // SalesPrice's editor uses the Amount setting and is shared by the money columns
                // below.
                this.colQuantity.ColumnEdit = gvItemCategorySalesFee.CreateNumericPoint(E_NumericPoint.Quantity);
                this.colSalesPrice.ColumnEdit = gvItemCategorySalesFee.CreateNumericPoint(E_NumericPoint.Amount);
                // Amount, Tax, Total, CommissionAmount, DiscountAmount, FixAmount and MaxAmount
                // all share the one repository item created for SalesPrice, so a change to that
                // editor's format reaches every money column at once.
                this.colAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colTax.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colTotal.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colCommissionAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;

                this.colFixAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;
                this.colMaxAmount.ColumnEdit = this.colSalesPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 합계 설정
        /// </summary>
        private void SetGridSum()
        {
            try
            {
                // The designer sets GroupCount to 2, so rows group by the first two sort columns,
                // StoreName then LargeCategoryName. Group footers with these subtotals appear only
                // while a group is expanded.
                gvItemCategorySalesFee.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Each format string is built from a LoginSystem point pattern; for example, a
                // QuantityPoint of n0 gives "{0:n0}".
                gvItemCategorySalesFee.ShowSubTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvItemCategorySalesFee.ShowSubTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvItemCategorySalesFee.ShowSubTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvItemCategorySalesFee.ShowSubTotal(this.colTotal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvItemCategorySalesFee.ShowSubTotal(this.colCommissionAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                // FeeRate is each row's CommissionAmount / Total * 100, so the subtotal shows the
                // average of the rows' rates. For example, rows of 10% and 20% show 15%.
                gvItemCategorySalesFee.ShowSubTotal(this.colFeeRate, DevExpress.Data.SummaryItemType.Average, "{0:" + LoginSystem.Instance.TaxRatePoint + "}");
                // Categoryshare and Storeshare are summed, so a subtotal shows the sum of the
                // shares of the rows in that group.
                gvItemCategorySalesFee.ShowSubTotal(this.colCategoryshare, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.TaxRatePoint + "}");
                gvItemCategorySalesFee.ShowSubTotal(this.colStoreshare, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.TaxRatePoint + "}");

                // The grand totals below go into this footer row, which sits under all the groups.
                gvItemCategorySalesFee.OptionsView.ShowFooter = true;
                gvItemCategorySalesFee.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvItemCategorySalesFee.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvItemCategorySalesFee.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvItemCategorySalesFee.ShowGrandTotal(this.colTotal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvItemCategorySalesFee.ShowGrandTotal(this.colCommissionAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                // This is the plain mean of the row rates, not total commission over total sales.
                // For example, rows with 10 on 100 and 20 on 1000 show (10% + 2%) / 2 = 6%, not 30
                // / 1100 ≈ 2.73%.
                gvItemCategorySalesFee.ShowGrandTotal(this.colFeeRate, DevExpress.Data.SummaryItemType.Average, "{0:" + LoginSystem.Instance.TaxRatePoint + "}");
                gvItemCategorySalesFee.ShowGrandTotal(this.colCategoryshare, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.TaxRatePoint + "}");
                gvItemCategorySalesFee.ShowGrandTotal(this.colStoreshare, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.TaxRatePoint + "}");
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// 데이터 조회
        /// </summary>
        private void RefrashData()
        {
            string sSearchText = "";
            DataSet ds = new DataSet();
            try
            {
                // CheckSearchString combines the item filters into one string, and this string is
                // used only to tell whether any item filter was entered.
                sSearchText = LoginSystem.Instance.CheckSearchString(ucItemCategorySearch1.ItemText,
                                                                                ucItemCategorySearch1.ItemGroup,
                                                                                ucItemCategorySearch1.LargeCategoryCode,
                                                                                ucItemCategorySearch1.MiddleCategoryCode,
                                                                                ucItemCategorySearch1.SmallCategoryCode,
                                                                                ucItemCategorySearch1.CustomerCode,
                                                                                ucItemCategorySearch1.QuickSearchText);

                // When the login setting requires an item filter and none was given, the query is
                // refused with localized message 6431, which the search handler shows.
                if ((LoginSystem.Instance.IsItemAllSearch) && (sSearchText.Length == 0))
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));
                }
                // Parameters are added by name to this stored procedure, and empty picker values
                // are passed as they are.
                CommandParameter cParam = new CommandParameter("spView_PB_ItemCategorySalesFeeTotal");

                // 매장코드
                cParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);

                // 포스기기
                cParam.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode);

                // 시작일자
                cParam.AddParameter("@StartHDATE", ucDateBetween1.StartDate);
                // 종료일자
                cParam.AddParameter("@EndHDATE", ucDateBetween1.EndDate);
                // 아이템코드
                cParam.AddParameter("@Item_CODE", ucItemCategorySearch1.ItemText);
                // 대분류코드
                cParam.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
                // 중분류코드
                cParam.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode);
                // 소분류코드
                cParam.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode);
                // 납품처코드
                cParam.AddParameter("@Manufacture", ucItemCategorySearch1.CustomerCode);
                // 아이템그룹 조회타입
                cParam.AddParameter("@ItemGroup", ucItemCategorySearch1.ItemGroup);
                // 검색필드명
                cParam.AddParameter("@SearchField", ucItemCategorySearch1.QuickSearchField);
                // 입력텍스트
                cParam.AddParameter("@SearchText", ucItemCategorySearch1.QuickSearchText);
                // 수수료용도 체크
                cParam.AddParameter("@FeeCheck", Retail.Util.ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0122").Field11));

                // These two language values come from the employee and language settings and do
                // not depend on any filter on the form.
                cParam.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                cParam.AddParameter("@FeeLanguageField", LoginLanguage.Instance.UseLanguageEnum);

                // The excluded POS code is always the literal "00", whatever is chosen in the POS
                // picker.
                cParam.AddParameter("@ExcludedPos_Code", "00");

                // The query runs through the form's IAccessLayer. Only the first table of the
                // result is used, and any other tables are ignored.
                ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cParam);
                // Binding replaces the grid's rows, and the grouping, sorting and summaries set up
                // earlier are applied to the new data.
                gridItemCategorySalesFee.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        #region 이벤트 영역
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init is skipped in the designer because it wires events and reads
                // LoginSystem settings.
                if (!DesignMode)
                {
                    Control_Init();
                }

            }
            catch (Exception ex)
            {
                // Load errors are shown rather than rethrown, so the form still opens, possibly
                // without its events or summaries.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region 컨트롤 IVO
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Any failure, including the missing-filter refusal, ends here as a message, and
                // the grid keeps its previous rows.
                RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // This keeps the POS picker's store the same as the command bar's store, which is
                // also the store sent as @Store_CODE.
                ucQuickFindPOS1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion
    }
}
