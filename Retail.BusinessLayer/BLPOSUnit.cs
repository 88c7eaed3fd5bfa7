/*
 * Loads every POS unit with its devices in one round trip and saves a single unit with its devices
 * in one transaction. GetData keeps the list it returns. When the caller saved a separate copy
 * rather than the bound row, SaveData copies the saved values onto the matching row of that list,
 * so bound rows stay current without a reload.
 */
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>The POS units of every store and their devices.</summary>
    public class BLPOSUnit
    {
        /// <summary>The units GetData gave last (the rows the screen binds).</summary>
        private List<POSUnit> m_POSUnitList = new List<POSUnit>();

        /// <summary>Every POS unit with its devices, as a List&lt;POSUnit&gt;.</summary>
        public object GetData()
        {
            try
            {
                DLPOSUnit dl = new DLPOSUnit();
                CommandParameter units = dl.sp_POSUnit_Get("%");
                CommandParameter devices = dl.sp_POSDevice_Get("%");
                List<CommandParameter> paramList = new List<CommandParameter> { units, devices };
                // Both queries run in this one call, and FillData then builds the units from both
                // results.
                dl.GetDataSetProc(ref paramList);
                m_POSUnitList = dl.FillData(units, devices);
                return m_POSUnitList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the unit (when changed) and all its devices in one transaction; the unit's row of GetData takes the saved values.</summary>
        public void SaveData(POSUnit posUnit)
        {
            try
            {
                DLPOSUnit dl = new DLPOSUnit();
                List<CommandParameter> paramList = new List<CommandParameter>();
                // An unchanged unit is not written, but its devices still are.
                if (posUnit.RowState != E_RowState.None) paramList.Add(dl.GetSaveParam(posUnit));
                // Devices are written whatever their RowState, as long as SettingType is set; each
                // one first takes the unit's store and POS codes.
                foreach (POSDevice device in posUnit.POSDeviceList.Where(p => p != null && !string.IsNullOrEmpty(p.SettingType)))
                {
                    device.Store_CODE = posUnit.Store_CODE;
                    device.POS_CODE = posUnit.POS_CODE;
                    paramList.Add(dl.GetSaveParam(device));
                }
                // When nothing qualifies, no call is made, yet the RowState resets below still
                // run.
                if (paramList.Count > 0) dl.ExecProc(ref paramList);

                posUnit.RowState = E_RowState.None;
                posUnit.POSDeviceList.ForEach(p => p.RowState = E_RowState.None);

                POSUnit bound = m_POSUnitList.Find(p => p.Store_CODE == posUnit.Store_CODE && p.POS_CODE == posUnit.POS_CODE);
                // This is skipped when the caller passed the bound row itself, because that row
                // already holds the saved values.
                if (bound != null && bound != posUnit)
                {
                    POSUnit saved = (POSUnit)ObjectUtil.Instance.CopyObject(posUnit);
                    // The copy keeps the saved devices and adds the bound row's devices whose
                    // SettingType the copy lacks; for example, bound A and B with saved A ends
                    // with the saved A and the bound B.
                    saved.POSDeviceList.AddRange(bound.POSDeviceList.Where(b => !saved.POSDeviceList.Exists(p => p.SettingType == b.SettingType)));
                    ObjectUtil.Instance.CopyObjectValue(saved, bound);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
