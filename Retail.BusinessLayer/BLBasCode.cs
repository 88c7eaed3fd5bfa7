using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Reads and saves the base codes and keeps VarObject.g_BasInfo in step with the database.</summary>
    public class BLBasCode
    {
        #region 조회
        /// <summary>Reloads every group and code into VarObject.g_BasInfo.</summary>
        public void GetData()
        {
            try
            {
                DLBASH dlBash = new DLBASH();
                DLBASD dlBasd = new DLBASD();
                CommandParameter bash = dlBash.sp_BASH_GetAll();
                CommandParameter basd = dlBasd.sp_BASD_GetAll("%");
                List<CommandParameter> paramList = new List<CommandParameter> { bash, basd };
                new CDataLayerBase().GetDataSetProc(ref paramList);

                VarObject.g_BasInfo.m_BASHList = (List<BASH>)dlBash.FillData(bash);
                VarObject.g_BasInfo.m_BASDList = (List<BASD>)dlBasd.FillData(basd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new code of the group with the next free number (100, 101, ...), not yet saved.</summary>
        public object NewItemBASD(BASH bash)
        {
            try
            {
                int next = NextCode(bash.BASH_CODE, new List<BASD>());

                return new BASD()
                {
                    BASH_CODE = bash.BASH_CODE,
                    BASD_CODE = next.ToString(),
                    BAS_CODE = bash.BASH_CODE + next.ToString(),
                    HIDE = "0",
                    RowState = E_RowState.Insert
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The next free number of the group (100, 101, ...), past the cache's codes and those given in this save.</summary>
        private int NextCode(string bashCode, List<BASD> given)
        {
            try
            {
                int next = VarObject.g_BasInfo.GetBASDList(bashCode).Concat(given.Where(p => p.BASH_CODE == bashCode))
                    .Select(p => int.TryParse(p.BASD_CODE, out int number) ? number : 0)
                    .DefaultIfEmpty(99).Max() + 1;
                return next < 100 ? 100 : next;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 저장
        /// <summary>Saves the code, changed or not (a hide mark set on the grid leaves RowState as it was).</summary>
        public void SaveData(BASH bash, BASD basd)
        {
            try
            {
                this.Save(new List<BASD> { basd });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the code, changed or not.</summary>
        public void SaveData(BASD basd)
        {
            try
            {
                this.Save(new List<BASD> { basd });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the codes that changed (RowState not None) in one transaction and puts new ones into the cache.</summary>
        public void SaveData(List<BASD> basdList)
        {
            try
            {
                this.Save(basdList.Where(p => p != null && p.RowState != E_RowState.None).ToList());
            }
            catch
            {
                throw;
            }
        }

        private void Save(List<BASD> changed)
        {
            try
            {
                if (changed.Count == 0) return;

                foreach (BASD basd in changed.Where(p => string.IsNullOrEmpty(p.BAS_CODE)))
                {
                    basd.BASD_CODE = NextCode(basd.BASH_CODE, changed).ToString();
                    basd.BAS_CODE = basd.BASH_CODE + basd.BASD_CODE;
                }

                DLBASD dlBasd = new DLBASD();
                List<CommandParameter> paramList = changed.Select(p => dlBasd.GetSaveParam(p)).ToList();
                dlBasd.ExecProc(ref paramList);

                foreach (BASD basd in changed)
                {
                    if (!VarObject.g_BasInfo.m_BASDList.Contains(basd))
                    {
                        int index = VarObject.g_BasInfo.m_BASDList.FindIndex(p => p.BAS_CODE == basd.BAS_CODE);
                        if (index >= 0) VarObject.g_BasInfo.m_BASDList[index] = basd;
                        else VarObject.g_BasInfo.m_BASDList.Add(basd);
                    }
                    basd.CmdParam = null;
                    basd.RowState = E_RowState.None;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
