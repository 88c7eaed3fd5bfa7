/*
 * Reads reason codes and saves a list of them in one transaction. Because a grid edit can leave
 * RowState at None, SaveData compares each entry with a fresh read of every group through
 * IsChanged. Entries without a code are numbered after the highest code already in their group.
 */
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Reason codes by code group.</summary>
    public class BLReasonCodeManage
    {
        /// <summary>The codes of a group; "%" for every group.</summary>
        public List<ReasonCodeManage> GetData(string codeGroup)
        {
            try
            {
                return new DLReasonCodeManage().GetData(codeGroup);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The codes of one group.</summary>
        public List<ReasonCodeManage> GetCodeGroupt(string codeGroup)
        {
            try
            {
                // The result is filtered again to exact CodeGroup matches, so "%" returns only a
                // group literally named "%".
                return new DLReasonCodeManage().GetData(codeGroup).FindAll(p => p.CodeGroup == codeGroup);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves in one transaction the codes that are new, deleted, or differ from the database (a grid edit leaves RowState as it
        /// was); a new code without a number gets the group's next one.
        /// </summary>
        public void SaveData(List<ReasonCodeManage> list)
        {
            try
            {
                DLReasonCodeManage dl = new DLReasonCodeManage();
                List<ReasonCodeManage> known = dl.GetData("%");
                // Null entries are skipped; any entry whose RowState is not None is taken without
                // being compared.
                List<ReasonCodeManage> changed = list.Where(p => p != null && (p.RowState != E_RowState.None || IsChanged(p, known))).ToList();
                if (changed.Count == 0) return;

                foreach (IGrouping<string, ReasonCodeManage> group in changed.Where(p => string.IsNullOrWhiteSpace(p.Code)).GroupBy(p => p.CodeGroup))
                {
                    // Numbering continues from the highest numeric code in the group across the
                    // database and the caller's list, with non-numbers counting as 0; for example,
                    // 007 and 012 make the next two new codes 013 and 014, and an empty group
                    // starts at 001.
                    int next = known.Concat(list).Where(p => p.CodeGroup == group.Key)
                        .Select(p => int.TryParse(p.Code, out int code) ? code : 0).DefaultIfEmpty(0).Max();
                    // The "000" format pads to three digits; past 999 the code grows longer, so
                    // 1000 stays "1000".
                    foreach (ReasonCodeManage reason in group) reason.Code = (++next).ToString("000");
                }

                List<CommandParameter> paramList = changed.Select(p => dl.GetSaveParam(p)).ToList();
                dl.ExecProc(ref paramList);

                // Deleted entries leave the caller's list only after the write succeeds.
                list.RemoveAll(p => p != null && p.RowState == E_RowState.Delete);
                changed.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// An entry counts as changed when it has no code, has no database row with the same group
        /// and code, or differs in name, value, item, warehouse or hide mark. The compared name is
        /// CodeName, or Name when CodeName is empty, and an empty HIDE compares as "0".
        /// </summary>
        private static bool IsChanged(ReasonCodeManage reason, List<ReasonCodeManage> known)
        {
            if (string.IsNullOrWhiteSpace(reason.Code)) return true;
            ReasonCodeManage saved = known.Find(p => p.CodeGroup == reason.CodeGroup && p.Code == reason.Code);
            return saved == null
                || saved.CodeName != (string.IsNullOrEmpty(reason.CodeName) ? reason.Name : reason.CodeName)
                || saved.Value != reason.Value || saved.Item_CODE != reason.Item_CODE
                || saved.WarehouseCode != reason.WarehouseCode || saved.HIDE != (string.IsNullOrEmpty(reason.HIDE) ? "0" : reason.HIDE);
        }
    }
}
