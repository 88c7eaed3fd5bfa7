/*
 * Checks shared grid, layout and date controls through the screens that host them. Each test seeds
 * rows directly in the database, opens a screen by menu ID and calls its refresh handler inside
 * App.Run. It then reads back grid rows, cell values or cell positions. The profit-report tests
 * share one seeded receipt: WriteFooterReceipt writes it first and ClearFooterReceipt removes it
 * in finally. Every test closes its screen in finally, so a failing assertion does not leave a
 * window open for the next test in the App collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Faults of the shared controls (combo boxes, grid rows and totals), through the screens that showed them.</summary>
    [Collection("App")]
    public class SharedControlFaultTests
    {
        [Fact]
        public void InventoryMove_OpensOnAllTypesAndStatuses_AndListsTheMoves()
        {
            // The store is read on the UI thread through App.Run and used, so the seeded moves
            // belong to the signed-in store.
            string store = App.Run(() => LoginEmployee.Instance.Store_CODE);
            Db.Execute("DELETE FROM PB_InventoryTrans WHERE HNO IN ('T9MV1', 'T9MV2')");
            // Two moves with different bill sections and statuses, one with no destination
            // warehouse, so the list must show more than one type and status.
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, State, Status, Warehouse_CODE, AfterWarehouse_CODE) VALUES " +
                       "(@S, '20250305', 'T9MV1', '82', 'T', 'RC', '001', '002'), (@S, '20250306', 'T9MV2', '83', 'T', 'SW', '001', '')", "@S", store);
            UForm screen = App.Open<UForm>("101205");
            try
            {
                string[] listed = App.Run(() =>
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.StartDate = "2025-03-01";
                    dates.EndDate = "2025-03-31";
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvInvenMove");
                    // Filters to the seeded HNO prefix and sorts, so other moves in the month and
                    // the grid's order do not affect the comparison.
                    return Enumerable.Range(0, grid.RowCount).Select(h => ((InventoryTrans)grid.GetRow(h)).HNO).Where(n => n.StartsWith("T9MV")).OrderBy(n => n).ToArray();
                });
                Assert.Equal(new[] { "T9MV1", "T9MV2" }, listed);
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_InventoryTrans WHERE HNO IN ('T9MV1', 'T9MV2')");
            }
        }

        // Store 1000, receipt 9841 on 2049-06-10: T9F1 (vendor T9FV1) 2 at 50, 10 off: net 90, tax 9, cost 20 apiece;
        // T9F2 (vendor T9FV2) 1 at 30: net 30, cost 10. Both in categories T9FL/T9FM/T9FS and group T9FG.
        private static void WriteFooterReceipt()
        {
            // Clearing first lets the inserts run again after an aborted run; vendors use REPLACE
            // because ClearFooterReceipt leaves them in place.
            ClearFooterReceipt();
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, NAME) VALUES ('T9FV1', 'T9 vendor one'), ('T9FV2', 'T9 vendor two')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Customer_CODE, LargeCategoryCode, MiddleCategoryCode, SmallCategoryCode, ItemGroup) VALUES " +
                       "('T9F1', 'T9 footer one', 'T9FV1', 'T9FL', 'T9FM', 'T9FS', 'T9FG'), ('T9F2', 'T9 footer two', 'T9FV2', 'T9FL', 'T9FM', 'T9FS', 'T9FG')");
            // Header totals agree with the lines: item amount 100 + 30 = 130, less 10 discount
            // gives 120 net, plus 9 tax gives 129.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, ItemAmount, DiscountAmount, Amount, Tax, Total, TenderAmount) " +
                       "VALUES ('1000', '01', '20490610', '10', 9841, 130, 10, 120, 9, 129, 129)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity, SalesPrice, Amount, " +
                       "DiscountAmount, Tax, Total, Cost, AvgCost, StandardCost, Memo) VALUES " +
                       "('1000', '01', '20490610', '10', 9841, 1, 'T9F1', 1, 2, 50, 90, 10, 9, 99, 20, 20, 20, ''), " +
                       "('1000', '01', '20490610', '10', 9841, 2, 'T9F2', 1, 1, 30, 30, 0, 0, 30, 10, 10, 10, '')");
        }

        private static void ClearFooterReceipt()
        {
            Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9841 AND HDATE = '20490610'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9841 AND HDATE = '20490610'");
            // Vendors stay; WriteFooterReceipt rewrites them with REPLACE.
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('T9F1', 'T9F2')");
        }

        [Theory]
        [InlineData("frmSalesProfitByCategory")]
        [InlineData("frmSalesProfitByItem")]
        [InlineData("frmSalesProfitByItemGroup")]
        [InlineData("frmSalesProfitByVendor")]
        [InlineData("frmSalesDayByVendor")]
        [InlineData("frmSalesMonthByVendor")]
        public void ProfitReports_FooterTotals_AreTheSumsOfTheRows(string form)
        {
            // Every report reads the same receipt: quantity 2 + 1 = 3 and net sales 90 + 30 = 120,
            // the values expected at the end.
            WriteFooterReceipt();
            UForm screen = App.Open<UForm>(App.MenuOf(form));
            try
            {
                List<string> footers = App.Run(() =>
                {
                    // Some reports have a date range control and others a month calendar; looking
                    // the field up by reflection yields null instead of throwing when it is
                    // absent.
                    object dates = screen.GetType().GetField("ucDateBetween1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)?.GetValue(screen);
                    if (dates is ucDateBetween between)
                    {
                        between.mcStart.DateTime = new DateTime(2049, 6, 1);
                        between.mcEnd.DateTime = new DateTime(2049, 6, 30);
                    }
                    else ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2049, 6, 10);
                    App.Call(screen, "RefreshData");
                    List<string> shown = new List<string>();
                    foreach (UGridView view in screen.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                 .Select(f => f.GetValue(screen)).OfType<UGridView>().Where(v => v.RowCount > 0))
                    {
                        // Only columns whose summary item Tag is the Sum type are compared, each
                        // footer value paired with the sum of that column's cells.
                        foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>()
                                     .Where(c => Equals(c.SummaryItem.Tag, DevExpress.Data.SummaryItemType.Sum)))
                        {
                            // DBNull and null cells count as zero, so empty cells do not make
                            // Convert.ToDecimal throw.
                            decimal sum = Enumerable.Range(0, view.RowCount).Sum(h => Convert.ToDecimal(view.GetRowCellValue(h, column) is DBNull ? 0 : view.GetRowCellValue(h, column) ?? 0));
                            // Entries read "Field footer / rowsum", for example "Quantity 3 / 3".
                            shown.Add(column.FieldName + " " + Convert.ToDecimal(column.SummaryItem.SummaryValue).ToString("0.###") + " / " + sum.ToString("0.###"));
                        }
                        // NetSales is summed for every grid with rows, whether or not that column
                        // has a Sum footer.
                        shown.Add("NetSales " + Enumerable.Range(0, view.RowCount).Sum(h => Convert.ToDecimal(view.GetRowCellValue(h, "NetSales"))).ToString("0.###"));
                    }
                    return shown;
                });
                Assert.Contains("Quantity 3 / 3", footers);
                Assert.Contains("NetSales 120", footers);
                // Splitting "Quantity 3 / 3" on spaces gives Quantity, 3, /, 3; index 1 is the
                // footer and index 3 the row sum, so each footer must equal its rows.
                Assert.All(footers.Where(f => f.Contains("/")), f => Assert.Equal(f.Split(' ')[3], f.Split(' ')[1]));
            }
            finally
            {
                App.Run(() => screen.Close());
                ClearFooterReceipt();
            }
        }

        [Fact]
        public void SalesProfitByCategory_MarginIsTakenOnNetSales()
        {
            WriteFooterReceipt();
            UForm screen = App.Open<UForm>(App.MenuOf("frmSalesProfitByCategory"));
            try
            {
                decimal[] shown = App.Run(() =>
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.mcStart.DateTime = new DateTime(2049, 6, 1);
                    dates.mcEnd.DateTime = new DateTime(2049, 6, 30);
                    App.Call(screen, "RefreshData");
                    UGridView view = (UGridView)App.Field(screen, "gvSalesProfitByCategoryList");
                    // Both seeded items share large category T9FL, so Single expects exactly one
                    // row for it.
                    int row = Enumerable.Range(0, view.RowCount).Single(h => Convert.ToString(view.GetRowCellValue(h, "LargeCategory")) == "T9FL");
                    return new[] { "Profit", "NetSales", "ProfitPercent" }.Select(f => Convert.ToDecimal(view.GetRowCellValue(row, f))).ToArray();
                });
                // Percent must be profit over net sales times 100; for example, a row showing
                // profit 70 on net 120 must read 58.33. The profit value itself is not checked.
                Assert.Equal(Math.Round(shown[0] / shown[1] * 100, 2), Math.Round(shown[2], 2));
            }
            finally
            {
                App.Run(() => screen.Close());
                ClearFooterReceipt();
            }
        }

        // A control asking for a cell outside its table, or for one another control takes, goes to the next free cell;
        // of three boxes asking for one cell, the last added keeps it and the others follow it, the last added first.
        [Theory]
        [InlineData("101253", "uLayoutSplit1", "uLayoutTable1", 0, 1)]
        [InlineData("101197", "gridItemInventoryAsset", "uLayoutTable2", 0, 1)]
        [InlineData("101295", "ucDateBetween1", "uLayoutTable2", 0, 0)]
        [InlineData("101135", "uGroupBox2", "uLayoutTable1", 1, 0)]
        public void LayoutTable_PutsEveryControlInACellOfItsOwn(string menu, string control, string table, int column, int row)
        {
            UForm screen = App.Open<UForm>(menu);
            try
            {
                App.Run(() =>
                {
                    // Lets queued layout messages run so the table has placed its controls before
                    // positions are read.
                    System.Windows.Forms.Application.DoEvents();
                    ULayoutTable layout = (ULayoutTable)App.Field(screen, table);
                    System.Windows.Forms.Control placed = (System.Windows.Forms.Control)App.Field(screen, control);
                    Assert.Equal(new System.Windows.Forms.TableLayoutPanelCellPosition(column, row), layout.GetPositionFromControl(placed));
                    // Also requires one measured width for each declared column.
                    Assert.Equal(layout.ColumnCount, layout.GetColumnWidths().Length);
                    Assert.DoesNotContain(layout.Controls.Cast<System.Windows.Forms.Control>(),
                        c => c != placed && layout.GetPositionFromControl(c).Equals(layout.GetPositionFromControl(placed)));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
            }
        }

        [Fact]
        public void LockerD_NewRowUnderTheStoreFilter_StaysShownAndFocused()
        {
            UForm screen = App.Open<UForm>("101173");
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView lockers = (UGridView)App.Field(screen, "gvLockers");
                    // After refresh the grid must carry a filter naming AdminStore, the case the
                    // new row has to survive.
                    Assert.Contains("AdminStore", lockers.ActiveFilterString);
                    int before = lockers.RowCount;
                    lockers.AddNewRow();
                    // The count rising by one shows the filter did not hide the added row.
                    Assert.Equal(before + 1, lockers.RowCount);
                    LockerD added = (LockerD)lockers.GetFocusedRow();
                    Assert.NotNull(added);
                    Assert.Equal(E_RowState.New, added.RowState);
                });
                // Checked after App.Run, so any message shown while adding the row has been
                // recorded.
                Assert.DoesNotContain(App.Dialogs, d => d.Contains("Object reference"));
            }
            finally
            {
                App.Run(() => screen.Close());
            }
        }
    }
}
