/*
 * Fills stock-slip lines with warehouse stock, and builds per-warehouse stock lines for one item.
 * GetInventoryItem sends all of the list's item codes to a stored procedure in a single call. It
 * indexes the returned rows by item code and writes the stock into each line.
 * GetInventoryStoreItemList adds lines for an item only when the list has none for it yet, and
 * marks them for insertion. Both methods change the list they are given and return it, and both
 * rethrow any error unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>Lines of stock slips (PB_InventoryTransDetail) and the stock they start from (PB_Inventory).</summary>
    public class DLInventoryTransDetail : CDataLayerBase
    {
        public DLInventoryTransDetail()
        {
        }
        public DLInventoryTransDetail(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(InventoryTransDetail); }
        }

        /// <summary>Sets the system stock of each line to the stock of its item in the store's warehouse; returns the same list.</summary>
        public List<InventoryTransDetail> GetInventoryItem(string storeCode, string warehouseCode, List<InventoryTransDetail> list)
        {
            try
            {
                // A null or empty list is returned as is, with no database call.
                if (list == null || list.Count == 0) return list;

                CommandParameter param = new CommandParameter("sp_PB_Inventory_GetItemStock");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                // Item codes go as one comma-joined text, each only once; lines for A, B and A
                // send "A,B".
                param.AddParameter("@ItemList", string.Join(",", list.Select(d => d.Item_CODE).Distinct()));
                this.GetDataSetProc(ref param);

                Dictionary<string, string> stock = new Dictionary<string, string>();
                // A later row with the same item code overwrites an earlier one. Quantities are
                // formatted in invariant culture with up to four decimals, so 12.5000 becomes
                // "12.5" and 3 becomes "3".
                foreach (System.Data.DataRow row in param.DataSet.Tables[0].Rows)
                    stock[ConvertUtil.Instance.ToString(row["Item_CODE"])] = ConvertUtil.Instance.ToDecimal(row["SystemInventory"]).ToString("0.####", System.Globalization.CultureInfo.InvariantCulture);

                foreach (InventoryTransDetail detail in list)
                {
                    // An item with no returned row gets "0", so every line receives a value.
                    if (!stock.TryGetValue(detail.Item_CODE, out string qty)) qty = "0";
                    detail.SystemInventory = qty;
                    // The counted quantity starts equal to the system stock.
                    detail.InventoryQty = qty;
                    detail.Warehouse_CODE = warehouseCode;
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>
        /// The list with one line for each warehouse of each store holding the item's stock (counted = system, nothing applied),
        /// added when the list has none for the item yet.
        /// </summary>
        public List<InventoryTransDetail> GetInventoryStoreItemList(List<InventoryTransDetail> list, InventoryTransDetail item)
        {
            try
            {
                if (list == null) list = new List<InventoryTransDetail>();
                // Skipping an item the list already holds keeps repeated calls from adding
                // duplicate lines.
                if (item == null || list.Exists(d => d.Item_CODE == item.Item_CODE)) return list;

                CommandParameter param = new CommandParameter("sp_PB_Inventory_GetStoreItemList");
                param.AddParameter("@Item_CODE", item.Item_CODE);
                this.GetDataSetProc(ref param);

                foreach (InventoryTransDetail detail in FillList<InventoryTransDetail>(param.DataSet.Tables[0]))
                {
                    detail.CheckInventory = detail.SystemInventory;
                    detail.ApplyQty = "0";
                    detail.IOType = "O";
                    detail.BillSection = item.BillSection;
                    detail.ExpiryAddReceiving = item.ExpiryAddReceiving;
                    // Each new line is marked Insert, and copies its bill section and expiry flag
                    // from the given item.
                    detail.RowState = E_RowState.Insert;
                    list.Add(detail);
                }
                return list;
            }
            catch { throw; }
        }
    }
}
