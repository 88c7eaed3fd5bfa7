/*
 * Writes one member's sale and its later collection into the point-of-sale tables, then drives the
 * discount report, the member balance report and the house account report the way a user would.
 * Each screen is opened from its menu entry, given its dates or search text, searched through its
 * own handlers and read back from its grid. WriteReceipts runs at the start of the tests that need
 * it and deletes its receipt numbers first, so a rerun leaves one copy of each row. Screen work
 * runs inside App.Run, and every screen or ledger opened there is closed in a finally block, so a
 * failed assertion still closes it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Sales reports: the discount report's promotion dates, and a member's ledger
    /// with a balance on account opened from the member balances.</summary>
    [Collection("App")]
    public class SalesReportFaultTests
    {
        // Store 1000 in May 2044, member T18M1: receipt 9811 on the 3rd for 100 (TH18 at 100 less a discount of 10 under
        // promotion 9020, tax 10), 20 paid in cash and 80 put on account; 30 of it collected on the 20th.
        private static void WriteReceipts()
        {
            // Clears both receipt numbers from the header, line, payment, discount and on-account
            // tables, limited to May 2044, so the inserts below do not stack on rows left by an
            // earlier run.
            foreach (string table in new[] { "PB_POSH", "PB_POSD", "PB_POSAC", "PB_POSDiscount", "PB_POSAcount" })
                Db.Execute("DELETE FROM " + table + " WHERE HNO IN (9811, 9812) AND HDATE LIKE '204405%'");
            // REPLACE overwrites any row with the same key, so the member, its store, the item and
            // the promotion are reset to these values on every call.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T18M1', 'M', 'T18 member')");
            Db.Execute("REPLACE INTO PB_Member (Member_CODE, ManagerStore) VALUES ('T18M1', '1000')");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName) VALUES ('TH18', 'T18 item')");
            // The promotion's dates are stored as 'yyyyMMdd' strings; the discount report test
            // expects them back as the DateTime values of the 1st and the 31st.
            Db.Execute("REPLACE INTO PB_Promotion (PromotionCode, PromotionName, ApplyStartDate, ApplyFinishDate) VALUES ('9020', 'T18 May sale', '20440501', '20440531')");
            // The header's figures agree: 100 of items less the 10 discount gives the 90 amount,
            // and adding 10 tax gives the 100 total; of the 100 tendered, 80 is recorded as
            // credit.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, ItemAmount, DiscountAmount, Amount, Tax, Total, TenderAmount, CreditAmount) " +
                       "VALUES ('1000', '01', '20440503', '10', 9811, 'T18M1', 100, 10, 90, 10, 100, 100, 80)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, Amount, DiscountAmount, Tax, Total) " +
                       "VALUES ('1000', '01', '20440503', '10', 9811, 1, 'TH18', 1, 100, 90, 10, 10, 100)");
            // The two payment lines, 20 and 80, add up to the 100 total; the ledger test reads
            // them back as the cash payment and the house account payment.
            Db.Execute("INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PaymentType, PayAmount) " +
                       "VALUES ('1000', '01', '20440503', '10', 9811, 1, 'PF100', 20), ('1000', '01', '20440503', '10', 9811, 2, 'PF113', 80)");
            // Ties receipt 9811 to promotion 9020 with 10 applied, the DiscountApplyAmount the
            // discount report must show.
            Db.Execute("INSERT INTO PB_POSDiscount (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PromotionCode, DiscountTargetAmount, DiscountValue, DiscountApplyAmount) " +
                       "VALUES ('1000', '01', '20440503', '10', 9811, 1, '9020', 100, 10, 10)");
            // Receipt 9812 takes 30 back off the account: with 80 put on account, the member owes
            // 80 − 30 = 50 for May, the balance every member test expects.
            Db.Execute("INSERT INTO PB_POSAcount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillType, Customer_CODE, CurrencyAmount) " +
                       "VALUES ('1000', '01', '20440520', 9812, 1, '16', 'T18M1', 30)");
        }

        /// <summary>
        /// Reads a public property by name through reflection, for ledger rows whose type the tests
        /// do not reference; a misspelt name yields a null PropertyInfo and so a
        /// NullReferenceException.
        /// </summary>
        private static object Prop(object item, string name) => item.GetType().GetProperty(name).GetValue(item, null);

        [Fact]
        public void ReportItemDiscount_ThePromotionsDates()
        {
            WriteReceipts();
            UForm screen = App.Open<UForm>(App.MenuOf("frmReportItemDiscount"));
            App.Run(() =>
            {
                try
                {
                    // The range covers the whole promotion month, so promotion 9020 is among the
                    // rows.
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.mcStart.DateTime = new DateTime(2044, 5, 1);
                    dates.mcEnd.DateTime = new DateTime(2044, 5, 31);
                    // The search runs by calling RefreshData by name rather than through a button.
                    App.Call(screen, "RefreshData");
                    UGridView promotions = (UGridView)App.Field(screen, "gvDiscountList");
                    // Single fails the test if the promotion is missing or listed more than once.
                    int row = Enumerable.Range(0, promotions.RowCount).Single(h => Convert.ToString(promotions.GetRowCellValue(h, "PromotionCode")) == "9020");
                    // Assert.Equal on object values compares type as well, so the date columns
                    // must come out as DateTime, not as the stored strings.
                    Assert.Equal(new DateTime(2044, 5, 1), promotions.GetRowCellValue(row, "ApplyStartDate"));
                    Assert.Equal(new DateTime(2044, 5, 31), promotions.GetRowCellValue(row, "ApplyFinishDate"));
                    // The cell must also render text, not only hold a value.
                    Assert.NotEqual("", promotions.GetRowCellDisplayText(row, "ApplyStartDate"));
                    Assert.Equal(10m, Convert.ToDecimal(promotions.GetRowCellValue(row, "DiscountApplyAmount")));
                }
                finally { screen.Close(); }
            });
        }

        // The supplier typed in the search row is the sold item's vendor: TH18's T18V1 lists its promotion, T18V2 none.
        [Fact]
        public void ReportItemDiscount_TheSupplierFilter()
        {
            WriteReceipts();
            // T18V1 supplies TH18 (set below) and T18V2 supplies nothing, so only the first should
            // bring up the promotion.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T18V1', 'V', 'T18 vendor'), ('T18V2', 'V', 'T18 other vendor')");
            // Runs after WriteReceipts, whose REPLACE into PB_Item rewrites TH18 without a vendor.
            Db.Execute("UPDATE PB_Item SET Customer_CODE = 'T18V1' WHERE Item_CODE = 'TH18'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmReportItemDiscount"));
            bool[] listed = App.Run(() =>
            {
                try
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.mcStart.DateTime = new DateTime(2044, 5, 1);
                    dates.mcEnd.DateTime = new DateTime(2044, 5, 31);
                    // The vendor box is looked up among all the screen's controls by its Name.
                    TextBox vendor = (TextBox)App.AllControls(screen).First(c => c.Name == "txtVendor");
                    UGridView promotions = (UGridView)App.Field(screen, "gvDiscountList");
                    return new[] { "T18V1", "T18V2" }.Select(code =>
                    {
                        // Each code is typed, confirmed with Enter through the box's OnKeyDown,
                        // and then the command bar's refresh button runs the search.
                        vendor.Text = code;
                        App.Call(vendor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                        ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).RefreshButton.PerformClick();
                        // True when promotion 9020 is among the rows listed for that vendor.
                        return Enumerable.Range(0, promotions.RowCount).Any(h => Convert.ToString(promotions.GetRowCellValue(h, "PromotionCode")) == "9020");
                    }).ToArray();
                }
                finally { screen.Close(); }
            });
            // The results follow the order of the codes: T18V1 lists the promotion, T18V2 does
            // not.
            Assert.Equal(new[] { true, false }, listed);
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE IN ('T18V1', 'T18V2')");
        }

        // The promotions' last column moved first, the screen closed by its tab's close box: opened again, it is first.
        [Fact]
        public void ReportItemDiscount_ClosedByItsTab_KeepsTheMovedColumn()
        {
            App.Main.ToString();
            // The promotion grid's saved layout, kept under the program folder; it is deleted
            // first so the screen opens in its designed column order.
            string layout = System.IO.Path.Combine(Application.StartupPath, "Layout", "frmReportItemDiscount.gvDiscountList.xml");
            System.IO.File.Delete(layout);
            // Joins the visible columns' names in display order with spaces; moving the last
            // column first changes "a b c" to "c a b".
            Func<UForm, string> order = screen => string.Join(" ", ((UGridView)App.Field(screen, "gvDiscountList")).VisibleColumnsList().Select(c => c.Name));
            UForm first = App.Open<UForm>(App.MenuOf("frmReportItemDiscount"));
            string moved = App.Run(() =>
            {
                ((BandedGridColumn)((UGridView)App.Field(first, "gvDiscountList")).VisibleColumnsList().Last()).ColVIndex = 0;
                // The order right after the move, read before closing, is what the reopened screen
                // must show.
                string arranged = order(first);
                // Closes through the tab's close box rather than by calling Close.
                App.CloseByTab(first);
                return arranged;
            });
            UForm again = App.Open<UForm>(App.MenuOf("frmReportItemDiscount"));
            // A new instance shows that the order came from what was kept at closing, not from the
            // same screen still being open.
            Assert.NotSame(first, again);
            string shown = App.Run(() => { try { return order(again); } finally { again.Close(); } });
            // Removed again so later tests open the promotions in their default order.
            System.IO.File.Delete(layout);
            Assert.Equal(moved, shown);
        }

        [Fact]
        public void BalanceByMember_TheMembersLedgerWithItsBalanceOnAccount()
        {
            WriteReceipts();
            // The member balance list is opened from its menu entry and searched for the month of
            // both receipts.
            UForm screen = App.Open<UForm>(App.MenuOf("frmBalanceByMember"));
            App.Run(() =>
            {
                try
                {
                    ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2044, 5, 15);
                    // Any day of May picks that month; the 15th lies between the sale on the 3rd
                    // and the collection on the 20th.
                    App.Call(screen, "RefreshData");
                    UGridView members = (UGridView)App.Field(screen, "gvBalanceByMember");
                    members.FocusedRowHandle = Enumerable.Range(0, members.RowCount).Single(h => Convert.ToString(members.GetRowCellValue(h, "Customer_CODE")) == "T18M1");
                    // 50 is the 80 put on account less the 30 collected.
                    Assert.Equal(50m, Convert.ToDecimal(members.GetFocusedRowCellValue("Balance")));

                    // The forms open before the double-click, so the ledger can be found as the
                    // one form it adds.
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    // The handler is called directly with the view as sender, acting on the
                    // focused row as a double-click would.
                    App.Call(screen, "gvBalanceByMember_DoubleClick", members, EventArgs.Empty);
                    // Single fails if the double-click opened no form or more than one.
                    Form ledger = Application.OpenForms.Cast<Form>().Except(before).Single();
                    try
                    {
                        Assert.Equal("frmMemberVendorLedgerDetail", ledger.GetType().Name);
                        // The ledger's balance label must match the 50 of the balance list.
                        Assert.Equal(50m, Convert.ToDecimal(((Control)App.Field(ledger, "lbBalance")).Text));
                        var entries = ((System.Collections.IEnumerable)((UGridControl)App.Field(ledger, "gridList")).DataSource).Cast<object>().ToList();
                        // The sale row: 20 in cash and 80 on account, leaving a running balance of
                        // 80.
                        object sale = entries.Single(e => (string)Prop(e, "BillNumber") == "9811");
                        Assert.Equal(20m, Convert.ToDecimal(Prop(sale, "CashPayment")));
                        Assert.Equal(80m, Convert.ToDecimal(Prop(sale, "HouseAcctPayment")));
                        Assert.Equal(80m, Convert.ToDecimal(Prop(sale, "Balance")));
                        // The collection row pays 30 off, bringing the running balance to 80 − 30
                        // = 50.
                        object collection = entries.Single(e => (string)Prop(e, "BillNumber") == "9812");
                        Assert.Equal(30m, Convert.ToDecimal(Prop(collection, "Payment")));
                        Assert.Equal(50m, Convert.ToDecimal(Prop(collection, "Balance")));
                    }
                    finally { ledger.Close(); }
                }
                finally { screen.Close(); }
            });
        }

        // May 2044 typed into the month box as the user does: the box shows that month and the search covers it.
        [Fact]
        public void BalanceByMember_TheMonthTypedIsShownAndSearched()
        {
            WriteReceipts();
            UForm screen = App.Open<UForm>(App.MenuOf("frmBalanceByMember"));
            App.Run(() =>
            {
                try
                {
                    UMonthCalender month = (UMonthCalender)App.Field(screen, "uMonthCalender1");
                    // The month is typed as text in 'yyyy-MM' form instead of being set as a
                    // DateTime, then the search button is clicked.
                    month.Text = "2044-05";
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).SearchButton.PerformClick();
                    // The box must still read "2044-05" after the search, so the search must not
                    // rewrite what was typed.
                    Assert.Equal("2044-05", month.Text);
                    UGridView members = (UGridView)App.Field(screen, "gvBalanceByMember");
                    int row = Enumerable.Range(0, members.RowCount).Single(h => Convert.ToString(members.GetRowCellValue(h, "Customer_CODE")) == "T18M1");
                    // The same 50 as when the month is set as a date.
                    Assert.Equal(50m, Convert.ToDecimal(members.GetRowCellValue(row, "Balance")));
                }
                finally { screen.Close(); }
            });
        }

        [Fact]
        public void CustomerHouseAccountReport_OpensTheMembersLedger()
        {
            WriteReceipts();
            // Gives the member a credit of 50 for month 204405 in store 1000, the value this
            // report's CreditAmount column must show.
            Db.Execute("REPLACE INTO PB_CustomerSaleTotal (Store_CODE, Customer_CODE, YYYYMM, CreditAmount) VALUES ('1000', 'T18M1', '204405', 50)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCustomerHouseAccountReport"));
            App.Run(() =>
            {
                try
                {
                    ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2044, 5, 15);
                    App.Call(screen, "RefreshData");
                    // This screen's list is named gvBalanceByVendor though it lists members, and
                    // its double-click handler is gvBalanceByMember_DoubleClick.
                    UGridView members = (UGridView)App.Field(screen, "gvBalanceByVendor");
                    members.FocusedRowHandle = Enumerable.Range(0, members.RowCount).Single(h => Convert.ToString(members.GetRowCellValue(h, "Customer_CODE")) == "T18M1");
                    Assert.Equal(50m, Convert.ToDecimal(members.GetFocusedRowCellValue("CreditAmount")));
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    App.Call(screen, "gvBalanceByMember_DoubleClick", members, EventArgs.Empty);
                    Form ledger = Application.OpenForms.Cast<Form>().Except(before).Single();
                    try
                    {
                        Assert.Equal("frmMemberVendorLedgerDetail", ledger.GetType().Name);
                        // The ledger opened from here shows the same 50 balance as the one opened
                        // from the member balance list.
                        Assert.Equal(50m, Convert.ToDecimal(((Control)App.Field(ledger, "lbBalance")).Text));
                    }
                    finally { ledger.Close(); }
                }
                finally { screen.Close(); }
            });
        }
    }
}
