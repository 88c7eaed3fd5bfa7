/*
 * Exercises the item, report and promotion screens on data each test writes. Report tests seed
 * items T9M01 and T9M02 and one-line receipts of store 1000 numbered from 9301, set a period, call
 * RefreshData and read the table bound to a grid. Item and promotion tests call the screens'
 * private handlers through App.Call and answer dialogs through App.DialogAnswer. They then check
 * the messages gathered in App.Dialogs and the rows left in the database. Promotions are named
 * with the prefix "T9 " so DeletePromotions can find them. A test that replaces DialogAnswer puts
 * the default Yes answer back in its finally block.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Item, promotion and report screens of the misc part, opened from the main menu on data the test writes.</summary>
    [Collection("App")]
    public class MiscScreenTests
    {
        // Items T9M01 and T9M02 of vendor T9MV1, receipts of store 1000 numbered from 9301.
        private static void WriteItems()
        {
            // REPLACE INTO, a MySQL statement, overwrites a row with the same key, so every test
            // can write the vendor and items again without clearing them first. Both items share
            // vendor T9MV1, so the vendor report counts both under that vendor.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, NAME) VALUES ('T9MV1', 'Test misc vendor')");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, Customer_CODE, LargeCategoryCode) VALUES " +
                       "('T9M01', 'Test misc item 1', 'T9MV1', 'T9ML'), ('T9M02', 'Test misc item 2', 'T9MV1', 'T9ML')");
        }

        private static void DeleteReceipts()
        {
            // Detail lines go before headers. Both deletes are limited to the test's number range
            // in store 1000, so other receipts stay.
            Db.Execute("DELETE FROM PB_POSD WHERE HNO BETWEEN 9301 AND 9399 AND Store_CODE = '1000'");
            Db.Execute("DELETE FROM PB_POSH WHERE HNO BETWEEN 9301 AND 9399 AND Store_CODE = '1000'");
        }

        // One receipt of one line; direction -1 is a return. Cost is the purchase cost of one piece.
        private static void WriteReceipt(string hdate, int hno, string item, decimal qty, decimal amount, decimal cost, int direction = 1)
        {
            // The header's item amount and total both equal the line amount, with no discount. On
            // the line, Cost and AvgCost get the same per-piece cost, and Direction is stored on
            // the line only.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, ItemAmount, DiscountAmount, Total) " +
                       "VALUES ('1000', '01', @HDATE, '1', @HNO, @Amount, 0, @Amount)", "@HDATE", hdate, "@HNO", hno, "@Amount", amount);
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, Amount, DiscountAmount, Total, Cost, AvgCost, Direction) " +
                       "VALUES ('1000', '01', @HDATE, '1', @HNO, 1, @Item, @Qty, @Amount, 0, @Amount, @Cost, @Cost, @Direction)",
                       "@HDATE", hdate, "@HNO", hno, "@Item", item, "@Qty", qty, "@Amount", amount, "@Cost", cost, "@Direction", direction);
        }

        /// <summary>
        /// Writes the report period into both calendars of ucDateBetween1 on the screen.
        /// </summary>
        private static void SetDates(UForm screen, DateTime start, DateTime end)
        {
            ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
            dates.mcStart.DateTime = start;
            dates.mcEnd.DateTime = end;
        }

        /// <summary>
        /// Returns the DataTable bound to the named grid control, as loaded by the last refresh.
        /// </summary>
        private static DataTable Grid(UForm screen, string name) =>
            (DataTable)((UGridControl)App.Field(screen, name)).DataSource;

        [Fact]
        public void SalesProfitByVendor_ProfitOfTheVendorsSales()
        {
            WriteItems();
            DeleteReceipts();
            // T9M01 sells 2 pieces for 90 at cost 20 each, and T9M02 sells 1 piece for 30 at cost
            // 10. The vendor row then expects 2 items, quantity 3 and net sales 90 + 30 = 120. Its
            // profit is 120 − (2 × 20 + 1 × 10) = 70, so cost is taken per piece times quantity.
            WriteReceipt("20320406", 9301, "T9M01", 2, 90, 20);
            WriteReceipt("20320407", 9302, "T9M02", 1, 30, 10);
            UForm screen = App.Open<UForm>("101272");
            App.Run(() =>
            {
                SetDates(screen, new DateTime(2032, 4, 1), new DateTime(2032, 4, 30));
                // RefreshData runs the report for the period just set, and the test picks the
                // T9MV1 row out of whatever else that period holds.
                App.Call(screen, "RefreshData");
                DataRow row = Grid(screen, "gridList").Rows.Cast<DataRow>().Single(r => (string)r["VendorCODE"] == "T9MV1");
                Assert.Equal(2L, Convert.ToInt64(row["ItemCount"]));
                Assert.Equal(3m, Convert.ToDecimal(row["Quantity"]));
                Assert.Equal(120m, Convert.ToDecimal(row["NetSales"]));
                Assert.Equal(70m, Convert.ToDecimal(row["Profit"]));
                screen.Close();
            });
            DeleteReceipts();
        }

        [Fact]
        public void SalesTotalBySeasonItem_YearsOfTheSeasonRankedByQuantity_WithOffSeason()
        {
            // The two season years are this year + 8 and the year after it, and season T9S runs
            // through March in each.
            int year = DateTime.Today.Year + 8;
            WriteItems();
            DeleteReceipts();
            Db.Execute("REPLACE INTO PB_SeasonSetting (SeasonCode, SeasonName) VALUES ('T9S', 'Test season')");
            // Earlier T9S years are deleted before inserting, so these two rows are the only years
            // of the season.
            Db.Execute("DELETE FROM PB_Season WHERE SeasonCode = 'T9S'");
            Db.Execute("INSERT INTO PB_Season (SeasonCode, YYYY, StartDate, FinishDate) VALUES ('T9S', @Y0, @S0, @F0), ('T9S', @Y1, @S1, @F1)",
                       "@Y0", year.ToString(), "@S0", year + "0301", "@F0", year + "0331",
                       "@Y1", (year + 1).ToString(), "@S1", (year + 1) + "0301", "@F1", (year + 1) + "0331");
            // First season year: T9M01 sells 2 pieces in March. Second year: T9M01 sells 1 and
            // T9M02 sells 5, both in March, and T9M02 sells 4 more in June, outside the season.
            WriteReceipt(year + "0305", 9311, "T9M01", 2, 90, 0);
            WriteReceipt((year + 1) + "0310", 9312, "T9M01", 1, 40, 0);
            WriteReceipt((year + 1) + "0311", 9313, "T9M02", 5, 100, 0);
            WriteReceipt((year + 1) + "0601", 9314, "T9M02", 4, 10, 0);
            try
            {
                UForm screen = App.Open<UForm>("101264");
                App.Run(() =>
                {
                    ((UMonthCalender)App.Field(screen, "dtcFinishYear")).DateTime = new DateTime(year + 1, 1, 1);
                    ((UMonthCalender)App.Field(screen, "dtcStartYear")).DateTime = new DateTime(year, 1, 1);
                    ((UComboBox)App.Field(screen, "cboSeason")).MovebyValue("T9S");
                    ((UComboBox)App.Field(screen, "cboSortAmtQty")).MovebyValue("0");
                    ((UComboBox)App.Field(screen, "cboSortBestWorst")).MovebyValue("0");
                    ((UCheckBox)App.Field(screen, "chkIsOffSeason")).Checked = true;
                    // With the off-season box checked, sales outside the season are expected as an
                    // extra row coded OFFSeason.
                    App.Call(screen, "RefreshData");
                    // Rows are put in Rank order before they are compared.
                    DataRow[] rows = Grid(screen, "gridList").Rows.Cast<DataRow>().OrderBy(r => (int)r["Rank"]).ToArray();
                    // T9M02, with 5 pieces in season, ranks above T9M01, with 2 + 1 = 3, and the
                    // off-season row comes last.
                    Assert.Equal(new[] { "T9M02", "T9M01", "OFFSeason" }, rows.Select(r => (string)r["Item_CODE"]));
                    // T9M02 sold nothing in the first season year, so Qty1 is DBNull rather than
                    // zero. Its second year gives quantity 5 and amount 100.
                    Assert.Equal(new object[] { DBNull.Value, 5m, 5m, 100m }, new[] { rows[0]["Qty1"], rows[0]["Qty2"], rows[0]["TotalQty"], rows[0]["Amount2"] });
                    // T9M01's average is its total of 3 over two years, 1.5.
                    Assert.Equal(new object[] { 2m, 1m, 3m, 1.5m }, new[] { rows[1]["Qty1"], rows[1]["Qty2"], rows[1]["TotalQty"], rows[1]["AvgQty"] });
                    // The off-season row holds the 4 pieces of T9M02 sold in June, under the
                    // language text keyed 6084 as its item name.
                    Assert.Equal(4m, rows[2]["Qty2"]);
                    Assert.Equal(LoginLanguage.Instance.GetValue("6084"), rows[2]["ItemName"]);
                    screen.Close();
                });
            }
            finally
            {
                // The season rows and receipts are removed even when an assertion failed.
                Db.Execute("DELETE FROM PB_Season WHERE SeasonCode = 'T9S'");
                Db.Execute("DELETE FROM PB_SeasonSetting WHERE SeasonCode = 'T9S'");
                DeleteReceipts();
            }
        }

        [Fact]
        public void ReturnItemDetailByCategory_ReturnsListed_ThenOneItemsLines()
        {
            WriteItems();
            DeleteReceipts();
            // Two returns with direction −1, T9M01 1 piece for 45 and T9M02 2 pieces for 60, plus
            // an ordinary sale of 3 T9M02 pieces.
            WriteReceipt("20320508", 9321, "T9M01", 1, 45, 20, -1);
            WriteReceipt("20320509", 9322, "T9M02", 2, 60, 10, -1);
            WriteReceipt("20320509", 9323, "T9M02", 3, 90, 10);
            UForm screen = App.Open<UForm>("101291");
            App.Run(() =>
            {
                SetDates(screen, new DateTime(2032, 5, 1), new DateTime(2032, 5, 31));
                App.Call(screen, "RefreshData");
                DataTable summary = Grid(screen, "gridList");
                // Only T9M codes are compared because the period may hold other returns. The
                // summary lists both items in code order.
                Assert.Equal(new[] { "T9M01", "T9M02" }, summary.Rows.Cast<DataRow>().Select(r => (string)r["Item_CODE"]).Where(c => c.StartsWith("T9M")));
                // T9M02's quantity is 2, so its sale of 3 is left out of the return summary.
                Assert.Equal(2m, Convert.ToDecimal(summary.Rows.Cast<DataRow>().Single(r => (string)r["Item_CODE"] == "T9M02")["Quantity"]));

                UGridView list = (UGridView)App.Field(screen, "gvList");
                // GetRowCellValue reads Item_CODE row by row, and Single fails unless T9M01
                // appears exactly once.
                list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(h => (string)list.GetRowCellValue(h, "Item_CODE") == "T9M01");
                // The double click loads the focused item's lines into gridList2, where T9M01's
                // single return line of 45 is expected.
                App.Call(screen, "gvList_DoubleClick", list, EventArgs.Empty);
                DataRow line = Grid(screen, "gridList2").Rows.Cast<DataRow>().Single();
                Assert.Equal("T9M01", line["Item_CODE"]);
                Assert.Equal(45m, Convert.ToDecimal(line["Amount"]));
                screen.Close();
            });
            DeleteReceipts();
        }

        [Fact]
        public void StoreItem_PriceAndMinimumStockSavedForTheStore()
        {
            WriteItems();
            // Clears the store rows of both items so the rows read afterwards come only from this
            // save.
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE IN ('T9M01', 'T9M02')");
            UForm screen = App.Open<UForm>("101146");
            App.Run(() =>
            {
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).QuickSearchText = "Test misc item";
                // The quick search text matches both test item names, and RefrashData (spelt as it
                // stands) loads them into m_StoreItemList.
                App.Call(screen, "RefrashData");
                BindingList<StoreItem> items = (BindingList<StoreItem>)App.Field(screen, "m_StoreItemList");
                Assert.Equal(new[] { "T9M01", "T9M02" }, items.Select(p => p.Item_CODE));
                // The price is changed on the object itself, so its row state is set to Update by
                // hand alongside it; the save is expected to store 12.5 for T9M01.
                items[0].OutPrice = "12.5";
                items[0].RowState = E_RowState.Update;
                // ChangeItemSetting sets MinimumStock to 7; both saved rows are expected to carry
                // it, though only the first had its price changed.
                App.Call(screen, "ChangeItemSetting", "MinimumStock", "7");
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // Rows of store 1000 come in code order, so Rows[0] is T9M01.
            DataTable saved = Db.Query("SELECT Item_CODE, StoreOutPrice, MinimumStock FROM PB_StoreItem WHERE Store_CODE = '1000' AND Item_CODE IN ('T9M01', 'T9M02') ORDER BY Item_CODE");
            Assert.Equal(12.5m, Convert.ToDecimal(saved.Rows[0]["StoreOutPrice"]));
            Assert.Equal(new[] { 7m, 7m }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["MinimumStock"])));
        }

        [Fact]
        public void ItemScaleSync_ExportToTheScale_ImportCreatesTheItem_AndNoScaleRefused()
        {
            // Removes every item whose name starts with "Test scale item", including one created
            // by an earlier import. It then writes T9M05 with WeightType '0', WeightCode '23' and
            // price 3.5.
            Db.Execute("DELETE FROM PB_Item WHERE ItemName LIKE 'Test scale item%'");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, ItemType, WeightType, WeightCode, OutPrice) VALUES ('T9M05', 'Test scale item', 'I0108', '0', '23', 3.5)");
            UForm screen = App.Open<UForm>("101143");
            // Dialogs are cleared so the checks below see only this test's messages.
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    // Before a scale model, connection and address are chosen, import is refused
                    // with an exception carrying the language text keyed 7431.
                    JalvaNiaException refused = Assert.Throws<JalvaNiaException>(() => App.Call(screen, "ucCommandBarExt1_onImportClick", null, EventArgs.Empty));
                    Assert.Equal(LoginLanguage.Instance.GetValue("7431"), refused.Message);

                    // Picks the first model and connection on the sync control and types a
                    // loopback address.
                    Retail.Component.Extend.WeightScales.ucWeightSync sync = (Retail.Component.Extend.WeightScales.ucWeightSync)App.Field(screen, "ucWeightSync1");
                    ((System.Windows.Forms.ComboBox)App.Field(sync, "m_cboModel")).SelectedIndex = 0;
                    ((System.Windows.Forms.ComboBox)App.Field(sync, "m_cboConnect")).SelectedIndex = 0;
                    sync.txtIP.Text = "127.0.0.9";
                    // The refresh fills m_Grid with items. Each row's Tag holds its Item, and its
                    // first cell is the check that marks it for export, here only T9M05.
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    foreach (System.Windows.Forms.DataGridViewRow row in ((System.Windows.Forms.DataGridView)App.Field(sync, "m_Grid")).Rows)
                        row.Cells[0].Value = ((Item)row.Tag).Item_CODE == "T9M05";
                    // Export is expected to keep the typed address as LastIP in the application's
                    // Settings.Default, read here by reflection from the BackOffice assembly.
                    App.Call(screen, "ucCommandBarExt1_onExportClick", null, EventArgs.Empty);
                    object settings = typeof(Retail.Main.BackOffice.frmMain).Assembly.GetType("Retail.Main.BackOffice.Properties.Settings").GetProperty("Default").GetValue(null);
                    Assert.Equal("127.0.0.9", settings.GetType().GetProperty("LastIP").GetValue(settings));

                    // After the rename, the name "Test scale item" exists only on the scale, so
                    // the import that follows is expected to create a new item from it.
                    Db.Execute("UPDATE PB_Item SET ItemName = 'Test scale item old' WHERE Item_CODE = 'T9M05'");
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBarExt1_onImportClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
                // The message keyed 7437 is expected among the dialogs raised during the run.
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("7437")));
                DataTable rows = Db.Query("SELECT Item_CODE, Barcode, ItemType, OutPrice FROM PB_Item WHERE ItemName = 'Test scale item'");
                // When the count is wrong, the collected dialogs are shown as the failure message.
                Assert.True(rows.Rows.Count == 1, string.Join("\n", App.Dialogs));
                DataRow created = rows.Rows[0];
                // The created item gets a new code equal to its barcode, and keeps the scale
                // item's type and its price of 3.5.
                Assert.NotEqual("T9M05", created["Item_CODE"]);
                Assert.Equal(created["Barcode"], created["Item_CODE"]);
                Assert.Equal("I0108", created["ItemType"]);
                Assert.Equal(3.5m, Convert.ToDecimal(created["OutPrice"]));
            }
            finally
            {
                // All scale test items, the stored one and any created, are removed even after a
                // failure.
                Db.Execute("DELETE FROM PB_Item WHERE ItemName LIKE 'Test scale item%'");
            }
        }

        /// <summary>Scale .10 holds the stored item T9M06, scale .11 holds T9M06 and T9M07; both are imported one after the other and
        /// then saved.</summary>
        [Fact]
        public void ItemScaleSync_TwoImportsWithoutSaving_MatchTheStoredItems()
        {
            Db.Execute("DELETE FROM PB_Item WHERE ItemName LIKE 'Test scale item%'");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, ItemType, WeightType, WeightCode, OutPrice) VALUES " +
                       "('T9M06', 'Test scale item A', 'I0108', '0', '24', 2), ('T9M07', 'Test scale item B', 'I0108', '0', '25', 3)");
            UForm screen = App.Open<UForm>("101143");
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    Retail.Component.Extend.WeightScales.ucWeightSync sync = (Retail.Component.Extend.WeightScales.ucWeightSync)App.Field(screen, "ucWeightSync1");
                    ((System.Windows.Forms.ComboBox)App.Field(sync, "m_cboModel")).SelectedIndex = 0;
                    ((System.Windows.Forms.ComboBox)App.Field(sync, "m_cboConnect")).SelectedIndex = 0;
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    // Each array is one scale: its address first, then the codes exported to it.
                    // The address never equals an item code, so Contains in effect checks only the
                    // codes.
                    foreach (string[] scale in new[] { new[] { "127.0.0.10", "T9M06" }, new[] { "127.0.0.11", "T9M06", "T9M07" } })
                    {
                        sync.txtIP.Text = scale[0];
                        foreach (System.Windows.Forms.DataGridViewRow row in ((System.Windows.Forms.DataGridView)App.Field(sync, "m_Grid")).Rows)
                            row.Cells[0].Value = scale.Contains(((Item)row.Tag).Item_CODE);
                        App.Call(screen, "ucCommandBarExt1_onExportClick", null, EventArgs.Empty);
                    }
                    // The two imports run one after the other, with a single save after both.
                    sync.txtIP.Text = "127.0.0.10";
                    App.Call(screen, "ucCommandBarExt1_onImportClick", null, EventArgs.Empty);
                    sync.txtIP.Text = "127.0.0.11";
                    App.Call(screen, "ucCommandBarExt1_onImportClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
                // After the save only the two stored items carry these names, so neither import
                // created a duplicate, though T9M06 came from both scales.
                Assert.Equal(new[] { "T9M06", "T9M07" },
                    Db.Query("SELECT Item_CODE FROM PB_Item WHERE ItemName LIKE 'Test scale item%' ORDER BY Item_CODE").Rows.Cast<DataRow>().Select(r => (string)r["Item_CODE"]));
            }
            finally
            {
                Db.Execute("DELETE FROM PB_Item WHERE ItemName LIKE 'Test scale item%'");
            }
        }

        private static void DeletePromotions()
        {
            // Child rows are found by joining on the promotion's name, so they are deleted before
            // PB_Promotion, whose rows the join needs.
            foreach (string table in new[] { "PB_PromotionPrice", "PB_PromotionApplyStore", "PB_PromotionApplyCustomer", "PB_PromotionApplyCycle" })
                Db.Execute("DELETE x FROM " + table + " x JOIN PB_Promotion p ON p.PromotionCode = x.PromotionCode WHERE p.PromotionName LIKE 'T9 %'");
            // POS discount 9341 is the row written by the user-discount test.
            Db.Execute("DELETE FROM PB_POSDiscount WHERE HNO = 9341");
            Db.Execute("DELETE FROM PB_Promotion WHERE PromotionName LIKE 'T9 %'");
        }

        [Fact]
        public void UserSpecifyDiscount_SavedFoundWithItsPOSDiscounts_ThenHidden()
        {
            DeletePromotions();
            UForm screen = App.Open<UForm>("101168");
            try
            {
                object editor = App.Field(screen, "ucUserSpecifyDiscount1");
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    // The first save runs with no name and is expected to raise the dialog keyed
                    // 1923. The same new promotion is then filled in and saved.
                    App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
                    ((TextBox)App.Field(editor, "m_txtName")).Text = "T9 user discount";
                    ((DateTimePicker)App.Field(editor, "m_dtpFinish")).Value = DateTime.Today.AddDays(30);
                    ((ComboBox)App.Field(editor, "m_cboPriceType")).SelectedIndex = 1;
                    ((NumericUpDown)App.Field(editor, "m_numDiscount")).Value = 7.5m;
                    // Saves the name, a finish date 30 days ahead, the price type at index 1 and a
                    // discount of 7.5.
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                });
                string code = (string)Db.Scalar("SELECT PromotionCode FROM PB_Promotion WHERE PromotionName = 'T9 user discount'");
                // The start date was never set, so it is expected to be today in yyyyMMdd form.
                Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), Db.Scalar("SELECT ApplyStartDate FROM PB_Promotion WHERE PromotionCode = @Code", "@Code", code));
                DataRow rule = Db.Query("SELECT PriceType, ApplyPrice FROM PB_PromotionPrice WHERE PromotionCode = @Code", "@Code", code).Rows[0];
                // Index 1 is stored as PriceType '2' with the value unchanged, 7.5.
                // InvariantCulture keeps the decimal point the same on any machine.
                Assert.Equal("2|7.5", rule["PriceType"] + "|" + Convert.ToDecimal(rule["ApplyPrice"]).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture));
                // A POS discount of 4 is written against the promotion, so focusing the promotion
                // is expected to list it.
                Db.Execute("INSERT INTO PB_POSDiscount (Store_CODE, POS_CODE, HDATE, BillType, HNO, PromotionCode, DiscountApplyAmount) " +
                           "VALUES ('1000', '01', '20320101', '1', 9341, @Code, 4)", "@Code", code);
                App.Run(() =>
                {
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvPromotionList");
                    // Focusing the promotion loads m_POSDiscountList and the editor fields. Single
                    // fails unless the promotion is listed exactly once.
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Promotion)grid.GetRow(h)).PromotionCode == code);
                    BindingList<POSDiscount> discounts = (BindingList<POSDiscount>)App.Field(screen, "m_POSDiscountList");
                    Assert.Equal(4m, Convert.ToDecimal(discounts.Single().DiscountApplyAmount));
                    Assert.Equal("T9 user discount", ((TextBox)App.Field(editor, "m_txtName")).Text);
                    Assert.Equal(DateTime.Today.AddDays(30), ((DateTimePicker)App.Field(editor, "m_dtpFinish")).Value.Date);
                    Assert.Equal(1, ((ComboBox)App.Field(editor, "m_cboPriceType")).SelectedIndex);
                    Assert.Equal(7.5m, ((NumericUpDown)App.Field(editor, "m_numDiscount")).Value);
                    // A rate typed in percent is stored as frmPromotionManager's rate box stores it (7.5 % as 0.075) and shown so again.
                    ((ComboBox)App.Field(editor, "m_cboPriceType")).SelectedIndex = 0;
                    // With index 0, the typed 7.5 is stored under PriceType '1' as 0.075.
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    Assert.Equal(0.075m, Convert.ToDecimal(Db.Scalar("SELECT ApplyPrice FROM PB_PromotionPrice WHERE PromotionCode = @Code AND PriceType = '1'", "@Code", code)));
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Promotion)grid.GetRow(h)).PromotionCode == code);
                    // Reloaded, the box reads 7.5 again, so the stored 0.075 is shown multiplied
                    // back by 100.
                    Assert.Equal(7.5m, ((NumericUpDown)App.Field(editor, "m_numDiscount")).Value);
                    // Delete drops the promotion from the list, and the row stays in the table
                    // with HIDE = '1'.
                    App.Call(screen, "ucCommandBarExt1_onDeleteEvent", null, EventArgs.Empty);
                    Assert.DoesNotContain(Enumerable.Range(0, grid.RowCount), h => ((Promotion)grid.GetRow(h)).PromotionCode == code);
                    screen.Close();
                });
                Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_Promotion WHERE PromotionCode = @Code", "@Code", code));
            }
            finally
            {
                DeletePromotions();
            }
        }

        [Fact]
        public void PromotionManager_EventPromotionSavedWithItsPrice_AndNamelessRefused()
        {
            DeletePromotions();
            App.Dialogs.Clear();
            // Dialogs were cleared just before, so the first check sees only messages raised while
            // the screen opened.
            UForm screen = App.Open<UForm>("101167");
            try
            {
                // It opens without an error.
                Assert.DoesNotContain(App.Dialogs, d => d.Contains("Object reference"));
                string[] listed = App.Run(() =>
                {
                    UTextBox name = (UTextBox)App.Field(screen, "txtPromotionName");
                    UGridView list = (UGridView)App.Field(screen, "gvPromotionList");
                    // Sorting by name descending puts "T9 event second" above "T9 event promotion"
                    // in the list.
                    list.Columns.ColumnByFieldName("PromotionName").SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                    foreach (string title in new[] { "T9 event promotion", "T9 event second" })
                    {
                        // Each pass starts a new promotion of type D with price type '0' and price
                        // 10.
                        App.Call(screen, "ucCommandBarExt1_OnNewEvent", null, EventArgs.Empty);
                        ((UComboBox)App.Field(screen, "cboPromotionType")).MovebyValue("D");
                        ((UComboBox)App.Field(screen, "cboPriceTypeEvent")).MovebyValue("0");
                        ((UNumericUpDown)App.Field(screen, "txtApplyPriceEvent")).Value = 10;
                        // For the first title only, a save runs before the name is typed. It is
                        // expected to be refused with the dialog built from keys 7090 and 2053,
                        // checked after the block.
                        if (title == "T9 event promotion") App.Call(screen, "ucCommandBarExt1_OnSaveEvent", null, EventArgs.Empty);
                        name.Text = title;
                        App.Call(screen, "ucCommandBarExt1_OnSaveEvent", null, EventArgs.Empty);
                    }
                    // The new promotion saved, in the list sorted by name, is the focused row and the one the editor holds: renamed, it is saved;
                    // deleted, the list leaves it out.
                    Assert.Equal("T9 event second|T9 event second", ((Promotion)list.GetFocusedRow()).PromotionName + "|" + name.Text);
                    // Renamed, saved and then deleted: the row is hidden in the table and left out
                    // of the names returned from the list.
                    name.Text = "T9 event second b";
                    App.Call(screen, "ucCommandBarExt1_OnSaveEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBarExt1_OnDeleteEvent", null, EventArgs.Empty);
                    return Enumerable.Range(0, list.RowCount).Select(r => ((Promotion)list.GetRow(r)).PromotionName).ToArray();
                });
                Assert.Contains(App.Dialogs, d => d.Contains(string.Format(LoginLanguage.Instance.GetValue("7090"), LoginLanguage.Instance.GetValue("2053"))));
                Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_Promotion WHERE PromotionName = 'T9 event second b'"));
                Assert.DoesNotContain("T9 event second b", listed);
                // Found again by the screen's own search, it shows its price and Item Target Type "All", and saves again.
                App.Dialogs.Clear();
                object[] shown = App.Run(() =>
                {
                    ((UComboBox)App.Field(screen, "cboSearchType")).MovebyValue("D");
                    // The refresh after choosing type D in cboSearchType lists the event
                    // promotions again.
                    App.Call(screen, "ucCommandBarExt1_OnRefreshEvent", null, EventArgs.Empty);
                    UGridView list = (UGridView)App.Field(screen, "gvPromotionList");
                    // SetFocusedRow is the grid's own property and takes the row index found here.
                    list.SetFocusedRow = Enumerable.Range(0, list.RowCount).Single(r => ((Promotion)list.GetRow(r)).PromotionName == "T9 event promotion");
                    object[] values = { ((UNumericUpDown)App.Field(screen, "txtApplyPriceEvent")).Value, ((UComboBox)App.Field(screen, "cboSearchItem")).EditValue };
                    // With dialogs cleared before this block, this single save is expected to give
                    // exactly one "Saved." message.
                    App.Call(screen, "ucCommandBarExt1_OnSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                    return values;
                });
                Assert.Equal(new object[] { 10m, "0" }, shown);
                Assert.True(App.Dialogs.Count(d => d.Contains(LoginLanguage.Instance.GetValue("9001", "Saved."))) == 1, string.Join("\n", App.Dialogs));
                // Joining the price rows and expecting one row shows that the second save replaced
                // the price rather than adding another.
                DataTable rows = Db.Query("SELECT p.PromotionCode, p.PromotionType, p.AdminStore, x.TargetCode, x.ApplyPrice FROM PB_Promotion p " +
                                          "JOIN PB_PromotionPrice x ON x.PromotionCode = p.PromotionCode WHERE p.PromotionName = 'T9 event promotion'");
                Assert.True(rows.Rows.Count == 1, string.Join("\n", App.Dialogs));
                DataRow saved = rows.Rows[0];
                Assert.Equal("D", saved["PromotionType"]);
                Assert.Equal("1000", saved["AdminStore"]);
                Assert.Equal("0", saved["TargetCode"]);
                Assert.Equal(10m, Convert.ToDecimal(saved["ApplyPrice"]));
            }
            finally
            {
                DeletePromotions();
            }
        }

        [Fact]
        public void PromotionManager_KindsOffered_XYPromotionFoundAgainOnItsPage()
        {
            DeletePromotions();
            App.Dialogs.Clear();
            UForm screen = App.Open<UForm>("101167");
            try
            {
                App.Run(() =>
                {
                    UComboBox type = (UComboBox)App.Field(screen, "cboPromotionType"), search = (UComboBox)App.Field(screen, "cboSearchType");
                    // Joins the sorted values of a combo's items with commas, for example
                    // "A,B,D,E,F".
                    Func<UComboBox, string> values = c => string.Join(",", c.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Select(i => i.Value).OrderBy(v => v));
                    Assert.Equal("A,B,D,E,F", values(type));
                    // The search combo offers one value more, "%", which the detail-rows test uses
                    // to list every kind.
                    Assert.Equal("%,A,B,D,E,F", values(search));
                    App.Call(screen, "ucCommandBarExt1_OnNewEvent", null, EventArgs.Empty);
                    type.MovebyValue("D");
                    // Choosing type D sets Apply Basic to "Item", and choosing A then shows Item
                    // Section '0' on the XY page.
                    Assert.Equal("Item", ((UComboBox)App.Field(screen, "cboApplyBasicEvent")).Text);
                    type.MovebyValue("A");
                    Assert.Equal("0", ((UComboBox)App.Field(screen, "cboItemSectionXY")).EditValue);
                    ((UTextBox)App.Field(screen, "txtPromotionName")).Text = "T9 xy promotion";
                    ((UNumericUpDown)App.Field(screen, "txtSalesQtyXY")).Value = 2;
                    ((UNumericUpDown)App.Field(screen, "txtApplyQtyXY")).Value = 1;
                    ((UNumericUpDown)App.Field(screen, "txtApplyPriceXY")).Controls.OfType<TextBox>().Single().Text = "5";
                    // The price was typed into the TextBox inside the numeric control, as a user
                    // would, rather than set through Value.
                    App.Call(screen, "ucCommandBarExt1_OnSaveEvent", null, EventArgs.Empty);
                    search.MovebyValue("A");
                    App.Call(screen, "ucCommandBarExt1_OnRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvPromotionList");
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Promotion)grid.GetRow(h)).PromotionName == "T9 xy promotion");
                    Assert.Same(App.Field(screen, "tabPagePolicyBuyXGetY"), ((UTabControl)App.Field(screen, "tabPolicy")).SelectedTabPage);
                    // Reloaded, the quantities read 2 and 1 and the price box reads "5.00 %", so
                    // the typed 5 is kept as a percent.
                    Assert.Equal("2/1/5.00 %", string.Join("/", new[] { "txtSalesQtyXY", "txtApplyQtyXY" }.Select(n => ((UNumericUpDown)App.Field(screen, n)).Value.ToString("0.##"))) + "/" + ((UNumericUpDown)App.Field(screen, "txtApplyPriceXY")).Text);
                    screen.Close();
                });
                // No dialog asking to enter a value and no null-reference error appeared at any
                // point in the run.
                Assert.DoesNotContain(App.Dialogs, d => d.Contains("Enter") || d.Contains("Object reference"));
                // The XY promotion is stored with ItemSection '0'.
                Assert.Equal("0", Db.Scalar("SELECT ItemSection FROM PB_Promotion WHERE PromotionName = 'T9 xy promotion'"));
            }
            finally
            {
                DeletePromotions();
            }
        }

        /// <summary>A mix and match of two items, a discount for two individual items each with its own price and a sample of one
        /// item, their items added by the search of their page's detail list and their values typed in its rows: saved, found
        /// again by the screen's search with those rows, and saved again. A new mix and match or sample shows and stores
        /// Applied Items "Item" ('0'). A discount rate typed in a row is stored as the screen's rate box stores it (10: 0.1), and
        /// the row loaded into the rate box reads 10.00 %. Each price is typed before its type is chosen, under a new mix and
        /// match row's Discount Rate and under Price on the discount: it is stored in the unit of the type chosen.</summary>
        [Fact]
        public void PromotionManager_DetailRows_MixAndMatchEachItemDiscountAndSample_SavedFoundAgainAndSavedAgain()
        {
            DeletePromotions();
            WriteItems();
            App.Dialogs.Clear();
            // Holds the codes the item-selection dialog should check. It is set for each kind
            // before that kind's search button is clicked.
            string[] pick = null;
            // For frmHelpItemSelect, rows whose code is in pick are checked and OK is clicked, and
            // the form's own DialogResult is returned. Every other dialog is answered Yes.
            App.DialogAnswer = form =>
            {
                if (!(form is frmHelpItemSelect)) return DialogResult.Yes;
                foreach (DataGridViewRow row in App.AllControls(form).OfType<DataGridView>().Single().Rows)
                    row.Cells["colCheck"].Value = pick.Contains((string)row.Cells["colItem_CODE"].Value);
                App.AllControls(form).OfType<Button>().Single(b => b.Name == "btnOK").PerformClick();
                return form.DialogResult;
            };
            // Each kind: its type, name, detail list, and rows typed as item, sale quantity, price type, price.
            var kinds = new[]
            {
                new { Type = "B", Name = "T9 mix", Policy = "ucDetailPolicyMM", Rows = new[] { "T9M01 2 0 5", "T9M02 1 2 1.5" } },
                new { Type = "D", Name = "T9 each item", Policy = "ucDetailPolicyEvent", Rows = new[] { "T9M01 0 1 10", "T9M02 0 0 8" } },
                new { Type = "E", Name = "T9 sample", Policy = "ucDetailPolicySample", Rows = new[] { "T9M02 0  0" } },
            };
            // Renders each detail row as "item quantity type price", like the kinds' Rows. The
            // price comes from the formatted cell with '%' and spaces trimmed and "0" put in
            // front. So "10.00 %" becomes "010.00", read as 10 and written "10", while an empty
            // price becomes "0".
            Func<DataGridView, string[]> rows = g => g.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells["colTargetCode"].Value, r.Cells["colSaleQuantity"].Value,
                r.Cells["colPriceType"].Value, Convert.ToDecimal("0" + Convert.ToString(r.Cells["colApplyPrice"].FormattedValue).TrimEnd('%', ' '), System.Globalization.CultureInfo.InvariantCulture).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture))).ToArray();
            UForm screen = App.Open<UForm>("101167");
            try
            {
                var shown = App.Run(() =>
                {
                    var applied = new System.Collections.Generic.List<object>();
                    foreach (var kind in kinds)
                    {
                        App.Call(screen, "ucCommandBarExt1_OnNewEvent", null, EventArgs.Empty);
                        ((UComboBox)App.Field(screen, "cboPromotionType")).MovebyValue(kind.Type);
                        // The discount uses the each-item box. Mix and match and sample instead
                        // record their Applied Items value, expected "0" for both.
                        if (kind.Type == "D") ((UCheckBox)App.Field(screen, "chkEachItem")).Checked = true;
                        else applied.Add(((UComboBox)App.Field(screen, kind.Type == "B" ? "cboItemSectionMM" : "cboItemSectionSample")).EditValue);
                        ((UTextBox)App.Field(screen, "txtPromotionName")).Text = kind.Name;
                        ucPromotionDetailPolicy policy = (ucPromotionDetailPolicy)App.Field(screen, kind.Policy);
                        // The first word of each typed row is the item code to pick.
                        pick = kind.Rows.Select(r => r.Split(' ')[0]).ToArray();
                        // The click opens frmHelpItemSelect, which DialogAnswer checks and
                        // confirms, adding one detail row for each picked item.
                        App.AllControls(policy).OfType<Button>().Single(b => b.Name == "btnSearchItem").PerformClick();
                        DataGridView grid = App.AllControls(policy).OfType<DataGridView>().Single();
                        foreach (string[] typed in kind.Rows.Select(r => r.Split(' ')))
                        {
                            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colTargetCode"].Value == typed[0]);
                            // Only mix and match rows take a typed sale quantity.
                            if (kind.Type == "B") row.Cells["colSaleQuantity"].Value = int.Parse(typed[1]);
                            // Sample rows take no price, so the rest of the typing is skipped.
                            if (kind.Type == "E") continue;
                            // On the discount, the type is first set to '0' so the number is typed
                            // under Price.
                            if (kind.Type == "D") row.Cells["colPriceType"].Value = UnitCode<PromotionPrice.UnitCodePriceType>.Name("0");
                            grid.CurrentCell = row.Cells["colApplyPrice"];
                            grid.BeginEdit(true);
                            // Typed through the editing control and committed with EndEdit, so the
                            // cell takes the text as an edited value.
                            grid.EditingControl.Text = typed[3];
                            grid.EndEdit();
                            // The real type is chosen only after the price. The saved rows show
                            // the unit this leads to: T9M01's 10 under type '1' ends as 0.1.
                            row.Cells["colPriceType"].Value = UnitCode<PromotionPrice.UnitCodePriceType>.Name(typed[2]);
                        }
                        // The sample's sales quantity 2 goes on the screen and its apply quantity
                        // 1 in the policy control, saved as ApplyQuantity 1.
                        if (kind.Type == "E")
                        {
                            ((UNumericUpDown)App.Field(screen, "txtSalesQtySample")).Value = 2;
                            policy.txtApplyQty.Text = "1";
                        }
                        App.Call(screen, "ucCommandBarExt1_OnSaveEvent", null, EventArgs.Empty);
                    }
                    ((UComboBox)App.Field(screen, "cboSearchType")).MovebyValue("%");
                    // With "%" chosen, the refresh lists every kind, so all three saved promotions
                    // can be found.
                    App.Call(screen, "ucCommandBarExt1_OnRefreshEvent", null, EventArgs.Empty);
                    UGridView list = (UGridView)App.Field(screen, "gvPromotionList");
                    string rateBox = null;
                    // Each kind is focused by name, its detail rows are read with the rows helper,
                    // and it is saved again unchanged. ToArray runs all of this inside App.Run.
                    var found = kinds.Select(kind =>
                    {
                        list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(h => ((Promotion)list.GetRow(h)).PromotionName == kind.Name);
                        ucPromotionDetailPolicy policy = (ucPromotionDetailPolicy)App.Field(screen, kind.Policy);
                        string[] values = rows(App.AllControls(policy).OfType<DataGridView>().Single());
                        // Only the discount loads a rate into txtApplyPriceEvent: its T9M01 row of
                        // 10 percent.
                        if (kind.Type == "D") rateBox = ((UNumericUpDown)App.Field(screen, "txtApplyPriceEvent")).Text;
                        App.Call(screen, "ucCommandBarExt1_OnSaveEvent", null, EventArgs.Empty);
                        return values;
                    }).ToArray();
                    screen.Close();
                    return new { Applied = applied, Found = found, RateBox = rateBox };
                });
                Assert.Equal(new object[] { "0", "0" }, shown.Applied);
                // Each kind's rows read back equal the rows typed, price type and value included.
                Assert.Equal(kinds.Select(k => k.Rows), shown.Found);
                Assert.Equal("10.00 %", shown.RateBox);
                // Six saves: three first saves plus three saves after reloading.
                Assert.True(App.Dialogs.Count(d => d.Contains(LoginLanguage.Instance.GetValue("9001", "Saved."))) == 6, string.Join("\n", App.Dialogs));
                // Joins each promotion's price rows in SNO order into one string. ApplyPrice is
                // cast to DOUBLE so that values such as 0.1 and 1.5 print as the expected text.
                DataTable saved = Db.Query("SELECT p.PromotionName, p.ItemSection, p.ItemTargetSection, p.ApplyQuantity, GROUP_CONCAT(CONCAT_WS(' ', x.TargetCode, x.PresentSection, " +
                    "x.SaleQuantity, x.PriceType, CAST(x.ApplyPrice AS DOUBLE)) ORDER BY x.SNO SEPARATOR ',') AS Detail FROM PB_Promotion p JOIN PB_PromotionPrice x ON x.PromotionCode = p.PromotionCode " +
                    "WHERE p.PromotionName LIKE 'T9 %' GROUP BY p.PromotionCode, p.PromotionName, p.ItemSection, p.ItemTargetSection, p.ApplyQuantity ORDER BY p.PromotionName");
                // After both saves each promotion holds its details once, so saving again replaced
                // them. Mix and match and sample also hold a row with target '0' ahead of their
                // items, and the sample's carries its sales quantity 2. The discount's rate of 10
                // is stored as 0.1.
                Assert.Equal(new[]
                {
                    "T9 each item|0|3|0|T9M01 0 0 1 0.1,T9M02 0 0 0 8",
                    "T9 mix|0|0|0|0 0 0  0,T9M01 2 2 0 5,T9M02 2 1 2 1.5",
                    "T9 sample|0|0|1|0 0 2  0,T9M02 1 0  0",
                }, saved.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
            }
            finally
            {
                // Restores the default Yes answer and removes every T9 promotion even after a
                // failure.
                App.DialogAnswer = f => DialogResult.Yes;
                DeletePromotions();
            }
        }
    }
}
