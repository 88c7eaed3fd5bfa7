using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>The POS's account entries (PB_POSAcount): cash in/out, collections, payments, deposits.</summary>
    public partial class DLPOSAccount : CDataLayerBase
    {
        protected override Type EntityType
        {
            get { return typeof(POSAcount); }
        }

        /// <summary>
        /// The entries of a bill type ("" or "%" every one) of the period, of one customer when given;
        /// isPurchase "1" the supplier side, else the sales side.
        /// </summary>
        public CommandParameter spView_POSAccount_Get(string storeCode, string customerCode, string startDate, string endDate, string billType, string isPurchase)
        {
            try
            {
                CommandParameter param = new CommandParameter("spView_PB_POSAccount_Get");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@IsPurchase", isPurchase);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The entries of one bill (its store, POS, date, number and bill type) of a customer.</summary>
        public CommandParameter sp_POSAccount_Get2(string storeCode, string posCode, string hdate, string hno, string billType, string customerCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_POSAccount_Get2");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@HNO", hno);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@Customer_CODE", customerCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// The payment slips (gubun "0": to suppliers) or collection slips ("1": of customers) of a store and period, of one
        /// customer when given: the slips (Tables[0]) and their entries (Tables[1]); posSalesExcept "1" leaves out the
        /// slips the POS wrote.
        /// </summary>
        public CommandParameter Param_GroupSelect(string storeCode, string customerCode, string startDate, string endDate, string gubun, string posSalesExcept)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSAcount_GroupSelect");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Customer_CODE", customerCode ?? string.Empty);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@Gubun", gubun);
                param.AddParameter("@POSSalesExcept", posSalesExcept);
                return param;
            }
            catch { throw; }
        }

        public object FillHeaderData(DataTable table)
        {
            try
            {
                return FillList<POSAcountHeader>(table);
            }
            catch { throw; }
        }

        /// <summary>The save of each entry (its key, its bill and amounts, HIDE).</summary>
        public List<CommandParameter> GetSaveParam(List<POSAcount> list)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                foreach (POSAcount p in list)
                {
                    CommandParameter param = new CommandParameter("sp_PB_POSAcount_Update");
                    AddParameters(param, p, "Store_CODE", "POS_CODE", "HDATE", "HNO", "SNO", "BillType", "ACCOUNT_CODE", "Customer_CODE",
                        "DCSection", "InvoiceNo", "PurchaseBillNumber", "CurrencyUnit", "CommonMemo", "HIDE", "Reg_Employee");
                    decimal rate = ConvertUtil.Instance.ToDecimal(p.ApplyCurrencyRate);
                    param.AddParameter("@ApplyCurrencyRate", rate == 0 ? 1 : rate);
                    param.AddParameter("@CurrencyAmt", ConvertUtil.Instance.ToDecimal(p.CurrencyAmt));
                    param.AddParameter("@CurrencyAmount", p.CurrencyAmount);
                    paramList.Add(param);
                }
                return paramList;
            }
            catch { throw; }
        }

        /// <summary>After a save: the entries are unchanged.</summary>
        public void SetSaveParam(List<POSAcount> list)
        {
            try
            {
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }

        /// <summary>Removes a slip's entries before they are written again.</summary>
        public CommandParameter DeleteParam(string storeCode, string posCode, string hdate, string hno)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSAcount_Delete");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@HNO", hno);
                return param;
            }
            catch { throw; }
        }
    }
}
