/*
 * Builds the detail queries and writes that the subscription and locker plan layers share. Callers
 * batch the queries with their own read. Afterwards each Fill method turns the first table of one
 * query's result into a collection keyed by plan code, in which the caller looks up each plan.
 * GetSaveParam returns a delete of the plan's stored details followed by inserts for the current
 * ones, for the caller to run after its plan update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The employees and customer-level prices of the subscription ('S') and locker ('L') plans (PB_PlanEmployee,
    /// PB_PlanLevelPrice), and the lockers of a locker plan (PB_LockerHLockerD).</summary>
    public class DLPlanDetail : CDataLayerBase
    {
        public DLPlanDetail()
        {
        }
        public DLPlanDetail(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        /// <summary>The employees of the plans of a kind ("%": every plan).</summary>
        public CommandParameter sp_PlanEmployee_Get(string planType, string planCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_PlanEmployee_Get");
                param.AddParameter("@PlanType", planType);
                param.AddParameter("@Plan_CODE", planCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The customer-level prices of the plans of a kind ("%": every plan).</summary>
        public CommandParameter sp_PlanLevelPrice_Get(string planType, string planCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_PlanLevelPrice_Get");
                param.AddParameter("@PlanType", planType);
                param.AddParameter("@Plan_CODE", planCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The lockers of the locker plans ("%": every plan).</summary>
        public CommandParameter sp_LockerHLockerD_Get(string lockerHCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_LockerHLockerD_Get");
                param.AddParameter("@LockerH_Code", lockerHCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The employees a sp_PlanEmployee_Get call read, by plan code.</summary>
        public ILookup<string, Employee> FillEmployees(CommandParameter param)
        {
            try
            {
                // ToLookup groups rows by Plan_CODE, so a plan with several employees gets them
                // all, and a plan with none is simply absent from the lookup.
                return Rows(param).ToLookup(r => Convert.ToString(r["Plan_CODE"]),
                    r => new Employee { Employee_CODE = Convert.ToString(r["Employee_CODE"]), Name = Convert.ToString(r["Name"]) });
            }
            catch { throw; }
        }

        /// <summary>The prices a sp_PlanLevelPrice_Get call read, by plan code.</summary>
        public Dictionary<string, CustomerLevelPrice> FillLevelPrices(CommandParameter param)
        {
            try
            {
                // Without a DataSet or a table, an empty table is used, which gives an empty
                // dictionary.
                DataTable table = param.DataSet?.Tables.Count > 0 ? param.DataSet.Tables[0] : new DataTable();
                // Price rows are keyed by their Item_CODE column, which here holds the plan code.
                // ToDictionary throws on two rows with the same key, so a plan may have at most
                // one price row.
                return FillList<CustomerLevelPrice>(table).ToDictionary(p => p.Item_CODE);
            }
            catch { throw; }
        }

        /// <summary>The lockers a sp_LockerHLockerD_Get call read, by plan code.</summary>
        public ILookup<string, LockerD> FillLockers(CommandParameter param)
        {
            try
            {
                // Only the five columns set here are copied into each LockerD; its other
                // properties keep their defaults.
                return Rows(param).ToLookup(r => Convert.ToString(r["LockerH_Code"]),
                    r => new LockerD { Item_CODE = Convert.ToString(r["Item_CODE"]), ItemName = Convert.ToString(r["ItemName"]),
                                       Barcode = Convert.ToString(r["Barcode"]), AdminStore = Convert.ToString(r["AdminStore"]), HIDE = Convert.ToString(r["HIDE"]) });
            }
            catch { throw; }
        }

        /// <summary>The writes of a plan's employees, level prices and (for a locker plan) lockers, in place of the stored ones.</summary>
        public List<CommandParameter> GetSaveParam(string planType, string planCode, List<Employee> employees, CustomerLevelPrice levelPrice, List<LockerD> lockers)
        {
            try
            {
                // The delete is placed first so that, run in list order, it clears the plan's
                // stored details before the inserts below add the current ones.
                CommandParameter delete = new CommandParameter("sp_PB_PlanDetail_Delete");
                delete.AddParameter("@PlanType", planType);
                delete.AddParameter("@Plan_CODE", planCode);
                List<CommandParameter> list = new List<CommandParameter> { delete };
                // A null employee list gives no inserts, so after the delete the plan has no
                // employees.
                foreach (Employee employee in employees ?? new List<Employee>())
                {
                    CommandParameter line = new CommandParameter("sp_PB_PlanEmployee_Insert");
                    line.AddParameter("@PlanType", planType);
                    line.AddParameter("@Plan_CODE", planCode);
                    line.AddParameter("@Employee_CODE", employee.Employee_CODE);
                    list.Add(line);
                }
                if (levelPrice != null)
                {
                    CommandParameter price = new CommandParameter("sp_PB_PlanLevelPrice_Insert");
                    price.AddParameter("@PlanType", planType);
                    price.AddParameter("@Plan_CODE", planCode);
                    // Ten parameters, @Level0 to @Level9, are read by reflection from the
                    // properties of the same names and each is passed as a string.
                    // Convert.ToString turns a null property into an empty string.
                    for (int level = 0; level <= 9; level++)
                        price.AddParameter("@Level" + level, Convert.ToString(typeof(CustomerLevelPrice).GetProperty("Level" + level).GetValue(levelPrice)));
                    list.Add(price);
                }
                // Subscription plans pass null here, so only locker plans get locker lines, and
                // these lines carry no plan kind.
                foreach (LockerD locker in lockers ?? new List<LockerD>())
                {
                    CommandParameter line = new CommandParameter("sp_PB_LockerHLockerD_Insert");
                    line.AddParameter("@LockerH_Code", planCode);
                    line.AddParameter("@Item_CODE", locker.Item_CODE);
                    list.Add(line);
                }
                return list;
            }
            catch { throw; }
        }

        private static IEnumerable<DataRow> Rows(CommandParameter param)
        {
            // Returns the rows of the first table, or none when the query left no DataSet or no
            // table.
            return param.DataSet?.Tables.Count > 0 ? param.DataSet.Tables[0].Rows.Cast<DataRow>() : Enumerable.Empty<DataRow>();
        }
    }
}
