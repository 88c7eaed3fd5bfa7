using POPsMiddleEast_Certify.Helper;
using Retail.DataAccess;
using Retail.Util;

namespace Retail.Object
{
    /// <summary>
    /// The POS side of this sign-in: the connections, the licence found and the back office's bill date.
    /// </summary>
    public class LoginPOS
    {
        private static readonly LoginPOS m_Instance = new LoginPOS();
        public static LoginPOS Instance { get { return m_Instance; } }

        private LoginPOS()
        {
        }

        public IAccessLayer POSAccessLayer { get; set; }
        public IAccessLayer BackofficeAccessLayer { get; set; }
        public RegistrationInfo RegInfo { get; set; }
        public bool IsBackofficeCheck { get; set; }
        public bool IsBackofficeState { get; set; }

        /// <summary>
        /// The store the back office works for: the signed-in employee's.
        /// </summary>
        public string StoreCode
        {
            get { return LoginEmployee.Instance.Store_CODE; }
        }

        /// <summary>
        /// The bill date (HDATE) the back office writes its bills under: today.
        /// </summary>
        public string GetBillHDATE()
        {
            return BizUtil.Instance.MakeBillDate(System.DateTime.Now);
        }
    }
}
