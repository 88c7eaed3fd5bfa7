/*
 * Extends Customer with an employee's code, store, user group, login id, role, language settings,
 * hide flag and registration data. DLRolePolicy reads employees with their RoleID and writes that
 * id back.
 */
using System;

namespace Retail.Object
{
    /// <summary>
    /// An employee (PB_Employee).
    /// </summary>
    [Serializable]
    public class Employee : Customer
    {
        public string Employee_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string UserGroup { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string LoginID { get; set; } = string.Empty;
        /// <summary>
        /// DLRolePolicy.GetSaveParam(Employee) sends this value as the employee's role.
        /// </summary>
        public string RoleID { get; set; } = string.Empty;
        public string UseLanguage { get; set; } = string.Empty;
        public string UseLanguageField { get; set; } = string.Empty;
        /// <summary>
        /// A new employee starts shown, with HIDE "0".
        /// </summary>
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
