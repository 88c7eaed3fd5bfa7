/*
 * Drives the back-office POS shift, cash in/out, card approval, expense, purchase and employee
 * time-clock screens end to end against the database. Each data test writes its own rows for store
 * 1000 and POS TK1 and opens a screen through its menu entry. It sets the screen's filters,
 * invokes its private event handlers by name with App.Call, and then checks grid cells or stored
 * rows. Rows and Text flatten grid cells into "a|b|c" strings, with numbers printed as "0.##", so
 * expectations compare as plain strings. App.DialogAnswer decides how each modal dialog a screen
 * raises is answered, and tests that change it set it back to Yes in their finally block. Setup
 * deletes leftovers before inserting, and Clear runs again in every finally, so one test's rows do
 * not reach another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The POS shift, cash, card and employee time screens, opened from the main menu on POS rows the tests write
    /// (store 1000, POS TK1, days in March 2041, employees TK01 and TK02).</summary>
    [Collection("App")]
    public class CashAndEmployeeTests
    {
        /// <summary>
        /// Every POS row the tests write is dated on this day, and the REG_DATE values are built by
        /// adding times to it; Clear's LIKE '2041%' filters rely on all of them falling in 2041.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2041, 3, 1);
        /// <summary>
        /// Must stay equal to Day formatted as yyyyMMdd, because the inserts bind it as the text
        /// HDATE while REG_DATE comes from Day.
        /// </summary>
        private const string D = "20410301";

        /// <summary>
        /// Removes every row the tests may have written, keyed on POS TK1, the 2041 business dates
        /// and the TK-prefixed codes. It runs inside Setup before any insert and again in each
        /// finally block, so a test that failed half way does not leave rows that change another
        /// test's grids.
        /// </summary>
        private static void Clear()
        {
            // All these POS tables hold their rows by POS_CODE and HDATE, so one pattern clears
            // shifts, counted cash, receipts, lines, payments, cash entries, notes, drawer and
            // modify logs and approvals alike.
            foreach (string table in new[] { "PB_WorkChange", "PB_CasherCash", "PB_POSH", "PB_POSD", "PB_POSAC", "PB_POSAcount", "PB_POSCheckAccount", "PB_LOGCashDraw", "PB_LOGMODIFY", "PB_POSApproval" })
                Db.Execute("DELETE FROM " + table + " WHERE POS_CODE = 'TK1' AND HDATE LIKE '2041%'");
            Db.Execute("DELETE FROM PB_POSDiscount WHERE POS_CODE = 'TK1' AND HDATE LIKE '2041%'");
            Db.Execute("DELETE FROM PB_Employee WHERE Employee_CODE IN ('TK01', 'TK02')");
            Db.Execute("DELETE FROM PB_POSUnit WHERE POS_CODE = 'TK1'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TKITEM1'");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE IN ('TKM1', 'TKV1')");
            Db.Execute("DELETE FROM PB_Vendor WHERE Vendor_CODE = 'TKV1'");
            // The LIKE pattern removes both TK1 and TK2 accounts that Setup writes, along with any
            // other account code starting with TK.
            Db.Execute("DELETE FROM PB_Account WHERE ACCOUNT_CODE LIKE 'TK%'");
        }

        // A receipt of POS TK1 on the test day with its lines (item, qty, price) and payments (type, amount).
        private static void Receipt(int hno, string bill, string time, string billType = "10", string status = "1", string customer = "", string[] payments = null, string item = null)
        {
            // The header total is the sum of the payment amounts, so "PF100 60" and "PF102 30"
            // give 90, and no payments give 0. Each payment string is split at its spaces: part 0
            // is the payment type and part 1 the amount, read with decimal.Parse.
            decimal total = payments == null ? 0 : payments.Select(p => decimal.Parse(p.Split(' ')[1])).Sum();
            // REG_DATE is the test day plus the given time, so "10:00" registers at 2041-03-01
            // 10:00; shift and time filters on the screens compare against it. The receipt's clerk
            // is always TK01.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Total, Status, Customer_CODE, Employee_CODE, REG_DATE) " +
                       "VALUES ('1000', 'TK1', @D, @T, @H, @B, @Total, @S, @C, 'TK01', @R)",
                       "@D", D, "@T", billType, "@H", hno, "@B", bill, "@Total", total, "@S", status, "@C", customer, "@R", Day.Add(TimeSpan.Parse(time)));
            // Payment lines get SNO 1, 2, … in the order the strings are given.
            int sno = 0;
            foreach (string p in payments ?? new string[0])
                Db.Execute("INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PaymentType, PayAmount, REG_DATE) VALUES ('1000', 'TK1', @D, @T, @H, @S, @P, @A, @R)",
                           "@R", Day.Add(TimeSpan.Parse(time)), "@D", D, "@T", billType, "@H", hno, "@S", ++sno, "@P", p.Split(' ')[0], "@A", decimal.Parse(p.Split(' ')[1]));
            // The single sale line always has quantity 2 at half the total, so a receipt paid 30 +
            // 20 = 50 gets 2 × 25 = 50. A receipt without payments would get a zero-priced line.
            if (item != null)
                Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity, SalesPrice, Total) " +
                           "VALUES ('1000', 'TK1', @D, @T, @H, 1, @I, 1, 2, @P, @Total)", "@D", D, "@T", billType, "@H", hno, "@I", item, "@P", total / 2, "@Total", total);
        }

        // A cash in/out entry of POS TK1 on the test day.
        private static void Account(int hno, string billType, string account, string customer, string dc, decimal amount, decimal tax = 0, string invoice = "")
        {
            // BillNumber is "TK-A" plus the number, and REG_DATE is 09:00 plus the number modulo
            // 100 in minutes, so entry 9511 becomes TK-A9511 at 09:11. dc is the D or C section,
            // and amount is the total including tax. SNO is always 1, with Status '1', HIDE '0'
            // and clerk TK01.
            Db.Execute("INSERT INTO PB_POSAcount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillType, BillNumber, ACCOUNT_CODE, Customer_CODE, DCSection, InvoiceNo, " +
                       "CurrencyAmount, Tax, Status, HIDE, CommonMemo, Reg_Employee, REG_DATE) VALUES ('1000', 'TK1', @D, @H, 1, @T, @B, @A, @C, @DC, @I, @Amt, @Tax, '1', '0', @M, 'TK01', @R)",
                       "@D", D, "@H", hno, "@T", billType, "@B", "TK-A" + hno, "@A", account, "@C", customer, "@DC", dc, "@I", invoice, "@Amt", amount, "@Tax", tax,
                       "@M", "TK entry " + hno, "@R", Day.AddHours(9).AddMinutes(hno % 100));
        }

        // Card approvals (AppType 1 approved, 2 cancelled) of POS TK1 on the test day.
        private static void Approval(int hno, int count, string appType, string appNo, decimal amount, string paymentType = "PF102")
        {
            // AppDate and REG_DATE are both 10:00 plus hno modulo 100 minutes; for example 9581
            // gives 81 minutes, so 11:21. Every approval carries IDNO 4111, which the card sales
            // search filters on, and belongs to bill type 10.
            Db.Execute("INSERT INTO PB_POSApproval (Store_CODE, POS_CODE, HDATE, BillType, HNO, CountNo, AppType, AppNo, AppDate, AppAmount, PaymentType, CardBrand, CardName, " +
                       "IDNO, TerminalID, CardSwipeMethod, Reg_Employee, REG_DATE) VALUES ('1000', 'TK1', @D, '10', @H, @N, @T, @No, @R, @A, @P, '01', 'TK card', '4111', 'TKTERM', '1', 'TK01', @R)",
                       "@D", D, "@H", hno, "@N", count, "@T", appType, "@No", appNo, "@R", Day.AddHours(10).AddMinutes(hno % 100), "@A", amount, "@P", paymentType);
        }

        /// <summary>
        /// Clears first, then upserts the master rows the screens join to for names: clerk TK01,
        /// till TK1, item TKITEM1, member TKM1, and supplier TKV1, which is also written as a
        /// vendor.
        /// </summary>
        private static void Setup()
        {
            Clear();
            Db.Execute("REPLACE INTO PB_Employee (Employee_CODE, Store_CODE, Name, LoginID, HIDE) VALUES ('TK01', '1000', 'TK clerk', 'tk01', '0')");
            Db.Execute("REPLACE INTO PB_POSUnit (Store_CODE, POS_CODE, POSName, POSType, HIDE) VALUES ('1000', 'TK1', 'TK till', 'P', '0')");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName) VALUES ('TKITEM1', 'TK shirt')");
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, HIDE) VALUES ('TKM1', 'M', 'TK member', '0'), ('TKV1', 'V', 'TK supplier', '0')");
            Db.Execute("REPLACE INTO PB_Vendor (Vendor_CODE) VALUES ('TKV1')");
            // TK1 has FIXMM and IsExpense set to '1' and TK2 has both '0'; the expense and cash
            // in/out expectations depend on that difference.
            Db.Execute("REPLACE INTO PB_Account (ACCOUNT_CODE, Name, FIXMM, IsExpense, HIDE) VALUES ('TK1', 'TK rent', '1', '1', '0'), ('TK2', 'TK float', '0', '0', '0')");
        }

        /// <summary>
        /// Sets both ends of the screen's date range to the test day, so a search covers exactly
        /// 2041-03-01. field names the ucDateBetween control, which is ucDateBetween1 on some
        /// screens and ucDateBetween2 on others.
        /// </summary>
        private static void SetDates(Form screen, string field = "ucDateBetween1")
        {
            ucDateBetween dates = (ucDateBetween)App.Field(screen, field);
            dates.mcStart.DateTime = Day;
            dates.mcEnd.DateTime = Day;
        }

        // The rows a grid view shows, each as its fields' values joined by '|'.
        private static List<string> Rows(UGridView view, params string[] fields)
        {
            // Walks row handles 0 to RowCount-1, reads each requested column with GetRowCellValue
            // and formats it through Text. The order of fields gives the order of the joined
            // parts: fields (POS_CODE, Cnt) on a row TK1/1 give "TK1|1". An empty grid gives an
            // empty list.
            return Enumerable.Range(0, view.RowCount)
                .Select(h => string.Join("|", fields.Select(f => Text(view.GetRowCellValue(h, f))))).ToList();
        }

        /// <summary>
        /// Normalises a cell value for comparison. Decimals, and strings that parse as invariant
        /// numbers, are printed with up to two decimals and no trailing zeros, so 60.0000 gives
        /// "60" and 2.50 gives "2.5". Anything else goes through Convert.ToString, where null
        /// becomes the empty string.
        /// </summary>
        private static string Text(object value)
        {
            string text = Convert.ToString(value);
            // A numeric-looking string such as an HNO "9541" or a summary DisplayFormat "50" is
            // reformatted too, so "060" would compare as "60". Integers and dates are not decimals
            // and keep Convert.ToString's form.
            return value is decimal || (value is string && decimal.TryParse(text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out _))
                ? Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) : text;
        }

        /// <summary>
        /// Reads a public property by reflection; the tests use it for a column's SummaryItem and
        /// its DisplayFormat on columns fetched as plain objects. It throws if the property does
        /// not exist on the object's runtime type.
        /// </summary>
        private static object Property(object target, string name) => target.GetType().GetProperty(name).GetValue(target);

        /// <summary>
        /// Finds the menu entry for the given form name and opens the screen through it, the same
        /// way the main menu does.
        /// </summary>
        private static T Open<T>(string form) where T : Form => App.Open<T>(App.MenuOf(form));

        /// <summary>
        /// A closing shift from 08:00 to 12:00 with 80 counted, and two receipts: one inside the
        /// shift at 10:00 (cash 60 + card 30) and one after it at 13:00 (cash 50). The expected row
        /// counts only the first receipt: Cnt 1, Cash 60, Credit 30, sales 90, finish 80, and
        /// difference 80 − 90 = −10.
        /// </summary>
        [Fact]
        public void WorkClose_ListsTheDayClosingWithItsSales_AndPreviewsItsWorkEndReceipt()
        {
            Setup();
            // FinishAmount 80 matches CasherCashTotal, and SystemAmount holds the same 90 the
            // receipt inside the shift adds up to.
            Db.Execute("INSERT INTO PB_WorkChange (Store_CODE, POS_CODE, HDATE, INO, BatchNumber, BussinessSection, ProcessType, StartTime, EndTime, CasherCashTotal, SystemAmount, Memo, Reg_Employee) " +
                       "VALUES ('1000', 'TK1', @D, 1, 'TKB1', '1', '1', '2041-03-01 08:00', '2041-03-01 12:00', 80, 90, 'TK closing', 'TK01')", "@D", D);
            // One counted denomination: 4 notes of set amount 20 make 80, which the preview prints
            // as the line "20 4 80".
            Db.Execute("INSERT INTO PB_CasherCash (Store_CODE, POS_CODE, HDATE, INO, CurrencyCode, SNO, CurrencyNational, SetAmount, InputQuantity, Amount) " +
                       "VALUES ('1000', 'TK1', @D, 1, 'CB103', 4, 'CA100', 20, 4, 80)", "@D", D);
            Receipt(9501, "TK-WC1", "10:00", payments: new[] { "PF100 60", "PF102 30" });
            Receipt(9502, "TK-WC2", "13:00", payments: new[] { "PF100 50" });
            UForm screen = Open<UForm>("frmWorkClose");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    // Runs the screen's search as its command bar would; the grid is read only
                    // after the handler returns.
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(screen, "gvWorkClose");
                    Assert.Equal(new[] { "TK1|1|60|30|0|90|80|-10" }, Rows(view, "POS_CODE", "Cnt", "Cash", "Credit", "Etc", "SalesTotalAmount", "FinishAmount", "DiffAmount"));

                    // The double-click handler works on the focused row, so row 0, the only row,
                    // is focused first.
                    view.FocusedRowHandle = 0;
                    App.Call(screen, "gvWorkClose_DoubleClick", view, EventArgs.Empty);
                    Control preview = (Control)App.Field(screen, "ucReceiptLabelLayoutPreview1");
                    TextBox text = (TextBox)App.Field(preview, "m_txtReceipt");
                    Assert.Contains("TK closing", text.Text);
                    // The program's own work-end layout: the shift's sales by tender and the counted notes by their names.
                    Assert.Matches(@"(?m)^\s*Cash\s+60(\.0+)?\s*$", text.Text);
                    Assert.Matches(@"(?m)^\s*Card\s+30(\.0+)?\s*$", text.Text);
                    // The note line has no label: it reads set amount, quantity and amount.
                    Assert.Matches(@"(?m)^20\s+4(\.0+)?\s+80(\.0+)?\s*$", text.Text);
                    // The receipt fills its panel and shows over the layout table the designer adds into it.
                    Application.DoEvents();
                    // Within 40 pixels of the panel's height counts as filling it; on failure the
                    // message shows both heights.
                    Assert.True(text.Height > preview.Height - 40, text.Height + " of " + preview.Height);
                    // The point 10 px from the left at mid-height must hit the text box itself,
                    // not the layout table or another child lying over it.
                    Assert.Same(text, preview.GetChildAtPoint(new System.Drawing.Point(10, preview.Height / 2)));

                    // The grid's print preview takes the screen's setting: a landscape page.
                    System.Drawing.Size page = System.Drawing.Size.Empty;
                    // The print preview dialog is answered by reading the size of its first
                    // rendered page from m_Pages and cancelling, so nothing is printed.
                    App.DialogAnswer = form =>
                    {
                        page = ((List<System.Drawing.Bitmap>)App.Field(form, "m_Pages"))[0].Size;
                        return DialogResult.Cancel;
                    };
                    App.Call(view, "MnuPreview_Click", null, EventArgs.Empty);
                    // Landscape here means the page bitmap is wider than it is tall.
                    Assert.True(page.Width > page.Height, page.ToString());
                });
            }
            finally
            {
                // Restores the default Yes answer before closing, so a close-time confirmation is
                // accepted even when the test changed the answer; Clear then removes the rows.
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                Clear();
            }
        }

        // The work-end print's header names the employee filter by the caption the screen shows.
        [Fact]
        public void WorkClose_PrintHeader_NamesTheEmployeeFilterAsShown()
        {
            Setup();
            UForm screen = Open<UForm>("frmWorkClose");
            try
            {
                App.Run(() =>
                {
                    ucCustomerSearchBase clerk = (ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1");
                    clerk.txtSearch.Text = "TK01";
                    // Enter in the search box resolves the code TK01 to the employee name TK
                    // clerk, which the print header then carries.
                    App.Call(clerk.txtSearch, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                    // The header message is expected as the filter's caption followed by the
                    // resolved name, not the typed code.
                    Assert.Equal("Name Search : TK clerk", screen.GetGridPrintSetting().HeaderLines.Last().Last().Msg);
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        /// <summary>
        /// Of three entries, the test expects the bill type 12 credit on the non-expense float
        /// account and the type 11 debit on the expense account TK1 to be listed. The third, a type
        /// 11 debit on the non-expense account, is expected to be left out.
        /// </summary>
        [Fact]
        public void Expense_ListsCashOutsAndExpenseAccountEntries_WithAmountBeforeTax()
        {
            Setup();
            // Total 55 with tax 5, so the amount before tax is 55 − 5 = 50.
            Account(9511, "12", "TK2", "TKV1", "C", 55, 5, "TK-INV1");
            // Total 110 with tax 10, so the amount before tax is 100.
            Account(9512, "11", "TK1", "", "D", 110, 10, "TK-INV2");
            Account(9513, "11", "TK2", "", "D", 40, 0, "TK-INV3");
            UForm screen = Open<UForm>("frmExpense");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen, "ucDateBetween2");
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    List<string> rows = Rows((UGridView)App.Field(screen, "gvCashInOut"), "InvoiceNumber", "AccountName", "AmountBeforeTax", "TaxAmount", "TotalAmount");
                    // Only rows whose invoice starts with "TK-" are compared, so other data in the
                    // period does not disturb the test; they stay in the order the grid shows
                    // them.
                    Assert.Equal(new[] { "TK-INV1|TK float|50|5|55", "TK-INV2|TK rent|100|10|110" }, rows.Where(r => r.StartsWith("TK-")));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void ReportCashInOut_RunsTheBalanceOverTheEntries_AndAddsTheDaysCashSalesOnRequest_ADayWithoutEntriesClearsIt()
        {
            Setup();
            // A debit of 100 on the float account and a credit of 30 on rent, both without tax.
            Account(9521, "11", "TK2", "", "D", 100);
            Account(9522, "12", "TK1", "", "C", 30);
            // Only the cash payment of 45 is expected to appear as POS sales; the 20 card payment
            // is not counted.
            Receipt(9523, "TK-CIO", "11:00", payments: new[] { "PF100 45", "PF102 20" });
            UForm screen = Open<UForm>("frmReportCashInOut");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen, "ucDateBetween2");
                    UGridView view = (UGridView)App.Field(screen, "gvCashInOut");
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    // Balance runs down the rows: the 100 debit gives 100, and the 30 credit
                    // brings it to 70. The last row is the total, where the credit shows as −30
                    // and the final balance is 70.
                    Assert.Equal(new[] { "TK float|100|0|100", "TK rent|0|30|70", "|100|-30|70" }, Rows(view, "AccountName", "DEBIT", "Credit", "Balance"));

                    ((UCheckBox)App.Field(screen, "chkPOSSalesInclude")).Checked = true;
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    // With POS sales included, a "POS Sales" row adds 45 on the debit side, so the
                    // balance goes from 70 + 45 to 115 and total debit from 100 + 45 to 145.
                    Assert.Equal(new[] { "TK float|100|0|100", "TK rent|0|30|70", "POS Sales|45|0|115", "|145|-30|115" }, Rows(view, "AccountName", "DEBIT", "Credit", "Balance"));

                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween2");
                    // Moving both ends to the day before, which has no entries, must empty the
                    // grid rather than keep the previous result.
                    dates.mcStart.DateTime = dates.mcEnd.DateTime = Day.AddDays(-1);
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    Assert.Empty(Rows(view, "AccountName"));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void CashDrawerlogDetail_ListsEachDrawerOpeningWithItsSaleLinesAndPayments_AndTheTotals()
        {
            Setup();
            // Cash 30 plus card 20 make 50, so the sale line is 2 × 25.
            Receipt(9531, "TK-CD1", "10:00", payments: new[] { "PF100 30", "PF102 20" }, item: "TKITEM1");
            // Two drawer openings: SEQ 1 is tied to receipt 9531, and SEQ 2 has an empty bill type
            // and HNO 0, an opening without a sale.
            Db.Execute("INSERT INTO PB_LOGCashDraw (Store_CODE, POS_CODE, HDATE, SEQ, BillType, HNO, Employee_CODE, REG_DATE) VALUES " +
                       "('1000', 'TK1', @D, 1, '10', 9531, 'TK01', '2041-03-01 10:00'), ('1000', 'TK1', @D, 2, '', 0, 'TK01', '2041-03-01 11:00')", "@D", D);
            UForm screen = Open<UForm>("frmCashDrawerlogDetail");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(screen, "gvDailySalesDetail");
                    // The receipt's opening shows its line (2 × 25 = 50) with payments of 30 cash
                    // and 20 card. The opening without a sale shows an empty bill and item and
                    // zeros, but still the clerk's name.
                    Assert.Equal(new[] { "TK-CD1|TK shirt|2|25|50|30|20|TK clerk", "||0|0|0|0|0|TK clerk" },
                        Rows(view, "BillNumber", "ItemName", "Quantity", "SalesPrice", "TotalAmt", "PaymentCash", "PaymentCard", "EmployeeName"));
                    // The footers carry their totals as the DisplayFormat text itself: 50 + 0 =
                    // 50, then 30 and 20. Text turns those numeric strings into the compared form.
                    Assert.Equal(new[] { "50", "30", "20" }, new[] { "colTotalAmt", "colPaymentCash", "colPaymentCard" }
                        .Select(c => Text(Property(Property(App.Field(screen, c), "SummaryItem"), "DisplayFormat"))));

                    // A search of a day with no openings lists nothing, and the footers no longer show the last search's totals.
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    // The day after has no openings.
                    dates.mcStart.DateTime = dates.mcEnd.DateTime = Day.AddDays(1);
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    Assert.Empty(Rows(view, "BillNumber"));
                    // The empty search must put back the format pattern built from the configured
                    // amount point, as "{0:" + pattern + "}", instead of the last totals.
                    Assert.Equal("{0:" + LoginSystem.Instance.AmountPoint + "}", Property(Property(App.Field(screen, "colTotalAmt"), "SummaryItem"), "DisplayFormat"));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void MiscPayableByPeriod_ListsTheEntriesOfTheChosenType_OnTheSalesOrThePurchaseSide()
        {
            Setup();
            // A member debit of 40 (type 11), a member credit of 25 (type 12) and a supplier debit
            // of 60 (type 11).
            Account(9541, "11", "TK2", "TKM1", "D", 40);
            Account(9542, "12", "TK2", "TKM1", "C", 25);
            Account(9543, "11", "TK2", "TKV1", "D", 60);
            UForm screen = Open<UForm>("frmMiscPayableByPeriod");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    UGridView view = (UGridView)App.Field(screen, "gvPurchasePaymentList");
                    ((RadioButton)App.Field(screen, "otbSales")).Checked = true;
                    // With cboMisc left at its default, the sales side is expected to show only
                    // the member's type 11 entry.
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "9541|TK member|40" }, Rows(view, "HNO", "CustomerName", "CurrencyAmountSum"));
                    ((RadioButton)App.Field(screen, "otbPurchase")).Checked = true;
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    // The purchase side lists only the supplier's entry, with the supplier's name.
                    Assert.Equal(new[] { "9543|TK supplier|60" }, Rows(view, "HNO", "CustomerName", "CurrencyAmountSum"));
                    ((UComboBox)App.Field(screen, "cboMisc")).SelectedIndex = 0;
                    ((RadioButton)App.Field(screen, "otbSales")).Checked = true;
                    // With cboMisc at index 0, both of the member's entries, 9541 and 9542, are
                    // expected on the sales side.
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "9541|TK member|40", "9542|TK member|25" }, Rows(view, "HNO", "CustomerName", "CurrencyAmountSum"));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void BillPayableByPeriod_ListsTheNotesOfMembersOrOfSuppliers()
        {
            Setup();
            // A member entry and a supplier entry, each matched by HNO to one note written below.
            Account(9551, "11", "TK2", "TKM1", "D", 70);
            Account(9552, "12", "TK2", "TKV1", "C", 80);
            // Both notes use SNO 1; the issue and expiry dates are yyyyMMdd text.
            Db.Execute("INSERT INTO PB_POSCheckAccount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillName, IssueBank, IssueName, IssueDate, ExpirationDate, Amount) VALUES " +
                       "('1000', 'TK1', @D, 9551, 1, 'TK note in', 'TK bank', 'TK member', @D, '20410401', 70), " +
                       "('1000', 'TK1', @D, 9552, 1, 'TK note out', 'TK bank', 'TK shop', @D, '20410501', 80)", "@D", D);
            UForm screen = Open<UForm>("frmBillPayableByPeriod");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    UGridView view = (UGridView)App.Field(screen, "gvBillPayable");
                    ((RadioButton)App.Field(screen, "otbSales")).Checked = true;
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    // The customer name comes from the entry's customer rather than the note's
                    // IssueName, and the expiry 20410401 is shown as 2041-04-01.
                    Assert.Equal(new[] { "TK note in|TK member|2041-04-01|70" }, Rows(view, "BillName", "CustomerName", "ExpirationDate", "CurrencyAmount"));
                    ((RadioButton)App.Field(screen, "otbPurchase")).Checked = true;
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    // The purchase side shows the supplier's name, TK supplier, not the note's
                    // IssueName "TK shop".
                    Assert.Equal(new[] { "TK note out|TK supplier|2041-05-01|80" }, Rows(view, "BillName", "CustomerName", "ExpirationDate", "CurrencyAmount"));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void DeleteData_ListsTheModifiedLines_OfTheChosenProcessType()
        {
            Setup();
            // Two modify-log lines of the same receipt: process type 1 with quantity 2 → 0, and
            // type 2 with quantity 0 → 1 and price 25 → 20.
            Db.Execute("INSERT INTO PB_LOGMODIFY (Store_CODE, POS_CODE, HDATE, SEQ, ProcessType, HNO, Item_CODE, OriginalQuantity, ModifyQuantity, OriginalPrice, ModifyPrice, Reg_Employee, REG_DATE) VALUES " +
                       "('1000', 'TK1', @D, 1, '1', 9561, 'TKITEM1', 2, 0, 25, 25, 'TK01', '2041-03-01 10:00'), ('1000', 'TK1', @D, 2, '2', 9561, 'TKITEM1', 0, 1, 25, 20, 'TK01', '2041-03-01 10:05')", "@D", D);
            UForm screen = Open<UForm>("frmDeleteData");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    UGridView view = (UGridView)App.Field(screen, "gvDeleteData");
                    // By default every register and process type is listed.
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "1|TK shirt|2|0|TK clerk", "2|TK shirt|0|1|TK clerk" }, Rows(view, "ProcessType", "ItemName", "OriginalQuantity", "ModifyQuantity", "Reg_EmployeeName"));
                    ((ucQuickFindPOS)App.Field(screen, "ucQuickFindPOS1")).POSUnitCode = "TK1";
                    // Choosing TK1 as the register must keep both lines, the same result as no
                    // register filter.
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "1|TK shirt|2|0|TK clerk", "2|TK shirt|0|1|TK clerk" }, Rows(view, "ProcessType", "ItemName", "OriginalQuantity", "ModifyQuantity", "Reg_EmployeeName"));
                    UComboBox types = (UComboBox)App.Field(screen, "uComboBox1");
                    // EditValue "2" narrows the list to the process type 2 line.
                    types.EditValue = "2";
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "2|TK shirt|0|1|TK clerk" }, Rows(view, "ProcessType", "ItemName", "OriginalQuantity", "ModifyQuantity", "Reg_EmployeeName"));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void HoldCreditPointUseReport_ListsHeldBills_CreditSales_OrPointSales_AsChosen()
        {
            Setup();
            // Bill type 12 with status 0, expected only under combo index 0.
            Receipt(9571, "TK-HOLD", "10:00", billType: "12", status: "0", payments: new[] { "PF100 10" });
            // Paid with PF113, which the grid shows under PaymentHouseAcct.
            Receipt(9572, "TK-CREDIT", "10:10", payments: new[] { "PF113 20" });
            // 5 of the 20 is paid with PF115, shown under PaymentPoint.
            Receipt(9573, "TK-POINT", "10:20", payments: new[] { "PF115 5", "PF100 15" });
            // A plain cash receipt, expected in none of the five lists.
            Receipt(9574, "TK-CASH", "10:30", payments: new[] { "PF100 30" });
            Receipt(9575, "TK-COUPON", "10:40", payments: new[] { "PF100 27" });
            // The coupon receipt differs from a cash receipt only in this discount row, with
            // DiscountSection 'C' and an applied amount of 3.
            Db.Execute("INSERT INTO PB_POSDiscount (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, CountNo, DiscountSection, DiscountApplyAmount) VALUES ('1000', 'TK1', @D, '10', 9575, 1, 1, 'C', 3)", "@D", D);
            UForm screen = Open<UForm>("frmHoldCreditPointUseReport");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    UComboBox kind = (UComboBox)App.Field(screen, "cboHoldCredit");
                    ucPOSHList list = (ucPOSHList)App.Field(screen, "ucPOSHList1");
                    // Selects the combo entry by index and searches, then keeps only the TK- bills
                    // so other data of the day does not count.
                    Func<int, List<string>> search = index =>
                    {
                        kind.SelectedIndex = index;
                        App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                        return Rows(list.gvList, "BillNumber", "PaymentHouseAcct", "PaymentPoint").Where(b => b.StartsWith("TK-")).ToList();
                    };
                    Assert.Equal(new[] { "TK-HOLD|0|0" }, search(0));
                    // Indexes 1 and 2 are both expected to list the PF113 receipt.
                    Assert.Equal(new[] { "TK-CREDIT|20|0" }, search(1));
                    Assert.Equal(new[] { "TK-CREDIT|20|0" }, search(2));
                    Assert.Equal(new[] { "TK-POINT|0|5" }, search(3));
                    // Index 4 picks out the receipt that has the 'C' discount row.
                    Assert.Equal(new[] { "TK-COUPON|0|0" }, search(4));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void HoldCreditPointUseReport_ClosedByItsTab_KeepsCostMovedToTheFront()
        {
            // The grid's saved layout file; deleting it first makes the screen open with its
            // designed column order.
            string layout = System.IO.Path.Combine(Application.StartupPath, "Layout", "frmHoldCreditPointUseReport.gvList.xml");
            System.IO.File.Delete(layout);
            Func<UForm, string> first = screen => ((ucPOSHList)App.Field(screen, "ucPOSHList1")).gvList.VisibleColumnsList().First().Name;
            UForm closed = Open<UForm>("frmHoldCreditPointUseReport");
            App.Run(() =>
            {
                ((ucPOSHList)App.Field(closed, "ucPOSHList1")).gvList.Columns["Cost"].ColVIndex = 0;
                // After the move, Cost is the first visible column.
                Assert.Equal("Cost", first(closed));
                // Closing through the tab is the path under test; the reopened screen shows
                // whether the order was kept.
                App.CloseByTab(closed);
            });
            UForm again = Open<UForm>("frmHoldCreditPointUseReport");
            // A new form instance shows that the order comes from what was stored, not from a
            // reused form.
            Assert.NotSame(closed, again);
            // Reads the first column and closes the screen in the same UI run; the finally closes
            // it even if the read throws.
            string shown = App.Run(() => { try { return first(again); } finally { again.Close(); } });
            // The file is deleted before asserting, so the moved column does not remain for later
            // openings of this screen.
            System.IO.File.Delete(layout);
            Assert.Equal("Cost", shown);
        }

        [Fact]
        public void ReceiptTransaction_ListsTheApprovals_AllApprovedOrCancelled()
        {
            Setup();
            // Receipt 9581 paid 50 by PF102, with an approval (AppType 1) and its cancellation
            // (AppType 2), both for 50.
            Receipt(9581, "TK-RT1", "10:00", payments: new[] { "PF102 50" });
            Approval(9581, 1, "1", "TKAPP1", 50);
            Approval(9581, 2, "2", "TKAPP2", 50);
            UForm screen = Open<UForm>("frmReceiptTransaction");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    UGridView view = (UGridView)App.Field(screen, "gvReceiptTransaction");
                    UComboBox approve = (UComboBox)App.Field(screen, "cboApprove");
                    ((Control)App.Field(screen, "txtReceipt")).Text = "TK-RT";
                    // The text "TK-RT" is expected to match TK-RT1 as part of the bill number.
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    // A cancellation is listed with its amount negated, so 50 becomes −50.
                    Assert.Equal(new[] { "TK-RT1|TKAPP1|50", "TK-RT1|TKAPP2|-50" }, Rows(view, "BillNumber", "AppNo", "AppAmount"));
                    // Index 2 of cboApprove is expected to list only cancellations.
                    approve.SelectedIndex = 2;
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "TK-RT1|TKAPP2|-50" }, Rows(view, "BillNumber", "AppNo", "AppAmount"));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void ApprovalTotal_ListsCardApprovalsAndCancellations_ByApprovalType()
        {
            Setup();
            Receipt(9591, "TK-AT1", "10:00", payments: new[] { "PF102 70" });
            Approval(9591, 1, "1", "TKAPT1", 70);
            Approval(9591, 2, "2", "TKAPT2", 70);
            // An approval on PF115 rather than PF102; the expected list leaves it out.
            Approval(9591, 3, "1", "TKAPT3", 9, "PF115");
            UForm screen = Open<UForm>("frmApprovalTotal");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    UGridView view = (UGridView)App.Field(screen, "gvList");
                    ((Control)App.Field(screen, "txtApproval")).Text = "TKAPT";
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    // The grid's approval number column is named Appno here, unlike AppNo on the
                    // receipt transaction screen.
                    Assert.Equal(new[] { "TK-AT1|TKAPT1|70", "TK-AT1|TKAPT2|-70" }, Rows(view, "BillNumber", "Appno", "PayAmount"));
                    ((UComboBox)App.Field(screen, "cboApprovaltype")).EditValue = "2";
                    // EditValue "2" selects the cancelled approval type.
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "TK-AT1|TKAPT2|-70" }, Rows(view, "BillNumber", "Appno", "PayAmount"));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void CardSales_ListsTheLinesOfCardPaidReceipts_WithTheCardTotal()
        {
            Setup();
            // A card-paid receipt of 60 and a PF115-paid receipt of 8, each with one approval
            // carrying card number 4111.
            Receipt(9601, "TK-CS1", "10:00", payments: new[] { "PF102 60" }, item: "TKITEM1");
            Receipt(9602, "TK-CS2", "11:00", payments: new[] { "PF115 8" }, item: "TKITEM1");
            Approval(9601, 1, "1", "TKCS1", 60);
            Approval(9602, 1, "1", "TKCS2", 8, "PF115");
            UForm screen = Open<UForm>("frmCardSales");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen);
                    ((Control)App.Field(screen, "txtCardNo")).Text = "4111";
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(screen, "gvCardSales");
                    // Only the PF102 receipt's line is listed: 2 of the shirt for 60, with a card
                    // total of 60.
                    Assert.Equal(new[] { "TK-CS1|TKCS1|TK shirt|2|60|60" }, Rows(view, "BillNumber", "AppNo", "ItemName", "Quantity", "Amount", "PaymentCardTotal"));
                    object summary = Property(App.Field(screen, "colPaymentCardTotal"), "SummaryItem");
                    // The footer's DisplayFormat text holds the total with two decimals.
                    Assert.Equal("60.00", Property(summary, "DisplayFormat"));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Clear();
            }
        }

        [Fact]
        public void ExpenseManagement_EntersAMonthsFixedExpense_AndChangesItLater()
        {
            Setup();
            // Removes fixed expenses left on TK accounts, so the TK1 row starts without an amount
            // for the month.
            Db.Execute("DELETE FROM PB_Expense WHERE ACCOUNT_CODE LIKE 'TK%'");
            UForm screen = Open<UForm>("frmExpenseManagement");
            try
            {
                // Picks the month of the test day, refreshes, finds the one TK1 row (Single throws
                // on none or several), sets its amount and note, runs the grid's row validation
                // handler with that handle and object, then saves.
                Action<string> enter = amount => App.Run(() =>
                {
                    ((UMonthCalender)App.Field(screen, "uMonthCalender1")).EditValue = Day;
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(screen, "gvExpense");
                    int h = Enumerable.Range(0, view.RowCount).Single(r => ((Expense)view.GetRow(r)).ACCOUNT_CODE == "TK1");
                    Expense row = (Expense)view.GetRow(h);
                    row.Amount = amount;
                    row.Note = "TK rent " + amount;
                    App.Call(screen, "gvExpense_ValidateRow", view, new DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs(h, row));
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                });
                enter("1500");
                // YYYYMM 204103 comes from the chosen month; ROUND drops the stored decimals so
                // 1500.00 compares as 1500.
                Assert.Equal("204103|1500|TK rent 1500", Text(Db.Scalar("SELECT CONCAT(YYYYMM, '|', ROUND(Amount), '|', Note) FROM PB_Expense WHERE ACCOUNT_CODE = 'TK1'")));
                enter("1600");
                // Entering 1600 for the same month must update the TK1 row, so the query returns
                // the new amount and note.
                Assert.Equal("204103|1600|TK rent 1600", Text(Db.Scalar("SELECT CONCAT(YYYYMM, '|', ROUND(Amount), '|', Note) FROM PB_Expense WHERE ACCOUNT_CODE = 'TK1'")));
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_Expense WHERE ACCOUNT_CODE LIKE 'TK%'");
                Clear();
            }
        }

        // Two days of TK01: 09:00 to 17:00 with a break 12:00 to 12:30 (TKC1), and 09:00 to 17:00 (TKC2).
        private static void WriteTimeClock()
        {
            // Clears first, so the BillSerialNo values TKC1 and TKC2 can be inserted again.
            ClearTimeClock();
            // Worked and applied times are equal, so each day is 17:00 − 09:00 = 480 minutes
            // before breaks.
            Db.Execute("INSERT INTO PB_EmployeeTimeClock (BillSerialNo, Store_CODE, HDATE, Employee_CODE, WorkingStartTime, WorkingEndTime, ApplyWorkingStartTime, ApplyWorkingEndTime) VALUES " +
                       "('TKC1', '1000', '20410305', 'TK01', '2041-03-05 09:00', '2041-03-05 17:00', '2041-03-05 09:00', '2041-03-05 17:00'), " +
                       "('TKC2', '1000', '20410306', 'TK01', '2041-03-06 09:00', '2041-03-06 17:00', '2041-03-06 09:00', '2041-03-06 17:00')");
            // TKC1's one break has SerialNo 1, making its worked time 480 − 30 = 450.
            Db.Execute("INSERT INTO PB_EmployeeTimeBreak (BillSerialNo, SerialNo, HDATE, HolidayStartTime, HolidayEndTime, ApplyHolidayStartTime, ApplyHolidayEndtime) VALUES " +
                       "('TKC1', 1, '20410305', '2041-03-05 12:00', '2041-03-05 12:30', '2041-03-05 12:00', '2041-03-05 12:30')");
        }

        /// <summary>
        /// Breaks go before their clock days, because the first delete finds them through the join
        /// on those days. The second delete catches TKC breaks whose day is already gone.
        /// </summary>
        private static void ClearTimeClock()
        {
            Db.Execute("DELETE b FROM PB_EmployeeTimeBreak b JOIN PB_EmployeeTimeClock c ON c.BillSerialNo = b.BillSerialNo WHERE c.Employee_CODE IN ('TK01', 'TK02')");
            Db.Execute("DELETE FROM PB_EmployeeTimeBreak WHERE BillSerialNo LIKE 'TKC%'");
            Db.Execute("DELETE FROM PB_EmployeeTimeClock WHERE Employee_CODE IN ('TK01', 'TK02')");
        }

        // The stored breaks of a day, each as its SerialNo and applied start and end.
        private static IEnumerable<string> StoredBreaks(string bill)
        {
            // Orders by SerialNo and prints times as HH:mm, so break 1 from 12:10 to 12:30 reads
            // "1|12:10|12:30".
            return Db.Query("SELECT SerialNo, ApplyHolidayStartTime, ApplyHolidayEndtime FROM PB_EmployeeTimeBreak WHERE BillSerialNo = @B ORDER BY SerialNo", "@B", bill)
                .Rows.Cast<DataRow>().Select(r => r[0] + "|" + Convert.ToDateTime(r[1]).ToString("HH:mm") + "|" + Convert.ToDateTime(r[2]).ToString("HH:mm"));
        }

        /// <summary>
        /// Covers 5 to 7 March: the two days WriteTimeClock writes and the 7th, where the list test
        /// adds a day.
        /// </summary>
        private static void SetClockDates(Form screen)
        {
            ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween2");
            dates.mcStart.DateTime = new DateTime(2041, 3, 5);
            dates.mcEnd.DateTime = new DateTime(2041, 3, 7);
        }

        [Fact]
        public void EmployeeTimeClock_ListsWorkedMinutes_MovesABreakInsideTheDay_AndDeletesADay_AndASavedBreak()
        {
            Setup();
            WriteTimeClock();
            UForm screen = Open<UForm>("frmEmployeeTimeClock");
            try
            {
                App.Run(() =>
                {
                    SetClockDates(screen);
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    UGridView clock = (UGridView)App.Field(screen, "gvEmployeeTimeClock");
                    // Working minutes subtract the breaks: TKC1 is 480 − 30 = 450 with 30 of
                    // break, and TKC2 is 480 with 0.
                    Assert.Equal(new[] { "TKC1|TK clerk|450|30", "TKC2|TK clerk|480|0" },
                        Rows(clock, "BillSerialNo", "Employee_Name", "TotalWorkingTime", "TotalHolidayTime").Where(r => r.StartsWith("TKC")));

                    // The break's applied start, edited in its grid: a time outside the working day is refused, one inside kept.
                    clock.FocusedRowHandle = Enumerable.Range(0, clock.RowCount).Single(h => (string)clock.GetRowCellValue(h, "BillSerialNo") == "TKC1");
                    // Expanding TKC1's master row fills the break detail view that is read next.
                    clock.SetMasterRowExpanded(clock.FocusedRowHandle, true);
                    UGridView breaks = (UGridView)App.Field(screen, "gvEmployeeTimeBreak");
                    breaks.FocusedRowHandle = 0;
                    // Sets one cell through the grid's editor as typing would. When the grid
                    // refuses the value, PostEditor returns false and HideEditor discards it, so
                    // the cell keeps its old value. Either way, the helper returns the focused
                    // break's applied start.
                    Func<string, DateTime, DateTime> edit = (column, time) =>
                    {
                        breaks.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, column);
                        breaks.ShowEditor();
                        breaks.EditingValue = time;
                        if (!breaks.PostEditor()) breaks.HideEditor();
                        breaks.CloseEditor();
                        return ((EmployeeTimeBreak)breaks.GetFocusedRow()).ApplyHolidayStartTime;
                    };
                    // 08:00 is before the day's 09:00 start, so the start stays at 12:00.
                    Assert.Equal(new DateTime(2041, 3, 5, 12, 0, 0), edit("colApplyHolidayStartTime", new DateTime(2041, 3, 5, 8, 0, 0)));
                    // 12:10 lies inside 09:00–17:00 and before the break's 12:30 end, so it is
                    // kept.
                    Assert.Equal(new DateTime(2041, 3, 5, 12, 10, 0), edit("colApplyHolidayStartTime", new DateTime(2041, 3, 5, 12, 10, 0)));

                    clock.FocusedRowHandle = Enumerable.Range(0, clock.RowCount).Single(h => (string)clock.GetRowCellValue(h, "BillSerialNo") == "TKC2");
                    // Deletes the focused day TKC2; any confirmation goes to App.DialogAnswer.
                    App.Call(screen, "ucCmdBar_onDeleteEvent", null, EventArgs.Empty);
                    // The deletion reaches the table only with this save.
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);

                    // A break added on the new-item row, typed 13:00-13:30 (its start first) and saved, then deleted with the Delete key (Yes) and saved, is gone.
                    clock.FocusedRowHandle = Enumerable.Range(0, clock.RowCount).Single(h => (string)clock.GetRowCellValue(h, "BillSerialNo") == "TKC1");
                    // Runs the clock grid's click handler for TKC1, as a user click would, before
                    // the break grid is used.
                    App.Call(screen, "gvEmployeeTimeClock_Click", null, EventArgs.Empty);
                    // NewItemRowHandle focuses the grid's new-item row, so the two edits below
                    // create a break.
                    breaks.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                    App.Call(screen, "gvEmployeeTimeBreak_Click", breaks, EventArgs.Empty);
                    edit("colApplyHolidayStartTime", new DateTime(2041, 3, 5, 13, 0, 0));
                    edit("colApplyHolidayEndtime", new DateTime(2041, 3, 5, 13, 30, 0));
                    // The save stores break 1's edited 12:10 start and the new break as SerialNo
                    // 2.
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "1|12:10|12:30", "2|13:00|13:30" }, StoredBreaks("TKC1"));
                    // Handle 1 is the new break, the second row.
                    breaks.FocusedRowHandle = 1;
                    // The Delete key removes the row from the grid after its confirmation is
                    // answered Yes; the following save removes it from the table.
                    App.Call(screen, "gvEmployeeTimeBreak_KeyDown", breaks, new KeyEventArgs(Keys.Delete));
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                });
                // Only TKC1 is left for TK01, since TKC2's deletion was saved.
                Assert.Equal(new[] { "TKC1" }, Db.Query("SELECT BillSerialNo FROM PB_EmployeeTimeClock WHERE Employee_CODE = 'TK01'").Rows.Cast<DataRow>().Select(r => (string)r[0]));
                Assert.Equal(new[] { "1|12:10|12:30" }, StoredBreaks("TKC1"));
            }
            finally
            {
                App.Run(() => screen.Close());
                ClearTimeClock();
                Clear();
            }
        }

        [Fact]
        public void EmployeeTimeClock_AfterASavedBreakIsDeleted_EditsAndDeletesTheBreaksStillListed()
        {
            Setup();
            WriteTimeClock();
            // Adds breaks 2 and 3 to TKC1, so the day has breaks 1, 2 and 3.
            Db.Execute("INSERT INTO PB_EmployeeTimeBreak (BillSerialNo, SerialNo, HDATE, HolidayStartTime, HolidayEndTime, ApplyHolidayStartTime, ApplyHolidayEndtime) VALUES " +
                       "('TKC1', 2, '20410305', '2041-03-05 14:00', '2041-03-05 14:30', '2041-03-05 14:00', '2041-03-05 14:30'), " +
                       "('TKC1', 3, '20410305', '2041-03-05 15:00', '2041-03-05 15:30', '2041-03-05 15:00', '2041-03-05 15:30')");
            UForm screen = Open<UForm>("frmEmployeeTimeClock");
            try
            {
                App.Run(() =>
                {
                    SetClockDates(screen);
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    UGridView clock = (UGridView)App.Field(screen, "gvEmployeeTimeClock");
                    clock.FocusedRowHandle = Enumerable.Range(0, clock.RowCount).Single(h => (string)clock.GetRowCellValue(h, "BillSerialNo") == "TKC1");
                    clock.SetMasterRowExpanded(clock.FocusedRowHandle, true);
                    UGridView breaks = (UGridView)App.Field(screen, "gvEmployeeTimeBreak");

                    // Break 1 deleted (Yes) leaves the grid; then break 2, now first, gets the start 14:10 and break 3 is deleted.
                    breaks.FocusedRowHandle = 0;
                    // Deleting the first break shifts the others up: break 2 is now at handle 0
                    // and break 3 at handle 1.
                    App.Call(screen, "gvEmployeeTimeBreak_KeyDown", breaks, new KeyEventArgs(Keys.Delete));
                    Assert.Equal(new[] { "2", "3" }, Rows(breaks, "SerialNo"));
                    breaks.FocusedRowHandle = 0;
                    breaks.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colApplyHolidayStartTime");
                    breaks.ShowEditor();
                    // 14:10 lies inside the day and before break 2's 14:30 end, so the editor
                    // accepts it.
                    breaks.EditingValue = new DateTime(2041, 3, 5, 14, 10, 0);
                    if (!breaks.PostEditor()) breaks.HideEditor();
                    breaks.CloseEditor();
                    // Handle 1 now holds break 3.
                    breaks.FocusedRowHandle = 1;
                    App.Call(screen, "gvEmployeeTimeBreak_KeyDown", breaks, new KeyEventArgs(Keys.Delete));
                    // One save writes the earlier deletion of break 1, the change to break 2 and
                    // the deletion of break 3.
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                });
                // Only break 2 is left, with its new start.
                Assert.Equal(new[] { "2|14:10|14:30" }, StoredBreaks("TKC1"));
            }
            finally
            {
                App.Run(() => screen.Close());
                ClearTimeClock();
                Clear();
            }
        }

        [Fact]
        public void EmployeeTimeClockList_ShowsTheChosenEmployeesDays_AndAddsADayThroughTheAdjustmentDialog_AndChangesOne_AndASavedBreak()
        {
            Setup();
            WriteTimeClock();
            // The dialog answer below captures start and end, so assigning them later changes what
            // the next adjustment dialog receives.
            DateTime start = new DateTime(2041, 3, 7, 8, 30, 0), end = new DateTime(2041, 3, 7, 17, 0, 0);
            // Dialogs other than the adjustment dialog are answered Yes. The adjustment dialog
            // gets its end set before its start, then its save runs, and the dialog's own result,
            // as that save left it, is returned.
            App.DialogAnswer = form =>
            {
                if (form.GetType().Name != "frmEmployeeTimeAdjustment") return DialogResult.Yes;
                ((UMonthCalender)App.Field(form, "mcApplyEnd")).DateTime = end;
                ((UMonthCalender)App.Field(form, "mcApplyStart")).DateTime = start;
                App.Call(form, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                return form.DialogResult;
            };
            UForm screen = Open<UForm>("frmEmployeeTimeClockList");
            try
            {
                App.Run(() =>
                {
                    SetClockDates(screen);
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    UGridView employees = (UGridView)App.Field(screen, "gvEmployee");
                    employees.FocusedRowHandle = Enumerable.Range(0, employees.RowCount).Single(h => (string)employees.GetRowCellValue(h, "Employee_CODE") == "TK01");
                    // The focus-changed handler is called by hand after moving focus, which fills
                    // the clock grid with TK01's days.
                    App.Call(screen, "gvEmployee_OnFocusedRowChangedEvent", null, null);
                    UGridView clock = (UGridView)App.Field(screen, "gvEmployeeTimeClock");
                    // The day list matches the worked minutes the time-clock screen showed: 450
                    // and 480.
                    Assert.Equal(new[] { "TKC1|450", "TKC2|480" }, Rows(clock, "BillSerialNo", "TotalWorkingTime"));

                    // Adds a day through the dialog, 7 March from 08:30 to 17:00, which the save
                    // below stores.
                    App.Call(screen, "gvEmployeeTimeClock_OnNewClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);

                    // TKC1's end moved from 17:00 to 18:00 in the dialog is saved.
                    start = new DateTime(2041, 3, 5, 9, 0, 0);
                    end = new DateTime(2041, 3, 5, 18, 0, 0);
                    clock.FocusedRowHandle = Enumerable.Range(0, clock.RowCount).Single(h => (string)clock.GetRowCellValue(h, "BillSerialNo") == "TKC1");
                    App.Call(screen, "gvEmployeeTimeClock_OnModifyClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);

                    // Breaks (the dialog driven in its own loop, where its refusals are answered): TKC1's saved break 12:00-12:30
                    // takes the start 12:10, inside the day, and refuses 08:00, before it.
                    Func<Form, DialogResult> answer = App.DialogAnswer;
                    (string Editor, DateTime Time)[] steps = { ("mcApplyStart", new DateTime(2041, 3, 5, 12, 10, 0)), ("mcApplyStart", new DateTime(2041, 3, 5, 8, 0, 0)) };
                    // App.Drive runs the adjustment dialog in its own loop: it applies each step
                    // to the named calendar in order, then presses save. steps is read each time a
                    // dialog opens, so assigning a new array sets up the next dialog.
                    App.DialogAnswer = f => f.GetType().Name != "frmEmployeeTimeAdjustment" ? DialogResult.Yes : App.Drive(f, () =>
                    {
                        // Both steps go to the same dialog, so the later 08:00 start is tried
                        // after 12:10 has been set.
                        foreach (var step in steps) ((UMonthCalender)App.Field(f, step.Editor)).DateTime = step.Time;
                        App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    });
                    UGridView breaks = (UGridView)App.Field(screen, "gvEmployeeTimeBreak");
                    breaks.FocusedRowHandle = 0;
                    App.Call(screen, "gvEmployeeTimeBreak_OnModifyClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                    // Scalar reads TKC1's only stored break at this point, whose start must be the
                    // accepted 12:10.
                    Assert.Equal(steps[0].Time, Convert.ToDateTime(Db.Scalar("SELECT ApplyHolidayStartTime FROM PB_EmployeeTimeBreak WHERE BillSerialNo = 'TKC1'")));
                    // A new break typed 13:00-13:30 (its start first) is saved; the saved one deleted (Yes) leaves the list, and after
                    // the Save the grid lists the new one, TKC1 (09:00-18:00) shows the stored 510 / 30 and the break footer 30.
                    steps = new[] { ("mcApplyStart", new DateTime(2041, 3, 5, 13, 0, 0)), ("mcApplyEnd", new DateTime(2041, 3, 5, 13, 30, 0)) };
                    // The new break is given its start of 13:00 first, then its end of 13:30.
                    App.Call(screen, "gvEmployeeTimeBreak_OnNewClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                    breaks.FocusedRowHandle = 0;
                    // Handle 0 is the saved break 1; deleting it leaves SerialNo 2 in the grid
                    // both before and after the save.
                    App.Call(screen, "gvEmployeeTimeBreak_OnDeleteClick", null, EventArgs.Empty);
                    Assert.Equal(new[] { "2" }, Rows(breaks, "SerialNo"));
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "2" }, Rows(breaks, "SerialNo"));
                    // TKC1 now runs 09:00–18:00, 540 minutes, less the new 30-minute break, which
                    // gives 510.
                    Assert.Contains("TKC1|510|30", Rows(clock, "BillSerialNo", "TotalWorkingTime", "TotalHolidayTime"));
                    // The break footer sums the applied time of the one listed break: 30.
                    Assert.Equal("30", Text(((DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colApplyHolidayTime")).SummaryItem.SummaryValue));

                    // A new break of TKC2 (09:00-17:00) typed 12:00-12:30 (its end first) is taken and saved; its end moved to 17:00
                    // and saved again, it is changed in place.
                    steps = new[] { ("mcApplyEnd", new DateTime(2041, 3, 6, 12, 30, 0)), ("mcApplyStart", new DateTime(2041, 3, 6, 12, 0, 0)) };
                    // Focusing TKC2 makes the next new break belong to that day.
                    clock.FocusedRowHandle = Enumerable.Range(0, clock.RowCount).Single(h => (string)clock.GetRowCellValue(h, "BillSerialNo") == "TKC2");
                    // The steps set TKC2's break end to 12:30 before its start of 12:00, the
                    // reverse order from the TKC1 break.
                    App.Call(screen, "gvEmployeeTimeBreak_OnNewClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                    // Moving the end to 17:00 gives a 12:00–17:00 break, which must update
                    // SerialNo 1 in place rather than add a second break.
                    steps = new[] { ("mcApplyEnd", new DateTime(2041, 3, 6, 17, 0, 0)) };
                    breaks.FocusedRowHandle = 0;
                    App.Call(screen, "gvEmployeeTimeBreak_OnModifyClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                    // Puts back the answer kept earlier before this UI run ends.
                    App.DialogAnswer = answer;
                });
                Assert.Equal(new[] { "2|13:00|13:30" }, StoredBreaks("TKC1"));
                // TKC2's break stays SerialNo 1 with its moved end.
                Assert.Equal(new[] { "1|12:00|17:00" }, StoredBreaks("TKC2"));
                App.Run(() =>
                {
                    // TKC1 deleted (Yes) leaves the list and the break grid lists TKC2's break, as the grids do after the Save; then TK02
                    // with no days: its new day (the dialog saved as it opens), focused, shows no breaks, and its new break is listed under it.
                    Db.Execute("REPLACE INTO PB_Employee (Employee_CODE, Store_CODE, Name, LoginID, HIDE) VALUES ('TK02', '1000', 'TK porter', 'tk02', '0')");
                    // The refresh brings TK02 into the employee grid and rebuilds the grid
                    // references read next.
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    UGridView employees = (UGridView)App.Field(screen, "gvEmployee"), clock = (UGridView)App.Field(screen, "gvEmployeeTimeClock"), breaks = (UGridView)App.Field(screen, "gvEmployeeTimeBreak");
                    employees.FocusedRowHandle = Enumerable.Range(0, employees.RowCount).Single(h => (string)employees.GetRowCellValue(h, "Employee_CODE") == "TK01");
                    App.Call(screen, "gvEmployee_OnFocusedRowChangedEvent", null, null);
                    clock.FocusedRowHandle = Enumerable.Range(0, clock.RowCount).Single(h => (string)clock.GetRowCellValue(h, "BillSerialNo") == "TKC1");
                    // The restored answer gives Yes to the delete confirmation.
                    App.Call(screen, "gvEmployeeTimeClock_OnDeleteClick", null, EventArgs.Empty);
                    Assert.Equal(new[] { "TKC2" }, Rows(clock, "BillSerialNo"));
                    // Once TKC1 leaves, the break grid shows only the breaks of the remaining day,
                    // TKC2.
                    Assert.Equal(new[] { "TKC2" }, Rows(breaks, "BillSerialNo"));
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                    // TKC2 is 480 minutes less its 300-minute break from 12:00 to 17:00, which
                    // gives 180.
                    Assert.Equal(new[] { "TKC2|180|300" }, Rows(clock, "BillSerialNo", "TotalWorkingTime", "TotalHolidayTime"));
                    Assert.Equal(new[] { "TKC2" }, Rows(breaks, "BillSerialNo"));
                    employees.FocusedRowHandle = Enumerable.Range(0, employees.RowCount).Single(h => (string)employees.GetRowCellValue(h, "Employee_CODE") == "TK02");
                    // Every dialog now returns OK without any input, so the adjustment dialog is
                    // accepted with the values it opened with.
                    App.DialogAnswer = form => DialogResult.OK;
                    App.Call(screen, "gvEmployeeTimeClock_OnNewClick", null, EventArgs.Empty);
                    // TK02 had no days, so its new day is the only row.
                    Assert.Equal(new[] { "TK02" }, Rows(clock, "Employee_CODE"));
                    // The new day starts without breaks.
                    Assert.Equal(0, breaks.RowCount);
                    App.Call(screen, "gvEmployeeTimeBreak_OnNewClick", null, EventArgs.Empty);
                    Assert.Equal(1, breaks.RowCount);
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                });
                // Exactly one stored break joins to a TK02 day.
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_EmployeeTimeBreak b JOIN PB_EmployeeTimeClock c ON c.BillSerialNo = b.BillSerialNo WHERE c.Employee_CODE = 'TK02'")));
                // The day added through the dialog is the only TK01 day that WriteTimeClock did
                // not write; Single fails if there are none or several.
                DataRow added = Db.Query("SELECT ApplyWorkingStartTime, ApplyWorkingEndTime FROM PB_EmployeeTimeClock WHERE Employee_CODE = 'TK01' AND BillSerialNo NOT LIKE 'TKC%'").Rows.Cast<DataRow>().Single();
                Assert.Equal(new DateTime(2041, 3, 7, 8, 30, 0), Convert.ToDateTime(added[0]));
                Assert.Equal(new DateTime(2041, 3, 7, 17, 0, 0), Convert.ToDateTime(added[1]));
                // TKC1's deletion was saved.
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_EmployeeTimeClock WHERE BillSerialNo = 'TKC1'")));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                ClearTimeClock();
                Clear();
            }
        }

        [Fact]
        public void Currency_ChoiceSetsItsRate_AndTheShiftCorrectionCountsThatCurrencysNotes_AndSavesThem()
        {
            Setup();
            // A shift of TK1 on the test day with nothing counted, both totals 0 and
            // BussinessSection '0'.
            Db.Execute("INSERT INTO PB_WorkChange (Store_CODE, POS_CODE, HDATE, INO, BatchNumber, BussinessSection, ProcessType, StartTime, EndTime, CasherCashTotal, SystemAmount, Memo) " +
                       "VALUES ('1000', 'TK1', @D, 1, 'TKB2', '0', '1', '2041-03-01 08:00', '2041-03-01 12:00', 0, 0, 'TK shift')", "@D", D);
            AddTkCurrency();
            UForm shifts = Open<UForm>("frmWorkChange");
            Form update = null;
            try
            {
                App.Run(() =>
                {
                    SetDates(shifts);
                    App.Call(shifts, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    UGridView list = (UGridView)App.Field(shifts, "gvWorkChange");
                    // Focuses the TK1 shift, so GetCurrentWorkChange returns that shift.
                    list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(h => (string)list.GetRowCellValue(h, "POS_CODE") == "TK1");
                    WorkChange shift = (WorkChange)App.Call(shifts, "GetCurrentWorkChange");
                    // Closes the wait message box before the update form is built.
                    UWaitMessageBoxThread.Close(false);
                    // frmWorkChangeUpdate is looked up by name in the screen's assembly and
                    // created with the current shift as its argument.
                    update = (Form)Activator.CreateInstance(shifts.GetType().Assembly.GetType("Retail.Main.BackOffice.frmWorkChangeUpdate"), shift);
                    update.Show();

                    ucCurrency currency = (ucCurrency)App.Field(update, "ucCurrency1");
                    ComboBox choice = (ComboBox)App.Field(currency, "m_cboCurrency");
                    UGridView cash = (UGridView)App.Field(update, "gvCash");
                    // It opens on the default currency, with that currency's notes.
                    Assert.Equal("CA100", currency.CurrencyCode);
                    // Note names are sorted as text, so "10" and "20" come before "5".
                    Assert.Equal(new[] { "1", "10", "20", "5" }, Rows(cash, "CurrencyCodeName").OrderBy(n => n));
                    // Choosing the default currency again keeps rate 1 and the same notes.
                    choice.SelectedItem = choice.Items.Cast<BASD>().Single(b => b.BAS_CODE == "CA100");
                    Assert.Equal(1m, currency.ExchangeRate);
                    Assert.Equal(new[] { "1", "10", "20", "5" }, Rows(cash, "CurrencyCodeName").OrderBy(n => n));

                    choice.SelectedItem = choice.Items.Cast<BASD>().Single(b => b.BAS_CODE == "CA1TK");
                    Assert.Equal("CA1TK", currency.CurrencyCode);
                    // 2.5 matches the Field3 that AddTkCurrency writes for CA1TK, and the one note
                    // listed is the CB row whose Field1 names CA1TK.
                    Assert.Equal(2.5m, currency.ExchangeRate);
                    Assert.Equal(new[] { "TK ten" }, Rows(cash, "CurrencyCodeName"));

                    cash.FocusedRowHandle = 0;
                    // Validating the editor with a quantity of 3 for the one note is expected to
                    // give a cash sum of 3 × 10 × 2.5 = 75.
                    App.Call(update, "gvCash_ValidatingEditor", cash, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(3));
                    Assert.Equal(75m, Convert.ToDecimal(((UNumericUpDown)App.Field(update, "numCashSum")).EditValue));
                    App.Call(update, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                });
                // The save stores the notes counted there, a currency that had none at the start.
                Assert.Equal(3m, Convert.ToDecimal(Db.Scalar("SELECT InputQuantity FROM PB_CasherCash WHERE POS_CODE = 'TK1' AND HDATE = @D AND CurrencyCode = 'CB1TK'", "@D", D)));
            }
            finally
            {
                // update stays null if the test failed before the form was created, hence the
                // null-conditional dispose.
                App.Run(() => { update?.Dispose(); shifts.Close(); });
                RemoveTkCurrency();
                Clear();
            }
        }

        // A second currency, TK dollar at 2.5, with one note of 10.
        private static void AddTkCurrency()
        {
            // Deleting first keeps the insert from colliding with rows a failed run left behind.
            Db.Execute("DELETE FROM PB_BASD WHERE BAS_CODE IN ('CA1TK', 'CB1TK')");
            Db.Execute("INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Field1, Field2, Field3, HIDE) VALUES " +
                       "('CA1TK', 'CA', '1TK', 'TK dollar', 'TKD', NULL, '2.5', '0'), ('CB1TK', 'CB', '1TK', 'TK ten', 'CA1TK', 'TK ten', '10', '0')");
            ReloadCodes();
        }

        /// <summary>
        /// Undoes AddTkCurrency and reloads the list, so later screens no longer offer the TK
        /// currency.
        /// </summary>
        private static void RemoveTkCurrency()
        {
            Db.Execute("DELETE FROM PB_BASD WHERE BAS_CODE IN ('CA1TK', 'CB1TK')");
            ReloadCodes();
        }

        // The base codes as the start reads them.
        private static void ReloadCodes()
        {
            // Refills VarObject.g_BasInfo.m_BASDList from the table, so codes added or removed
            // above appear in, or vanish from, what the currency controls offer.
            VarObject.g_BasInfo.m_BASDList = new DLBASD().GetData("%");
        }

        [Fact]
        public void InputData_BillFromAnOrder_TakesTheTypedInvoiceNumber_CancelBuildsNoBill_AndTheOrdersCurrencyRate()
        {
            Setup();
            ClearOrder();
            AddTkCurrency();
            // The leading and trailing spaces check that the stored invoice number is trimmed to
            // TK-INV9.
            string typed = "  TK-INV9 ";
            // ok chooses the invoice dialog's answer: Cancel for the first bill attempt, OK for
            // the second.
            bool ok = false;
            App.DialogAnswer = form =>
            {
                // Only frmInputData is filled in; any other dialog is answered Yes.
                if (!(form is frmInputData)) return DialogResult.Yes;
                // Single fails the test if the dialog has no TextBox or more than one.
                App.AllControls(form).OfType<TextBox>().Single().Text = typed;
                return ok ? DialogResult.OK : DialogResult.Cancel;
            };
            try
            {
                App.Main.ToString();
                App.Run(() =>
                {
                    // A new order in insert state; the detail screen is opened on it directly
                    // rather than through the menu.
                    PurchaseOrder order = new PurchaseOrder { Store_CODE = "1000", Status = "O", RowState = E_RowState.Insert };
                    Form detail = (Form)Activator.CreateInstance(typeof(Retail.Main.BackOffice.frmMain).Assembly.GetType("Retail.Main.BackOffice.frmPurchaseOrderDetail"), order, false);
                    detail.Show();
                    // The screen keeps its own order object, read back from m_PurchaseOrder, so
                    // the line is added to the order the grid shows.
                    order = (PurchaseOrder)App.Field(detail, "m_PurchaseOrder");
                    order.PurchaseOrderDetailList.Add(new PurchaseOrderDetail { Item_CODE = "TKITEM1", ItemName = "TK shirt", OrderQuantity = "2", Price = "7", TaxSalesH_CODE = "001", RowState = E_RowState.Insert });
                    ((UGridView)App.Field(detail, "gvPOItem")).ReLoadData();

                    // A foreign currency prices the line at its rate; a rate typed over it prices the line again.
                    ucCurrency currency = (ucCurrency)App.Field(detail, "ucCurrency1");
                    ComboBox choice = (ComboBox)App.Field(currency, "m_cboCurrency");
                    // Price 7 at rate 2.5 gives a currency amount of 7 / 2.5 = 2.8.
                    choice.SelectedItem = choice.Items.Cast<BASD>().Single(b => b.BAS_CODE == "CA1TK");
                    Assert.Equal(2.8m, decimal.Parse(order.PurchaseOrderDetailList[0].CurrencyAmt));
                    ((NumericUpDown)App.Field(currency, "m_nudRate")).Value = 2m;
                    // Typing rate 2 over the chosen rate re-prices the line to 7 / 2 = 3.5.
                    Assert.Equal(3.5m, decimal.Parse(order.PurchaseOrderDetailList[0].CurrencyAmt));

                    ((Control)App.Field(detail, "rtbMemo")).Text = "TK order";
                    ((ucCustomerSearchBase)App.Field(detail, "ucVendor")).SetObjectValue("TKV1", "TK supplier");
                    // Saves the order with a memo and supplier TKV1 before any bill is built from
                    // it.
                    App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);

                    // With Cancel in the invoice dialog, no purchase bill for TKV1 may be written.
                    App.Call(detail, "ucCommandBarExt1_onbtnUser3Event", null, EventArgs.Empty);
                    Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_PurchaseBill WHERE Customer_CODE = 'TKV1'")));
                    ok = true;
                    // With OK, the bill is built from the saved order.
                    App.Call(detail, "ucCommandBarExt1_onbtnUser3Event", null, EventArgs.Empty);
                    detail.Close();
                });
                // ROUND(..., 2) prints the rate as 2.00, which the Replace cuts to 2. The trimmed
                // invoice number and the CA1TK currency come from the bill row.
                Assert.Equal("TK-INV9|CA1TK|2", Db.Scalar("SELECT CONCAT(Inv_No, '|', CurrencyUnit, '|', ROUND(ApplyCurrencyRate, 2)) FROM PB_PurchaseBill WHERE Customer_CODE = 'TKV1'").ToString().Replace(".00", ""));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                ClearOrder();
                RemoveTkCurrency();
                Clear();
            }
        }

        /// <summary>
        /// Details are deleted before their headers, because the joins use the headers to find the
        /// TKV1 rows. The item's inventory and store-item rows go last.
        /// </summary>
        private static void ClearOrder()
        {
            Db.Execute("DELETE d FROM PB_PurchaseOrderDetail d JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'TKV1'");
            Db.Execute("DELETE FROM PB_PurchaseOrder WHERE Customer_CODE = 'TKV1'");
            Db.Execute("DELETE d FROM PB_PurchaseBillDetail d JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'TKV1'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE = 'TKV1'");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE = 'TKITEM1'");
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE = 'TKITEM1'");
        }
    }
}
