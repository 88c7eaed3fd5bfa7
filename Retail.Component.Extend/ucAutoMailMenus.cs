/*
 * Supplies the checked-list base class with menus. The choices are the system menus not hidden
 * whose UI class implements IAutoSendMail, named in the employee's language. The ticked ones are
 * the MenuIDs in the AutoMailLayoutOptionsGroup's AutoMailMenuList. On save, each ticked code maps
 * back to its system menu, or to a bare MenuManager holding only the ID when the system list has
 * none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the report menus of an automatic e-mail job: the menus the employee may open whose screen can mail its
    /// report (IAutoSendMail), ticked when the mail group sends them.
    /// </summary>
    [ToolboxItem(true)]
    public class ucAutoMailMenus : ucCheckedListEditorBase
    {
        protected override IEnumerable<KeyValuePair<string, string>> Choices(object data)
        {
            try
            {
                return SystemMenu.Instance.SearchList.Where(p => p.HIDE != "1" && CanMail(p.UIClass))
                    .Select(p => new KeyValuePair<string, string>(p.MenuID, p.m_LanguagePack[LoginEmployee.Instance.UseLanguageField]));
            }
            catch
            {
                throw;
            }
        }

        protected override IEnumerable<string> Picked(object data)
        {
            // A null menu list counts as nothing ticked. The record is cast, so any other record
            // type throws InvalidCastException.
            return (((AutoMailLayoutOptionsGroup)data).AutoMailMenuList ?? new List<MenuManager>()).Select(p => p.MenuID);
        }

        protected override void SetPicked(object data, List<KeyValuePair<string, string>> picked)
        {
            try
            {
                ((AutoMailLayoutOptionsGroup)data).AutoMailMenuList = picked
                    .Select(p => SystemMenu.Instance.SearchList.FirstOrDefault(m => m.MenuID == p.Key) ?? new MenuManager { MenuID = p.Key }).ToList();
            }
            catch
            {
                throw;
            }
        }

        private static bool CanMail(string uiClass)
        {
            if (string.IsNullOrEmpty(uiClass)) return false;
            // The class name is looked up in every loaded assembly, and the first assembly that
            // defines it decides. A name that no loaded assembly defines counts as unable to mail.
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(uiClass, false);
                if (type != null) return typeof(IAutoSendMail).IsAssignableFrom(type);
            }
            return false;
        }
    }
}
