using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.BusinessLayer
{
    /// <summary>The tax groups, for the tax choice of purchase lines.</summary>
    public class BLTaxSalesH
    {
        /// <summary>Every tax group with its taxes, as a List&lt;TaxSalesH&gt;.</summary>
        public object GetData()
        {
            try
            {
                DLTaxSalesH dl = new DLTaxSalesH();
                CommandParameter param = dl.Param_Select();
                dl.GetDataSetProc(ref param);
                return dl.FillData(param);
            }
            catch
            {
                throw;
            }
        }
    }
}
