/*
 * Runs sales report screens over rows the tests insert with SQL and checks the figures they bind.
 * Each test opens a screen by menu id or through App.MenuOf and sets its date controls. It then
 * calls the refresh method by name through App.Call inside App.Run and reads the DataTable or grid
 * rows on screen. WriteReceipt is shared by several tests and deletes its receipt before inserting
 * it again, so repeated calls leave a single copy. Expected figures are worked sums of the
 * inserted quantities, amounts and costs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Sales reports brought into the build, opened from the main menu and searched over a receipt the test writes.</summary>
    [Collection("App")]
    public class ReportScreenTests
    {
        // One receipt of store 1000 on 2031-03-05: two of item T9R01 (vendor T9RV1), 100 before a discount of 10, purchase cost
        // 20 and average cost 30 apiece.
        private static void WriteReceipt()
        {
            // Deleting the lines and the header first lets any test call this again without
            // duplicating the receipt.
            Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9101 AND HDATE = '20310305'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9101 AND HDATE = '20310305'");
            // REPLACE INTO overwrites the vendor and the item by key instead of failing on a row
            // left by an earlier test.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, NAME) VALUES ('T9RV1', 'Test report vendor')");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, Customer_CODE, LargeCategoryCode, MiddleCategoryCode, SmallCategoryCode, ItemGroup) " +
                       "VALUES ('T9R01', 'Test report item', 'T9RV1', 'T9L', 'T9M', 'T9S', 'T9G')");
            // Header: item amount 100, discount 10, total 90.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, ItemAmount, DiscountAmount, Total) " +
                       "VALUES ('1000', '01', '20310305', '1', 9101, 100, 10, 90)");
            // A single line of quantity 2 with net amount 90. Purchase cost 20 and average cost 30
            // per piece give costs of 40 and 60, and profits of 50 and 30.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, Amount, DiscountAmount, Total, Cost, AvgCost) " +
                       "VALUES ('1000', '01', '20310305', '1', 9101, 1, 'T9R01', 2, 90, 10, 90, 20, 30)");
        }

        [Fact]
        public void SalesProfit_ByMonthAndByDay_WithTheChosenCost()
        {
            WriteReceipt();
            // Cleared so the divide check at the end sees only this run's messages.
            UForm screen = App.Open<UForm>("101268");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2031, 3, 15);
                // The month tab gives one row. Profit 50 is the net 90 less the purchase cost 2 ×
                // 20.
                App.Call(screen, "RefreshData");
                DataRow month = ((DataTable)((UGridControl)App.Field(screen, "gridList")).DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("2031-03", month["FORMATHDATE"]);
                Assert.Equal(90m, Convert.ToDecimal(month["NetSales"]));
                Assert.Equal(50m, Convert.ToDecimal(month["Profit"]));
                // The amount the footer's margin divides by, and the cost.
                Assert.Equal(90m, Convert.ToDecimal(month["Amount"]));
                // ItemCost is 40, the purchase cost used before the cost method is switched.
                Assert.Equal(40m, Convert.ToDecimal(month["ItemCost"]));

                ((ucCostMethod)App.Field(screen, "ucCostMethod1")).CostMethod = ucCostMethod.E_CostMethod.AverageCost;
                ((UTabControl)App.Field(screen, "uTabControl1")).SelectedTabPageIndex = 1;
                App.Call(screen, "RefreshData");
                DataRow day = ((DataTable)((UGridControl)App.Field(screen, "gridList2")).DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal(30m, Convert.ToDecimal(day["Profit"]));
                // The day's margin is its profit over its net sales of 90.
                UGridView days = (UGridView)App.Field(screen, "gvList2");
                // 30 / 90 = 0.3333…, which rounds to 33.33, so the column holds a percentage
                // rather than a fraction.
                Assert.Equal(33.33m, Math.Round(Convert.ToDecimal(days.GetRowCellValue(0, (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colprofitShare2"))), 2));
                screen.Close();
            });
            // No message containing divide appeared during either refresh.
            Assert.DoesNotContain(App.Dialogs, d => d.Contains("divide"));
        }

        // A POS receipt of 2033-06-10, net 10, tax 1, purchase cost 6: the Month tab's row margin is its profit 4 over its 10 before tax.
        [Fact]
        public void SalesProfit_MonthMarginIsTheProfitOverTheSalesBeforeTax()
        {
            // Receipt 9104 and other receipts of other days are untouched; only this receipt
            // number and day are cleared.
            Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9103 AND HDATE = '20330610'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9103 AND HDATE = '20330610'");
            // Net 10, tax 1 and total 11, with cost 6 on the line, so the profit is 4.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, ItemAmount, Tax, Total) " +
                       "VALUES ('1000', '01', '20330610', '10', 9103, 10, 1, 11)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, Amount, Tax, Total, Cost) " +
                       "VALUES ('1000', '01', '20330610', '10', 9103, 1, 'T9R01', 1, 10, 1, 11, 6)");
            UForm screen = App.Open<UForm>("101268");
            App.Run(() =>
            {
                ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2033, 6, 10);
                // This refresh goes through the command bar's event handler rather than
                // RefreshData.
                App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                UGridView months = (UGridView)App.Field(screen, "gvList");
                // 4 / 10 gives 40, while dividing by the total of 11 would give 36.36.
                Assert.Equal(40m, Math.Round(Convert.ToDecimal(months.GetRowCellValue(0, (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colProfitShare"))), 2));
                screen.Close();
            });
        }

        // A POS receipt of 2037-03-10 that sold an item costing 6 for nothing: the footer's margin is left out, with no error.
        [Fact]
        public void SalesProfit_AYearSoldForNothingShowsNoMarginAndNoError()
        {
            Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9104 AND HDATE = '20370310'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO = 9104 AND HDATE = '20370310'");
            // Header and line sell the item for 0 while its cost is 6.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, ItemAmount, Total) VALUES ('1000', '01', '20370310', '10', 9104, 0, 0)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, Amount, Total, Cost) " +
                       "VALUES ('1000', '01', '20370310', '10', 9104, 1, 'T9R01', 1, 0, 0, 6)");
            UForm screen = App.Open<UForm>("101268");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2037, 3, 10);
                App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                // Profit is 0 − 6 = −6 over net sales of 0, the case where a margin would divide
                // by zero.
                Assert.Equal(-6m, Convert.ToDecimal(((DataTable)((UGridControl)App.Field(screen, "gridList")).DataSource).Rows.Cast<DataRow>().Single()["Profit"]));
                screen.Close();
            });
            // The refresh must not raise any message containing divide.
            Assert.DoesNotContain(App.Dialogs, d => d.Contains("divide"));
        }

        [Fact]
        public void SalesDayByVendor_ListsTheVendorsSalesOfTheDay()
        {
            WriteReceipt();
            UForm screen = App.Open<UForm>(App.MenuOf("frmSalesDayByVendor"));
            App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                // The range covers the whole month of the receipt written above.
                dates.mcStart.DateTime = new DateTime(2031, 3, 1);
                dates.mcEnd.DateTime = new DateTime(2031, 3, 31);
                App.Call(screen, "RefreshData");
                DataRow row = ((DataTable)((UGridControl)App.Field(screen, "gridList")).DataSource).Rows.Cast<DataRow>().Single();
                // One row for vendor T9RV1, with quantity 2 and net sales of 90.
                Assert.Equal("T9RV1", row["VendorCODE"]);
                Assert.Equal(2m, Convert.ToDecimal(row["Quantity"]));
                Assert.Equal(90m, Convert.ToDecimal(row["NetSales"]));
                screen.Close();
            });
        }

        [Fact]
        public void SalesProfitByCategory_AllLevelsOrLargeOnly_OrAllButTheChosenLarge()
        {
            WriteReceipt();
            // The item's large category T9L and T9K, that of a second item sold below, as the category choice offers them.
            Db.Execute("REPLACE INTO PB_CategoryItem (CategoryItemCode, CategoryItemName) VALUES ('T9L', 'T9 report large'), ('T9K', 'T9 report other')");
            // Category rows for both large categories, with T9K having no middle or small level.
            Db.Execute("REPLACE INTO PB_ItemCategory (CategoryCode, LargeCategory, MiddleCategory, SmallCategory) VALUES ('T9RP1', 'T9L', 'T9M', 'T9S'), ('T9RP2', 'T9K', '', '')");
            // Called again at the end, after the category rows are deleted.
            App.Run(() => new BLItemCategory().GetData());
            UForm screen = App.Open<UForm>("101269");
            App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.mcStart.DateTime = new DateTime(2031, 3, 1);
                dates.mcEnd.DateTime = new DateTime(2031, 3, 31);
                App.Call(screen, "RefreshData");
                // With all levels listed, the single row carries middle category T9M and profit
                // 50.
                DataRow all = ((DataTable)((UGridControl)App.Field(screen, "gridSalesProfitByCategoryList")).DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("T9M", all["MiddleCategory"]);
                Assert.Equal(50m, Convert.ToDecimal(all["Profit"]));

                ((UTabControl)App.Field(screen, "uTabControl1")).SelectedTabPageIndex = 1;
                // The second tab groups by large category alone and leaves MiddleCategory empty.
                App.Call(screen, "RefreshData");
                DataRow large = ((DataTable)((UGridControl)App.Field(screen, "gridSalesProfitByLargeCategoryList")).DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("T9L", large["LargeCategory"]);
                Assert.Equal("", large["MiddleCategory"]);
            });

            // T9L chosen with Except ticked: the other large categories are listed, T9L is not.
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, LargeCategoryCode) VALUES ('T9R02', 'Test report other item', 'T9K')");
            // A second line on the same receipt sells T9R02 of large category T9K, so the
            // excluding search has a row to list.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, Amount, Total) " +
                       "VALUES ('1000', '01', '20310305', '1', 9101, 2, 'T9R02', 1, 10, 10)");
            App.Run(() =>
            {
                ucItemCategorySearch category = (ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1");
                ComboBox choice = App.AllControls(category).OfType<ComboBox>().Single(c => c.Name == "cboLargeCategory");
                // Chooses the entry by its shown text. FindIndex returns −1 when the text is
                // missing, and that index clears the selection.
                choice.SelectedIndex = choice.Items.Cast<object>().ToList().FindIndex(o => choice.GetItemText(o) == "T9 report large");
                App.AllControls(category).OfType<CheckBox>().Single(c => c.Name == "chkExcept").Checked = true;
                App.Call(screen, "RefreshData");
                string[] listed = ((DataTable)((UGridControl)App.Field(screen, "gridSalesProfitByLargeCategoryList")).DataSource).Rows.Cast<DataRow>()
                    .Select(r => (string)r["LargeCategory"]).ToArray();
                Assert.Contains("T9K", listed);
                Assert.DoesNotContain("T9L", listed);
                screen.Close();
            });
            // Removes only what this test added. The receipt itself is deleted by the next
            // WriteReceipt call.
            Db.Execute("DELETE FROM PB_POSD WHERE HNO = 9101 AND SNO = 2 AND HDATE = '20310305'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T9R02'");
            Db.Execute("DELETE FROM PB_ItemCategory WHERE CategoryCode IN ('T9RP1', 'T9RP2')");
            Db.Execute("DELETE FROM PB_CategoryItem WHERE CategoryItemCode IN ('T9L', 'T9K')");
            App.Run(() => new BLItemCategory().GetData());
        }

        [Fact]
        public void Layaway_ListsTheDaysOrdersWithTheirLines()
        {
            // The order is written under today's date in yyyyMMdd form.
            string today = DateTime.Today.ToString("yyyyMMdd");
            Db.Execute("DELETE FROM PB_POSD WHERE LINK_ID = 'T9LAY1'");
            Db.Execute("DELETE FROM PB_POSH WHERE LINK_ID = 'T9LAY1'");
            // A layaway order of bill type 20 and status 0 with one line, tied together by
            // LINK_ID.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, LINK_ID, MemberName, Status, Total) " +
                       "VALUES ('1000', '01', '" + today + "', '20', 9102, 'T9LAY1', 'Test layaway member', '0', 50)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, LINK_ID, Item_CODE, Quantity, Amount, Total) " +
                       "VALUES ('1000', '01', '" + today + "', '20', 9102, 1, 'T9LAY1', 'T9R01', 1, 50, 50)");
            UForm screen = App.Open<UForm>("101178");
            App.Run(() =>
            {
                App.Call(screen, "RefreshData");
                // The grid is bound to POSH objects, and the order is picked out by LINK_ID among
                // any other orders of the day.
                var orders = ((System.Collections.IEnumerable)((UGridControl)App.Field(screen, "gridPOSH")).DataSource).Cast<Retail.Object.POSH>().ToList();
                Retail.Object.POSH order = orders.Single(o => o.LINK_ID == "T9LAY1");
                // Status 0 has to show the language text of key 5414.
                Assert.Equal(Retail.Object.LoginLanguage.Instance.GetValue("5414"), order.StatusName);
                // The detail grid holds one row, matching the single line written.
                Assert.Equal(1, ((UGridView)App.Field(screen, "gvPOSD")).RowCount);
                screen.Close();
            });
            Db.Execute("DELETE FROM PB_POSD WHERE LINK_ID = 'T9LAY1'");
            Db.Execute("DELETE FROM PB_POSH WHERE LINK_ID = 'T9LAY1'");
        }

        [Fact]
        public void Warranty_ValidOrExpiredBySerial()
        {
            Db.Execute("DELETE FROM PB_SerialItemTransaction WHERE SerialNo1 IN ('T9SER1', 'T9SER2')");
            // T9SER1's warranty runs ten days past today, and T9SER2's ended long before.
            Db.Execute("INSERT INTO PB_SerialItemTransaction (Store_CODE, Item_CODE, SerialNo1, BillNumber, OutPrice, HDATE, WarrantyDate) VALUES " +
                       "('1000', 'T9R01', 'T9SER1', 'T9B1', 120, '20200101', '" + DateTime.Today.AddDays(10).ToString("yyyyMMdd") + "'), " +
                       "('1000', 'T9R01', 'T9SER2', 'T9B2', 80, '20200101', '20210101')");
            UForm screen = App.Open<UForm>("101181");
            App.Run(() =>
            {
                ((UTextBox)App.Field(screen, "utxtSerial1")).Text = "T9SER1";
                App.Call(screen, "RefreshData");
                DataRow valid = ((DataTable)App.Field(screen, "WarrantyList")).Rows.Cast<DataRow>().Single();
                // 10 is the number of days from today to T9SER1's warranty date.
                Assert.Equal(10, Convert.ToInt32(valid["Remaining_Days"]));

                ((UTextBox)App.Field(screen, "utxtSerial1")).Text = "T9SER2";
                App.Call(screen, "RefreshData");
                // With the default status choice, the expired serial is not listed.
                Assert.Equal(0, ((DataTable)App.Field(screen, "WarrantyList")).Rows.Count);
                ((UComboBox)App.Field(screen, "uCboStatus")).SelectedIndex = 2;
                // Status index 2 lists the expired serial, with Status reading Expired.
                App.Call(screen, "RefreshData");
                Assert.Equal("Expired", ((DataTable)App.Field(screen, "WarrantyList")).Rows.Cast<DataRow>().Single()["Status"]);
                screen.Close();
            });
            Db.Execute("DELETE FROM PB_SerialItemTransaction WHERE SerialNo1 IN ('T9SER1', 'T9SER2')");
        }

        [Fact]
        public void SaleOrder_ListedByDay_AndOnlyAnOpenOrderDeleted()
        {
            string today = DateTime.Today.ToString("yyyyMMdd");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE HNO IN (9201, 9202)");
            // Order 9201 has status 0 and order 9202 has status 1, both dated today.
            Db.Execute("INSERT INTO PB_SaleOrder (Store_CODE, HDATE, HNO, Status) VALUES ('1000', '" + today + "', 9201, '0'), ('1000', '" + today + "', 9202, '1')");
            UForm screen = App.Open<UForm>("101212");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                App.Call(screen, "Refresh_Data");
                UGridView grid = (UGridView)App.Field(screen, "gvPO");
                // 9202 is tried first and refused, then 9201 is deleted.
                foreach (int hno in new[] { 9202, 9201 })
                {
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Retail.Object.SaleOrder)grid.GetRow(h)).HNO.ToString() == hno.ToString());
                    App.Call(screen, "PurchaseOrderDelete");
                }
                screen.Close();
            });
            // The refusal message is looked up by language key 5202 with its fallback text.
            Assert.Contains(App.Dialogs, d => d.Contains(Retail.Object.LoginLanguage.Instance.GetValue("5202", "Confirmed Data cannot be deleted")));
            // A delete sets HIDE to 1 and keeps the row, so the refused 9202 still reads 0.
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_SaleOrder WHERE HNO = 9202"));
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_SaleOrder WHERE HNO = 9201"));
            Db.Execute("DELETE FROM PB_SaleOrder WHERE HNO IN (9201, 9202)");
        }

        [Fact]
        public void SalesProfitByItemGroup_MarginOverSalesOrOverCost()
        {
            WriteReceipt();
            UForm screen = App.Open<UForm>("101271");
            // Field5 of BASD A0199 picks the base of the margin. The cached entry is changed
            // directly and restored in the finally.
            Retail.Object.BASD margin = Retail.Object.VarObject.g_BasInfo.GetBASD("A0199");
            string kept = margin.Field5;
            try
            {
                App.Run(() =>
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.mcStart.DateTime = new DateTime(2031, 3, 1);
                    dates.mcEnd.DateTime = new DateTime(2031, 3, 31);
                    // With Field5 "0", 50 / 90 = 55.56 is the margin over sales. With "1", 50 / 40
                    // = 125 is the margin over purchase cost.
                    foreach (var c in new[] { new { Field5 = "0", Percent = 55.56m }, new { Field5 = "1", Percent = 125m } })
                    {
                        margin.Field5 = c.Field5;
                        App.Call(screen, "RefreshData");
                        DataRow row = ((DataTable)((UGridControl)App.Field(screen, "gridList")).DataSource).Rows.Cast<DataRow>().Single(r => (string)r["ItemGroup"] == "T9G");
                        Assert.Equal(c.Percent, Math.Round(Convert.ToDecimal(row["ProfitPercent"]), 2));
                    }
                    screen.Close();
                });
            }
            finally { margin.Field5 = kept; }
        }
    }
}
