/*
 * Turns rows of reorder and monthly optimal levels into ItemMonthStock records for the changed
 * rows only; SaveData then writes them through DLInventoryMonthStock as one batch. ChangeObject
 * compares each row's fourteen current values with its OriginalValues snapshot, a '|'-joined
 * string in the same order that Values returns.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>Saving the reorder quantities and monthly optimal stock of a store's items.</summary>
    public class BLInventoryMonthStock
    {
        /// <summary>The rows whose reorder quantity or a month's level differs from what was read, as records to save.</summary>
        public List<ItemMonthStock> ChangeObject(List<InventoryOptimalLevel> list, string storeCode)
        {
            try
            {
                List<ItemMonthStock> result = new List<ItemMonthStock>();
                if (list == null) return result;

                foreach (InventoryOptimalLevel level in list)
                {
                    string[] values = Values(level);
                    // A null snapshot splits into one empty element. Every index from 1 up then
                    // fails the length test, so such a row always counts as changed.
                    string[] original = (level.OriginalValues ?? string.Empty).Split('|');
                    // A row whose RowState is not None is taken without comparing. Other values
                    // are compared through ToDecimal rather than as text, so "5" and "5.0" match
                    // as long as ConvertUtil reads them as the same number.
                    bool changed = level.RowState != E_RowState.None
                        || values.Where((v, i) => i >= original.Length || ConvertUtil.Instance.ToDecimal(v) != ConvertUtil.Instance.ToDecimal(original[i])).Any();
                    if (!changed) continue;

                    // An empty storeCode keeps the row's own store. Index 0 becomes ReorderQty and
                    // indexes 1 to 13 become the 13 MonthQty entries (months 0 to 12).
                    ItemMonthStock stock = new ItemMonthStock()
                    {
                        Store_CODE = string.IsNullOrEmpty(storeCode) ? level.Store_CODE : storeCode,
                        Item_CODE = level.Item_CODE,
                        ReorderQty = values[0],
                        MonthQty = values.Skip(1).ToArray(),
                        RowState = E_RowState.Update
                    };
                    result.Add(stock);
                }
                return result;
            }
            catch { throw; }
        }

        public void SaveData(List<ItemMonthStock> list)
        {
            try
            {
                if (list == null || list.Count == 0) return;
                DLInventoryMonthStock dl = new DLInventoryMonthStock();
                List<CommandParameter> paramList = dl.GetSaveParam(list);
                dl.ExecProc(ref paramList);
                // Row states are reset only after ExecProc returns without throwing.
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }

        private static string[] Values(InventoryOptimalLevel p)
        {
            // This order must match the order of the OriginalValues snapshot, or ChangeObject
            // compares the wrong fields.
            return new[] { p.ReorderQty, p.InventoryMonth0, p.InventoryMonth1, p.InventoryMonth2, p.InventoryMonth3, p.InventoryMonth4,
                           p.InventoryMonth5, p.InventoryMonth6, p.InventoryMonth7, p.InventoryMonth8, p.InventoryMonth9,
                           p.InventoryMonth10, p.InventoryMonth11, p.InventoryMonth12 };
        }
    }
}
