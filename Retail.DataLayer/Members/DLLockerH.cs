using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Locker plans (PB_LockerH).</summary>
    public class DLLockerH : CDataLayerBase
    {
        public DLLockerH()
        {
        }
        public DLLockerH(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(LockerH); }
        }

        /// <summary>Every plan, hidden ones too.</summary>
        public List<LockerH> GetData()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_LockerH_GetList") { ResultType = typeof(LockerH) };
                this.GetDataSetProc(ref param);
                return (List<LockerH>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>Saves the plan; a plan without a code gets the next free one.</summary>
        public void SaveData(LockerH lockerH)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(lockerH.LockerH_Code))
                {
                    CommandParameter next = new CommandParameter("sp_PB_LockerH_NewCode");
                    lockerH.LockerH_Code = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["LockerH_Code"]);
                }

                CommandParameter param = new CommandParameter("sp_PB_LockerH_Update");
                param.AddParameter("@LockerH_Code", lockerH.LockerH_Code);
                param.AddParameter("@LockerH_Store_CODE", lockerH.LockerH_Store_CODE);
                param.AddParameter("@LockerH_Name", lockerH.LockerH_Name);
                param.AddParameter("@LockerH_Price", lockerH.LockerH_Price);
                param.AddParameter("@LockerH_Period_ByDay", lockerH.LockerH_Period_ByDay);
                param.AddParameter("@LockerH_Memo", lockerH.LockerH_Memo);
                param.AddParameter("@HIDE", string.IsNullOrEmpty(lockerH.HIDE) ? "0" : lockerH.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                this.ExecProc(ref param);
            }
            catch { throw; }
        }
    }
}
