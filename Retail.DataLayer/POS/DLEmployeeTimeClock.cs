/*
 * Reads and writes employees' working days and their breaks. GetData makes one call, attaches
 * breaks to days by BillSerialNo and marks everything unchanged. SaveParam turns row states into a
 * list of calls without running them; the caller runs them and then calls SetSaveParam.
 * SetSaveParam drops deleted rows and copies each new break's output @SerialNo back onto it. A
 * static weak table links each new break to its save call, so the two methods can run on different
 * instances, and an entry disappears once its break object is collected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Employee time clock (PB_EmployeeTimeClock) and its breaks (PB_EmployeeTimeBreak).</summary>
    public class DLEmployeeTimeClock : CDataLayerBase
    {
        /// <summary>
        /// Times at or before this value count as "no time": ToDbTime stores them as NULL, and they
        /// make a new day's HDATE fall back to today.
        /// </summary>
        private static readonly DateTime s_NoTime = new DateTime(1900, 1, 1);
        // The save of each new break, until SetSaveParam (called on another instance by the screens) gives it its number.
        private static readonly ConditionalWeakTable<EmployeeTimeBreak, CommandParameter> s_NewBreakParams = new ConditionalWeakTable<EmployeeTimeBreak, CommandParameter>();

        public DLEmployeeTimeClock()
        {
        }
        public DLEmployeeTimeClock(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(EmployeeTimeClock); }
        }

        /// <summary>The employees of a store (every store when empty), or the one employee given.</summary>
        public CommandParameter sp_Employee_GetList(string storeCode, string employeeCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Employee_GetList");
                // Null codes become empty strings, which the summary treats as "all".
                param.AddParameter("@Store_CODE", storeCode ?? string.Empty);
                param.AddParameter("@Employee_CODE", employeeCode ?? string.Empty);
                return param;
            }
            catch { throw; }
        }

        public CommandParameter sp_EmployeeTimeClock_Get(string startDate, string endDate, string storeCode, string employeeCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_EmployeeTimeClock_Get");
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@Store_CODE", storeCode ?? string.Empty);
                param.AddParameter("@Employee_CODE", employeeCode ?? string.Empty);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The working days of the period (yyyyMMdd) with their breaks; an empty store or employee takes all.</summary>
        public List<EmployeeTimeClock> GetData(string startDate, string endDate, string storeCode, string employeeCode)
        {
            try
            {
                CommandParameter param = this.sp_EmployeeTimeClock_Get(startDate, endDate, storeCode, employeeCode);
                this.GetDataSetProc(ref param);

                List<EmployeeTimeClock> clockList = FillList<EmployeeTimeClock>(param.DataSet.Tables[0]);
                // The break table is optional; when only one table comes back, every day gets an
                // empty break list.
                List<EmployeeTimeBreak> breakList = param.DataSet.Tables.Count > 1
                    ? FillList<EmployeeTimeBreak>(param.DataSet.Tables[1]) : new List<EmployeeTimeBreak>();

                foreach (EmployeeTimeClock clock in clockList)
                {
                    // Breaks are matched to days by BillSerialNo, and a break whose serial matches
                    // no day is dropped.
                    clock.EmployeeTimeBreakList = breakList.Where(p => p.BillSerialNo == clock.BillSerialNo).ToList();
                    clock.EmployeeTimeBreakList.ForEach(p => p.RowState = E_RowState.None);
                    clock.RowState = E_RowState.None;
                }
                return clockList;
            }
            catch { throw; }
        }

        /// <summary>
        /// The calls that save the changed days and breaks of the list: added and changed ones are written, deleted ones
        /// removed. A new day gets its serial here, and its breaks with it; a new break gets its number from its save.
        /// </summary>
        public List<CommandParameter> SaveParam(List<EmployeeTimeClock> clockList)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                // A null list yields an empty call list rather than an exception.
                if (clockList == null) return paramList;

                // index counts every day, deleted ones too. It keeps new serials apart within one
                // call: a new serial is the 17-digit timestamp followed by the day's position
                // padded to three digits, so the third day gets a serial ending in "003".
                int index = 0;
                foreach (EmployeeTimeClock clock in clockList)
                {
                    index++;
                    if (clock.RowState == E_RowState.Delete)
                    {
                        // A deleted day that was never saved has no serial and needs no call.
                        if (string.IsNullOrEmpty(clock.BillSerialNo)) continue;
                        CommandParameter delete = new CommandParameter("sp_PB_EmployeeTimeClock_Delete");
                        delete.AddParameter("@BillSerialNo", clock.BillSerialNo);
                        paramList.Add(delete);
                        continue;
                    }

                    if (string.IsNullOrEmpty(clock.BillSerialNo))
                    {
                        // A day without a serial is new. One still marked None is raised to Insert
                        // so that the update call below is built for it.
                        clock.BillSerialNo = DateTime.Now.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture) + index.ToString("000");
                        if (clock.RowState == E_RowState.None) clock.RowState = E_RowState.Insert;
                    }
                    if (string.IsNullOrEmpty(clock.HDATE))
                        clock.HDATE = (clock.ApplyWorkingStartTime > s_NoTime ? clock.ApplyWorkingStartTime : DateTime.Today).ToString("yyyyMMdd", CultureInfo.InvariantCulture);

                    if (clock.RowState == E_RowState.Insert || clock.RowState == E_RowState.Update)
                    {
                        CommandParameter param = new CommandParameter("sp_PB_EmployeeTimeClock_Update");
                        param.AddParameter("@BillSerialNo", clock.BillSerialNo);
                        // The store code is always sent empty from here.
                        param.AddParameter("@Store_CODE", string.Empty);
                        param.AddParameter("@HDATE", clock.HDATE);
                        param.AddParameter("@Employee_CODE", clock.Employee_CODE);
                        param.AddParameter("@WorkingStartTime", ToDbTime(clock.WorkingStartTime));
                        param.AddParameter("@WorkingEndTime", ToDbTime(clock.WorkingEndTime));
                        param.AddParameter("@ApplyWorkingStartTime", ToDbTime(clock.ApplyWorkingStartTime));
                        param.AddParameter("@ApplyWorkingEndTime", ToDbTime(clock.ApplyWorkingEndTime));
                        // When the day names no modifying employee, the logged-in employee is
                        // recorded.
                        param.AddParameter("@ModifyEmployee", string.IsNullOrEmpty(clock.ModifyEmployee) ? LoginEmployee.Instance.Employee_CODE : clock.ModifyEmployee);
                        param.AddParameter("@ModifyReason", clock.ModifyReason);
                        paramList.Add(param);
                    }

                    // Breaks are visited even when their day is unchanged. Each break takes the
                    // day's serial, which matters for a new day whose serial was only just made.
                    foreach (EmployeeTimeBreak timeBreak in clock.EmployeeTimeBreakList ?? new List<EmployeeTimeBreak>())
                    {
                        timeBreak.BillSerialNo = clock.BillSerialNo;
                        if (timeBreak.RowState == E_RowState.Delete)
                        {
                            // A deleted break that was never saved has no number and needs no
                            // call.
                            if (string.IsNullOrEmpty(timeBreak.SerialNo)) continue;
                            CommandParameter delete = new CommandParameter("sp_PB_EmployeeTimeBreak_Delete");
                            delete.AddParameter("@BillSerialNo", timeBreak.BillSerialNo);
                            delete.AddParameter("@SerialNo", timeBreak.SerialNo);
                            paramList.Add(delete);
                            continue;
                        }
                        if (timeBreak.RowState != E_RowState.Insert && timeBreak.RowState != E_RowState.Update) continue;

                        CommandParameter param = new CommandParameter("sp_PB_EmployeeTimeBreak_Update");
                        param.AddParameter("@BillSerialNo", timeBreak.BillSerialNo);
                        // SerialNo is InputOutput varchar(10). A new break sends it empty, and
                        // after the call runs, the number the procedure assigned sits in this
                        // parameter.
                        param.AddParameter("@SerialNo", timeBreak.SerialNo, ParameterDirection.InputOutput, SqlDbType.VarChar, 10);
                        // The old entry is removed first because ConditionalWeakTable.Add throws
                        // on an existing key, for example when a break's calls are built twice
                        // before SetSaveParam. Only breaks that still have no number are
                        // registered.
                        s_NewBreakParams.Remove(timeBreak);
                        if (string.IsNullOrEmpty(timeBreak.SerialNo)) s_NewBreakParams.Add(timeBreak, param);
                        // A break without its own HDATE uses its day's.
                        param.AddParameter("@HDATE", string.IsNullOrEmpty(timeBreak.HDATE) ? clock.HDATE : timeBreak.HDATE);
                        param.AddParameter("@HolidayStartTime", ToDbTime(timeBreak.HolidayStartTime));
                        param.AddParameter("@HolidayEndTime", ToDbTime(timeBreak.HolidayEndTime));
                        param.AddParameter("@ApplyHolidayStartTime", ToDbTime(timeBreak.ApplyHolidayStartTime));
                        param.AddParameter("@ApplyHolidayEndtime", ToDbTime(timeBreak.ApplyHolidayEndtime));
                        param.AddParameter("@HolidayReason", timeBreak.HolidayReason);
                        param.AddParameter("@ModifyEmployee", string.IsNullOrEmpty(timeBreak.ModifyEmployee) ? LoginEmployee.Instance.Employee_CODE : timeBreak.ModifyEmployee);
                        param.AddParameter("@ModifyReason", timeBreak.ModifyReason);
                        param.AddParameter("@Memo", timeBreak.Memo);
                        paramList.Add(param);
                    }
                }
                return paramList;
            }
            catch { throw; }
        }

        /// <summary>After a save: deleted days and breaks leave the list, new breaks take their numbers, the rest are unchanged again.</summary>
        public void SetSaveParam(List<EmployeeTimeClock> clockList)
        {
            try
            {
                if (clockList == null) return;

                // Deleted days leave first, so their breaks are never visited below.
                clockList.RemoveAll(p => p.RowState == E_RowState.Delete);
                foreach (EmployeeTimeClock clock in clockList)
                {
                    clock.EmployeeTimeBreakList?.RemoveAll(p => p.RowState == E_RowState.Delete);
                    clock.EmployeeTimeBreakList?.ForEach(p =>
                    {
                        // Only breaks that SaveParam registered read a value back. The value is
                        // whatever the executed call left in @SerialNo, so this must run after the
                        // calls have been executed. The entry itself stays in the table.
                        if (s_NewBreakParams.TryGetValue(p, out CommandParameter param)) p.SerialNo = Convert.ToString(param.GetParameterValue("@SerialNo"));
                        p.RowState = E_RowState.None;
                    });
                    clock.RowState = E_RowState.None;
                }
            }
            catch { throw; }
        }

        /// <summary>The clock's "no time" (1900-01-01 or unset) is stored as NULL.</summary>
        private static object ToDbTime(DateTime time)
        {
            // default(DateTime) lies before 1900, so unset times also become NULL.
            return time <= s_NoTime ? DBNull.Value : time;
        }
    }
}
