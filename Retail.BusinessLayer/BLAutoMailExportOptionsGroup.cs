/*
 * Keeps an in-memory list of the export option groups of automatic mails. GetData replaces the
 * list from the database and restores each group's export options from its XML column. NewItem
 * numbers a new group from the list, and SaveData writes one group and brings the list in line
 * with it.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The export option groups of the automatic mails.</summary>
    public class BLAutoMailExportOptionsGroup
    {
        public List<AutoMailExportOptionsGroup> m_AutoMailExportOptionsGroupList = new List<AutoMailExportOptionsGroup>();

        /// <summary>Loads every group into m_AutoMailExportOptionsGroupList.</summary>
        public void GetData()
        {
            try
            {
                DLAutoMail dl = new DLAutoMail();
                CommandParameter param = dl.sp_AutoMailExportOptionsGroup_Get();
                dl.GetDataSetProc(ref param);

                // Row i of the table must be the source of list entry i, because the loop below
                // pairs them by index.
                m_AutoMailExportOptionsGroupList = (List<AutoMailExportOptionsGroup>)dl.FillData(param);
                DataTable table = param.DataSet.Tables[0];
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    AutoMailExportOptionsGroup group = m_AutoMailExportOptionsGroupList[i];
                    // The as cast gives null for a database null instead of throwing.
                    group.ExportOptionsBase = DLAutoMail.FromXml(table.Rows[i]["ExportOptions"] as string, group.ExportOptions_Type);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new group with the next free four-digit code; not yet saved.</summary>
        public AutoMailExportOptionsGroup NewItem()
        {
            try
            {
                // Codes that do not parse count as 0. With "0003", "0010" and "AB" the next number
                // is 11, giving "0011"; an empty list gives "0001". Past 9999 the code grows to
                // five digits.
                int next = m_AutoMailExportOptionsGroupList.Select(p => int.TryParse(p.OptionsGroup_Code, out int code) ? code : 0).DefaultIfEmpty(0).Max() + 1;
                return new AutoMailExportOptionsGroup() { OptionsGroup_Code = next.ToString("0000"), HIDE = "0", RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the group and keeps it in m_AutoMailExportOptionsGroupList.</summary>
        public void SaveData(AutoMailExportOptionsGroup group)
        {
            try
            {
                DLAutoMail dl = new DLAutoMail();
                CommandParameter param = dl.GetSaveParam(group);
                dl.ExecProc(ref param);

                // This is reached only when the save did not throw, so a failed save leaves the
                // row state and the list as they were.
                group.RowState = E_RowState.None;
                if (!m_AutoMailExportOptionsGroupList.Contains(group))
                {
                    // A different object with the same code is dropped first, so the list keeps
                    // one entry for each code.
                    m_AutoMailExportOptionsGroupList.RemoveAll(p => p.OptionsGroup_Code == group.OptionsGroup_Code);
                    m_AutoMailExportOptionsGroupList.Add(group);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
