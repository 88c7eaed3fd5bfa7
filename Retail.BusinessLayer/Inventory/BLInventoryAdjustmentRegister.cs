using System.Collections.Generic;

using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Saving stock adjustment slips made by other screens.</summary>
    public class BLInventoryAdjustmentRegister
    {
        /// <summary>Saves the slips in one transaction; a slip without a warehouse takes its lines' one.</summary>
        public void SaveData(List<InventoryTrans> list)
        {
            try
            {
                if (list == null || list.Count == 0) return;
                foreach (InventoryTrans trans in list)
                {
                    if (string.IsNullOrEmpty(trans.Warehouse_CODE))
                        trans.Warehouse_CODE = trans.InventoryTransDetailList.Find(d => !string.IsNullOrEmpty(d.Warehouse_CODE))?.Warehouse_CODE ?? string.Empty;
                    if (string.IsNullOrEmpty(trans.State)) trans.State = "C";
                }
                new DLInventoryTrans().SaveData(list);
            }
            catch { throw; }
        }
    }
}
