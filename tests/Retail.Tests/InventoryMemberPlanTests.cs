/*
 * Opens back-office screens from the main menu, fills their filters and calls their bar handlers
 * by name. Results are checked in grids, dialogs and tables against rows the test writes under TF
 * codes and 2046 dates. Shared helpers write members (AddMember, WriteMemberAccounts), read a
 * grid's table (Table) and remove TF parties and TFH items (CleanParties, CleanItems); most tests
 * call the cleaners before and after. Where a screen opens a dialog, App.DialogAnswer gets a
 * lambda that fills and submits it, and is set back to answering Yes in finally. Amounts are
 * compared as text through Amount.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The inventory, vendor/member and plan screens, opened from the main menu on data the test
    /// writes (codes starting TF, dates in 2046).</summary>
    [Collection("App")]
    public class InventoryMemberPlanTests
    {
        /// <summary>
        /// Grids here bind either a DataTable or a DataSet; for a DataSet only its first table is
        /// read. Any other source fails the cast.
        /// </summary>
        private static DataTable Table(object grid)
        {
            object source = ((UGridControl)grid).DataSource;
            return source as DataTable ?? ((DataSet)source).Tables[0];
        }

        /// <summary>
        /// Writes a customer row and a member row under the same code. extraColumns and extraValues
        /// are pasted straight into the second INSERT, so each must start with a comma, as in ",
        /// Birthday, Sex" with ", '19800315', '1'".
        /// </summary>
        private static void AddMember(string code, string extraColumns = "", string extraValues = "")
        {
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, UserGroup, Phone) VALUES (@C, 'M', @N, 'A3100', '555-46')", "@C", code, "@N", code + " member");
            Db.Execute("INSERT INTO PB_Member (Member_CODE, ManagerStore, REG_DATE" + extraColumns + ") VALUES (@C, '1000', NOW()" + extraValues + ")", "@C", code);
        }

        private static void CleanParties()
        {
            // Each entry is table|column. Tables that point at members and customers come before
            // PB_Member and PB_Customer, and every delete matches codes starting TF.
            foreach (string table in new[] { "PB_CustomerSaleTotal|Customer_CODE", "PB_MemberPoint|Member_CODE", "PB_MemberPointReset|Member_CODE",
                                             "PB_POSAcount|Customer_CODE", "PB_POSH|Customer_CODE", "PB_PurchaseBill|Customer_CODE",
                                             "PB_Member|Member_CODE", "PB_Customer|CUSTOMER_CODE" })
            {
                string[] t = table.Split('|');
                Db.Execute("DELETE FROM " + t[0] + " WHERE " + t[1] + " LIKE 'TF%'");
            }
            // Purchase lines are matched by item code instead, so the TF items the batch tests buy
            // are removed here too.
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE Item_CODE LIKE 'TF%'");
        }

        [Fact]
        public void ReservationItems_SaveNeedsAPermissionRule_SavedItemIsListedWithItsEmployees_AndReported()
        {
            // Reservation rows are found by the item name the test gives, because the screen
            // assigns the item code itself on save.
            Db.Execute("DELETE FROM PB_ReservationEmployee WHERE Item_CODE IN (SELECT Item_CODE FROM PB_Item WHERE ItemName = 'TF booking')");
            Db.Execute("DELETE FROM PB_ReservationItem WHERE Item_CODE IN (SELECT Item_CODE FROM PB_Item WHERE ItemName = 'TF booking')");
            Db.Execute("DELETE FROM PB_Item WHERE ItemName = 'TF booking'");
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TF'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmReservationItems"));
            App.Dialogs.Clear();
            string code = App.Run(() =>
            {
                // New starts a blank item that the test fills through the screen's m_Item field
                // and the description box of ucItemExtend1.
                App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                Reservation item = (Reservation)App.Field(screen, "m_Item");
                item.ItemName = "TF booking";
                item.LargeCategoryCode = "TFRC";
                item.OutPrice = "25";
                ((TextBox)App.Field(App.Field(screen, "ucItemExtend1"), "m_txtDesc1")).Text = "TF for two";
                // Ticks the signed-in employee in the subscription-employees grid; Single fails if
                // that employee is not listed exactly once.
                App.AllControls((Control)App.Field(screen, "ucSubscriptionEmployees1")).OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>()
                    .Single(r => (string)r.Cells["CODE"].Value == LoginEmployee.Instance.Employee_CODE).Cells["Check"].Value = true;
                // No permission rule is chosen yet, so this save must be refused: Item_CODE stays
                // empty, and the 'Select one permission rule' dialog is checked after the run.
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                Assert.Equal("", item.Item_CODE);
                ((UCheckBox)App.Field(screen, "uWhiteList")).Checked = true;
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                return item.Item_CODE;
            });
            Assert.Contains(App.Dialogs, d => d.Contains("Select one permission rule"));
            // The rule is stored as AutharizationType '0', and the ticked employee as the item's
            // reservation employee.
            Assert.Equal("0", Db.Scalar("SELECT AutharizationType FROM PB_ReservationItem WHERE Item_CODE = @C", "@C", code));
            Assert.Equal(LoginEmployee.Instance.Employee_CODE, Db.Scalar("SELECT Employee_CODE FROM PB_ReservationEmployee WHERE Item_CODE = @C", "@C", code));

            // A paid sale of the new item to 'TF guest' on 5 January 2046 under POS TF, so the
            // reservation report has a line to name.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, MemberName, Status, Total) VALUES ('1000', 'TF', '20460105', '10', 1, 'TFM1', 'TF guest', '1', 25)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, Total) VALUES ('1000', 'TF', '20460105', '10', 1, 1, @C, 1, 25)", "@C", code);
            UForm report = App.Open<UForm>(App.MenuOf("frmucReservationReport"));
            App.Run(() =>
            {
                // GetItemList filtered by category TFRC must list only the new item, read back
                // with its rule, its one employee and its description.
                App.Call(screen, "GetItemList", "", "TFRC", "");
                UGridView items = (UGridView)App.Field(screen, "gvItem");
                Reservation listed = (Reservation)items.GetRow(0);
                Assert.Equal(1, items.RowCount);
                Assert.Equal(new[] { "TF booking", "0", LoginEmployee.Instance.Employee_CODE, "TF for two" },
                    new[] { listed.ItemName, listed.AutharizationType, listed.AutharizedEmployees_List.Single().Employee_CODE, listed.DESC1 });

                // The report's search picks up the sale; its row for the item shows the POSH
                // MemberName as CustomerName.
                App.Call(report, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                DataTable booked = (DataTable)App.AllControls((Control)App.Field(report, "ucReservationsReport1")).OfType<DataGridView>().Single().DataSource;
                DataRow row = booked.Rows.Cast<DataRow>().Single(r => (string)r["Item_CODE"] == code);
                Assert.Equal("TF guest", row["CustomerName"]);
                report.Close();
                screen.Close();
            });
            // These deletes run only if the checks pass. Otherwise the deletes at the start of the
            // next run, by name and POS TF, remove the rows.
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_ReservationEmployee WHERE Item_CODE = @C", "@C", code);
            Db.Execute("DELETE FROM PB_ReservationItem WHERE Item_CODE = @C", "@C", code);
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = @C", "@C", code);
        }
        /// <summary>
        /// Reads a public property by name through reflection. GetProperty returns null for an
        /// unknown name, so a misspelt name throws here.
        /// </summary>
        private static object Prop(object row, string name) => row.GetType().GetProperty(name).GetValue(row);

        /// <summary>
        /// Formats a number with at most two decimals and no trailing zeros, so 120.00 becomes
        /// "120" and 2.50 becomes "2.5". Convert.ToDecimal also takes numeric text, such as a
        /// label's.
        /// </summary>
        private static string Amount(object value) => Convert.ToDecimal(value).ToString("0.##");

        // Member TFM2: 100 on account in January 2046, then 30 collected and 50 more on account in February; member TFM3: 40 on
        // account and 40 collected in February (no balance left).
        private static void WriteMemberAccounts()
        {
            // Starts from no TF parties, so the sums the member tests check come only from the
            // rows below.
            CleanParties();
            AddMember("TFM2");
            AddMember("TFM3");
            // Sales on account, where Total equals CreditAmount: TFM2 100 on 10 January and 50 on
            // 6 February, and TFM3 40 on 7 February.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, Status, Total, CreditAmount) VALUES " +
                       "('1000', 'TF', '20460110', '10', 1, 'TFM2', '1', 100, 100), ('1000', 'TF', '20460206', '10', 2, 'TFM2', '1', 50, 50), " +
                       "('1000', 'TF', '20460207', '10', 3, 'TFM3', '1', 40, 40)");
            // The collections of the comment above: 30 from TFM2 on 5 February and 40 from TFM3 on
            // 8 February.
            Db.Execute("INSERT INTO PB_POSAcount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillType, Customer_CODE, CurrencyAmount) VALUES " +
                       "('1000', 'TF', '20460205', 1, 1, '16', 'TFM2', 30), ('1000', 'TF', '20460208', 2, 1, '16', 'TFM3', 40)");
        }

        [Fact]
        public void BalanceByMember_MonthBeforeAndChosenMonthOnAccount_AndZeroBalancesOnlyWhenAsked()
        {
            WriteMemberAccounts();
            UForm screen = App.Open<UForm>(App.MenuOf("frmBalanceByMember"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2046, 2, 1);
                // Searches February 2046 for store 1000 before chkNoBalance is ticked.
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                // Rows of other members are ignored. Among the TF rows only TFM2 is expected,
                // since TFM3's 40 on account is fully collected in the month.
                DataRow[] rows = Table(App.Field(screen, "gridBalanceByMember")).Rows.Cast<DataRow>().Where(r => ((string)r["Customer_CODE"]).StartsWith("TF")).ToArray();
                Assert.Equal("TFM2", rows.Single()["Customer_CODE"]);
                // TFM2 in February brings 100 owed from January, adds 50 more on account and has
                // 30 collected, so the balance is 100 + 50 - 30 = 120.
                Assert.Equal(new[] { "0", "100", "100", "50", "30", "120" }, new[] { "BeforeRemain", "BeforeTotalAmount", "AfterRemain", "AfterTotalAmount",
                    "AfterCollectAmount", "Balance" }.Select(c => Amount(rows[0][c])).ToArray());
                ((UCheckBox)App.Field(screen, "chkNoBalance")).Checked = true;
                // With chkNoBalance ticked, the search must also list TFM3 with its zero balance.
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                Assert.Contains(Table(App.Field(screen, "gridBalanceByMember")).Rows.Cast<DataRow>(), r => (string)r["Customer_CODE"] == "TFM3");
                screen.Close();
            });
            CleanParties();
        }

        [Fact]
        public void MemberVendorLedger_SummaryOfThePeriod_AndTheMembersDailyLedgerWithRunningBalance()
        {
            WriteMemberAccounts();
            UForm screen = App.Open<UForm>(App.MenuOf("frmMemberVendorLedger"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2046-02-01";
                dates.EndDate = "2046-02-28";
                ((UCheckBox)App.Field(screen, "chkZero")).Checked = true;
                // The summary tab over February for store 1000, with chkZero ticked.
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // Single among the TF rows: TFM2 brings 100 from January, adds 50 of sales, has 30
                // collected and ends at 120.
                DataRow row = Table(App.Field(screen, "gridCreditTotal")).Rows.Cast<DataRow>().Single(r => ((string)r["Customer_CODE"]).StartsWith("TF"));
                Assert.Equal(new[] { "TFM2", "100", "50", "30", "120" }, new[] { (string)row["Customer_CODE"], Amount(row["BeforeBalance"]),
                    Amount(row["SalesAmount"]), Amount(row["CollectAmount"]), Amount(row["Balance"]) });

                ((UTabControl)App.Field(screen, "uTabControl1")).SelectedTabPageIndex = 1;
                ((ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1")).SetObjectValue("TFM2", "TFM2 member");
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView ledger = (UGridView)App.Field(screen, "gvCreditTotalDetail");
                // Running balance per line, as SortIndex:Balance. The opening is 100; the
                // collection of 30 on 5 February gives 70; the 50 on account on 6 February gives
                // 120; the last two lines carry 120.
                Assert.Equal(new[] { "0:100", "1:70", "1:120", "8:120", "9:120" }, Enumerable.Range(0, ledger.RowCount).Select(h => ledger.GetRow(h))
                    .Select(r => Prop(r, "SortIndex") + ":" + Amount(Prop(r, "Balance"))).ToArray());
                screen.Close();
            });
            CleanParties();
        }

        // Over January and February with a payment in each month, the daily ledger's grand total collects both payments.
        [Fact]
        public void MemberVendorLedger_GrandTotalOfTwoMonths_CollectsThePaymentsOfBoth()
        {
            WriteMemberAccounts();
            // An extra collection of 10 on 20 January, so that each month has one payment.
            Db.Execute("INSERT INTO PB_POSAcount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillType, Customer_CODE, CurrencyAmount) VALUES ('1000', 'TF', '20460120', 3, 1, '16', 'TFM2', 10)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmMemberVendorLedger"));
            string[] total = App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2046-01-01";
                dates.EndDate = "2046-02-28";
                ((UTabControl)App.Field(screen, "uTabControl1")).SelectedTabPageIndex = 1;
                ((ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1")).SetObjectValue("TFM2", "TFM2 member");
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView ledger = (UGridView)App.Field(screen, "gvCreditTotalDetail");
                // The SortIndex 9 line is read as the grand total the comment above the test
                // names; Single fails if there is none or more than one.
                object row = Enumerable.Range(0, ledger.RowCount).Select(h => ledger.GetRow(h)).Single(r => (int)Prop(r, "SortIndex") == 9);
                screen.Close();
                return new[] { "SalesAmount", "CollectAmount", "Balance" }.Select(p => Amount(Prop(row, p))).ToArray();
            });
            CleanParties();
            // Sales 100 + 50 = 150, collections 10 + 30 = 40, balance 150 - 40 = 110. CleanParties
            // runs before this check, so a failure still leaves no TF rows.
            Assert.Equal(new[] { "150", "40", "110" }, total);
        }

        // Over January and February, each month's total on the member's sales ledger ends at the running balance of its last line.
        [Fact]
        public void MemberVendorLedgerDetail_EachMonthsTotalEndsAtTheRunningBalance()
        {
            WriteMemberAccounts();
            UForm screen = App.Open<UForm>(App.MenuOf("frmMemberVendorLedgerDetail"));
            string[] balances = App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2046-01-01";
                dates.EndDate = "2046-02-28";
                ((ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1")).CustomerCode = "TFM2";
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // Rows of BillType "8" are read as the month totals the comment above names. Their
                // Balance must match each month's running balance.
                string[] shown = ((System.Collections.IEnumerable)((UGridControl)App.Field(screen, "gridList")).DataSource).Cast<object>()
                    .Where(r => (string)Prop(r, "BillType") == "8").Select(r => Amount(Prop(r, "Balance"))).ToArray();
                screen.Close();
                return shown;
            });
            CleanParties();
            // January ends at 100, and February at 100 + 50 - 30 = 120.
            Assert.Equal(new[] { "100", "120" }, balances);
        }

        // The invoice tests' customer TC3C1 as a member: two sales invoices (50 and 110) made on the invoice list are owed in full
        // on the member balances, the member ledger and the member's sales ledger; a payment of 40 taken on the payment dialog of
        // the sales payments list is collected on all three.
        [Fact]
        public void MemberScreens_SalesInvoicesOwedInFull_LessThePaymentTakenOnThePaymentDialog()
        {
            // Clears the invoice tests' data. The member row for TC3C1 is added with INSERT
            // IGNORE, so an existing row is kept rather than failing the insert.
            SalesInvoiceTests.Clean();
            Db.Execute("INSERT IGNORE INTO PB_Member (Member_CODE, ManagerStore, REG_DATE) VALUES ('TC3C1', '1000', NOW())");
            UForm invoices = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            UForm payments = App.Open<UForm>(App.MenuOf("frmSalesPayment"));
            string[] owed = App.Run(() =>
            {
                // MakeInvoice is given an item and quantity. The first invoice is kept so the
                // payment below can be taken against it.
                QuotationPurchaseOrder first = SalesInvoiceTests.MakeInvoice(invoices, ("TC3I2", "1"));
                SalesInvoiceTests.MakeInvoice(invoices, ("TC3I1", "1"));
                invoices.Close();
                DateTime today = DateTime.Today;
                // the member's balance on 101166, 101165 (summary and daily ledger) and 100203, and the payments on 100203
                string Owed()
                {
                    // Opens each screen afresh, searches today only and closes it again. The parts
                    // are joined with '|' in this order: member balances, ledger summary, daily
                    // ledger, sales-ledger label, sales-ledger lines.
                    UForm balances = App.Open<UForm>(App.MenuOf("frmBalanceByMember"));
                    ((ucCommandBarExt)App.Field(balances, "ucCommandBarExt1")).StoreCode = "1000";
                    ((UMonthCalender)App.Field(balances, "uMonthCalender1")).DateTime = today;
                    ((ucCustomerSearchBase)App.Field(balances, "ucCustomerSearch1")).CustomerCode = "TC3C1";
                    App.Call(balances, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    // The Balance of every row the search returns, joined with commas; with the
                    // customer set, a single value is expected.
                    string shown = string.Join(",", Table(App.Field(balances, "gridBalanceByMember")).Rows.Cast<DataRow>().Select(r => Amount(r["Balance"])));
                    balances.Close();

                    UForm ledger = App.Open<UForm>(App.MenuOf("frmMemberVendorLedger"));
                    ((ucCommandBarExt)App.Field(ledger, "ucCommandBarExt1")).StoreCode = "1000";
                    ucDateBetween dates = (ucDateBetween)App.Field(ledger, "ucDateBetween1");
                    dates.StartDate = dates.EndDate = today.ToString("yyyy-MM-dd");
                    ((ucCustomerSearchBase)App.Field(ledger, "ucCustomerSearch1")).SetObjectValue("TC3C1", "TC3 invoice customer");
                    App.Call(ledger, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    shown += "|" + string.Join(",", Table(App.Field(ledger, "gridCreditTotal")).Rows.Cast<DataRow>().Select(r => Amount(r["Balance"])));
                    ((UTabControl)App.Field(ledger, "uTabControl1")).SelectedTabPageIndex = 1;
                    App.Call(ledger, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView days = (UGridView)App.Field(ledger, "gvCreditTotalDetail");
                    // Only SortIndex 1 lines of the daily ledger are kept, and their balances are
                    // joined.
                    shown += "|" + string.Join(",", Enumerable.Range(0, days.RowCount).Select(h => days.GetRow(h)).Where(r => (int)Prop(r, "SortIndex") == 1)
                        .Select(r => Amount(Prop(r, "Balance"))));
                    ledger.Close();

                    UForm sales = App.Open<UForm>(App.MenuOf("frmMemberVendorLedgerDetail"));
                    ((ucCommandBarExt)App.Field(sales, "ucCommandBarExt1")).StoreCode = "1000";
                    dates = (ucDateBetween)App.Field(sales, "ucDateBetween1");
                    dates.StartDate = dates.EndDate = today.ToString("yyyy-MM-dd");
                    ((ucCustomerSearchBase)App.Field(sales, "ucCustomerSearch1")).CustomerCode = "TC3C1";
                    App.Call(sales, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    // lbBalance is parsed through Amount. Grid rows whose BillType is 1 or 2 are
                    // shown as type:Payment, so the two invoices appear as 1:0 and the payment as
                    // 2:40.
                    shown += "|" + Amount(((Control)App.Field(sales, "lbBalance")).Text) + "|" + string.Join(",", ((System.Collections.IEnumerable)((UGridControl)App.Field(sales, "gridList")).DataSource)
                        .Cast<object>().Where(r => "12".Contains((string)Prop(r, "BillType"))).Select(r => Prop(r, "BillType") + ":" + Amount(Prop(r, "Payment"))));
                    sales.Close();
                    return shown;
                }
                // Taken before any payment exists.
                string before = Owed();
                // A payment of 40 against the first invoice, taken on the payment screen's dialog.
                SalesInvoiceTests.NewPayment(payments, first, 40m);
                payments.Close();
                return new[] { before, Owed() };
            });
            SalesInvoiceTests.Clean();
            Db.Execute("DELETE FROM PB_Member WHERE Member_CODE = 'TC3C1'");
            // Before the payment, 50 + 110 = 160 on all four figures. After it, 160 - 40 = 120,
            // and the sales ledger gains a 2:40 line.
            Assert.Equal(new[] { "160|160|160|160|1:0,1:0", "120|120|120|120|1:0,1:0,2:40" }, owed);
        }

        // A trading partner made on frmVendor, with two sales invoices (50 and 110) made on the invoice list and a payment of 40 taken
        // on the payment dialog: typed in the box, it owes its invoice lines (160), then less the payment it made (120), carried over
        // to a period that starts tomorrow.
        [Fact]
        public void CustomerItemPaymentLedger_PartnersInvoiceLinesLessItsPayment_ForThePartnerTypedInTheBox()
        {
            // Partners are found by name, because frmVendor gives the code on save. For each one,
            // its invoice data, vendor row and customer row are removed.
            void Clean()
            {
                foreach (DataRow row in Db.Query("SELECT CUSTOMER_CODE FROM PB_Customer WHERE NAME = 'TF partner'").Rows)
                {
                    SalesInvoiceTests.Clean((string)row[0]);
                    Db.Execute("DELETE FROM PB_Vendor WHERE Vendor_CODE = @C", "@C", row[0]);
                    Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE = @C", "@C", row[0]);
                }
            }
            // Called before opening the screens, so a partner left by an earlier failed run does
            // not add a second 'TF partner'.
            Clean();
            UForm vendors = App.Open<UForm>(App.MenuOf("frmVendor"));
            UForm invoices = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            UForm payments = App.Open<UForm>(App.MenuOf("frmSalesPayment"));
            string[] owed = App.Run(() =>
            {
                // New, then save with just the name set; the code the save assigns is read back
                // from m_Vendor.
                App.Call(vendors, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                Vendor partner = (Vendor)App.Field(vendors, "m_Vendor");
                partner.Name = "TF partner";
                App.Call(vendors, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                vendors.Close();
                SalesInvoiceTests.Clean(partner.Vendor_CODE);
                // The invoices are made for the partner's code, with the same two items as the
                // member test.
                QuotationPurchaseOrder first = SalesInvoiceTests.MakeInvoice(invoices, partner.Vendor_CODE, ("TC3I2", "1"));
                SalesInvoiceTests.MakeInvoice(invoices, partner.Vendor_CODE, ("TC3I1", "1"));
                invoices.Close();
                // the balance, the last line's balance and the lines (type:amount with tax:collected) of the day's ledger
                string Ledger(DateTime day)
                {
                    UForm screen = App.Open<UForm>(App.MenuOf("frmCustomerItemPaymentLedger"));
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.StartDate = dates.EndDate = day.ToString("yyyy-MM-dd");
                    ucCustomerSearchBase box = (ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1");
                    // The code is typed into the search box and Enter is sent through OnKeyDown,
                    // so the box finds the partner as typing would, not through SetObjectValue.
                    box.txtSearch.Text = partner.Vendor_CODE;
                    App.Call(box.txtSearch, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvList");
                    // Rows of BillType 0 to 4 are kept in grid order; the last of them must carry
                    // the same balance as lbBalance.
                    var lines = Enumerable.Range(0, grid.RowCount).Select(h => (frmCustomerItemPaymentLedger.ValueObjectPurchase)grid.GetRow(h)).Where(r => "01234".Contains(r.BillType)).ToList();
                    // Lines are sorted as text, so the check does not depend on grid order; for
                    // example "3:110:0" sorts before "3:50:0".
                    string shown = Amount(((Control)App.Field(screen, "lbBalance")).Text) + "|" + Amount(lines.Last().Balance) + "|"
                        + string.Join(",", lines.Select(r => r.BillType + ":" + Amount(r.AmountTax) + ":" + Amount(r.InPayment)).OrderBy(l => l));
                    screen.Close();
                    return shown;
                }
                // Today's ledger, read before the payment.
                string before = Ledger(DateTime.Today);
                SalesInvoiceTests.NewPayment(payments, first, 40m);
                payments.Close();
                // Tomorrow's ledger has no invoice or payment lines, only the opening one, and
                // must start from the 120 carried over.
                return new[] { before, Ledger(DateTime.Today), Ledger(DateTime.Today.AddDays(1)) };
            });
            Clean();
            // Today before: 50 + 110 = 160 on two type-3 lines. After the 40 paid: 120, with a
            // type-4 line collecting 40. Tomorrow: 120 with only the type-0 line.
            Assert.Equal(new[] { "160|160|0:0:0,3:110:0,3:50:0", "120|120|0:0:0,3:110:0,3:50:0,4:0:40", "120|120|0:0:0" }, owed);
        }

        [Fact]
        public void MemberMarketing_MembersWhoseBirthdayFallsInTheDays_OfTheChosenSex()
        {
            CleanParties();
            // Birthdays on 15 March 1980 (Sex 1), 20 July 1980 (Sex 1) and 20 March 1990 (Sex 0).
            AddMember("TFK1", ", Birthday, Sex", ", '19800315', '1'");
            AddMember("TFK2", ", Birthday, Sex", ", '19800720', '1'");
            AddMember("TFK3", ", Birthday, Sex", ", '19900320', '0'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmMemberMarketing"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((UCheckBox)App.Field(screen, "chkBirth")).Checked = true;
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2046-03-01";
                dates.EndDate = "2046-03-31";
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // With chkBirth ticked, a search over 1 to 31 March 2046 must match day and month
                // only. TFK1 and TFK3, born in other years, are listed; TFK2, born in July, is
                // not.
                Assert.Equal(new[] { "TFK1", "TFK3" }, Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Select(r => (string)r["Member_CODE"]).Where(c => c.StartsWith("TF")).ToArray());
                // SelectedIndex is set through the reflection helper Set. Index 2 must leave only
                // TFK1, the March member with Sex '1'.
                Set(App.Field(screen, "uRadioButton1"), "SelectedIndex", 2);
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                Assert.Equal(new[] { "TFK1" }, Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Select(r => (string)r["Member_CODE"]).Where(c => c.StartsWith("TF")).ToArray());
                screen.Close();
            });
            CleanParties();
        }

        /// <summary>
        /// Sets a public property by name through reflection; as with Prop, an unknown name throws.
        /// </summary>
        private static void Set(object target, string property, object value) => target.GetType().GetProperty(property).SetValue(target, value);

        [Fact]
        public void MemberPointReset_TakesTheListedMembersPointsUnderTheNextResetNumber()
        {
            CleanParties();
            AddMember("TFP1");
            // Two months of points, 50 and 20, all of them still remaining.
            Db.Execute("INSERT INTO PB_CustomerSaleTotal (Store_CODE, Customer_CODE, YYYYMM, AccumulatePoint, RemainPoint) VALUES ('1000', 'TFP1', '204601', 50, 50), ('1000', 'TFP1', '204602', 20, 20)");
            // The highest reset number for store 1000 before the save, or '00000' when there is
            // none yet.
            string last = Convert.ToString(Db.Scalar("SELECT IFNULL(MAX(LinkCode), '00000') FROM PB_MemberPointReset WHERE Store_CODE = '1000'"));
            UForm screen = App.Open<UForm>(App.MenuOf("frmMemberPointReset"));
            App.Run(() =>
            {
                // the member search is captioned by the language code the screen gives it (5412), worded for a search by name
                Assert.Equal("Name Search", App.AllControls((Control)App.Field(screen, "ucCustomerSearch1")).Single(c => c.Name == "lblCaption").Text);
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1")).SetObjectValue("TFP1", "TFP1 member");
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                // The member's remaining points are summed into one row: 50 + 20 = 70.
                Assert.Equal("70", Amount(Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Single()["RemainPoint"]));
                // Saving takes the listed points into a reset and must leave the grid empty.
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                Assert.Empty(Table(App.Field(screen, "gridList")).Rows);
                screen.Close();
            });
            // The next number: for example '00041' gives 41 + 1 = 42, padded back to '00042'. With
            // no earlier reset it is '00001'.
            string next = (Convert.ToInt32(last) + 1).ToString().PadLeft(5, '0');
            // The reset holds 70 under that number, the sale totals keep 0 remaining, and the
            // member's point row records -70.
            Assert.Equal(70m, Convert.ToDecimal(Db.Scalar("SELECT Point FROM PB_MemberPointReset WHERE Store_CODE = '1000' AND LinkCode = @L AND Member_CODE = 'TFP1'", "@L", next)));
            Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT SUM(RemainPoint) FROM PB_CustomerSaleTotal WHERE Customer_CODE = 'TFP1'")));
            Assert.Equal(-70m, Convert.ToDecimal(Db.Scalar("SELECT Point FROM PB_MemberPoint WHERE Member_CODE = 'TFP1'")));
            CleanParties();
        }

        [Fact]
        public void Rental_OpenOrderOfTheDaysIsListedWithItsLines_AndForceCloseEndsIt()
        {
            // Clears any TFR1 order lines and headers left by an earlier run, including the
            // closing row the force close writes.
            Db.Execute("DELETE FROM PB_POSD WHERE LINK_ID = 'TFR1'");
            Db.Execute("DELETE FROM PB_POSH WHERE LINK_ID = 'TFR1'");
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, LINK_ID, BillNumber, MemberName, Status, Total, Deposit, SaleDueDate) " +
                       "VALUES ('1000', 'TF', '20460410', '19', 1, 'TFR1', 'TFR1BILL', 'TF renter', '0', 60, 20, '20460415')");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, LINK_ID, Item_CODE, Quantity, Total) VALUES ('1000', 'TF', '20460410', '19', 1, 1, 'TFR1', 'TFI1', 2, 60)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmRental"));
            App.Dialogs.Clear();
            // Any dialog other than frmOrderForceClose is answered OK. The force-close form gets a
            // reason and its button is clicked before the answer is returned.
            App.DialogAnswer = form =>
            {
                if (!(form is frmOrderForceClose)) return DialogResult.OK;
                ((Control)App.Field(form, "txtReason")).Text = "TF returned early";
                App.Call(form, "btnForceClose_Click", null, EventArgs.Empty);
                return DialogResult.OK;
            };
            try
            {
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    ((UMonthCalender)App.Field(screen, "dtpStart")).DateTime = new DateTime(2046, 4, 1);
                    ((UMonthCalender)App.Field(screen, "dtpEnd")).DateTime = new DateTime(2046, 4, 30);
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView orders = (UGridView)App.Field(screen, "gvPOSH");
                    // Focusing the TFR1 order fills gvPOSD with its lines; exactly one line of 2
                    // TFI1 is expected.
                    orders.FocusedRowHandle = Enumerable.Range(0, orders.RowCount).Single(h => ((POSH)orders.GetRow(h)).LINK_ID == "TFR1");
                    UGridView lines = (UGridView)App.Field(screen, "gvPOSD");
                    Assert.Equal("TFI1:2", string.Join(",", Enumerable.Range(0, lines.RowCount).Select(h => (POSD)lines.GetRow(h)).Select(d => d.Item_CODE + ":" + Amount(d.Quantity))));
                    // btnUser3 on the bar starts the force close, which brings up the dialog
                    // handled above.
                    App.Call(screen, "ucCommandBarExt1_onbtnUser3Event", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                // Restores the plain Yes answer even when the run throws, so the lambda above does
                // not reach later tests.
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // The close is kept as a POS_CODE '00' row of the same LINK_ID, with Status '9' and
            // the typed reason in Note.
            Assert.Equal(new object[] { "9", "TF returned early" }, Db.Query("SELECT Status, Note FROM PB_POSH WHERE LINK_ID = 'TFR1' AND POS_CODE = '00'").Rows.Cast<DataRow>().Single().ItemArray);
            Db.Execute("DELETE FROM PB_POSD WHERE LINK_ID = 'TFR1'");
            Db.Execute("DELETE FROM PB_POSH WHERE LINK_ID = 'TFR1'");
        }

        [Fact]
        public void WorkOrder_OrdersOfTheNameAreListedWithTheirLines_AndForceCloseEndsTheOpenOne()
        {
            Db.Execute("DELETE FROM PB_POSD WHERE LINK_ID LIKE 'TFW%'");
            Db.Execute("DELETE FROM PB_POSH WHERE LINK_ID LIKE 'TFW%'");
            // Two open orders in May 2046 under different names; only the one named 'TF alpha'
            // should be listed.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, LINK_ID, BillNumber, MemberName, Status, Total, Deposit, SaleDueDate) VALUES " +
                       "('1000', 'TF', '20460510', '18', 1, 'TFW1', 'TFW1BILL', 'TF alpha', '0', 80, 30, '20460520'), " +
                       "('1000', 'TF', '20460511', '18', 2, 'TFW2', 'TFW2BILL', 'TF beta', '0', 40, 0, '20460520')");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, LINK_ID, Item_CODE, Quantity, Total) VALUES " +
                       "('1000', 'TF', '20460510', '18', 1, 1, 'TFW1', 'TFI1', 4, 80), ('1000', 'TF', '20460511', '18', 2, 1, 'TFW2', 'TFI1', 1, 40)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmWorkOrder"));
            App.DialogAnswer = form =>
            {
                if (!(form is frmOrderForceClose)) return DialogResult.OK;
                ((Control)App.Field(form, "txtReason")).Text = "TF cancelled";
                App.Call(form, "btnForceClose_Click", null, EventArgs.Empty);
                return DialogResult.OK;
            };
            try
            {
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    ((UMonthCalender)App.Field(screen, "dtpStart")).DateTime = new DateTime(2046, 5, 1);
                    ((UMonthCalender)App.Field(screen, "dtpEnd")).DateTime = new DateTime(2046, 5, 31);
                    ((Control)App.Field(screen, "txtSearchingName")).Text = "TF alpha";
                    // txtSearchingName narrows the list to 'TF alpha', so TFW1 must be the only
                    // row and handle 0 is that row.
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView orders = (UGridView)App.Field(screen, "gvPOSH");
                    Assert.Equal(new[] { "TFW1" }, Enumerable.Range(0, orders.RowCount).Select(h => ((POSH)orders.GetRow(h)).LINK_ID).ToArray());
                    orders.FocusedRowHandle = 0;
                    UGridView lines = (UGridView)App.Field(screen, "gvPOSD");
                    Assert.Equal("TFI1:4", string.Join(",", Enumerable.Range(0, lines.RowCount).Select(h => (POSD)lines.GetRow(h)).Select(d => d.Item_CODE + ":" + Amount(d.Quantity))));
                    // The force close of the focused TFW1 goes through the dialog lambda above;
                    // TFW2 must be left without a closing row.
                    App.Call(screen, "ucCommandBarExt1_onbtnUser3Event", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // The close is kept as a closing record of the order (POS 00) with the reason.
            Assert.Equal("TFW1:9:TF cancelled", string.Join(",", Db.Query("SELECT LINK_ID, Status, Note FROM PB_POSH WHERE LINK_ID LIKE 'TFW%' AND POS_CODE = '00'").Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1] + ":" + r[2])));
            Db.Execute("DELETE FROM PB_POSD WHERE LINK_ID LIKE 'TFW%'");
            Db.Execute("DELETE FROM PB_POSH WHERE LINK_ID LIKE 'TFW%'");
        }

        private static void CleanItems()
        {
            // Slip headers are deleted through a join on their TFH lines, before the lines go;
            // afterwards the join would find nothing to match.
            Db.Execute("DELETE h FROM PB_InventoryTrans h JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE d.Item_CODE LIKE 'TFH%'");
            // Each table is matched on Item_CODE LIKE 'TFH%', with PB_Item last.
            foreach (string table in new[] { "PB_InventoryTransDetail", "PB_ItemMonthStock", "PB_StoreItem", "PB_Inventory", "PB_SerialItemTransaction", "PB_Item" })
                Db.Execute("DELETE FROM " + table + " WHERE Item_CODE LIKE 'TFH%'");
        }

        [Fact]
        public void InventoryAdjustmentByReason_AdjustedQuantitiesSummedByReasonAndItem()
        {
            CleanItems();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFH1', 'TF adjust')");
            // Slips TF1 and TF2 carry reason 001 and TF3 reason 003, all with BillSection '81'.
            // TF4 carries reason 001 but BillSection '82'.
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, ReasonCode) VALUES ('1000', '20460601', 'TF1', '81', '001'), " +
                       "('1000', '20460602', 'TF2', '81', '001'), ('1000', '20460603', 'TF3', '81', '003'), ('1000', '20460604', 'TF4', '82', '001')");
            Db.Execute("INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, SNO, Item_CODE, ApplyQty) VALUES ('1000', '20460601', 'TF1', 1, 'TFH1', -2), " +
                       "('1000', '20460602', 'TF2', 1, 'TFH1', -3), ('1000', '20460603', 'TF3', 1, 'TFH1', 4), ('1000', '20460604', 'TF4', 1, 'TFH1', 9)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryAdjustmentByReason"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TFH1";
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                // Reason 001 sums -2 + -3 = -5 and reason 003 gives 4. TF4's 9 is not counted, so
                // only the BillSection '81' slips are summed.
                Assert.Equal(new[] { "001:-5", "003:4" }, Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Select(r => r["ReasonCode"] + ":" + Amount(r["ApplyQty"])).ToArray());
                screen.Close();
            });
            CleanItems();
        }

        [Fact]
        public void InventoryShortage_StockLessTheMonthsNeeded_AndOnlyShortItemsWhenAsked()
        {
            CleanItems();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFH2', 'TF short'), ('TFH3', 'TF plenty')");
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'TFH2', 5), ('1000', 'TFH3', 50)");
            // Both items need 4 in every month of the year.
            Db.Execute("INSERT INTO PB_ItemMonthStock (Store_CODE, Item_CODE, Month1, Month2, Month3, Month4, Month5, Month6, Month7, Month8, Month9, Month10, Month11, Month12) VALUES " +
                       "('1000', 'TFH2', 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4), ('1000', 'TFH3', 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryShortage"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((UComboBox)App.Field(screen, "cboMonthStock")).MovebyValue("3");
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TFH";
                ((UCheckBox)App.Field(screen, "chkExistStock")).Checked = false;
                // With three months chosen, each item needs 3 × 4 = 12. TFH2 has 5 - 12 = -7 and
                // TFH3 has 50 - 12 = 38; with chkExistStock off, both are listed.
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                Assert.Equal(new[] { "TFH2:-7", "TFH3:38" }, Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Select(r => r["Item_CODE"] + ":" + Amount(r["BalanceQty"])).ToArray());
                ((UCheckBox)App.Field(screen, "chkExistStock")).Checked = true;
                // With chkExistStock ticked, only the short item TFH2 remains.
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                Assert.Equal(new[] { "TFH2" }, Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Select(r => (string)r["Item_CODE"]).ToArray());
                screen.Close();
            });
            CleanItems();
        }

        [Fact]
        public void SerialItemByDay_SerialMovesOfTheDays_OrOfAnyDayWithTheSerialNumber()
        {
            CleanItems();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFH4', 'TF serial')");
            // Serial TFSN-1 moved in July 2046 on bill TFB1, and TFSN-2 in September on bill TFB2.
            Db.Execute("INSERT INTO PB_SerialItemTransaction (Store_CODE, Item_CODE, SerialNo1, BillNumber, HDATE, Quantity) VALUES " +
                       "('1000', 'TFH4', 'TFSN-1', 'TFB1', '20460701', 1), ('1000', 'TFH4', 'TFSN-2', 'TFB2', '20460901', 1)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmSerialItemByDay"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCmdBar")).StoreCode = "1000";
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2046-07-01";
                dates.EndDate = "2046-07-31";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TFH4";
                ((UComboBox)App.Field(screen, "uComboType")).EditValue = "1";
                // Type '1' with the July dates must list only TFSN-1.
                App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                Assert.Equal(new[] { "TFSN-1" }, Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Select(r => (string)r["SerialNo1"]).ToArray());
                ((UComboBox)App.Field(screen, "uComboType")).EditValue = "0";
                ((Control)App.Field(screen, "uTextSrtialNo")).Text = "TFSN-2";
                // Type '0' with serial number TFSN-2 finds its move on bill TFB2, although
                // September lies outside the dates.
                App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                Assert.Equal(new[] { "TFB2" }, Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Select(r => (string)r["BillNumber"]).ToArray());
                screen.Close();
            });
            CleanItems();
        }

        [Fact]
        public void InventoryQTYReset_TheWarehousesStockIsSavedAsOneAdjustmentSlipToZero()
        {
            CleanItems();
            Db.Execute("DELETE FROM PB_WareHouse WHERE Warehouse_CODE = 'TF9'");
            // Warehouse TF9 of store 1000 is created empty and then given 7 of TFH5 and 3 of TFH6.
            Db.Execute("INSERT INTO PB_WareHouse (Store_CODE, Warehouse_CODE, WareHouseName) VALUES ('1000', 'TF9', 'TF warehouse')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFH5', 'TF reset one'), ('TFH6', 'TF reset two')");
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'TF9', 'TFH5', 7), ('1000', 'TF9', 'TFH6', 3)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryQTYReset"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ucQuickFindWarehouse warehouse = (ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1");
                warehouse.WarehouseCode = "TF9";
                // The code must still read TF9 after being set, before the search relies on it.
                Assert.Equal("TF9", warehouse.WarehouseCode);
                // Search, onReflashEvent and save are called in this order, and the slip that the
                // save writes is checked after the run.
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                App.Call(screen, "ucCommandBarExt1_onReflashEvent", null, EventArgs.Empty);
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // Each item's stock is taken back out on BillSection '81' slips: 7 becomes -7 and 3
            // becomes -3.
            Assert.Equal("TFH5:-7,TFH6:-3", string.Join(",", Db.Query("SELECT d.Item_CODE, d.ApplyQty FROM PB_InventoryTransDetail d JOIN PB_InventoryTrans h ON h.Store_CODE = d.Store_CODE " +
                "AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE d.Item_CODE LIKE 'TFH%' AND h.BillSection = '81' ORDER BY d.Item_CODE").Rows.Cast<DataRow>().Select(r => r[0] + ":" + Amount(r[1]))));
            // Afterwards the warehouse holds 0 in all.
            Assert.Equal(0m, Convert.ToDecimal(Db.Scalar("SELECT SUM(InventoryQty) FROM PB_Inventory WHERE Warehouse_CODE = 'TF9'")));
            CleanItems();
            Db.Execute("DELETE FROM PB_WareHouse WHERE Warehouse_CODE = 'TF9'");
        }

        /// <summary>
        /// Reads the DataTable bound to the one DataGridView inside the named report control;
        /// Single fails if there is not exactly one grid.
        /// </summary>
        private static DataTable MembersList(UForm report, string control) =>
            (DataTable)App.AllControls((Control)App.Field(report, control)).OfType<DataGridView>().Single().DataSource;

        [Fact]
        public void LockerAndSubscriptionMemberSaleReports_FromTheMenuListEveryRentersAndSubscribersSale()
        {
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TFLK1'");
            Db.Execute("DELETE FROM PB_Subscription WHERE Item_CODE = 'TFSB1'");
            // TFLK1 is an item of type I0110 and TFSB1 is a subscription. Each is sold once under
            // POS TF, to 'TF renter' and 'TF subscriber'.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, AdminStore) VALUES ('TFLK1', 'TF locker', 'I0110', '1000')");
            Db.Execute("INSERT INTO PB_Subscription (Item_CODE, ItemName, UserGroup, AdminStore, OutPrice, Period_ByDay) VALUES ('TFSB1', 'TF plan', 'AG100', '1000', 45, 30)");
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, MemberName, Status, Total) VALUES " +
                       "('1000', 'TF', '20460801', '10', 1, 'TFL', 'TF renter', '1', 30), ('1000', 'TF', '20460802', '10', 2, 'TFS', 'TF subscriber', '1', 45)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Total) VALUES " +
                       "('1000', 'TF', '20460801', '10', 1, 1, 'TFLK1', 30), ('1000', 'TF', '20460802', '10', 2, 1, 'TFSB1', 45)");
            UForm lockers = App.Open<UForm>(App.MenuOf("frmucLockerMemberSaleReport"));
            UForm plans = App.Open<UForm>(App.MenuOf("frmucSubscriptionMemberSaleReport"));
            App.Run(() =>
            {
                App.Call(lockers, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                // Each report must name the buyer of its TF item with the POSH MemberName.
                Assert.Equal("TF renter", MembersList(lockers, "ucLockersMembers1").Rows.Cast<DataRow>().Single(r => (string)r["Item_CODE"] == "TFLK1")["CustomerName"]);
                App.Call(plans, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                Assert.Equal("TF subscriber", MembersList(plans, "ucSubscriptionMembers1").Rows.Cast<DataRow>().Single(r => (string)r["Item_CODE"] == "TFSB1")["CustomerName"]);
                lockers.Close();
                plans.Close();
            });
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TFLK1'");
            Db.Execute("DELETE FROM PB_Subscription WHERE Item_CODE = 'TFSB1'");
        }

        // A quotation of locker TFW1 (30) and plan TFW2 (45) for customer TFWC, made on frmSalesQuotation, is no rental nor
        // subscription; approved, its invoice counts once, named after the customer; cancelled on frmSalesInvoice, it counts nowhere.
        [Fact]
        public void LockerAndSubscriptionReports_AQuotationIsNoSale_ItsInvoiceCountsOnceUnderTheCustomer_NoneOnceCancelled()
        {
            // Deletes TFWC's lines through a join on their headers before the headers, then the
            // two items and the subscription row.
            Action clear = () =>
            {
                Db.Execute("DELETE d FROM PB_POSD d JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE " +
                           "AND h.BillType = d.BillType AND h.HNO = d.HNO WHERE h.Customer_CODE = 'TFWC'");
                Db.Execute("DELETE FROM PB_POSH WHERE Customer_CODE = 'TFWC'");
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TFW1', 'TFW2')");
                Db.Execute("DELETE FROM PB_Subscription WHERE Item_CODE = 'TFW2'");
            };
            clear();
            // REPLACE keeps a single TFWC customer row however many times the test runs.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, NAME) VALUES ('TFWC', 'TF locker customer')");
            // TFW1 has ItemType I0110 and TFW2 gets a PB_Subscription row; they are priced 30 and
            // 45.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, ItemType, AdminStore, OutPrice, InRateBracket, OutRateBracket) VALUES " +
                       "('TFW1', 'TF locker W', 'TFW01', 'I0110', '1000', 30, '000', '000'), ('TFW2', 'TF plan W', 'TFW02', '', '1000', 45, '000', '000')");
            Db.Execute("INSERT INTO PB_Subscription (Item_CODE, ItemName, UserGroup, AdminStore, OutPrice, Period_ByDay) VALUES ('TFW2', 'TF plan W', 'AG100', '1000', 45, 30)");
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesQuotation"));
            // Opens both sale reports and the locker screen afresh. It returns the TFW lines as
            // name:amount, then " | ", then the locker's rental count and whether it is rented.
            Func<string> shown = () =>
            {
                UForm lockers = App.Open<UForm>(App.MenuOf("frmucLockerMemberSaleReport")), plans = App.Open<UForm>(App.MenuOf("frmucSubscriptionMemberSaleReport"));
                UForm rentals = App.Open<UForm>(App.MenuOf("frmLockerD"));
                return App.Run(() =>
                {
                    App.Call(lockers, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    App.Call(plans, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    App.Call(rentals, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(rentals, "gvLockers");
                    LockerD locker = Enumerable.Range(0, view.RowCount).Select(h => (LockerD)view.GetRow(h)).Single(l => l.Item_CODE == "TFW1");
                    string text = string.Join(" ", MembersList(lockers, "ucLockersMembers1").Rows.Cast<DataRow>().Concat(MembersList(plans, "ucSubscriptionMembers1").Rows.Cast<DataRow>())
                        .Where(r => ((string)r["Item_CODE"]).StartsWith("TFW")).Select(r => r["CustomerName"] + ":" + Amount(r["Amount"]))) + " | " + locker.NumberOfRentals + " " + locker.IsCurrentlyRented;
                    lockers.Close();
                    plans.Close();
                    rentals.Close();
                    return text;
                });
            };
            try
            {
                QuotationBillAndItemTests.NewQuotation(list, "TFWC", "TF locker customer", "TFW", "1", "1");
                // The quotation is saved with BillType '21' and a total of 30 + 45 = 75.
                Assert.Equal(75m, Convert.ToDecimal(Db.Scalar("SELECT Total FROM PB_POSH WHERE Customer_CODE = 'TFWC' AND BillType = '21'")));
                // A quotation alone shows no report lines and leaves the locker unrented: " | 0
                // False".
                Assert.Equal(" | 0 False", shown());
                // Approved from the quotation list (Approve), then the invoice cancelled on frmSalesInvoice (Delete).
                UForm invoices = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
                // Each step names the screen, the handler to call on the TFWC row and what shown()
                // must return afterwards. Approving adds both lines and one current rental;
                // deleting the invoice takes them all back.
                foreach (var step in new[] { Tuple.Create(list, "UcCommandBarExt1_onbtnUser4Event", "TF locker customer:30 TF locker customer:45 | 1 True"),
                                             Tuple.Create(invoices, "ucCommandBar1_onDeleteEvent", " | 0 False") })
                {
                    App.Run(() =>
                    {
                        ((ucDateBetween)App.Field(step.Item1, "ucDateBetween1")).StartDate = ((ucDateBetween)App.Field(step.Item1, "ucDateBetween1")).EndDate = DateTime.Now.ToString("yyyy-MM-dd");
                        App.Call(step.Item1, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                        UGridView grid = (UGridView)App.Field(step.Item1, "gvPO");
                        // The TFWC row must appear exactly once on each list.
                        grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((QuotationPurchaseOrder)grid.GetRow(h)).Customer_CODE == "TFWC");
                        App.Call(step.Item1, step.Item2, null, EventArgs.Empty);
                    });
                    Assert.Equal(step.Item3, shown());
                }
                App.Run(() => invoices.Close());
            }
            finally
            {
                // The Yes answer is set again first; then the list is closed and the data removed
                // whatever happened in the try.
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => list.Close());
                clear();
                Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE = 'TFWC'");
            }
        }

        // A locker added and typed in, then deleted before any save, is dropped: the save stores nothing for it.
        [Fact]
        public void Lockers_NewLockerTypedInThenDeleted_IsNotSaved()
        {
            Action clear = () => Db.Execute("DELETE FROM PB_Item WHERE ItemName = 'TF new locker'");
            clear();
            UForm screen = App.Open<UForm>(App.MenuOf("frmLockerD"));
            try
            {
                App.Run(() =>
                {
                    UGridView view = (UGridView)App.Field(screen, "gvLockers");
                    // The new row is focused, then typed into. The name goes through the
                    // validating handler with colItemName focused, as typing would, before the row
                    // is deleted and the screen saved.
                    view.AddNewRow();
                    LockerD locker = (LockerD)view.GetFocusedRow();
                    locker.Barcode = "TFNEW01";
                    view.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colItemName");
                    App.Call(screen, "gvLockers_ValidatingEditor", view, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs("TF new locker"));
                    locker.ItemName = "TF new locker";
                    App.Call(screen, "gvLockers_OnDeleteClick", null, EventArgs.Empty);
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
                // Nothing may be written for a row deleted before its first save.
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_Item WHERE ItemName = 'TF new locker'")));
            }
            finally { clear(); }
        }

        [Fact]
        public void CustomerHouseAccountReport_MembersWithTheirHouseAccountAndLastVisit()
        {
            CleanParties();
            AddMember("TFA1");
            // Two months for TFA1: credit 50 and 25, visits 1 and 2, last visits on 10 January and
            // 20 February.
            Db.Execute("INSERT INTO PB_CustomerSaleTotal (Store_CODE, Customer_CODE, YYYYMM, VisitCount, CreditAmount, LastVisitDate) VALUES " +
                       "('1000', 'TFA1', '204601', 1, 50, '20460110'), ('1000', 'TFA1', '204602', 2, 25, '20460220')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCustomerHouseAccountReport"));
            App.Run(() =>
            {
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                DataRow row = Table(App.Field(screen, "gridCustomerHouseAccount")).Rows.Cast<DataRow>().Single(r => (string)r["Customer_CODE"] == "TFA1");
                // Totals over the months: 50 + 25 = 75 credit, 1 + 2 = 3 visits, and the later of
                // the last visits, 20460220.
                Assert.Equal(new[] { "75", "3", "20460220" }, new[] { Amount(row["CreditAmount"]), Amount(row["VisitCount"]), (string)row["LastVisitDate"] });
                screen.Close();
            });
            CleanParties();
        }
        [Fact]
        public void InventoryCarryOver_EditedOpeningQuantityIsSaved_AndResetSavesZero()
        {
            CleanItems();
            Db.Execute("DELETE FROM PB_WareHouse WHERE Warehouse_CODE = 'TF9'");
            Db.Execute("INSERT INTO PB_WareHouse (Store_CODE, Warehouse_CODE, WareHouseName) VALUES ('1000', 'TF9', 'TF warehouse')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFH7', 'TF carry over')");
            // BeginQty 5 and InventoryQty 9, so the opening quantity and the current quantity
            // differ.
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, BeginQty, InventoryQty) VALUES ('1000', 'TF9', 'TFH7', 5, 9)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryCarryOver"));
            Func<decimal> saved = () => Convert.ToDecimal(Db.Scalar("SELECT BeginQty FROM PB_Inventory WHERE Warehouse_CODE = 'TF9' AND Item_CODE = 'TFH7'"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1")).WarehouseCode = "TF9";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TFH7";
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                // The screen's own list m_InventoryList holds one row for TFH7. Editing its
                // BeginQty to "8" is what SaveButton_Click must store.
                Retail.DataLayer.Inventory row = ((List<Retail.DataLayer.Inventory>)App.Field(screen, "m_InventoryList")).Single();
                Assert.Equal(5m, Convert.ToDecimal(row.BeginQty));
                row.BeginQty = "8";
                App.Call(screen, "SaveButton_Click", null, EventArgs.Empty);
            });
            Assert.Equal(8m, saved());
            App.Run(() =>
            {
                // ChangeItemSetting followed by a save must store 0 as the opening quantity.
                App.Call(screen, "ChangeItemSetting", null, EventArgs.Empty);
                App.Call(screen, "SaveButton_Click", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal(0m, saved());
            CleanItems();
            Db.Execute("DELETE FROM PB_WareHouse WHERE Warehouse_CODE = 'TF9'");
        }
        [Fact]
        public void InventoryOptimalLevel_AMonthEditedWithChangeAllSetsEveryMonth_AndOnlyChangedRowsAreSaved()
        {
            CleanItems();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFH8', 'TF level one'), ('TFH9', 'TF level two')");
            // Only Month1 and Month2 are written; the other months keep the table's defaults.
            Db.Execute("INSERT INTO PB_ItemMonthStock (Store_CODE, Item_CODE, Month1, Month2) VALUES ('1000', 'TFH8', 1, 1), ('1000', 'TFH9', 2, 2)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryOptimalLevel"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TFH";
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(screen, "gvOptimalLevel");
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((InventoryOptimalLevel)grid.GetRow(h)).Item_CODE == "TFH8");
                // The edit is aimed at Month3 of TFH8 by focusing that row and column before the
                // validating handler receives "6".
                grid.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colInventoryMonth3");
                ((UCheckBox)App.Field(screen, "chkChangeAll")).Checked = true;
                // With chkChangeAll ticked, the value must go to every month of TFH8.
                App.Call(screen, "gvOptimalLevel_ValidatingEditor", grid, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs("6"));
                // TFH9's Month1 is changed straight in the table while the screen still holds the
                // old 2. The save must not write that unchanged row back.
                Db.Execute("UPDATE PB_ItemMonthStock SET Month1 = 7 WHERE Item_CODE = 'TFH9'");
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // TFH8 carries 6 in Month1, Month3 and Month12. TFH9 keeps the 7 written above, and 0
            // in the months never set.
            Assert.Equal("TFH8:6:6:6,TFH9:7:0:0", string.Join(",", Db.Query("SELECT Item_CODE, Month1, Month3, Month12 FROM PB_ItemMonthStock WHERE Item_CODE LIKE 'TFH%' ORDER BY Item_CODE")
                .Rows.Cast<DataRow>().Select(r => r[0] + ":" + Amount(r[1]) + ":" + Amount(r[2]) + ":" + Amount(r[3]))));
            CleanItems();
        }
        // Beside the item search row, "Apply to All Months" keeps its room and its whole caption in the program's
        // smallest main window, the screen opened in it.
        [Fact]
        public void InventoryOptimalLevel_ApplyToAllMonthsInView()
        {
            // The window size the check is made at.
            System.Drawing.Size size = new System.Drawing.Size(1024, 768);
            Assert.Empty(App.AtSize(size, () =>
            {
                UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryOptimalLevel"));
                // Collects every way chkChangeAll is out of view or has its caption cut. The
                // screen is closed even if the checks throw, and an empty result passes.
                try { return App.OutOfView(screen, size, "chkChangeAll").Concat(App.CaptionCut(screen, "chkChangeAll")).ToArray(); }
                finally { screen.Close(); }
            }));
        }
        [Fact]
        public void BatchNoDetails_BatchesReceivedInTheDays_WithWhatIsLeftAfterMovesOut_ByType()
        {
            CleanItems();
            CleanParties();
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE HNO = 'TF5'");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFH10', 'TF batch'), ('TFH11', 'TF batch used up'), ('TFH12', 'TF batch expired')");
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Customer_CODE, Bill_Type) VALUES ('1000', '20461005', 'TF5', 'TFV2', '0')");
            // TFLOT1 receives 10 and TFLOTU 5, both expiring at the end of 2047. TFLOTX receives 3
            // with yesterday's date as expiry, so it is expired on whatever day the test runs.
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, BatchNo, ExpiryDate) VALUES " +
                       "('1000', '20461005', 'TF5', 1, 'TFH10', 10, 'TFLOT1', '20471231'), ('1000', '20461005', 'TF5', 2, 'TFH11', 5, 'TFLOTU', '20471231'), " +
                       "('1000', '20461005', 'TF5', 3, 'TFH12', 3, 'TFLOTX', @X)", "@X", DateTime.Today.AddDays(-1).ToString("yyyyMMdd"));
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection) VALUES ('1000', '20461006', 'TF6', '82')");
            // Slip TF6 moves 4 of TFH10 and all 5 of TFH11 out, leaving TFLOTU used up.
            Db.Execute("INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, SNO, Item_CODE, ApplyQty, BatchNo) VALUES ('1000', '20461006', 'TF6', 1, 'TFH10', 4, 1), " +
                       "('1000', '20461006', 'TF6', 2, 'TFH11', 5, 1)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmBatchNoDetails"));
            App.Run(() =>
            {
                // The command bar (store, search), the dates and the type filter are in view, above the grid.
                Application.DoEvents();
                // Bounds are relative to a control's parent, so each parent's Location up to the
                // form is added to give a rectangle in the form's client coordinates.
                Func<string, System.Drawing.Rectangle> placed = name =>
                {
                    Control control = (Control)App.Field(screen, name);
                    System.Drawing.Rectangle bounds = control.Bounds;
                    for (Control parent = control.Parent; parent != screen; parent = parent.Parent) bounds.Offset(parent.Location);
                    return bounds;
                };
                // The bar, the dates and the type filter must each fit inside the form, be at
                // least 20 pixels tall and end at or above the grid's top.
                Assert.All(new[] { "ucCmdBar", "ucDateBetween1", "uCombotype" }, name =>
                    Assert.True(screen.ClientRectangle.Contains(placed(name)) && placed(name).Height >= 20 && placed(name).Bottom <= placed("gridList").Top, name));
                ((ucCommandBarExt)App.Field(screen, "ucCmdBar")).StoreCode = "1000";
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2046-10-01";
                dates.EndDate = "2046-10-31";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TFH1";
                UComboBox type = (UComboBox)App.Field(screen, "uCombotype");
                // Sets the type filter, refreshes, and returns the lot names listed in grid order.
                Func<string, string> listed = value =>
                {
                    type.EditValue = value;
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    return string.Join(",", Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().Select(r => (string)r["batchDetails"]));
                };
                // remaining, used up, expired
                Assert.Equal(new[] { "TFLOT1,TFLOTX", "TFLOTU", "TFLOTX" }, new[] { "1", "2", "3" }.Select(listed));
                // Type '0' must list all three lots, whatever they have left and whenever they
                // expire.
                Assert.Equal("TFLOT1,TFLOTU,TFLOTX", listed("0"));
                DataRow row = Table(App.Field(screen, "gridList")).Rows.Cast<DataRow>().First();
                // The grid shows the batch columns its designer lays out.
                Assert.Contains("batchDetails", ((UGridView)App.Field(screen, "gvList")).VisibleColumnsList().Select(c => c.FieldName));
                // The first row after type '0' is TFLOT1: 10 received, 4 moved out, and 10 - 4 = 6
                // left.
                Assert.Equal(new[] { "TFLOT1", "20471231", "10", "4", "6" }, new[] { (string)row["batchDetails"], (string)row["ExpiryDate"], Amount(row["InQty"]),
                    Amount(row["OutQty"]), Amount(row["Residual"]) });
                screen.Close();
            });
            CleanItems();
            CleanParties();
        }
        [Fact]
        public void Coupon_NewCouponIsSaved_ATakenCodeIsRefused_AutoGenerateIssuesTheNumberAsked_AndAPickedOneIsSavedWithItsItems()
        {
            Db.Execute("DELETE FROM PB_Voucher WHERE Memo LIKE 'TF coupon%'");
            Db.Execute("DELETE FROM PB_CouponApplyItem WHERE Voucher_CODE = 'TFC9'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TFQ1', 'TFQ2')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFQ1', 'TF coupon item 1'), ('TFQ2', 'TF coupon item 2')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCoupon"));
            App.Dialogs.Clear();
            // Each call starts with New and checks that autogenerate starts unticked. It ticks
            // autogenerate when generate > 0, asks for that many codes (at least 1), and saves a
            // coupon with the given code and fixed dates.
            Action<string, int> save = (code, generate) =>
            {
                App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                object editor = App.Field(screen, "ucCoupon1");
                Assert.False(((CheckBox)App.Field(editor, "m_chkAutoGenerate")).Checked);
                ((CheckBox)App.Field(editor, "m_chkAutoGenerate")).Checked = generate > 0;
                ((NumericUpDown)App.Field(editor, "m_nudCount")).Value = Math.Max(1, generate);
                Voucher coupon = (Voucher)App.Field(screen, "m_Voucher");
                coupon.Voucher_CODE = code;
                coupon.IssueDate = "20461101";
                coupon.ExpiryDate = "20461231";
                coupon.Memo = "TF coupon";
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
            };
            App.Run(() =>
            {
                // TFC1 is saved, then refused as a taken code the second time. An empty code with
                // 2 generated gives two codes, and TFC9 is saved plainly.
                save("TFC1", 0);
                save("TFC1", 0);
                save("", 2);
                save("TFC9", 0);
                // a picked coupon shows the items it applies to; its changed memo and the items added from the item help are saved
                Db.Execute("INSERT INTO PB_CouponApplyItem (Voucher_CODE, Item_CODE) VALUES ('TFC9', 'TFQ1')");
                UGridView list = (UGridView)App.Field(screen, "gvVoucherList");
                Func<string, int> row = code => Enumerable.Range(0, list.RowCount).First(h => ((Voucher)list.GetRow(h)).Voucher_CODE == code);
                // TFC1 is focused first, so reaching TFC9 is a change of focus even if it was
                // already the focused row.
                list.FocusedRowHandle = row("TFC1");
                list.FocusedRowHandle = row("TFC9");
                Voucher picked = (Voucher)App.Field(screen, "m_Voucher");
                Assert.Equal("TFC9", picked.Voucher_CODE);
                DataGridView items = (DataGridView)App.Field(App.Field(screen, "ucCoupon1"), "m_gridApplyItem");
                Assert.Equal("TFQ1 TF coupon item 1", string.Join(" ", items.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colItem_CODE"].Value + " " + r.Cells["colItemName"].Value)));
                picked.Memo = "TF coupon 9";
                // The item help dialog gets TFQ2 ticked and OK clicked; any other dialog is
                // answered Yes.
                App.DialogAnswer = form =>
                {
                    if (!(form is frmHelpItemSelect)) return DialogResult.Yes;
                    DataGridView found = App.AllControls(form).OfType<DataGridView>().Single();
                    found.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colItem_CODE"].Value == "TFQ2").Cells["colCheck"].Value = true;
                    App.AllControls(form).OfType<Button>().Single(b => b.Name == "btnOK").PerformClick();
                    return form.DialogResult;
                };
                App.AllControls((Control)App.Field(screen, "ucCoupon1")).OfType<Button>().Single(b => b.Name == "btnApplyItem").PerformClick();
                // Back to plain Yes before the final save.
                App.DialogAnswer = form => DialogResult.Yes;
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // At least one dialog carries the text of language code 2487, and none says 'does not
            // exist'.
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("2487")));
            Assert.DoesNotContain(App.Dialogs, d => d.Contains("does not exist"));
            DataTable saved = Db.Query("SELECT Voucher_CODE, VoucherType, IssueDate, Memo FROM PB_Voucher WHERE Memo LIKE 'TF coupon%' ORDER BY Voucher_CODE");
            // Four coupons: the two generated ones, TFC1 once and TFC9. Ordered by code, rows 2
            // and 3 must be TFC1 and TFC9, with the changed memo on TFC9.
            Assert.Equal(4, saved.Rows.Count);
            Assert.Equal("TFC1|TFC9|TF coupon 9", saved.Rows[2]["Voucher_CODE"] + "|" + saved.Rows[3]["Voucher_CODE"] + "|" + saved.Rows[3]["Memo"]);
            // The two generated codes, ordered before TFC1 and TFC9, are six digits each.
            Assert.All(saved.Rows.Cast<DataRow>().Take(2), r => Assert.Matches("^[0-9]{6}$", (string)r["Voucher_CODE"]));
            // Every coupon carries type 'C' and the issue date set by the save helper.
            Assert.All(saved.Rows.Cast<DataRow>(), r => Assert.Equal("C|20461101", r["VoucherType"] + "|" + r["IssueDate"]));
            // TFC9 applies to TFQ1, inserted by the test, and TFQ2, picked in the help dialog.
            Assert.Equal("TFQ1|TFQ2", Db.Scalar("SELECT GROUP_CONCAT(Item_CODE ORDER BY Item_CODE SEPARATOR '|') FROM PB_CouponApplyItem WHERE Voucher_CODE = 'TFC9'"));
            Db.Execute("DELETE FROM PB_CouponApplyItem WHERE Voucher_CODE = 'TFC9'");
            Db.Execute("DELETE FROM PB_Voucher WHERE Memo LIKE 'TF coupon%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TFQ1', 'TFQ2')");
        }
        /// <summary>A coupon saved, found again by its code, its expiry changed and one of its items taken out of its item grid (the
        /// row clicked, Delete pressed), then saved and disposed of: the item stays out and the disposal keeps the changed expiry.</summary>
        [Fact]
        public void Coupon_FoundAgain_ItsChangedExpiryAndAnItemTakenOut_AreKeptBySaveAndDispose()
        {
            Db.Execute("DELETE FROM PB_Voucher WHERE Voucher_CODE = 'TFC7'");
            Db.Execute("DELETE FROM PB_CouponApplyItem WHERE Voucher_CODE = 'TFC7'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TFQ7', 'TFQ8')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFQ7', 'TF coupon item 7'), ('TFQ8', 'TF coupon item 8')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCoupon"));
            App.Dialogs.Clear();
            List<string> stored = new List<string>();
            // Records the coupon's expiry and its item codes as "date|codes" after each step.
            Action store = () => stored.Add(Db.Scalar("SELECT ExpiryDate FROM PB_Voucher WHERE Voucher_CODE = 'TFC7'") + "|" +
                Db.Scalar("SELECT GROUP_CONCAT(Item_CODE ORDER BY Item_CODE) FROM PB_CouponApplyItem WHERE Voucher_CODE = 'TFC7'"));
            // The help dialog ticks TFQ7 and TFQ8 and unticks every other row. frmReason gets a
            // reason and is saved. Any other dialog is answered Yes.
            App.DialogAnswer = form =>
            {
                if (form is frmHelpItemSelect)
                {
                    DataGridView found = App.AllControls(form).OfType<DataGridView>().Single();
                    foreach (DataGridViewRow row in found.Rows.Cast<DataGridViewRow>())
                        row.Cells["colCheck"].Value = new[] { "TFQ7", "TFQ8" }.Contains((string)row.Cells["colItem_CODE"].Value);
                    App.AllControls(form).OfType<Button>().Single(b => b.Name == "btnOK").PerformClick();
                    return form.DialogResult;
                }
                if (!(form is frmReason)) return DialogResult.Yes;
                ((Control)App.Field(form, "rtbReason")).Text = "TF lost";
                App.Call(form, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                return DialogResult.OK;
            };
            try
            {
                App.Run(() =>
                {
                    ucCoupon editor = (ucCoupon)App.Field(screen, "ucCoupon1");
                    App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                    Voucher coupon = (Voucher)editor.GetData();
                    coupon.Voucher_CODE = "TFC7";
                    coupon.IssueDate = DateTime.Today.ToString("yyyyMMdd");
                    coupon.ExpiryDate = "20450731";
                    // btnApplyItem brings up the help dialog, which adds both items before the
                    // first save.
                    App.AllControls(editor).OfType<Button>().Single(b => b.Name == "btnApplyItem").PerformClick();
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    store();

                    ((Control)App.Field(screen, "txtVoucherCode")).Text = "TFC7";
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    coupon = (Voucher)editor.GetData();
                    coupon.ExpiryDate = "20450915";
                    DataGridView items = (DataGridView)App.Field(editor, "m_gridApplyItem");
                    // Selects a cell on TFQ7's row and sends Delete through
                    // ProcessDataGridViewKey, as pressing the key would.
                    items.CurrentCell = items.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colItem_CODE"].Value == "TFQ7").Cells[1];
                    App.Call(items, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Delete));
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    store();
                    // btnUser3 disposes of the coupon; frmReason supplies the reason through the
                    // lambda above.
                    App.Call(screen, "ucCommandBarExt1_onbtnUser3Event", null, EventArgs.Empty);
                    store();
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // After the first save: 20450731 with both items. After the edit: 20450915 with TFQ8
            // only. The disposal keeps both.
            Assert.Equal(new[] { "20450731|TFQ7,TFQ8", "20450915|TFQ8", "20450915|TFQ8" }, stored);
            // Status '9' after the disposal.
            Assert.Equal("9", Db.Scalar("SELECT Status FROM PB_Voucher WHERE Voucher_CODE = 'TFC7'"));
            Db.Execute("DELETE FROM PB_CouponApplyItem WHERE Voucher_CODE = 'TFC7'");
            Db.Execute("DELETE FROM PB_Voucher WHERE Voucher_CODE = 'TFC7'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TFQ7', 'TFQ8')");
        }
        /// <summary>Two coupons disposed of one after the other: each keeps its own dates.</summary>
        [Fact]
        public void Coupon_TwoDisposedOneAfterTheOther_EachKeepsItsDates()
        {
            Db.Execute("DELETE FROM PB_Voucher WHERE Voucher_CODE IN ('TFW1', 'TFW2')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCoupon"));
            App.Dialogs.Clear();
            App.DialogAnswer = form =>
            {
                if (!(form is frmReason)) return DialogResult.Yes;
                ((Control)App.Field(form, "rtbReason")).Text = "TF lost";
                App.Call(form, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                return DialogResult.OK;
            };
            try
            {
                App.Run(() =>
                {
                    ucCoupon editor = (ucCoupon)App.Field(screen, "ucCoupon1");
                    // Two coupons with the same issue date and expiries one day apart, so a
                    // swapped date would show.
                    foreach (string code in new[] { "TFW1", "TFW2" })
                    {
                        App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                        Voucher coupon = (Voucher)editor.GetData();
                        coupon.Voucher_CODE = code;
                        coupon.IssueDate = "20450702";
                        coupon.ExpiryDate = code == "TFW1" ? "20450721" : "20450722";
                        App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    }
                    UGridView list = (UGridView)App.Field(screen, "gvVoucherList");
                    // Disposed of in reverse order, each focused by its code before btnUser3.
                    foreach (string code in new[] { "TFW2", "TFW1" })
                    {
                        list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).First(h => ((Voucher)list.GetRow(h)).Voucher_CODE == code);
                        App.Call(screen, "ucCommandBarExt1_onbtnUser3Event", null, EventArgs.Empty);
                    }
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // Each coupon keeps its own expiry, 21 and 22 July, and ends with Status 9.
            Assert.Equal("TFW1 20450702 20450721 9,TFW2 20450702 20450722 9", Db.Scalar("SELECT GROUP_CONCAT(Voucher_CODE, ' ', IssueDate, ' ', ExpiryDate, ' ', Status " +
                "ORDER BY Voucher_CODE) FROM PB_Voucher WHERE Voucher_CODE IN ('TFW1', 'TFW2')"));
            Db.Execute("DELETE FROM PB_Voucher WHERE Voucher_CODE IN ('TFW1', 'TFW2')");
        }
        [Fact]
        public void InventoryStockCostList_StockValuedAtStoreAndStandardCost_WithTransfersOnTheWay()
        {
            CleanItems();
            Db.Execute("DELETE FROM PB_WareHouse WHERE Warehouse_CODE = 'TF9'");
            Db.Execute("INSERT INTO PB_WareHouse (Store_CODE, Warehouse_CODE, WareHouseName) VALUES ('1000', 'TF9', 'TF warehouse')");
            // TFH11 has InPrice 2 and a store price of 2.5.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, InPrice) VALUES ('TFH11', 'TF valued', 2)");
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, StoreInPrice) VALUES ('1000', 'TFH11', 2.5)");
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'TF9', 'TFH11', 4)");
            // A move of 3 TFH11 with status 'SW' from store 1000 to warehouse TF9, counted as
            // stock still on the way.
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, Status, AfterStore_CODE, AfterWarehouse_CODE) VALUES ('1000', '20461201', 'TF7', '83', 'SW', '1000', 'TF9')");
            Db.Execute("INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, SNO, Item_CODE, ApplyQty) VALUES ('1000', '20461201', 'TF7', 1, 'TFH11', 3)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryStockCostList"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCmdBar")).StoreCode = "1000";
                ((ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1")).WarehouseCode = "TF9";
                App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                DataRow row = Table(App.Field(screen, "gridReport")).Rows.Cast<DataRow>().Single();
                // 4 in stock gives 4 × 2.5 = 10 at store cost and 4 × 2 = 8 at standard cost, with
                // 3 still to arrive.
                Assert.Equal(new[] { "TFH11", "4", "10", "8", "3" }, new[] { (string)row["Item_CODE"], Amount(row["InventoryQty"]), Amount(row["TotalInventoryAvgCost"]),
                    Amount(row["TotalInventoryStandardCost"]), Amount(row["BeforeReceiveQty"]) });
                screen.Close();
            });
            CleanItems();
            Db.Execute("DELETE FROM PB_WareHouse WHERE Warehouse_CODE = 'TF9'");
        }
        [Fact]
        public void InventoryKIT_SetSlipsOfTheDaysAreListed_OpenInTheDetailWithTheirLines_AndDeleteHidesThem()
        {
            CleanItems();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType) VALUES ('TFH12', 'TF set', 'I0102'), ('TFH13', 'TF set part', '')");
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, Warehouse_CODE) VALUES ('1000', '20461215', 'TF8', '80', '001')");
            // Set slip TF8, with BillSection '80', holds 2 of TFH12 and 6 of TFH13.
            Db.Execute("INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, SNO, Item_CODE, ApplyQty, CheckInventory) VALUES ('1000', '20461215', 'TF8', 1, 'TFH12', 2, 0), " +
                       "('1000', '20461215', 'TF8', 2, 'TFH13', 6, 3)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryKIT"));
            string[] opened = null;
            // When frmInventoryKITDetail opens, its slip lines are captured as item:quantity and
            // the dialog is cancelled; other dialogs get Yes.
            App.DialogAnswer = form =>
            {
                if (form is frmInventoryKITDetail)
                    opened = ((InventoryTrans)App.Field(form, "m_InventoryTrans")).InventoryTransDetailList.Select(d => d.Item_CODE + ":" + Amount(d.ApplyQty)).ToArray();
                return form is frmInventoryKITDetail ? DialogResult.Cancel : DialogResult.Yes;
            };
            try
            {
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.StartDate = "2046-12-01";
                    dates.EndDate = "2046-12-31";
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvInvenAdjust");
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((InventoryTrans)grid.GetRow(h)).HNO == "TF8");
                    // Double-clicking the focused TF8 row opens the detail dialog captured above.
                    App.Call(screen, "gvInvenAdjust_DoubleClick", grid, EventArgs.Empty);
                    // Delete must mark the slip hidden (HIDE '1') rather than remove it.
                    App.Call(screen, "ucCommandBarExt1_onDeleteEvent", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.Equal(new[] { "TFH12:2", "TFH13:6" }, opened);
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_InventoryTrans WHERE Store_CODE = '1000' AND HDATE = '20461215' AND HNO = 'TF8'"));
            CleanItems();
        }
        [Fact]
        public void InventoryAsset_MonthsOpeningInAndOutStockPerItem_AndCarryOverSavesTheClosingStock()
        {
            CleanItems();
            CleanParties();
            Db.Execute("DELETE FROM PB_InventoryAsset WHERE Item_CODE LIKE 'TFH%'");
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TF'");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, InPrice) VALUES ('TFH14', 'TF asset', 2)");
            // Purchases of 10 in November and 5 in December 2046, followed below by a December
            // sale of 3.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Customer_CODE, Bill_Type, Warehouse_CODE) VALUES ('1000', '20461110', 'TF9', 'TFV3', '0', '001'), " +
                       "('1000', '20461210', 'TF10', 'TFV3', '0', '001')");
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Warehouse_CODE, Item_CODE, InQty, Price, Amount, TotalAmount) VALUES " +
                       "('1000', '20461110', 'TF9', 1, '001', 'TFH14', 10, 2, 20, 20), ('1000', '20461210', 'TF10', 1, '001', 'TFH14', 5, 2, 10, 10)");
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Status) VALUES ('1000', 'TF', '20461215', '10', 1, '1')");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Warehouse_CODE, Quantity, Direction, SalesPrice, Amount, Total) " +
                       "VALUES ('1000', 'TF', '20461215', '10', 1, 1, 'TFH14', '001', 3, 1, 4, 12, 12)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryAsset"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2046, 12, 1);
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TFH14";
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                object row = ((System.Collections.IEnumerable)App.Field(screen, "m_ItemInventoryAssetList")).Cast<object>().Single();
                // December opens with 10 from November, takes 5 in and sends 3 out, ending at 10 +
                // 5 - 3 = 12.
                Assert.Equal(new[] { "10", "5", "3", "12" }, new[] { "BeforeInventoryQty", "InQty", "OutQty", "EndingInventoryQty" }.Select(n => Amount(Prop(row, n))).ToArray());
                // btnUser1 carries over: the closing 12 must be stored in PB_InventoryAsset under
                // HDATE '204612'.
                App.Call(screen, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal(12m, Convert.ToDecimal(Db.Scalar("SELECT QTY FROM PB_InventoryAsset WHERE Store_CODE = '1000' AND HDATE = '204612' AND Item_CODE = 'TFH14'")));
            Db.Execute("DELETE FROM PB_InventoryAsset WHERE Item_CODE LIKE 'TFH%'");
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'TF'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TF'");
            CleanItems();
            CleanParties();
        }
        [Fact]
        public void BatchItemInventory_ThePickedBatchAndItsDetailsGoBackToTheMoveLine()
        {
            CleanItems();
            CleanParties();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TFH15', 'TF lots')");
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Customer_CODE, Bill_Type) VALUES ('1000', '20461101', 'TF11', 'TFV4', '0')");
            // Two lots of TFH15: TFLOT-A with 5 and TFLOT-B with 8, expiring on different dates.
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, BatchNo, ExpiryDate) VALUES " +
                       "('1000', '20461101', 'TF11', 1, 'TFH15', 5, 'TFLOT-A', '20470101'), ('1000', '20461101', 'TF11', 2, 'TFH15', 8, 'TFLOT-B', '20470301')");
            InventoryTransDetail line = new InventoryTransDetail { Store_CODE = "1000", Item_CODE = "TFH15", ItemName = "TF lots" };
            // The dialog is built around a move line whose Batches are loaded for the item and
            // store before it opens.
            line.Batches.AddRange(new Retail.DataLayer.DLBatchExpiry().GetData(line.Item_CODE, line.Store_CODE));
            string remaining = null;
            App.DialogAnswer = form =>
            {
                if (!(form is frmBatchItemInventory)) return DialogResult.Yes;
                ((UComboBox)App.Field(form, "uComboBoxBatch")).EditValue = 2;
                remaining = ((Control)App.Field(form, "uTextBoxRemaining")).Text;
                App.Call(form, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                return DialogResult.OK;
            };
            try
            {
                App.Run(() =>
                {
                    using (frmBatchItemInventory dialog = new frmBatchItemInventory(line))
                    {
                        Assert.Equal(DialogResult.OK, dialog.ShowDialog());
                        // The dialog hands the picked number and lot back to the caller: 2 and
                        // TFLOT-B.
                        Assert.Equal("2:TFLOT-B", dialog.selectedBatchNum + ":" + dialog.batchD);
                    }
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // TFLOT-B still has all 8, since nothing has moved out of it.
            Assert.Equal(8m, Convert.ToDecimal(remaining));
            CleanItems();
            CleanParties();
        }
    }
}
