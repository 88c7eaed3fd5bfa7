/*
 * Loads a month's store inventory asset report into two grids and saves the item-level ending
 * stock back. A search runs `RefrashData`, which calls the same stored procedure for the selected
 * tab. The item tab's rows pass through `FillDatas` into `m_ItemInventoryAssetList`. The category
 * tab's table is bound directly. `SaveData` later reads that shared list and turns each row into
 * an insert keyed by store, month and item, so a search on the item tab must come before a save.
 * `GroupSummary` sets up the footer totals for both grids, and the tab handler shows the save
 * button only while the item tab is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 매장재정관리
    /// 1. 기초재고/입고/출고(하루)/기말재고
    /// </summary>
    public partial class frmInventoryAsset : Retail.Component.Base.UForm
    {
        #region Method

        /// <summary>
        /// Turns on footers for both grids and adds a column total for each numeric column. Each
        /// format string is built by `string.Format`, where the doubled braces are escapes: a
        /// precision setting of "N2" produces "{0:N2}". Quantity columns use `QuantityPoint`, money
        /// columns use `AmountPoint` and the profit rate uses `TaxRatePoint`.
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // Group footers appear only for groups the user has expanded; collapsed groups
                // show just their header row.
                gvItemInventoryAsset.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvItemInventoryAsset.OptionsView.ShowFooter = true;
                // Every quantity and amount column in the item grid gets a `Sum` total, so the
                // footer shows store-wide figures for the listed month.
                gvItemInventoryAsset.ShowGrandTotal(colBeforeInventoryQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvItemInventoryAsset.ShowGrandTotal(colBeforeInventoryAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colInQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvItemInventoryAsset.ShowGrandTotal(colInAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colInTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colInTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colBundlesdemolitionQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvItemInventoryAsset.ShowGrandTotal(colBundlesdemolitionAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colAlternateInQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvItemInventoryAsset.ShowGrandTotal(colAlternateInAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colAlternateOutQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvItemInventoryAsset.ShowGrandTotal(colAlternateOutAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colInventoryAdjmtQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvItemInventoryAsset.ShowGrandTotal(colInventoryAdjmtAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colOutQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvItemInventoryAsset.ShowGrandTotal(colNormalSalesAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colOutAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colOutTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colOutTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colSalesProfitAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvItemInventoryAsset.ShowGrandTotal(colEndingInventoryQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvItemInventoryAsset.ShowGrandTotal(colEndingInventoryAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // This total is a plain average of each row's rate, formatted with the rate precision.
                gvItemInventoryAsset.ShowGrandTotal(colSalesProfitPer, SummaryItemType.Average, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxRatePoint));

                // The category grid gets the same footer setup as the item grid, column for
                // column, using its own suffixed column objects.
                gvLargeCategoryInventoryAsset.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvLargeCategoryInventoryAsset.OptionsView.ShowFooter = true;

                gvLargeCategoryInventoryAsset.ShowGrandTotal(colBeforeInventoryQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colBeforeInventoryAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colInQty2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colInAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colInTax1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colInTotal1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colBundlesdemolitionQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colBundlesdemolitionAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colAlternateInQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colAlternateInAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colAlternateOutQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colAlternateOutAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colInventoryAdjmtQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colInventoryAdjmtAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colOutQty2, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colNormalSalesAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colOutAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colOutTax1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colOutTotal1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colSalesProfitAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colEndingInventoryQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colEndingInventoryAmt1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // As in the item grid, the rate footer averages the row rates rather than dividing
                // summed profit by summed sales. Rows with large sales therefore carry no extra
                // weight.
                gvLargeCategoryInventoryAsset.ShowGrandTotal(colSalesProfitPer1, SummaryItemType.Average, string.Format("{{0:{0}}}", LoginSystem.Instance.TaxRatePoint));
            }
            catch
            {
                // Rethrows with the original stack trace, so the calling event handler reports the
                // error.
                throw;
            }
        }

        /// <summary>
        /// Converts each row of the item query result into an `ItemInventoryAsset` and appends it
        /// to `m_ItemInventoryAssetList`. The method does not clear the list, so the caller must
        /// reset it first or rows would pile up across searches. A table with zero rows adds
        /// nothing.
        /// </summary>
        private void FillDatas(DataTable dt)
        {
            try
            {
                // Every field, numeric ones included, is read through
                // `ConvertUtil.Instance.ToString`, so the object keeps the values as text. The
                // grid and the save step use those strings as they are.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ItemInventoryAsset inventoryAsset = new ItemInventoryAsset();
                    // Columns are read by name, so a result set without one of these columns makes
                    // the `DataRow` indexer throw. The whole fill then stops partway, leaving the
                    // list partly filled.
                    inventoryAsset.LargeCategory = ConvertUtil.Instance.ToString(dt.Rows[i]["LargeCategory"]);
                    inventoryAsset.LargeCategoryName = ConvertUtil.Instance.ToString(dt.Rows[i]["LargeCategoryName"]);
                    inventoryAsset.Item_CODE = ConvertUtil.Instance.ToString(dt.Rows[i]["Item_CODE"]);
                    inventoryAsset.Barcode = ConvertUtil.Instance.ToString(dt.Rows[i]["Barcode"]);
                    inventoryAsset.ItemName = ConvertUtil.Instance.ToString(dt.Rows[i]["ItemName"]);
                    inventoryAsset.Standard = ConvertUtil.Instance.ToString(dt.Rows[i]["Standard"]);
                    inventoryAsset.UnitName = ConvertUtil.Instance.ToString(dt.Rows[i]["UnitName"]);
                    inventoryAsset.ItemTypeName = ConvertUtil.Instance.ToString(dt.Rows[i]["ItemTypeName"]);

                    inventoryAsset.DESC1 = ConvertUtil.Instance.ToString(dt.Rows[i]["DESC1"]);
                    inventoryAsset.DESC2 = ConvertUtil.Instance.ToString(dt.Rows[i]["DESC2"]);
                    inventoryAsset.DESC3 = ConvertUtil.Instance.ToString(dt.Rows[i]["DESC3"]);

                    inventoryAsset.Price = ConvertUtil.Instance.ToString(dt.Rows[i]["Price"]);
                    inventoryAsset.BeforeInventoryQty = ConvertUtil.Instance.ToString(dt.Rows[i]["BeforeInventoryQty"]);
                    inventoryAsset.BeforeInventoryAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["BeforeInventoryAmt"]);
                    inventoryAsset.InQty = ConvertUtil.Instance.ToString(dt.Rows[i]["InQty"]);
                    inventoryAsset.InAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["InAmt"]);
                    inventoryAsset.InTax = ConvertUtil.Instance.ToString(dt.Rows[i]["InTax"]);
                    inventoryAsset.InTotal = ConvertUtil.Instance.ToString(dt.Rows[i]["InTotal"]);
                    inventoryAsset.BundlesdemolitionQty = ConvertUtil.Instance.ToString(dt.Rows[i]["BundlesdemolitionQty"]);
                    inventoryAsset.BundlesdemolitionAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["BundlesdemolitionAmt"]);
                    inventoryAsset.AlternateInQty = ConvertUtil.Instance.ToString(dt.Rows[i]["AlternateInQty"]);
                    inventoryAsset.AlternateInAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["AlternateInAmt"]);
                    inventoryAsset.AlternateOutQty = ConvertUtil.Instance.ToString(dt.Rows[i]["AlternateOutQty"]);
                    inventoryAsset.AlternateOutAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["AlternateOutAmt"]);
                    inventoryAsset.InventoryAdjmtQty = ConvertUtil.Instance.ToString(dt.Rows[i]["InventoryAdjmtQty"]);
                    inventoryAsset.InventoryAdjmtAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["InventoryAdjmtAmt"]);
                    inventoryAsset.OutQty = ConvertUtil.Instance.ToString(dt.Rows[i]["OutQty"]);
                    inventoryAsset.NormalSalesAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["NormalSalesAmt"]);
                    inventoryAsset.OutAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["OutAmt"]);
                    inventoryAsset.OutTax = ConvertUtil.Instance.ToString(dt.Rows[i]["OutTax"]);
                    inventoryAsset.OutTotal = ConvertUtil.Instance.ToString(dt.Rows[i]["OutTotal"]);
                    inventoryAsset.EndingInventoryQty = ConvertUtil.Instance.ToString(dt.Rows[i]["EndingInventoryQty"]);
                    inventoryAsset.EndingInventoryAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["EndingInventoryAmt"]);
                    inventoryAsset.SalesProfitAmt = ConvertUtil.Instance.ToString(dt.Rows[i]["SalesProfitAmt"]);
                    inventoryAsset.SalesProfitPer = ConvertUtil.Instance.ToString(dt.Rows[i]["SalesProfitPer"]);
                    inventoryAsset.Manufacture = ConvertUtil.Instance.ToString(dt.Rows[i]["Manufacture"]);
                    inventoryAsset.ManufactureName = ConvertUtil.Instance.ToString(dt.Rows[i]["ManufactureName"]);

                    // The list is the single source for both the item grid binding and the later
                    // save.
                    m_ItemInventoryAssetList.Add(inventoryAsset);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 및 DetailData 조회
        /// </summary>
        private void RefrashData()
        {
            try
            {
                // The shared list is replaced before any query runs, so earlier results are
                // dropped even when the category tab is searched. After a category search, save
                // finds an empty list and does nothing.
                m_ItemInventoryAssetList = new List<ItemInventoryAsset>();

                DataSet ds = new DataSet();
                CommandParameter parameter = new CommandParameter();

                // In POS retail service mode the store is fixed to "1000", so the user's store
                // choice is ignored. Otherwise a missing store code stops the search with the
                // message for key "6435".
                if (LoginSystem.Instance.IsPOSRetailService)
                {
                    this.ucCommandBarExt1.StoreCode = "1000";
                }
                else
                {
                    if (this.ucCommandBarExt1.StoreCode == null || this.ucCommandBarExt1.StoreCode == "")
                        throw new UTongException(LoginLanguage.Instance.GetValue("6435"));
                }

                // The loop normally runs once. In POS retail service mode with the item tab
                // selected, it loads the item tab, then switches to the category tab and runs
                // again. The exit test below ends it after the category pass.
                while (true)
                {
                    switch (this.uTabControl1.SelectedTabPageIndex)
                    {
                        case 0:                     // 아이템별 매장재정관리현황
                            // 1. Grid 초기화
                            this.gridItemInventoryAsset.DataClear();

                            parameter = new CommandParameter("spView_PB_InventoryAsset");
                            parameter.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                            // `@BeforeDate` and `@StartDate` are the first six characters of the
                            // bill date text for the previous month and the chosen month.
                            // `AddMonths(-1)` rolls a January selection back to December of the
                            // prior year.
                            parameter.AddParameter("@BeforeDate", BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime.AddMonths(-1)).ToString().Substring(0, 6));
                            parameter.AddParameter("@StartDate", BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime).ToString().Substring(0, 6));
                            // Item filters come from the category search control. `@CategoryCheck`
                            // "0" asks for item-level rows, while the category tab passes "1".
                            parameter.AddParameter("@Item_CODE", this.ucItemCategorySearch1.ItemText);
                            parameter.AddParameter("@LargeCategory", this.ucItemCategorySearch1.LargeCategoryCode);
                            parameter.AddParameter("@MiddleCategory", this.ucItemCategorySearch1.MiddleCategoryCode);
                            parameter.AddParameter("@SmallCategory", this.ucItemCategorySearch1.SmallCategoryCode);
                            parameter.AddParameter("@Manufacture", this.ucItemCategorySearch1.CustomerCode);
                            parameter.AddParameter("@ItemGroup", ucItemCategorySearch1.ItemGroup);
                            parameter.AddParameter("@SearchField", this.ucItemCategorySearch1.QuickSearchField);
                            parameter.AddParameter("@SearchText", this.ucItemCategorySearch1.QuickSearchText);
                            parameter.AddParameter("@CategoryCheck", "0");
                            parameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                            ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref parameter);

                            // When the query returns no rows, the method returns with the grid
                            // already cleared and the list empty. In POS retail service mode this
                            // also skips the automatic category pass.
                            if (ds.Tables[0] == null)
                                return;
                            if (ds.Tables[0].Rows.Count == 0)
                                return;

                            // 데이터 채우기
                            this.FillDatas(ds.Tables[0]);
                            // The grid is bound to the filled list, not to the raw table, so grid
                            // columns map to `ItemInventoryAsset` properties.
                            this.gridItemInventoryAsset.DataBinding(m_ItemInventoryAssetList);
                            break;
                        case 1:                     // 대분류별 매장재정관리현황
                            // 1. Grid 초기화
                            this.gridLargeCategoryInventoryAsset.DataClear();

                            // The category query reads its month from the second calendar, so each
                            // tab keeps its own month. All item filters are sent empty, so this
                            // tab always covers the whole store.
                            parameter = new CommandParameter("spView_PB_InventoryAsset");
                            parameter.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                            parameter.AddParameter("@BeforeDate", BizUtil.Instance.MakeBillDate(this.uMonthCalender2.DateTime.AddMonths(-1)).ToString().Substring(0, 6));
                            parameter.AddParameter("@StartDate", BizUtil.Instance.MakeBillDate(this.uMonthCalender2.DateTime).ToString().Substring(0, 6));
                            parameter.AddParameter("@Item_CODE", string.Empty);
                            parameter.AddParameter("@LargeCategory", string.Empty);
                            parameter.AddParameter("@MiddleCategory", string.Empty);
                            parameter.AddParameter("@SmallCategory", string.Empty);
                            parameter.AddParameter("@Manufacture", string.Empty);
                            parameter.AddParameter("@ItemGroup", string.Empty);
                            parameter.AddParameter("@SearchField", string.Empty);
                            parameter.AddParameter("@SearchText", string.Empty);
                            parameter.AddParameter("@CategoryCheck", "1");
                            parameter.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                            ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref parameter);
                            // The category table is bound directly and is not copied into the
                            // shared list, so nothing from this tab can be saved.
                            this.gridLargeCategoryInventoryAsset.DataBinding(ds.Tables[0]);
                            break;
                    }

                    // The loop stops after one pass outside POS retail service mode, or once the
                    // category tab has been loaded.
                    if (!LoginSystem.Instance.IsPOSRetailService || this.uTabControl1.SelectedTabPageIndex == 1)
                        break;

                    // Switching the tab here is what makes the next pass take the category branch.
                    // It also leaves the user on the category tab.
                    this.uTabControl1.SelectedTabPageIndex = 1;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 저장
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Builds one insert per item row and hands the batch to `DLInventoryAsset` to turn
                // into procedure calls.
                DLInventoryAsset DL = new DLInventoryAsset();
                List<InventoryAsset> list = new List<InventoryAsset>();
                List<CommandParameter> listParameter;

                // 매장재정관리 데이터
                foreach (ItemInventoryAsset inventoryAsset in this.m_ItemInventoryAssetList)
                {
                    InventoryAsset inventoryAssetTemp = new InventoryAsset();

                    // Store code and month are read when saving, not taken from the search.
                    // Changing the store or the first calendar after searching files the listed
                    // figures under the new values.
                    inventoryAssetTemp.Store_CODE = this.ucCommandBarExt1.StoreCode;
                    inventoryAssetTemp.HDATE = BizUtil.Instance.MakeBillDate(this.uMonthCalender1.DateTime).ToString().Substring(0, 6);
                    inventoryAssetTemp.Item_CODE = inventoryAsset.Item_CODE;
                    // Only the ending quantity and amount are stored, as text from the grid list,
                    // keyed by store, month (`HDATE`) and item code.
                    inventoryAssetTemp.QTY = inventoryAsset.EndingInventoryQty;
                    inventoryAssetTemp.AMT = inventoryAsset.EndingInventoryAmt;

                    inventoryAssetTemp.RowState = E_RowState.None;
                    // The row state ends as `Inserted`, so every row is sent as an insert whether
                    // or not a record for that month already exists.
                    inventoryAssetTemp.RowState = E_RowState.Inserted;
                    list.Add(inventoryAssetTemp);
                }

                // Order matters: parameters are built from the list, all calls run as one
                // `GetDataSetProc` batch, and then the same list goes back to `DL.SetSaveParam`.
                // Unlike the queries, this data layer is created without the form's
                // `IAccessLayer`.
                listParameter = DL.GetSaveParam(list);
                new CDataLayerBase().GetDataSetProc(ref listParameter);
                DL.SetSaveParam(list);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event

        /// <summary>
        /// Form Load
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base form loads first. Control setup is skipped in the designer, where
                // runtime services such as the login singletons are not in use.
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown to the user instead of ending the form's creation.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Save
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // The handler returns silently when nothing is listed, which happens before any
                // search, after an empty result, or after a category tab search.
                if (this.m_ItemInventoryAssetList.Count == 0)
                    return;
                // The store check is repeated because the store can be cleared after a search. In
                // POS retail service mode the earlier search has already set it to "1000".
                if (this.ucCommandBarExt1.StoreCode == null || this.ucCommandBarExt1.StoreCode == "")
                    throw new UTongException(LoginLanguage.Instance.GetValue("6435"));

                // The confirmation message appears only when `SaveData` finishes without throwing.
                // Any failure goes to the catch block and is shown as an error.
                this.SaveData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // All query errors, including the missing store exception, surface here as a
                // status message, and the grids keep whatever state they reached.
                this.RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Only the item tab's data can be saved, so the save button is shown on tab 0 and hidden
        /// on tab 1. Any other page index leaves its visibility unchanged.
        /// </summary>
        private void uTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                switch (this.uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        ucCommandBarExt1.UserButton1.Visible = true;
                        break;
                    case 1:
                        ucCommandBarExt1.UserButton1.Visible = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // `components` holds the non-control designer parts, so it has to be released
                // here.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
