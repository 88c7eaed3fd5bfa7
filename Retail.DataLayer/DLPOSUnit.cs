/*
 * Builds the calls that read and save POS units and their devices, and joins the two reads.
 * sp_POSUnit_Get and sp_POSDevice_Get return typed queries for a store. After both have run,
 * FillData(unitParam, deviceParam) attaches each device to the unit with the same store and POS
 * code. sp_POSUnit_GetBackoffice and sp_POSUnit_GetList set no ResultType, so the caller reads
 * their columns directly. Each save overload covers one object.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>POS units of the stores (PB_POSUnit) and their devices (PB_POSDevice).</summary>
    public class DLPOSUnit : CDataLayerBase
    {
        public DLPOSUnit()
        {
        }
        public DLPOSUnit(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(POSUnit); }
        }

        /// <summary>The back office's own POS unit of a store (column POS_CODE).</summary>
        public CommandParameter sp_POSUnit_GetBackoffice(string storeCode)
        {
            // The catch rethrows the exception unchanged, so the block adds no handling.
            try
            {
                // No ResultType is set, so the caller reads the POS_CODE column from the raw
                // result.
                CommandParameter param = new CommandParameter("sp_PB_POSUnit_GetBackoffice");
                param.AddParameter("@Store_CODE", storeCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The POS units of a store; "%" or empty for every store.</summary>
        public CommandParameter sp_POSUnit_Get(string storeCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSUnit_Get") { ResultType = typeof(POSUnit) };
                param.AddParameter("@Store_CODE", storeCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The shown POS units of a store (POS_CODE, POSName) to choose from.</summary>
        public CommandParameter sp_POSUnit_GetList(string storeCode)
        {
            try
            {
                // The result is also untyped here and is read as the POS_CODE and POSName columns.
                CommandParameter param = new CommandParameter("sp_PB_POSUnit_GetList");
                param.AddParameter("@Store_CODE", storeCode);
                return param;
            }
            catch { throw; }
        }

        public CommandParameter sp_POSDevice_Get(string storeCode)
        {
            try
            {
                // Devices are read for the whole store, not per unit; FillData sorts them onto
                // their units.
                CommandParameter param = new CommandParameter("sp_PB_POSDevice_Get") { ResultType = typeof(POSDevice) };
                param.AddParameter("@Store_CODE", storeCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Adds, changes or (RowState Delete) removes a POS unit.</summary>
        public CommandParameter GetSaveParam(POSUnit posUnit)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSUnit_Update");
                // Every state other than Delete is sent as "U", which adds or changes the unit.
                param.AddParameter("@SaveType", posUnit.RowState == E_RowState.Delete ? "D" : "U");
                param.AddParameter("@Store_CODE", posUnit.Store_CODE);
                param.AddParameter("@POS_CODE", posUnit.POS_CODE);
                param.AddParameter("@POSName", posUnit.POSName);
                param.AddParameter("@Warehouse_CODE", posUnit.Warehouse_CODE);
                param.AddParameter("@IPAddress", posUnit.IPAddress);
                param.AddParameter("@MacAddress", posUnit.MacAddress);
                param.AddParameter("@POSUseCheck", posUnit.POSUseCheck);
                // An empty HIDE is sent as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(posUnit.HIDE) ? "0" : posUnit.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// Unlike the unit save, a device save sends no SaveType and no registering employee.
        /// </summary>
        public CommandParameter GetSaveParam(POSDevice posDevice)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSDevice_Update");
                param.AddParameter("@Store_CODE", posDevice.Store_CODE);
                param.AddParameter("@POS_CODE", posDevice.POS_CODE);
                param.AddParameter("@SettingType", posDevice.SettingType);
                param.AddParameter("@ModelCode", posDevice.ModelCode);
                param.AddParameter("@ModelName", posDevice.ModelName);
                param.AddParameter("@Port", posDevice.Port);
                param.AddParameter("@PortProperty", posDevice.PortProperty);
                // The six free-text settings are passed on as they stand, with no defaults.
                param.AddParameter("@String1", posDevice.String1);
                param.AddParameter("@String2", posDevice.String2);
                param.AddParameter("@String3", posDevice.String3);
                param.AddParameter("@String4", posDevice.String4);
                param.AddParameter("@String5", posDevice.String5);
                param.AddParameter("@String6", posDevice.String6);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The units of a sp_POSUnit_Get call, each with its devices from a sp_POSDevice_Get call.</summary>
        public List<POSUnit> FillData(CommandParameter unitParam, CommandParameter deviceParam)
        {
            try
            {
                // Both calls must already have run, since FillData maps the results they hold.
                List<POSUnit> units = (List<POSUnit>)this.FillData(unitParam);
                foreach (POSDevice device in (List<POSDevice>)this.FillData(deviceParam))
                {
                    // A device is matched on both store and POS code, so equal POS codes in
                    // different stores stay apart. The ?. skips a device with no matching unit.
                    // For example, device S1/02 joins unit S1/02's list, while device S1/09 is
                    // dropped when there is no unit 09.
                    units.Find(p => p.Store_CODE == device.Store_CODE && p.POS_CODE == device.POS_CODE)?.POSDeviceList.Add(device);
                }
                return units;
            }
            catch { throw; }
        }
    }
}
