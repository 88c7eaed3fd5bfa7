using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Retail.Object
{
    /// <summary>
    /// The signed-in employee.
    /// </summary>
    public class LoginEmployee : Employee
    {
        private static readonly LoginEmployee m_Instance = new LoginEmployee();
        public static LoginEmployee Instance { get { return m_Instance; } }

        private LoginEmployee()
        {
        }

        public string LoginPwd { get; set; } = string.Empty;
        public string EmployeeName { get { return this.Name; } }
        public string DefaultLanguageField { get; } = "English";

        /// <summary>
        /// Checks the rows sp_PB_Employee_Login gave back for the login ID: none means an unknown ID; with checkPassword the
        /// "LoginPassword" (or "LoginPwd", "Password") column must equal the password typed. The first row fills the employee.
        /// </summary>
        public void CheckEmployeeLogin(DataTable table, bool checkPassword, string password)
        {
            try
            {
                if (table == null || table.Rows.Count == 0)
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("9010", "The login ID is not registered."));

                DataRow row = table.Rows[0];

                if (checkPassword)
                {
                    string column = new[] { "LoginPassword", "LoginPwd", "Password" }.FirstOrDefault(p => table.Columns.Contains(p));
                    if (column != null && Convert.ToString(row[column]) != (password ?? string.Empty))
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("9011", "The password is not correct."));
                }

                foreach (DataColumn column in table.Columns)
                {
                    PropertyInfo property = typeof(Employee).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (property == null || !property.CanWrite || property.PropertyType != typeof(string)) continue;
                    property.SetValue(this, row[column] == DBNull.Value ? string.Empty : Convert.ToString(row[column]), null);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The input mode grids start in for the employee's language.
        /// </summary>
        public ImeMode GetImeModeOfUser()
        {
            try
            {
                switch (LoginLanguage.Instance.UseLanguageEnum)
                {
                    case E_Language.Korean: return ImeMode.Hangul;
                    case E_Language.Japanese: return ImeMode.Hiragana;
                    case E_Language.Chinese:
                    case E_Language.TaiWan: return ImeMode.On;
                    default: return ImeMode.NoControl;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Whether the employee's role has full use (level "2") of a function; a function of another site's expansion code is never usable.
        /// </summary>
        public bool CheckMenuControlUseLevelByExpansionCode(string menuID)
        {
            try
            {
                RoleMenuControl control = VarObject.g_EmployeeInfo.m_RoleMenuControlList.Find(p => p.MenuID == menuID);
                if (control == null) return false;
                if (!LoginSystem.Instance.CheckMenuByExpansionCode(control.ExpansionCode)) return false;
                return control.UseLevel == "2";
            }
            catch
            {
                throw;
            }
        }
    }
}
