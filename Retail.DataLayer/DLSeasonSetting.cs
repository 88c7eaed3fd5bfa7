/*
 * Reads season rules and builds the batch that saves a rule together with its per-year dates.
 * SaveData is the one step that touches the database before the batch runs: a season with a blank
 * code gets a new code from the database at once, so every call in the returned list can carry it.
 * The caller runs the list in order and then calls SetSaveParam to mark the objects as stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Season rules (PB_SeasonSetting) and, on save, each year's dates (PB_Season).</summary>
    public class DLSeasonSetting : CDataLayerBase
    {
        public DLSeasonSetting()
        {
        }
        public DLSeasonSetting(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(SeasonSetting); }
        }

        /// <summary>Seasons by code and HIDE ("%": any).</summary>
        public CommandParameter sp_SeasonSetting_GetList(string seasonCode, string hide)
        {
            try
            {
                // The list comes back typed as SeasonSetting; both filters accept "%" as the
                // summary says.
                CommandParameter param = new CommandParameter("sp_PB_SeasonSetting_GetList") { ResultType = typeof(SeasonSetting) };
                param.AddParameter("@SeasonCode", seasonCode);
                param.AddParameter("@HIDE", hide);
                return param;
            }
            catch { throw; }
        }

        public List<SeasonSetting> FillData(DataTable table)
        {
            try
            {
                return FillList<SeasonSetting>(table);
            }
            catch { throw; }
        }

        /// <summary>
        /// The save of a season and all its years' dates (they replace the stored ones). A new season without a code
        /// gets the next free one here.
        /// </summary>
        public List<CommandParameter> SaveData(SeasonSetting setting)
        {
            try
            {
                // A blank code (null, empty or spaces only) means a new season, so a code is
                // fetched now, before any save call is built.
                if (string.IsNullOrWhiteSpace(setting.SeasonCode))
                {
                    CommandParameter next = new CommandParameter("sp_PB_SeasonSetting_NewCode");
                    // This runs sp_PB_SeasonSetting_NewCode right away and reads column SeasonCode
                    // of the first row of the first table. The setting object keeps the new code
                    // even if the batch later fails.
                    setting.SeasonCode = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["SeasonCode"]);
                }

                List<CommandParameter> paramList = new List<CommandParameter>();
                CommandParameter param = new CommandParameter("sp_PB_SeasonSetting_Update");
                param.AddParameter("@SeasonCode", setting.SeasonCode);
                param.AddParameter("@SeasonName", setting.SeasonName);
                param.AddParameter("@SettingOption", setting.SettingOption);
                param.AddParameter("@SettingValue1", setting.SettingValue1);
                param.AddParameter("@SettingValue2", setting.SettingValue2);
                param.AddParameter("@SettingValue3", setting.SettingValue3);
                param.AddParameter("@SettingValue1Name", setting.SettingValue1Name);
                param.AddParameter("@SettingOptionName", setting.SettingOptionName);
                param.AddParameter("@SettingValue2Name", setting.SettingValue2Name);
                param.AddParameter("@SettingValue3Name", setting.SettingValue3Name);
                // Both numbers go through ToInt, so text that does not parse is sent as 0 rather
                // than failing.
                param.AddParameter("@BeforeAddValue", ToInt(setting.BeforeAddValue));
                param.AddParameter("@AfterAddValue", ToInt(setting.AfterAddValue));
                // HIDE is taken only when the setting exposes it through IHideField and it is not
                // empty; in every other case "0" is sent.
                param.AddParameter("@HIDE", setting is IHideField hide && !string.IsNullOrEmpty(hide.HIDE) ? hide.HIDE : "0");
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                paramList.Add(param);

                // The stored years are replaced only when the list has at least one year; a null
                // or empty list leaves the stored years as they are.
                if (setting.SeasonList != null && setting.SeasonList.Count > 0)
                {
                    // This delete of every year ("D" with YYYY "%") sits before the per-year saves
                    // in the list, so the saves then write the new set; reversing the order would
                    // remove the rows just written.
                    CommandParameter clear = new CommandParameter("sp_PB_Season_Update");
                    clear.AddParameter("@SaveType", "D");
                    clear.AddParameter("@SeasonCode", setting.SeasonCode);
                    clear.AddParameter("@YYYY", "%");
                    paramList.Add(clear);

                    foreach (Season season in setting.SeasonList)
                    {
                        // Setting the code on each Season keeps the in-memory years in step with
                        // the code sent, which matters when the code was just fetched.
                        season.SeasonCode = setting.SeasonCode;
                        CommandParameter year = new CommandParameter("sp_PB_Season_Update");
                        year.AddParameter("@SaveType", "U");
                        year.AddParameter("@SeasonCode", setting.SeasonCode);
                        year.AddParameter("@YYYY", season.YYYY);
                        year.AddParameter("@BasicDate", season.BasicDate);
                        year.AddParameter("@StartDate", season.StartDate);
                        year.AddParameter("@FinishDate", season.FinishDate);
                        paramList.Add(year);
                    }
                }
                return paramList;
            }
            catch { throw; }
        }

        /// <summary>After the save has run: the season and its dates are as stored.</summary>
        public void SetSaveParam(SeasonSetting setting)
        {
            try
            {
                setting.RowState = E_RowState.None;
                // The null-conditional skips the years when the list is null; each Season present
                // is reset too.
                setting.SeasonList?.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }

        private static int ToInt(string text)
        {
            // The text is read as a decimal with invariant culture and then cut toward zero. For
            // example "2.9" gives 2, "1,000" gives 1000, "(3)" gives -3 because NumberStyles.Any
            // allows parentheses, and null or "abc" gives 0. A value outside the int range makes
            // the cast throw an OverflowException.
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value) ? (int)value : 0;
        }
    }
}
