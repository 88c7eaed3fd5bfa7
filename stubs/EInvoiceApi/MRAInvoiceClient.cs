// Stand-in for the maker's web API client (the tax authority's e-invoicing gateway, MRA): the service can't be
// reached from here, so every submission is refused with that error; the response models are those the screens read.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using POPSRetailAPI.MRA.Models;

namespace POPSRetailAPI.MRA
{
    public class MRAInvoiceClient
    {
        /// <summary>
        /// Sends invoices (the gateway's JSON request) to be fiscalised and returns the gateway's answer.
        /// </summary>
        public Task<InvoiceResponse> SubmitInvoicesAsync(string invoiceJson)
        {
            if (string.IsNullOrEmpty(invoiceJson)) throw new ArgumentException("No invoice to send.", "invoiceJson");
            throw new InvalidOperationException("The e-invoicing service (MRA) can't be reached.");
        }
    }
}

namespace POPSRetailAPI.MRA.Models
{
    /// <summary>
    /// The gateway's answer to a submission: each invoice's fiscalisation and the errors it reports.
    /// </summary>
    public class InvoiceResponse
    {
        public string status { get; set; } = string.Empty;
        public List<string> errorMessages { get; set; } = new List<string>();
        public List<FiscalisedInvoice> FiscalisedInvoices { get; set; } = new List<FiscalisedInvoice>();

        /// <summary>
        /// The error texts of the answer and of its invoices; empty when there are none.
        /// </summary>
        public static IEnumerable<string> GetErrorMessagesIfExists(InvoiceResponse response)
        {
            if (response == null) return Enumerable.Empty<string>();
            IEnumerable<string> own = response.errorMessages ?? Enumerable.Empty<string>();
            IEnumerable<string> invoices = (response.FiscalisedInvoices ?? new List<FiscalisedInvoice>())
                .Where(F => F != null && F.errorMessages != null)
                .SelectMany(F => F.errorMessages);
            return own.Concat(invoices).Where(M => !string.IsNullOrWhiteSpace(M)).ToList();
        }
    }

    public class FiscalisedInvoice
    {
        public string invoiceIdentifier { get; set; } = string.Empty;
        public string status { get; set; } = string.Empty;
        public string IRN { get; set; } = string.Empty;
        public string QRCode { get; set; } = string.Empty;
        public List<string> errorMessages { get; set; } = new List<string>();
    }
}
