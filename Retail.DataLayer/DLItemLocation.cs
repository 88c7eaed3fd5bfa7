/*
 * Builds the stored-procedure calls that read and save the placement of items on display
 * locations. sp_ItemLocation_GetList only builds a query whose rows map to ItemLocation, and the
 * caller runs it. Saving has two steps. The overload that takes the location's own save parameter
 * first writes that location's store, warehouse and location codes onto every item. It then passes
 * the list to the list-only overload, which makes one update call for each changed item.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Items placed on display locations (PB_ItemLocation).</summary>
    public class DLItemLocation : CDataLayerBase
    {
        public DLItemLocation()
        {
        }
        public DLItemLocation(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ItemLocation); }
        }

        /// <summary>Placed items by store, warehouse, item and location ("" or "%": any).</summary>
        public CommandParameter sp_ItemLocation_GetList(string storeCode, string warehouseCode, string itemCode, string displayLocationCode)
        {
            // The catch rethrows the exception unchanged and keeps its stack trace, so the block
            // adds no handling.
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ItemLocation_GetList") { ResultType = typeof(ItemLocation) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@DisplayLocationCode", displayLocationCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The changed placements of the items, on the location the location's save (locationParam) writes.</summary>
        public List<CommandParameter> GetSaveParam(CommandParameter locationParam, List<ItemLocation> list)
        {
            try
            {
                // The codes come from the location's save call, so the items follow whatever that
                // call writes. Convert.ToString turns a missing (null) value into an empty string.
                string store = Convert.ToString(locationParam.GetParameterValue("@Store_CODE"));
                string warehouse = Convert.ToString(locationParam.GetParameterValue("@Warehouse_CODE"));
                string location = Convert.ToString(locationParam.GetParameterValue("@DisplayLocationCode"));
                // The items are changed in place, so the caller's objects keep the new codes after
                // this returns.
                foreach (ItemLocation item in list)
                {
                    item.Store_CODE = store;
                    item.Warehouse_CODE = warehouse;
                    item.DisplayLocationCode = location;
                }
                return this.GetSaveParam(list);
            }
            catch { throw; }
        }

        /// <summary>The changed placements (RowState Delete takes the item off its location).</summary>
        public List<CommandParameter> GetSaveParam(List<ItemLocation> list)
        {
            try
            {
                // Rows with RowState None are skipped, so an empty or fully unchanged list gives
                // an empty result. For example, three items in states None, Insert and Delete give
                // two calls: "U" for the Insert and "D" for the Delete. ToList runs the projection
                // at once instead of deferring it.
                return list.Where(p => p.RowState != E_RowState.None).Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_ItemLocation_Update");
                    // Every state other than Delete, Insert included, is sent as "U".
                    param.AddParameter("@SaveType", p.RowState == E_RowState.Delete ? "D" : "U");
                    param.AddParameter("@Store_CODE", p.Store_CODE);
                    param.AddParameter("@Warehouse_CODE", p.Warehouse_CODE);
                    param.AddParameter("@DisplayLocationCode", p.DisplayLocationCode);
                    param.AddParameter("@Item_CODE", p.Item_CODE);
                    // The registering employee is the signed-in one, read from the LoginEmployee
                    // singleton when each call is built.
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }
    }
}
