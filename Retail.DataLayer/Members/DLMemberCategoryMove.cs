/*
 * Reads the members of a store's group and writes a new group for each member in a list. GetData
 * sends the logged-in employee's language field along with the filters. SaveData builds one update
 * per member and marks the members as stored once the writes have run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Moves members from one member group (BASD "A3") to another.</summary>
    public class DLMemberCategoryMove : CDataLayerBase
    {
        public DLMemberCategoryMove()
        {
        }
        public DLMemberCategoryMove(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(MemberCategoryMove); }
        }

        /// <summary>The shown members of a store's group ("%": any group).</summary>
        public List<MemberCategoryMove> GetData(string storeCode, string userGroup)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_MemberCategoryMove_Get") { ResultType = typeof(MemberCategoryMove) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@UserGroup", userGroup);
                param.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                this.GetDataSetProc(ref param);
                return (List<MemberCategoryMove>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>Writes each member's group, in one transaction.</summary>
        public void SaveData(List<MemberCategoryMove> list)
        {
            try
            {
                List<CommandParameter> paramList = list.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_MemberCategoryMove_Update");
                    param.AddParameter("@Member_CODE", p.Member_CODE);
                    // The member's UserGroup_CODE goes into @UserGroup, the same parameter name
                    // GetData filters by.
                    param.AddParameter("@UserGroup", p.UserGroup_CODE);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
                // An empty list returns here, before ExecProc, so no call is made and nothing is
                // marked.
                if (paramList.Count == 0) return;

                this.ExecProc(ref paramList);
                // Row states are reset only after ExecProc returns; if it throws, the members keep
                // their edited state.
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }
    }
}
