using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The price levels of a subscription plan; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionPriceLevel : UUserControl
    {
    }
}
