using System.Collections.Generic;

using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The locker plans of the stores; m_LockerHList is the list GetData read.</summary>
    public class BLLockerH
    {
        public List<LockerH> m_LockerHList = new List<LockerH>();

        public void GetData()
        {
            try
            {
                m_LockerHList = new DLLockerH().GetData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new plan of the login store; not yet saved.</summary>
        public object NewItem()
        {
            try
            {
                return new LockerH() { LockerH_Store_CODE = LoginEmployee.Instance.Store_CODE, HIDE = "0", RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the plan; a new one gets its code.</summary>
        public void SaveData(LockerH lockerH)
        {
            try
            {
                new DLLockerH().SaveData(lockerH);
            }
            catch
            {
                throw;
            }
        }
    }
}
