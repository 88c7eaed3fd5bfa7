using System.Collections.Generic;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The account titles; GetData loads the list the Find methods search and Insert_Data adds to.</summary>
    public class BLAccount
    {
        private List<Account> m_AccountList = new List<Account>();

        public List<Account> GetData()
        {
            try
            {
                m_AccountList = new DLAccount().GetData();
                return m_AccountList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The accounts of an account group (the first digit of the code; empty for every group), hidden ones left out when hideExclude.</summary>
        public List<Account> FindAll_List(string accountGubun, bool hideExclude)
        {
            try
            {
                return m_AccountList.FindAll(p => (string.IsNullOrEmpty(accountGubun) || p.ACCOUNT_CODE.StartsWith(accountGubun))
                                                  && (!hideExclude || p.HIDE != "1"));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The expense accounts, which purchase payments are booked to.</summary>
        public List<Account> FindAll_POPayments_List(bool hideExclude)
        {
            try
            {
                return m_AccountList.FindAll(p => p.IsExpense == "1" && (!hideExclude || p.HIDE != "1"));
            }
            catch
            {
                throw;
            }
        }

        public Account Find_List(string accountCode)
        {
            try
            {
                return m_AccountList.Find(p => p.ACCOUNT_CODE == accountCode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new account, not yet saved.</summary>
        public Account Add_Data()
        {
            try
            {
                return new Account()
                {
                    CustomerType = Account.UnitCodeCustomerType.All.Value,
                    POSUse = Account.UnitCodePOSUse.NoUse.Value,
                    RowState = E_RowState.Insert
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Adds the account; a code already in use is refused with the duplicate message.</summary>
        public void Insert_Data(Account account)
        {
            try
            {
                if (m_AccountList.Exists(p => p != account && p.ACCOUNT_CODE == account.ACCOUNT_CODE))
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2487"));

                this.Save(account, true);
                if (!m_AccountList.Contains(account)) m_AccountList.Add(account);
            }
            catch
            {
                throw;
            }
        }

        public void Update_Data(Account account)
        {
            try
            {
                this.Save(account, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the account's hide mark as the caller set it.</summary>
        public void Delete_Data(Account account)
        {
            try
            {
                this.Save(account, false);
            }
            catch
            {
                throw;
            }
        }

        private void Save(Account account, bool isNew)
        {
            DLAccount dl = new DLAccount();
            CommandParameter param = dl.GetSaveParam(account, isNew);
            dl.ExecProc(ref param);
            account.CmdParam = null;
            account.RowState = E_RowState.None;
        }
    }
}
