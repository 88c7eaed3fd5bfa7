using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The stock ledger of an item: each movement with the stock after it.</summary>
    public class DLInventoryLedger : CDataLayerBase
    {
        public DLInventoryLedger()
        {
        }
        public DLInventoryLedger(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(InventoryLedger); }
        }

        /// <summary>The ledger of an item (code or barcode) in a store's warehouse over a date range; isParentGroup "1" adds its child items.</summary>
        public CommandParameter spView_InventoryLedger_Get(string storeCode, string warehouseCode, string startDate, string endDate,
            string itemCode, string billType, string isParentGroup)
        {
            try
            {
                CommandParameter param = new CommandParameter("spView_PB_InventoryLedger_Get") { ResultType = typeof(InventoryLedger) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@IsParentGroup", isParentGroup);
                return param;
            }
            catch { throw; }
        }

        public List<InventoryLedger> FillData(DataSet ds)
        {
            try
            {
                return FillList<InventoryLedger>(ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null);
            }
            catch { throw; }
        }
    }
}
