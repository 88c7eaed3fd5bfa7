using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The commission rows of a member or a vendor (sp_PB_CustomerCommission_Get); GetData gives back the
    /// record's commission manager.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCustomerCommissionManager : ucDataListBase
    {
        protected override string ProcedureName
        {
            get { return "sp_PB_CustomerCommission_Get"; }
        }

        public override object GetData()
        {
            try
            {
                object data = base.GetData();
                return (data as Member)?.CommissionManager ?? (data as Vendor)?.CommissionManager;
            }
            catch
            {
                throw;
            }
        }
    }
}
