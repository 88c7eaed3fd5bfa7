/*
 * Builds the list query for member-level prices, reads one customer's own price, and turns edited
 * rows into update commands. Saving takes three steps. GetSaveParam makes one command per row
 * whose RowState is not None, the caller runs those commands, and SetSaveParam then marks every
 * row None. Price texts go through ToNumber, so text that cannot be parsed is saved as 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>An item's sale price for each member level (Level0..Level9) in a store (PB_CustomerLevelPrice).</summary>
    public class DLCustomerLevelPrice : CDataLayerBase
    {
        public DLCustomerLevelPrice()
        {
        }
        public DLCustomerLevelPrice(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(CustomerLevelPrice); }
        }

        /// <summary>The shown items of the filters (empty or "%": any) with their level prices in the store.</summary>
        public CommandParameter sp_CustomerLevelPrice_Get(string storeCode, string itemCode, string itemGroup, string largeCategory,
            string middleCategory, string smallCategory, string customerCode, string quickSearchField, string quickSearchText)
        {
            try
            {
                // The command is only built here; ResultType lets the base FillData build
                // CustomerLevelPrice objects once the caller has run it.
                CommandParameter param = new CommandParameter("sp_PB_CustomerLevelPrice_Get") { ResultType = typeof(CustomerLevelPrice) };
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

        /// <summary>The customer's own price of the item (PB_CustomerPrice; an empty or null store, unit or rate: any), "0" when none is set.</summary>
        public string CustomerLevelPrice(string customerCode, string itemCode, string storeCode, string inUnit, string rate)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_CustomerLevelPrice_Customer");
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@Item_CODE", itemCode);
                // Null store, unit and rate are sent as empty strings, so the procedure always
                // receives a value.
                param.AddParameter("@Store_CODE", storeCode ?? string.Empty);
                param.AddParameter("@InUnit", inUnit ?? string.Empty);
                param.AddParameter("@Rate", rate ?? string.Empty);
                DataTable table = this.GetProc(ref param).Tables[0];
                // Only the first row's Price is read. It is converted in invariant culture, so
                // 1234.5 comes back as "1234.5" on any machine.
                return table.Rows.Count > 0 ? Convert.ToString(table.Rows[0]["Price"], CultureInfo.InvariantCulture) : "0";
            }
            catch { throw; }
        }

        /// <summary>The saves of the changed rows.</summary>
        public List<CommandParameter> GetSaveParam(List<CustomerLevelPrice> list)
        {
            try
            {
                // Rows marked None are skipped, and every other state goes to the same update
                // procedure.
                return list.Where(p => p.RowState != E_RowState.None).Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_CustomerLevelPrice_Update");
                    param.AddParameter("@Store_CODE", p.Store_CODE);
                    param.AddParameter("@Item_CODE", p.Item_CODE);
                    // Each level is parsed separately; "", null or "abc" are saved as 0.
                    param.AddParameter("@Level0", ToNumber(p.Level0));
                    param.AddParameter("@Level1", ToNumber(p.Level1));
                    param.AddParameter("@Level2", ToNumber(p.Level2));
                    param.AddParameter("@Level3", ToNumber(p.Level3));
                    param.AddParameter("@Level4", ToNumber(p.Level4));
                    param.AddParameter("@Level5", ToNumber(p.Level5));
                    param.AddParameter("@Level6", ToNumber(p.Level6));
                    param.AddParameter("@Level7", ToNumber(p.Level7));
                    param.AddParameter("@Level8", ToNumber(p.Level8));
                    param.AddParameter("@Level9", ToNumber(p.Level9));
                    // The editor is the logged-in employee.
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }

        /// <summary>After the saves have run: the rows are as stored.</summary>
        public void SetSaveParam(List<CustomerLevelPrice> list)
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
        /// parentheses, so "1,200.50" gives 1200.50 and "(5)" gives -5. Anything else gives 0.
        /// </summary>
        private static decimal ToNumber(string text)
        {
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value) ? value : 0;
        }
    }
}
