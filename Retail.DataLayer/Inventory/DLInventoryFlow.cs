/*
 * Reads the stock movements of a store's warehouse for one day or for a date range. Each of the
 * two builders only prepares a call with matching filters, and the range version replaces
 * @BaseDate with @StartDate and @EndDate. The caller executes the call and passes the DataSet to
 * FillData, which converts the first table into InventoryLedger objects. Dates are strings passed
 * on unchanged, so callers must already give them in yyyyMMdd form.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The stock movements of the items of a store's warehouse on a day or over a date range.</summary>
    public class DLInventoryFlow : CDataLayerBase
    {
        public DLInventoryFlow()
        {
        }
        public DLInventoryFlow(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        /// <summary>
        /// Movements use the same InventoryLedger type that the ledger reads return.
        /// </summary>
        protected override Type EntityType
        {
            get { return typeof(InventoryLedger); }
        }

        /// <summary>The movements of one day (yyyyMMdd).</summary>
        public CommandParameter spView_InventoryFlow_Get(string storeCode, string warehouseCode, string baseDate, string itemText,
            string billType, string largeCategory, string middleCategory, string smallCategory, string customerCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("spView_PB_InventoryFlow_Get") { ResultType = typeof(InventoryLedger) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                // Unlike DLInventoryByDay, no formatting happens here: the string goes to the
                // procedure as given.
                param.AddParameter("@BaseDate", baseDate);
                param.AddParameter("@ItemText", itemText);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@LargeCategory", largeCategory);
                param.AddParameter("@MiddleCategory", middleCategory);
                param.AddParameter("@SmallCategory", smallCategory);
                param.AddParameter("@Customer_CODE", customerCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The movements from startDate to endDate (yyyyMMdd).</summary>
        public CommandParameter spView_InventoryFlowRange_Get(string storeCode, string warehouseCode, string startDate, string endDate,
            string itemText, string billType, string largeCategory, string middleCategory, string smallCategory, string customerCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("spView_PB_InventoryFlowRange_Get") { ResultType = typeof(InventoryLedger) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                // Both bounds are passed as given; nothing here checks that startDate comes before
                // endDate.
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@ItemText", itemText);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@LargeCategory", largeCategory);
                param.AddParameter("@MiddleCategory", middleCategory);
                param.AddParameter("@SmallCategory", smallCategory);
                param.AddParameter("@Customer_CODE", customerCode);
                return param;
            }
            catch { throw; }
        }

        public List<InventoryLedger> FillData(DataSet ds)
        {
            try
            {
                // A null DataSet or one with no tables passes null on to FillList. Only the first
                // table is used and any later tables are ignored.
                return FillList<InventoryLedger>(ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null);
            }
            catch { throw; }
        }
    }
}
