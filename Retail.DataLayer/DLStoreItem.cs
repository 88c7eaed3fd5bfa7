/*
 * Builds the reads and saves of a store's per-item settings and the call that logs a change to a
 * store's item. The two searches share MakeSearch, because both procedures take the same nine
 * filters, and return rows typed as StoreItem. Saving is in two steps: GetSaveParam builds one
 * call per changed row, the caller runs them, then SetSaveParam marks every row as stored. Numbers
 * held as text go through ToNumber before they are sent.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>A store's own prices, taxes and minimum stock of its items (PB_StoreItem) and the item change log.</summary>
    public class DLStoreItem : CDataLayerBase
    {
        public DLStoreItem()
        {
        }
        public DLStoreItem(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(StoreItem); }
        }

        /// <summary>A store's settings of its shown items, filtered like the item search ("" or "%": any).</summary>
        public CommandParameter sp_StoreItem_Get(string storeCode, string itemType, string itemGroup, string largeCategory, string middleCategory,
            string smallCategory, string customerCode, string quickSearchField, string quickSearchText)
        {
            try
            {
                // Only the procedure name differs from sp_StoreItemStocksStatus_Get; the filters
                // go through MakeSearch unchanged.
                return this.MakeSearch("sp_PB_StoreItem_Get", storeCode, itemType, itemGroup, largeCategory, middleCategory, smallCategory,
                    customerCode, quickSearchField, quickSearchText);
            }
            catch { throw; }
        }

        /// <summary>Like sp_StoreItem_Get, for the minimum stock settings.</summary>
        public CommandParameter sp_StoreItemStocksStatus_Get(string storeCode, string itemType, string itemGroup, string largeCategory,
            string middleCategory, string smallCategory, string customerCode, string quickSearchField, string quickSearchText)
        {
            try
            {
                return this.MakeSearch("sp_PB_StoreItemStocksStatus_Get", storeCode, itemType, itemGroup, largeCategory, middleCategory,
                    smallCategory, customerCode, quickSearchField, quickSearchText);
            }
            catch { throw; }
        }

        /// <summary>Records the change a document (linkId) makes to a store's item (changeType "c": sold).</summary>
        public CommandParameter sp_PB_StoreItemChangeLog_InsertUpdate(string storeCode, string itemCode, string changeType, string linkId,
            string quantity, string price, string regEmployee, string regDate)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_StoreItemChangeLog_InsertUpdate");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@ChangeType", changeType);
                param.AddParameter("@LINK_ID", linkId);
                // Quantity and price arrive as text and go through ToNumber, so empty or
                // unreadable text is logged as 0.
                param.AddParameter("@Quantity", ToNumber(quantity));
                param.AddParameter("@Price", ToNumber(price));
                param.AddParameter("@Reg_Employee", regEmployee);
                // The employee and date are sent as passed in, not taken from the logged-in
                // employee.
                param.AddParameter("@Reg_Date", regDate);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The saves of the changed store items.</summary>
        public List<CommandParameter> GetSaveParam(List<StoreItem> list)
        {
            try
            {
                // Each row whose RowState is not None gets one call to the same update procedure,
                // whatever its state; rows in state None are left out, so an unchanged list gives
                // an empty list.
                return list.Where(p => p.RowState != E_RowState.None).Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_StoreItem_Update");
                    param.AddParameter("@Store_CODE", p.Store_CODE);
                    // When Item_CODE is null or empty the row's Code is used as the item code
                    // instead.
                    param.AddParameter("@Item_CODE", string.IsNullOrEmpty(p.Item_CODE) ? p.Code : p.Item_CODE);
                    param.AddParameter("@InRateBracket", p.InRateBracket);
                    param.AddParameter("@OutRateBracket", p.OutRateBracket);
                    param.AddParameter("@InPrice", ToNumber(p.InPrice));
                    param.AddParameter("@OutPrice", ToNumber(p.OutPrice));
                    param.AddParameter("@MinimumStock", p.MinimumStock);
                    param.AddParameter("@MinimumStockRoal", p.MinimumStockRoal);
                    // The lambda runs during ToList, so the employee code is read once per row at
                    // the time this method is called.
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }

        /// <summary>After the saves have run: the store items are as stored.</summary>
        public void SetSaveParam(List<StoreItem> list)
        {
            try
            {
                // Every row, sent or not, is set to None.
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }

        private CommandParameter MakeSearch(string procedure, string storeCode, string itemType, string itemGroup, string largeCategory,
            string middleCategory, string smallCategory, string customerCode, string quickSearchField, string quickSearchText)
        {
            // The nine filters are added in the same order for both procedures and passed as
            // given; "" or "%" mean any, per the summaries.
            CommandParameter param = new CommandParameter(procedure) { ResultType = typeof(StoreItem) };
            param.AddParameter("@Store_CODE", storeCode);
            param.AddParameter("@ItemType", itemType);
            param.AddParameter("@ItemGroup", itemGroup);
            param.AddParameter("@LargeCategory", largeCategory);
            param.AddParameter("@MiddleCategory", middleCategory);
            param.AddParameter("@SmallCategory", smallCategory);
            param.AddParameter("@Customer_CODE", customerCode);
            param.AddParameter("@QuickSearchField", quickSearchField);
            param.AddParameter("@QuickSearchText", quickSearchText);
            return param;
        }

        private static decimal ToNumber(string text)
        {
            // Text is read as a decimal with invariant culture and NumberStyles.Any: "1,234.5"
            // gives 1234.5, "(2)" gives -2, and null, empty or unreadable text gives 0.
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value) ? value : 0;
        }
    }
}
