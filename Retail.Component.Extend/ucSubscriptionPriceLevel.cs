using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the price levels of a subscription plan (its price for each customer level).
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionPriceLevel : ucLevelPriceEditorBase
    {
        protected override CustomerLevelPrice LevelPriceOf(object data)
        {
            Subscription subscription = (Subscription)data;
            return subscription.CustomerLevelPrice ?? (subscription.CustomerLevelPrice = new CustomerLevelPrice());
        }
    }
}
