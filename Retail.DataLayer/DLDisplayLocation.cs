/*
 * Builds and finishes the stored-procedure calls for warehouse display locations. The list call is
 * returned unrun for the caller to execute. GetSaveParam prepares the update, and for a location
 * without a code it first runs sp_PB_DisplayLocation_NewCode at once to assign one. After the
 * caller runs the save list, SetSaveParam marks the object unchanged, so the order is
 * GetSaveParam, run, then SetSaveParam.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Display locations (shelves) of a store's warehouse (PB_DisplayLocation).</summary>
    public class DLDisplayLocation : CDataLayerBase
    {
        public DLDisplayLocation()
        {
        }
        public DLDisplayLocation(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(DisplayLocation); }
        }

        /// <summary>A store's display locations by warehouse and code ("" or "%": any), those holding a matching item when itemText is given.</summary>
        public CommandParameter sp_DisplayLocation_GetList(string storeCode, string warehouseCode, string displayLocationCode, string itemText)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_DisplayLocation_GetList") { ResultType = typeof(DisplayLocation) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                param.AddParameter("@DisplayLocationCode", displayLocationCode);
                param.AddParameter("@ItemText", itemText);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The save of a location (first in the list); a new one without a code gets the next free one here.</summary>
        public List<CommandParameter> GetSaveParam(DisplayLocation location)
        {
            try
            {
                // Whitespace-only codes count as missing too, so "  " is replaced by a generated
                // code just like null or "".
                if (string.IsNullOrWhiteSpace(location.DisplayLocationCode))
                {
                    CommandParameter next = new CommandParameter("sp_PB_DisplayLocation_NewCode");
                    next.AddParameter("@Store_CODE", location.Store_CODE);
                    next.AddParameter("@Warehouse_CODE", location.Warehouse_CODE);
                    // This runs immediately, before the save, and writes the code back onto the
                    // location so both the update below and the caller see it; the code stays on
                    // the object even if the save later fails. A result with no rows throws here.
                    location.DisplayLocationCode = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["DisplayLocationCode"]);
                }

                CommandParameter param = new CommandParameter("sp_PB_DisplayLocation_Update");
                param.AddParameter("@Store_CODE", location.Store_CODE);
                param.AddParameter("@Warehouse_CODE", location.Warehouse_CODE);
                param.AddParameter("@DisplayLocationCode", location.DisplayLocationCode);
                param.AddParameter("@Location1", location.Location1);
                param.AddParameter("@Location2", location.Location2);
                param.AddParameter("@Location3", location.Location3);
                param.AddParameter("@Location4", location.Location4);
                // A null or empty HIDE is sent as "0"; any other value passes as given.
                param.AddParameter("@HIDE", string.IsNullOrEmpty(location.HIDE) ? "0" : location.HIDE);
                // The signed-in employee from the LoginEmployee singleton is recorded on the row.
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return new List<CommandParameter> { param };
            }
            catch { throw; }
        }

        /// <summary>After the save has run: the location is as stored.</summary>
        public void SetSaveParam(DisplayLocation location)
        {
            try
            {
                location.RowState = E_RowState.None;
            }
            catch { throw; }
        }
    }
}
