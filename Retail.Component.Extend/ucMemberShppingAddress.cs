using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The shipping addresses of a member.
    /// </summary>
    [ToolboxItem(true)]
    public class ucMemberShppingAddress : ucDataListBase
    {
        protected override string ProcedureName
        {
            get { return "sp_PB_MemberShippingAddress_Get"; }
        }

        /// <summary>
        /// Shows the button that picks an address.
        /// </summary>
        public bool ShowSelectButton { get; set; }
    }
}
