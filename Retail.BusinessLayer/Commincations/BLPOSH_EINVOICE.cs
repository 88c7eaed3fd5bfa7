/*
 * Builds the request body for one receipt as nested dictionaries (header, seller, buyer, lines and
 * totals) and serializes them with JavaScriptSerializer. Values are taken from the receipt as they
 * are, with no formatting or rounding.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;

using Retail.Object;

namespace Retail.BusinessLayer.Commincations
{
    /// <summary>A receipt as the tax authority's (MRA) e-invoicing gateway takes it.</summary>
    public static class BLPOSH_EINVOICE
    {
        /// <summary>The gateway's JSON request for one receipt of the store: one invoice with its lines and totals.</summary>
        public static string ConvertPOSHToMRAInvoie(POSH posh, Store store)
        {
            try
            {
                // When BillNumber is null or empty, the identifier is built by joining the parts
                // with dashes. For example, store "S1", POS "2", HDATE "H", BillType "B" and HNO
                // "7" give "S1-2-H-B-7". A null store gives an empty seller name and address.
                var invoice = new Dictionary<string, object>
                {
                    { "invoiceIdentifier", string.IsNullOrEmpty(posh.BillNumber) ? string.Join("-", posh.Store_CODE, posh.POS_CODE, posh.HDATE, posh.BillType, posh.HNO) : posh.BillNumber },
                    { "dateTimeInvoiceIssued", posh.HDATE },
                    { "seller", new Dictionary<string, object> { { "name", store?.Name ?? string.Empty }, { "address", store?.Address1 ?? string.Empty } } },
                    { "buyer", new Dictionary<string, object> { { "code", posh.Customer_CODE } } },
                    { "itemList", posh.POSDList.Select(d => new Dictionary<string, object>
                        {
                            { "itemCode", d.Item_CODE }, { "quantity", d.Quantity }, { "unitPrice", d.SalesPrice },
                            { "discount", d.DiscountAmount }, { "taxAmount", d.Tax }, { "totalPrice", d.Amount }
                        }).ToList() },
                    { "totalTaxAmount", posh.Tax },
                    { "totalAmount", posh.Amount }
                };
                // The invoice is wrapped in a one-element array, so the JSON is a list holding
                // this single invoice.
                return new JavaScriptSerializer().Serialize(new[] { invoice });
            }
            catch
            {
                throw;
            }
        }
    }
}
