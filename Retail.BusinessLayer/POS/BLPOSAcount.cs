using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// The account entries (PB_POSAcount) of a payment slip to a supplier or a collection slip of a customer, the customer
    /// with its balance and account ledger, and the slip's amounts in the chosen currency.
    /// </summary>
    public class BLPOSAcount
    {
        /// <summary>The customer (supplier) of the slip, with its balance (BalanceOutIn) and its ledger (POSAcountList).</summary>
        public List<Member> m_CustomerList = new List<Member>();
        /// <summary>The entries of the slip being edited.</summary>
        public List<POSAcount> m_POSAcountList = new List<POSAcount>();
        /// <summary>Every entry of the customer up to the slip's day.</summary>
        public List<POSAcount> m_POSAcountAllList = new List<POSAcount>();

        /// <summary>
        /// Loads the customer with its balance up to the day (gubun "0" supplier side, "1" customer side) and its entries
        /// of a bill type ("%" or null every one).
        /// </summary>
        public void GetData(string customerCode, string gubun, string billDate, string billType)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSAcount_Customer_Get");
                param.AddParameter("@Customer_CODE", customerCode ?? string.Empty);
                param.AddParameter("@Gubun", gubun ?? "0");
                param.AddParameter("@HDATE", billDate ?? string.Empty);
                param.AddParameter("@BillType", string.IsNullOrEmpty(billType) ? "%" : billType);
                DataSet data = new CDataLayerBase().GetProc(ref param);

                m_CustomerList = CDataLayerBase.FillList<Member>(data.Tables[0]);
                m_POSAcountAllList = CDataLayerBase.FillList<POSAcount>(data.Tables[1]);
                if (m_CustomerList.Count > 0) m_CustomerList[0].POSAcountList = new List<POSAcount>(m_POSAcountAllList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Loads the entries of one slip, and its customer with the balance up to the slip's day.</summary>
        public void GetData(string storeCode, string posCode, string startDate, string endDate, string hno)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSAcount_Bill_Get");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@HNO", hno);
                DataSet data = new CDataLayerBase().GetProc(ref param);
                List<POSAcount> list = CDataLayerBase.FillList<POSAcount>(data.Tables[0]);

                m_CustomerList = new List<Member>();
                m_POSAcountAllList = new List<POSAcount>();
                if (list.Count > 0)
                {
                    POSAcount first = list[0];
                    this.GetData(first.Customer_CODE, first.BillType == "16" ? "1" : "0", first.HDATE, "%");
                }
                m_POSAcountList = list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the entries: a new slip (no HNO) takes the next number of its day, each entry its line number; then
        /// the entries carry their key.
        /// </summary>
        public void SaveData(List<POSAcount> list)
        {
            try
            {
                if (list == null || list.Count == 0) return;
                POSAcount first = list[0];
                if (string.IsNullOrEmpty(first.Store_CODE)) first.Store_CODE = LoginStore.Instance.Store_CODE;
                if (string.IsNullOrEmpty(first.POS_CODE)) first.POS_CODE = string.IsNullOrEmpty(VarObject.g_StoreInfo.m_BackofficePOSCode) ? "00" : VarObject.g_StoreInfo.m_BackofficePOSCode;
                string hno = list.Select(p => p.HNO).FirstOrDefault(h => ConvertUtil.Instance.ToInt32(h) > 0);
                if (hno == null)
                {
                    CommandParameter number = new CommandParameter("sp_PB_POSAcount_NewHNO");
                    number.AddParameter("@Store_CODE", first.Store_CODE);
                    number.AddParameter("@POS_CODE", first.POS_CODE);
                    number.AddParameter("@HDATE", first.HDATE);
                    hno = Convert.ToString(new CDataLayerBase().GetProc(ref number).Tables[0].Rows[0][0]);
                }

                int sno = 0;
                List<CommandParameter> paramList = new List<CommandParameter>();
                foreach (POSAcount p in list)
                {
                    p.Store_CODE = first.Store_CODE;
                    p.POS_CODE = first.POS_CODE;
                    p.HNO = hno;
                    p.SNO = (++sno).ToString();
                    if (string.IsNullOrEmpty(p.BillType)) p.BillType = "17";
                    if (string.IsNullOrEmpty(p.DCSection)) p.DCSection = "C";
                    if (string.IsNullOrEmpty(p.Reg_Employee)) p.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                    paramList.Add(new DLPOSAccount().GetSaveParam(new List<POSAcount> { p })[0]);
                }
                paramList.Insert(0, new DLPOSAccount().DeleteParam(first.Store_CODE, first.POS_CODE, first.HDATE, hno));
                new CDataLayerBase().ExecProc(ref paramList);
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The slip's total amount (its entries that are not hidden; of open invoices listed for a payment, those ticked as paid).</summary>
        public decimal CurrencyAmountChange(decimal exchangeRate)
        {
            try
            {
                bool ticked = m_POSAcountList.Any(p => p.isPaid);
                return m_POSAcountList.Where(p => p.HIDE != "1" && (p.isPaid || !ticked)).Sum(p => p.CurrencyAmount);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Each entry's amount from its foreign-currency amount at the rate; gives the slip's total.</summary>
        public decimal CurrencyAmtChange(decimal exchangeRate)
        {
            try
            {
                decimal rate = exchangeRate == 0 ? 1 : exchangeRate;
                foreach (POSAcount p in m_POSAcountList.Where(p => p.HIDE != "1"))
                {
                    decimal amt = ConvertUtil.Instance.ToDecimal(p.CurrencyAmt);
                    if (amt != 0) p.CurrencyAmount = Round(amt * rate);
                }
                return this.CurrencyAmountChange(exchangeRate);
            }
            catch
            {
                throw;
            }
        }

        private static decimal Round(decimal value)
        {
            return ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(value, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));
        }
    }
}
