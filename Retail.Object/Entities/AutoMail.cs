using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// A mail group (PB_AutoMailLayoutOptionsGroup): the report settings a screen applies before its grids are mailed,
    /// and the export options group it uses.
    /// </summary>
    [Serializable]
    public class AutoMailLayoutOptionsGroup : IHideField
    {
        public string Group_Code { get; set; } = string.Empty;
        public string GName { get; set; } = string.Empty;
        public string OptionsGroup_Code { get; set; } = string.Empty;
        public string Store_Code { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string DaysBefore { get; set; } = string.Empty;
        public string DaysAfter { get; set; } = string.Empty;
        public AutoMailExportOptionsGroup ExportOptionsGroup { get; set; } = new AutoMailExportOptionsGroup();
        /// <summary>The menus (screens that can mail their report) whose reports the group sends (PB_AutoMailLayoutMenu).</summary>
        public List<MenuManager> AutoMailMenuList { get; set; } = new List<MenuManager>();
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// How mailed grids are exported (PB_AutoMailExportOptionsGroup): the export kind, the send schedule and the
    /// export options object the grids take.
    /// </summary>
    [Serializable]
    public class AutoMailExportOptionsGroup : IHideField
    {
        public string OptionsGroup_Code { get; set; } = string.Empty;
        public string GName { get; set; } = string.Empty;
        public E_AutoMailSendSchedual? AutoMailSendSchedual { get; set; }
        public string ExportOptions_Type { get; set; } = string.Empty;
        public object ExportOptionsBase { get; set; }
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
