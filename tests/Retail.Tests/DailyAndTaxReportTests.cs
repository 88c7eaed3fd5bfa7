/*
 * Checks the sales and tax report screens against receipts the tests write. WriteReceipts writes
 * receipts 9701 to 9703 of March 2047 with their lines, payments and one tax row. ClearReceipts
 * removes receipts numbered 9700 to 9799 dated 2047 and the tax invoices of customer TGC1. Tests
 * that go through Search write the receipts, open the screen from its menu, and run setup, the
 * named search method and the check in one App.Run, then close the screen and clear the receipts
 * even on failure. TodaysFigures reads today's totals across ten reports so the quotation test can
 * compare differences. The tax declaration tests drive their dialogs through App.DialogAnswer and
 * set it back to Yes at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The sales reports by day, period and receipt, and the tax reports, opened from the main menu and searched over
    /// receipts the test writes.</summary>
    [Collection("App")]
    public class DailyAndTaxReportTests
    {
        /// <summary>
        /// Day1 is 2047-03-05, the day of 9701; AddDays(1) and AddDays(2) reach 9702 and 9703, so
        /// the end of a range decides which of them a report sees.
        /// </summary>
        private static readonly DateTime Day1 = new DateTime(2047, 3, 5);

        // Store 1000 in March 2047:
        // 9701 on the 5th at 10:15 at POS 01 by employee 0001: two of TG01 (100 less a discount of 10, tax 9 under VAT 10%, cost 20
        //      and average cost 30 apiece) and one TG02 given free; paid 60 in cash and 39 by VISA.
        // 9702 on the 6th at 14:30 at the back office POS 99: one TG01 for 50, paid by offline credit card "TG Offline".
        // 9703 on the 7th at POS 01: company consumption (SalesType C) of three TG01 for 150 by customer TGC1, paid in cash.
        private static void WriteReceipts()
        {
            // Clearing first makes a rerun after a failed test start from the same three receipts
            // instead of failing on existing keys.
            ClearReceipts();
            // REPLACE leaves the customers, category and items with these values whether or not an
            // earlier run left them.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, NAME) VALUES ('TGV1', 'TG vendor'), ('TGC1', 'TG consumer')");
            Db.Execute("REPLACE INTO PB_CategoryItem (CategoryItemCode, CategoryItemName) VALUES ('TGL', 'TG large')");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, Customer_CODE, LargeCategoryCode, MiddleCategoryCode, SmallCategoryCode) " +
                       "VALUES ('TG01', 'TG item', 'TGV1', 'TGL', '', ''), ('TG02', 'TG free item', 'TGV1', 'TGL', '', '')");
            // Only TG02 gets a store price: out price 7, which the free-item report shows as its
            // total, and in price 4.
            Db.Execute("REPLACE INTO PB_StoreItem (Store_CODE, Item_CODE, StoreOutPrice, StoreInPrice) VALUES ('1000', 'TG02', 7, 4)");
            // Receipt 9702 is written with POS_CODE '00', the POS the back-office filters in the
            // tests below pick out, and 9703 with SalesType 'C' for company consumption.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, SalesType, Customer_CODE, Employee_CODE, " +
                       "ItemAmount, DiscountAmount, Amount, Tax, Total, TenderAmount, REG_DATE) VALUES " +
                       "('1000', '01', '20470305', '1', 9701, 'TG9701', '', 'TGC1', '0001', 100, 10, 90, 9, 99, 99, '2047-03-05 10:15'), " +
                       "('1000', '00', '20470306', '1', 9702, 'TG9702', '', '', '0001', 50, 0, 50, 0, 50, 50, '2047-03-06 14:30'), " +
                       "('1000', '01', '20470307', '1', 9703, 'TG9703', 'C', 'TGC1', '0001', 150, 0, 150, 0, 150, 150, '2047-03-07 09:00')");
            // 9701 has TG01 at 2 x 50 less 10 = 90 with tax 9 under group 001, and TG02 at price
            // 0; every TG01 line costs 20 (average 30) apiece, so quantity 3 costs 60 or 90.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, DiscountBeforeAmount, " +
                       "DiscountAmount, Amount, Tax, Total, TaxSalesH_CODE, Cost, AvgCost) VALUES " +
                       "('1000', '01', '20470305', '1', 9701, 1, 'TG01', 2, 50, 100, 10, 90, 9, 99, '001', 20, 30), " +
                       "('1000', '01', '20470305', '1', 9701, 2, 'TG02', 1, 0, 0, 0, 0, 0, 0, '000', 4, 4), " +
                       "('1000', '00', '20470306', '1', 9702, 1, 'TG01', 1, 50, 50, 0, 50, 0, 50, '000', 20, 30), " +
                       "('1000', '01', '20470307', '1', 9703, 1, 'TG01', 3, 50, 150, 0, 150, 0, 150, '000', 20, 30)");
            // The asserts count PF100 as cash, PF102 as card and PF120 as offline credit card;
            // 9701 is paid 60 + 39 = 99.
            Db.Execute("INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PaymentType, CardName, PayAmount) VALUES " +
                       "('1000', '01', '20470305', '1', 9701, 1, 'PF100', '', 60), ('1000', '01', '20470305', '1', 9701, 2, 'PF102', 'VISA', 39), " +
                       "('1000', '00', '20470306', '1', 9702, 1, 'PF120', 'TG Offline', 50), ('1000', '01', '20470307', '1', 9703, 1, 'PF100', '', 150)");
            // Only 9701 gets a tax row, 9 on 90 at rate 10, which is the single row the tax
            // reports list.
            Db.Execute("INSERT INTO PB_POSTAX (Store_CODE, POS_CODE, HDATE, BillType, HNO, INO, Tax_Code, TaxSalesH_CODE, TaxRate, TaxableAmount, TaxAmount) " +
                       "VALUES ('1000', '01', '20470305', '1', 9701, 1, '001', '001', 10, 90, 9)");
        }

        private static void ClearReceipts()
        {
            // Each receipt table is cleared by the 9700-9799 range and a 2047 date, which also
            // takes the receipts single tests add within that range.
            foreach (string table in new[] { "PB_POSH", "PB_POSD", "PB_POSAC", "PB_POSTAX", "PB_TMHeaderPOSD" })
                Db.Execute("DELETE FROM " + table + " WHERE HNO BETWEEN 9700 AND 9799 AND HDATE LIKE '2047%'");
            // Invoice lines are deleted first, found through their headers, because those headers
            // go next.
            Db.Execute("DELETE i FROM PB_TMItem i JOIN PB_TMHeader h ON h.HNumber = i.HNumber WHERE h.RCustomer_CODE = 'TGC1'");
            Db.Execute("DELETE FROM PB_TMHeader WHERE RCustomer_CODE = 'TGC1'");
        }

        /// <summary>
        /// Sets both calendars of the screen's ucDateBetween1 field directly.
        /// </summary>
        private static void SetDates(UForm screen, DateTime start, DateTime end)
        {
            ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
            dates.mcStart.DateTime = start;
            dates.mcEnd.DateTime = end;
        }

        private static DataRow[] Rows(UForm screen, string grid)
        {
            object source = ((UGridControl)App.Field(screen, grid)).DataSource;
            // The grid's source may be a DataTable, the first table of a DataSet, or a DataView,
            // whose whole underlying table is used; any other source, or none, gives an empty
            // array.
            DataTable table = source as DataTable ?? (source as DataSet)?.Tables[0] ?? (source as DataView)?.Table;
            return table == null ? new DataRow[0] : table.Rows.Cast<DataRow>().ToArray();
        }

        private static decimal Dec(DataRow row, string column) => Convert.ToDecimal(row[column]);

        // The objects a grid shows, and a property of one of them.
        private static List<object> Items(UForm screen, string grid) =>
            ((System.Collections.IEnumerable)((UGridControl)App.Field(screen, grid)).DataSource).Cast<object>().ToList();

        /// <summary>
        /// A name the object has no public property for ends in a NullReferenceException.
        /// </summary>
        private static object Prop(object item, string name) => item.GetType().GetProperty(name).GetValue(item, null);

        // The bill numbers the receipt list lists that a double click on the list's focused row opens.
        private static string[] BillsOpenedByDoubleClick(UForm screen, UGridView list)
        {
            // The open forms are noted before the double click so the one new form can be found;
            // Single throws if the click opens none or several.
            var before = Application.OpenForms.Cast<Form>().ToList();
            App.Call(screen, "gvList_DoubleClick", list, EventArgs.Empty);
            Form detail = Application.OpenForms.Cast<Form>().Except(before).Single();
            UGridView bills = ((ucPOSHList)App.Field(detail, "ucPOSHList1")).gvList;
            string[] numbers = Enumerable.Range(0, bills.RowCount).Select(h => Convert.ToString(bills.GetRowCellValue(h, "BillNumber"))).ToArray();
            // The detail form is closed before returning so later checks see the same open forms
            // as before.
            detail.Close();
            return numbers;
        }

        private static void SetMonth(UForm screen, string calendar, DateTime date) => ((UMonthCalender)App.Field(screen, calendar)).DateTime = date;

        /// <summary>
        /// Overload for screens filtered by a date range: setup only sets the two dates.
        /// </summary>
        private static void Search(string form, string method, DateTime start, DateTime end, Action<UForm> check) =>
            Search(form, method, screen => SetDates(screen, start, end), check);

        // Opens a screen from the menu, sets its filters, runs its search method and hands it to check.
        private static void Search(string form, string method, Action<UForm> setup, Action<UForm> check)
        {
            // The receipts are written before the screen opens and before setup, so setup can add
            // rows beside them and the search finds both.
            WriteReceipts();
            UForm screen = App.Open<UForm>(App.MenuOf(form));
            try
            {
                // setup, the search and check share one App.Run, so check sees the screen just as
                // the search left it.
                App.Run(() =>
                {
                    setup(screen);
                    App.Call(screen, method);
                    check(screen);
                });
            }
            finally
            {
                // Closing and clearing run even when check fails, so no test receipts are left for
                // the next test.
                App.Run(() => screen.Close());
                ClearReceipts();
            }
        }

        [Fact]
        public void BackOfficeSalesOnly_ListsOnlyTheBackOfficeReceiptsLines()
        {
            // From the 5th to the 7th only 9702, the POS '00' receipt, is listed, with its 50 as
            // back-office payment.
            Search("frmBackOfficeSalesOnly", "RefreshData", Day1, Day1.AddDays(2), screen =>
            {
                DataRow row = Rows(screen, "gridDailySalesDetail").Single();
                Assert.Equal("TG9702", row["BillNumber"]);
                Assert.Equal(50m, Dec(row, "BackOfficePayment"));
                // A search that finds nothing leaves no footer showing the last search's totals.
                SetDates(screen, Day1.AddDays(10), Day1.AddDays(10));
                // The 15th has no receipts, so the search returns an empty grid.
                App.Call(screen, "RefreshData");
                Assert.Empty(Rows(screen, "gridDailySalesDetail"));
                // After the empty search the footer's format holds only the amount pattern built
                // from LoginSystem.AmountPoint, with no figure left from the earlier search.
                Assert.Equal("{0:" + Retail.Object.LoginSystem.Instance.AmountPoint + "}", ((DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "col_BackOfficePayment")).SummaryItem.DisplayFormat);
            });
        }

        [Fact]
        public void DailySalesDetail_ReceiptLinesWithThePaymentsOnTheFirstLine_AndBackOfficeSalesWhenChecked()
        {
            // On the 5th and 6th without the back office the rows are 9701's two lines, its
            // payments (60 cash, 39 card) on the first line and 0 on the second.
            Search("frmDailySalesDetail", "RefreshData", Day1, Day1.AddDays(1), screen =>
            {
                DataRow[] rows = Rows(screen, "gridDailySalesDetail");
                Assert.Equal(2, rows.Length);
                Assert.Equal(60m, Dec(rows[0], "PaymentCash"));
                Assert.Equal(39m, Dec(rows[0], "PaymentCard"));
                Assert.Equal(0m, Dec(rows[1], "PaymentCash"));

                ((UCheckBox)App.Field(screen, "chkIncludeBO")).Checked = true;
                // With chkIncludeBO checked, 9702's line follows as the third row, its 50 under
                // offline credit.
                App.Call(screen, "RefreshData");
                Assert.Equal(50m, Dec(Rows(screen, "gridDailySalesDetail")[2], "PaymentOfflineCredit"));
            });
        }

        [Fact]
        public void DailySalesSummary_OneRowADayAndPOS()
        {
            // One row for 9701's day and POS: net 90, total 99, card 39; 9702 joins as a second
            // row only once the back office is included.
            Search("frmDailySalesSummary", "RefreshData", Day1, Day1.AddDays(1), screen =>
            {
                DataRow row = Rows(screen, "gridDailySalesDetail").Single();
                // The grid, whose first columns are fixed, draws the row.
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal(1, App.AllControls((System.Windows.Forms.Control)App.Field(screen, "gridDailySalesDetail")).OfType<System.Windows.Forms.DataGridView>().First().RowCount);
                Assert.Equal(90m, Dec(row, "SalesPrice"));
                Assert.Equal(99m, Dec(row, "TotalAmt"));
                Assert.Equal(39m, Dec(row, "PaymentCardTotal"));

                ((UCheckBox)App.Field(screen, "chkIncludeBO")).Checked = true;
                App.Call(screen, "RefreshData");
                Assert.Equal(50m, Dec(Rows(screen, "gridDailySalesDetail")[1], "BackOfficePayment"));
            });
        }

        [Fact]
        public void DailySalesSummary_FooterTotalsThePeriod_AndTheChosenTillFilters()
        {
            // Over the 5th to the 7th without the back office the rows are 9701 and 9703, and the
            // footer totals 99 + 150 = 249.
            Search("frmDailySalesSummary", "RefreshData", Day1, Day1.AddDays(2), screen =>
            {
                Assert.Equal(2, Rows(screen, "gridDailySalesDetail").Length);
                Assert.Equal(249m, Convert.ToDecimal(((DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colTotalAmt")).SummaryText));

                ((UCheckBox)App.Field(screen, "chkIncludeBO")).Checked = true;
                ((ucQuickFindPOS)App.Field(screen, "ucQuickFindPOS1")).POSUnitCode = "00";
                // No RefreshData call follows the checkbox and the POS choice; the single row read
                // afterwards is 9702 at POS '00', with 50.
                Assert.Equal(50m, Dec(Rows(screen, "gridDailySalesDetail").Single(), "TotalAmt"));
            });
        }

        [Fact]
        public void PeriodCategoryTotal_SplitsTheCategorysSalesByPayment()
        {
            // RefrashData is the screen's method name as it stands.
            Search("frmPeriodCategoryTotal", "RefrashData", Day1, Day1.AddDays(1), screen =>
            {
                // Over the 5th and 6th the category sells 99 + 50 = 149: cash 60 and card 39 + 50
                // (9702's offline card) = 89; Cash and CardTotal are rounded to two places before
                // comparing.
                DataRow row = Rows(screen, "gridPeriodCategoryTotal").Single();
                Assert.Equal("TG large", row["LargeCategoryName"]);
                Assert.Equal(60m, Math.Round(Dec(row, "Cash"), 2));
                Assert.Equal(89m, Math.Round(Dec(row, "CardTotal"), 2));
                Assert.Equal(149m, Dec(row, "Total"));
            });
        }

        // Receipt 9704 of 40 by employee 0002 beside 0001's 99: the tender amount's grand total is 139.
        [Fact]
        public void DetailSalesReportByEmployee_TenderAmountGrandTotalSumsTheEmployees()
        {
            // 9704 is added in setup, after WriteReceipts has run, and the range is the 5th alone.
            Search("frmDetailSalesReportByEmployee", "RefreshData", screen =>
            {
                Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, SalesType, Employee_CODE, ItemAmount, Amount, Total, TenderAmount) " +
                           "VALUES ('1000', '01', '20470305', '1', 9704, 'TG9704', '', '0002', 40, 40, 40, 40)");
                SetDates(screen, Day1, Day1);
            }, screen =>
            {
                Assert.Equal(2, Rows(screen, "gridList").Length);
                // The tender amount's grand total is read from the column's summary item: 99 + 40
                // = 139.
                Assert.Equal(139m, Convert.ToDecimal(((DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colTenderAmount")).SummaryItem.SummaryValue));
            });
        }

        [Fact]
        public void DetailSalesReportByEmployee_TheEmployeesReceiptsAndPayments()
        {
            Search("frmDetailSalesReportByEmployee", "RefreshData", Day1, Day1.AddDays(1), screen =>
            {
                // Over the 5th and 6th without the back office, employee 0001 has one receipt,
                // 9701: total 99, cash 60.
                DataRow row = Rows(screen, "gridList").Single();
                Assert.Equal("0001", row["Employee_CODE"]);
                Assert.Equal(1, Convert.ToInt32(row["TradeCount"]));
                Assert.Equal(99m, Dec(row, "Total"));
                Assert.Equal(60m, Dec(row, "PaymentCash"));

                ((UCheckBox)App.Field(screen, "chkIncludeBO")).Checked = true;
                App.Call(screen, "RefreshData");
                // With the back office, 9702's 50 joins in the same row: 99 + 50 = 149.
                Assert.Equal(149m, Dec(Rows(screen, "gridList").Single(), "Total"));

                // A double click opens the employee's receipts.
                UGridView list = (UGridView)App.Field(screen, "gvList");
                list.FocusedRowHandle = 0;
                // The double click is sent with the list as sender, and the detail form is then
                // found by its type name among the open forms.
                App.Call(screen, "gvList_DoubleClick", list, EventArgs.Empty);
                Form detail = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "frmDetailSalesReportByReceitDetail");
                // The detail's title ends with the bracketed name the database holds for employee
                // 0001.
                Assert.EndsWith("Administrator]", detail.Text);
                detail.Close();
            });
        }

        [Fact]
        public void DetailSalesReportByVendor_TheVendorsItemsSold()
        {
            Search("frmDetailSalesReportByVendor", "RefreshData", Day1, Day1.AddDays(1), screen =>
            {
                // Only vendor TGV1's rows are taken, so other data in the period leaves the count
                // at two: TG01 and TG02.
                DataRow[] rows = Rows(screen, "gridList").Where(r => (string)r["Vendor_CODE"] == "TGV1").ToArray();
                Assert.Equal(2, rows.Length);
                // TG01 on the 5th and 6th: quantity 2 + 1 = 3, net 90 + 50 = 140, and at cost 20
                // apiece a supply price of 60.
                Assert.Equal(3m, Dec(rows[0], "Quantity"));
                Assert.Equal(140m, Dec(rows[0], "NetSales"));
                Assert.Equal(60m, Dec(rows[0], "SupplyPrice"));

                // The Total Cost column shows the cost of the method chosen: TG01's three at average cost 30.
                ((ucCostMethod)App.Field(screen, "ucCostMethod1")).CostMethod = ucCostMethod.E_CostMethod.AverageCost;
                // The date-change handler is called directly after the cost method changes, and
                // the TG01 value in colSupplyPrice becomes 3 x 30 = 90.
                App.Call(screen, "ucCostMethod1_OnDateValueChanged", screen, EventArgs.Empty);
                UGridView list = (UGridView)App.Field(screen, "gvList");
                int tg01 = Enumerable.Range(0, list.RowCount).Single(h => (string)list.GetRowCellValue(h, "Item_CODE") == "TG01");
                Assert.Equal(90m, Convert.ToDecimal(list.GetRowCellValue(tg01, (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colSupplyPrice"))));
            });
        }

        [Fact]
        public void DetailSalesTotalReportByPaymentType_EachDayWithItsOfflineCreditCards()
        {
            Search("frmDetailSalesTotalReportByPaymentType", "RefreshData", screen =>
            {
                // 9714 on the 5th at POS 01: 40 paid by offline credit card, 25 by VISA and 15 by MasterCard.
                Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, ItemAmount, Amount, Total, TenderAmount) " +
                           "VALUES ('1000', '01', '20470305', '10', 9714, 'TG9714', 40, 40, 40, 40)");
                // 9714 has bill type '10' and two PF120 payments named VISA and MasterCard, 25 +
                // 15 = 40 of offline credit on the 5th.
                Db.Execute("INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PaymentType, CardName, PayAmount) VALUES " +
                           "('1000', '01', '20470305', '10', 9714, 1, 'PF120', 'VISA', 25), ('1000', '01', '20470305', '10', 9714, 2, 'PF120', 'MasterCard', 15)");
                SetDates(screen, Day1, Day1.AddDays(1));
            }, screen =>
            {
                DataRow[] rows = Rows(screen, "gridList");
                // One row per day: the 5th has 9701's 60 cash and 9714's 40 offline credit; the
                // 6th shows 9702's 50 in a column named after its card, TG Offline.
                Assert.Equal(2, rows.Length);
                Assert.Equal(60m, Dec(rows[0], "PaymentCash"));
                Assert.Equal(40m, Dec(rows[0], "PaymentOfflineCredit"));
                Assert.Equal(50m, Dec(rows[1], "TG Offline"));

                // Segregate payments adds a column for each card brand, which shows what was paid by that card each day.
                ((UButton)App.Field(screen, "btn_SegregatePayments")).PerformClick();
                UGridView list = (UGridView)App.Field(screen, "gvList");
                int day1 = Enumerable.Range(0, list.RowCount).Single(h => (string)list.GetRowCellValue(h, "HDATE") == "2047-03-05");
                // VISA shows 25 and not 25 + 39, since 9701's 39 was paid as PF102; AMEX has no
                // value, read as null whether the column is missing or the cell is DBNull.
                Assert.Equal(new decimal?[] { 25, 15, null }, new[] { "VISA", "MasterCard", "AMEX" }.Select(brand =>
                    list.GetRowCellValue(day1, list.Columns.ColumnByFieldName(brand)) is object v && !(v is DBNull) ? Convert.ToDecimal(v) : (decimal?)null));

                // A double click on a day opens that day's receipts.
                list.FocusedRowHandle = day1;
                // The receipts opened from the 5th list TG9714 alone.
                Assert.Equal(new[] { "TG9714" }, BillsOpenedByDoubleClick(screen, list));
            });
        }

        [Fact]
        public void ItemSalesForFree_ListsTheItemGivenFreeAtItsPrice()
        {
            // Over the 5th to the 7th TG02 is the one free line, and its total is its store out
            // price, 7, not its sale price, 0.
            Search("frmItemSalesForFree", "RefreshData", Day1, Day1.AddDays(2), screen =>
            {
                DataRow row = Rows(screen, "gridList").Single();
                Assert.Equal("TG02", row["Item_CODE"]);
                Assert.Equal(7m, Dec(row, "Total"));
            });
        }

        [Fact]
        public void OurItemConsumption_TheCompanyConsumptionAtCost()
        {
            // Refresh_Data is this screen's search method; 9703's three TG01 at cost 20 give 60.
            Search("frmOurItemConsumption", "Refresh_Data", Day1, Day1.AddDays(2), screen =>
            {
                DataRow row = Rows(screen, "uGridControl1").Single();
                Assert.Equal("TG01", row["Item_CODE"]);
                Assert.Equal(3m, Dec(row, "ApplyQty"));
                Assert.Equal(60m, Dec(row, "Amount"));
                // The designer names no button codes: the bar's own codes give the texts.
                Retail.Component.Extend.ucCommandBarExt bar = (Retail.Component.Extend.ucCommandBarExt)App.Field(screen, "ucCommandBarExt1");
                // The texts keep their accelerator marks, &R and &P.
                Assert.Equal(new[] { "Refresh(&R)", "Print(&P)" }, new[] { bar.RefreshButton.Text, bar.PrintButton.Text });
            });
        }

        [Fact]
        public void CompanyConsumeDetail_ByCustomerAndByCategory_AtCostOrAtPrice()
        {
            // At cost the three TG01 of 9703 make 3 x 20 = 60; index 1 of chkPrice, "Out Price",
            // prices them at 50 each, 150.
            Search("frmCompanyConsumeDetail", "RefrashData", Day1, Day1.AddDays(2), screen =>
            {
                Assert.Equal("TG consumer", Rows(screen, "gridCompanyConsumeByCustomer").Single()["CustomerName"]);
                Assert.Equal(60m, Dec(Rows(screen, "gridCompanyConsumeByCategory").Single(), "TotAmts"));

                ((UComboBox)App.Field(screen, "chkPrice")).SelectedIndex = 1;
                Assert.Equal("Out Price", ((UComboBox)App.Field(screen, "chkPrice")).Text);
                App.Call(screen, "RefrashData");
                Assert.Equal(150m, Dec(Rows(screen, "gridCompanyConsumeByCustomer").Single(), "TotAmt"));
            });
        }

        [Fact]
        public void CompareSales_TwoYearsByMonth_AndTheDaysOfAClickedMonth()
        {
            // Calender 1 is March 2047 and calender 2 March 2046, which holds none of the test
            // receipts.
            Search("frmCompareSales", "RefreshData", screen =>
            {
                SetMonth(screen, "uMonthCalender1", Day1);
                SetMonth(screen, "uMonthCalender2", Day1.AddYears(-1));
            }, screen =>
            {
                List<object> first = Items(screen, "gridFirstYearSales"), second = Items(screen, "gridSecondYearSales");
                Assert.Equal(12, first.Count);
                // Index 2 is March; its row keeps the month in the property named Hour.
                Assert.Equal("03", Prop(first[2], "Hour"));
                // March 2047 sells 99 + 50 + 150 = 299, of which 60 + 150 = 210 is cash; the
                // second year's March is 0.
                Assert.Equal(299m, Prop(first[2], "Sales"));
                Assert.Equal(210m, Prop(first[2], "PaymentCash"));
                Assert.Equal(0m, Prop(second[2], "Sales1"));

                ((UGridView)App.Field(screen, "gvFirstYearSales")).FocusedRowHandle = 2;
                // After March is focused the row-click handler is called directly to fill the
                // month's days; index 4 is the 5th, with 9701's 99 and 39 by card.
                App.Call(screen, "gvFirstYearSales_RowClick", null, null);
                object day5 = Items(screen, "gridFirstMonthSales")[4];
                Assert.Equal("05", Prop(day5, "Day"));
                Assert.Equal(99m, Prop(day5, "Sales2"));
                Assert.Equal(39m, Prop(day5, "PaymentCard2"));
            });
        }

        // A figure row of the day or month sheet: its caption, and its amounts (or quantities) at the first and second POS and in
        // all (null where the POS has none).
        private static void SheetRow(DataRow[] rows, int number, string caption, decimal? first, decimal? second, decimal total, string figure = "Amount")
        {
            // Single throws unless exactly one row has the number.
            DataRow row = rows.Single(r => Convert.ToInt32(r["RowNumber"]) == number);
            // DBNull becomes null so a POS with no figure is asserted as null.
            Func<string, decimal?> value = column => row[column] is DBNull ? null : Convert.ToDecimal(row[column]);
            Assert.Equal(caption, row["CategoryName"]);
            // figure "Amount" compares Amount1, Amount2 and TotalAmount; "Quantity" compares
            // Quantity1, Quantity2 and TotalQty, so one row number is checked for both its count
            // and its amount.
            Assert.Equal(new[] { first, second, total }, new[] { value(figure + "1"), value(figure + "2"), value(figure == "Amount" ? "TotalAmount" : "TotalQty") });
        }

        [Fact]
        public void DailySales_TheDaysFiguresOfEachPOSAndTheirTotal_InTheSavedOrder()
        {
            // Field3 of A0214 is '1' only for this test; the finally block sets it back to NULL
            // even on failure.
            Db.Execute("UPDATE PB_BASD SET Field3 = '1' WHERE BAS_CODE = 'A0214'");
            try
            {
                Search("frmDailySales", "RefreshData", screen =>
                {
                    // On the 5th beside 9701 at POS 01: 9711 at POS 02, one TG01 for 50 to no member, paid in cash; 9712 at POS 02, a
                    // house account collection of 40 from TGC1, 30 in cash and 10 by VISA; 9713 at POS 01, a voided receipt of 20.
                    Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, ItemAmount, Amount, Total, " +
                               "TenderAmount, CreditAmount, Status) VALUES ('1000', '02', '20470305', '1', 9711, '', 50, 50, 50, 50, 0, '1'), " +
                               "('1000', '02', '20470305', '1', 9712, 'TGC1', 0, 0, 40, 40, 40, '1'), ('1000', '01', '20470305', '1', 9713, '', 20, 20, 20, 20, 0, '0')");
                    // Only 9711 gets a line, one TG01 at 50 costing 20; 9712 and 9713 have headers
                    // only.
                    Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, DiscountBeforeAmount, " +
                               "Amount, Total, Cost, AvgCost) VALUES ('1000', '02', '20470305', '1', 9711, 1, 'TG01', 1, 50, 50, 50, 50, 20, 30)");
                    Db.Execute("INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PaymentType, CardName, PayAmount) VALUES " +
                               "('1000', '02', '20470305', '1', 9711, 1, 'PF100', '', 50), ('1000', '02', '20470305', '1', 9712, 1, 'PF100', '', 30), " +
                               "('1000', '02', '20470305', '1', 9712, 2, 'PF102', 'VISA', 10)");
                    SetMonth(screen, "uMonthCalender1", Day1);
                }, screen =>
                {
                    DataRow[] rows = Rows(screen, "gridList");
                    // The first POS is 01 (9701, 9713) and the second 02 (9711, 9712); receipts 1
                    // and 2, with amounts 99 and 50 + 40 = 90.
                    SheetRow(rows, 1, "Customer Count", 1, 1, 2, "Quantity");
                    SheetRow(rows, 1, "Customer Count", 99, 50, 149);
                    SheetRow(rows, 2, "Receipt Count", 1, 2, 3, "Quantity");
                    SheetRow(rows, 2, "Receipt Count", 99, 90, 189);
                    // Average sale over customers: 99 / 1, 50 / 1, and 149 / 2 = 74.5 in all.
                    SheetRow(rows, 3, "Average Sale", 99, 50, 74.5m);
                    SheetRow(rows, 4, "Gross", 100, 50, 150);
                    SheetRow(rows, 6, "Net", 90, 50, 140);
                    // Cost at POS 01 is 2 x 20 for TG01 plus 4 for TG02 = 44; POS 02's one TG01
                    // costs 20; 64 in all.
                    SheetRow(rows, 7, "Total Cost", 44, 20, 64);
                    SheetRow(rows, 11, "House Account Collection", 0, 40, 40);
                    // 9701 has customer TGC1 and counts as member sales (90); 9711 has none and
                    // counts as non-member sales (50).
                    SheetRow(rows, 15, "Member Sales", 90, 0, 90);
                    SheetRow(rows, 16, "Non-member Sales", 0, 50, 50);
                    // 9713, status '0', gives the void of 20 at POS 01; POS 02 has no void figure,
                    // so null.
                    SheetRow(rows, 17, "Void", 20, null, 20);
                    SheetRow(rows, 22, "Round Off", 0, 0, 0);
                    // Cash is 60 at POS 01 and 50 + 30 = 80 at POS 02; cards are 39 and 10.
                    SheetRow(rows, 23, "Cash", 60, 80, 140);
                    SheetRow(rows, 36, "Total Cards", 39, 10, 49);
                    // The collection opens to the payments that paid it.
                    Assert.NotNull(rows[0].Table.DataSet.Relations["PrentChiledRows1"]);
                    // The child table holds 9712's two payments, 30 cash and 10 card, each with
                    // SortNumber 11, the house account collection's row.
                    Assert.Equal(new[] { "Cash 30 11", "Card 10 11" }, rows[0].Table.DataSet.Tables[1].Rows.Cast<DataRow>().Select(r =>
                        r["CategoryName"] + " " + Dec(r, "TotalAmount").ToString("0.##") + " " + r["SortNumber"]));
                    // Row 3 sorts first while row 23 keeps 23, so the rows follow SortNumber
                    // rather than RowNumber.
                    Assert.Equal(1, Convert.ToInt32(rows.Single(r => Convert.ToInt32(r["RowNumber"]) == 3)["SortNumber"]));
                    Assert.Equal(23, Convert.ToInt32(rows.Single(r => Convert.ToInt32(r["RowNumber"]) == 23)["SortNumber"]));
                });
            }
            finally { Db.Execute("UPDATE PB_BASD SET Field3 = NULL WHERE BAS_CODE = 'A0214'"); }
        }

        [Fact]
        public void MonthlySales_TheMonthsFiguresOfEachPOSAndTheirTotal()
        {
            Search("frmMonthlySales", "RefreshData", screen => SetMonth(screen, "uMonthCalender1", Day1), screen =>
            {
                DataRow[] rows = Rows(screen, "gridList");
                // Here the first POS is '00' (9702) and the second 01 (9701, 9703): customers 1, 2
                // and 3.
                SheetRow(rows, 1, "Customer Count", 1, 2, 3, "Quantity");
                // Average sale: 50 / 1 = 50; (99 + 150) / 2 = 124.5; 299 / 3 = 99.6667.
                SheetRow(rows, 3, "Average Sale", 50, 124.5m, 99.6667m);
                SheetRow(rows, 6, "Net", 50, 240, 290);
                // Net at 01 is 90 + 150 = 240; cost at 01 is 44 + 3 x 20 = 104, at '00' 20.
                SheetRow(rows, 7, "Total Cost", 20, 104, 124);
                SheetRow(rows, 34, "Offline Credit Card", 50, 0, 50);
                // Cards: 50 offline at '00', 39 at 01, 89 in all.
                SheetRow(rows, 36, "Total Cards", 50, 39, 89);
            });
        }

        // Today's figures of the sales reports (store 1000, the back office included), summed over the grid's rows (row: the
        // sheet's row of that number, or the row of category TGQS or item TGQ1; a date, the last sale, counts 1).
        private static decimal[] TodaysFigures() => new[]
        {
            ("frmDailySales", "gridList", "2:TotalQty 2:TotalAmount 6:TotalAmount 8:TotalAmount 22:TotalAmount"),
            ("frmMonthlySales", "gridList", "2:TotalQty 6:TotalAmount"), ("frmSalesProfit", "gridList", "NetSales Profit Tax"),
            ("frmSalesTotalByCategory", "gridSalesTotalByCategoryList", "TGQS:Quantity TGQS:NetSales"),
            ("frmSalesTotalByDayOfTheWeek", "gridList", "Cnt NetSales Tax"),
            ("frmDailySalesDetail", "gridDailySalesDetail", "NetAmount Tax TotalAmt RoundOff"),
            ("frmDailySalesSummary", "gridDailySalesDetail", "SalesPrice Tax TotalAmt"), ("frmTaxReturn", "gridList", "Tax"),
            ("frmSalesTaxSummary", "gridList", "Tax"), ("frmSalesReportByLastSold", "gridList", "TGQ1:Reg_Date")
        }.SelectMany(report =>
        {
            // Each report is opened from its menu and closed once its rows are read, so every call
            // reads fresh figures.
            UForm screen = App.Open<UForm>(App.MenuOf(report.Item1));
            return App.Run(() =>
            {
                // has looks for a non-public instance field on the screen's own type, so only the
                // filters a screen has (month, date range, back office) are set.
                Func<string, bool> has = name => screen.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic) != null;
                if (has("uMonthCalender1")) SetMonth(screen, "uMonthCalender1", DateTime.Today);
                if (has("ucDateBetween1")) SetDates(screen, DateTime.Today, DateTime.Today);
                if (has("chkIncludeBO")) ((UCheckBox)App.Field(screen, "chkIncludeBO")).Checked = true;
                // Every report listed is searched through a method named RefreshData.
                App.Call(screen, "RefreshData");
                DataRow[] rows = Rows(screen, report.Item2);
                screen.Close();
                // A figure "key:column" sums column over the rows whose key column equals key, the
                // key column being the first of RowNumber, SmallCategory and Item_CODE in the
                // table; a bare column sums every row. A DateTime counts 1 and a null 0. The
                // figures come out flat in the listed order, 25 in all.
                return report.Item3.Split(' ').Select(f => f.Split(':')).Select(f => rows.Where(r => f.Length == 1 || Convert.ToString(
                    r[new[] { "RowNumber", "SmallCategory", "Item_CODE" }.First(r.Table.Columns.Contains)]) == f[0])
                    .Sum(r => r[f.Last()] is DateTime ? 1 : r.IsNull(f.Last()) ? 0 : Dec(r, f.Last()))).ToArray();
            });
        }).ToArray();

        // Customer TGQC's quotation 3 x TGQ1 (10, VAT 10 %, cost 4) + 2 x TGQ2 (7, no tax, cost 3): 44 / 3 / 47, made on
        // frmSalesQuotation, counts in no sales report nor as TGQ1's last sale; approved, its invoice counts once, as 44 net, 3 tax,
        // 47 total, 26 profit (frmSalesProfit's Net 47, its sales with their tax), and frmDeclareTaxSales lists it with net and
        // total sales 44; cancelled on frmSalesInvoice, it counts nowhere.
        [Fact]
        public void SalesReports_AQuotationIsNoSale_ItsInvoiceCountsOnceWithItsTaxApart_NoneOnceCancelled()
        {
            // clear deletes the lines and taxes of TGQC receipts through their headers before the
            // headers, then the TGQ items' stock and store rows.
            Action clear = () =>
            {
                foreach (string table in new[] { "PB_POSD", "PB_POSTAX" })
                    Db.Execute("DELETE d FROM " + table + " d JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE " +
                               "AND h.BillType = d.BillType AND h.HNO = d.HNO WHERE h.Customer_CODE = 'TGQC'");
                Db.Execute("DELETE FROM PB_POSH WHERE Customer_CODE = 'TGQC'");
                foreach (string table in new[] { "PB_Inventory", "PB_StoreItem" })
                    Db.Execute("DELETE FROM " + table + " WHERE Item_CODE LIKE 'TGQ%'");
            };
            // clear runs before the test as well as in finally, so leftovers of a failed run don't
            // enter before.
            clear();
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, NAME) VALUES ('TGQC', 'TGQ customer')");
            // TGQ1 sells at 10 under bracket 001 and TGQ2 at 7 under 000; both are in small
            // category TGQS, the key TodaysFigures reads on the category report.
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, Barcode, OutPrice, InPrice, InRateBracket, OutRateBracket, SmallCategoryCode) VALUES " +
                       "('TGQ1', 'TGQ one', 'TGQ01', 10, 4, '001', '001', 'TGQS'), ('TGQ2', 'TGQ two', 'TGQ02', 7, 3, '000', '000', 'TGQS')");
            // before is taken once the items exist and before the quotation, so each later
            // comparison shows only the quotation and its invoice.
            decimal[] before = TodaysFigures();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesQuotation"));
            try
            {
                // 3 x 10 + 2 x 7 = 44 net, tax 10 % of 30 = 3, total 47, saved as bill type 21.
                QuotationBillAndItemTests.NewQuotation(list, "TGQC", "TGQ customer", "TGQ", "3", "2");
                Assert.Equal(47m, Convert.ToDecimal(Db.Scalar("SELECT Total FROM PB_POSH WHERE Customer_CODE = 'TGQC' AND BillType = '21'")));
                Assert.Equal(before, TodaysFigures());
                App.Run(() =>
                {
                    ((ucDateBetween)App.Field(list, "ucDateBetween1")).StartDate = ((ucDateBetween)App.Field(list, "ucDateBetween1")).EndDate = DateTime.Now.ToString("yyyy-MM-dd");
                    App.Call(list, "Refresh_Data");
                    UGridView grid = (UGridView)App.Field(list, "gvPO");
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Retail.Object.QuotationPurchaseOrder)grid.GetRow(h)).Customer_CODE == "TGQC");
                    // The user-4 button on the focused TGQC quotation produces the invoice the
                    // next comparison counts.
                    App.Call(list, "UcCommandBarExt1_onbtnUser4Event", null, EventArgs.Empty);
                });
                // In TodaysFigures order: daily receipt count 1 and amount 47, net 44, row 8 3,
                // round-off 0; monthly 1 and 44; profit report net 47, profit 44 - (3 x 4 + 2 x 3)
                // = 26, tax 3; category 5 pieces and 44; weekday 1, 44, 3; daily detail 44, 3, 47,
                // 0; daily summary 44, 3, 47; tax reports 3 and 3; last sold 1.
                Assert.Equal(new[] { 1, 47, 44, 3, 0, 1, 44, 47, 26, 3, 5, 44, 1, 44, 3, 44, 3, 47, 0, 44, 3, 47, 3, 3, 1m },
                    TodaysFigures().Zip(before, (now, then) => now - then).ToArray());
                // declared opens frmDeclareTaxSales for today, searches, closes it and returns the
                // TGQC receipts in its m_POSHList field, read after Close.
                Func<Retail.Object.POSH[]> declared = () =>
                {
                    UForm declare = App.Open<UForm>(App.MenuOf("frmDeclareTaxSales"));
                    return App.Run(() =>
                    {
                        SetDates(declare, DateTime.Today, DateTime.Today);
                        App.Call(declare, "RefreshData");
                        declare.Close();
                        return ((List<Retail.Object.POSH>)App.Field(declare, "m_POSHList")).Where(h => h.Customer_CODE == "TGQC").ToArray();
                    });
                };
                Retail.Object.POSH invoice = declared().Single();
                Assert.Equal(new[] { 44m, 44m }, new[] { invoice.NetSales, invoice.TotalSales }.Select(Convert.ToDecimal));
                // The invoice's member is named after its customer, not the signed-in employee, here and on the member reports.
                UForm analysis = App.Open<UForm>(App.MenuOf("frmMemberAnalysis")), detail = App.Open<UForm>(App.MenuOf("frmMemberDetailSales"));
                // The member analysis and member detail screens give the TGQC names they show, and
                // the invoice's MemberName is appended last.
                string[] names = App.Run(() => new[] { analysis, detail }.SelectMany(screen =>
                {
                    SetDates(screen, DateTime.Today, DateTime.Today);
                    App.Call(screen, "RefreshData");
                    string[] shown = screen == analysis
                        ? Items(screen, "gridMemberAnalysis").Cast<Retail.Object.MemberAnalysis>().Where(m => m.Member_Code == "TGQC").Select(m => m.Name).ToArray()
                        : Rows(screen, "gridMemberDetailSales").Where(r => (string)r["Customer_CODE"] == "TGQC").Select(r => (string)r["Name"]).Distinct().ToArray();
                    screen.Close();
                    return shown;
                }).Append(invoice.MemberName).ToArray());
                Assert.Equal(new[] { "TGQ customer", "TGQ customer", "TGQ customer" }, names);
                UForm invoices = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
                App.Run(() =>
                {
                    ((ucDateBetween)App.Field(invoices, "ucDateBetween1")).StartDate = ((ucDateBetween)App.Field(invoices, "ucDateBetween1")).EndDate = DateTime.Now.ToString("yyyy-MM-dd");
                    App.Call(invoices, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(invoices, "gvPO");
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Retail.Object.QuotationPurchaseOrder)grid.GetRow(h)).Customer_CODE == "TGQC");
                    // Deleting the TGQC invoice on frmSalesInvoice is the cancel the last two
                    // asserts check.
                    App.Call(invoices, "ucCommandBar1_onDeleteEvent", null, EventArgs.Empty);
                    invoices.Close();
                });
                // The cancelled invoice leaves every figure as before and is no longer listed for
                // declaration.
                Assert.Equal(before, TodaysFigures());
                Assert.Empty(declared());
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => list.Close());
                clear();
            }
        }

        // The visible bands of a banded grid in the order drawn: each one's caption and the columns under it.
        internal static string Bands(UForm screen) => string.Join(" | ", ((BandedGridView)App.Field(screen, "gvList")).VisibleColumnsList()
            .Cast<BandedGridColumn>().GroupBy(c => c.OwnerBand).Select(g => g.Key.Caption + ": " + string.Join(" ", g.Select(c => c.FieldName))));

        // Searched on a day (month) with no sales and closed by its tab, the screen opened again shows each POS's figures under its
        // own heading and the Total band, as it did with no saved layout.
        [Theory]
        [InlineData("frmDailySales")]
        [InlineData("frmMonthlySales")]
        public void DailyAndMonthlySales_ReopenedAfterADayWithNoSales_ShowEachPOSUnderItsOwnHeading(string form)
        {
            // A back-office receipt 9714 at POS '00' on the 5th joins 9701 to 9703.
            WriteReceipts();
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Total, Status) VALUES ('1000', '00', '20470305', '1', 9714, 50, '1')");
            App.Main.ToString();
            // The saved gvList layout is deleted so the first open starts from the designer's
            // bands.
            System.IO.File.Delete(System.IO.Path.Combine(Application.StartupPath, "Layout", form + ".gvList.xml"));
            Func<UForm, DateTime, string> search = (screen, day) => { SetMonth(screen, "uMonthCalender1", day); App.Call(screen, "RefreshData"); return Bands(screen); };
            UForm first = App.Open<UForm>(App.MenuOf(form));
            // The bands of the first search are kept; the month before, which has no sales, is
            // then searched and the screen closed by its tab.
            string shown = App.Run(() => { string s = search(first, Day1); search(first, Day1.AddMonths(-1)); App.CloseByTab(first); return s; });
            UForm again = App.Open<UForm>(App.MenuOf(form));
            // The reopened screen, searched on the same day, must show the same bands as the first
            // search.
            try { Assert.Equal(shown, App.Run(() => search(again, Day1))); }
            finally { App.Run(() => again.Close()); ClearReceipts(); }
        }

        [Fact]
        public void MonthlySalesPresent_EachDaysDirectSalesCostAndRunningTotal()
        {
            Search("frmMonthlySalesPresent", "RefreshData", screen => SetMonth(screen, "uMonthCalender1", Day1), screen =>
            {
                List<object> days = Items(screen, "gridMonthlySalesPresent");
                // March has 31 days, one item each; index 4 is the 5th, labelled "05" plus the
                // text of language key 4121.
                Assert.Equal(31, days.Count);
                Assert.Equal("05" + Retail.Object.LoginLanguage.Instance.GetValue("4121"), Prop(days[4], "Day"));
                // 9701 on the 5th: direct sales 90, cost 2 x 20 + 4 = 44, total 90 - 44 = 46.
                Assert.Equal(90m, Convert.ToDecimal(Prop(days[4], "DirectSales")));
                Assert.Equal(44m, Convert.ToDecimal(Prop(days[4], "DirectInAmount")));
                Assert.Equal(46m, Convert.ToDecimal(Prop(days[4], "Total")));
                // SumSales runs on: 46 on the 5th, 50 - 20 = 30 on the 6th, 150 - 60 = 90 on the
                // 7th.
                Assert.Equal(46m + 30m + 90m, Convert.ToDecimal(Prop(days[6], "SumSales")));
            });
        }

        [Fact]
        public void DetailSalesReportByTime_TheReceiptsOfEachHour()
        {
            Search("frmDetailSalesReportByTime", "Refresh_Data", screen =>
            {
                // 9715 at 16:05 gives the 16 o'clock hour a receipt of 12.
                Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, ItemAmount, Amount, Total, TenderAmount, REG_DATE) " +
                           "VALUES ('1000', '01', '20470305', '10', 9715, 'TG9715', 12, 12, 12, 12, '2047-03-05 16:05')");
                SetDates(screen, Day1, Day1.AddDays(2));
            }, screen =>
            {
                List<object> hours = Items(screen, "gridList");
                // The 10 o'clock hour holds 9701: net 90, total 99, cash 60.
                object ten = hours.Single(h => (string)Prop(h, "Hour") == "10");
                Assert.Equal(90m, Prop(ten, "NetSales"));
                Assert.Equal(99m, Prop(ten, "Total"));
                Assert.Equal(60m, Prop(ten, "PaymentCash"));

                // A double click on an hour opens that hour's receipts, also in the list sorted by Net as its header's click sorts it.
                UGridView list = (UGridView)App.Field(screen, "gvList");
                // Sorting by NetSales descending changes the row handles, so the 16 o'clock row is
                // found by its Hour cell before the double click.
                list.Columns.ColumnByFieldName("NetSales").SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(h => (string)list.GetRowCellValue(h, "Hour") == "16");
                Assert.Equal(new[] { "TG9715" }, BillsOpenedByDoubleClick(screen, list));
            });
        }

        [Fact]
        public void DetailSalesReportByTimeSec_TwoDaysByPOSAndByHour()
        {
            Search("frmDetailSalesReportByTimeSec", "RefrashData", screen =>
            {
                // Calender 1 is the 5th and calender 3 the 6th; the two daily grids give 99 (9701)
                // and 50 (9702).
                SetMonth(screen, "uMonthCalender1", Day1);
                SetMonth(screen, "uMonthCalender3", Day1.AddDays(1));
            }, screen =>
            {
                Assert.Equal(99m, Dec(Rows(screen, "gridsalesByTime1").Single(), "Sale"));
                Assert.Equal(50m, Dec(Rows(screen, "gridsalesByTime2").Single(), "Sales"));
                List<object> first = Items(screen, "gridsalesByTime3"), second = Items(screen, "gridsalesByTime4");
                // The hourly grids have 24 rows indexed by hour: 9701 at 10 with 99, the running
                // SumSale still 99 at 23, and 9702 at 14 with 50.
                Assert.Equal(24, first.Count);
                Assert.Equal("10", Prop(first[10], "Time"));
                Assert.Equal(99m, Prop(first[10], "TimeSale"));
                Assert.Equal(99m, Prop(first[23], "SumSale"));
                Assert.Equal(50m, Prop(second[14], "TimeSales"));
            });
        }

        // A day whose returns exceed its sales (9720 on the 8th: -20) shows its total in the hourly footer with its sign.
        [Fact]
        public void DetailSalesReportByTimeSec_ADayOfReturnsShowsItsNegativeTotal()
        {
            Search("frmDetailSalesReportByTimeSec", "RefrashData", screen =>
            {
                Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, ItemAmount, Amount, Total, TenderAmount, REG_DATE) " +
                           "VALUES ('1000', '01', '20470308', '1', 9720, 'TG9720', -20, -20, -20, -20, '2047-03-08 11:00')");
                // Both calendars are set to the 8th, whose only receipt totals -20; the footer
                // then shows it as (20.00).
                SetMonth(screen, "uMonthCalender1", Day1.AddDays(3));
                SetMonth(screen, "uMonthCalender3", Day1.AddDays(3));
            }, screen => Assert.Equal("(20.00)", ((DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colSumSale")).SummaryItem.DisplayFormat));
        }

        [Fact]
        public void DetailSalesTotalReportByOfflineCredit_TheOfflineCreditCardsInThePie()
        {
            Search("frmDetailSalesTotalReportByOfflineCredit", "RefreshData", Day1, Day1.AddDays(2), screen =>
            {
                // The chart series' data source holds one slice, for 9702's offline card; its
                // label starts with the card name and 50.
                DataTable slices = (DataTable)Prop(App.Field(screen, "series"), "DataSource");
                DataRow slice = slices.Rows.Cast<DataRow>().Single();
                Assert.StartsWith("TG Offline: 50", (string)slice["OfflineCreditPayType"]);
                Assert.Equal(50m, Dec(slice, "TotalPayAmount"));
            });
        }

        [Fact]
        public void TaxReturn_TheTaxesOfThePeriodByGroupAndTax()
        {
            Search("frmTaxReturn", "RefreshData", Day1, Day1.AddDays(2), screen =>
            {
                // Only 9701 has a tax row, so one row: group VAT 10%, tax VAT, 90 + 9 = 99.
                DataRow row = Rows(screen, "gridList").Single();
                Assert.Equal("VAT 10%", row["TaxSalesHName"]);
                Assert.Equal("VAT", row["Name"]);
                Assert.Equal(90m, Dec(row, "Amount"));
                Assert.Equal(9m, Dec(row, "Tax"));
                Assert.Equal(99m, Dec(row, "TotalAmount"));
            });
        }

        [Fact]
        public void SalesTaxSummary_NetSalesAndTaxByTax()
        {
            Search("frmSalesTaxSummary", "RefreshData", Day1, Day1.AddDays(2), screen =>
            {
                DataRow row = Rows(screen, "gridList").Single();
                Assert.Equal("VAT", row["TaxName"]);
                Assert.Equal(90m, Dec(row, "NetSales"));
                Assert.Equal(99m, Dec(row, "TotalAmount"));
            });
        }

        [Fact]
        public void SalesDetailByTax_EachDaysPaymentsAndTaxedAndUntaxedSales()
        {
            // Refresh_Data is this screen's search method.
            Search("frmSalesDetailByTax", "Refresh_Data", Day1, Day1.AddDays(1), screen =>
            {
                DataRow[] rows = Rows(screen, "uGridControl1");
                Assert.Equal(2, rows.Length);
                // The 5th: 60 cash, 39 card, 90 supply, 99 with tax; the 6th: 9702's 50 under
                // credit and as sales without tax.
                Assert.Equal(60m, Dec(rows[0], "PaymentAmountCash"));
                Assert.Equal(39m, Dec(rows[0], "PaymentAmountCredit"));
                Assert.Equal(90m, Dec(rows[0], "SupplyAmount"));
                Assert.Equal(99m, Dec(rows[0], "AmountInclusiveTax"));
                Assert.Equal(99m, Dec(rows[0], "TotalAmount"));
                Assert.Equal(50m, Dec(rows[1], "PaymentAmountCredit"));
                Assert.Equal(50m, Dec(rows[1], "AmountExclusiveTax"));
            });
        }

        // A tax invoice of type T written by hand for customer TGC1 on 2047-03-05, with one line.
        private static void WriteManualInvoice()
        {
            // TG97001 is tied to no receipt; EDI_YN '0' and HIDE '0' are the values the tax
            // management test later switches.
            Db.Execute("INSERT INTO PB_TMHeader (HNumber, Store_Code, HDate, HType, ProcessType, SaleDate, SC, RCustomer_CODE, RName, Amount, Tax, Total, EDI_YN, HIDE) " +
                       "VALUES ('TG97001', '1000', '20470305', 'T', '2', '20470305', 'S', 'TGC1', 'TG consumer', 90, 9, 99, '0', '0')");
            Db.Execute("INSERT INTO PB_TMItem (HNumber, INO, ItemName, Quantity, Price, Amount, Tax) VALUES ('TG97001', 1, 'TG manual line', 2, 45, 90, 9)");
        }

        [Fact]
        public void DeclareTaxSales_PicksTheReceiptsLines_RefusesAnotherCustomersReceipt_AndWritesTheSalesTaxInvoice()
        {
            WriteReceipts();
            List<string> opened = new List<string>();
            // The handler records every form's type name; frmDeclareItem picks its first line and
            // gets OK, frmTaxForm is saved, and any other dialog, such as a message, gets Cancel.
            App.DialogAnswer = form =>
            {
                opened.Add(form.GetType().Name);
                if (form is frmDeclareItem)
                {
                    ((UGridView)App.Field(form, "gvItem")).FocusedRowHandle = 0;
                    App.Call(form, "btnSelect_Click", null, EventArgs.Empty);
                    return DialogResult.OK;
                }
                if (form is frmTaxForm)
                {
                    App.Call(form, "btnSave_Click", null, EventArgs.Empty);
                    return form.DialogResult;
                }
                return DialogResult.Cancel;
            };
            UForm screen = App.Open<UForm>(App.MenuOf("frmDeclareTaxSales"));
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    SetDates(screen, Day1, Day1.AddDays(1));
                    App.Call(screen, "RefreshData");
                    List<Retail.Object.POSH> receipts = (List<Retail.Object.POSH>)App.Field(screen, "m_POSHList");
                    // Over the 5th and 6th the list holds 9701 with two lines and 9702 with one.
                    Assert.Equal(new[] { 2, 1 }, receipts.Select(r => r.POSDList.Count));
                    Assert.Equal("Not Issued", receipts[0].TMStatus);

                    UGridView sales = (UGridView)App.Field(screen, "gvSales");
                    // The amounts come with four decimals, which Replace strips; 9701's row shows
                    // net 90 and total sales 100.
                    Assert.Equal("2047-03-05|90|100", string.Join("|", new[] { "FormatHDATE", "NetSales", "TotalSales" }
                        .Select(c => Convert.ToString(sales.GetRowCellValue(0, c)).Replace(".0000", ""))));
                    // A double click on each row opens frmDeclareItem, which picks that receipt's
                    // first line.
                    foreach (int row in new[] { 0, 1 })
                    {
                        sales.FocusedRowHandle = row;
                        App.Call(screen, "gvSales_DoubleClick", sales, EventArgs.Empty);
                    }
                    Assert.Equal("1", receipts[0].CheckBool);
                    // 9701's first line is marked "1" and its second left blank.
                    Assert.Equal(new[] { "1", "" }, receipts[0].POSDList.Select(d => d.POSD_TMID));
                    // 9702 has no customer, so it cannot join 9701 (customer TGC1) on one invoice: its picked line is let go.
                    Assert.NotEqual("1", receipts[1].CheckBool);
                    Assert.Equal("", receipts[1].POSDList.Single().POSD_TMID);
                    // The one dialog that is not a form of the screen's own is the refusal for
                    // 9702.
                    Assert.Single(opened, n => !n.StartsWith("frm"));

                    // The user-2 button writes the invoice through frmTaxForm, and the list is
                    // reloaded.
                    App.Call(screen, "ucCmdBar_onbtnUser2Event", null, EventArgs.Empty);

                    // Reloaded after the invoice: 9701 is partly issued, its first line declared by the invoice.
                    Retail.Object.POSH issued = ((List<Retail.Object.POSH>)App.Field(screen, "m_POSHList"))[0];
                    Assert.Equal("Partly Issued", issued.TMStatus);
                    // A declared line holds more than one character in POSD_TMID, unlike the "1"
                    // of a picked line.
                    Assert.Equal(new[] { true, false }, issued.POSDList.Select(d => d.POSD_TMID.Length > 1));
                });
                Assert.Equal(new[] { "frmDeclareItem", "frmDeclareItem", "frmTaxForm" }, opened.Where(n => n.StartsWith("frm")));
                Assert.Contains(App.Dialogs, d => d.Contains("is not the customer of the receipts already chosen."));
                // The invoice is stored as type S for TGC1 on 9701's sale date, with one line:
                // TG01's two pieces.
                DataRow invoice = Db.Query("SELECT HNumber, HType, RName, Amount, Tax, Total FROM PB_TMHeader WHERE RCustomer_CODE = 'TGC1' AND SaleDate = '20470305'").Rows.Cast<DataRow>().Single();
                Assert.Equal("S", invoice["HType"]);
                Assert.Equal("TG consumer", invoice["RName"]);
                DataRow line = Db.Query("SELECT ItemName, Quantity FROM PB_TMItem WHERE HNumber = @H", "@H", invoice["HNumber"]).Rows.Cast<DataRow>().Single();
                Assert.Equal("TG item", line["ItemName"]);
                Assert.Equal(2m, Dec(line, "Quantity"));

                // 9701's other line declared too, the receipt is issued: ticking it again is refused, naming the receipt
                App.Run(() =>
                {
                    UGridView sales = (UGridView)App.Field(screen, "gvSales");
                    sales.FocusedRowHandle = 0;
                    // The double click picks 9701's remaining line and the user-2 button declares
                    // it, after which the receipt reads Issued.
                    App.Call(screen, "gvSales_DoubleClick", sales, EventArgs.Empty);
                    App.Call(screen, "ucCmdBar_onbtnUser2Event", null, EventArgs.Empty);
                    Assert.Equal("Issued", ((List<Retail.Object.POSH>)App.Field(screen, "m_POSHList"))[0].TMStatus);
                    sales.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colCheckBool");
                    // CellValueChanging is called directly with "1" on row 0's check column, as
                    // ticking it would raise; the refusal names TG9701.
                    App.Call(screen, "gvSales_CellValueChanging", sales, new DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs(0, sales.FocusedColumn, "1"));
                });
                Assert.Contains(App.Dialogs, d => d.Contains("A tax invoice has already been issued for receipt TG9701."));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                ClearReceipts();
            }
        }

        /// <summary>Two receipts of one customer with a tax-free line between taxed ones (tax 12 + 0 + 3 + 0 on 179, the last two taxes
        /// rounded from 2.5 and 0.4): the tax invoice made of all their lines keeps each line's own tax, also when switched to tax-free and
        /// back; a typed taxed line is taxed at 10 %, the typed tax-free line at none.</summary>
        [Fact]
        public void DeclareTaxSales_TheInvoiceOfTheReceiptsKeepsEachLinesOwnTax_AndTaxesATypedLineByItsItem()
        {
            WriteReceipts();
            // 9711 and 9712 on the 10th, both for TGC1: tax 12 on 150 and 3 on 29.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, SalesType, Customer_CODE, Employee_CODE, " +
                       "ItemAmount, DiscountAmount, Amount, Tax, Total, TenderAmount, REG_DATE) VALUES " +
                       "('1000', '01', '20470310', '1', 9711, 'TG9711', '', 'TGC1', '0001', 150, 0, 150, 12, 162, 162, '2047-03-10 10:00'), " +
                       "('1000', '01', '20470310', '1', 9712, 'TG9712', '', 'TGC1', '0001', 29, 0, 29, 3, 32, 32, '2047-03-10 11:00')");
            // Line taxes are 12 on 120, 0 on TG02's 30, 3 on 25 and 0 on 4; the TG01 lines are in
            // tax group 001.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, DiscountBeforeAmount, " +
                       "DiscountAmount, Amount, Tax, Total, TaxSalesH_CODE, Cost, AvgCost) VALUES " +
                       "('1000', '01', '20470310', '1', 9711, 1, 'TG01', 2, 60, 120, 0, 120, 12, 132, '001', 20, 30), " +
                       "('1000', '01', '20470310', '1', 9711, 2, 'TG02', 3, 10, 30, 0, 30, 0, 30, '000', 4, 4), " +
                       "('1000', '01', '20470310', '1', 9712, 1, 'TG01', 1, 25, 25, 0, 25, 3, 28, '001', 20, 30), " +
                       "('1000', '01', '20470310', '1', 9712, 2, 'TG01', 1, 4, 4, 0, 4, 0, 4, '001', 20, 30)");
            // In frmDeclareItem every line is selected and confirmed, so all four go on one
            // invoice.
            App.DialogAnswer = form =>
            {
                if (form is frmDeclareItem)
                {
                    ((UGridView)App.Field(form, "gvItem")).SelectAll();
                    App.Call(form, "btnSelect_Click", null, EventArgs.Empty);
                    App.Call(form, "btnOK_Click", null, EventArgs.Empty);
                    return form.DialogResult;
                }
                if (form is frmTaxForm)
                {
                    // the user switches the invoice to tax-free and back, passes through the tax-free line's price and types the quantities
                    // 2, 4 and 10 of lines 2 to 4
                    UComboBox kind = (UComboBox)App.Field(form, "cboTaxCheck");
                    kind.SelectedIndex = 1;
                    kind.SelectedIndex = 0;
                    ucTaxForm tax = (ucTaxForm)App.Field(form, "ucTaxForm1");
                    foreach (string[] typed in new[] { new[] { "2", "2" }, new[] { "3", "4" }, new[] { "4", "10" } })
                        App.AllControls(tax).Single(c => c.Name == "txtQuantity" + typed[0]).Text = typed[1];
                    foreach (string box in new[] { "txtQuantity2", "txtPrice2", "txtQuantity3", "txtQuantity4" })
                        App.Call(tax, "Item_Leave", App.AllControls(tax).Single(c => c.Name == box), EventArgs.Empty);
                    App.Call(form, "btnSave_Click", null, EventArgs.Empty);
                    return form.DialogResult;
                }
                // Any other dialog gets Yes.
                return DialogResult.Yes;
            };
            UForm screen = App.Open<UForm>(App.MenuOf("frmDeclareTaxSales"));
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    DateTime day = new DateTime(2047, 3, 10);
                    SetDates(screen, day, day);
                    App.Call(screen, "RefreshData");
                    UGridView sales = (UGridView)App.Field(screen, "gvSales");
                    // Both receipts of the 10th are ticked before the invoice is made.
                    foreach (int row in new[] { 0, 1 })
                    {
                        sales.FocusedRowHandle = row;
                        App.Call(screen, "gvSales_DoubleClick", sales, EventArgs.Empty);
                    }
                    App.Call(screen, "ucCmdBar_onbtnUser2Event", null, EventArgs.Empty);
                });
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                DataRow invoice = Db.Query("SELECT HNumber, Amount, Tax, Total FROM PB_TMHeader WHERE RCustomer_CODE = 'TGC1' AND SaleDate = '20470310'").Rows.Cast<DataRow>().Single();
                Assert.Equal(new[] { 280m, 26m, 306m }, new[] { "Amount", "Tax", "Total" }.Select(c => Dec(invoice, c)));
                Assert.Equal(new[] { "120|12", "20|0", "100|10", "40|4" }, Db.Query("SELECT Amount, Tax FROM PB_TMItem WHERE HNumber = @H ORDER BY INO", "@H", invoice["HNumber"])
                    .Rows.Cast<DataRow>().Select(r => Dec(r, "Amount").ToString("0") + "|" + Dec(r, "Tax").ToString("0")));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                ClearReceipts();
            }
        }

        // A trading partner made on frmVendor with an invoice of today made on frmSalesInvoice, two members made on frmMember with a
        // POS bill of today each, and a bill of the employee 0001: the search types trading partner ('C') and member ('Z') list each
        // one's bills under its own type alone; a member typed in the box under 'Z', or the employee under 'E', lists its bill alone.
        [Fact]
        public void DeclareTaxSales_ListsEachTypesBills_AndOnlyThoseOfTheMemberOrEmployeeTypedInTheBox()
        {
            SalesInvoiceTests.Clean();
            // Menu 101155 makes a vendor and 101156 a member, twice; each is named "TGZC party"
            // plus its index, saved, and its code read from m_Vendor or m_Member after the screen
            // has closed.
            string[] made = new[] { "101155", "101156", "101156" }.Select((menu, i) =>
            {
                UForm screen = App.Open<UForm>(menu);
                string field = menu == "101155" ? "Vendor" : "Member";
                return App.Run(() =>
                {
                    App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                    object record = App.Field(screen, "m_" + field);
                    record.GetType().GetProperty("Name").SetValue(record, "TGZC party " + i);
                    App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                    return (string)Prop(App.Field(screen, "m_" + field), field + "_CODE");
                });
            }).ToArray();
            UForm invoices = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            UForm screen = null;
            try
            {
                // The partner's invoice is made of one piece of TC3I1.
                App.Run(() => { SalesInvoiceTests.MakeInvoice(invoices, made[0], ("TC3I1", "1")); invoices.Close(); });
                // Bills 9790 and 9791 belong to the two members and 9792 to customer code 0001;
                // every bill has employee 0001 and today's date.
                foreach (var bill in new[] { (9790, made[1]), (9791, made[2]), (9792, "0001") })
                    Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Customer_CODE, Employee_CODE, ItemAmount, Amount, Total, REG_DATE) " +
                               "VALUES ('1000', '01', @D, '1', @H, CONCAT('TG', @H), @M, '0001', 30, 30, 30, NOW())",
                               "@D", DateTime.Today.ToString("yyyyMMdd"), "@H", bill.Item1, "@M", bill.Item2);
                screen = App.Open<UForm>(App.MenuOf("frmDeclareTaxSales"));
                ucCustomerSearch box = (ucCustomerSearch)App.Field(screen, "ucCustomerSearch1");
                // Each step sets today, picks the search type, types a code into the customer box
                // when one is given, searches, and writes the type, the box's name and the
                // matching bills.
                string listed = App.Run(() => string.Join(" | ", new[] { ("C", ""), ("Z", ""), ("Z", made[1]), ("E", "0001") }.Select(step =>
                {
                    SetDates(screen, DateTime.Today, DateTime.Today);
                    ((UComboBox)App.Field(screen, "cboSearchType")).MovebyValue(step.Item1);
                    if (step.Item2 != "") PurchaseSalesDocumentFaultTests.TypeCustomer(box, step.Item2);
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    // Only the partner's bills, shown by bill type, and bills TG979x are kept, so
                    // other data of today stays out of the text.
                    return (step.Item1 + " " + box.CustomerName).Trim() + ": " + string.Join(",", ((List<Retail.Object.POSH>)App.Field(screen, "m_POSHList"))
                        .Where(h => h.Customer_CODE == made[0] || h.BillNumber.StartsWith("TG979"))
                        .Select(h => h.Customer_CODE == made[0] ? "partner " + h.BillType : h.BillNumber));
                })));
                // Under E only TG9792 lists, though all three bills carry employee 0001; TG9792 is
                // the one whose Customer_CODE is 0001.
                Assert.Equal("C: partner 22 | Z: TG9790,TG9791 | Z TGZC party 1: TG9790 | E Administrator: TG9792", listed);
            }
            finally
            {
                if (screen != null) App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_POSH WHERE BillNumber IN ('TG9790', 'TG9791', 'TG9792')");
                // The partner's bill lines and taxes go before its headers, which the next loop
                // deletes with the vendor, members, addresses and customers of the three codes.
                foreach (string table in new[] { "PB_POSD", "PB_POSTAX" })
                    Db.Execute("DELETE d FROM " + table + " d JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE " +
                               "AND h.BillType = d.BillType AND h.HNO = d.HNO WHERE h.Customer_CODE = @V", "@V", made[0]);
                // Each string names a table and its key column and is completed with IN over the
                // three codes.
                foreach (string table in new[] { "PB_POSH WHERE Customer_CODE", "PB_Vendor WHERE Vendor_CODE", "PB_Member WHERE Member_CODE",
                                                 "PB_MemberShippingAddress WHERE Member_CODE", "PB_Customer WHERE CUSTOMER_CODE" })
                    Db.Execute("DELETE FROM " + table + " IN (@V, @M, @N)", "@V", made[0], "@M", made[1], "@N", made[2]);
            }
        }

        /// <summary>The new invoice, opened in the smallest main window (1024 x 768) and in one of 1400 x 900, shows every box of its date,
        /// lines and amounts whole and high enough for a line of text.</summary>
        [Fact]
        public void DeclareTaxManually_ListsTheHandWrittenInvoices_AndOpensANewOneWithFourBlankLines()
        {
            ClearReceipts();
            WriteManualInvoice();
            // shown collects the TMHeader of each frmTaxForm, read from its non-public property;
            // hidden collects the boxes found cut off or too low.
            List<Retail.Object.TMHeader> shown = new List<Retail.Object.TMHeader>();
            List<string> hidden = new List<string>();
            Form main = App.Main;
            // The main window's state and bounds are kept and put back in finally.
            FormWindowState state = App.Run(() => main.WindowState);
            System.Drawing.Rectangle bounds = App.Run(() => main.Bounds);
            App.DialogAnswer = form =>
            {
                if (form is frmTaxForm)
                    shown.Add((Retail.Object.TMHeader)form.GetType().GetProperty("TMHeader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form));
                // The first frmTaxForm is TG97001 opened by the double click: its line is renamed,
                // the invoice set tax-free (index 1) and saved.
                if (form is frmTaxForm && shown.Count == 1)
                {
                    // the invoice opened to change: its line renamed, the invoice switched to tax-free, and saved
                    App.AllControls(form).Single(c => c.Name == "txtItemName1").Text = "TG renamed line";
                    ((Retail.Component.Base.UComboBox)App.Field(form, "cboTaxCheck")).SelectedIndex = 1;
                    App.Call(form, "btnSave_Click", null, EventArgs.Empty);
                    return form.DialogResult;
                }
                if (form is frmTaxForm)
                {
                    // Each text or amount box of a new invoice has its screen rectangle clipped by
                    // every ancestor's client area; a box cut off, or lower than its font's
                    // height, is recorded with the window size.
                    foreach (Control box in App.AllControls((Control)App.Field(form, "ucTaxForm1")).Where(c => c is UTextBox || c is ucTaxAmount))
                    {
                        System.Drawing.Rectangle seen = box.RectangleToScreen(box.ClientRectangle);
                        for (Control parent = box.Parent; parent != null; parent = parent.Parent) seen.Intersect(parent.RectangleToScreen(parent.ClientRectangle));
                        if (seen.Size != box.Size || box.Height < box.Font.Height) hidden.Add(main.Size + " " + box.Name + " " + seen);
                    }
                    // a line typed by hand in the new invoice has its tax worked out
                    foreach (string[] typed in new[] { new[] { "txtQuantity1", "3" }, new[] { "txtPrice1", "50" } })
                    {
                        // Typing 3 and 50 and leaving each box works the line out: 150, tax 15,
                        // total 165.
                        Control box = App.AllControls(form).Single(c => c.Name == typed[0]);
                        box.Text = typed[1];
                        App.Call(App.Field(form, "ucTaxForm1"), "Item_Leave", box, EventArgs.Empty);
                    }
                }
                // Every frmTaxForm after the first is cancelled once checked.
                return DialogResult.Cancel;
            };
            UForm screen = App.Open<UForm>(App.MenuOf("frmDeclareTaxManually"));
            try
            {
                App.Run(() =>
                {
                    SetDates(screen, Day1, Day1);
                    App.Call(screen, "RefreshData");
                    Retail.Object.TMHeader invoice = Items(screen, "gridTMHeader").Cast<Retail.Object.TMHeader>().Single();
                    Assert.Equal("TG97001", invoice.HNumber);
                    Assert.Equal("TG manual line", invoice.TMItemList.Single().ItemName);

                    ((UGridView)App.Field(screen, "gvTMHeader")).FocusedRowHandle = 0;
                    App.Call(screen, "gvTMHeader_DoubleClick", null, EventArgs.Empty);
                    // The window is made Normal so the sizes take effect, and a new invoice is
                    // opened at 1024 x 768 and at 1400 x 900.
                    main.WindowState = FormWindowState.Normal;
                    foreach (System.Drawing.Size size in new[] { new System.Drawing.Size(1024, 768), new System.Drawing.Size(1400, 900) })
                    {
                        main.Size = size;
                        App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                    }
                });
                // One edited invoice plus two new ones.
                Assert.Equal(3, shown.Count);
                Assert.Empty(hidden);
                Assert.Equal("TG97001", shown[0].HNumber);
                // Switched to tax-free, the renamed line keeps 2 pieces and 90, with tax 0.
                Assert.Equal("TG renamed line|2|90|0", string.Join("|", Db.Query("SELECT ItemName, Quantity, Amount, Tax FROM PB_TMItem WHERE HNumber = 'TG97001'").Rows.Cast<DataRow>()
                    .Select(r => r["ItemName"] + "|" + Dec(r, "Quantity").ToString("0") + "|" + Dec(r, "Amount").ToString("0") + "|" + Dec(r, "Tax").ToString("0"))));
                Assert.Equal("T", shown[1].HType);
                Assert.Equal(4, shown[1].TMItemList.Count);
                // shown[2], the invoice opened at 1400 x 900, carries the typed line: 3 x 50 =
                // 150, tax 15, total 165.
                Assert.Equal(new[] { 150m, 15m, 165m }, new[] { shown[2].Amount, shown[2].Tax, shown[2].Total }.Select(decimal.Parse));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => { screen.Close(); main.WindowState = state; main.Bounds = bounds; });
                ClearReceipts();
            }
        }

        [Fact]
        public void TaxManagement_ListsTheInvoicesByTypeAndDay_AndTheETaxSignInIsRefused()
        {
            ClearReceipts();
            WriteManualInvoice();
            List<string> opened = new List<string>();
            // Every form opened is recorded and cancelled.
            App.DialogAnswer = form => { opened.Add(form.GetType().Name); return DialogResult.Cancel; };
            UForm screen = App.Open<UForm>(App.MenuOf("frmTaxManagement"));
            try
            {
                App.Run(() =>
                {
                    SetDates(screen, Day1, Day1);
                    App.Call(screen, "RefreshData");
                    Retail.Object.TMHeader manual = Items(screen, "gridTMHeader").Cast<Retail.Object.TMHeader>().Single();
                    Assert.Equal("TG97001", manual.HNumber);
                    // a type T invoice is named as the screen's type list names T
                    UComboBox types = (UComboBox)App.Field(screen, "cboHType");
                    // The type T invoice's HTypeName equals the description of the T item in
                    // cboHType.
                    Assert.Equal(types.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Single(i => Equals(i.Value, "T")).Description, manual.HTypeName);
                    // a sales tax invoice (type S) is listed under that type, named as the type list names it
                    Db.Execute("INSERT INTO PB_TMHeader (HNumber, Store_Code, HDate, HType, SaleDate, RCustomer_CODE, HIDE) VALUES ('TG97002', '1000', '20470305', 'S', '20470305', 'TGC1', '0')");
                    ((UComboBox)App.Field(screen, "cboHType")).EditValue = "S";
                    App.Call(screen, "RefreshData");
                    Assert.Equal("Sales", Items(screen, "gridTMHeader").Cast<Retail.Object.TMHeader>().Single().HTypeName);
                    // TG97002 is removed at once so the later searches list TG97001 alone.
                    Db.Execute("DELETE FROM PB_TMHeader WHERE HNumber = 'TG97002'");

                    // The key button opens the sign-in form and nothing else, and it is cancelled.
                    App.Call(screen, "btnKey_Click", null, EventArgs.Empty);
                });
                Assert.Equal(new[] { "frmPowerbillLogin" }, opened);

                // The sign-in dialog itself: the stand-in e-tax service refuses the account.
                App.DialogAnswer = f => DialogResult.Yes;
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    // The sign-in form is built and shown directly, not through the screen.
                    using (frmPowerbillLogin login = new frmPowerbillLogin())
                    {
                        login.Show();
                        ((Control)App.Field(login, "txtID")).Text = "tg-user";
                        ((Control)App.Field(login, "txtPW")).Text = "tg-password";
                        // With the typed ID and password the sign-in doesn't end with OK, and
                        // CheckStatus returns false.
                        App.Call(login, "btnLogin_Click", null, EventArgs.Empty);
                        Assert.NotEqual(DialogResult.OK, login.DialogResult);
                        Assert.False(DeclareETax.ETaxManager.Instance.CheckStatus());
                    }
                });
                Assert.Contains(App.Dialogs, d => d.Contains("The e-tax service (Powerbill) can't be reached."));

                // The invoice opened from the list: once issued electronically its delete is refused and it offers the
                // cancel of the e-issue (Yes to the list, which calls the service only when signed in); when not issued
                // it is deleted.
                Db.Execute("UPDATE PB_TMHeader SET EDI_YN = '1' WHERE HNumber = 'TG97001'");
                // cancelOffered and answered are set inside the tax form's handler and checked
                // after App.Run.
                bool cancelOffered = false;
                DialogResult answered = DialogResult.None;
                App.Dialogs.Clear();
                // Dialogs other than frmTaxForm get Yes; in the tax form the cancel button's
                // visibility is read, then save and the e-issue cancel are pressed.
                App.DialogAnswer = form => !(form is frmTaxForm) ? DialogResult.Yes : App.Drive(form, () =>
                {
                    cancelOffered = ((Control)App.Field(form, "btnCancelETax")).Visible;
                    App.Call(form, "btnSave_Click", null, EventArgs.Empty);
                    App.Call(form, "btnCancelETax_Click", null, EventArgs.Empty);
                    answered = form.DialogResult;
                });
                App.Run(() =>
                {
                    ((UComboBox)App.Field(screen, "cboHType")).EditValue = "%";
                    // "%" in cboHType lists every type again.
                    App.Call(screen, "RefreshData");
                    ((UGridView)App.Field(screen, "gvTMHeader")).FocusedRowHandle = 0;
                    App.Call(screen, "gvTMHeader_DoubleClick", null, EventArgs.Empty);
                });
                Assert.True(cancelOffered);
                Assert.Equal(DialogResult.Yes, answered);
                // The refusal comes as the Korean message on the electronic issue, and HIDE stays
                // 0.
                Assert.Contains(App.Dialogs, d => d.Contains("전자발행이 된 상태입니다"));
                Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_TMHeader WHERE HNumber = 'TG97001'"));

                // With EDI_YN back to '0' the same save hides the invoice: no cancel button, HIDE
                // 1 and an empty list.
                Db.Execute("UPDATE PB_TMHeader SET EDI_YN = '0' WHERE HNumber = 'TG97001'");
                App.DialogAnswer = form => !(form is frmTaxForm) ? DialogResult.Yes : App.Drive(form, () =>
                {
                    cancelOffered = ((Control)App.Field(form, "btnCancelETax")).Visible;
                    App.Call(form, "btnSave_Click", null, EventArgs.Empty);
                });
                App.Run(() =>
                {
                    App.Call(screen, "RefreshData");
                    ((UGridView)App.Field(screen, "gvTMHeader")).FocusedRowHandle = 0;
                    App.Call(screen, "gvTMHeader_DoubleClick", null, EventArgs.Empty);
                    Assert.Empty(Items(screen, "gridTMHeader"));
                });
                Assert.False(cancelOffered);
                Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_TMHeader WHERE HNumber = 'TG97001'"));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                ClearReceipts();
            }
        }
    }
}
