/*
 * Writes a fixed sale and a later return into the point-of-sale tables and checks the totals,
 * profit, ranking, member, return, fee and season reports against figures worked out from them by
 * hand. Most tests go through Search, which reseeds the receipts, opens the screen, sets a March
 * 2048 range when the screen has a date range, runs a caller's setup, calls the screen's search
 * method by name, takes the grid's table and then runs a caller's after step while the screen is
 * still open. Shown reads a grid cell as displayed, DoubleClick follows a drill-down to the screen
 * it opens, and the season helpers add and remove a season around a search. Because the reseed
 * rewrites the items and receipts, any change a test makes to those rows has to be made in the
 * setup step.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Sales totals, profit, ranking, member, return and fee reports, opened from the main menu and searched over
    /// the receipts the test writes.</summary>
    [Collection("App")]
    public class SalesTotalsAndRankingTests
    {
        // Store 1000. Receipt 9801 on 2048-03-05 (a Thursday) for member THC1, paid 129 in cash:
        //   TH01 (vendor THV1) 2 at 50, 10 off: net 90, tax 9, total 99; cost 20 / average 30 / last 25 apiece; fee 5.
        //   TH02 (vendor THV2) 1 at 30: net 30, no tax; cost 10 / average 12 / last 11; no fee.
        // Receipt 9802 on 2048-04-05 (no member): one TH01 returned for 45 and tax 4.5 (return reason 001, a code of the groups of
        // discount, stock adjustment and time clock reasons alike).
        // Both items: categories THL/THM/THS, group THG, maker THF, first registered 2048-03-01, style THST (TH01 dimension
        // THD1, TH02 dimension THD2). THC1 is a member of group C5100 with totals (3 points left).
        private static void WriteReceipts()
        {
            // Each receipt table is cleared of receipts 9801 and 9802 within 2048 before they are
            // inserted again, so repeated calls leave one copy.
            Db.Execute("DELETE FROM PB_POSD WHERE HNO IN (9801, 9802) AND HDATE LIKE '2048%'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO IN (9801, 9802) AND HDATE LIKE '2048%'");
            Db.Execute("DELETE FROM PB_POSAC WHERE HNO IN (9801, 9802) AND HDATE LIKE '2048%'");
            // The vendors are written before the items that point at them.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, NAME) VALUES ('THV1', 'Test vendor one'), ('THV2', 'Test vendor two')");
            // THC1 is a member of type 'M' in group C5100, the single group the member analysis
            // totals the sale under.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, UserGroup) VALUES ('THC1', 'M', 'Test member', 'C5100')");
            // The 3 points left are what SalesAnalysis shows as REMAINPOINT for THC1.
            Db.Execute("REPLACE INTO PB_CustomerSaleTotal (Store_CODE, Customer_CODE, YYYYMM, RemainPoint, LastVisitDate) VALUES ('1000', 'THC1', '204803', 3, '20480305')");
            // Both dimensions belong to style THST, so the style reports split its sales into THD1
            // (TH01's 90) and THD2 (TH02's 30).
            Db.Execute("REPLACE INTO PB_StyleCategoryBracket (StyleCode, DimensionCode, DimensionName) VALUES ('THST', 'THD1', 'Test red'), ('THST', 'THD2', 'Test blue')");
            // One REPLACE per item, with the code as its name too; parameters follow the SQL as
            // name and value pairs. REPLACE writes the whole row, so columns not listed here, such
            // as a parent item, are reset on every reseed.
            foreach (string[] i in new[] { new[] { "TH01", "THV1", "THD1" }, new[] { "TH02", "THV2", "THD2" } })
                Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, Customer_CODE, LargeCategoryCode, MiddleCategoryCode, SmallCategoryCode, ItemGroup, " +
                           "Manufacture, StyleCode, StyleCode2, REG_DATE) VALUES (@c, @c, @v, 'THL', 'THM', 'THS', 'THG', 'THF', 'THST', @d, '2048-03-01')",
                           "@c", i[0], "@v", i[1], "@d", i[2]);
            // 9801's header: 2 × 50 + 30 = 130 of items, less the 10 discount gives 120, plus 9
            // tax gives 129 tendered. 9802 is the return, stored with negative amounts (−45, −4.5,
            // −49.5) and an empty customer.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, ItemAmount, DiscountAmount, Amount, Tax, Total, TenderAmount) " +
                       "VALUES ('1000', '01', '20480305', '10', 9801, 'THC1', 130, 10, 120, 9, 129, 129), " +
                       "('1000', '01', '20480405', '10', 9802, '', -45, 0, -45, -4.5, -49.5, -49.5)");
            // Direction is 1 on the sale lines and −1 on the return line, whose quantity and
            // amounts stay positive. Cost, AvgCost and StandardCost hold the three costs (20/30/25
            // for TH01, 10/12/11 for TH02) that the chosen cost method draws from, and Memo holds
            // return reason 001.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity, SalesPrice, Amount, " +
                       "DiscountAmount, Tax, Total, Cost, AvgCost, StandardCost, CommissionAmount, Memo) VALUES " +
                       "('1000', '01', '20480305', '10', 9801, 1, 'TH01', 1, 2, 50, 90, 10, 9, 99, 20, 30, 25, 5, ''), " +
                       "('1000', '01', '20480305', '10', 9801, 2, 'TH02', 1, 1, 30, 30, 0, 0, 30, 10, 12, 11, 0, ''), " +
                       "('1000', '01', '20480405', '10', 9802, 1, 'TH01', -1, 1, 50, 45, 0, 4.5, 49.5, 20, 30, 25, 0, '001')");
            // Only the sale is paid, in one cash line of 129; the return has no payment line.
            Db.Execute("INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PaymentType, PayAmount) " +
                       "VALUES ('1000', '01', '20480305', '10', 9801, 1, '100', 129)");
        }

        /// <summary>
        /// Sets both ends of the screen's ucDateBetween1 range; the screen must have that field.
        /// </summary>
        private static void SetDates(UForm screen, DateTime start, DateTime end)
        {
            ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
            dates.mcStart.DateTime = start;
            dates.mcEnd.DateTime = end;
        }

        /// <summary>
        /// Sets any DevExpress editor through EditValue, so combos take their codes as strings
        /// ("0", "1") and spin editors take decimals.
        /// </summary>
        private static void Set(UForm screen, string field, object value) =>
            ((DevExpress.XtraEditors.BaseEdit)App.Field(screen, field)).EditValue = value;

        /// <summary>
        /// The DataSource is either a DataTable or a DataSet whose first table is used; any other
        /// source makes the cast throw.
        /// </summary>
        private static DataTable Grid(UForm screen, string grid)
        {
            object source = ((UGridControl)App.Field(screen, grid)).DataSource;
            return source as DataTable ?? ((DataSet)source).Tables[0];
        }

        /// <summary>
        /// Matches on the cell's string form, so numeric and text keys compare alike; Single makes
        /// a missing or repeated key fail the test.
        /// </summary>
        private static DataRow Row(DataTable table, string column, string value) => table.Rows.Cast<DataRow>().Single(r => Convert.ToString(r[column]) == value);

        private static decimal Dec(DataRow row, string column) => Convert.ToDecimal(row[column]);

        // The value the grid shows in a column (an unbound share included) on the row whose keyColumn holds key.
        private static decimal Shown(UForm screen, string view, string keyColumn, string key, string column)
        {
            // Reads the view itself rather than the DataTable, so unbound columns such as shares,
            // which the table lacks, can be checked.
            UGridView rows = (UGridView)App.Field(screen, view);
            // Single fails if the key is missing from the view or appears twice.
            int handle = Enumerable.Range(0, rows.RowCount).Single(h => Convert.ToString(rows.GetRowCellValue(h, keyColumn)) == key);
            // The column is the screen's own GridColumn field; the value is rounded to two places
            // so a computed share compares with a plain figure such as 75m.
            return Math.Round(Convert.ToDecimal(rows.GetRowCellValue(handle, (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, column))), 2);
        }

        // Double-clicks the row whose column holds value and hands back the rows of the screen it opened (then closes it).
        private static DataTable DoubleClick(UForm screen, string view, string column, string value, string handler, string grid)
        {
            UGridView rows = (UGridView)App.Field(screen, view);
            // Focus decides which row the handler acts on, so it is set before the handler is
            // called.
            rows.FocusedRowHandle = Enumerable.Range(0, rows.RowCount).Single(h => Convert.ToString(rows.GetRowCellValue(h, column)) == value);
            // The forms open before the call; the drilled screen is then the only new UForm.
            var before = Application.OpenForms.Cast<Form>().ToList();
            App.Call(screen, handler, rows, EventArgs.Empty);
            UForm opened = Application.OpenForms.Cast<Form>().Except(before).OfType<UForm>().Single();
            // The grid is read before the finally closes the opened screen.
            try { return Grid(opened, grid); }
            finally { opened.Close(); }
        }

        // Opens a screen from the menu, sets March 2048 (or the given range) where it has a date range, runs its search
        // (RefreshData unless another method is named) and hands back the rows of the grid.
        private static DataTable Search(string form, string grid, Action<UForm> set = null, string search = "RefreshData",
            DateTime? start = null, DateTime? end = null, Action<UForm> after = null)
        {
            // Every Search reseeds, so a test that searches twice or in a loop starts each search
            // from the same receipts.
            WriteReceipts();
            // an item's totals by store have no menu: the item screens open them with the item
            UForm screen = form == "frmSalesTotalByStore"
                ? App.Run(() => { UForm f = new Retail.Main.BackOffice.frmSalesTotalByStore("", "", "TH01", "") { MdiParent = App.Main }; f.Show(); return f; })
                : App.Open<UForm>(App.MenuOf(form));
            return App.Run(() =>
            {
                try
                {
                    // The date range is looked for by reflection, so screens without one skip
                    // SetDates; screens with one get March 2048 unless start or end is given.
                    if (screen.GetType().GetField("ucDateBetween1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public) != null)
                        SetDates(screen, start ?? new DateTime(2048, 3, 1), end ?? new DateTime(2048, 3, 31));
                    // Setup runs after the default dates, so it can override them or set other
                    // inputs before the search.
                    set?.Invoke(screen);
                    // The search method is called by name, so screens whose method is named
                    // RefrashData, SearchData or Refresh_Data_List take the same path.
                    App.Call(screen, search);
                    // The rows are taken before the after step runs; that step can drill down or
                    // reread the grid while the screen is still open, and the screen closes last.
                    DataTable rows = Grid(screen, grid);
                    after?.Invoke(screen);
                    return rows;
                }
                finally { screen.Close(); }
            });
        }

        [Fact]
        public void SalesTotalByCategory_BySmallCategoryAndByTaxType_AndACategorysItems()
        {
            DataTable items = null;
            decimal share = 0;
            // The share and the drill-down are read in the after step, while the screen is still
            // open.
            DataTable small = Search("frmSalesTotalByCategory", "gridSalesTotalByCategoryList", after: s =>
                {
                    share = Shown(s, "gvSalesTotalByCategoryList", "SmallCategory", "THS", "colAmountShare");
                    items = DoubleClick(s, "gvSalesTotalByCategoryList", "SmallCategory", "THS", "gvList_DoubleClick", "gridList");
                });
            // With the March range, THS holds both items: 2 + 1 = 3 sold and 90 + 30 = 120 net;
            // the April return lies outside it.
            DataRow row = Row(small, "SmallCategory", "THS");
            Assert.Equal(3m, Dec(row, "Quantity"));
            Assert.Equal(120m, Dec(row, "NetSales"));
            // THS is the only category with sales, so its share is 100.
            Assert.Equal(100m, share);
            // TH01's total of 99 is its 90 net plus 9 tax.
            Assert.Equal(99m, Dec(Row(items, "Item_CODE", "TH01"), "TotalAmount"));

            // The tax tab is selected in setup, before the search, so the search fills the
            // taxation grid.
            DataTable tax = Search("frmSalesTotalByCategory", "gridCategoryTaxationTaxTotalList",
                s => ((UTabControl)App.Field(s, "uTabControl1")).SelectedTabPageIndex = 2);
            row = Row(tax, "LargeCategory", "THL");
            // TH01's 90 was taxed and TH02's 30 was not.
            Assert.Equal(90m, Dec(row, "Taxation"));
            Assert.Equal(30m, Dec(row, "TaxFree"));
        }

        [Fact]
        public void SalesTotalByDayOfTheWeek_CountsTheReceiptOnItsWeekday()
        {
            decimal share = 0;
            // All of March's sales fall on one day, so the result is one row, expected under "5"
            // for the receipt's weekday.
            DataRow row = Search("frmSalesTotalByDayOfTheWeek", "gridList", after: s => share = Shown(s, "gvList", "Weeks", "5", "colNetSalesShare")).Rows.Cast<DataRow>().Single();
            Assert.Equal("5", Convert.ToString(row["Weeks"]));
            // One receipt, 9801, and its single cash line of 129.
            Assert.Equal(1, Convert.ToInt32(row["Cnt"]));
            Assert.Equal(120m, Dec(row, "NetSales"));
            Assert.Equal(129m, Dec(row, "PaymentCash"));
            Assert.Equal(100m, share);
        }

        [Fact]
        public void SalesTotalByItemGroup_SumsTheGroup()
        {
            decimal share = 0;
            // Both items belong to THG: 3 sold, 120 net, and a share of 100 as the only group.
            DataRow row = Row(Search("frmSalesTotalByItemGroup", "gridList", after: s => share = Shown(s, "gvList", "ItemGroup", "THG", "colAmountShare")), "ItemGroup", "THG");
            Assert.Equal(3m, Dec(row, "Quantity"));
            Assert.Equal(120m, Dec(row, "NetSales"));
            Assert.Equal(100m, share);
        }

        [Fact]
        public void SalesTotalByStore_ShowsTheItemsQuantityInTheStore_AndTheStoresReturns()
        {
            DataTable returns = null;
            // The range runs to the end of April so TH01's return is counted with its sale.
            DataTable rows = Search("frmSalesTotalByStore", "gridList",
                s => ((ucItemCategorySearch)App.Field(s, "ucItemCategorySearch1")).ItemText = "TH01", start: new DateTime(2048, 3, 1), end: new DateTime(2048, 4, 30),
                after: s => returns = DoubleClick(s, "gvList", "Store_CODE", "1000", "gvList_DoubleClick", "gridList"));
            // TH01 in store 1000: 2 sold − 1 returned = 1.
            Assert.Equal(1m, Dec(Row(rows, "Store_CODE", "1000"), "Quantity"));
            // The store's drill-down lists the one TH01 returned.
            Assert.Equal(1m, Dec(Row(returns, "Item_CODE", "TH01"), "Quantity"));
        }

        [Fact]
        public void SalesTotalByVendor_TheMonthAgainstAllSalesToItsEnd()
        {
            // The 10th in the month picker selects April, where THV1 has only the return.
            DataRow row = Row(Search("frmSalesTotalByVendor", "gridList",
                s => ((UMonthCalender)App.Field(s, "uMonthCalender1")).DateTime = new DateTime(2048, 4, 10)), "VendorCODE", "THV1");
            // −45 is April's return of one TH01.
            Assert.Equal(-45m, Dec(row, "NetSales"));
            // March's sale (90, cost 40) with April's return (-45, cost -20)
            Assert.Equal(45m, Dec(row, "NetSalesBefore"));
            Assert.Equal(20m, Dec(row, "SupplyAmountBefore"));
        }

        [Fact]
        public void SalesProfitByItem_ProfitWithTheChosenCost()
        {
            // Average cost is chosen: 30 apiece for TH01.
            DataRow row = Row(Search("frmSalesProfitByItem", "gridList2",
                s => ((ucCostMethod)App.Field(s, "ucCostMethod1")).CostMethod = ucCostMethod.E_CostMethod.AverageCost), "Item_CODE", "TH01");
            // 2 × 30 = 60 cost, and 90 net − 60 = 30 profit.
            Assert.Equal(60m, Dec(row, "Cost"));
            Assert.Equal(30m, Dec(row, "Profit"));
        }

        [Fact]
        public void SalesMonthByVendor_EachDaysVendorSales_AndAVendorsItemProfit()
        {
            DataTable items = null;
            // The 5th selects March; the drill-down follows THV2's row.
            DataRow row = Row(Search("frmSalesMonthByVendor", "gridList",
                s => ((UMonthCalender)App.Field(s, "uMonthCalender1")).DateTime = new DateTime(2048, 3, 5),
                after: s => items = DoubleClick(s, "gvList", "VendorCODE", "THV2", "gvList_DoubleClick", "gridList2")), "VendorCODE", "THV2");
            // THV2 sold TH02 for 30; the profit 30 − 10 = 20 uses the Cost column's 10, not the
            // average 12 or the last 11.
            Assert.Equal(30m, Dec(row, "NetSales"));
            Assert.Equal(20m, Dec(row, "Profit"));
            // THV2's only item is TH02.
            Assert.Equal("TH02", items.Rows.Cast<DataRow>().Single()["Item_CODE"]);
        }

        /// <summary>Vendor sales of June 2048 that cost nothing (receipt 9803): the day's vendor report lists them with no error box.</summary>
        [Fact]
        public void SalesDayByVendor_ZeroCostSales_ListedWithoutError()
        {
            // Receipt 9803 is removed before it is inserted and again after the search.
            Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9803 AND HDATE = '20480605'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9803 AND HDATE = '20480605'");
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, ItemAmount, DiscountAmount, Amount, Tax, Total, TenderAmount) " +
                       "VALUES ('1000', '01', '20480605', '10', 9803, '', 30, 0, 30, 0, 30, 30)");
            // All three costs of this line are 0.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity, SalesPrice, Amount, " +
                       "DiscountAmount, Tax, Total, Cost, AvgCost, StandardCost, CommissionAmount, Memo) VALUES " +
                       "('1000', '01', '20480605', '10', 9803, 1, 'TH02', 1, 1, 30, 30, 0, 0, 30, 0, 0, 0, 0, '')");
            // App.Dialogs holds the texts of message boxes shown; it is emptied so only this
            // search's boxes are checked.
            App.Dialogs.Clear();
            // The range is 5 June alone, so 9803 is the only sale searched.
            DataTable day = Search("frmSalesDayByVendor", "gridList", start: new DateTime(2048, 6, 5), end: new DateTime(2048, 6, 5));
            Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9803 AND HDATE = '20480605'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9803 AND HDATE = '20480605'");
            // THV2 sold TH02 for 30 that day.
            Assert.Equal(30m, Dec(Row(day, "VendorCODE", "THV2"), "NetSales"));
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
        }

        [Fact]
        public void SalesReturnByVendor_ReturnsCountedApartFromSales_WithTheVendorsItems()
        {
            DataTable items = null;
            DataRow row = Row(Search("frmSalesReturnByVendor", "gridVendorList", after: s =>
            {
                // Focusing THV1's row fills the item grid, which is read while the screen is open.
                UGridView vendors = (UGridView)App.Field(s, "gvVendorList");
                vendors.FocusedRowHandle = Enumerable.Range(0, vendors.RowCount).Single(h => Convert.ToString(vendors.GetRowCellValue(h, "Customer_CODE")) == "THV1");
                items = Grid(s, "gridItemList");
            }), "Customer_CODE", "THV1");
            // THV1's TH01: 2 in for 90, and 1 back for 45.
            Assert.Equal(2m, Dec(row, "InQty"));
            Assert.Equal(90m, Dec(row, "InAmount"));
            Assert.Equal(1m, Dec(row, "Quantity"));
            Assert.Equal(45m, Dec(row, "ReturnAmount"));
            // 50 is the return against the sale: 45 of 90, or 1 of 2.
            Assert.Equal(50m, Dec(row, "ReturnRate"));
            // TH01 is THV1's only item.
            DataRow item = items.Rows.Cast<DataRow>().Single();
            Assert.Equal("TH01", item["Item_CODE"]);
            Assert.Equal(45m, Dec(item, "Amount"));

            // The quick search looks only in the field chosen beside it: "TH01" is the items' name and code, not a barcode.
            foreach (var c in new[] { new { Field = 0, Found = true }, new { Field = 1, Found = false } })
            {
                // Each pass reseeds and opens a fresh screen; the combo's index picks the field
                // the quick search looks in.
                DataTable vendors = Search("frmSalesReturnByVendor", "gridVendorList", s =>
                {
                    ucItemCategorySearch search = (ucItemCategorySearch)App.Field(s, "ucItemCategorySearch1");
                    ((ComboBox)App.Field(search, "m_cboQuickField")).SelectedIndex = c.Field;
                    search.QuickSearchText = "TH01";
                });
                // THV1 comes up only when the search looks in field 0.
                Assert.Equal(c.Found, vendors.Rows.Cast<DataRow>().Any(r => (string)r["Customer_CODE"] == "THV1"));
            }
        }

        [Fact]
        public void SalesReportByLastSold_DaysSinceTheLastSale_OfTheChosenInventoryState()
        {
            // TH01 has 4 in stock at the store: listed under "In stock" (I1100), not under "None" (I1101).
            Db.Execute("REPLACE INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'TH01', 4)");
            // The stock row is not touched by the reseed, so it stays for every Search below.
            decimal days = 0;
            string stateCaption = null;
            // sold at 14:30: the days are counted by calendar day, whatever the time
            DataRow row = Row(Search("frmSalesReportByLastSold", "gridList", s =>
                {
                    // Set in setup because the reseed inserts 9801's header again; the sale time
                    // is after midday.
                    Db.Execute("UPDATE PB_POSH SET REG_DATE = '2048-03-05 14:30' WHERE HNO = 9801 AND HDATE = '20480305'");
                    ((UMonthCalender)App.Field(s, "uMonthCalender1")).DateTime = new DateTime(2048, 4, 30);
                },
                after: s =>
                {
                    // Read as shown: from the 5th, 26 days remain of March, plus 30 of April,
                    // giving 56.
                    days = Shown(s, "gvList", "Item_CODE", "TH01", "colDifferentDate");
                    // The caption label inside the inventory-state combo.
                    stateCaption = ((Control)App.Field(App.Field(s, "cboInventoryInfo"), "m_lblCaption")).Text;
                }), "Item_CODE", "TH01");
            // Reg_Date keeps the time of the sale.
            Assert.Equal(new DateTime(2048, 3, 5, 14, 30, 0), Convert.ToDateTime(row["Reg_Date"]));
            Assert.Equal(56m, days);
            // the inventory-state choice is captioned in the pack's text of its language code 1972
            Assert.Equal("Stock Status", stateCaption);
            foreach (var c in new[] { new { State = "I1100", Listed = true }, new { State = "I1101", Listed = false } })
            {
                // Each state is searched on a fresh screen over the same April 30 month, with
                // TH01's stock of 4 still in place.
                DataTable rows = Search("frmSalesReportByLastSold", "gridList", s =>
                {
                    ((UMonthCalender)App.Field(s, "uMonthCalender1")).DateTime = new DateTime(2048, 4, 30);
                    ((ucComboBasInfo)App.Field(s, "cboInventoryInfo")).SelectValue = c.State;
                });
                Assert.Equal(c.Listed, rows.Rows.Cast<DataRow>().Any(r => (string)r["Item_CODE"] == "TH01"));
            }
        }

        [Fact]
        public void SalesReportByLastSold_ByParent_TheParentsRowCountsItsChildren()
        {
            // TH09, never sold and with no stock of its own, is the parent of TH01 and TH02, both sold on 2048-03-05, 5 and 2 in
            // stock: TH09's row has the family's 7, in stock ("1") and not out of it ("2").
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName) VALUES ('TH09', 'Test family')");
            // The children's stocks, 5 + 2, make the family's 7.
            Db.Execute("REPLACE INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'TH01', 5), ('1000', 'TH02', 2)");
            foreach (string stock in new[] { "1", "2", "0" })
            {
                DataTable rows = Search("frmSalesReportByLastSold", "gridList", s =>
                    {
                        // The parent link is set in setup, after the reseed's REPLACE has
                        // rewritten TH01 and TH02, which would otherwise drop it.
                        Db.Execute("UPDATE PB_Item SET ParentsItemCode = 'TH09' WHERE Item_CODE IN ('TH01', 'TH02')");
                        ((UMonthCalender)App.Field(s, "uMonthCalender1")).DateTime = new DateTime(2048, 4, 30);
                        // uComboBox1 takes the stock choice: "1", "2" or "0".
                        Set(s, "uComboBox1", stock);
                    });
                // Prefixing the choice makes a failure name it: TH09 must be listed for "1" and
                // "0" and not for "2".
                Assert.Equal(stock + ": " + (stock != "2"), stock + ": " + rows.Rows.Cast<DataRow>().Any(r => (string)r["Item_CODE"] == "TH09"));
                // Only the "0" search's rows are checked further.
                if (stock != "0") continue;
                // TH09 takes its children's sale date, though it was never sold itself.
                Assert.Equal(new DateTime(2048, 3, 5), Convert.ToDateTime(Row(rows, "Item_CODE", "TH09")["Reg_Date"]));
                // 5 + 2 = 7 on the parent's row.
                Assert.Equal(7m, Dec(Row(rows, "Item_CODE", "TH09"), "InventoryQty"));
                // TH01 is counted in TH09's row, not listed apart.
                Assert.DoesNotContain(rows.Rows.Cast<DataRow>(), r => (string)r["Item_CODE"] == "TH01");
            }
        }
        [Fact]
        public void SalesAnalysis_MembersOfThePeriod_ThenOneMembersPayments()
        {
            // This test works the screen by hand between searches, so it seeds and opens the
            // screen itself.
            WriteReceipts();
            UForm screen = App.Open<UForm>(App.MenuOf("frmSalesAnalysis"));
            App.Run(() =>
            {
                try
                {
                    SetDates(screen, new DateTime(2048, 3, 1), new DateTime(2048, 3, 31));
                    // This screen's search method is Refresh_Data_List.
                    App.Call(screen, "Refresh_Data_List");
                    DataRow member = Row(Grid(screen, "gridMemberList"), "MEMBER_CODE", "THC1");
                    // One visit, 129 in total and the 3 points seeded for THC1.
                    Assert.Equal(1, Convert.ToInt32(member["VISITCOUNT"]));
                    Assert.Equal(129m, Dec(member, "TOTALAMOUNT"));
                    Assert.Equal(3m, Dec(member, "REMAINPOINT"));

                    UGridView members = (UGridView)App.Field(screen, "gvMemberList");
                    members.FocusedRowHandle = Enumerable.Range(0, members.RowCount).Single(h => Convert.ToString(members.GetRowCellValue(h, "MEMBER_CODE")) == "THC1");
                    // This double-click fills a grid on the same screen rather than opening
                    // another.
                    App.Call(screen, "gvMemberList_DoubleClick", members, EventArgs.Empty);
                    DataRow sale = Grid(screen, "gridMemberSales").Rows.Cast<DataRow>().Single();
                    Assert.Equal(new DateTime(2048, 3, 5), Convert.ToDateTime(sale["HDATE"]));
                    // The member's one sale, 9801, paid 129.
                    Assert.Equal(129m, Dec(sale, "PAYAMOUNT"));
                }
                finally { screen.Close(); }
            });
        }

        [Fact]
        public void MemberAnalysis_ByMemberAndByMemberGroup_AndAMembersLedger()
        {
            WriteReceipts();
            UForm screen = App.Open<UForm>(App.MenuOf("frmMemberAnalysis"));
            App.Run(() =>
            {
                try
                {
                    SetDates(screen, new DateTime(2048, 3, 1), new DateTime(2048, 3, 31));
                    App.Call(screen, "RefreshData");
                    var members = ((System.Collections.IEnumerable)((UGridControl)App.Field(screen, "gridMemberAnalysis")).DataSource).Cast<Retail.Object.MemberAnalysis>();
                    Retail.Object.MemberAnalysis member = members.Single(m => m.Member_Code == "THC1");
                    // One receipt, 129 in total, and the 5 fee from TH01's line.
                    Assert.Equal(1m, member.CNT);
                    Assert.Equal(129m, member.Amount);
                    Assert.Equal(5m, member.CommissionAmount);

                    UGridView rows = (UGridView)App.Field(screen, "gvMemberAnalysis");
                    rows.FocusedRowHandle = Enumerable.Range(0, rows.RowCount).Single(h => Convert.ToString(rows.GetRowCellValue(h, "Member_Code")) == "THC1");
                    var before = Application.OpenForms.Cast<Form>().ToList();
                    // The ledger is found as the one form this double-click adds.
                    App.Call(screen, "gvMemberAnalysis_DoubleClick", rows, EventArgs.Empty);
                    Form ledger = Application.OpenForms.Cast<Form>().Except(before).Single();
                    Assert.Equal("frmMemberVendorLedgerDetail", ledger.GetType().Name);
                    // The ledger is opened for the member on the focused row.
                    Assert.Equal("THC1", App.Field(ledger, "m_CustomerCode"));
                    // The member's ledger of the period: the balance carried over, then receipt 9801 paid in full.
                    var entries = ((System.Collections.IEnumerable)((UGridControl)App.Field(ledger, "gridList")).DataSource).Cast<object>().ToList();
                    object sale = entries.Single(e => (string)e.GetType().GetProperty("BillNumber").GetValue(e) == "9801");
                    Assert.Equal(129m, Convert.ToDecimal(sale.GetType().GetProperty("Total").GetValue(sale)));
                    Assert.Equal(129m, Convert.ToDecimal(sale.GetType().GetProperty("CashPayment").GetValue(sale)));
                    // The running balance is 0: the 129 total less the 129 paid in cash.
                    Assert.Equal(0m, Convert.ToDecimal(sale.GetType().GetProperty("Balance").GetValue(sale)));
                    // Closed before switching tabs, so it is not among the open forms later.
                    ledger.Close();

                    ((UTabControl)App.Field(screen, "uTabControl1")).SelectedTabPageIndex = 1;
                    // With the group tab selected, the same RefreshData fills gridMemberTotal: one
                    // group holding THC1's 129.
                    App.Call(screen, "RefreshData");
                    var groups = ((System.Collections.IEnumerable)((UGridControl)App.Field(screen, "gridMemberTotal")).DataSource).Cast<Retail.Object.MemberAnalysis>();
                    Assert.Equal(129m, groups.Single().Amount);

                    // "Include non-members" counts April's return of no member under no group.
                    SetDates(screen, new DateTime(2048, 3, 1), new DateTime(2048, 4, 30));
                    ((UCheckBox)App.Field(screen, "chkCustomerAll")).Checked = true;
                    // The range now runs through April and non-members are included.
                    App.Call(screen, "RefreshData");
                    groups = ((System.Collections.IEnumerable)((UGridControl)App.Field(screen, "gridMemberTotal")).DataSource).Cast<Retail.Object.MemberAnalysis>();
                    // The return has no customer, so it falls in the row with an empty member
                    // code, at its −49.5 total.
                    Assert.Equal(-49.5m, groups.Single(g => string.IsNullOrEmpty(g.Member_Code)).Amount);
                    // and THC1's row holds its own collected sales, the footer the period's
                    ((UTabControl)App.Field(screen, "uTabControl1")).SelectedTabPageIndex = 0;
                    // Back on the member tab, searched again over the wider range.
                    App.Call(screen, "RefreshData");
                    member = ((System.Collections.IEnumerable)((UGridControl)App.Field(screen, "gridMemberAnalysis")).DataSource).Cast<Retail.Object.MemberAnalysis>().Single(m => m.Member_Code == "THC1");
                    // Count 1 and amount 129 though April is now in range, as the return was not
                    // THC1's.
                    Assert.Equal(new[] { 1m, 129m }, new[] { member.CalculateCount, member.CalculateAmount });
                }
                finally { screen.Close(); }
            });
        }

        [Fact]
        public void MemberDetailSales_TheMembersLinesWithThePaymentOnTheFirst()
        {
            // In March only THC1's receipt is a member's, so its two lines are the rows.
            DataTable rows = Search("frmMemberDetailSales", "gridMemberDetailSales");
            Assert.Equal(2, rows.Rows.Count);
            // The whole 129 paid sits on the first line, TH01's, and TH02's line shows 0.
            Assert.Equal(129m, Dec(Row(rows, "Item_CODE", "TH01"), "PaymentCash"));
            Assert.Equal(0m, Dec(Row(rows, "Item_CODE", "TH02"), "PaymentCash"));
        }

        // A month holding only a member's return: the footer shows its negative total with the sign.
        [Fact]
        public void MemberDetailSales_AReturnsNegativeTotalKeepsItsSignInTheFooter()
        {
            // Removes receipt 9803 from May; it runs before the insert and again in the finally.
            Action clean = () =>
            {
                Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9803 AND HDATE = '20480505'");
                Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9803 AND HDATE = '20480505'");
            };
            clean();
            // THC1's return of one TH01: −45 amount, −4.5 tax, −49.5 total.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, ItemAmount, DiscountAmount, Amount, Tax, Total, TenderAmount) " +
                       "VALUES ('1000', '01', '20480505', '10', 9803, 'THC1', -45, 0, -45, -4.5, -49.5, -49.5)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity, SalesPrice, Amount, " +
                       "DiscountAmount, Tax, Total, Cost, AvgCost, StandardCost, CommissionAmount, Memo) " +
                       "VALUES ('1000', '01', '20480505', '10', 9803, 1, 'TH01', -1, 1, 50, 45, 0, 4.5, 49.5, 20, 30, 25, 0, '001')");
            string footer = null;
            // The search covers May alone, so the footer sums this return only.
            try
            {
                Search("frmMemberDetailSales", "gridMemberDetailSales", start: new DateTime(2048, 5, 1), end: new DateTime(2048, 5, 31),
                    after: s => footer = ((DevExpress.XtraGrid.Columns.GridColumn)App.Field(s, "colTotalAmt")).SummaryText);
            }
            finally { clean(); }
            // NumberStyles.Currency accepts a currency symbol, group separators and a sign written
            // as a minus or as parentheses in the current culture, so the footer parses whatever
            // its format; it must come to −49.5, not 49.5.
            Assert.Equal(-49.5m, decimal.Parse(footer, System.Globalization.NumberStyles.Currency));
        }

        [Fact]
        public void ItemSalesAnalysis_ItemsWithTheirShareOfTheCategory()
        {
            decimal share = 0;
            // TH01's share of its category is read from the view.
            DataRow row = Row(Search("frmItemSalesAnalisis", "gridList", after: s => share = Shown(s, "gvList", "Item_CODE", "TH01", "colCategoryShare")), "Item_CODE", "TH01");
            Assert.Equal(99m, Dec(row, "TotalAmount"));
            // 75 is TH01's 90 net of the category's 120 net, not 99 of 129, which would give about
            // 76.74.
            Assert.Equal(75m, share);
        }

        [Fact]
        public void ItemBestWorst_TopRowsOrPastAThreshold_OfTheBestOrTheWorst()
        {
            // Search type "1": the first rows by amount; "0": the items sold at least (best) or at most (worst) as many as the number.
            foreach (var c in new[] { new { Type = "1", Order = "0", Number = 1m, Item = "TH01" }, new { Type = "1", Order = "1", Number = 1m, Item = "TH02" },
                                      new { Type = "0", Order = "0", Number = 2m, Item = "TH01" }, new { Type = "0", Order = "1", Number = 1m, Item = "TH02" } })
            {
                // The amount/quantity combo is "1" for the top-rows cases and "0" for the
                // threshold cases.
                DataRow row = Search("frmItemBestWorst", "gridReport", s =>
                {
                    Set(s, "cboSortAmtQty", c.Type == "1" ? "1" : "0");
                    Set(s, "cboSortBestWorst", c.Order);
                    Set(s, "cboSearchType", c.Type);
                    Set(s, "numTopRow", c.Number);
                }).Rows.Cast<DataRow>().Single();
                // Top one row: best is TH01 (90 against 30), worst is TH02. Threshold: at least 2
                // sold leaves TH01, at most 1 leaves TH02.
                Assert.Equal(c.Item, row["Item_CODE"]);
            }
        }

        // The item search row asks an auto-size column only for its least width, so the choices beside it stay in view, and
        // frmItemBestWorst's "Show total item qty." keeps its whole caption, the screen opened in a main window of either size.
        [Fact]
        public void ItemBestWorstAndItemSalesAnalysis_TheChoicesBesideTheItemSearchRowInView()
        {
            // Each array names a screen and then the controls that must stay in view on it.
            foreach (string[] screenNames in new[] { new[] { "frmItemBestWorst", "uLabel1", "cboSortAmtQty", "cboSortBestWorst", "cboSearchType", "numTopRow", "chkIncludeChild" },
                                                     new[] { "frmItemSalesAnalisis", "chkIncludeChild" } })
                foreach (System.Drawing.Size size in new[] { new System.Drawing.Size(1400, 900), new System.Drawing.Size(1024, 768) })
                    Assert.Empty(App.AtSize(size, () =>
                    {
                        // App.AtSize runs the check with the main window at that size;
                        // Assert.Empty passes only when nothing is out of view or cut.
                        UForm screen = App.Open<UForm>(App.MenuOf(screenNames[0]));
                        try
                        {
                            // Only frmItemBestWorst's child checkbox is checked for a cut caption.
                            string[] cut = screenNames[0] == "frmItemBestWorst" ? App.CaptionCut(screen, "chkIncludeChild") : new string[0];
                            // Each problem is tagged with the screen and the width, so a failure
                            // tells which case broke.
                            return App.OutOfView(screen, size, screenNames.Skip(1).ToArray()).Concat(cut).Select(name => screenNames[0] + " " + size.Width + ": " + name).ToArray();
                        }
                        finally { screen.Close(); }
                    }));
        }

        [Fact]
        public void NewItemBest_RanksTheItemsNewInThePeriod_OfAllOrOneVendor()
        {
            // Both items were first registered on 1 March, inside the range, so both rank within
            // the top 10.
            DataTable rows = Search("frmNewItemBest", "gridReport", s => { Set(s, "cboSortAmtQty", "0"); Set(s, "cboSortBestWorst", "0"); Set(s, "numTopRow", 10m); });
            // TH01 ranks first with 2 sold, TH02 after with 1.
            Assert.Equal(new[] { "TH01", "TH02" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["Item_CODE"]).ToArray());
            Assert.Equal(2m, Dec(rows.Rows[0], "SaleQty"));

            // Limited to vendor THV2, only TH02 is new and sold.
            DataTable vendors = Search("frmNewItemBest", "gridReport", s => ((ucCustomerSearch)App.Field(s, "ucCustomerSearch1")).CustomerCode = "THV2");
            Assert.Equal("TH02", vendors.Rows.Cast<DataRow>().Single()["Item_CODE"]);
        }

        // "Show total item qty." counts TH01, made a child of TH02, on TH02's row, which carries TH02's own name and
        // the family's stock (TH01 5 + TH02 2).
        [Fact]
        public void ItemRankings_ByParent_TheParentsRowCarriesItsOwnName()
        {
            // The family's stock, 5 + 2, outlasts the reseeds because PB_StoreItem is not
            // rewritten.
            Db.Execute("REPLACE INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'TH01', 5), ('1000', 'TH02', 2)");
            foreach (string[] screen in new[] { new[] { "frmItemBestWorst", "gridReport" }, new[] { "frmItemSalesAnalisis", "gridList" },
                                                new[] { "frmNewItemBest", "gridReport" }, new[] { "frmReturnByItemBest", "gridList" } })
            {
                DataTable rows = Search(screen[0], screen[1], s =>
                {
                    // Done in setup, after the reseed: IF makes TH01 a child of TH02, leaves TH02
                    // with no parent, and renames TH02 only.
                    Db.Execute("UPDATE PB_Item SET ParentsItemCode = IF(Item_CODE = 'TH01', 'TH02', ''), ItemName = IF(Item_CODE = 'TH02', 'Test bottle', ItemName) WHERE Item_CODE IN ('TH01', 'TH02')");
                    ((UCheckBox)App.Field(s, "chkIncludeChild")).Checked = true;
                    // frmItemSalesAnalisis has no top-rows box, and only frmItemBestWorst needs
                    // search type "1".
                    if (screen[0] != "frmItemSalesAnalisis") Set(s, "numTopRow", 10m);
                    if (screen[0] == "frmItemBestWorst") Set(s, "cboSearchType", "1");
                }, end: new DateTime(2048, 4, 30));
                // Prefixing the screen name makes a failure name it; TH02's row must carry its own
                // new name.
                Assert.Equal(screen[0] + ": Test bottle", screen[0] + ": " + Row(rows, "Item_CODE", "TH02")["ItemName"]);
                // "0.##" prints 7.00 as "7"; only these two screens are checked for the family's
                // stock.
                if (screen[0] == "frmItemBestWorst" || screen[0] == "frmNewItemBest")
                    Assert.Equal(screen[0] + ": 7", screen[0] + ": " + Dec(Row(rows, "Item_CODE", "TH02"), "InventoryQty").ToString("0.##"));
            }
        }

        [Fact]
        public void VendorBestWorst_RanksTheVendorsByAmount_AndAVendorsBestItems()
        {
            DataTable items = null;
            // Worst first with one row: THV2's 30 falls below THV1's 90.
            DataTable rows = Search("frmVendorBestWorst", "gridReport", s => { Set(s, "cboSortBestWorst", "1"); Set(s, "numTopRow", 1m); },
                after: s => items = DoubleClick(s, "gvReport", "Customer_CODE", "THV2", "gvReport_DoubleClick", "gridReport"));
            // The drill-down from THV2 lists only TH02.
            DataRow row = rows.Rows.Cast<DataRow>().Single();
            Assert.Equal("THV2", row["Customer_CODE"]);
            Assert.Equal(30m, Dec(row, "SaleAmt"));
            Assert.Equal("TH02", items.Rows.Cast<DataRow>().Single()["Item_CODE"]);
        }

        [Fact]
        public void StyleBest_TheStylesSalesByDimension()
        {
            // Both the Text and the Tag of the style button carry THST.
            DataTable rows = Search("frmStyleBest", "gridReport", s =>
            {
                ((Control)App.Field(s, "btnSearchStyleCode1")).Text = "THST";
                ((Control)App.Field(s, "btnSearchStyleCode1")).Tag = "THST";
                Set(s, "cboSortAmtQty", "1");
                Set(s, "cboSortBestWorst", "0");
                Set(s, "cboSearchType", "1");
                Set(s, "numTopRow", 10m);
            });
            // THD1 (TH01, 90 net) ranks before THD2 (TH02, 30 net).
            Assert.Equal(new[] { "THD1", "THD2" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["DimensionCode"]).ToArray());
            Assert.Equal(90m, Dec(rows.Rows[0], "NetSales"));
        }

        [Fact]
        public void StyleItemBest_TheItemsOfTheStylesDimension_OrOfTheItemGroup()
        {
            DataTable rows = Search("frmStyleItemBest", "gridReport", s =>
            {
                // "1" searches the style's dimension THD2, whose only item is TH02.
                Set(s, "cboSearch", "1");
                ((Control)App.Field(s, "btnSearchStyleCode1")).Text = "THST";
                ((Control)App.Field(s, "btnSearchStyleCode1")).Tag = "THST";
                Set(s, "cboDimensionLevel1", "THD2");
                Set(s, "cboSearchType", "1");
                Set(s, "numTopRow", 10m);
            });
            DataRow row = rows.Rows.Cast<DataRow>().Single();
            Assert.Equal("TH02", row["Item_CODE"]);
            Assert.Equal(30m, Dec(row, "NetSales"));

            DataTable group = Search("frmStyleItemBest", "gridReport", s =>
            {
                // "0" searches by item group; both items are in THG, TH01 first on its larger
                // sale.
                Set(s, "cboSearch", "0");
                Set(s, "cboSortAmtQty", "0");
                Set(s, "cboSortBestWorst", "0");
                Set(s, "cboSearchType", "1");
                Set(s, "numTopRow", 10m);
            });
            Assert.Equal(new[] { "TH01", "TH02" }, group.Rows.Cast<DataRow>().Select(r => (string)r["Item_CODE"]).ToArray());
        }

        [Fact]
        public void ItemSalesPriceBest_OnlyThePricesInTheBand()
        {
            // The 40 to 60 band keeps TH01 sold at 50 and leaves out TH02 at 30.
            DataTable rows = Search("frmItemSalesPriceBest", "gridReport", s =>
            {
                Set(s, "cboSearchType", "1");
                Set(s, "numTopRow", 10m);
                Set(s, "numStartPrice", 40m);
                Set(s, "numEndPrice", 60m);
            });
            DataRow row = rows.Rows.Cast<DataRow>().Single(r => Dec(r, "Price") == 50m);
            // Both TH01 units were sold at 50.
            Assert.Equal(2m, Dec(row, "Quantity"));
            Assert.DoesNotContain(rows.Rows.Cast<DataRow>(), r => Dec(r, "Price") == 30m);
        }

        [Fact]
        public void ReturnByItemBest_CountsOnlyTheReturns()
        {
            // March through April, but only the return is counted: one TH01, 45 net.
            DataRow row = Search("frmReturnByItemBest", "gridList", s => Set(s, "numTopRow", 10m),
                start: new DateTime(2048, 3, 1), end: new DateTime(2048, 4, 30)).Rows.Cast<DataRow>().Single();
            Assert.Equal("TH01", row["Item_CODE"]);
            Assert.Equal(1m, Dec(row, "Quantity"));
            Assert.Equal(45m, Dec(row, "NetSales"));
        }

        [Fact]
        public void ReturnByReasonBest_ReturnsByTheirReason()
        {
            // April alone: one reason row for the return.
            DataRow row = Search("frmReturnByReasonBest", "gridList", s => Set(s, "numTopRow", 10m),
                start: new DateTime(2048, 4, 1), end: new DateTime(2048, 4, 30)).Rows.Cast<DataRow>().Single();
            Assert.Equal("001", row["ReasonCode"]);
            // Reason 001's name as the report shows it.
            Assert.Equal("Damaged", row["ReasonName"]);
            Assert.Equal(1m, Dec(row, "Quantity"));
            // 49.5 is the 45 net plus 4.5 tax.
            Assert.Equal(49.5m, Dec(row, "TotalSales"));
        }

        // This screen's Amount is "0": reason 001 (one TH01, 49.5) ranks before 002 (receipt 9803 returns two TH02 for 10).
        [Fact]
        public void ReturnByReasonBest_ByAmount_TheLargerReturnFirst()
        {
            // Receipt 9803 is removed before the insert and again in the finally.
            Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9803 AND HDATE LIKE '2048%'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9803 AND HDATE LIKE '2048%'");
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, ItemAmount, DiscountAmount, Amount, Tax, Total, TenderAmount) " +
                       "VALUES ('1000', '01', '20480406', '10', 9803, '', -10, 0, -10, 0, -10, -10)");
            // Two TH02 returned at 5 each, 10 in all, under reason 002.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity, SalesPrice, Amount, " +
                       "DiscountAmount, Tax, Total, Cost, AvgCost, StandardCost, CommissionAmount, Memo) VALUES " +
                       "('1000', '01', '20480406', '10', 9803, 1, 'TH02', -1, 2, 5, 10, 0, 0, 10, 10, 12, 11, 0, '002')");
            try
            {
                // By quantity, 002's 2 units would lead; by amount, 001's 49.5 beats 10.
                DataTable rows = Search("frmReturnByReasonBest", "gridList", s => { Set(s, "cboSortAmtQty", "0"); Set(s, "numTopRow", 10m); },
                    start: new DateTime(2048, 4, 1), end: new DateTime(2048, 4, 30));
                Assert.Equal(new[] { "001", "002" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["ReasonCode"]).ToArray());
            }
            finally
            {
                Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9803 AND HDATE LIKE '2048%'");
                Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9803 AND HDATE LIKE '2048%'");
            }
        }

        [Fact]
        public void ReturnByStoreBest_ReturnsByStore_AndTheStoresReturnedItems()
        {
            DataTable items = null;
            // April alone: store 1000 has one return, and its drill-down lists the items returned.
            DataRow row = Row(Search("frmReturnByStoreBest", "gridList", s => Set(s, "numTopRow", 10m),
                start: new DateTime(2048, 4, 1), end: new DateTime(2048, 4, 30),
                after: s => items = DoubleClick(s, "gvList", "Store_CODE", "1000", "gvList_DoubleClick", "gridList")), "Store_CODE", "1000");
            // One TH01 returned for 49.5 including tax.
            Assert.Equal(1m, Dec(row, "Quantity"));
            Assert.Equal(49.5m, Dec(row, "TotalSales"));
            Assert.Equal(1m, Dec(Row(items, "Item_CODE", "TH01"), "Quantity"));
        }

        [Fact]
        public void ReturnByVendorBest_ReturnsByVendorAtTheChosenCostWithTheirShare_AndTheVendorsReturnedItems()
        {
            DataTable items = null;
            decimal cost = 0, share = 0;
            DataRow row = Search("frmReturnByVendorBest", "gridList", s => Set(s, "numTopRow", 10m),
                start: new DateTime(2048, 4, 1), end: new DateTime(2048, 4, 30), after: s =>
                {
                    ((ucCostMethod)App.Field(s, "ucCostMethod1")).CostMethod = ucCostMethod.E_CostMethod.AverageCost;
                    // After average cost is picked, its change handler is called directly so the
                    // grid is refigured before the cost is read.
                    App.Call(s, "ucCostMethod1_OnDateValueChanged", s, EventArgs.Empty);
                    // Average cost 30 for the one TH01 returned; THV1 is the only vendor with
                    // returns, so its share is 100.
                    cost = Shown(s, "gvList", "VendorCode", "THV1", "colCost");
                    share = Shown(s, "gvList", "VendorCode", "THV1", "colAmtShare");
                    items = DoubleClick(s, "gvList", "VendorCode", "THV1", "gvList_DoubleClick", "gridList");
                }).Rows.Cast<DataRow>().Single();
            Assert.Equal("THV1", row["VendorCode"]);
            Assert.Equal(30m, cost);
            Assert.Equal(100m, share);
            Assert.Equal("TH01", items.Rows.Cast<DataRow>().Single()["Item_CODE"]);
        }

        // A sort the user picks (one other than the screen's first default) is saved, and the screen opened again shows it;
        // the default is picked again after.
        [Theory]
        [InlineData("frmNewItemBest", "cboSortAmtQty", "0", "1")]
        [InlineData("frmNewItemBest", "cboSortBestWorst", "1", "0")]
        [InlineData("frmReturnByItemBest", "cboSortAmtQty", "0", "1")]
        [InlineData("frmReturnByReasonBest", "cboSortAmtQty", "1", "0")]
        [InlineData("frmReturnByStoreBest", "cboSortAmtQty", "0", "1")]
        [InlineData("frmReturnByVendorBest", "cboSortAmtQty", "0", "1")]
        public void BestScreens_TheSortPicked_IsShownWhenOpenedAgain(string form, string combo, string picked, string standard)
        {
            // Sets the combo, closes the screen, opens it again and reads the combo's value back
            // as a string.
            Func<string, string> pickThenReopen = value =>
            {
                UForm screen = App.Open<UForm>(App.MenuOf(form));
                App.Run(() => { Set(screen, combo, value); screen.Close(); });
                UForm again = App.Open<UForm>(App.MenuOf(form));
                return App.Run(() => { try { return Convert.ToString(((UComboBox)App.Field(again, combo)).EditValue); } finally { again.Close(); } });
            };
            // The default is picked again in the finally, so later tests open the screen with it.
            try { Assert.Equal(picked, pickThenReopen(picked)); }
            finally { pickThenReopen(standard); }
        }

        [Fact]
        public void CategoryFeeTotal_SalesLessTheFee()
        {
            // This screen's search method is named RefrashData.
            DataRow row = Row(Search("frmCategoryFeeTotal", "gridCategoryFeeTotal", search: "RefrashData"), "LargeCategory", "THL");
            // 129 is TH01's 99 plus TH02's 30; the fee is TH01's 5, and 129 − 5 = 124 is paid out.
            Assert.Equal(129m, Dec(row, "TotalSales"));
            Assert.Equal(5m, Dec(row, "CommissionAmount"));
            Assert.Equal(124m, Dec(row, "PaymentAmount"));
            Assert.Equal("Fees", row["Permission"]);

            // Setting A0122 Field11 "0": the shop takes no fees.
            Retail.Object.BASD setting = Retail.Object.VarObject.g_BasInfo.GetBASD("A0122");
            string kept = setting.Field11;
            setting.Field11 = "0";
            try { row = Row(Search("frmCategoryFeeTotal", "gridCategoryFeeTotal", search: "RefrashData"), "LargeCategory", "THL"); }
            finally { setting.Field11 = kept; }
            // With no fees taken, the whole 129 is paid out.
            Assert.Equal(0m, Dec(row, "CommissionAmount"));
            Assert.Equal(129m, Dec(row, "PaymentAmount"));
            Assert.Equal("Direct Sales", row["Permission"]);
        }

        [Fact]
        public void CategorySalesFeeTotal_FeeItemsOrAllItems()
        {
            // Only TH01 carries a fee, so the fee-only search lists it alone.
            DataTable fee = Search("frmCategorySalesFeeTotal", "gridCategorySalesFee", search: "SearchData");
            Assert.Equal("TH01", fee.Rows.Cast<DataRow>().Single()["Item_CODE"]);
            // The checkbox is set in setup; "SearchData" is passed as the search method.
            DataTable all = Search("frmCategorySalesFeeTotal", "gridCategorySalesFee", s => ((UCheckBox)App.Field(s, "chkAllData")).Checked = true, "SearchData");
            // All items: TH01 and TH02.
            Assert.Equal(2, all.Rows.Count);
        }

        [Fact]
        public void CommissionTotalDetail_TheFeeOfEachSaleLine()
        {
            // TH01's line is the only one with a fee, 5.
            DataRow row = Search("frmCommissionTotalDetail", "gridList").Rows.Cast<DataRow>().Single();
            Assert.Equal("TH01", row["Item_CODE"]);
            Assert.Equal(5m, Dec(row, "CommissionAmount"));
        }

        [Fact]
        public void ItemCategoryFeeAmount_TheDaysFeePerItem()
        {
            // TH01's fee of 5 on its day of sale.
            DataRow row = Search("frmItemCategoryFeeAmount", "gridItemCategoryFee", search: "RefrashData").Rows.Cast<DataRow>().Single();
            Assert.Equal("TH01", row["Item_CODE"]);
            Assert.Equal(5m, Dec(row, "FeeAmount"));
        }

        [Fact]
        public void ItemCategoryFeeSalesAmount_ProfitWithTheChosenCost()
        {
            // Last cost: TH01's 25 × 2 = 50, so profit is 90 − 50 = 40.
            DataRow row = Row(Search("frmItemCategoryFeeSalesAmount", "gridCategoryFeeSales",
                s => ((ucCostMethod)App.Field(s, "ucCostMethod1")).CostMethod = ucCostMethod.E_CostMethod.LastCost, "SearchData"), "Item_CODE", "TH01");
            Assert.Equal(50m, Dec(row, "Cost"));
            Assert.Equal(40m, Dec(row, "SalesProfit"));
        }

        [Fact]
        public void ItemCategorySalesFeeTotal_FeeAndShares()
        {
            // Limited to TH01: the fee of 5, with Storeshare expected at 100 for the one store
            // selling.
            DataRow row = Search("frmItemCategorySalesFeeTotal", "gridItemCategorySalesFee",
                s => ((ucItemCategorySearch)App.Field(s, "ucItemCategorySearch1")).ItemText = "TH01", "RefrashData").Rows.Cast<DataRow>().Single();
            Assert.Equal(5m, Dec(row, "CommissionAmount"));
            Assert.Equal(100m, Dec(row, "Storeshare"));

            // A quick search in the barcode field: no item has "TH01" there.
            DataTable rows = Search("frmItemCategorySalesFeeTotal", "gridItemCategorySalesFee", s =>
            {
                ucItemCategorySearch search = (ucItemCategorySearch)App.Field(s, "ucItemCategorySearch1");
                ((ComboBox)App.Field(search, "m_cboQuickField")).SelectedIndex = 1;
                search.QuickSearchText = "TH01";
            }, "RefrashData");
            // The barcode search finds nothing.
            Assert.Empty(rows.Rows);
        }
        // The season screens take a range of up to ten years and reset a wider one: the pickers are moved up in steps.
        private static void SeasonYears(UForm screen, int year)
        {
            // Each pass raises the finish year by at most nine past the start and then moves the
            // start up to it, so the range never spans more than ten years and the start never
            // passes the finish. From 2030 to 2048: finish 2039, start 2039; finish 2048, start
            // 2048; stop. If the start is already at or past the year, nothing moves.
            UMonthCalender start = (UMonthCalender)App.Field(screen, "dtcStartYear"), finish = (UMonthCalender)App.Field(screen, "dtcFinishYear");
            while (start.DateTime.Year < year)
            {
                finish.DateTime = new DateTime(Math.Min(year, start.DateTime.Year + 9), 1, 1);
                start.DateTime = finish.DateTime;
            }
            // Ends on a single year, both pickers on the same date.
            finish.DateTime = start.DateTime;
        }

        // Season THS1 ("Test spring") spans March 2048: the sale is in it, the April return is off season.
        private static DataTable SeasonSearch(string form, Action<UForm> set)
        {
            // Season THS1 for 2048 runs from 1 to 31 March; both rows are removed in the finally
            // even if the search fails.
            Db.Execute("REPLACE INTO PB_SeasonSetting (SeasonCode, SeasonName) VALUES ('THS1', 'Test spring')");
            Db.Execute("REPLACE INTO PB_Season (SeasonCode, YYYY, StartDate, FinishDate) VALUES ('THS1', '2048', '20480301', '20480331')");
            try
            {
                // The years are moved to 2048 before the caller's own setup.
                return Search(form, "gridList", s => { SeasonYears(s, 2048); set(s); });
            }
            finally
            {
                Db.Execute("DELETE FROM PB_Season WHERE SeasonCode = 'THS1'");
                Db.Execute("DELETE FROM PB_SeasonSetting WHERE SeasonCode = 'THS1'");
            }
        }

        // A finish year ten years after the start spans eleven years, one more than the screen's ten year bands: the range is reset.
        [Fact]
        public void SalesTotalBySeason_ElevenYearsAreRefused_TheRangeIsReset()
        {
            UForm screen = App.Open<UForm>(App.MenuOf("frmSalesTotalBySeason"));
            try
            {
                // Today to ten years on spans eleven years.
                int[] years = App.Run(() =>
                {
                    UMonthCalender start = (UMonthCalender)App.Field(screen, "dtcStartYear"), finish = (UMonthCalender)App.Field(screen, "dtcFinishYear");
                    start.DateTime = DateTime.Today;
                    finish.DateTime = DateTime.Today.AddYears(10);
                    return new[] { start.DateTime.Year, finish.DateTime.Year };
                });
                // The screen keeps the start and sets the finish five years after it.
                Assert.Equal(new[] { DateTime.Today.Year, DateTime.Today.Year + 5 }, years);
            }
            finally { App.Run(() => screen.Close()); }
        }

        [Fact]
        public void SalesTotalBySeason_EachSeasonsYearAndTheOffSeason()
        {
            // Ranked by amount with best first.
            DataTable rows = SeasonSearch("frmSalesTotalBySeason", s => { Set(s, "cboSortAmtQty", "1"); Set(s, "cboSortBestWorst", "0"); });
            DataRow season = Row(rows, "SeasonName", "Test spring");
            // The first year's columns hold the season's 3 sold for 120 net; it ranks first as the
            // only season.
            Assert.Equal(3m, Dec(season, "Qty1"));
            Assert.Equal(120m, Dec(season, "Amount1"));
            Assert.Equal(1, Convert.ToInt32(season["Rank"]));
            // The off-season row, named by language text 6084, holds April's −45 return.
            Assert.Equal(-45m, Dec(Row(rows, "SeasonName", Retail.Object.LoginLanguage.Instance.GetValue("6084")), "TotalAmount"));
        }

        // Closed by its tab after a search of one year, the screen opened again on three years shows each year's figures under
        // its own heading, with Average and Total after them, as it did with no saved layout.
        [Theory]
        [InlineData("frmSalesTotalBySeason")]
        [InlineData("frmSalesTotalBySeasonItem")]
        [InlineData("frmSalesTotalBySeasonSupplier")]
        public void SalesTotalBySeason_ReopenedAfterOneYear_ShowsEachYearUnderItsOwnHeading(string form)
        {
            App.Main.ToString();
            // The list's saved layout is deleted so the first opening uses the designed columns.
            System.IO.File.Delete(System.IO.Path.Combine(Application.StartupPath, "Layout", form + ".gvList.xml"));
            // A search of n years sets the start n − 1 years before today's year, then returns the
            // grid's band headings.
            Func<UForm, int, string> search = (screen, years) =>
            {
                ((UMonthCalender)App.Field(screen, "dtcStartYear")).DateTime = DateTime.Today.AddYears(1 - years);
                App.Call(screen, "RefreshData");
                return DailyAndTaxReportTests.Bands(screen);
            };
            UForm first = App.Open<UForm>(App.MenuOf(form));
            // The three-year headings are kept, then a one-year search follows, so the grid closed
            // by its tab has a single year.
            string shown = App.Run(() => { string s = search(first, 3); search(first, 1); App.CloseByTab(first); return s; });
            UForm again = App.Open<UForm>(App.MenuOf(form));
            // Reopened and searched over three years, it must show the same headings as the first
            // search.
            try { Assert.Equal(shown, App.Run(() => search(again, 3))); }
            finally { App.Run(() => again.Close()); }
        }

        [Fact]
        public void SalesTotalBySeasonSupplier_TheSeasonsSalesByVendor()
        {
            // Limited to season THS1 and ranked by amount, best first.
            DataTable rows = SeasonSearch("frmSalesTotalBySeasonSupplier", s =>
            {
                Set(s, "cboSeason", "THS1");
                Set(s, "cboSortAmtQty", "1");
                Set(s, "cboSortBestWorst", "0");
            });
            DataRow first = Row(rows, "StoreManufacture", "THV1");
            // THV1 sold TH01 for 90 in the season and ranks first.
            Assert.Equal(90m, Dec(first, "Amount1"));
            Assert.Equal(1, Convert.ToInt32(first["Rank"]));
            // THV2's 30 ranks second.
            Assert.Equal(2, Convert.ToInt32(Row(rows, "StoreManufacture", "THV2")["Rank"]));
        }
    }
}
