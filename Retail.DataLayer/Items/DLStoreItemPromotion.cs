/*
 * Builds the list query for store promotion prices, and turns edited rows into update commands.
 * Saving works like the level prices. GetSaveParam covers only rows whose RowState is not None,
 * the caller runs the commands, and SetSaveParam then marks every row None. Before sending, empty
 * values are defaulted and the apply flag is normalized.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>A store's promotion price of its items (PB_StoreItemPromotion): price type, price or rate, and whether it applies.</summary>
    public class DLStoreItemPromotion : CDataLayerBase
    {
        public DLStoreItemPromotion()
        {
        }
        public DLStoreItemPromotion(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(StoreItemPromotion); }
        }

        /// <summary>The shown items of the filters (empty or "%": any) with their promotion settings in the store.</summary>
        public CommandParameter sp_StoreItemPromotion_GetList(string storeCode, string itemCode, string itemGroup, string largeCategory,
            string middleCategory, string smallCategory, string customerCode, string quickSearchField, string quickSearchText)
        {
            try
            {
                // The command is returned unexecuted; ResultType lets the base FillData build
                // StoreItemPromotion objects.
                CommandParameter param = new CommandParameter("sp_PB_StoreItemPromotion_GetList") { ResultType = typeof(StoreItemPromotion) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@ItemGroup", itemGroup);
                param.AddParameter("@LargeCategory", largeCategory);
                param.AddParameter("@MiddleCategory", middleCategory);
                param.AddParameter("@SmallCategory", smallCategory);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@QuickSearchField", quickSearchField);
                param.AddParameter("@QuickSearchText", quickSearchText);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The saves of the changed rows.</summary>
        public List<CommandParameter> GetSaveParam(List<StoreItemPromotion> list)
        {
            try
            {
                // Rows marked None are left out, so unchanged rows produce no command.
                return list.Where(p => p.RowState != E_RowState.None).Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_StoreItemPromotion_Update");
                    param.AddParameter("@Store_CODE", p.Store_CODE);
                    param.AddParameter("@Item_CODE", p.Item_CODE);
                    // An empty or null price type is saved as "0".
                    param.AddParameter("@PriceType", string.IsNullOrEmpty(p.PriceType) ? "0" : p.PriceType);
                    // The price or rate text is parsed with ToNumber; text that cannot be parsed
                    // is saved as 0.
                    param.AddParameter("@ApplyPrice", ToNumber(p.ApplyPrice));
                    // Only "1" or "true" in any case count as applied; "True" gives "1", while
                    // "yes", "" or null give "0".
                    param.AddParameter("@ApplyKB", p.ApplyKB == "1" || string.Equals(p.ApplyKB, "true", StringComparison.OrdinalIgnoreCase) ? "1" : "0");
                    // The editor is the logged-in employee.
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }

        /// <summary>After the saves have run: the rows are as stored.</summary>
        public void SetSaveParam(List<StoreItemPromotion> list)
        {
            try
            {
                // This should run only after the commands have succeeded; calling it earlier would
                // mark unsaved edits as stored.
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }

        /// <summary>
        /// NumberStyles.Any in invariant culture accepts signs, thousands separators and
        /// parentheses, so "1,200" gives 1200. Anything else gives 0.
        /// </summary>
        private static decimal ToNumber(string text)
        {
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value) ? value : 0;
        }
    }
}
