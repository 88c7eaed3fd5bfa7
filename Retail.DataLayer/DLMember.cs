/*
 * Builds the calls that search, load and save members together with their shipping addresses. The
 * two reads return query parameters whose rows map to Member. GetSaveParam may run a procedure
 * straight away to give a new member its code. It then builds the member update, followed by one
 * update for each inserted or changed shipping address; the member call is always first in the
 * list. SetSaveParam resets the row states after those calls have run. GetSaveMasterParam builds
 * only the show/hide flag updates for a batch of members.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Members (PB_Member with their PB_Customer row).</summary>
    public class DLMember : CDataLayerBase
    {
        public DLMember()
        {
        }
        public DLMember(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Member); }
        }

        /// <summary>Members matching the SQL fragments the screens build on the aliases A (member) and B (its customer row).</summary>
        public CommandParameter sp_Member_GetList(string storeCode, string searchWhere, string searchOrder)
        {
            // The catch rethrows the exception unchanged, so the block adds no handling.
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Member_GetList") { ResultType = typeof(Member) };
                param.AddParameter("@Store_CODE", storeCode);
                // The WHERE and ORDER fragments are passed on exactly as the screen built them, so
                // the screen alone decides the filter and the sort.
                param.AddParameter("@SearchWhere", searchWhere);
                param.AddParameter("@SearchOrder", searchOrder);
                return param;
            }
            catch { throw; }
        }

        /// <summary>One member by code, of a managing store ("%": any).</summary>
        public CommandParameter sp_Member_GetNew(string storeCode, string memberCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Member_GetNew") { ResultType = typeof(Member) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Member_CODE", memberCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The save of one member (first in the list) and of its new or changed shipping addresses; a new member without a code gets
        /// the next free one here.</summary>
        public List<CommandParameter> GetSaveParam(Member member)
        {
            try
            {
                // A code counts as unassigned when it is empty, only whitespace, or made only of
                // '*' characters. For example, "***" trims to "" and fetches a new code, while
                // "M*" trims to "M" and is kept.
                if (string.IsNullOrWhiteSpace(member.Member_CODE) || member.Member_CODE.Trim('*').Length == 0)
                {
                    CommandParameter next = new CommandParameter("sp_PB_Member_NewCode");
                    // This runs sp_PB_Member_NewCode at once, before any save, and reads
                    // Member_CODE from the first row of the first table. A result with no table or
                    // no row throws here. The new code is already on the member even if the later
                    // save does not run.
                    member.Member_CODE = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["Member_CODE"]);
                }
                // The customer row always takes the member's code, so the two stay equal on every
                // save.
                member.Customer_CODE = member.Member_CODE;

                CommandParameter param = new CommandParameter("sp_PB_Member_Update");
                param.AddParameter("@Member_CODE", member.Member_CODE);
                param.AddParameter("@Name", member.Name);
                // A member with no managing store is saved under the signed-in employee's store.
                param.AddParameter("@ManagerStore", string.IsNullOrEmpty(member.AdminStore) ? LoginEmployee.Instance.Store_CODE : member.AdminStore);
                param.AddParameter("@AccountNo", member.AccountNo);
                param.AddParameter("@Address1", member.Address1);
                param.AddParameter("@Address2", member.Address2);
                param.AddParameter("@City", member.City);
                param.AddParameter("@State", member.State);
                param.AddParameter("@ZIP", member.ZIP);
                param.AddParameter("@Phone", member.Phone);
                param.AddParameter("@Mobile", member.Mobile);
                param.AddParameter("@Mail", member.Mail);
                param.AddParameter("@UserGroup", member.UserGroup);
                // An empty HIDE is sent as "0", which keeps the member shown.
                param.AddParameter("@HIDE", string.IsNullOrEmpty(member.HIDE) ? "0" : member.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                param.AddParameter("@Sex", member.Sex);
                param.AddParameter("@Birthday", member.Birthday);
                param.AddParameter("@WeddingDay", member.WeddingDay);
                param.AddParameter("@Job", member.Job);
                // The member call is placed first, ahead of every address call built below.
                List<CommandParameter> list = new List<CommandParameter> { param };
                for (int i = 0; i < member.ShippingAddressList.Count; i++)
                {
                    ShippingAddress address = member.ShippingAddressList[i];
                    // Addresses that are unchanged or deleted are skipped, so a deleted address
                    // produces no call here.
                    if (address.RowState != E_RowState.Insert && address.RowState != E_RowState.Update) continue;
                    CommandParameter shipping = new CommandParameter("sp_PB_MemberShippingAddress_Update");
                    shipping.AddParameter("@Member_CODE", member.Member_CODE);
                    // SEQ is the address's 1-based position in the whole list, counting skipped
                    // entries. For example, if only the third address changed, it is saved with
                    // SEQ 3.
                    shipping.AddParameter("@SEQ", i + 1);
                    // The default flag is sent as "1" or "0".
                    shipping.AddParameter("@DefaultValue", address._DefaultValue ? "1" : "0");
                    shipping.AddParameter("@Name", address.Name);
                    shipping.AddParameter("@Phone", address.Phone);
                    shipping.AddParameter("@Mobile", address.Mobile);
                    shipping.AddParameter("@ZIP", address.ZIP);
                    shipping.AddParameter("@Address1", address.Address1);
                    shipping.AddParameter("@Address2", address.Address2);
                    shipping.AddParameter("@CITY", address.CITY);
                    shipping.AddParameter("@COUNTY", address.COUNTY);
                    shipping.AddParameter("@STATE", address.STATE);
                    shipping.AddParameter("@COUNTRY", address.COUNTRY);
                    shipping.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    list.Add(shipping);
                }
                return list;
            }
            catch { throw; }
        }

        /// <summary>After the save has run: the member is as stored.</summary>
        public void SetSaveParam(List<CommandParameter> paramList, Member member)
        {
            try
            {
                // Every address is set to None whatever its state, and none is taken out of the
                // list.
                member.RowState = E_RowState.None;
                member.ShippingAddressList.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }

        /// <summary>Shows or hides the members (their HIDE as given).</summary>
        public List<CommandParameter> GetSaveMasterParam(List<Member> memberList)
        {
            try
            {
                // One call is built for every member passed, whatever its RowState.
                return memberList.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_Member_Hide_Update");
                    param.AddParameter("@Member_CODE", p.Member_CODE);
                    // An empty HIDE is sent as "0".
                    param.AddParameter("@HIDE", string.IsNullOrEmpty(p.HIDE) ? "0" : p.HIDE);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }
    }
}
