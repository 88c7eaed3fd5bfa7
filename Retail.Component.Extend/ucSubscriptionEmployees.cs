using System.Collections.Generic;
using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the employees of a subscription plan (or, in frmReservationItems, of a reservation item wrapped in one).
    /// </summary>
    [ToolboxItem(true)]
    public class ucSubscriptionEmployees : ucEmployeesEditorBase
    {
        protected override List<Employee> EmployeesOf(object data)
        {
            Subscription subscription = data as Subscription;
            if (subscription != null && subscription.AutharizedEmployees_List == null) subscription.AutharizedEmployees_List = new List<Employee>();
            return subscription?.AutharizedEmployees_List;
        }
    }
}
