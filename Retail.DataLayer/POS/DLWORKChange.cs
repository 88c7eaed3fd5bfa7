/*
 * Reads and saves a POS's shift changes and day closes. Two lookup builders make the calls, and
 * FillData turns the returned tables into one WorkChange with three child lists.
 * GetWorkChangeParam puts the header update first, then an insert for each tender total, cash
 * count line and currency total. Each of these inserts is keyed through AddKey by the same store,
 * POS, date and shift number as the header. The caller runs the list. ToNumber, ToInt and ToTime
 * convert screen text, and DLExpense also uses ToNumber.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Shift changes and day closes of a POS (PB_WorkChange) with their tender totals, cash count and currencies.</summary>
    public class DLWORKChange : CDataLayerBase
    {
        public DLWORKChange()
        {
        }
        public DLWORKChange(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(WorkChange); }
        }

        /// <summary>The shift of a batch number (its Z report).</summary>
        public CommandParameter spView_WorkChange_GetZ(string storeCode, string posCode, string hdate, string batchNumber)
        {
            try
            {
                CommandParameter param = new CommandParameter("spView_PB_WorkChange_GetZ");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@BatchNumber", batchNumber);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The last shift of the day of the section and process type ("1", "1": the day's close).</summary>
        public CommandParameter sp_WorkChange_Get(string storeCode, string posCode, string hdate, string bussinessSection, string processType)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_WorkChange_Get");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@BussinessSection", bussinessSection);
                param.AddParameter("@ProcessType", processType);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// The shift a lookup returned (null when none): table 0 the shift, 1 its tender totals, 2 its cash count,
        /// 3 its foreign currency totals.
        /// </summary>
        public override object FillData(CommandParameter param)
        {
            try
            {
                // No data set, no tables or an empty first table gives null, not an empty shift.
                // Only the first row of table 0 is used.
                DataSet ds = param?.DataSet;
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return null;

                WorkChange workChange = new WorkChange();
                FillObject(ds.Tables[0].Rows[0], workChange);
                // A missing table leaves its list as the new WorkChange holds it.
                if (ds.Tables.Count > 1) workChange.WorkChangeDList = FillList<WorkChangeD>(ds.Tables[1]);
                if (ds.Tables.Count > 2) workChange.CasherCashList = FillList<CasherCash>(ds.Tables[2]);
                if (ds.Tables.Count > 3) workChange.CurrencyWorkCloseList = FillList<CurrencyWorkClose>(ds.Tables[3]);
                return workChange;
            }
            catch { throw; }
        }

        /// <summary>
        /// The calls that save a shift's close with its tender totals, cash count and currency totals;
        /// saveType "0" changes the recorded shift, any other adds it.
        /// </summary>
        public List<CommandParameter> GetWorkChangeParam(WorkChange workChange, string saveType)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();

                CommandParameter header = new CommandParameter("sp_PB_WorkChange_Update");
                // "0" changes the recorded shift; any other value adds a new one.
                header.AddParameter("@SaveType", saveType);
                header.AddParameter("@Store_CODE", workChange.Store_CODE);
                header.AddParameter("@POS_CODE", workChange.POS_CODE);
                header.AddParameter("@HDATE", workChange.HDATE);
                // A shift number that is not an integer is sent as 0, and AddKey converts it the
                // same way, so the detail rows carry the same key as the header.
                header.AddParameter("@INO", ToInt(workChange.INO));
                header.AddParameter("@BatchNumber", workChange.BatchNumber);
                header.AddParameter("@BussinessSection", workChange.BussinessSection);
                header.AddParameter("@ProcessType", workChange.ProcessType);
                header.AddParameter("@StartTime", ToTime(workChange.StartTime));
                header.AddParameter("@EndTime", ToTime(workChange.EndTime));
                header.AddParameter("@Confirm_Date", ToTime(workChange.Confirm_Date));
                // The cash total, system amount and difference are sent as given; none of them is
                // worked out from the others here.
                header.AddParameter("@CasherCashTotal", ToNumber(workChange.CasherCashTotal));
                header.AddParameter("@SystemAmount", ToNumber(workChange.SystemAmount));
                header.AddParameter("@DiffAmount", ToNumber(workChange.DiffAmount));
                header.AddParameter("@Memo", workChange.Memo);
                header.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                paramList.Add(header);

                // The three lists are enumerated directly, so each must be non-null, even when
                // empty.
                foreach (WorkChangeD detail in workChange.WorkChangeDList)
                {
                    CommandParameter param = new CommandParameter("sp_PB_WorkChangeD_Insert");
                    AddKey(param, workChange);
                    param.AddParameter("@BAS_CODE", detail.BAS_CODE);
                    param.AddParameter("@InputCount", ToNumber(detail.InputCount));
                    param.AddParameter("@InputAmount", ToNumber(detail.InputAmount));
                    paramList.Add(param);
                }
                foreach (CasherCash cash in workChange.CasherCashList)
                {
                    CommandParameter param = new CommandParameter("sp_PB_CasherCash_Insert");
                    AddKey(param, workChange);
                    param.AddParameter("@CurrencyCode", cash.CurrencyCode);
                    param.AddParameter("@SNO", cash.SNO);
                    param.AddParameter("@CurrencyNational", cash.CurrencyNational);
                    param.AddParameter("@SetAmount", ToNumber(cash.SetAmount));
                    param.AddParameter("@InputQuantity", ToNumber(cash.InputQuantity));
                    param.AddParameter("@Amount", ToNumber(cash.Amount));
                    // An empty or unreadable rate becomes 1, not 0.
                    param.AddParameter("@ApplyCurrencyRate", ToNumber(cash.ApplyCurrencyRate, 1));
                    paramList.Add(param);
                }
                foreach (CurrencyWorkClose currency in workChange.CurrencyWorkCloseList)
                {
                    CommandParameter param = new CommandParameter("sp_PB_CurrencyWorkClose_Insert");
                    AddKey(param, workChange);
                    param.AddParameter("@CurrencyBAS", currency.CurrencyBAS);
                    param.AddParameter("@ApplyCurrencyRate", ToNumber(currency.ApplyCurrencyRate, 1));
                    param.AddParameter("@InputCurrencyAmount", ToNumber(currency.InputCurrencyAmount));
                    param.AddParameter("@InputBasicAmount", ToNumber(currency.InputBasicAmount));
                    paramList.Add(param);
                }
                return paramList;
            }
            catch { throw; }
        }

        private static void AddKey(CommandParameter param, WorkChange workChange)
        {
            param.AddParameter("@Store_CODE", workChange.Store_CODE);
            param.AddParameter("@POS_CODE", workChange.POS_CODE);
            param.AddParameter("@HDATE", workChange.HDATE);
            param.AddParameter("@INO", ToInt(workChange.INO));
        }

        internal static decimal ToNumber(string text, decimal empty = 0)
        {
            // Text is parsed with the invariant culture; when it fails, the caller's fallback is
            // returned. For example, "1,000.5" gives 1000.5, and "abc" with a fallback of 1 gives
            // 1.
            return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal value)
                ? value : empty;
        }

        private static int ToInt(string text)
        {
            // Parses with the current culture: "3" gives 3, while empty or non-integer text gives
            // 0.
            return int.TryParse(text, out int value) ? value : 0;
        }

        private static object ToTime(string text)
        {
            // The invariant culture is tried first, then the current culture. Text that parses
            // under neither is sent as DBNull, so the column is stored as NULL.
            if (DateTime.TryParse(text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime time)
                || DateTime.TryParse(text, out time))
                return time;
            return DBNull.Value;
        }
    }
}
