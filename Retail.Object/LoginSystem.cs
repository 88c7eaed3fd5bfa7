using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Retail.Util;

namespace Retail.Object
{
    /// <summary>
    /// The program's settings for this sign-in: files, PC, number formats and the options read from the base codes.
    /// </summary>
    public class LoginSystem
    {
        #region Enum
        public enum E_ProgramType
        {
            POS = 0,
            BackOffice = 1,
            POS_BT = 2,
        }

        public enum E_ProcessCheck
        {
            All,
            Nocheck,
        }
        #endregion

        #region Singleton
        private static readonly LoginSystem m_Instance = new LoginSystem();
        public static LoginSystem Instance { get { return m_Instance; } }

        private LoginSystem()
        {
            this.SetPointCount(2, 0, 2, 0);
        }
        #endregion

        #region Program and PC
        public E_ProgramType ProgramType { get; set; } = E_ProgramType.BackOffice;
        public string AppPath { get { return AppDomain.CurrentDomain.BaseDirectory; } }
        public string ConfigFile { get; private set; } = string.Empty;
        public string BackofficeSetFile { get; private set; } = string.Empty;
        public char SpliterChar { get; } = '|';
        public string SendMailImage { get; set; } = string.Empty;
        public string IPAddress { get; set; } = string.Empty;
        public string MacAddress { get; set; } = string.Empty;
        public List<string> MacAddressList { get; set; } = new List<string>();
        public string MainProgramVer { get; set; } = string.Empty;
        public string BackofficeSchemaVer { get; set; } = string.Empty;
        public bool IsDemoVersion { get; set; }
        public bool IsMSRLogin { get; set; }
        public bool MasterUserLogin { get; set; }
        public Log4NetLogger Logger { get; set; }

        /// <summary>
        /// Points the settings files at the program's folder: NAME.ini for the ini settings and NAME.set for the connection.
        /// </summary>
        public void SetConfigFile(string name)
        {
            try
            {
                this.ConfigFile = Path.Combine(this.AppPath, name + ".ini");
                this.BackofficeSetFile = Path.Combine(this.AppPath, name + ".set");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the error to the day's file under log\Error and to the logger when one is set.
        /// </summary>
        public void WriteErrorLog(Exception ex)
        {
            try
            {
                if (ex == null) return;

                string path = Path.Combine(Path.Combine(this.AppPath, "log"), "Error");
                Directory.CreateDirectory(path);

                StringBuilder text = new StringBuilder();
                text.AppendLine(string.Format("[{0:yyyy-MM-dd HH:mm:ss.fff}]", DateTime.Now));
                text.AppendLine(ex.ToString());
                text.AppendLine();
                File.AppendAllText(Path.Combine(path, DateTime.Now.ToString("yyyyMMdd") + ".log"), text.ToString(), Encoding.UTF8);

                this.Logger?.AppendLog(ex.ToString(), Log4NetLogger.LogType.Error);
            }
            catch
            {
            }
        }
        #endregion

        #region Number formats
        public int AmountPointCount { get; private set; }
        public int QuantityPointCount { get; private set; }
        public int TaxRatePointCount { get; private set; }
        public int TaxPointCount { get; private set; }
        public int MemberPointCount { get; private set; }
        public E_RoundType RountType1 { get; private set; } = E_RoundType.Round;

        public string AmountPoint { get { return MakeFormat(this.AmountPointCount); } }
        public string QuantityPoint { get { return MakeFormat(this.QuantityPointCount); } }
        public string TaxRatePoint { get { return MakeFormat(this.TaxRatePointCount); } }
        public string TaxPoint { get { return MakeFormat(this.TaxPointCount); } }
        public string MemberPoint { get { return MakeFormat(this.MemberPointCount); } }
        public string CommissionPoint { get { return MakeFormat(this.AmountPointCount); } }

        private static string MakeFormat(int count)
        {
            return count > 0 ? "#,##0." + new string('0', count) : "#,##0";
        }

        private void SetPointCount(int amount, int quantity, int rate, int point)
        {
            this.AmountPointCount = amount;
            this.TaxPointCount = amount;
            this.QuantityPointCount = quantity;
            this.TaxRatePointCount = rate;
            this.MemberPointCount = point;
        }
        #endregion

        #region Options from the base codes
        public E_Language National { get; private set; } = E_Language.Default;
        public string ExpansionCode { get; private set; } = string.Empty;
        public string GeneralMemberCode { get; private set; } = string.Empty;
        public string DefaultCurrencyBAS { get; private set; } = string.Empty;
        public decimal DefaultCurrencyRate { get; private set; } = 1;
        public string DefaultFontName { get; private set; } = "Tahoma";
        public E_YORN CashChckUseNew { get; private set; } = E_YORN.UnChecked;
        public bool IsPOSRetailService { get; private set; }
        /// <summary>True when a search over every item needs at least one condition.</summary>
        public bool IsItemAllSearch { get; private set; }
        /// <summary>True when a search over every member needs at least one condition.</summary>
        public bool IsMemberAllSearch { get; private set; }
        /// <summary>True when a search over every vendor needs at least one condition.</summary>
        public bool IsVendorAllSearch { get; private set; }

        /// <summary>
        /// Reads the options from the loaded base codes:
        /// the default currency (CA with Field4 "1": Field3 rate, Field7 decimals for amounts and taxes),
        /// A0104 (Field1 rate decimals, Field2 quantity decimals, Field3 point decimals, Field4 rounding "0" half away from zero / "1" up / "2" down),
        /// A0105 (Field1..3 "1": searching all items / members / vendors needs a condition),
        /// A0101 (Field1 expansion code, Field2 general member code, Field4 new cash check, Field5 POS retail service, Field6 font name)
        /// and the country of CF100 (Field14) for National.
        /// </summary>
        public void SetBASValue()
        {
            try
            {
                BASD currency = VarObject.g_BasInfo.GetBASDList("CA").FirstOrDefault(p => p.Field4 == "1");
                BASD points = VarObject.g_BasInfo.GetBASD("A0104");
                BASD search = VarObject.g_BasInfo.GetBASD("A0105");
                BASD system = VarObject.g_BasInfo.GetBASD("A0101");
                BASD store = VarObject.g_BasInfo.GetBASD("CF100");

                this.SetPointCount(
                    ToCount(currency?.Field7, 2),
                    ToCount(points?.Field2, 0),
                    ToCount(points?.Field1, 2),
                    ToCount(points?.Field3, 0));

                switch (points?.Field4)
                {
                    case "1": this.RountType1 = E_RoundType.RoundUp; break;
                    case "2": this.RountType1 = E_RoundType.RoundDown; break;
                    default: this.RountType1 = E_RoundType.Round; break;
                }

                this.DefaultCurrencyBAS = currency?.BAS_CODE ?? string.Empty;
                decimal rate;
                this.DefaultCurrencyRate = currency != null && decimal.TryParse(currency.Field3, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out rate) && rate != 0 ? rate : 1;

                this.IsItemAllSearch = search?.Field1 == "1";
                this.IsMemberAllSearch = search?.Field2 == "1";
                this.IsVendorAllSearch = search?.Field3 == "1";

                this.ExpansionCode = (system?.Field1 ?? string.Empty).Trim();
                this.GeneralMemberCode = (system?.Field2 ?? string.Empty).Trim();
                this.CashChckUseNew = system?.Field4 == "1" ? E_YORN.Checked : E_YORN.UnChecked;
                this.IsPOSRetailService = system?.Field5 == "1";
                this.DefaultFontName = string.IsNullOrWhiteSpace(system?.Field6) ? "Tahoma" : system.Field6.Trim();

                this.National = ToNational(store?.Field14);
            }
            catch
            {
                throw;
            }
        }

        private static int ToCount(string value, int defaultCount)
        {
            int count;
            return int.TryParse((value ?? string.Empty).Trim(), out count) && count >= 0 && count <= 10 ? count : defaultCount;
        }

        private static E_Language ToNational(string country)
        {
            string name = (country ?? string.Empty).Trim().ToUpperInvariant();
            if (name.Length == 0) return E_Language.Default;
            if (name.Contains("KOREA")) return E_Language.Korean;
            if (name.Contains("JAPAN")) return E_Language.Japanese;
            if (name.Contains("TAIWAN")) return E_Language.TaiWan;
            if (name.Contains("CHINA")) return E_Language.Chinese;
            if (name.Contains("THAI")) return E_Language.Thai;
            if (name.Contains("UNITED STATES") || name == "USA" || name == "US" || name.Contains("UNITED KINGDOM") || name.Contains("CANADA") || name.Contains("AUSTRALIA"))
                return E_Language.English;
            string[] arabic = { "SAUDI", "EMIRATES", "UAE", "QATAR", "KUWAIT", "BAHRAIN", "OMAN", "JORDAN", "EGYPT", "IRAQ", "LEBANON", "YEMEN", "SYRIA", "LIBYA", "ALGERIA", "MOROCCO", "TUNISIA", "SUDAN", "PALESTINE" };
            if (arabic.Any(p => name.Contains(p))) return E_Language.Arabic;
            return E_Language.Default;
        }

        /// <summary>
        /// A menu with no expansion code is for every site; one with a code only where LoginSystem's expansion code is that code.
        /// </summary>
        public bool CheckMenuByExpansionCode(string expansionCode)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(expansionCode)) return true;

                return expansionCode.Split(new char[] { ',', this.SpliterChar }, StringSplitOptions.RemoveEmptyEntries)
                    .Any(p => string.Equals(p.Trim(), this.ExpansionCode, StringComparison.OrdinalIgnoreCase));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Joins the search conditions that hold something other than blanks and "%"; empty when none does.
        /// </summary>
        public string CheckSearchString(params string[] conditions)
        {
            try
            {
                if (conditions == null) return string.Empty;

                return string.Concat(conditions
                    .Select(p => (p ?? string.Empty).Trim())
                    .Where(p => p.Trim('%').Length > 0));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Hide and restore
        /// <summary>
        /// Marks the entity hidden ("HIDE" = "1"). A saved row becomes modified so the hide is written; a new row stays new.
        /// </summary>
        public void SetHide(object data)
        {
            try
            {
                if (data == null) return;

                SetHideValue(data, "1");

                E_RowState state = GetRowState(data);
                if (state != E_RowState.Insert && state != E_RowState.Delete)
                    SetRowState(data, E_RowState.Update);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Before a hidden entity is saved: with revert it is shown again ("HIDE" = "0") at once; without, the user is asked
        /// and a "no" stops the save. A shown entity is left as it is.
        /// </summary>
        public void HideRevertCheck(object data, bool revert = false)
        {
            try
            {
                if (data == null) return;
                if (GetHideValue(data) != "1") return;

                if (!revert && UMessageBox.Shows(LoginLanguage.Instance.GetValue("9008", "This data is hidden. Do you want to show it again and save it?"),
                        LoginLanguage.Instance.GetValue("9009", "Hidden Data"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    throw new JalvaNiaException(string.Empty);

                SetHideValue(data, "0");

                if (GetRowState(data) != E_RowState.Insert)
                    SetRowState(data, E_RowState.Update);
            }
            catch
            {
                throw;
            }
        }

        private static PropertyInfo FindProperty(object data, string name)
        {
            return data.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
        }

        private static string GetHideValue(object data)
        {
            if (data is IHideField field) return field.HIDE;
            PropertyInfo property = FindProperty(data, "HIDE");
            return property == null ? null : Convert.ToString(property.GetValue(data, null));
        }

        private static void SetHideValue(object data, string value)
        {
            if (data is IHideField field) { field.HIDE = value; return; }
            PropertyInfo property = FindProperty(data, "HIDE");
            if (property == null || !property.CanWrite)
                throw new InvalidOperationException(data.GetType().Name + " has no HIDE field.");
            if (property.PropertyType == typeof(bool))
                property.SetValue(data, value == "1", null);
            else
                property.SetValue(data, value, null);
        }

        private static E_RowState GetRowState(object data)
        {
            if (data is IHideField field) return field.RowState;
            PropertyInfo property = FindProperty(data, "RowState");
            return property != null && property.PropertyType == typeof(E_RowState) ? (E_RowState)property.GetValue(data, null) : E_RowState.None;
        }

        private static void SetRowState(object data, E_RowState state)
        {
            if (data is IHideField field) { field.RowState = state; return; }
            PropertyInfo property = FindProperty(data, "RowState");
            if (property != null && property.CanWrite && property.PropertyType == typeof(E_RowState))
                property.SetValue(data, state, null);
        }
        #endregion
    }
}
