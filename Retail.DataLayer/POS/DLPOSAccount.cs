using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The POS's account entries (PB_POSAcount): cash in/out, collections, payments, deposits.</summary>
    public partial class DLPOSAccount : CDataLayerBase
    {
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
    }
}
