/*
 * Shows one store's item shortages in a grid, read from a stored procedure that gets the chosen
 * store, the month value, the item and category filters and two checkbox flags. OnLoad runs
 * Control_Init outside design mode: it wires the command-bar and item-search events, fills the
 * month combo, sets up the quantity editors and sums, and gives the item search the command bar's
 * store code. Refresh clears the grid, checks the store and search rights, then binds the first
 * result table. A store change clears the grid and passes the new store code on, and an item-text
 * change unchecks the shortage-only box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 부족재고현황
    /// </summary>
    public partial class frmInventoryShortage : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Only builds the controls; events, combo items and grid formats are added later by
        /// OnLoad.
        /// </summary>
        public frmInventoryShortage()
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

        #region Control 초기화
        /// <summary>
        /// Event 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Handlers are attached with +=, so this must run only once per form or each event
                // would fire its handler twice; Control_Init is its only caller here.
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucItemCategorySearch1.OnTextValueChanged += new EventHandler(ucItemSearch1_OnTextValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                CreateCombo();
                SetColumnFormat();
                // Copies the store code once at load; later changes reach the item search through
                // ucCommandBarExt1_OnStoreChanged, so both paths keep it on the command bar's
                // store.
                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Month Combo Create
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                // Selecting the first entry gives EditValue a value before the first refresh,
                // which sends it as @InventoryMonth.
                cboMonthStock.AddItems<Month>();
                cboMonthStock.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Grid Format 적용
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                // One numeric editor is created and shared by all three quantity columns, so they
                // show the same number format.
                colInventoryQty.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colMonthQty.ColumnEdit = colInventoryQty.ColumnEdit;
                colBalanceQty.ColumnEdit = colInventoryQty.ColumnEdit;
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Group rows show their row count, formatted with separators, so 1234 rows appear
                // as [1,234].
                gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count,
                                                                                      string.Empty, null, "[{0:N0}]"));
                // The doubled braces in string.Format escape to single ones, so a quantity point
                // setting of N2 gives the display format "{0:N2}"; the same format is used for
                // every sum below.
                gvList.ShowSubTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colMonthQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colBalanceQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // The footer is turned on so that the grand totals added next have a row to appear
                // in.
                gvList.OptionsView.ShowFooter = true;
                gvList.ShowGrandTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colMonthQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colBalanceQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 화면의 Data를 삭제한다.
        /// </summary>
        private void DataClear()
        {
            try
            {
                gridList.DataClear();
            }
            catch
            {
                throw;
            }
        }

        #region Data Refresh함수.
        /// <summary>
        /// Grid에 Data를 보여준다.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                //Data Clear
                DataClear();
                // The grid is cleared before this check, so a missing store leaves it empty and
                // the exception message reaches the user through the refresh handler.
                if (ucCommandBarExt1.StoreCode == string.Empty) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4918")); // 매장선택해라.
                string itemTEXT = LoginSystem.Instance.CheckSearchString(ucItemCategorySearch1.ItemText,
                                                                         ucItemCategorySearch1.ItemGroup,
                                                                         ucItemCategorySearch1.LargeCategoryCode,
                                                                         ucItemCategorySearch1.MiddleCategoryCode,
                                                                         ucItemCategorySearch1.SmallCategoryCode);
                // When IsItemAllSearch is set, an empty string from CheckSearchString, built from
                // the item text, group and three category codes, stops here before any database
                // call.
                if (LoginSystem.Instance.IsItemAllSearch && itemTEXT.Length == 0) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6431")); // 당신은 모든 아이템을 검색할 권리가 없다.
                
                //Command생성.
                CommandParameter pm = new CommandParameter("spView_PB_InventoryShorttage_Get");
                pm.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                // The combo's EditValue is converted to a string before it is sent to the
                // procedure.
                pm.AddParameter("@InventoryMonth", ConvertUtil.Instance.ToString(cboMonthStock.EditValue)); // 구매관점 개월수
                pm.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode); //대분류
                pm.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode); //중분류
                pm.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode); //소분류
                pm.AddParameter("@ItemCode", ucItemCategorySearch1.ItemText); //아이템코드
                // Both checkbox flags are sent as strings from ToBoolString, not as bool values.
                pm.AddParameter("@ShorttageCheck", ConvertUtil.Instance.ToBoolString(chkExistStock.Checked)); // 부족재고 존재하는것만.
                pm.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField); // 언어구분필드
                pm.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(chkIncludeChild.Checked)); //Switch상위집계
                //Data조회
                DataSet ds = new CDataLayerBase(base.IAccessLayer).GetProc(ref pm);
                //Data표시
                gridList.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region uForm Event 함수.
        /// <summary>
        /// OnLoad
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skipped in the designer so that event wiring and login-based formats do not run
                // there.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown to the user instead of being thrown, so the form still
                // opens even if setup stops partway.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Command Bar Event
        /// <summary>
        /// Refresh Command Button
        /// </summary>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Validation exceptions thrown in RefreshData end up here and are shown as
                // messages.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 메인 Store 변경
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clears rows from the previous store so they are never shown under the new one
                // before a refresh.
                gridList.DataClear();
                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Control Event
        /// <summary>
        /// 아이템변경되면 부족재고 CheckBox Uncheck
        /// </summary>
        private void ucItemSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // After any item text change the next refresh sends false for @ShorttageCheck
                // unless the box is checked again.
                chkExistStock.Checked = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
