using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the price levels of a subscription plan.
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionPriceLevel : ucDataEditorBase
    {
    }
}
