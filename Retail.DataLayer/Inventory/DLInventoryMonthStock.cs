/*
 * Reads per-item reorder quantities and monthly stock levels for a store, and prepares saves for
 * them. GetData runs the search itself and returns InventoryOptimalLevel objects, typed as object,
 * with their row states reset. GetSaveParam takes ItemMonthStock objects, a different type, and
 * builds one update call per item for the caller to run.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>Reorder quantities and monthly optimal stock of items in a store (PB_ItemMonthStock).</summary>
    public class DLInventoryMonthStock : CDataLayerBase
    {
        public DLInventoryMonthStock()
        {
        }
        public DLInventoryMonthStock(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(InventoryOptimalLevel); }
        }

        /// <summary>The items (filtered) with their levels, as a List of InventoryOptimalLevel.</summary>
        public object GetData(string storeCode, string itemText, string itemGroup, string itemType, string largeCategory,
            string middleCategory, string smallCategory, string customerCode)
        {
            try
            {
                // Unlike most readers here, this one executes at once instead of handing the call
                // back to the caller.
                CommandParameter param = new CommandParameter("sp_PB_ItemMonthStock_Get") { ResultType = typeof(InventoryOptimalLevel) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@ItemText", itemText);
                param.AddParameter("@ItemGroup", itemGroup);
                param.AddParameter("@ItemType", itemType);
                param.AddParameter("@LargeCategory", largeCategory);
                param.AddParameter("@MiddleCategory", middleCategory);
                param.AddParameter("@SmallCategory", smallCategory);
                param.AddParameter("@Customer_CODE", customerCode);
                this.GetDataSetProc(ref param);

                List<InventoryOptimalLevel> list = (List<InventoryOptimalLevel>)this.FillData(param);
                list.ForEach(p => p.RowState = E_RowState.None);
                // The declared return type is object, so callers must cast the result to
                // List<InventoryOptimalLevel>.
                return list;
            }
            catch { throw; }
        }

        /// <summary>
        /// The input is ItemMonthStock, not the InventoryOptimalLevel that GetData returns, so
        /// callers must build these objects from what they read.
        /// </summary>
        public List<CommandParameter> GetSaveParam(List<ItemMonthStock> list)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                // Every item in the list gets a call, whatever its RowState.
                foreach (ItemMonthStock stock in list)
                {
                    CommandParameter param = new CommandParameter("sp_PB_ItemMonthStock_Update");
                    param.AddParameter("@Store_CODE", stock.Store_CODE);
                    param.AddParameter("@Item_CODE", stock.Item_CODE);
                    param.AddParameter("@ReorderQty", ConvertUtil.Instance.ToDecimal(stock.ReorderQty));
                    // Thirteen parameters, @Month0 to @Month12, read MonthQty at indexes 0 through
                    // 12, so MonthQty must hold at least 13 entries or this loop throws.
                    for (int month = 0; month <= 12; month++)
                        param.AddParameter("@Month" + month, ConvertUtil.Instance.ToDecimal(stock.MonthQty[month]));
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    paramList.Add(param);
                }
                return paramList;
            }
            catch { throw; }
        }
    }
}
