/*
 * Collects a store's company details as entries, then at print time reads whichever document is
 * attached and turns it into a ReportContent of named parameters and line tables.
 * TryPrintFromReportEngine drives the whole path: CreateContent calls CreateInvoice, which reads
 * the document's fields by reflection under several alternative property names and builds its
 * lines, tax groups, payments and totals. The result then goes to a PDF or HTML file under
 * PrintOutput, a preview window, or the printer. The constructor stores the two "lbl" caption
 * entries that CreateContent later reads back as parameter names. GenerateFattorahQR is a separate
 * static path that turns a sale into a QR image.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using Retail.Object;
using Retail.Object.ValueObject.QuotationSale;
using Retail.Printing;
using Retail.Printing.Common;
using Retail.Printing.Object;
using Retail.Printing.PDF;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// What a back-office document prints from: its entries are the report parameters of the type (the store's company
    /// block); the caller attaches the document (purchase order, bill, quotation/invoice, payment) and prints it with
    /// TryPrintFromReportEngine: to the printer (a preview window where none is installed) or to a PDF/HTML file.
    /// </summary>
    public class BLReceiptFormatData : Dictionary<object, object>
    {
        /// <summary>
        /// A short type code used by Caption, as the output file name prefix, and to treat the
        /// lines as payments for "PP" and "SP"; it is never null after the constructor.
        /// </summary>
        public string BillType { get; private set; }
        /// <summary>A purchase order, or the invoice a sales payment was taken on.</summary>
        public object PurchaseOrder { get; set; }
        public PurchaseBill PurchaseBill { get; set; }
        public QuotationPurchaseOrder QuotationPurchaseOrder { get; set; }
        public POSAcountHeader VendorPayment { get; set; }
        public SalesPayment SalesPayment { get; set; }

        public BLReceiptFormatData(string billType)
        {
            // A null type becomes the empty string, so Caption falls to its default captions and
            // the file name prefix is simply empty.
            this.BillType = billType ?? string.Empty;
            // The store's details are copied now, so later changes to the logged-in store do not
            // reach entries already built.
            Store store = LoginStore.Instance;
            this["CompanyName"] = store.Name;
            // Address, phone and tax ID (the business number when TaxID is empty) are joined with
            // line breaks, and blank parts are dropped; with no phone the block has two lines and
            // no empty one.
            this["CompanyInfo"] = string.Join(Environment.NewLine, new[] { store.Address, Text(store, "Phone"), Text(store, "TaxID", "BusinessNumber") }.Where(s => !string.IsNullOrWhiteSpace(s)));
            // Keys starting with "lbl" hold caption text rather than report values: CreateContent
            // leaves them out when copying entries and uses their values as the parameter names
            // for date and employee, e.g. "Purchase Date" and "Placed By" for "PU".
            this["lblInvoiceDateTitle"] = Caption(this.BillType, 1);
            this["lblEmployeeTitle"] = Caption(this.BillType, 2);
        }

        /// <summary>
        /// Prints the attached document with a layout: to the printer in printCount copies, or once to a file for the
        /// file targets. A fault is shown to the user; false then.
        /// </summary>
        public bool TryPrintFromReportEngine(ReceiptPrintSetting setting, int printCount)
        {
            try
            {
                // The content is built before the target is chosen, so a missing document fails
                // the same way for every target; a missing format is replaced by defaults so its
                // properties can be read.
                ReportContent content = this.CreateContent(setting.ReportFormat ?? new ReportFormat());
                switch (setting.PrintTo)
                {
                    case PrintToEnum.PDF:
                    case PrintToEnum.PrintPDF:
                    case PrintToEnum.AdobeReader:
                    case PrintToEnum.File:
                    case PrintToEnum.Email:
                        // WriteFile chooses the path and calls this; the pages are rendered as
                        // bitmaps and written into one PDF, and the finally block disposes every
                        // bitmap even when the write throws.
                        this.WriteFile(content, "pdf", path =>
                        {
                            using (ReportRenderer renderer = new ReportRenderer(content))
                            {
                                List<Bitmap> pages = renderer.RenderBitmaps(150);
                                try { PdfPageWriter.Write(path, pages); }
                                finally { pages.ForEach(p => p.Dispose()); }
                            }
                        });
                        break;
                    case PrintToEnum.HTML:
                        // The HTML is written as UTF-8, matching the charset that ToHtml declares
                        // in its head.
                        this.WriteFile(content, "html", path => File.WriteAllText(path, ToHtml(content), Encoding.UTF8));
                        break;
                    default:
                        // With no installed printer, a modal preview over the active form is shown
                        // instead, and printCount plays no part on this path.
                        if (PrinterSettings.InstalledPrinters.Count == 0)
                        {
                            using (frmReportPreview form = new frmReportPreview(content.Title, content))
                                form.ShowDialog(Form.ActiveForm);
                            break;
                        }
                        using (ReportRenderer renderer = new ReportRenderer(content))
                        using (PrintDocument document = renderer.CreateDocument())
                        {
                            // Math.Max keeps at least one copy, so a printCount of 0 or less still
                            // prints once.
                            document.PrinterSettings.Copies = (short)Math.Max(1, printCount);
                            document.Print();
                        }
                        break;
                }
                // File targets write a single file whatever printCount is.
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including the one for a missing document, is shown to the user
                // and turned into false rather than passed on.
                UMessageBox.NotifyErrorStatus(ex);
                return false;
            }
        }

        /// <summary>
        /// The e-invoice QR code of a sale: seller name, VAT number, time, total and VAT as tag-length-value fields
        /// (tags 1 to 5, UTF-8), Base64, as a QR image.
        /// </summary>
        public static Bitmap GenerateFattorahQR(POSH posh)
        {
            try
            {
                Store store = LoginStore.Instance;
                // The time stamp is the moment the code is generated, read from the clock, not a
                // time stored on the sale.
                string time = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);
                // Totals are parsed from the sale's text with the current culture and rewritten
                // with two decimals and an invariant point, e.g. "1,150.5" becomes "1150.50";
                // unparsable text becomes "0.00".
                string[] values = { store.Name, Text(store, "TaxID", "BusinessNumber"), time, Parse(posh.Total).ToString("0.00", CultureInfo.InvariantCulture), Parse(posh.Tax).ToString("0.00", CultureInfo.InvariantCulture) };
                List<byte> tlv = new List<byte>();
                for (int i = 0; i < values.Length; i++)
                {
                    byte[] value = Encoding.UTF8.GetBytes(values[i] ?? string.Empty);
                    // Each field is one tag byte, one length byte, then the bytes; a length byte
                    // holds at most 255, so longer values are cut to their first 255 bytes to keep
                    // length and data in step. A ten-letter ASCII name gives 01, 0A and ten bytes.
                    tlv.Add((byte)(i + 1));
                    tlv.Add((byte)Math.Min(value.Length, 255));
                    tlv.AddRange(value.Take(255));
                }
                ZXing.BarcodeWriter writer = new ZXing.BarcodeWriter
                {
                    Format = ZXing.BarcodeFormat.QR_CODE,
                    Options = new ZXing.Common.EncodingOptions { Width = 200, Height = 200, Margin = 1 }
                };
                // The QR symbol encodes the Base64 text of the tag-length-value bytes, not the raw
                // bytes.
                return writer.Write(Convert.ToBase64String(tlv.ToArray()));
            }
            catch
            {
                throw;
            }
        }

        #region Content
        /// <summary>
        /// Builds the content from the format and the invoice; CreateInvoice runs first, so a
        /// missing document throws before any content exists.
        /// </summary>
        private ReportContent CreateContent(ReportFormat format)
        {
            ReportInvoice invoice = this.CreateInvoice();
            ReportContent content = new ReportContent();
            // With no title in the format, caption 0 of the type is used, e.g. "Sale Invoice" for
            // "SI".
            content.Title = !string.IsNullOrWhiteSpace(format.ReciptTitle) ? format.ReciptTitle : Caption(this.BillType, 0);
            // The subtitle is the layout file's name up to its first dot:
            // "Layouts\Invoice.en.ar.rpt" loses its extension to "Invoice.en.ar", then splits to
            // "Invoice".
            content.SubTitle = string.IsNullOrEmpty(format.ReceiptPath) ? string.Empty : Path.GetFileNameWithoutExtension(format.ReceiptPath).Split('.')[0];
            // Margins are overridden only when positive; zero or negative keep the content's own
            // values.
            if (format.TopMargin > 0) content.TopMargin = format.TopMargin;
            if (format.BottomMargin > 0) content.BottomMargin = format.BottomMargin;

            // Entries a caller adds before printing therefore appear as parameters too, under
            // their key's text.
            foreach (KeyValuePair<object, object> entry in this)
                if (!entry.Key.ToString().StartsWith("lbl")) content.AddParameter(entry.Key.ToString(), entry.Value);
            content.AddParameter(Convert.ToString(this["lblInvoiceDateTitle"]), invoice.InvoiceDate);
            // WriteFile reads this "No" parameter back to name the output file.
            content.AddParameter("No", invoice.InvoiceNo);
            // A purchase bill also shows its own PO number, vendor invoice number and date,
            // because its "No" is built from HDATE and HNO instead.
            if (this.PurchaseBill != null)
            {
                content.AddParameter("PO No", this.PurchaseBill.PONumber);
                content.AddParameter("Invoice No", this.PurchaseBill.Inv_No);
                content.AddParameter("Invoice Date", this.PurchaseBill.Inv_date);
            }
            content.AddParameter(Convert.ToString(this["lblEmployeeTitle"]), invoice.EmployeeName);
            // True is passed when the layout path contains ".en.ar", as in the subtitle example
            // above.
            content.AddParameter("CustomerInfo", invoice.InvoiceCustomer.ToString(format.ReceiptPath != null && format.ReceiptPath.Contains(".en.ar")));
            content.AddParameter("Notes", format.Memo);
            if (format.PrintBarcode != 0) content.AddParameter("Barcode", invoice.InvoiceNo);

            // Payment types list their payments as the lines and get no tax summary; the other
            // types list items and add the tax groups only when PrintTaxSummary is nonzero.
            if (this.BillType == "PP" || this.BillType == "SP")
            {
                content.AddData("Lines", invoice.PurchasePayments);
            }
            else
            {
                content.AddData("Lines", invoice.InvoiceItems);
                if (format.PrintTaxSummary != 0) content.AddData("TaxSummary", invoice.InvoiceTaxes);
            }
            // These totals are already formatted text from CreateInvoice.
            content.AddParameter("SubTotal", invoice.SubTotal);
            content.AddParameter("Discount", invoice.Discount);
            content.AddParameter("Tax", invoice.Tax);
            content.AddParameter("TotalAmount", invoice.TotalAmount);
            return content;
        }

        /// <summary>
        /// The attached document as the report's data: number, date, employee, customer, lines, tax summary, payments.
        /// </summary>
        private ReportInvoice CreateInvoice()
        {
            // The casts let ?? chain unrelated types; the first attached of vendor payment, sales
            // payment, purchase bill, quotation order and purchase order wins, so attaching two
            // prints only the earlier one.
            object document = (object)this.VendorPayment ?? (object)this.SalesPayment ?? (object)this.PurchaseBill ?? (object)this.QuotationPurchaseOrder ?? this.PurchaseOrder;
            if (document == null) throw new UTongException("No document to print.");

            ReportInvoice invoice = new ReportInvoice();
            // A purchase bill skips the number fields; others take the first non-empty of
            // BillNumber, PONumber and PaymentReceiptNumber. When that is empty, HDATE and HNO are
            // joined with a hyphen, e.g. "X" and "12" give "X-12", or just "-" when both are
            // empty.
            invoice.InvoiceNo = document == this.PurchaseBill ? string.Empty : Text(document, "BillNumber", "PONumber", "PaymentReceiptNumber");
            if (invoice.InvoiceNo.Length == 0) invoice.InvoiceNo = Text(document, "HDATE") + "-" + Text(document, "HNO");
            invoice.InvoiceDate = DateText(document);
            invoice.EmployeeName = Text(document, "Reg_EmployeeName", "EmployeeName", "Reg_Employee");

            // The customer is the document's Vendor, or for a sales payment its Customer; its name
            // is Name, or FirstName and LastName joined and trimmed.
            object customer = Value(document, "Vendor");
            if (this.SalesPayment != null && document == this.SalesPayment) customer = this.SalesPayment.Customer;
            invoice.InvoiceCustomer = new InvoiceCustomer
            {
                Name = customer == null ? string.Empty : (Text(customer, "Name").Length > 0 ? Text(customer, "Name") : (Text(customer, "FirstName") + " " + Text(customer, "LastName")).Trim()),
                Address = customer == null ? string.Empty : Text(customer, "Address", "Address1"),
                Phone = customer == null ? string.Empty : Text(customer, "Phone", "Mobile"),
                TaxNumber = customer == null ? string.Empty : Text(customer, "TaxID")
            };
            // When no name was found, all four fields are taken from the document's own customer
            // fields, replacing any address or phone already read.
            if (invoice.InvoiceCustomer.Name.Length == 0)
            {
                invoice.InvoiceCustomer.Name = Text(document, "CustomerName", "MemberName", "Customer_CODE");
                invoice.InvoiceCustomer.Address = Text(document, "CustomerAddress");
                invoice.InvoiceCustomer.Phone = Text(document, "CustomerPhone", "CustomerMobile");
                invoice.InvoiceCustomer.TaxNumber = Text(document, "CustomerVatNo");
            }

            decimal subTotal = 0, discount = 0, tax = 0;
            int lineNo = 0;
            foreach (object line in Lines(document))
            {
                // Each value is the first nonzero one among the alternative property names, so
                // different document line types share one loop.
                decimal qty = Number(line, "OrderQuantity", "OrderQty", "InQty", "Quantity", "SaleQuantity");
                decimal price = Number(line, "Price", "SalesPrice", "InPrice");
                decimal lineDiscount = Number(line, "DiscountAmount");
                decimal lineTax = Number(line, "Tax");
                decimal amount = Number(line, "TotalAmount", "TotalAmt", "Total", "Amount");
                // Without a stored amount the line is computed: 3 × 10.00 − 2.00 + 1.40 = 29.40.
                if (amount == 0) amount = qty * price - lineDiscount + lineTax;
                invoice.InvoiceItems.Add(new InvoiceItem
                {
                    LineNo = ++lineNo,
                    ItemCode = Text(line, "Item_CODE"),
                    ItemName = Text(line, "ItemName", "VendorItemName"),
                    Quantity = qty.ToString("0.##", CultureInfo.CurrentCulture),
                    Price = Money(price),
                    Discount = Money(lineDiscount),
                    TaxRate = Text(line, "TaxRate"),
                    Tax = Money(lineTax),
                    Amount = Money(amount)
                });
                // The subtotal adds gross quantity times price, before discount and tax, even when
                // the line had its own stored amount.
                subTotal += qty * price;
                discount += lineDiscount;
                tax += lineTax;
            }
            // Lines are grouped by their tax rate text, with an empty rate as its own group; the
            // formatted amounts are parsed back, so the line above adds 29.40 − 1.40 = 28.00
            // taxable and 1.40 tax.
            foreach (IGrouping<string, InvoiceItem> group in invoice.InvoiceItems.GroupBy(i => i.TaxRate))
            {
                invoice.InvoiceTaxes.Add(new InvoiceTax
                {
                    TaxName = "Tax",
                    TaxRate = group.Key,
                    TaxableAmount = Money(group.Sum(i => Parse(i.Amount) - Parse(i.Tax))),
                    TaxAmount = Money(group.Sum(i => Parse(i.Tax)))
                });
            }

            // Payment rows are numbered from 1 again.
            lineNo = 0;
            decimal paid = 0;
            if (this.VendorPayment != null && document == this.VendorPayment)
            {
                foreach (POSAcount account in this.VendorPayment.VendorPayments)
                {
                    // CurrencyAmount is preferred; when it is zero the other named amounts are
                    // tried.
                    decimal amount = account.CurrencyAmount != 0 ? account.CurrencyAmount : Number(account, "CurrencyAmt", "InvoiceAmount");
                    invoice.PurchasePayments.Add(new PurchasePayment { LineNo = ++lineNo, BillNumber = Text(account, "PurchaseBillNumber", "PONumber", "BillNumber", "InvoiceNo"), BillDate = DateText(account), PaymentType = Text(account, "ACCOUNT_NAME", "AccountName", "ACCOUNT_CODE"), Amount = Money(amount) });
                    paid += amount;
                }
            }
            if (this.SalesPayment != null && document == this.SalesPayment)
            {
                foreach (SalesPaymentDetails detail in this.SalesPayment.SalesPaymentDetailList)
                {
                    // The account name is used when it is not empty, otherwise the account code;
                    // the sale date is taken as it stands.
                    invoice.PurchasePayments.Add(new PurchasePayment { LineNo = ++lineNo, BillNumber = detail.BillNumber, BillDate = detail.SaleDate, PaymentType = detail.AccountName.Length > 0 ? detail.AccountName : detail.ACCOUNT_CODE, Amount = Money(detail.Amount) });
                    paid += detail.Amount;
                }
            }

            // The document's own total is preferred; when it is zero, the payments' sum is used if
            // there are payment rows, else 30.00 − 2.00 + 1.40 = 29.40 from the line sums.
            decimal total = Number(document, "TotalAmount", "Total");
            if (total == 0) total = invoice.PurchasePayments.Count > 0 ? paid : subTotal - discount + tax;
            invoice.SubTotal = Money(subTotal);
            invoice.Discount = Money(discount);
            // When the lines carry no tax, the document's Tax is used instead.
            invoice.Tax = Money(tax != 0 ? tax : Number(document, "Tax"));
            invoice.TotalAmount = Money(total);
            invoice.PaidAmount = Money(paid);
            return invoice;
        }

        /// <summary>
        /// Tries the list properties in order and uses the first holding at least one element; an
        /// empty list falls through to the next name, and with none found there are no lines. Lines
        /// whose HIDE or Hide text is "1" are left out.
        /// </summary>
        private static IEnumerable<object> Lines(object document)
        {
            foreach (string name in new[] { "posdList", "PurchaseOrderDetailList", "PurchaseBillDetailList", "POSDList" })
            {
                IList list = Value(document, name) as IList;
                if (list != null && list.Count > 0) return list.Cast<object>().Where(l => l != null && Text(l, "HIDE", "Hide") != "1");
            }
            return Enumerable.Empty<object>();
        }
        #endregion

        #region Output
        /// <summary>
        /// Writes the document to a new file in the folder "PrintOutput" beside the program and tells the user where.
        /// </summary>
        private void WriteFile(ReportContent content, string extension, Action<string> write)
        {
            // CreateDirectory does nothing when the folder already exists.
            string folder = Path.Combine(Application.StartupPath, "PrintOutput");
            Directory.CreateDirectory(folder);
            string number = content.Parameters.FirstOrDefault(p => p.Key == "No").Value ?? string.Empty;
            // The name is the type, the "No" value and a timestamp to the millisecond, so repeated
            // prints of one document get separate files.
            string name = string.Format("{0}_{1}_{2:yyyyMMddHHmmssfff}.{3}", this.BillType, number, DateTime.Now, extension);
            // Characters not allowed in file names, such as a slash in the number, become
            // underscores.
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            string path = Path.Combine(folder, name);
            // The path is shown only after the write returns; if it throws, the exception reaches
            // TryPrintFromReportEngine's handler.
            write(path);
            UMessageBox.Shows(path, content.Title);
        }

        /// <summary>
        /// Lays out the title, the subtitle when present, and a table of parameters, then one
        /// bordered table per data table that has rows, with numeric columns right-aligned.
        /// Parameters are left out when empty or longer than 500 characters.
        /// </summary>
        private static string ToHtml(ReportContent content)
        {
            StringBuilder html = new StringBuilder();
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>").Append(Encode(content.Title)).Append("</title></head><body>");
            html.Append("<h1>").Append(Encode(content.Title)).Append("</h1>");
            if (content.SubTitle.Length > 0) html.Append("<h3>").Append(Encode(content.SubTitle)).Append("</h3>");
            html.Append("<table>");
            foreach (KeyValuePair<string, string> parameter in content.Parameters.Where(p => p.Value.Length > 0 && p.Value.Length <= 500))
                html.Append("<tr><th align=\"left\">").Append(Encode(parameter.Key)).Append("</th><td>").Append(Encode(parameter.Value)).Append("</td></tr>");
            html.Append("</table>");
            foreach (ReportTable table in content.Tables.Where(t => t.Rows.Count > 0))
            {
                html.Append("<h4>").Append(Encode(table.Name)).Append("</h4><table border=\"1\" cellspacing=\"0\"><tr>");
                table.Columns.ForEach(c => html.Append("<th>").Append(Encode(c)).Append("</th>"));
                html.Append("</tr>");
                foreach (string[] row in table.Rows)
                {
                    html.Append("<tr>");
                    for (int i = 0; i < row.Length; i++)
                        html.Append(table.Numeric[i] ? "<td align=\"right\">" : "<td>").Append(Encode(row[i])).Append("</td>");
                    html.Append("</tr>");
                }
                html.Append("</table>");
            }
            return html.Append("</body></html>").ToString();
        }

        private static string Encode(string text)
        {
            // Line breaks are turned into <br> only after encoding, so the tags survive; "\r\n" is
            // replaced first so a Windows break gives one <br>, not two.
            return WebUtility.HtmlEncode(text ?? string.Empty).Replace("\r\n", "<br>").Replace("\n", "<br>");
        }
        #endregion

        #region Values
        /// <summary>The document's title (0), date caption (1) and employee caption (2) by type.</summary>
        private static string Caption(string billType, int index)
        {
            string[] captions;
            // Unknown types, including the empty one, get the generic captions.
            switch (billType)
            {
                case "PU": captions = new[] { "Purchase Order", "Purchase Date", "Placed By" }; break;
                case "RE": captions = new[] { "Stock Receive", "Receive Date", "Received By" }; break;
                case "PR": captions = new[] { "Stock Return", "Return Date", "Returned By" }; break;
                case "PP": captions = new[] { "Vendor Payment", "Payment Date", "Paid By" }; break;
                case "SP": captions = new[] { "Sale Payment", "Payment Date", "Received By" }; break;
                case "SQ": captions = new[] { "Sale Quotation", "Quotation Date", "Employee" }; break;
                case "SI": captions = new[] { "Sale Invoice", "Invoice Date", "Employee" }; break;
                default: captions = new[] { "Document", "Date", "Employee" }; break;
            }
            return captions[index];
        }

        private static object Value(object data, string name)
        {
            // Only public instance properties are read; a missing name or an indexer gives null,
            // so every lookup under alternative names tolerates absent properties.
            PropertyInfo property = data.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            return property == null || property.GetIndexParameters().Length > 0 ? null : property.GetValue(data, null);
        }

        /// <summary>The first of the named values that is not empty, as text.</summary>
        private static string Text(object data, params string[] names)
        {
            foreach (string name in names)
            {
                object value = Value(data, name);
                // DateTime.MinValue counts as empty so an unset date falls through to the next
                // name; whitespace-only text is skipped too and the result is trimmed.
                string text = value is DateTime date ? (date == DateTime.MinValue ? string.Empty : date.ToShortDateString()) : Convert.ToString(value, CultureInfo.CurrentCulture);
                if (!string.IsNullOrWhiteSpace(text)) return text.Trim();
            }
            return string.Empty;
        }

        private static string DateText(object data)
        {
            string text = Text(data, "FORMAT_HDATE", "colFORMAT_HDATE", "HDATE", "SaleDate");
            DateTime date;
            // A value of exactly eight characters that parses as yyyyMMdd is shown as the
            // culture's short date; anything else is returned unchanged.
            return text.Length == 8 && DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date.ToShortDateString() : text;
        }

        private static decimal Number(object data, params string[] names)
        {
            foreach (string name in names)
            {
                object value = Value(data, name);
                if (value == null) continue;
                // Strings go through Parse, so unparsable text counts as 0; a zero is treated as
                // missing and the next name is tried, so a true zero cannot be told apart from an
                // absent value.
                decimal number = value is string ? Parse((string)value) : Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                if (number != 0) return number;
            }
            return 0;
        }

        private static decimal Parse(string text)
        {
            decimal number;
            // NumberStyles.Number accepts group separators and a sign, which lets text produced by
            // Money be read back.
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number) ? number : 0;
        }

        private static string Money(decimal value)
        {
            // Two decimals with group separators: 1234.5 gives "1,234.50" in an English culture,
            // and 0 gives "0.00".
            return value.ToString("#,0.00", CultureInfo.CurrentCulture);
        }
        #endregion
    }
}
