// Stand-in for the electronic tax invoice provider's client (signs in to the provider's web service and issues,
// looks up and cancels e-tax invoices): the service can't be reached from here, so signing in is refused with
// that error and no provider session ever exists.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DeclareETax
{
    public class ETaxManager
    {
        public enum E_Provider
        {
            Powerbill
        }

        private static readonly ETaxManager m_Instance = new ETaxManager();

        public static ETaxManager Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// The signed-in provider session; null while none is open.
        /// </summary>
        public ETaxProvider ETax { get; private set; }

        /// <summary>
        /// Signs in to the provider with the account's ID and password.
        /// </summary>
        public void SetETaxObject(E_Provider provider, string id, string password, string linkKey)
        {
            this.ETax = null;
            if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(password))
                throw new ArgumentException("The e-tax account ID and password are required.");
            ETaxProvider session = new ETaxProvider(provider, id);
            session.Connect();
            this.ETax = session;
        }

        /// <summary>
        /// Whether a provider session is open.
        /// </summary>
        public bool CheckStatus()
        {
            return this.ETax != null;
        }

        public void Clear()
        {
            this.ETax = null;
        }
    }

    /// <summary>
    /// A session with the provider's web service.
    /// </summary>
    public class ETaxProvider
    {
        private readonly ETaxManager.E_Provider m_Provider;
        private readonly string m_ID;

        internal ETaxProvider(ETaxManager.E_Provider provider, string id)
        {
            m_Provider = provider;
            m_ID = id;
        }

        /// <summary>
        /// Raised when issued invoices come back: sender is the List&lt;ETaxResult&gt;, or the error text with null EventArgs.
        /// </summary>
        public event EventHandler OnDeclareTaxCompleted;

        internal void Connect()
        {
            throw Unreachable();
        }

        public ETaxCompany GetCompanyInfo()
        {
            throw Unreachable();
        }

        /// <summary>
        /// Looks up the state of the given invoices; returns an error text, empty when it went through.
        /// </summary>
        public string SearchTax(List<ETaxResult> resultList)
        {
            throw Unreachable();
        }

        /// <summary>
        /// Sends the invoices to be issued; the outcome comes through OnDeclareTaxCompleted. Returns an error text, empty when sent.
        /// </summary>
        public string DeclareTax(List<ETaxHeader> headerList, WebBrowser browser)
        {
            throw Unreachable();
        }

        public string CancelTax(string uniqueID)
        {
            throw Unreachable();
        }

        private Exception Unreachable()
        {
            return new InvalidOperationException(string.Format("The e-tax service ({0}) can't be reached.", m_Provider));
        }
    }

    /// <summary>
    /// The signed-in company's account at the provider.
    /// </summary>
    public class ETaxCompany
    {
        public string ID { get; set; } = string.Empty;
        public string Point { get; set; } = string.Empty;
        public int TaxCount { get; set; }
    }

    /// <summary>
    /// An invoice's state: what the program holds (In...) and what the provider reports.
    /// </summary>
    public class ETaxResult
    {
        public string InUniqueID { get; set; } = string.Empty;
        public string InEDI_YN { get; set; } = string.Empty;
        public string InEDI_State { get; set; } = string.Empty;
        public string UniqueID { get; set; } = string.Empty;
        public string EDI_Code { get; set; } = string.Empty;
        public string EDI_State { get; set; } = string.Empty;
        public string Result { get; set; } = string.Empty;
    }

    /// <summary>
    /// An invoice to issue: the buyer (R...) and its lines.
    /// </summary>
    public class ETaxHeader
    {
        public string ProcessType { get; set; } = string.Empty;
        public string HDate { get; set; } = string.Empty;
        public string TaxCHK { get; set; } = string.Empty;
        public string DMCK { get; set; } = string.Empty;
        public string RAccountNo { get; set; } = string.Empty;
        public string RCompany { get; set; } = string.Empty;
        public string RCEOName { get; set; } = string.Empty;
        public string RAddress { get; set; } = string.Empty;
        public string RBusinessStatus { get; set; } = string.Empty;
        public string RBusinessItem { get; set; } = string.Empty;
        public string RName { get; set; } = string.Empty;
        public string RPhoneNumber { get; set; } = string.Empty;
        public string REmail { get; set; } = string.Empty;
        public string RMessage { get; set; } = string.Empty;
        public string PaymentType { get; set; } = string.Empty;
        public string UnigueID { get; set; } = string.Empty;
        public List<ETaxItem> ETaxItemList { get; set; } = new List<ETaxItem>();
    }

    public class ETaxItem
    {
        public string Name { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Price { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
    }
}
