using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the employees of a subscription plan.
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionEmployees : ucDataEditorBase
    {
    }
}
