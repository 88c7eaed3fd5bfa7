using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The members of a subscription plan.
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionMembers : UUserControl
    {
        /// <summary>
        /// Hides the search button of the list.
        /// </summary>
        public bool HideSearchButton { get; set; }
    }
}
