/*
 * Drives the back office's item, label-printing and KIT inventory screens on rows the tests write,
 * all with codes starting TQ, plus the maker MFTQ1 and the vendor TQV1. WriteItems calls Clean and
 * then seeds a category, a maker, two items, a store price and stock in store 1000, warehouse 001,
 * so every test starts from the same rows, and every test ends by calling Clean. Each test opens a
 * screen from the main menu, works it inside App.Run through its private fields and handlers, and
 * checks grid rows, in-memory lists or database rows. Tests that replace the shared
 * App.DialogAnswer put back the answer-Yes default in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.BarcodePrinter;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Retail.Object.ValueObject.ITEM;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The item and inventory screens' faults, on items the test writes (codes starting TQ).</summary>
    [Collection("App")]
    public class ItemsInventoryFaultTests
    {
        /// <summary>
        /// Removes every row the tests in this class write, so it can run both before seeding and
        /// after a test; a statement that matches nothing simply deletes nothing.
        /// </summary>
        private static void Clean()
        {
            // Headers are found only through their TQ detail lines, so this delete must run before
            // the detail delete; once those lines are gone the headers could no longer be matched.
            Db.Execute("DELETE h FROM PB_InventoryTrans h JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE d.Item_CODE LIKE 'TQ%'");
            Db.Execute("DELETE FROM PB_InventoryTransDetail WHERE Item_CODE LIKE 'TQ%'");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE LIKE 'TQ%'");
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE LIKE 'TQ%'");
            Db.Execute("DELETE FROM PB_SetItem WHERE Item_CODE LIKE 'TQ%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'TQ%'");
            Db.Execute("DELETE FROM PB_CategoryItem WHERE CategoryItemCode LIKE 'TQ%'");
            // The maker's code MFTQ1 does not start with TQ, so it is removed by its exact code.
            Db.Execute("DELETE FROM PB_BASD WHERE BAS_CODE = 'MFTQ1'");
        }

        /// <summary>
        /// Cleaning first means a test that failed before its own Clean leaves nothing behind for
        /// the next one.
        /// </summary>
        private static void WriteItems()
        {
            Clean();
            Db.Execute("INSERT INTO PB_CategoryItem (CategoryItemCode, CategoryItemName) VALUES ('TQL1', 'TQ large')");
            Db.Execute("INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, HIDE) VALUES ('MFTQ1', 'MF', 'TQ1', 'TQ maker', '0')");
            // TQ01 has maker MFTQ1 and TQ02 has none, which is why TQ02's expected label row in
            // the first test has an empty maker field between two spaces.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, Standard, UnitCodeName, LargeCategoryCode, Manufacture, OutPrice, InPrice, OutRateBracket) VALUES " +
                       "('TQ01', 'TQ item one', 'TQB01', '1 kg', 'EA', 'TQL1', 'MFTQ1', 10, 4, '000'), ('TQ02', 'TQ item two', 'TQB02', '2 kg', 'BOX', 'TQL1', '', 6, 3, '000')");
            // Only TQ02 gets a price of its own in store 1000: 7 against its OutPrice of 6, and
            // the label screen is expected to show the 7.
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, StoreOutPrice) VALUES ('1000', 'TQ02', 7)");
            // Stock of 3 and 5 in warehouse 001; TQ02 is later handed to label printing with
            // PrintCount 5, equal to its stock here.
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES ('1000', '001', 'TQ01', 3), ('1000', '001', 'TQ02', 5)");
        }

        /// <summary>
        /// Formats a number the way the expectations are written, with no trailing zeros and at
        /// most two decimals: 10.00 gives "10", 2.50 gives "2.5", -9 gives "-9".
        /// </summary>
        private static string Amount(object value) => Convert.ToDecimal(value).ToString("0.##");

        /// <summary>Lets a modal dialog stay open and runs the user's steps from its own message loop (where the message boxes they
        /// raise are answered); the steps close it.</summary>
        private static DialogResult Drive(Form dialog, HashSet<Form> driven, Action steps)
        {
            // HashSet.Add returns false for a dialog already in the set, so the closing handler
            // and the queued steps are attached only once per dialog, however often the answer
            // callback sees it.
            if (driven.Add(dialog))
            {
                dialog.FormClosing += (s, e) =>
                {
                    // The set also holds null as a flag that the steps have finished; once it is
                    // in, every dialog driven with this set may close.
                    if (driven.Contains(null)) return;
                    // Until then a close is cancelled and the result reset to None, so the modal
                    // dialog stays open while steps such as a Save run.
                    e.Cancel = true;
                    dialog.DialogResult = DialogResult.None;
                };
                // The steps are queued with BeginInvoke rather than run here, so they start only
                // once the dialog's modal loop is pumping messages.
                dialog.BeginInvoke(new Action(() =>
                {
                    try { steps(); }
                    catch (Exception ex) { App.Dialogs.Add("Error in " + dialog.GetType().Name + ": " + ex); }
                    // The flag goes in before Close, so the handler above lets this close go
                    // through.
                    driven.Add(null);
                    dialog.Close();
                }));
            }
            return DialogResult.None;
        }

        [Fact]
        public void BarcodePrinting_SearchListsTheStoresItems_AndTheInventoryListOpensItWithTheChosenItems()
        {
            WriteItems();
            // Entries from earlier tests are cleared, so the single-dialog check below sees only
            // this print.
            App.Dialogs.Clear();
            UForm printing = App.Open<UForm>(App.MenuOf("frmBarcodePrinting"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(printing, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(printing, "ucItemCategorySearch1")).ItemText = "TQ0%";
                ((ucCommandBarExt)App.Field(printing, "ucCommandBarExt1")).SearchButton.PerformClick();
                // Each row is read as a BarcodePrinterData object and flattened to one string,
                // code through price, with Amount dropping the price's zero decimals.
                UGridView grid = (UGridView)App.Field(printing, "gvList");
                // TQ01 shows its OutPrice 10 and its maker's name; TQ02 has no maker, hence the
                // double space, and shows its store price 7 rather than its OutPrice 6.
                Assert.Equal(new[] { "TQ01 TQB01 TQ item one 1 kg EA TQ large TQ maker 10", "TQ02 TQB02 TQ item two 2 kg BOX TQ large  7" },
                    Enumerable.Range(0, grid.RowCount).Select(h => (BarcodePrinterData)grid.GetRow(h)).Select(p => string.Join(" ", p.Item_CODE, p.Barcode,
                        p.ItemName, p.Standard, p.UnitCodeName, p.LargeCategoryName, p.StoreManufactureName, Amount(p.OutPrice))));
                // the built-in label the screen opens with prints drawn labels: to PDF they are previewed
                Assert.Equal("7622", ((UComboBox)App.Field(printing, "uCbBarcodeSetting")).EditValue);
                // Only the first row, TQ01, is ticked, with one copy.
                grid.SetRowCellValue(0, "CheckPrint", true);
                grid.SetRowCellValue(0, "PrintCount", "1");
                ((ucSelectBarcodePrinter)App.Field(printing, "ucSelectBarcodePrinter1")).cboBarcodePrinter.SelectedItem = "Print to PDF";
                // CommandPrint is private and is called by name; the one dialog recorded is
                // expected to start with the chosen printer's name.
                App.Call(printing, "CommandPrint");
                printing.Close();
            });
            Assert.StartsWith("Print to PDF |", Assert.Single(App.Dialogs));

            // an item of type I0107 outside a parent section is left out of the labels, also when handed in by the inventory list
            Db.Execute("UPDATE PB_Item SET ItemType = 'I0107', ParentsItemSection = '0' WHERE Item_CODE = 'TQ01'");
            // Filled by the answer below with the rows the inventory list hands to the label
            // screen; it stays null if that screen never opens, and the final check then throws.
            List<BarcodePrinterData> handed = null;
            UForm list = App.Open<UForm>(App.MenuOf("frmInventoryList"));
            App.DialogAnswer = f =>
            {
                // The label screen's bound list is copied as its dialog opens, and the dialog is
                // cancelled so that nothing is printed.
                if (f is frmBarcodePrinting) handed = new List<BarcodePrinterData>((List<BarcodePrinterData>)App.Field(f, "m_BindingDataList"));
                return DialogResult.Cancel;
            };
            try
            {
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(list, "ucCmdBar")).StoreCode = "1000";
                    ((ucItemCategorySearch)App.Field(list, "ucItemCategorySearch1")).ItemText = "TQ0%";
                    App.Call(list, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    UGridView report = (UGridView)App.Field(list, "gvReport");
                    // The selection is cleared first so that exactly the two TQ rows end up
                    // selected; Single fails the test if a code is missing or listed twice.
                    report.ClearSelection();
                    foreach (string code in new[] { "TQ01", "TQ02" })
                        report.SelectRow(Enumerable.Range(0, report.RowCount).Single(h => (string)report.GetRowCellValue(h, "Item_CODE") == code));
                    // The menu handler opens the label screen for the selected rows, which the
                    // callback above answers.
                    App.Call(list, "subMenu_Click", null, EventArgs.Empty);
                    list.Close();
                });
            }
            finally
            {
                // Puts back the answer-Yes default even when a step throws, so this Cancel does
                // not carry over into later tests.
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // Only TQ02 is handed on, because TQ01 is now type I0107 with ParentsItemSection 0;
            // TQ02 arrives from store 1000, ticked, with PrintCount 5 and store price 7.
            Assert.Equal(new[] { "1000 TQ02 TQ item two 5 True 7" },
                handed.Select(p => string.Join(" ", p.Store_CODE, p.Item_CODE, p.ItemName, p.PrintCount, p.CheckPrint, Amount(p.StoreOutPrice))));
            // This is not in a finally block: a failed assertion leaves the rows, and the next
            // WriteItems removes them.
            Clean();
        }

        // The quick search looks in the field picked beside it; the supplier filter is the items' vendor (TQ02's TQV1), not their maker.
        [Fact]
        public void BarcodePrinting_QuickSearchByNameAndBarcode_AndTheSupplierFilter()
        {
            WriteItems();
            // REPLACE rather than INSERT, so a vendor left over from an earlier run does not make
            // the insert fail.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('TQV1', 'V', 'TQ vendor')");
            // Only TQ02 gets the vendor, while TQ01 keeps its maker, so the third search tells
            // vendor from maker.
            Db.Execute("UPDATE PB_Item SET Customer_CODE = 'TQV1' WHERE Item_CODE = 'TQ02'");
            UForm printing = App.Open<UForm>(App.MenuOf("frmBarcodePrinting"));
            string[] found = App.Run(() =>
            {
                try
                {
                    ((ucCommandBarExt)App.Field(printing, "ucCommandBarExt1")).StoreCode = "1000";
                    // The quick-search controls are private children of the search control and are
                    // found by their names.
                    Control search = (Control)App.Field(printing, "ucItemCategorySearch1");
                    ComboBox field = (ComboBox)App.AllControls(search).First(c => c.Name == "cboQuickField");
                    TextBox vendor = (TextBox)App.AllControls(search).First(c => c.Name == "txtVendor");
                    UGridView grid = (UGridView)App.Field(printing, "gvList");
                    // Each case is (search field, text, vendor): a name that finds TQ01 alone, a
                    // barcode that finds TQ02, and a name matching both items that vendor TQV1
                    // narrows to TQ02.
                    return new[] { ("Name", "TQ item one", ""), ("Barcode", "TQB02", ""), ("Name", "TQ item", "TQV1") }.Select(c =>
                    {
                        // Selects the field by its shown text; FindIndex gives -1 when no item
                        // matches, which leaves no field chosen.
                        field.SelectedIndex = field.Items.Cast<object>().ToList().FindIndex(o => field.GetItemText(o) == c.Item1);
                        App.AllControls(search).First(t => t.Name == "txtQuickSearch").Text = c.Item2;
                        // The vendor box is set on every pass, and cleared to "" for the first
                        // two, so a filter never carries over to the next case.
                        vendor.Text = c.Item3;
                        // Enter is sent to the vendor box through its protected OnKeyDown before
                        // the search runs.
                        App.Call(vendor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                        ((ucCommandBarExt)App.Field(printing, "ucCommandBarExt1")).SearchButton.PerformClick();
                        // Each case yields the codes it found joined by spaces; a case that
                        // matched nothing would give "".
                        return string.Join(" ", Enumerable.Range(0, grid.RowCount).Select(h => ((BarcodePrinterData)grid.GetRow(h)).Item_CODE));
                    }).ToArray();
                }
                finally { printing.Close(); }
            });
            Assert.Equal(new[] { "TQ01", "TQ02", "TQ02" }, found);
            // Clean does not touch PB_Customer, so the vendor is removed here.
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE = 'TQV1'");
            Clean();
        }

        [Fact]
        public void ItemCategoryAndGroupMove_ListTheItemsNameBarcodeStandardAndUnit()
        {
            WriteItems();
            // Both move screens are checked against the same TQ01 row, but each loads its list in
            // its own way.
            foreach (string form in new[] { "frmItemCategoryMove", "frmItemGroupMove" })
            {
                UForm screen = App.Open<UForm>(App.MenuOf(form));
                string shown = App.Run(() =>
                {
                    UGridView items;
                    if (form == "frmItemCategoryMove")
                    {
                        // The category move screen loads its list through its refresh handler.
                        App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                        items = (UGridView)App.Field(screen, "gvItemCategoryList");
                    }
                    else
                    {
                        ((ucComboBasInfo)App.Field(screen, "cboItemGroup")).SelectValue = "%";
                        ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).RefreshButton.PerformClick();
                        // The group move screen is loaded by its Refresh button after its group
                        // value has been set to "%".
                        items = (UGridView)App.Field(screen, "gvItemGroupList");
                    }
                    // Single fails if TQ01 is missing or listed twice.
                    int row = Enumerable.Range(0, items.RowCount).Single(h => Convert.ToString(items.GetRowCellValue(h, "Item_CODE")) == "TQ01");
                    screen.Close();
                    // Reads the four columns of TQ01's row, joined by spaces in the order of the
                    // expected string.
                    return string.Join(" ", new[] { "ItemName", "Barcode", "Standard", "UnitName" }.Select(c => items.GetRowCellValue(row, c)));
                });
                Assert.Equal("TQ item one TQB01 1 kg EA", shown);
            }
            Clean();
        }

        [Fact]
        public void StoreItemAndStock_ListTheCategoryStandardUnitAndMaker()
        {
            WriteItems();
            // Store items and store stock share the item search and the list field, so one set of
            // steps covers both screens.
            foreach (string form in new[] { "frmStoreItem", "frmStoreItemStock" })
            {
                UForm screen = App.Open<UForm>(App.MenuOf(form));
                string shown = App.Run(() =>
                {
                    ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).QuickSearchText = "TQ item one";
                    // The private load method is called by its name as it stands.
                    App.Call(screen, "RefrashData");
                    // Single also checks that the name search finds only the one item.
                    StoreItem item = ((BindingList<StoreItem>)App.Field(screen, "m_StoreItemList")).Single();
                    screen.Close();
                    // Category and maker are the names looked up from TQL1 and MFTQ1; the standard
                    // and unit are the item's own values.
                    return string.Join(" ", item.Item_CODE, item.LargeCategoryName, item.Standard, item.UnitName, item.ManufactureName);
                });
                Assert.Equal("TQ01 TQ large 1 kg EA TQ maker", shown);
            }
            Clean();
        }

        // The quick search's "Standard" choice finds the items of that standard on each screen that offers it; in a 1024 x 768 main
        // window the search row takes the room its table leaves beside the other cells, more than half the table, and the
        // "F4" hint beside it only what the row leaves, none there.
        [Fact]
        public void ItemScreens_QuickSearchByStandard()
        {
            WriteItems();
            // Each entry pairs a screen's menu name with the grid field that lists its result; two
            // of the screens share gvItemTaxList.
            var screens = new[] { ("frmItemTax", "gvItemTaxList"), ("frmItemSaleIn", "gvItemTaxList"), ("frmItemPoint", "gvItemPointList"),
                ("frmItemCommission", "gvItemCommissionList"), ("frmStoreItem", "gvStoreItemList"), ("frmStoreItemPromotion", "gvList"),
                ("frmStoreItemStock", "gvStoreItemList"), ("frmCustomerLevelPrice", "gvCustomerLevelPriceList"), ("frmInventoryCarryOver", "gvInventoryList") };
            string[] found = screens.Select(s =>
            {
                UForm screen = App.Open<UForm>(App.MenuOf(s.Item1));
                return App.Run(() =>
                {
                    try
                    {
                        // The first command bar found on the screen carries both the store code
                        // and the Refresh button.
                        ucCommandBarExt bar = App.AllControls(screen).OfType<ucCommandBarExt>().First();
                        bar.StoreCode = "1000";
                        // The carry-over screen also needs a warehouse before it lists anything.
                        if (s.Item1 == "frmInventoryCarryOver") ((ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1")).WarehouseCode = "001";
                        Control search = (Control)App.Field(screen, "ucItemCategorySearch1");
                        // A screen may have no hint label; null then counts as hidden.
                        Control hint = search.Parent.Controls["uLabel2"];
                        // At 1024 x 768 the search control must be more than half its parent's
                        // width and the hint at most 1 px wide; otherwise " squeezed" is appended,
                        // and the check on the whole list fails with the screen's name in it.
                        string squeezed = App.AtSize(new System.Drawing.Size(1024, 768), () => search.Width * 2 > search.Parent.Width && (hint == null || hint.Width <= 1)) ? "" : " squeezed";
                        ComboBox field = (ComboBox)App.AllControls(search).First(c => c.Name == "cboQuickField");
                        // Chooses "Standard" by the field list's shown text.
                        field.SelectedIndex = field.Items.Cast<object>().ToList().FindIndex(o => field.GetItemText(o) == "Standard");
                        // This is TQ02's standard; TQ01's is "1 kg", so only TQ02 should match.
                        App.AllControls(search).First(c => c.Name == "txtQuickSearch").Text = "2 kg";
                        bar.RefreshButton.PerformClick();
                        UGridView grid = (UGridView)App.Field(screen, s.Item2);
                        // One result per screen, such as "frmItemTax: TQ02", so a mismatch shows
                        // which screen produced it.
                        return s.Item1 + ": " + string.Join(" ", Enumerable.Range(0, grid.RowCount).Select(h => grid.GetRowCellValue(h, "Item_CODE"))) + squeezed;
                    }
                    finally { screen.Close(); }
                });
            }).ToArray();
            Assert.Equal(screens.Select(s => s.Item1 + ": TQ02"), found);
            Clean();
        }

        /// <summary>Set TQK1 holds one TQ01 and three TQ02. A KIT slip of two sets takes 2 and 6 of them; the barcode dialog adds a
        /// TQ03 to each set and counts one more TQ01; Save writes the slip with the set coming in and its members going out.</summary>
        [Fact]
        public void InventoryKIT_NewSlipTakesTheSetsMembers_TheBarcodeDialogAddsAndCountsItems_AndSaveWritesIt()
        {
            WriteItems();
            // TQK1 is a set item of type I0102; TQ03 is a plain item that only ever comes in by a
            // scan and is never a member of the set.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, InPrice) VALUES ('TQK1', 'TQ set', 'I0102', 'TQBK1', 20), ('TQ03', 'TQ item three', '', 'TQB03', 1)");
            // Members per set: one TQ01 and three TQ02.
            Db.Execute("INSERT INTO PB_SetItem (Item_CODE, MemberItem_CODE, MemberQty, MemberPrice) VALUES ('TQK1', 'TQ01', 1, 4), ('TQK1', 'TQ02', 3, 2)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryKIT"));
            string[] built = null, counted = null;
            // Shared by Drive across every call of the answer callback, so the detail dialog is
            // driven only once.
            HashSet<Form> driven = new HashSet<Form>();
            App.Dialogs.Clear();
            // The callback chooses by dialog type: the barcode dialog is filled and accepted, the
            // KIT detail dialog is driven, and any other dialog gets Yes.
            App.DialogAnswer = f =>
            {
                if (f is frmReceivingBarcode)
                {
                    UTextBox barcode = (UTextBox)App.Field(f, "txtBarcode");
                    // Each barcode is typed and confirmed with a '\r' key press: TQB03 adds TQ03,
                    // and TQB01 counts one more TQ01.
                    foreach (string scan in new[] { "TQB03", "TQB01" })
                    {
                        barcode.Text = scan;
                        App.Call(f, "txtBarcode_KeyPress", barcode, new KeyPressEventArgs('\r'));
                    }
                    return DialogResult.OK;
                }
                if (!(f is frmInventoryKITDetail)) return DialogResult.Yes;
                return Drive(f, driven, () =>
                {
                    // Describes the slip's lines as code:in-or-out:quantity, in list order.
                    Func<string[]> lines = () => ((InventoryTrans)App.Field(f, "m_InventoryTrans")).InventoryTransDetailList
                        .Select(d => d.Item_CODE + ":" + d.IOType + ":" + Amount(d.ApplyQty)).ToArray();
                    ((ucQuickFindWarehouse)App.Field(f, "ucWarehouse")).WarehouseCode = "001";
                    ucItemSearch search = (ucItemSearch)App.Field(f, "ucItemSearch1");
                    TextBox code = (TextBox)App.Field(search, "m_txtCode");
                    code.Text = "TQK1";
                    // Enter in the code box looks up TQK1 and fills in the set's member lines.
                    App.Call(search, "txtCode_KeyDown", code, new KeyEventArgs(Keys.Enter));
                    ((UNumericUpDown)App.Field(f, "uNumericUpDown1")).EditValue = 2m;
                    // Before any scan: the set line stands at 0, and TQ01 goes out at 1 x 2 = 2
                    // and TQ02 at 3 x 2 = 6.
                    built = lines();
                    // The first user button opens the barcode dialog answered above.
                    App.Call(f, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                    // After the scans each set holds one more TQ01 and one TQ03, so TQ01 becomes
                    // (1 + 1) x 2 = 4, TQ03 1 x 2 = 2, and TQ02 stays at 6.
                    counted = lines();
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                });
            };
            try
            {
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    // New on the list screen opens the KIT detail dialog modally, and all the
                    // steps above run inside it.
                    App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // Catches failures in the dialog steps, which Drive records rather than throws.
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            Assert.Equal(new[] { "TQK1:I:0", "TQ01:O:2", "TQ02:O:6" }, built);
            Assert.Equal(new[] { "TQK1:I:0", "TQ01:O:4", "TQ02:O:6", "TQ03:O:2" }, counted);
            // Read back in code order for BillSection 80: the members as counted, and the set line
            // now coming in with the set count 2.
            Assert.Equal(new[] { "TQ01:O:4", "TQ02:O:6", "TQ03:O:2", "TQK1:I:2" },
                Db.Query("SELECT d.Item_CODE, d.IOType, d.ApplyQty FROM PB_InventoryTransDetail d JOIN PB_InventoryTrans h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE " +
                         "AND h.HNO = d.HNO WHERE h.BillSection = '80' AND d.Item_CODE LIKE 'TQ%' ORDER BY d.Item_CODE").Rows.Cast<DataRow>()
                    .Select(r => r["Item_CODE"] + ":" + r["IOType"] + ":" + Amount(r["ApplyQty"])));
            Clean();
        }

        /// <summary>A tear-off slip of two TQK1 sets (one TQ01, three TQ02) is saved, then changed to three sets and saved again.</summary>
        [Fact]
        public void InventoryKIT_ATearOffSlipIsSavedAgainWithANewQuantity()
        {
            WriteItems();
            // Only the set and its two members are needed here.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, InPrice) VALUES ('TQK1', 'TQ set', 'I0102', 'TQBK1', 20)");
            Db.Execute("INSERT INTO PB_SetItem (Item_CODE, MemberItem_CODE, MemberQty, MemberPrice) VALUES ('TQK1', 'TQ01', 1, 4), ('TQK1', 'TQ02', 3, 2)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryKIT"));
            HashSet<Form> driven = new HashSet<Form>();
            App.Dialogs.Clear();
            App.DialogAnswer = f =>
            {
                if (!(f is frmInventoryKITDetail)) return DialogResult.Yes;
                return Drive(f, driven, () =>
                {
                    ((ucQuickFindWarehouse)App.Field(f, "ucWarehouse")).WarehouseCode = "001";
                    ucItemSearch search = (ucItemSearch)App.Field(f, "ucItemSearch1");
                    TextBox code = (TextBox)App.Field(search, "m_txtCode");
                    code.Text = "TQK1";
                    App.Call(search, "txtCode_KeyDown", code, new KeyEventArgs(Keys.Enter));
                    ((UNumericUpDown)App.Field(f, "uNumericUpDown1")).EditValue = -2m;
                    // The first Save stores the slip at -2 sets.
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    ((UNumericUpDown)App.Field(f, "uNumericUpDown1")).EditValue = -3m;
                    // The same slip is saved again, now at -3 sets.
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                });
            };
            try
            {
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // Neither an error nor the message worded as code 4507 may appear at any point.
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error") || d.Contains(LoginLanguage.Instance.GetValue("4507")));
            // Only lines with HIDE = '0' are read, and each item must have exactly one at the -3
            // figures: TQ01 1 x -3, TQ02 3 x -3 = -9, and the set at -3.
            Assert.Equal(new[] { "TQ01:O:-3", "TQ02:O:-9", "TQK1:I:-3" },
                Db.Query("SELECT d.Item_CODE, d.IOType, d.ApplyQty FROM PB_InventoryTransDetail d JOIN PB_InventoryTrans h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE " +
                         "AND h.HNO = d.HNO WHERE h.BillSection = '80' AND d.Item_CODE LIKE 'TQ%' AND d.HIDE = '0' ORDER BY d.Item_CODE").Rows.Cast<DataRow>()
                    .Select(r => r["Item_CODE"] + ":" + r["IOType"] + ":" + Amount(r["ApplyQty"])));
            Clean();
        }

        /// <summary>Set TQK1 holds two of the serial item TQ01. On a slip of two sets the four serials are entered for TQ01; three sets
        /// then take six of it.</summary>
        [Fact]
        public void InventoryKIT_SerialsEntered_ThenTheSetQuantityChanged_MembersFollowTheSet()
        {
            WriteItems();
            // TQ01 becomes a serial item of type I0101 with SerialMultiSection 1, so its lines
            // carry serial numbers.
            Db.Execute("UPDATE PB_Item SET ItemType = 'I0101', SerialMultiSection = '1' WHERE Item_CODE = 'TQ01'");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, InPrice) VALUES ('TQK1', 'TQ set', 'I0102', 'TQBK1', 20)");
            // Each set takes two TQ01.
            Db.Execute("INSERT INTO PB_SetItem (Item_CODE, MemberItem_CODE, MemberQty, MemberPrice) VALUES ('TQK1', 'TQ01', 2, 4)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInventoryKIT"));
            string[] lines = null;
            HashSet<Form> driven = new HashSet<Form>();
            App.Dialogs.Clear();
            App.DialogAnswer = f =>
            {
                // The serial register dialog gets four serials, each confirmed with Enter, for the
                // 2 x 2 TQ01 that two sets need.
                if (f is frmSerailItemRegister)
                {
                    UTextBox serial = (UTextBox)App.Field(f, "txtSN1");
                    foreach (string no in new[] { "TQS1", "TQS2", "TQS3", "TQS4" })
                    {
                        serial.Text = no;
                        App.Call(f, "txtSN1_KeyPress", serial, new KeyPressEventArgs('\r'));
                    }
                    return DialogResult.OK;
                }
                if (!(f is frmInventoryKITDetail)) return DialogResult.Yes;
                return Drive(f, driven, () =>
                {
                    ((ucQuickFindWarehouse)App.Field(f, "ucWarehouse")).WarehouseCode = "001";
                    ucItemSearch search = (ucItemSearch)App.Field(f, "ucItemSearch1");
                    TextBox code = (TextBox)App.Field(search, "m_txtCode");
                    code.Text = "TQK1";
                    App.Call(search, "txtCode_KeyDown", code, new KeyEventArgs(Keys.Enter));
                    ((UNumericUpDown)App.Field(f, "uNumericUpDown1")).EditValue = 2m;
                    ((UGridView)App.Field(f, "gvInvenKITDetail")).FocusedRowHandle = 0;
                    // Double-clicking the focused first detail row opens the serial register
                    // dialog answered above.
                    App.Call(f, "gvInvenTransDetail_DoubleClick", null, EventArgs.Empty);
                    ((UNumericUpDown)App.Field(f, "uNumericUpDown1")).EditValue = 3m;
                    // Each line is read as code:CheckInventory:ApplyQty:serial count, after the
                    // set count has gone from 2 to 3.
                    lines = ((InventoryTrans)App.Field(f, "m_InventoryTrans")).InventoryTransDetailList
                        .Select(d => d.Item_CODE + ":" + Amount(d.CheckInventory) + ":" + Amount(d.ApplyQty) + ":" + d.SerialItemTransactionList.Count).ToArray();
                });
            };
            try
            {
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // The set line stays empty; TQ01 follows the set to 3 x 2 = 6 with CheckInventory 2,
            // and keeps its four entered serials.
            Assert.Equal(new[] { "TQK1:0:0:0", "TQ01:2:6:4" }, lines);
            Clean();
        }
    }
}
