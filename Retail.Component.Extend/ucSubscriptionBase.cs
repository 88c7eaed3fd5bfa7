using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a subscription plan.
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionBase : ucDataEditorBase
    {

        /// <summary>
        /// Shows the record again after the subscription groups changed.
        /// </summary>
        public void ResetSubscriptionGroup()
        {
            this.RefreshFields();
        }
    }
}
