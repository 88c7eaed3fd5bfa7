/*
 * Builds the calls that read warehouses, for one store or for all of them, and the call that adds,
 * changes or removes one warehouse. Both reads share one procedure; the no-argument form passes
 * "%" to mean every store. The save call picks delete or update from the warehouse's RowState.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Warehouses of the stores (PB_WareHouse).</summary>
    public class DLWareHouse : CDataLayerBase
    {
        public DLWareHouse()
        {
        }
        public DLWareHouse(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(WareHouse); }
        }

        /// <summary>The warehouses of every store (Store_CODE, Warehouse_CODE, WareHouseName, ...).</summary>
        public CommandParameter Param_Select()
        {
            try
            {
                // "%" makes this the every-store form of the call below.
                return this.Param_Select("%");
            }
            catch { throw; }
        }

        /// <summary>The warehouses of a store; "%" or empty for every store.</summary>
        public CommandParameter Param_Select(string storeCode)
        {
            try
            {
                // Rows come back typed as WareHouse.
                CommandParameter param = new CommandParameter("sp_PB_WareHouse_Get") { ResultType = typeof(WareHouse) };
                param.AddParameter("@Store_CODE", storeCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Adds, changes or (RowState Delete) removes a warehouse.</summary>
        public CommandParameter GetSaveParam(WareHouse wareHouse)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_WareHouse_Update");
                // Only Delete maps to "D"; every other state, None included, maps to "U", which
                // adds or changes the warehouse.
                param.AddParameter("@SaveType", wareHouse.RowState == E_RowState.Delete ? "D" : "U");
                param.AddParameter("@Store_CODE", wareHouse.Store_CODE);
                param.AddParameter("@Warehouse_CODE", wareHouse.Warehouse_CODE);
                param.AddParameter("@WareHouseName", wareHouse.WareHouseName);
                param.AddParameter("@BasicWareHouse", wareHouse.BasicWareHouse);
                param.AddParameter("@Note", wareHouse.Note);
                // An empty or null HIDE is sent as "0"; the employee code comes from the logged-in
                // employee.
                param.AddParameter("@HIDE", string.IsNullOrEmpty(wareHouse.HIDE) ? "0" : wareHouse.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

    }
}
