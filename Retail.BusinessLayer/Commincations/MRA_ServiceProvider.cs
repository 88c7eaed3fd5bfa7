using System.Threading.Tasks;

using POPSRetailAPI.MRA;
using POPSRetailAPI.MRA.Models;
using Retail.DataAccess;

namespace Retail.BusinessLayer.Commincations
{
    /// <summary>Submits a store POS's receipts to the tax authority's (MRA) e-invoicing gateway.</summary>
    public class MRA_ServiceProvider
    {
        public MRA_ServiceProvider(string storeCode, string posCode, IAccessLayer accessLayer)
        {
        }

        /// <summary>Sends an invoice request again (one not yet reported, or refused before) and gives the gateway's answer.</summary>
        public Task<InvoiceResponse> RepeatSubmission(string invoiceJson)
        {
            return new MRAInvoiceClient().SubmitInvoicesAsync(invoiceJson);
        }
    }
}
