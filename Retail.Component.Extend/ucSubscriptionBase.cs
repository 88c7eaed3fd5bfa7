using System.ComponentModel;

using Retail.Object;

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

        /// <summary>
        /// The record with the changes; a plan without a name is refused with the input message.
        /// </summary>
        public override object GetData()
        {
            try
            {
                Subscription plan = base.GetData() as Subscription;
                if (plan != null) CheckRequired(plan.ItemName);
                return plan;
            }
            catch
            {
                throw;
            }
        }
    }
}
