using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The sales, point and store-credit totals of members by month (PB_CustomerSaleTotal).</summary>
    public class DLCustomerSaleTotal : CDataLayerBase
    {
        public DLCustomerSaleTotal()
        {
        }
        public DLCustomerSaleTotal(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(CustomerSaleTotal); }
        }

        /// <summary>The balances of the members of a store ("%" or empty: every member) of a kind ("M" member).</summary>
        public CommandParameter sp_CustomerSaleTotal_Get(string storeCode, string customerCode, string type)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_CustomerSaleTotal_Get") { ResultType = typeof(CustomerSaleTotal) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@Type", type);
                param.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Writes the carried-over totals of a member in place of the ones stored (at its managing store, month "190000").</summary>
        public CommandParameter sp_CustomerSaleTotal_Trigger(CustomerSaleTotal total)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_CustomerSaleTotal_Trigger");
                param.AddParameter("@Customer_CODE", total.Customer_CODE);
                param.AddParameter("@VisitCount", total.VisitCount);
                param.AddParameter("@TotalAmount", total.TotalAmount);
                param.AddParameter("@BasicStoreCredit", total.BasicStoreCredit);
                param.AddParameter("@AccumulateStoreCredit", total.AccumulateStoreCredit);
                param.AddParameter("@UseStoreCredit", total.UseStoreCredit);
                param.AddParameter("@RemainStoreCredit", total.RemainStoreCredit);
                param.AddParameter("@BasicPoint", total.BasicPoint);
                param.AddParameter("@AccumulatePoint", total.AccumulatePoint);
                param.AddParameter("@UsePoint", total.UsePoint);
                param.AddParameter("@RemainPoint", total.RemainPoint);
                param.AddParameter("@Deposit", total.Deposit);
                param.AddParameter("@CreditAmount", total.CreditAmount);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>After the save has run: the totals are as stored.</summary>
        public void SetSaveParam(List<CustomerSaleTotal> list)
        {
            try
            {
                list?.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }
    }
}
