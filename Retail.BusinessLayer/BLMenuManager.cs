/*
 * Gives the signed-in employee's menus, narrowed to the screens listed in s_FormLayoutMenus. A
 * listed screen that is missing from the employee's menus is simply absent from the result.
 */
using System.Collections.Generic;
using System.Linq;

using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    public class BLMenuManager
    {
        /// <summary>The screens whose optional panels and fields the page-layout settings (codes CF101..CF104) choose.</summary>
        private static readonly string[] s_FormLayoutMenus = { "100035", "100040", "100045", "100197" };

        public List<MenuManager> GetFormLayoutMenu()
        {
            try
            {
                return new DLMenuManager().Select_EmplayeeMenuManager(LoginEmployee.Instance.Employee_CODE)
                    .Where(p => s_FormLayoutMenus.Contains(p.MenuID))
                    .ToList();
            }
            catch
            {
                throw;
            }
        }
    }
}
