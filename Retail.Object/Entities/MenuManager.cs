using System;

namespace Retail.Object
{
    /// <summary>
    /// A main-menu entry (PB_MenuManager) with the form it opens and its caption in every language.
    /// </summary>
    [Serializable]
    public class MenuManager
    {
        public string MenuID { get; set; } = string.Empty;
        public string ParentsID { get; set; } = string.Empty;
        public string LEVEL { get; set; } = string.Empty;
        public string SNO { get; set; } = string.Empty;
        public string UseManage { get; set; } = string.Empty;
        public string ExpansionCode { get; set; } = string.Empty;
        public string UIModule { get; set; } = string.Empty;
        public string UIClass { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
        /// <summary>The menu's caption in the signed-in employee's language.</summary>
        public string TitleName => m_LanguagePack[LoginEmployee.Instance.UseLanguageField];

        public MenuFormManager m_MenuFormManager { get; set; } = new MenuFormManager();
        public LanguagePack m_LanguagePack { get; set; } = new LanguagePack();
    }

    /// <summary>
    /// How a menu's form is shown (PB_MenuFormManager).
    /// </summary>
    [Serializable]
    public class MenuFormManager
    {
        public string MenuID { get; set; } = string.Empty;
        /// <summary>"0" a sub menu, "1" a divider before the next item, "2" a menu item.</summary>
        public string MenuSection { get; set; } = string.Empty;
        /// <summary>"0" one form at a time, else a new form each time.</summary>
        public string MultiFormSection { get; set; } = string.Empty;
        /// <summary>"0" MDI child, "1" dialog, "2" owned window.</summary>
        public string FormSection { get; set; } = string.Empty;
        public string FormParameter { get; set; } = string.Empty;
    }

    /// <summary>
    /// A role's right on a menu or function (UseLevel "0" none, "1" read, "2" full).
    /// </summary>
    [Serializable]
    public class RoleMenuControl
    {
        public string RoleID { get; set; } = string.Empty;
        public string MenuID { get; set; } = string.Empty;
        public string UseLevel { get; set; } = string.Empty;
        public string ExpansionCode { get; set; } = string.Empty;
    }
}
