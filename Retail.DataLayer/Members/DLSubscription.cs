/*
 * Reads subscription plans with their employees and level prices, and saves one plan with those
 * details. The read batches the plan query with DLPlanDetail's queries for plan kind "S" and joins
 * the results by Item_CODE. The save gives an uncoded plan its code, then sends the plan update
 * followed by DLPlanDetail's delete and inserts in one ExecProc call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Subscription plans (PB_Subscription).</summary>
    public class DLSubscription : CDataLayerBase
    {
        public DLSubscription()
        {
        }
        public DLSubscription(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Subscription); }
        }

        /// <summary>The plans of an administering store and a group ("%": any) and an item code ("%": any), with hidden ones unless told not to.</summary>
        public List<Subscription> GetData(string adminStore, string userGroup, bool isHideExcept, string itemCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Subscription_GetList") { ResultType = typeof(Subscription) };
                param.AddParameter("@AdminStore", adminStore);
                param.AddParameter("@UserGroup", userGroup);
                param.AddParameter("@HideExcept", isHideExcept ? "1" : "0");
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                DLPlanDetail detail = new DLPlanDetail(this.AccessLayer);
                // The detail queries take "%" for every subscription plan, not just those the
                // filters select; rows for plans outside the list are never looked up.
                CommandParameter employees = detail.sp_PlanEmployee_Get("S", "%");
                CommandParameter prices = detail.sp_PlanLevelPrice_Get("S", "%");
                List<CommandParameter> paramList = new List<CommandParameter> { param, employees, prices };
                // All three queries run in one GetDataSetProc call, and each CommandParameter then
                // holds its own result for the Fill calls below.
                this.GetDataSetProc(ref paramList);

                List<Subscription> list = (List<Subscription>)this.FillData(param);
                ILookup<string, Employee> employeeList = detail.FillEmployees(employees);
                Dictionary<string, CustomerLevelPrice> priceList = detail.FillLevelPrices(prices);
                foreach (Subscription subscription in list)
                {
                    // A lookup gives an empty sequence for a missing code, so every plan gets a
                    // non-null list, possibly empty.
                    subscription.AutharizedEmployees_List = employeeList[subscription.Item_CODE].ToList();
                    // A plan without a price row keeps the CustomerLevelPrice it already had.
                    if (priceList.ContainsKey(subscription.Item_CODE)) subscription.CustomerLevelPrice = priceList[subscription.Item_CODE];
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>Saves the plan; a plan without a code gets the next free one.</summary>
        public void SaveData(Subscription subscription)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(subscription.Item_CODE))
                {
                    CommandParameter next = new CommandParameter("sp_PB_Subscription_NewCode");
                    // The code is set on the object before any write is built, so the update and
                    // the detail lines carry it.
                    subscription.Item_CODE = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["Item_CODE"]);
                }

                CommandParameter param = new CommandParameter("sp_PB_Subscription_Update");
                param.AddParameter("@Item_CODE", subscription.Item_CODE);
                param.AddParameter("@ItemName", subscription.ItemName);
                param.AddParameter("@Barcode", subscription.Barcode);
                param.AddParameter("@UserGroup", subscription.UserGroup);
                param.AddParameter("@AdminStore", subscription.AdminStore);
                param.AddParameter("@OutPrice", subscription.OutPrice);
                param.AddParameter("@Period_ByDay", subscription.Period_ByDay);
                param.AddParameter("@CanBe_Paused", subscription.CanBe_Paused);
                param.AddParameter("@Maximum_PauseCount", subscription.Maximum_PauseCount);
                param.AddParameter("@Maximum_TotalPauseDays", subscription.Maximum_TotalPauseDays);
                param.AddParameter("@Memo", subscription.Memo);
                // An empty or null HIDE is saved as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(subscription.HIDE) ? "0" : subscription.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                List<CommandParameter> paramList = new List<CommandParameter> { param };
                // Lockers are passed as null, so the detail writes are the delete, the employee
                // inserts and, when a price is set, the price insert.
                paramList.AddRange(new DLPlanDetail(this.AccessLayer).GetSaveParam("S", subscription.Item_CODE, subscription.AutharizedEmployees_List,
                    subscription.CustomerLevelPrice, null));
                this.ExecProc(ref paramList);
            }
            catch { throw; }
        }
    }
}
