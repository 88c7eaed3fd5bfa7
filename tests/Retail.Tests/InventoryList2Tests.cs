/*
 * Checks the stock-by-style list against rows written for a store TL. For each barcode, every
 * style code becomes a band of columns numbered by the band's position, holding stock, purchase
 * value, retail value and quantity sold in the date range. Both tests write the TL rows and reload
 * the shared store list so the command bar can offer TL. They then drive the screen, and in
 * finally they delete the rows and reload again so later tests see the stores as before.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The stock-by-style list (frmInventoryList2), opened from the main menu, on a second store the test makes.</summary>
    [Collection("App")]
    public class InventoryList2Tests
    {
        [Fact]
        public void Search_RefusesHeadOffice_AndPivotsTheChosenStoresStockAndSalesByStyle()
        {
            Cleanup();
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, HIDE) VALUES ('TL', 'S', 'TL store', '0')");
            // Barcode TL01 is sold in two styles (two items), TL02 in one.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, InPrice, OutPrice, StyleCode, HIDE) VALUES " +
                       "('TLI1', 'TL shirt', 'TL01', 1.5, 2, 'TLS1', '0'), ('TLI2', 'TL shirt', 'TL01', 1.5, 2, 'TLS2', '0'), " +
                       "('TLI3', 'TL cap', 'TL02', 3, 5, 'TLS1', '0')");
            // Store 1000 also holds TLI1 (99) and sells it (7); neither may reach TL's figures.
            // TLI1 and TLI2 have store prices of 0, while TLI3 has store prices 4 and 7.
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty, StoreInPrice, StoreOutPrice) VALUES " +
                       "('TL', 'TLI1', 4, 0, 0), ('TL', 'TLI2', 6, 0, 0), ('TL', 'TLI3', 2, 4, 7), ('1000', 'TLI1', 99, 0, 0)");
            // Sold in the range: 3 of TLI1 less 1 returned, 1 of TLI3; outside the range or at another store: not counted.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Direction, Quantity) VALUES " +
                       "('TL', 'TL', '20500110', '10', 1, 1, 'TLI1', 1, 3), ('TL', 'TL', '20500111', '10', 2, 1, 'TLI1', -1, 1), " +
                       "('TL', 'TL', '20500112', '10', 3, 1, 'TLI3', 1, 1), ('TL', 'TL', '20500301', '10', 4, 1, 'TLI1', 1, 5), " +
                       "('1000', 'TL', '20500110', '10', 1, 1, 'TLI1', 1, 7)");
            try
            {
                // Reloaded after TL is inserted and before the screen opens, so the store combo
                // can list TL for the selection below.
                ReloadStores();
                UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryList2"));
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    ucCommandBarExt bar = (ucCommandBarExt)App.Field(screen, "ucCmdBar");
                    ComboBox stores = (ComboBox)App.Field(bar, "m_cboStore");
                    UGridControl grid = (UGridControl)App.Field(screen, "gridList");
                    Assert.Equal("1000", bar.StoreCode);
                    // With the head office 1000 chosen, a search binds no data. The dialog check
                    // after the run expects the head-office message exactly once.
                    App.Call(screen, "ucCmdBar_onRefreshEvent", bar, EventArgs.Empty);
                    Assert.Null(grid.DataSource);

                    // Combo items expose a Code property, read here by reflection. FindIndex gives
                    // -1 if TL is not listed.
                    stores.SelectedIndex = stores.Items.Cast<object>().ToList().FindIndex(i => (string)i.GetType().GetProperty("Code").GetValue(i) == "TL");
                    Assert.Equal("TL", bar.StoreCode);
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.StartDate = "20500101";
                    dates.EndDate = "20500131";
                    App.Call(screen, "ucCmdBar_onRefreshEvent", bar, EventArgs.Empty);

                    DataTable rows = (DataTable)grid.DataSource;
                    UGridView view = (UGridView)App.Field(screen, "gvList");
                    // Band0 to Band9 are looked up by name and only visible bands count. Their
                    // captions are style codes, so a style's position plus one is the suffix of
                    // its columns. For example, if TLS1 is the first visible band, its stock is in
                    // CurrentStock1.
                    List<string> styles = Enumerable.Range(0, 10).Select(b => view.Bands.Cast<DevExpress.XtraGrid.Views.BandedGrid.GridBand>()
                        .First(g => g.Name == "Band" + b)).Where(g => g.Visible).Select(g => g.Caption).ToList();
                    int s1 = styles.IndexOf("TLS1") + 1, s2 = styles.IndexOf("TLS2") + 1;
                    Assert.True(s1 > 0 && s2 > 0);

                    DataRow shirt = rows.Select("Barcode = 'TL01'").Single();
                    // For TL01, TLS1 holds 4 and TLS2 holds 6. With store prices of 0 the item
                    // prices 1.5 and 2 apply: PPTotal is 4×1.5=6 and 6×1.5=9, PRTotal is 4×2=8 and
                    // 6×2=12. Sold in TLS1 is 3 less the 1 returned = 2; the March sale and store
                    // 1000's sale fall outside. The totals are 10, 2, 15 and 20.
                    Assert.Equal(new object[] { 4m, 6m, 6m, 9m, 8m, 12m, 2m, 0m, 10m, 2m, 15m, 20m },
                                 new object[] { shirt["CurrentStock" + s1], shirt["CurrentStock" + s2], shirt["PPTotal" + s1], shirt["PPTotal" + s2],
                                                shirt["PRTotal" + s1], shirt["PRTotal" + s2], shirt["SoldQTY" + s1], shirt["SoldQTY" + s2],
                                                shirt["TotalCurrentStock"], shirt["TotalSold"], shirt["TotalPurchasePrice"], shirt["TotalRetailPrice"] }
                                     .Select(v => (object)Convert.ToDecimal(v)).ToArray());
                    DataRow cap = rows.Select("Barcode = 'TL02'").Single();
                    // TL02 uses its store prices 4 and 7 instead of the item's 3 and 5. Stock 2
                    // gives 2×4=8 and 2×7=14, with 1 sold and nothing under TLS2.
                    Assert.Equal(new object[] { 4m, 7m, 2m, 0m, 1m, 8m, 14m },
                                 new object[] { cap["PurchasePrice"], cap["RetailPrice"], cap["CurrentStock" + s1], cap["CurrentStock" + s2],
                                                cap["TotalSold"], cap["TotalPurchasePrice"], cap["TotalRetailPrice"] }
                                     .Select(v => (object)Convert.ToDecimal(v)).ToArray());

                    // Choosing 1000 again must clear the grid rather than keep TL's rows.
                    stores.SelectedIndex = stores.Items.Cast<object>().ToList().FindIndex(i => (string)i.GetType().GetProperty("Code").GetValue(i) == "1000");
                    Assert.Null(grid.DataSource);
                    screen.Close();
                });
                Assert.Single(App.Dialogs.Where(d => d.Contains("The head office store has no stock list")));
            }
            finally
            {
                Cleanup();
                ReloadStores();
            }
        }

        [Fact]
        public void Search_AStyleCodeInsideAnEarlierOneGetsItsOwnColumn()
        {
            // No sales or dates are written here; only the stock totals are compared.
            Cleanup();
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, HIDE) VALUES ('TL', 'S', 'TL store', '0')");
            // TLS10 begins with TLS1. Each code must still get its own column and its own stock
            // total: 4 for TL01 and 2 for TL02.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, InPrice, OutPrice, StyleCode, HIDE) VALUES " +
                       "('TLI1', 'TL shirt', 'TL01', 1, 2, 'TLS10', '0'), ('TLI2', 'TL cap', 'TL02', 1, 2, 'TLS1', '0')");
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty, StoreInPrice, StoreOutPrice) VALUES ('TL', 'TLI1', 4, 0, 0), ('TL', 'TLI2', 2, 0, 0)");
            try
            {
                ReloadStores();
                UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryList2"));
                App.Run(() =>
                {
                    ucCommandBarExt bar = (ucCommandBarExt)App.Field(screen, "ucCmdBar");
                    ComboBox stores = (ComboBox)App.Field(bar, "m_cboStore");
                    stores.SelectedIndex = stores.Items.Cast<object>().ToList().FindIndex(i => (string)i.GetType().GetProperty("Code").GetValue(i) == "TL");
                    App.Call(screen, "ucCmdBar_onRefreshEvent", bar, EventArgs.Empty);
                    DataTable rows = (DataTable)((UGridControl)App.Field(screen, "gridList")).DataSource;
                    Assert.Equal(new[] { 4m, 2m }, new[] { "TL01", "TL02" }.Select(b => Convert.ToDecimal(rows.Select("Barcode = '" + b + "'").Single()["TotalCurrentStock"])).ToArray());
                    screen.Close();
                });
            }
            finally
            {
                Cleanup();
                ReloadStores();
            }
        }

        /// <summary>
        /// Deletes children before parents: sales lines, store stock, items, then the TL store. The
        /// POSD filter matches only the POS TL rows dated 2050 that these tests write.
        /// </summary>
        private static void Cleanup()
        {
            Db.Execute("DELETE FROM PB_POSD WHERE POS_CODE = 'TL' AND HDATE LIKE '2050%'");
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE IN ('TLI1', 'TLI2', 'TLI3')");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TLI1', 'TLI2', 'TLI3')");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE = 'TL'");
        }

        // The stores as the start reads them.
        private static void ReloadStores()
        {
            // Runs the store query with '%' as its argument and puts the filled list into
            // VarObject.g_StoreInfo.m_StoreList, replacing the list held there.
            DLStore dlStore = new DLStore();
            CommandParameter param = dlStore.sp_Store_Get("%");
            dlStore.GetDataSetProc(ref param);
            VarObject.g_StoreInfo.m_StoreList = (List<Store>)dlStore.FillData(param);
        }
    }
}
