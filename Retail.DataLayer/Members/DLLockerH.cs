/*
 * Reads every locker plan together with its employees, level prices and lockers, and saves one
 * plan with those details. Both paths hand the detail work to DLPlanDetail with plan kind "L".
 * Reading batches its three queries with the plan query, then matches their rows to each plan by
 * LockerH_Code. Saving appends DLPlanDetail's delete and insert lines after the plan's own update.
 */
using System;
using System.Collections.Generic;
using System.Linq;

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

        /// <summary>Every plan, hidden ones too, with its level prices, employees and lockers.</summary>
        public List<LockerH> GetData()
        {
            try
            {
                DLPlanDetail detail = new DLPlanDetail(this.AccessLayer);
                CommandParameter param = new CommandParameter("sp_PB_LockerH_GetList") { ResultType = typeof(LockerH) };
                CommandParameter employees = detail.sp_PlanEmployee_Get("L", "%");
                CommandParameter prices = detail.sp_PlanLevelPrice_Get("L", "%");
                CommandParameter lockers = detail.sp_LockerHLockerD_Get("%");
                List<CommandParameter> paramList = new List<CommandParameter> { param, employees, prices, lockers };
                // All four queries run in one GetDataSetProc call. Each CommandParameter then
                // holds its own result, which the Fill calls below read.
                this.GetDataSetProc(ref paramList);

                List<LockerH> list = (List<LockerH>)this.FillData(param);
                ILookup<string, Employee> employeeList = detail.FillEmployees(employees);
                Dictionary<string, CustomerLevelPrice> priceList = detail.FillLevelPrices(prices);
                ILookup<string, LockerD> lockerList = detail.FillLockers(lockers);
                foreach (LockerH lockerH in list)
                {
                    // A lookup returns an empty sequence for a missing key, so a plan with no
                    // employees or no lockers gets an empty list, not null.
                    lockerH.AutharizedEmployees_List = employeeList[lockerH.LockerH_Code].ToList();
                    // Prices are a dictionary, so a plan without a price row keeps whatever
                    // CustomerLevelPrice it already had.
                    if (priceList.ContainsKey(lockerH.LockerH_Code)) lockerH.CustomerLevelPrice = priceList[lockerH.LockerH_Code];
                    lockerH.LockerDList = lockerList[lockerH.LockerH_Code].ToList();
                }
                return list;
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
                    // The code is set on the object before any write is built, so the update and
                    // every detail line below carry it.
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
                List<CommandParameter> paramList = new List<CommandParameter> { param };
                // The plan's update comes first in the list, followed by the detail delete and
                // inserts, and the whole list goes to one ExecProc call.
                paramList.AddRange(new DLPlanDetail(this.AccessLayer).GetSaveParam("L", lockerH.LockerH_Code, lockerH.AutharizedEmployees_List,
                    lockerH.CustomerLevelPrice, lockerH.LockerDList));
                this.ExecProc(ref paramList);
            }
            catch { throw; }
        }
    }
}
