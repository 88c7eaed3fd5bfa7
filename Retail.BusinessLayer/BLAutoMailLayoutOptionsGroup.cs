/*
 * Keeps the automatic mail layouts in memory. GetData loads the export option groups, then the
 * layouts and their menus in one batch, and attaches to each layout its menus and its option
 * group. NewItem numbers a new layout from the list, and SaveData writes a layout together with
 * its menus and keeps the list in line.
 */
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The automatic mail layouts (who gets which export option group, for which store and days).</summary>
    public class BLAutoMailLayoutOptionsGroup
    {
        public List<AutoMailLayoutOptionsGroup> m_AutoMailLayoutOptionsGroupList = new List<AutoMailLayoutOptionsGroup>();

        /// <summary>Loads every layout, each with its export option group, into m_AutoMailLayoutOptionsGroupList.</summary>
        public void GetData()
        {
            try
            {
                // The groups are loaded by a separate business object, so each GetData here also
                // reads them again from the database.
                BLAutoMailExportOptionsGroup groups = new BLAutoMailExportOptionsGroup();
                groups.GetData();

                DLAutoMail dl = new DLAutoMail();
                CommandParameter param = dl.sp_AutoMailLayoutOptionsGroup_Get();
                CommandParameter menus = dl.sp_AutoMailLayoutMenu_Get();
                List<CommandParameter> paramList = new List<CommandParameter> { param, menus };
                // Both procedures go out in a single call; the menu rows come back in
                // menus.DataSet.
                dl.GetDataSetProc(ref paramList);

                m_AutoMailLayoutOptionsGroupList = (List<AutoMailLayoutOptionsGroup>)dl.FillData(param);
                List<MenuManager> menuList = CDataLayerBase.FillList<MenuManager>(menus.DataSet.Tables[0]);
                // This is built from the same table as menuList, so groupCodes[i] is the layout
                // code of menu i. It relies on FillList keeping the row order.
                List<string> groupCodes = menus.DataSet.Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => System.Convert.ToString(r["Group_Code"])).ToList();
                foreach (AutoMailLayoutOptionsGroup layout in m_AutoMailLayoutOptionsGroupList)
                {
                    // A layout with no menu rows gets an empty list.
                    layout.AutoMailMenuList = menuList.Where((p, i) => groupCodes[i] == layout.Group_Code).ToList();
                    // An option group code with no match yields an empty group, so
                    // ExportOptionsGroup is never null after loading.
                    layout.ExportOptionsGroup = groups.m_AutoMailExportOptionsGroupList.Find(p => p.OptionsGroup_Code == layout.OptionsGroup_Code)
                        ?? new AutoMailExportOptionsGroup();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new layout with the next free four-digit code; not yet saved.</summary>
        public object NewItem()
        {
            try
            {
                // The numbering is the same as for the export groups: the highest numeric code
                // plus one, with non-numeric codes counted as 0 and "0001" for an empty list.
                int next = m_AutoMailLayoutOptionsGroupList.Select(p => int.TryParse(p.Group_Code, out int code) ? code : 0).DefaultIfEmpty(0).Max() + 1;
                // A new layout belongs to the logged-in employee's store.
                return new AutoMailLayoutOptionsGroup()
                {
                    Group_Code = next.ToString("0000"),
                    Store_Code = LoginEmployee.Instance.Store_CODE,
                    HIDE = "0",
                    RowState = E_RowState.Insert
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the layout and keeps it in m_AutoMailLayoutOptionsGroupList.</summary>
        public void SaveData(AutoMailLayoutOptionsGroup layout)
        {
            try
            {
                DLAutoMail dl = new DLAutoMail();
                List<CommandParameter> paramList = new List<CommandParameter> { dl.GetSaveParam(layout) };
                // The layout's own parameter comes first, then its menu parameters, and all of
                // them run in one ExecProc call.
                paramList.AddRange(dl.GetSaveMenuParam(layout));
                dl.ExecProc(ref paramList);

                layout.RowState = E_RowState.None;
                if (!m_AutoMailLayoutOptionsGroupList.Contains(layout))
                {
                    // A different object with the same code is replaced, which keeps one entry for
                    // each code.
                    m_AutoMailLayoutOptionsGroupList.RemoveAll(p => p.Group_Code == layout.Group_Code);
                    m_AutoMailLayoutOptionsGroupList.Add(layout);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
