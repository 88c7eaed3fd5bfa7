/*
 * Reads the PB_Account rows as Account entities and builds the command that saves one. GetData
 * runs sp_PB_Account_GetAll and maps the first result table through FillData. GetSaveParam only
 * builds sp_PB_Account_Update and leaves running it to the caller.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Account titles (PB_Account).</summary>
    public class DLAccount : CDataLayerBase
    {
        public DLAccount()
        {
        }
        public DLAccount(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Account); }
        }

        /// <summary>Every account, shown and hidden.</summary>
        public List<Account> GetData()
        {
            try
            {
                // ResultType names the same entity as EntityType, so FillData maps to Account
                // either way.
                CommandParameter param = new CommandParameter("sp_PB_Account_GetAll") { ResultType = typeof(Account) };
                this.GetDataSetProc(ref param);
                // The cast holds because FillList builds exactly List<Account>.
                return (List<Account>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>Adds the account (isNew; a known code is refused) or changes it.</summary>
        public CommandParameter GetSaveParam(Account account, bool isNew)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Account_Update");
                // "I" asks the procedure to add the account and "U" to change it.
                param.AddParameter("@SaveType", isNew ? "I" : "U");
                param.AddParameter("@ACCOUNT_CODE", account.ACCOUNT_CODE);
                param.AddParameter("@Name", account.Name);
                param.AddParameter("@USECHK", account.USECHK);
                param.AddParameter("@CustomerType", account.CustomerType);
                param.AddParameter("@FIXMM", account.FIXMM);
                param.AddParameter("@POSUse", account.POSUse);
                param.AddParameter("@IsExpense", account.IsExpense);
                param.AddParameter("@REMA", account.REMA);
                param.AddParameter("@REMB", account.REMB);
                param.AddParameter("@REMC", account.REMC);
                param.AddParameter("@REMD", account.REMD);
                param.AddParameter("@REME", account.REME);
                // An empty HIDE is sent as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(account.HIDE) ? "0" : account.HIDE);
                // The registering employee comes from the signed-in login, not from the entity.
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                // Also kept on the entity, so a caller holding the account can reach its save
                // command.
                account.CmdParam = param;
                return param;
            }
            catch { throw; }
        }
    }
}
