using System.Collections.Generic;
using System.Linq;

using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The lockers of the stores; m_LockerDList is the list GetData read (the hidden ones left out) and SaveData writes back.</summary>
    public class BLLockerD
    {
        public List<LockerD> m_LockerDList = new List<LockerD>();

        public void GetData()
        {
            try
            {
                m_LockerDList = new DLLockerD().GetData().FindAll(p => p.HIDE != "1");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the new and changed lockers of the list and those the screen hid (it changes only their HIDE); they are then as stored.</summary>
        public void SaveData()
        {
            try
            {
                List<LockerD> changed = m_LockerDList.Where(p => p.RowState != E_RowState.None || p.HIDE == "1").ToList();
                new DLLockerD().SaveData(changed);
                changed.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }
    }
}
