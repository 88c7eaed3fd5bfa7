/*
 * Holds the data of a printed document as finished text, with its customer, lines, tax summary and
 * payments in child lists, and builds sample documents for previewing layouts. Each Generate
 * method passes a number, a sample party and two switches to Sample, which adds the lines and
 * derives every total from them, so a sample's amounts agree with one another. The purchase
 * payment sample takes no lines and adds two bill payments instead. Amounts are fixed two-decimal
 * invariant text, so they print with a dot whatever the machine's culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Retail.Printing
{
    /// <summary>
    /// The data of a printed document (invoice, quotation, purchase, receiving, return, payment) as the report layouts
    /// read it: the header, the customer, the lines, the tax summary and the payments. The Generate...PreviewData
    /// methods make a sample document of each kind, for previewing a layout on the print settings screens.
    /// </summary>
    public class ReportInvoice
    {
        /// <summary>
        /// Every value is kept as finished text, so what a layout shows is exactly the text set
        /// here.
        /// </summary>
        public string InvoiceNo { get; set; } = string.Empty;
        public string InvoiceDate { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string SubTotal { get; set; } = string.Empty;
        public string Discount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string TotalAmount { get; set; } = string.Empty;
        public string PaidAmount { get; set; } = string.Empty;
        public InvoiceCustomer InvoiceCustomer { get; set; } = new InvoiceCustomer();
        public List<InvoiceItem> InvoiceItems { get; set; } = new List<InvoiceItem>();
        public List<InvoiceTax> InvoiceTaxes { get; set; } = new List<InvoiceTax>();
        public List<InvoicePayment> InvoicePayments { get; set; } = new List<InvoicePayment>();
        public List<PurchasePayment> PurchasePayments { get; set; } = new List<PurchasePayment>();

        /// <summary>
        /// The single rate used for every sample line and for the one tax summary row.
        /// </summary>
        private const decimal SampleTaxRate = 15m;

        #region Sample documents
        public static ReportInvoice GenerateSalePreviewData()
        {
            return Sample("INV-0001", Customer("Walk-in customer"), true, true);
        }

        public static ReportInvoice GenerateQuotationPreviewData()
        {
            return Sample("SQ-0001", Customer("Sample customer"), true, false);
        }

        public static ReportInvoice GeneratePurchasePreviewData()
        {
            return Sample("PO-0001", Customer("Sample vendor"), true, false);
        }

        public static ReportInvoice GenerateReceivingPreviewData()
        {
            return Sample("RE-0001", Customer("Sample vendor"), true, true);
        }

        public static ReportInvoice GeneratePurchaseReturnPreviewData()
        {
            return Sample("PR-0001", Customer("Sample vendor"), true, true);
        }

        public static ReportInvoice GeneratePOPaymentPreviewData()
        {
            // No lines: the payment document lists bills paid rather than items, so its totals
            // come only from the two payments, 1150.00 + 575.00 = 1725.00.
            ReportInvoice invoice = Sample("PP-0001", Customer("Sample vendor"), false, false);
            string date = DateTime.Today.ToString("dd-MM-yyyy");
            invoice.PurchasePayments.Add(new PurchasePayment { LineNo = 1, BillNumber = "RE-0001", BillDate = date, PaymentType = "Cash", Amount = Money(1150m) });
            invoice.PurchasePayments.Add(new PurchasePayment { LineNo = 2, BillNumber = "RE-0002", BillDate = date, PaymentType = "Bank transfer", Amount = Money(575m) });
            // Total and paid get the same value, which shows the bills as fully settled.
            invoice.TotalAmount = invoice.PaidAmount = Money(1725m);
            return invoice;
        }
        #endregion

        private static InvoiceCustomer Customer(string name)
        {
            return new InvoiceCustomer { Name = name, Address = "1 Market Street", Phone = "000-0000", TaxNumber = "300000000000003" };
        }

        /// <summary>
        /// A document with three sample lines taxed at 15%, its tax summary, and (paid) one cash payment of its total.
        /// </summary>
        private static ReportInvoice Sample(string number, InvoiceCustomer customer, bool withLines, bool paid)
        {
            ReportInvoice invoice = new ReportInvoice
            {
                InvoiceNo = number,
                InvoiceDate = DateTime.Today.ToString("dd-MM-yyyy"),
                EmployeeName = "Administrator",
                InvoiceCustomer = customer
            };
            // Without lines every total stays empty, as the property defaults leave it.
            if (!withLines) return invoice;

            var lines = new[]
            {
                new { Code = "1001", Name = "Sample item A", Qty = 2m, Price = 50m, Discount = 0m },
                new { Code = "1002", Name = "Sample item B", Qty = 1m, Price = 120m, Discount = 10m },
                new { Code = "1003", Name = "Sample item C", Qty = 3m, Price = 15m, Discount = 0m },
            };
            decimal subTotal = 0, discount = 0, tax = 0;
            int lineNo = 0;
            foreach (var line in lines)
            {
                // Worked through the three lines: 2 x 50 = 100, 120 - 10 = 110 and 3 x 15 = 45
                // net, taxed 15.00, 16.50 and 6.75.
                decimal net = line.Qty * line.Price - line.Discount;
                // Tax is rounded per line to two places before summing, so the total tax is the
                // sum of the printed line taxes.
                decimal lineTax = Math.Round(net * SampleTaxRate / 100m, 2);
                invoice.InvoiceItems.Add(new InvoiceItem
                {
                    LineNo = ++lineNo,
                    ItemCode = line.Code,
                    ItemName = line.Name,
                    Quantity = line.Qty.ToString("0.##", CultureInfo.InvariantCulture),
                    Price = Money(line.Price),
                    Discount = Money(line.Discount),
                    TaxRate = SampleTaxRate.ToString("0.##", CultureInfo.InvariantCulture),
                    Tax = Money(lineTax),
                    Amount = Money(net + lineTax)
                });
                // The subtotal sums gross amounts before discount (265) and the discount is summed
                // apart (10). With tax at 38.25 the total is 265 - 10 + 38.25 = 293.25, the same
                // as the line amounts 115.00 + 126.50 + 51.75.
                subTotal += line.Qty * line.Price;
                discount += line.Discount;
                tax += lineTax;
            }
            // One summary row, whose taxable amount is the subtotal after discount: 255.00.
            invoice.InvoiceTaxes.Add(new InvoiceTax { TaxName = "VAT", TaxRate = SampleTaxRate.ToString("0.##", CultureInfo.InvariantCulture), TaxableAmount = Money(subTotal - discount), TaxAmount = Money(tax) });
            invoice.SubTotal = Money(subTotal);
            invoice.Discount = Money(discount);
            invoice.Tax = Money(tax);
            invoice.TotalAmount = Money(subTotal - discount + tax);
            if (paid)
            {
                // The payment carries the total's own text, so paid equals total and no balance is
                // left.
                invoice.InvoicePayments.Add(new InvoicePayment { PaymentType = "Cash", Amount = invoice.TotalAmount });
                invoice.PaidAmount = invoice.TotalAmount;
            }
            return invoice;
        }

        private static string Money(decimal value)
        {
            // Invariant culture and a fixed two decimals: 1725m prints as 1725.00.
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }

    public class InvoiceCustomer
    {
        public string Name { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string TaxNumber { get; set; } = string.Empty;

        /// <summary>
        /// The customer block of a document, one line a field; bilingual adds the Arabic caption under each English one.
        /// </summary>
        public string ToString(bool bilingual)
        {
            // Fields with blank values are left out entirely, and TrimEnd drops the last line
            // break. A customer with only a name gives one line, Name: Walk-in customer, and
            // bilingual puts the Arabic caption after a slash on that same line.
            StringBuilder text = new StringBuilder();
            Append(text, "Name", "الاسم", this.Name, bilingual);
            Append(text, "Address", "العنوان", this.Address, bilingual);
            Append(text, "Phone", "الهاتف", this.Phone, bilingual);
            Append(text, "VAT No", "الرقم الضريبي", this.TaxNumber, bilingual);
            return text.ToString().TrimEnd();
        }

        public override string ToString()
        {
            // Plain ToString gives the English-only block.
            return this.ToString(false);
        }

        private static void Append(StringBuilder text, string caption, string arabic, string value, bool bilingual)
        {
            if (string.IsNullOrWhiteSpace(value)) return;
            text.AppendFormat("{0}{1}: {2}", caption, bilingual ? " / " + arabic : string.Empty, value).AppendLine();
        }
    }

    public class InvoiceItem
    {
        /// <summary>
        /// LineNo counts from 1 in the order Sample adds the lines.
        /// </summary>
        public int LineNo { get; set; }
        public string ItemCode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Price { get; set; } = string.Empty;
        public string Discount { get; set; } = string.Empty;
        public string TaxRate { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
    }

    public class InvoiceTax
    {
        /// <summary>
        /// TaxableAmount is the amount after discount that the rate applies to.
        /// </summary>
        public string TaxName { get; set; } = string.Empty;
        public string TaxRate { get; set; } = string.Empty;
        public string TaxableAmount { get; set; } = string.Empty;
        public string TaxAmount { get; set; } = string.Empty;
    }

    public class InvoicePayment
    {
        public string PaymentType { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
    }

    public class PurchasePayment
    {
        /// <summary>
        /// LineNo numbers the bills paid from 1; in the sample BillDate is dd-MM-yyyy text.
        /// </summary>
        public int LineNo { get; set; }
        public string BillNumber { get; set; } = string.Empty;
        public string BillDate { get; set; } = string.Empty;
        public string PaymentType { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
    }
}
