/*
 * Prepares and runs the stored-procedure calls for per-store vendor item prices.
 * sp_CustomerPrice_Search only builds a CommandParameter for the caller to run, while GetDataList
 * runs sp_PB_CustomerPrice_GetList itself and returns the filled entities. Both send the same
 * store, vendor and language arguments; they differ in taking a single item pattern or a
 * comma-separated list of codes.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Vendors' purchase prices of items per store (PB_CustomerPrice).</summary>
    public class DLCustomerPrice : CDataLayerBase
    {
        public DLCustomerPrice()
        {
        }
        public DLCustomerPrice(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(CustomerPrice); }
        }

        /// <summary>A vendor's prices in a store (item "" or "%": every item).</summary>
        public CommandParameter sp_CustomerPrice_Search(string storeCode, string customerCode, string itemCode, string languageField)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_CustomerPrice_Search") { ResultType = typeof(CustomerPrice) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@LanguageField", languageField);
                return param;
            }
            catch { throw; }
        }

        /// <summary>A vendor's prices in a store for a comma-separated list of item codes, as a List&lt;CustomerPrice&gt;.</summary>
        public object GetDataList(string storeCode, string customerCode, string itemParam, string languageField)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_CustomerPrice_GetList") { ResultType = typeof(CustomerPrice) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@ItemParam", itemParam);
                param.AddParameter("@LanguageField", languageField);
                // GetDataSetProc runs the call and leaves its result on param, which FillData then
                // reads; without it there is nothing to fill.
                this.GetDataSetProc(ref param);
                return this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>
        /// Turns each row of a table the caller already holds into a CustomerPrice, without running
        /// any procedure.
        /// </summary>
        public List<CustomerPrice> FillData(DataTable table)
        {
            try
            {
                return FillList<CustomerPrice>(table);
            }
            catch { throw; }
        }
    }
}
