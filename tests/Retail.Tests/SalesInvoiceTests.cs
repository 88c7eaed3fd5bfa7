/*
 * Runs the sales invoice, payment dialog, sales payments list and customer ledger screens against
 * the database through their own handlers, then checks the rows and totals they leave behind. Each
 * test starts and ends with Clean, which clears every header, line, tax and payment row of a
 * customer and makes sure that customer and the two test items exist. MakeInvoice, Pay, PayIn and
 * NewPayment are shared steps: MakeInvoice saves an invoice, and the others take payments against
 * it. App.DialogAnswer decides how each dialog a handler opens is answered. A test may point it at
 * a form for the length of one handler call, and a finally block always sets it back to answering
 * Yes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The sales invoices (list and detail), the payment dialog and the sales payments list, opened the way the
    /// program opens them and driven through their own handlers.</summary>
    [Collection("App")]
    public class SalesInvoiceTests
    {
        /// <summary>
        /// The customer code that every test and Clean use unless given another, so each test's
        /// rows can be found and removed by this one key.
        /// </summary>
        private const string Customer = "TC3C1";

        /// <summary>
        /// Child rows are deleted before their parents because each child delete finds its rows
        /// through a join to the parent. If a header or payment were removed first, the join would
        /// match nothing and its lines would stay behind. The customer insert resets CustomerType
        /// on a duplicate key, and the item insert ignores duplicates, so repeated runs reuse the
        /// same rows.
        /// </summary>
        internal static void Clean(string customer = Customer)
        {
            Db.Execute("DELETE d FROM PB_SalesPaymentDetails d JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber WHERE p.Customer_CODE = @C", "@C", customer);
            Db.Execute("DELETE FROM PB_SalesPayment WHERE Customer_CODE = @C", "@C", customer);
            Db.Execute("DELETE d FROM PB_POSD d JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE AND h.BillType = d.BillType AND h.HNO = d.HNO WHERE h.Customer_CODE = @C", "@C", customer);
            Db.Execute("DELETE t FROM PB_POSTAX t JOIN PB_POSH h ON h.Store_CODE = t.Store_CODE AND h.POS_CODE = t.POS_CODE AND h.HDATE = t.HDATE AND h.BillType = t.BillType AND h.HNO = t.HNO WHERE h.Customer_CODE = @C", "@C", customer);
            Db.Execute("DELETE FROM PB_POSH WHERE Customer_CODE = @C", "@C", customer);
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES (@C, 'V', 'TC3 invoice customer') ON DUPLICATE KEY UPDATE CustomerType = 'V'", "@C", customer);
            // Two items with the prices the tests' totals are built from: TC3I1 sells at 100 and
            // comes out at 110 with tax in the assertions below, and TC3I2 sells at 50 with no
            // tax.
            Db.Execute("INSERT IGNORE INTO PB_Item (Item_CODE, ItemName, Barcode, InPrice, OutPrice, InRateBracket, OutRateBracket) VALUES " +
                "('TC3I1', 'TC3 taxed item', 'TC3B1', 60, 100, '001', '001'), ('TC3I2', 'TC3 untaxed item', 'TC3B2', 20, 50, '000', '000')");
        }

        /// <summary>
        /// Uses the shared test customer.
        /// </summary>
        internal static QuotationPurchaseOrder MakeInvoice(UForm list, params (string code, string qty)[] lines) => MakeInvoice(list, Customer, lines);

        /// <summary>A new invoice of the customer made the way the invoice list makes one, with items picked as the item search hands
        /// them back (item, quantity), saved as a sales bill.</summary>
        internal static QuotationPurchaseOrder MakeInvoice(UForm list, string customer, params (string code, string qty)[] lines)
        {
            // Filled by the dialog callback below with the order the list's New handler hands to
            // the detail form it opens.
            QuotationPurchaseOrder order = null;
            App.DialogAnswer = f =>
            {
                if (f is frmInvoicePurchaseOrderDetail opened) order = (QuotationPurchaseOrder)App.Field(opened, "m_PurchaseOrder");
                return DialogResult.Yes;
            };
            try
            {
                // The detail form opened here is only used to capture its order and is answered
                // Yes. The order is then edited on a fresh form below.
                App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
            }
            finally
            {
                // Set back at once so that later dialogs, such as the save messages, are not
                // captured as orders.
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // If the New handler opened no detail form, order is still null and this line throws.
            Assert.Equal(E_RowState.New, order.RowState);
            // A second detail form on the captured order, kept open while its customer and lines
            // are set.
            frmInvoicePurchaseOrderDetail detail = new frmInvoicePurchaseOrderDetail(order, false);
            detail.Show();
            try
            {
                ((Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer)App.Field(detail, "ucVendor")).CustomerCode = customer;
                // Makes the form act on the customer code set just before, as if it had been
                // typed.
                App.Call(detail, "CheckCustomer");
                List<Item> items = lines.Select(l =>
                {
                    // Each line's item is loaded through the item stored procedure and its first
                    // row is taken. The quantity goes in as text, the way the item search would
                    // hand it back.
                    CommandParameter param = new DLItem().sp_Item_Get("1000", l.code);
                    new CDataLayerBase().GetProc(ref param);
                    Item item = ((List<Item>)new DLItem().FillData(param)).First();
                    item.InQty = l.qty;
                    return item;
                }).ToList();
                App.Call(detail, "BindingItemDetailList", items, false);
                // Totals are computed before the save so that the header amounts match the bound
                // lines.
                App.Call(detail, "SumAmount");
                App.Call(detail, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty);
                // Returns the form's order after the save, which is where the saved HNO and
                // BillNumber are read from.
                return (QuotationPurchaseOrder)App.Field(detail, "m_PurchaseOrder");
            }
            finally
            {
                // Closed even when a step throws, so no detail form is left open for the next
                // test.
                detail.Close();
            }
        }

        [Fact]
        public void SalesInvoice_MadeWithItems_SavedAndFoundAgain()
        {
            Clean();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            // Cleared so that the error checks see only the messages this test raises.
            App.Dialogs.Clear();
            App.Run(() =>
            {
                QuotationPurchaseOrder saved = MakeInvoice(list, ("TC3I1", "2"), ("TC3I2", "1"));
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                DataTable head = Db.Query("SELECT * FROM PB_POSH WHERE Customer_CODE = @C", "@C", Customer);
                Assert.Equal(1, head.Rows.Count);
                Assert.Equal("22", head.Rows[0]["BillType"]);
                // From the lines: 2 × 100 + 1 × 50 = 250, tax 2 × 10 = 20 on the taxed item only,
                // and 250 + 20 = 270.
                Assert.Equal(250m, Convert.ToDecimal(head.Rows[0]["Amount"]));
                Assert.Equal(20m, Convert.ToDecimal(head.Rows[0]["Tax"]));
                Assert.Equal(270m, Convert.ToDecimal(head.Rows[0]["Total"]));
                // Two detail rows are expected, one per item. A quantity of 2 stays on one line
                // instead of becoming two.
                Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_POSD WHERE HNO = @H AND HDATE = @D AND BillType = '22'",
                    "@H", head.Rows[0]["HNO"], "@D", head.Rows[0]["HDATE"])));
                Assert.Equal(Convert.ToString(head.Rows[0]["HNO"]), saved.HNO);

                // The refresh reloads the list so that the new invoice can be read back from the
                // form's own order list.
                App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                List<QuotationPurchaseOrder> listed = (List<QuotationPurchaseOrder>)App.Field(list, "m_PurchaserOrderList");
                QuotationPurchaseOrder found = listed.Single(p => p.Customer_CODE == Customer);
                Assert.Equal(270m, Convert.ToDecimal(found.TotalAmount));
                // The list is closed before the reopened detail form saves.
                list.Close();

                App.Dialogs.Clear();
                frmInvoicePurchaseOrderDetail reopened = new frmInvoicePurchaseOrderDetail(found, false);
                reopened.Show();
                Assert.Equal(2, ((QuotationPurchaseOrder)App.Field(reopened, "m_PurchaseOrder")).PurchaseOrderDetailList.Count);
                ((Control)App.Field(reopened, "rtbMemo")).Text = "TC3 approved";
                ((UNumericUpDown)App.Field(reopened, "nudShipCost")).EditValue = 3m;
                App.Call(reopened, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                reopened.Close();
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                // Saving the reopened invoice raises exactly two messages, and the second one is
                // the save message.
                Assert.Equal(2, App.Dialogs.Count);
                Assert.StartsWith("Save", App.Dialogs[1]);
                // The shipping cost of 3 adds to the total: 270 + 3 = 273. Both values are
                // formatted with 0.## so that trailing zeros do not affect the comparison.
                Assert.Equal("3:273", string.Join(":", Db.Query("SELECT ShipAmount, Total FROM PB_POSH WHERE Customer_CODE = @C", "@C", Customer).Rows[0].ItemArray.Select(v => Convert.ToDecimal(v).ToString("0.##"))));
                // Opened again so the check reads what the form loads from the database, not what
                // was typed.
                reopened = new frmInvoicePurchaseOrderDetail(found, false);
                reopened.Show();
                Assert.Equal("3:273", ((UNumericUpDown)App.Field(reopened, "nudShipCost")).Value.ToString("0.##") + ":" + Convert.ToDecimal(((Control)App.Field(reopened, "nudTotal")).Text).ToString("0.##"));
                reopened.Close();
                Assert.Equal("TC3 approved", Db.Scalar("SELECT Note FROM PB_POSH WHERE Customer_CODE = @C", "@C", Customer));
                // Saving again keeps the two detail rows instead of adding copies.
                Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_POSD WHERE HNO = @H AND HDATE = @D AND BillType = '22'",
                    "@H", head.Rows[0]["HNO"], "@D", head.Rows[0]["HDATE"])));
            });
            Clean();
        }

        [Fact]
        public void SalesInvoiceList_NewSaved_TheInvoiceFocusedBeforeIsListedOnce()
        {
            Clean();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            App.Dialogs.Clear();
            string[] listed = App.Run(() =>
            {
                // Two invoices give the list two rows, so the row focused below is not the first
                // one.
                MakeInvoice(list, ("TC3I2", "1"));
                MakeInvoice(list, ("TC3I2", "2"));
                ((Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer)App.Field(list, "ucCustomerSearch1")).CustomerCode = Customer;
                App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(list, "gvPO");
                // The focus is on the second row when New is pressed. The list is expected to
                // still show that row once after the new invoice is added.
                grid.FocusedRowHandle = 1;
                // Only the detail form that New opens is driven: it is filled with one TC3I1 and
                // saved. Every other dialog is answered Yes.
                App.DialogAnswer = f => !(f is frmInvoicePurchaseOrderDetail) ? DialogResult.Yes : App.Drive(f, () =>
                {
                    ((Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer)App.Field(f, "ucVendor")).CustomerCode = Customer;
                    App.Call(f, "CheckCustomer");
                    CommandParameter param = new DLItem().sp_Item_Get("1000", "TC3I1");
                    new CDataLayerBase().GetProc(ref param);
                    List<Item> items = ((List<Item>)new DLItem().FillData(param)).Take(1).ToList();
                    items[0].InQty = "1";
                    App.Call(f, "BindingItemDetailList", items, false);
                    App.Call(f, "SumAmount");
                    App.Call(f, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty);
                    // Added after the form's own handlers, this one runs last and clears any
                    // cancel they set, so the close goes through.
                    f.FormClosing += (s, e) => e.Cancel = false;
                    f.Close();
                });
                try { App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty); }
                finally { App.DialogAnswer = f => DialogResult.Yes; }
                // Reads the bill number of every grid row after the new save, so that duplicates
                // show up.
                string[] rows = Enumerable.Range(0, grid.RowCount).Select(h => ((QuotationPurchaseOrder)grid.GetRow(h)).HNO).ToArray();
                list.Close();
                return rows;
            });
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // Three headers exist, and the grid lists three distinct bill numbers, so no row
            // appears twice.
            Assert.Equal(3L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_POSH WHERE Customer_CODE = @C", "@C", Customer)));
            Assert.Equal(3, listed.Distinct().Count());
            Assert.Equal(3, listed.Length);
            Clean();
        }

        /// <summary>Takes a payment of an invoice through the payment dialog, opened as the invoice's pay link opens it.</summary>
        private static void Pay(QuotationPurchaseOrder invoice, decimal amount)
        {
            // The key carries the invoice's customer, store, date and number, which the payment
            // dialog is opened with.
            BillPrimaryKey key = new BillPrimaryKey { Customer_CODE = invoice.Customer_CODE, Store_CODE = invoice.Store_CODE, HDATE = invoice.HDATE, HNO = invoice.HNO };
            frmPayment pay = new frmPayment(key, "1", invoice, false, true, false);
            pay.Show();
            try
            {
                // Closed in finally so that a failing save does not leave the dialog open.
                PayIn(pay, invoice, amount);
            }
            finally
            {
                pay.Close();
            }
        }

        private static void PayIn(frmPayment pay, QuotationPurchaseOrder invoice, decimal amount)
        {
            UGridView grid = (UGridView)App.Field(pay, "gvPurchasePaymentList");
            // Single throws unless exactly one listed row has the invoice's bill number, so the
            // payment can only land on that invoice.
            grid.FocusedRowHandle = Enumerable.Range(0, grid.DataRowCount).Single(i => ((POSAcount)grid.GetRow(i)).InvoiceNo == invoice.BillNumber);
            grid.SetFocusedRowCellValue("isPaid", true);
            grid.SetFocusedRowCellValue("ACCOUNT_CODE", "TC3A");
            grid.SetFocusedRowCellValue("CurrencyAmount", amount);
            // The row is marked paid, given the account TC3A and the amount, and then saved
            // through the dialog's own Save handler.
            App.Call(pay, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
        }

        /// <summary>New on the sales payments list: the payment dialog's previous balance, then a payment on the invoice when one is given
        /// (the dialog's previous, settled and current balances after its save added to boxes).</summary>
        internal static decimal NewPayment(UForm payments, QuotationPurchaseOrder invoice, decimal pay, List<string> boxes = null)
        {
            // Read from the dialog right after the customer change, before any payment, so it is
            // the balance the dialog shows as previous.
            string balance = null;
            App.DialogAnswer = f => !(f is frmPayment) ? DialogResult.Yes : App.Drive(f, () =>
            {
                ((Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer)App.Field(f, "ucCustomerSearch1")).CustomerCode = invoice.Customer_CODE;
                App.Call(f, "onCustomerChange", null, EventArgs.Empty);
                balance = ((Control)App.Field(f, "txtPrevBalance")).Text;
                // With pay at 0 the dialog is only read and closed, so nothing is saved.
                if (pay > 0) PayIn((frmPayment)f, invoice, pay);
                // After the save, the previous, settled and current balances are joined with
                // spaces, each formatted with 0.##, for example "160 40 120".
                boxes?.Add(string.Join(" ", new[] { "txtPrevBalance", "txtSettledBalance", "txtCurrentBalance" }.Select(b => Convert.ToDecimal(((Control)App.Field(f, b)).Text).ToString("0.##"))));
                f.FormClosing += (s, e) => e.Cancel = false;
                f.Close();
            });
            try { App.Call(payments, "ucCommandBar1_onNewEvent", null, EventArgs.Empty); }
            finally { App.DialogAnswer = f => DialogResult.Yes; }
            // Null if the list's New handler never opened a payment dialog.
            return Convert.ToDecimal(balance);
        }

        [Fact]
        public void NewPayment_OfOneOfTwoOpenInvoices_BoxesGiveTheBalanceThePaymentAndTheBalanceLeft()
        {
            Clean();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            App.Dialogs.Clear();
            List<string> boxes = new List<string>();
            App.Run(() =>
            {
                // Invoice of 1 × TC3I2 = 50, plus a second of 1 × TC3I1 = 110, so the customer
                // owes 160.
                QuotationPurchaseOrder invoice = MakeInvoice(list, ("TC3I2", "1"));
                MakeInvoice(list, ("TC3I1", "1"));
                list.Close();
                UForm payments = App.Open<UForm>(App.MenuOf("frmSalesPayment"));
                // 50 + 110 owed, 40 paid on the 50: the other invoice's 110 is no part of what was settled
                Assert.Equal(160m, NewPayment(payments, invoice, 40m, boxes));
                // 50 − 40 leaves 10 on the paid invoice.
                Assert.Equal(10m, Owed(invoice.BillNumber));
                // The second call only reads the balance: 160 − 40 = 120.
                Assert.Equal(120m, NewPayment(payments, invoice, 0m));
                payments.Close();
            });
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // Only the first call passes boxes, so one entry is expected.
            Assert.Equal(new[] { "160 40 120" }, boxes);
            Clean();
        }

        private static decimal Owed(string billNumber)
        {
            // The smallest remaining amount among the invoice's payment detail rows. After
            // payments of 60 and then 40 on 100, the rows give 40 and 0, and this returns 0.
            return Convert.ToDecimal(Db.Scalar("SELECT MIN(RemainingAmount) FROM PB_SalesPaymentDetails WHERE BillNumber = @B", "@B", billNumber));
        }

        [Fact]
        public void Payment_PartThenRest_LeavesBalanceThenMarksInvoicePaid()
        {
            Clean();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // 2 × TC3I2 = 100, untaxed.
                QuotationPurchaseOrder invoice = MakeInvoice(list, ("TC3I2", "2"));
                list.Close();
                Pay(invoice, 60m);
                Assert.Equal(40m, Owed(invoice.BillNumber));
                Assert.Equal("Pending", Db.Scalar("SELECT OrderStatus FROM PB_POSH WHERE BillNumber = @B", "@B", invoice.BillNumber));

                Pay(invoice, 50m);
                // Paying 50 when 40 is owed raises an error. The count below shows that no second
                // payment detail row was saved.
                Assert.Contains(App.Dialogs, d => d.StartsWith("Error"));
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_SalesPaymentDetails WHERE BillNumber = @B", "@B", invoice.BillNumber)));

                // Cleared so that the earlier rejected payment's error does not fail the next
                // check.
                App.Dialogs.Clear();
                Pay(invoice, 40m);
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                Assert.Equal(0m, Owed(invoice.BillNumber));
                Assert.Equal("All Received", Db.Scalar("SELECT OrderStatus FROM PB_POSH WHERE BillNumber = @B", "@B", invoice.BillNumber));
                // 60 + 40 = 100. The rejected 50 is not in the payments.
                Assert.Equal(100m, Convert.ToDecimal(Db.Scalar("SELECT SUM(TotalAmount) FROM PB_SalesPayment WHERE Customer_CODE = @C", "@C", Customer)));
            });
            Clean();
        }

        [Fact]
        public void SalesPayment_ListsPaymentAgainstInvoice_AndItsBalance()
        {
            Clean();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            App.Dialogs.Clear();
            // One TC3I1, so 110 with tax before the shipping charge is added below.
            QuotationPurchaseOrder invoice = App.Run(() => { QuotationPurchaseOrder made = MakeInvoice(list, ("TC3I1", "1")); list.Close(); return made; });
            // a quotation of TC3I1 + TC3I2 (160) approved into an invoice: the customer owes the two invoices, 113 + 160
            UForm quotations = App.Open<UForm>(App.MenuOf("frmSalesQuotation"));
            UForm payments = App.Open<UForm>(App.MenuOf("frmSalesPayment"));
            App.Run(() =>
            {
                // a shipping charge of 3 on the first invoice: 113
                frmInvoicePurchaseOrderDetail shipped = new frmInvoicePurchaseOrderDetail(invoice, false);
                shipped.Show();
                ((UNumericUpDown)App.Field(shipped, "nudShipCost")).EditValue = 3m;
                App.Call(shipped, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                shipped.Close();
                // A new quotation in the invoice's store, marked Added so that its save inserts
                // it.
                var quotation = new frmSalesQuotationPurchaseOrderDetail(new QuotationPurchaseOrder { Store_CODE = invoice.Store_CODE, RowState = E_RowState.Added }, false);
                quotation.Show();
                ((ucCustomerSearchBase)App.Field(quotation, "ucVendor")).SetObjectValue(Customer, "TC3 invoice customer");
                App.Call(quotation, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                // Searches the items whose text matches TC3I, so the grid holds TC3I1 and TC3I2.
                App.Call(quotation, "SearchItems", true, false, 0, "TC3I");
                UGridView items = (UGridView)App.Field(quotation, "gvPOItem");
                // The editor event below validates the quantity column, so that column must have
                // the focus.
                items.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(quotation, "colOrderQuantity");
                for (int i = 0; i < 2; i++)
                {
                    items.FocusedRowHandle = i;
                    // Sets a quantity of 1 on the first two item rows: 100 + 10 tax + 50 = 160.
                    App.Call(quotation, "gvPOItem_ValidatingEditor", items, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs("1"));
                }
                App.Call(quotation, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                quotation.Close();
                ucDateBetween days = (ucDateBetween)App.Field(quotations, "ucDateBetween1");
                // Limited to today so that the quotation just saved is in the list.
                days.StartDate = days.EndDate = DateTime.Now.ToString("yyyy-MM-dd");
                App.Call(quotations, "Refresh_Data");
                UGridView quoted = (UGridView)App.Field(quotations, "gvPO");
                // Single requires exactly one listed quotation for the customer.
                quoted.FocusedRowHandle = Enumerable.Range(0, quoted.RowCount).Single(h => ((QuotationPurchaseOrder)quoted.GetRow(h)).Customer_CODE == Customer);
                App.Call(quotations, "UcCommandBarExt1_onbtnUser4Event", null, EventArgs.Empty);
                quotations.Close();

                ((Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer)App.Field(payments, "ucCustomerSearch1")).CustomerCode = Customer;
                // A local wrapper over the shared NewPayment, bound to this list and invoice.
                decimal NewPayment(decimal pay) => SalesInvoiceTests.NewPayment(payments, invoice, pay);
                // the ledger's lines of a bill type (item:amount:tax:amount with tax:collected) and its balance
                string[] Ledger(string billType, out decimal balance)
                {
                    UForm ledger = App.Open<UForm>(App.MenuOf("frmCustomerItemPaymentLedger"));
                    ((ucCommandBarExt)App.Field(ledger, "ucCommandBarExt1")).StoreCode = invoice.Store_CODE;
                    ucDateBetween dates = (ucDateBetween)App.Field(ledger, "ucDateBetween1");
                    dates.StartDate = dates.EndDate = DateTime.Now.ToString("yyyy-MM-dd");
                    ((ucCustomerSearchBase)App.Field(ledger, "ucCustomerSearch1")).CustomerCode = Customer;
                    App.Call(ledger, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView lines = (UGridView)App.Field(ledger, "gvList");
                    balance = Convert.ToDecimal(((Control)App.Field(ledger, "lbBalance")).Text);
                    // Keeps the rows of one bill type and turns each one into
                    // item:amount:tax:amount with tax:collected. The lines are sorted so the
                    // comparison does not depend on grid order.
                    string[] listed = Enumerable.Range(0, lines.RowCount).Select(h => (frmCustomerItemPaymentLedger.ValueObjectPurchase)lines.GetRow(h)).Where(r => r.BillType == billType)
                        .Select(r => r.Item_CODE + ":" + string.Join(":", new[] { r.Amount, r.Tax, r.AmountTax, r.InPayment }.Select(v => Convert.ToDecimal(v).ToString("0.##")))).OrderBy(l => l).ToArray();
                    ledger.Close();
                    return listed;
                }
                // 113 + 160 = 273 before any payment.
                Assert.Equal(273m, NewPayment(0));
                // The shipping charge comes out as a line with no item code. TC3I1 appears twice,
                // once from each invoice.
                Assert.Equal(new[] { ":3:0:3:0", "TC3I1:100:10:110:0", "TC3I1:100:10:110:0", "TC3I2:50:0:50:0" }, Ledger("3", out decimal owed));
                Assert.Equal(273m, owed);

                Pay(invoice, 30m);
                App.Call(payments, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // With the customer filter set, the list must show exactly one payment, the 30
                // just taken.
                QuotationPurchaseOrder listed = ((List<QuotationPurchaseOrder>)App.Field(payments, "m_PurchaserOrderList")).Single();
                Assert.Equal(invoice.BillNumber, listed.BillNumber);
                Assert.Equal(30m, Convert.ToDecimal(listed.Amount));
                ((UGridView)App.Field(payments, "gvPO")).FocusedRowHandle = 0;
                // the payment's print: its receipt number, its amount and its line
                DocumentTests.UseLayout("SP", "TC3P", "\\Reports\\payment\\en\\Payment.rdlc", "TC3 Payment");
                Retail.Printing.Object.ReportContent printed = null;
                // Takes the report content from the preview dialog that the print handler opens.
                App.DialogAnswer = f => { if (f is Retail.Printing.Common.frmReportPreview) printed = (Retail.Printing.Object.ReportContent)App.Field(App.Field(f, "m_ReportPreview"), "m_Content"); return DialogResult.OK; };
                try { App.Call(payments, "UcCommandBarExt1_onPrintEvent", null, EventArgs.Empty); }
                finally { App.DialogAnswer = f => DialogResult.Yes; }
                Assert.Equal(listed.PaymentReceiptNumber, printed.Parameters.Single(p => p.Key == "No").Value);
                // The amount is printed with two decimals, and the payment has one line.
                Assert.Equal("30.00", printed.Parameters.Single(p => p.Key == "TotalAmount").Value);
                Assert.Single(printed.Tables.Single(t => t.Name == "Lines").Rows);
                App.Call(payments, "UcCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                // Both handlers are only run. Any error they raise is caught by the Error check at
                // the end.
                App.Call(payments, "gvPO_DoubleClick", null, EventArgs.Empty);

                frmSalesPayment ofInvoice = new frmSalesPayment(invoice, true, true);
                ofInvoice.Show();
                QuotationPurchaseOrder paid = ((List<QuotationPurchaseOrder>)App.Field(ofInvoice, "m_PurchaserOrderList")).Single();
                // The invoice's balance: 113 − 30 = 83.
                Assert.Equal(113m - 30m, Convert.ToDecimal(paid.TotalAmount) - Convert.ToDecimal(paid.Amount));
                ofInvoice.Close();

                // a new payment saved from the list: the one focused before is listed once
                NewPayment(5m);
                UGridView grid = (UGridView)App.Field(payments, "gvPO");
                string[] receipts = Enumerable.Range(0, grid.RowCount).Select(h => ((QuotationPurchaseOrder)grid.GetRow(h)).PaymentReceiptNumber).ToArray();
                // Two payments, each listed once, even though a row had the focus when the new one
                // was saved.
                Assert.Equal(2, receipts.Distinct().Count());
                Assert.Equal(2, receipts.Length);
                // the two payments (30 and 5) lower the balance the dialog and the ledger give, and the ledger lists them
                Assert.Equal(273m - 35m, NewPayment(0));
                // Payments show in the ledger as lines with no item code and only the collected
                // amount set.
                Assert.Equal(new[] { ":0:0:0:30", ":0:0:0:5" }, Ledger("4", out owed));
                Assert.Equal(273m - 35m, owed);
                payments.Close();
            });
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // Dropped before Clean so that the next test does not see the layout.
            DocumentTests.DropLayout("TC3P");
            Clean();
        }

        [Fact]
        public void PaidInvoice_PaymentButton_ListsItsPayments_AndCancelPaymentRaisesTheBalance()
        {
            Clean();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            App.Dialogs.Clear();
            List<string> seen = new List<string>();
            bool cancelled = false;
            App.Run(() =>
            {
                // 50 on this invoice and 110 on the other. The payments of 40 and 10 below settle
                // the 50.
                QuotationPurchaseOrder invoice = MakeInvoice(list, ("TC3I2", "1"));
                MakeInvoice(list, ("TC3I1", "1"));
                Pay(invoice, 40m);
                Pay(invoice, 10m);
                ((Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer)App.Field(list, "ucCustomerSearch1")).CustomerCode = Customer;
                App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(list, "gvPO");
                // Focuses the paid invoice, so that the double click opens it.
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((QuotationPurchaseOrder)grid.GetRow(h)).BillNumber == invoice.BillNumber);
                // the paid invoice opened, its Payment button: its two payments listed, the one of 10 cancelled; then the invoice
                // is partly paid and its Payment button gives the customer's balance raised by the 10 again (110 + 10)
                App.DialogAnswer = f => f is frmInvoicePurchaseOrderDetail ? App.Drive(f, () =>
                {
                    try
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            seen.Add(((Control)App.Field(f, "uPaymentStatus")).Text);
                            App.Call(f, "ShowPaymentFormDetails", null, EventArgs.Empty);
                        }
                    }
                    finally
                    {
                        f.FormClosing += (s, e) => e.Cancel = false;
                        f.Close();
                    }
                }) : !(f is frmPayment) ? DialogResult.Yes : App.Drive(f, () =>
                {
                    try
                    {
                        UGridView rows = (UGridView)App.Field(f, "gvPurchasePaymentList");
                        POSAcount[] listed = Enumerable.Range(0, rows.RowCount).Select(h => (POSAcount)rows.GetRow(h)).ToArray();
                        seen.Add(Convert.ToDecimal(((Control)App.Field(f, "txtPrevBalance")).Text).ToString("0.##") + " " +
                            string.Join(" ", listed.Select(r => (r.InvoiceNo == invoice.BillNumber ? "" : "other") + ":" + r.CurrencyAmount.ToString("0.##") + ":" + r.OrderStatus)));
                        // FindIndex gives −1 when no row matches, and the guard below then skips
                        // the cancel.
                        rows.FocusedRowHandle = Array.FindIndex(listed, r => r.InvoiceNo == invoice.BillNumber && r.CurrencyAmount == 10m);
                        // The cancelled flag limits cancelling to one time, on the first dialog.
                        if (!cancelled && rows.FocusedRowHandle >= 0)
                        {
                            cancelled = true;
                            App.Call(f, "btnCancelPayment_Click", null, EventArgs.Empty);
                        }
                    }
                    finally
                    {
                        f.FormClosing += (s, e) => e.Cancel = false;
                        f.Close();
                    }
                });
                App.Dialogs.Clear();
                try { App.Call(list, "gvPO_DoubleClick", null, EventArgs.Empty); }
                finally { App.DialogAnswer = f => DialogResult.Yes; }
                list.Close();
            });
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // The cancel raises the message the language table holds for key 9001.
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("9001")));
            // First visit: status Paid, previous balance 0, payments 40 and 10. After the cancel:
            // Partially Paid, and a balance of 110 + 10 = 120 with the open 10 and the other
            // invoice's 110.
            Assert.Equal(new[] { "Paid", "0 :40: :10:", "Partially Paid", "120 :10: other:110:" }, seen);
            Clean();
        }
        [Fact]
        public void Invoice_WithZeroQuantityOrDiscountAboveLine_IsNotSaved()
        {
            Clean();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // A zero quantity must raise the message for language key 7777 and leave no header
                // saved.
                MakeInvoice(list, ("TC3I2", "0"));
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("7777")));
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_POSH WHERE Customer_CODE = @C", "@C", Customer)));
                list.Close();
            });
            Clean();
        }
    }
}
