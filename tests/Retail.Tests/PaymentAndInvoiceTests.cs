/*
 * Seeds purchase bills, supplier payment slips, customer balances, lockers and POS discount rows
 * with SQL through Db, then opens back-office screens through App and calls their private handlers
 * by name inside App.Run. Each test clears its own seed rows first, drives one screen, then checks
 * the objects the screen holds, the rows left in the tables and the message texts gathered in
 * App.Dialogs. FocusRow, DeleteBills and Stock are shared helpers, and ListAndDelete and
 * SaveNewBill hold the flows that the invoice tests and the return-invoice tests share. Being in
 * the "App" xUnit collection, these tests run one at a time with the other tests of that
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The supplier payment slips, the purchase tax invoices and their returns, the carried-over balances, the lockers
    /// and the item discount report, opened from the main menu and driven through their own handlers.</summary>
    [Collection("App")]
    public class PaymentAndInvoiceTests
    {
        private static readonly string Today = DateTime.Today.ToString("yyyyMMdd");

        /// <summary>
        /// Focusing a row is what the screens' delete, print and double-click handlers act on, so
        /// it must come before each of those calls.
        /// </summary>
        private static void FocusRow<T>(UGridView grid, Func<T, bool> match) where T : class
        {
            // Single throws when no row matches or when several do, so a seed that never reached
            // the grid, or a leftover duplicate, fails the test here. The `is T` check skips rows
            // of any other type.
            grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => grid.GetRow(h) is T row && match(row));
        }

        /// <summary>
        /// Removes bills by HNO alone, across every store and date.
        /// </summary>
        private static void DeleteBills(params string[] hnos)
        {
            foreach (string hno in hnos)
            {
                // Lines are removed before their header, for each number in turn.
                Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE HNO = @H", "@H", hno);
                Db.Execute("DELETE FROM PB_PurchaseBill WHERE HNO = @H", "@H", hno);
            }
        }

        /// <summary>
        /// IFNULL turns "no stock row" into 0, so Convert.ToDecimal never receives a DBNull and the
        /// before/after difference still works for an item with no stock yet.
        /// </summary>
        private static decimal Stock() => Convert.ToDecimal(Db.Scalar("SELECT IFNULL(SUM(InventoryQty), 0) FROM PB_StoreItem WHERE Store_CODE = '1000' AND Item_CODE = 'T9TI01'"));

        /// <summary>Lists the bills of a type at the store today, tries to delete the confirmed one and deletes the open one
        /// (a line of 4 T9TI01); stockMoved is what that delete did to the item's stock.</summary>
        private static List<PurchaseBill> ListAndDelete(string menuId, string billType, string openHno, string confirmedHno, out decimal stockMoved)
        {
            // Clearing both numbers first keeps rows left by an earlier run from being listed
            // twice, which would make FocusRow's Single throw.
            DeleteBills(openHno, confirmedHno);
            // The open bill ('O') has 40 plus 4 tax = 44 and uses its own number as invoice
            // number; the confirmed bill ('C') has 5 and no tax. Both take the bill type of the
            // calling test.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Status, Amount, Tax, TotalAmount, Inv_No) VALUES " +
                "('1000', @D, @Open, @Type, '1000', 'O', 40, 4, 44, @Open), ('1000', @D, @Done, @Type, '1000', 'C', 5, 0, 5, '')",
                "@D", Today, "@Open", openHno, "@Done", confirmedHno, "@Type", billType);
            // Only the open bill gets a line: 4 units at 10 = 40, which matches its header amount
            // and is what its delete moves in stock.
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, Amount) VALUES ('1000', @D, @Open, 1, 'T9TI01', 4, 10, 40)",
                "@D", Today, "@Open", openHno);
            // Read before the screen opens, so stockMoved holds only what the deletes did.
            decimal before = Stock();
            UForm screen = App.Open<UForm>(menuId);
            // Cleared after Open, so messages shown while the screen loads don't count toward the
            // assertions.
            App.Dialogs.Clear();
            List<PurchaseBill> listed = App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvReceiving");
                // The refresh fills m_PurchaseBillList. It is copied before the deletes, so the
                // result shows both bills as they were listed.
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                List<PurchaseBill> listed = ((IEnumerable<PurchaseBill>)App.Field(screen, "m_PurchaseBillList")).ToList();
                // The confirmed bill is deleted first; the callers expect message 4693 for it and
                // no change to the row.
                FocusRow<PurchaseBill>(grid, p => p.HNO == confirmedHno);
                App.Call(screen, "ucCommandBar1_onDeleteEvent", null, EventArgs.Empty);
                FocusRow<PurchaseBill>(grid, p => p.HNO == openHno);
                App.Call(screen, "ucCommandBar1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
                return listed;
            });
            // Example: an invoice delete that takes back the 4 received units gives -4, and a
            // return delete gives +4.
            stockMoved = Stock() - before;
            return listed;
        }

        [Fact]
        public void TaxInvoice_ListsPurchaseBills_HidesOpenOne_AndConfirmedNotDeleted()
        {
            // Menu 101186 lists bill type "3".
            List<PurchaseBill> listed = ListAndDelete("101186", "3", "T961", "T962", out decimal stockMoved);
            // Deleting the open invoice removes the 4 units its line had added.
            Assert.Equal(-4m, stockMoved);
            // 44 is the seeded 40 amount plus 4 tax.
            Assert.Equal(44m, Convert.ToDecimal(listed.Single(p => p.HNO == "T961").TotalAmount));
            Assert.Contains(listed, p => p.HNO == "T962");
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("4693", "Confirmed Data cannot be deleted")));
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // The delete hides the row (HIDE "1") and keeps it in the table, while the refused
            // confirmed bill stays "0".
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_PurchaseBill WHERE HNO = 'T961'"));
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_PurchaseBill WHERE HNO = 'T962'"));
            DeleteBills("T961", "T962");
        }

        /// <summary>A new bill in the register: saving without a vendor is refused, then one line with a vendor is saved.</summary>
        private static DataTable SaveNewBill(string register, string invoice)
        {
            // HNO is never set by this test, so leftover rows are found by invoice number: lines
            // first through the join on store, date and number, then their headers.
            Db.Execute("DELETE d FROM PB_PurchaseBillDetail d JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Inv_No = @I", "@I", invoice);
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Inv_No = @I", "@I", invoice);
            App.Main.ToString();
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // The register is found by class name in the assembly that holds frmMain, and it
                // is built with a new Insert-state bill for store 1000 and false.
                Form form = (Form)Activator.CreateInstance(typeof(Retail.Main.BackOffice.frmMain).Assembly.GetType("Retail.Main.BackOffice." + register),
                    new PurchaseBill { Store_CODE = "1000", RowState = E_RowState.Insert }, false);
                form.Show();
                // The first save has no line, no invoice number and no vendor; message 3775 from
                // it is checked after the cleanup.
                App.Call(form, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                object bl = App.Field(form, "m_BLThis");
                // The bill is read from the m_BLThis object by reflection, so the line below is
                // added to the same object the second save writes.
                PurchaseBill bill = (PurchaseBill)bl.GetType().GetProperty("PurchaseBill").GetValue(bl);
                // One line of 2 units at 5 with tax code 000.
                bill.PurchaseBillDetailList.Add(new PurchaseBillDetail { Item_CODE = "T9TI01", InQty = "2", Price = "5", TaxSalesH_CODE = "000", RowState = E_RowState.Insert });
                ((UGridView)App.Field(form, "gvReceiveItem")).ReLoadData();
                ((Control)App.Field(form, "txtInvNo")).Text = invoice;
                ((ucCustomerSearchBase)App.Field(form, "ucCustomerSearch1")).SetObjectValue("1000", "Head Office");
                // The second save runs after the line, invoice number and vendor 1000 are set.
                App.Call(form, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                form.Close();
            });
            // The result is copied into a DataTable before the rows are deleted, so the assertions
            // below still see it after cleanup.
            DataTable saved = Db.Query("SELECT h.Bill_Type, h.Customer_CODE, d.InQty FROM PB_PurchaseBill h JOIN PB_PurchaseBillDetail d " +
                "ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Inv_No = @I AND d.Item_CODE = 'T9TI01'", "@I", invoice);
            Db.Execute("DELETE d FROM PB_PurchaseBillDetail d JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Inv_No = @I", "@I", invoice);
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Inv_No = @I", "@I", invoice);
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("3775")));
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // Exactly one header-and-line pair for this invoice and item, holding the 2 units set
            // above.
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal(2m, Convert.ToDecimal(saved.Rows[0]["InQty"]));
            // Returned so each caller can check the Bill_Type its register writes.
            return saved;
        }

        [Fact]
        public void TaxInvoiceRegister_NewBillSaved_AndBillWithoutVendorRefused()
        {
            // The tax invoice register saves bill type "3".
            Assert.Equal("3", SaveNewBill("frmTaxInvoiceRegister", "INV-T965").Rows[0]["Bill_Type"]);
        }

        [Fact]
        public void ReturnTaxInvoiceRegister_NewReturnSaved_AndReturnWithoutVendorRefused()
        {
            // The return register saves bill type "4".
            Assert.Equal("4", SaveNewBill("frmReturnTaxInvoiceRegister", "INV-T966").Rows[0]["Bill_Type"]);
        }

        [Fact]
        public void ReturnTaxInvoice_ListsReturnBills_HidesOpenOne_AndConfirmedNotDeleted()
        {
            // Menu 101187 lists bill type "4" through the same flow as the invoice test.
            List<PurchaseBill> listed = ListAndDelete("101187", "4", "T963", "T964", out decimal stockMoved);
            // Deleting a return takes its 4 units back out the other way, so stock rises by 4.
            Assert.Equal(4m, stockMoved);
            Assert.Contains(listed, p => p.HNO == "T963");
            // The list holds return bills only.
            Assert.DoesNotContain(listed, p => p.Bill_Type != "4");
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("4693", "Confirmed Data cannot be deleted")));
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_PurchaseBill WHERE HNO = 'T963'"));
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_PurchaseBill WHERE HNO = 'T964'"));
            DeleteBills("T963", "T964");
        }

        [Fact]
        public void PurchasePayment_ListsSlips_DeletesBackOfficeSlip_AndRefusesPOSSlip()
        {
            // All seed rows of this test share a CommonMemo starting with T97, so one LIKE clears
            // them.
            Db.Execute("DELETE FROM PB_POSAcount WHERE CommonMemo LIKE 'T97%'");
            // Slip 9701 at POS '00' has two lines, 30 and 12, and slip 9702 at POS '01' has one
            // line of 8. The test expects the '00' slip to be deletable and the '01' slip to be
            // refused.
            Db.Execute("INSERT INTO PB_POSAcount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillType, ACCOUNT_CODE, Customer_CODE, CurrencyUnit, ApplyCurrencyRate, " +
                "CurrencyAmt, CurrencyAmount, Status, CommonMemo, HIDE) VALUES ('1000', '00', @D, 9701, 1, '17', '', '1000', '', 1, 30, 30, '1', 'T971', '0'), " +
                "('1000', '00', @D, 9701, 2, '17', '', '1000', '', 1, 12, 12, '1', 'T971', '0'), ('1000', '01', @D, 9702, 1, '17', '', '1000', '', 1, 8, 8, '1', 'T972', '0')",
                "@D", Today);
            UForm screen = App.Open<UForm>("101188");
            App.Dialogs.Clear();
            List<decimal> printed = null;
            List<POSAcountHeader> listed = App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvPurchasePaymentList");
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                List<POSAcountHeader> headers = ((IEnumerable<POSAcountHeader>)App.Field(screen, "POSAccountHeaders")).ToList();
                // The POS-01 slip is deleted first and is expected to be refused with message
                // 6998.
                FocusRow<POSAcountHeader>(grid, p => p.HNO == "9702" && p.HDATE == Today);
                App.Call(screen, "ucCommandBarExt1_onDeleteEvent", null, EventArgs.Empty);
                // Deleting the POS-00 slip hides both of its lines.
                FocusRow<POSAcountHeader>(grid, p => p.HNO == "9701" && p.HDATE == Today);
                App.Call(screen, "ucCommandBarExt1_onDeleteEvent", null, EventArgs.Empty);
                // the slip left, printed to PDF after the delete, still has its line
                FocusRow<POSAcountHeader>(grid, p => p.HNO == "9702" && p.HDATE == Today);
                // User button 1 prints the focused slip; the screen's VendorPayment then holds
                // that slip's lines.
                App.Call(screen, "UcCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                // The amounts are copied inside App.Run, while the screen is still open.
                printed = ((POSAcountHeader)App.Field(screen, "VendorPayment")).VendorPayments.Select(p => p.CurrencyAmount).ToList();
                screen.Close();
                return headers;
            });
            // The header sums its lines: 30 + 12 = 42.
            Assert.Equal(42m, listed.Single(p => p.HNO == "9701" && p.HDATE == Today).CurrencyAmountSum);
            Assert.Equal(new[] { 8m }, printed);
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("6998")));
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // Both lines of slip 9701 are hidden, counted by their memo.
            Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_POSAcount WHERE CommonMemo = 'T971' AND HIDE = '1'")));
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_POSAcount WHERE CommonMemo = 'T972'"));
            Db.Execute("DELETE FROM PB_POSAcount WHERE CommonMemo LIKE 'T97%'");
        }

        [Fact]
        public void PurchasePaymentRegister_PaysAnOpenReceivingBill_AndTheSlipIsListed()
        {
            // The bill number joins store, date and HNO, for example "1000" followed by today's
            // yyyyMMdd and "T991".
            string bill = "1000" + Today + "T991";
            // Payment slips, bill-wise payments and the bill itself are cleared so the vendor's
            // open-bill list holds this bill only once.
            Db.Execute("DELETE FROM PB_POSAcount WHERE BillNumber = @B", "@B", bill);
            Db.Execute("DELETE FROM PB_BillWisePOPayment WHERE PurchaseBillNumber = @B", "@B", bill);
            DeleteBills("T991");
            // An open receiving bill (type '0') of 60 with no tax, which is the amount the
            // register offers to pay.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Status, Amount, Tax, TotalAmount, Inv_No) " +
                "VALUES ('1000', @D, 'T991', '0', '1000', 'O', 60, 0, 60, 'INV-T991')", "@D", Today);
            // The finally block restores the dialog answer and removes the rows even when an
            // assertion fails.
            try
            {
                App.Main.ToString();
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    // The register is built by class name with a new-state key and "0", the same
                    // kind as the seeded bill.
                    Form register = (Form)Activator.CreateInstance(typeof(Retail.Main.BackOffice.frmMain).Assembly.GetType("Retail.Main.BackOffice.frmPurchasePaymentRegister"),
                        new BillPrimaryKey { RowState = E_RowState.New }, "0");
                    register.Show();
                    ((ucCustomerSearchBase)App.Field(register, "ucCustomerSearch1")).SetObjectValue("1000", "Head Office");
                    List<POSAcount> lines = (List<POSAcount>)App.Field(App.Field(register, "m_BLPOSAccount"), "m_POSAcountList");
                    // If choosing the vendor has not loaded the bill, the text-changed handler is
                    // called by hand to load that vendor's open bills.
                    if (!lines.Any(p => p.PurchaseBillNumber == bill)) App.Call(register, "ucCustomerSearch1_OnTextValueChanged", null, EventArgs.Empty);
                    // Read again, since the handler can replace the list object.
                    lines = (List<POSAcount>)App.Field(App.Field(register, "m_BLPOSAccount"), "m_POSAcountList");
                    POSAcount line = lines.Single(p => p.PurchaseBillNumber == bill);
                    // Nothing has been paid yet, so all 60 remain.
                    Assert.Equal(60m, line.RemainingAmount);
                    // Pays 25 of the 60, set in both amount fields.
                    line.CurrencyAmount = 25;
                    line.CurrencyAmt = 25;
                    App.Call(register, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    register.Close();
                });
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                // The bill-wise row records the 25 paid against this bill.
                Assert.Equal(25m, Convert.ToDecimal(Db.Scalar("SELECT PayAmount FROM PB_BillWisePOPayment WHERE PurchaseBillNumber = @B", "@B", bill)));
                // The saved slip is matched by bill number, vendor and today. Its HNO is used
                // below to find it in the list.
                DataTable saved = Db.Query("SELECT HNO, BillType, CurrencyAmount FROM PB_POSAcount WHERE BillNumber = @B AND Customer_CODE = '1000' AND HDATE = @D", "@B", bill, "@D", Today);
                Assert.Equal(1, saved.Rows.Count);
                Assert.Equal(25m, Convert.ToDecimal(saved.Rows[0]["CurrencyAmount"]));

                UForm screen = App.Open<UForm>("101188");
                string state = null;
                // When the double-click opens the register as a dialog, its state label is read
                // and the dialog is cancelled, so the handler returns without saving.
                App.DialogAnswer = f =>
                {
                    if (f.GetType().Name == "frmPurchasePaymentRegister") state = ((Control)App.Field(f, "lblstate")).Text;
                    return DialogResult.Cancel;
                };
                List<POSAcountHeader> listed = App.Run(() =>
                {
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    List<POSAcountHeader> headers = ((IEnumerable<POSAcountHeader>)App.Field(screen, "POSAccountHeaders")).ToList();
                    // Focuses the slip just saved; the double-click opens the focused row.
                    FocusRow<POSAcountHeader>((UGridView)App.Field(screen, "gvPurchasePaymentList"), h => h.HDATE == Today && h.HNO == Convert.ToString(saved.Rows[0]["HNO"]));
                    App.Call(screen, "gvPurchasePaymentList_DoubleClick", null, EventArgs.Empty);
                    screen.Close();
                    return headers;
                });
                POSAcountHeader slip = listed.Single(h => h.HDATE == Today && h.HNO == Convert.ToString(saved.Rows[0]["HNO"]));
                Assert.Equal(25m, slip.CurrencyAmountSum);
                // a payment saved is confirmed: the list's state "O", the slip opened again labelled so
                Assert.Equal("O", slip.Status);
                // The reopened slip carries the label of message 3719.
                Assert.Equal(LoginLanguage.Instance.GetValue("3719"), state);
            }
            finally
            {
                // Puts back the answer of Yes for every dialog.
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_POSAcount WHERE BillNumber = @B", "@B", bill);
                Db.Execute("DELETE FROM PB_BillWisePOPayment WHERE PurchaseBillNumber = @B", "@B", bill);
                DeleteBills("T991");
            }
        }

        [Fact]
        public void UnCollectedCarryOver_SavesMemberBalance_AsCreditOfTheBaseMonth_AndListsVendorsOfTheVendorKind()
        {
            // Clears the totals of both test customers, the member's sale total and the customers
            // themselves, so each list holds them at most once.
            Db.Execute("DELETE FROM PB_PurchaseSaleTotal WHERE Customer_CODE IN ('T981', 'T982')");
            Db.Execute("DELETE FROM PB_CustomerSaleTotal WHERE Customer_CODE = 'T981'");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE IN ('T981', 'T982')");
            // T981 is of type 'M' and T982 of type 'V'; the list on this screen shows one kind at
            // a time.
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, REG_DATE) VALUES ('T981', 'M', 'T981 Member', NOW()), ('T982', 'V', 'T982 Vendor', NOW())");
            UForm screen = App.Open<UForm>("101162");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                // With the default kind, only member T981 is listed.
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                List<PurchaseSaleTotal> list = (List<PurchaseSaleTotal>)App.Field(screen, "m_PurchaseSaleTotalList");
                PurchaseSaleTotal row = list.Single(p => p.Customer_CODE == "T981");
                Assert.Equal("T981 Member", row.Customer_NAME);
                Assert.DoesNotContain(list, p => p.Customer_CODE == "T982");
                // The amount is given as a string, as the object holds it.
                row.OutAmount = "150";
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);

                ((UComboBox)App.Field(screen, "cboKind")).SelectedIndex = 1;
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                list = (List<PurchaseSaleTotal>)App.Field(screen, "m_PurchaseSaleTotalList");
                Assert.Equal("T982 Vendor", list.Single(p => p.Customer_CODE == "T982").Customer_NAME);
                Assert.DoesNotContain(list, p => p.Customer_CODE == "T981");
                screen.Close();
            });
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // The balance is stored in base month '190000' with type 'M'.
            Assert.Equal(150m, Convert.ToDecimal(Db.Scalar("SELECT OutAmount FROM PB_PurchaseSaleTotal WHERE Customer_CODE = 'T981' AND YYYYMM = '190000' AND Type = 'M'")));
            // The same 150 is written as the member's credit for that base month.
            Assert.Equal(150m, Convert.ToDecimal(Db.Scalar("SELECT CreditAmount FROM PB_CustomerSaleTotal WHERE Customer_CODE = 'T981' AND YYYYMM = '190000'")));
            Db.Execute("DELETE FROM PB_PurchaseSaleTotal WHERE Customer_CODE = 'T981'");
            Db.Execute("DELETE FROM PB_CustomerSaleTotal WHERE Customer_CODE = 'T981'");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE IN ('T981', 'T982')");
        }

        [Fact]
        public void LockerD_ListsLockersWithTheirRentals()
        {
            // Lines, header and item are cleared so the locker has no rentals beyond the one
            // seeded here.
            Db.Execute("DELETE FROM PB_POSD WHERE Item_CODE = 'T9LK01'");
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber = 'T9LK-1'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T9LK01'");
            // Item type I0110, which the locker screen lists.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, AdminStore, HIDE, REG_DATE) VALUES ('T9LK01', 'T9 Locker', 'I0110', 'T9LK01', '1000', '0', NOW())");
            // A POS sale header of type '10', with one line for the locker below.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Total, REG_DATE) VALUES ('1000', '00', @D, '10', 9801, 'T9LK-1', 20, NOW())", "@D", Today);
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity, SaleQuantity, SalesPrice, Amount, Total) " +
                "VALUES ('1000', '00', @D, '10', 9801, 1, 'T9LK01', 1, 1, 1, 20, 20, 20)", "@D", Today);
            UForm screen = App.Open<UForm>("101173");
            LockerD locker = App.Run(() =>
            {
                App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                // The locker list is read from the screen's m_BLLockerD object after the refresh.
                LockerD found = ((IEnumerable<LockerD>)App.Field(App.Field(screen, "m_BLLockerD"), "m_LockerDList")).Single(l => l.Item_CODE == "T9LK01");
                screen.Close();
                return found;
            });
            // The one seeded sale line counts as one rental.
            Assert.Equal(1, locker.NumberOfRentals);
            Assert.Equal("T9 Locker", locker.ItemName);
            Db.Execute("DELETE FROM PB_POSD WHERE Item_CODE = 'T9LK01'");
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber = 'T9LK-1'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T9LK01'");
        }

        [Fact]
        public void LockerD_DeletedLockerIsStoredHidden_AndStaysOutOfTheList()
        {
            // The test locker starts unhidden so the first refresh lists it.
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T9LK02'");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, AdminStore, HIDE, REG_DATE) VALUES ('T9LK02', 'T9 Locker b', 'I0110', 'T9LK02', '1000', '0', NOW())");
            UForm screen = App.Open<UForm>("101173");
            try
            {
                bool listed = App.Run(() =>
                {
                    App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView lockers = (UGridView)App.Field(screen, "gvLockers");
                    FocusRow<LockerD>(lockers, l => l.Item_CODE == "T9LK02");
                    // Delete only marks the locker; the save writes it and the refresh reloads the
                    // list.
                    App.Call(screen, "ucBar1_onDeleteEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    // Every row is read again after the last refresh.
                    return Enumerable.Range(0, lockers.RowCount).Any(h => ((LockerD)lockers.GetRow(h)).Item_CODE == "T9LK02");
                });
                Assert.False(listed);
                // The row is kept in PB_Item with HIDE "1".
                Assert.Equal("1", Convert.ToString(Db.Scalar("SELECT HIDE FROM PB_Item WHERE Item_CODE = 'T9LK02'")));
            }
            finally
            {
                // Closed inside App.Run, on the same path the other tests use to close screens.
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T9LK02'");
            }
        }

        [Fact]
        public void ReportItemDiscount_OneRowAPromotion_AndDoubleClickOpensTheReceipt()
        {
            // Clears discounts, lines and header by their test codes so the promotion is grouped
            // only from this receipt.
            Db.Execute("DELETE FROM PB_POSDiscount WHERE PromotionCode = 'T9PR'");
            Db.Execute("DELETE FROM PB_POSD WHERE Item_CODE = 'T9DI01'");
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber = 'T9DI-1'");
            // One receipt at POS 99 of 90, made of two lines of 45 below.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Total, REG_DATE) VALUES ('1000', '99', @D, '10', 9802, 'T9DI-1', 90, NOW())", "@D", Today);
            // Two lines of the same item, each with price 50 and amount 45.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity, SaleQuantity, SalesPrice, Amount, Total) " +
                "VALUES ('1000', '99', @D, '10', 9802, 1, 'T9DI01', 1, 1, 1, 50, 45, 45), ('1000', '99', @D, '10', 9802, 2, 'T9DI01', 1, 1, 1, 50, 45, 45)", "@D", Today);
            // One discount row per line for the same promotion, with 5 applied on each.
            Db.Execute("INSERT INTO PB_POSDiscount (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PromotionCode, DiscountTargetAmount, DiscountValue, DiscountApplyAmount) " +
                "VALUES ('1000', '99', @D, '10', 9802, 1, 'T9PR', 50, 10, 5), ('1000', '99', @D, '10', 9802, 2, 'T9PR', 50, 10, 5)", "@D", Today);
            UForm screen = App.Open<UForm>("101256");
            App.Dialogs.Clear();
            DataRow[] rows = App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                DataTable promotions = (DataTable)((UGridControl)App.Field(screen, "gridDiscountList")).DataSource;
                UGridView lines = (UGridView)App.Field(screen, "gvItemDiscountList");
                // First and not Single, because the two lines of the receipt share its bill
                // number.
                lines.FocusedRowHandle = Enumerable.Range(0, lines.RowCount).First(h => Convert.ToString(lines.GetRowCellValue(h, lines.Columns["BillNumber"])) == "T9DI-1");
                // The grid is passed as sender, since the double-click opens the receipt of the
                // focused line.
                App.Call(screen, "gvItemDiscountList_DoubleClick", lines, EventArgs.Empty);
                screen.Close();
                // Promotion rows are filtered inside App.Run, before the screen's data is
                // released.
                return promotions.Rows.Cast<DataRow>().Where(r => Convert.ToString(r["PromotionCode"]) == "T9PR").ToArray();
            });
            // Both discount rows fall into one row for the promotion.
            Assert.Single(rows);
            // The applied amounts add up: 5 + 5 = 10.
            Assert.Equal(10m, Convert.ToDecimal(rows[0]["DiscountApplyAmount"]));
            // One item counted per discounted line, so 2.
            Assert.Equal(2m, Convert.ToDecimal(rows[0]["ApplyItemCount"]));
            // The receipt opened by the double-click shows its bill number.
            Assert.Contains(App.Dialogs, d => d.Contains("T9DI-1"));
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            Db.Execute("DELETE FROM PB_POSDiscount WHERE PromotionCode = 'T9PR'");
            Db.Execute("DELETE FROM PB_POSD WHERE Item_CODE = 'T9DI01'");
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber = 'T9DI-1'");
        }
    }
}
