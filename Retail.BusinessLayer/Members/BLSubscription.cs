using System.Collections.Generic;

using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The subscription plans; m_SubscriptionList is the list GetData read.</summary>
    public class BLSubscription
    {
        public List<Subscription> m_SubscriptionList = new List<Subscription>();

        /// <summary>Reads the plans of an administering store and a group ("%": any) and an item code ("%": any).</summary>
        public void GetData(string adminStore = "%", string userGroup = "%", bool isHideExcept = false, string itemCode = "%")
        {
            try
            {
                m_SubscriptionList = new DLSubscription().GetData(adminStore, userGroup, isHideExcept, itemCode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new plan of the login store; not yet saved.</summary>
        public object NewItem()
        {
            try
            {
                return new Subscription() { AdminStore = LoginEmployee.Instance.Store_CODE, CanBe_Paused = "0", HIDE = "0", RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the plan; a new one gets its code.</summary>
        public void SaveData(Subscription subscription)
        {
            try
            {
                new DLSubscription().SaveData(subscription);
            }
            catch
            {
                throw;
            }
        }
    }
}
