using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The members of a subscription plan group (sp_PB_SubscriptionMembers_Get with the plan's UserGroup; every group when none is set).
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionMembers : ucMembersListBase
    {
        protected override string ProcedureName
        {
            get { return "sp_PB_SubscriptionMembers_Get"; }
        }

        protected override string PlanCode
        {
            get { return (this.GetData() as Subscription)?.UserGroup ?? string.Empty; }
        }

        /// <summary>
        /// Shows the members of the plan.
        /// </summary>
        public override void SetData(object data)
        {
            try
            {
                base.SetData(data);
                this.RefreshData();
            }
            catch
            {
                throw;
            }
        }
    }
}
