using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The lookups the POS main screen shares with the back office.</summary>
    public class DLPOSMain : CDataLayerBase
    {
        public DLPOSMain()
        {
        }
        public DLPOSMain(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Customer); }
        }

        /// <summary>
        /// The customers of a kind (S store, V vendor, M member, E employee) whose code or name holds the text, at most maxCount;
        /// a store administers itself. The other filters are not used by the back office's callers.
        /// </summary>
        public List<Customer> SearchCustomer(string storeCode, string customerCode, string name, string customerType, string phone, string mobile,
            string mail, string useSection, string includeHide, string point, string storeCredit, string houseAccount, bool likeSearch,
            bool exactSearch, int maxCount)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_HelpCustomer_Get") { ResultType = typeof(Customer) };
                param.AddParameter("@Store_CODE", storeCode ?? string.Empty);
                param.AddParameter("@SearchText", string.IsNullOrEmpty(customerCode) ? name ?? string.Empty : customerCode);
                param.AddParameter("@IsUseStore", customerType == "S" ? "1" : "0");
                param.AddParameter("@IsUseVendor", customerType == "V" ? "1" : "0");
                param.AddParameter("@IsUseMember", customerType == "M" ? "1" : "0");
                param.AddParameter("@IsUseEmployee", customerType == "E" ? "1" : "0");
                this.GetDataSetProc(ref param);
                List<Customer> list = (List<Customer>)this.FillData(param);
                foreach (Customer customer in list)
                {
                    if (customerType == "S" && string.IsNullOrEmpty(customer.AdminStore)) customer.AdminStore = customer.Customer_CODE;
                }
                return list.Count > maxCount ? list.GetRange(0, maxCount) : list;
            }
            catch { throw; }
        }
    }
}
