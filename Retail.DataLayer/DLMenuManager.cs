/*
 * Loads the menus shown to one employee. sp_MenuManager_GetEmployee builds the query.
 * Select_EmplayeeMenuManager runs that query and fills three objects from each result row: the
 * menu, its form settings and its captions. Each row therefore gives one MenuManager with both of
 * its parts already filled.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The main menu (PB_MenuManager with its form settings and captions).</summary>
    public class DLMenuManager : CDataLayerBase
    {
        public DLMenuManager()
        {
        }
        public DLMenuManager(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(MenuManager); }
        }

        public CommandParameter sp_MenuManager_GetEmployee(string employeeCode)
        {
            // The catch rethrows the exception unchanged, so the block adds no handling.
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_MenuManager_GetEmployee") { ResultType = typeof(MenuManager) };
                param.AddParameter("@Employee_CODE", employeeCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The menus shown to the employee, each with its form settings and caption in every language.</summary>
        public List<MenuManager> Select_EmplayeeMenuManager(string employeeCode)
        {
            try
            {
                CommandParameter param = this.sp_MenuManager_GetEmployee(employeeCode);
                // Running the call fills param.DataSet, which the loop below reads.
                this.GetDataSetProc(ref param);

                List<MenuManager> list = new List<MenuManager>();
                // A missing result, or one with no tables, gives an empty list instead of an
                // error.
                if (param.DataSet == null || param.DataSet.Tables.Count == 0) return list;

                foreach (DataRow row in param.DataSet.Tables[0].Rows)
                {
                    MenuManager menu = new MenuManager();
                    // The same row is passed three times, once for each target object, so all
                    // three take their values from one row.
                    FillObject(row, menu);
                    FillObject(row, menu.m_MenuFormManager);
                    FillObject(row, menu.m_LanguagePack);
                    list.Add(menu);
                }
                return list;
            }
            catch { throw; }
        }
    }
}
