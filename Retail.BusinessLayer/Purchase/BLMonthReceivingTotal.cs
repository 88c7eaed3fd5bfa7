using Retail.DataLayer;

namespace Retail.BusinessLayer
{
    /// <summary>The receiving totals of a year by vendor and month.</summary>
    public class BLMonthReceivingTotal
    {
        /// <summary>A List&lt;MonthReceivingTotal&gt;: each vendor (of the group, "%" all) with its receivings and its returns by month.</summary>
        public object GetData(string year, string storeCode, string customerCode, string vendorGroup)
        {
            try
            {
                return new DLPurchaseBill().GetMonthReceivingTotal(year, storeCode, customerCode, vendorGroup);
            }
            catch
            {
                throw;
            }
        }
    }
}
