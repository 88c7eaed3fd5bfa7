using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The POS units of every store and their devices.</summary>
    public class BLPOSUnit
    {
        /// <summary>Every POS unit with its devices, as a List&lt;POSUnit&gt;.</summary>
        public object GetData()
        {
            try
            {
                DLPOSUnit dl = new DLPOSUnit();
                CommandParameter units = dl.sp_POSUnit_Get("%");
                CommandParameter devices = dl.sp_POSDevice_Get("%");
                List<CommandParameter> paramList = new List<CommandParameter> { units, devices };
                dl.GetDataSetProc(ref paramList);
                return dl.FillData(units, devices);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the unit (when changed) and all its devices in one transaction.</summary>
        public void SaveData(POSUnit posUnit)
        {
            try
            {
                DLPOSUnit dl = new DLPOSUnit();
                List<CommandParameter> paramList = new List<CommandParameter>();
                if (posUnit.RowState != E_RowState.None) paramList.Add(dl.GetSaveParam(posUnit));
                foreach (POSDevice device in posUnit.POSDeviceList.Where(p => p != null && !string.IsNullOrEmpty(p.SettingType)))
                {
                    device.Store_CODE = posUnit.Store_CODE;
                    device.POS_CODE = posUnit.POS_CODE;
                    paramList.Add(dl.GetSaveParam(device));
                }
                if (paramList.Count > 0) dl.ExecProc(ref paramList);

                posUnit.RowState = E_RowState.None;
                posUnit.POSDeviceList.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }
    }
}
