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
                return new DLReasonCodeManage().GetData(codeGroup).FindAll(p => p.CodeGroup == codeGroup);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the changed codes in one transaction; a new code without a number gets the group's next one.</summary>
        public void SaveData(List<ReasonCodeManage> list)
        {
            try
            {
                DLReasonCodeManage dl = new DLReasonCodeManage();
                List<ReasonCodeManage> changed = list.Where(p => p != null && p.RowState != E_RowState.None).ToList();
                if (changed.Count == 0) return;

                foreach (IGrouping<string, ReasonCodeManage> group in changed.Where(p => string.IsNullOrWhiteSpace(p.Code)).GroupBy(p => p.CodeGroup))
                {
                    List<ReasonCodeManage> known = dl.GetData(group.Key);
                    int next = known.Concat(list).Where(p => p.CodeGroup == group.Key)
                        .Select(p => int.TryParse(p.Code, out int code) ? code : 0).DefaultIfEmpty(0).Max();
                    foreach (ReasonCodeManage reason in group) reason.Code = (++next).ToString("000");
                }

                List<CommandParameter> paramList = changed.Select(p => dl.GetSaveParam(p)).ToList();
                dl.ExecProc(ref paramList);

                list.RemoveAll(p => p != null && p.RowState == E_RowState.Delete);
                changed.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }
    }
}
