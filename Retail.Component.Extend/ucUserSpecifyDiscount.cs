using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The user-specified discounts of a promotion.
    /// </summary>
    [ToolboxItem(true)]
    public class ucUserSpecifyDiscount : ucDataListBase
    {
        protected override string ProcedureName
        {
            get { return "sp_PB_UserSpecifyDiscount_Get"; }
        }
    }
}
