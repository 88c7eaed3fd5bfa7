using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The employees of a subscription plan; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionEmployees : UUserControl
    {
    }
}
