using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The POS account (payment) rows of a customer.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSAcount : ucDataListBase
    {
        protected override string ProcedureName
        {
            get { return "sp_PB_POSAcount_Get"; }
        }
    }
}
