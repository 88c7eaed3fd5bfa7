/*
 * Holds a base code group: its code, code type, title and description with their language ids, an
 * add section, the count of its codes, the registering employee and date, and a row state.
 */
using System;

namespace Retail.Object
{
    /// <summary>
    /// A base code group (PB_BASH).
    /// </summary>
    [Serializable]
    public class BASH
    {
        public string BASH_CODE { get; set; } = string.Empty;
        public string CodeType { get; set; } = string.Empty;
        public string Title_Name { get; set; } = string.Empty;
        public string Title_LangID { get; set; } = string.Empty;
        public string Description_Name { get; set; } = string.Empty;
        public string Description_LangID { get; set; } = string.Empty;
        public string AddSection { get; set; } = string.Empty;
        /// <summary>
        /// The count is held as text, not as a number.
        /// </summary>
        public string BASD_Count { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public object CmdParam { get; set; }
        /// <summary>
        /// A new group starts with the default value of E_RowState.
        /// </summary>
        public E_RowState RowState { get; set; }
    }
}
