using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The uncollected (receivable) and unpaid (payable) balances of members, vendors and employees by month (PB_PurchaseSaleTotal).</summary>
    public class DLPurchaseSaleTotal : CDataLayerBase
    {
        private string m_Store_CODE;
        private string m_YYYYMM;

        public DLPurchaseSaleTotal()
        {
        }
        public DLPurchaseSaleTotal(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(PurchaseSaleTotal); }
        }

        /// <summary>The balances of a month of a store's parties of one kind ("M", "C", "E"), one party or all (empty):
        /// the balance rows, then the members' totals of that month.</summary>
        public CommandParameter sp_UnCollectedList_Get(string storeCode, string yyyymm, string type, string customerCode)
        {
            try
            {
                m_Store_CODE = storeCode;
                m_YYYYMM = yyyymm;
                CommandParameter param = new CommandParameter("sp_PB_UnCollectedList_Get");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@YYYYMM", yyyymm);
                param.AddParameter("@Type", type);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return param;
            }
            catch { throw; }
        }

        public new List<PurchaseSaleTotal> FillData(DataTable table)
        {
            try
            {
                return FillList<PurchaseSaleTotal>(table);
            }
            catch { throw; }
        }

        /// <summary>Writes the balance of a party, at the store and month last read, in place of the one stored.</summary>
        public CommandParameter sp_PurchaseSaleTotal_Trigger(PurchaseSaleTotal total)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_PurchaseSaleTotal_Trigger");
                param.AddParameter("@Store_CODE", m_Store_CODE);
                param.AddParameter("@Customer_CODE", total.Customer_CODE);
                param.AddParameter("@YYYYMM", m_YYYYMM);
                param.AddParameter("@Type", total.Type);
                param.AddParameter("@OutAmount", total.OutAmount);
                param.AddParameter("@InAmount", total.InAmount);
                param.AddParameter("@Note", total.Note);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>After the save has run: the balances are as stored.</summary>
        public void SetSaveParam(List<PurchaseSaleTotal> list)
        {
            try
            {
                list?.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }
    }
}
