/*
 * Exercises the shared search controls and help dialogs by opening back-office screens by numeric
 * id and driving them the way a user would. Each test seeds rows whose codes start with "T9", runs
 * its UI steps inside App.Run, then checks both the screen state and the rows saved to the
 * database. Help dialogs are answered by an App.DialogAnswer callback, and each test that installs
 * one puts back the plain "Yes" answer in its finally block, along with deleting its rows. Private
 * handlers are reached through App.Call or the reflective Invoke at the bottom, and controls are
 * found by name with the small helpers after it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The shared search controls and help dialogs, driven through the screens that use them.</summary>
    [Collection("App")]
    public class ExtendSearchTests
    {
        [Fact]
        public void UnpaidReceiving_VendorByCodeUnknownCodeAndHelp_ThenBalanceOfThatVendor()
        {
            // The store code comes from the screen's own command bar, so the seeded bills land in
            // the store this screen searches.
            UForm screen = App.Open<UForm>("101190");
            string store = App.Run(() => ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode);
            // The current year and month followed by "01", which is the first day of the current
            // month.
            string hdate = DateTime.Now.ToString("yyyyMM") + "01";
            // Rows left over from an aborted earlier run are removed before seeding, and bills go
            // before the vendors they name.
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE IN ('T9V1', 'T9V2')");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE IN ('T9V1', 'T9V2')");
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T9V1', 'V', 'Test vendor one'), ('T9V2', 'V', 'Test vendor two')");
            // Vendor one owes 100 and vendor two 250, so the balance check at the end can tell
            // which vendor the search used.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Customer_CODE, TotalAmount) VALUES (@S, @D, 'T901', 'T9V1', 100), (@S, @D, 'T902', 'T9V2', 250)",
                "@S", store, "@D", hdate);
            // The dialog log is emptied so the later Contains check sees only messages raised by
            // this test.
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    ucCustomerSearch search = (ucCustomerSearch)App.Field(screen, "ucCustomerSearch1");
                    int changes = 0;
                    // Each lookup below should raise exactly one change event, whether it finds a
                    // vendor or not.
                    search.OnTextValueChanged += (s, e) => changes++;

                    // The code is typed in lower case while the assertion expects the stored
                    // upper-case code, so the Enter lookup must match regardless of case.
                    search.txtSearch.Text = "t9v1";
                    // The Enter handler is private to the control, so it is called through
                    // reflection with a synthetic Enter key.
                    Invoke(search, "txtCode_KeyDown", search.txtSearch, new KeyEventArgs(Keys.Enter));
                    Assert.Equal("T9V1", search.CustomerCode);
                    Assert.Equal("Test vendor one", search.CustomerName);
                    Assert.Equal(1, changes);

                    // An unknown code must clear both code and name, still count as a change (2 in
                    // total), and log a message starting with "Customer".
                    search.txtSearch.Text = "T9XX";
                    Invoke(search, "txtCode_KeyDown", search.txtSearch, new KeyEventArgs(Keys.Enter));
                    Assert.Equal("", search.CustomerCode);
                    Assert.Equal("", search.CustomerName);
                    Assert.Equal(2, changes);
                });
                Assert.Contains(App.Dialogs, d => d.StartsWith("Customer"));

                // The dialog callback fills this array, so the rows the help offered can be
                // asserted after the dialog closes.
                string[] offered = null;
                // For any form other than the customer help, the callback just answers Yes. For
                // the help, it records the first list, narrows it with "vendor two", focuses the
                // T9V2 row and presses OK, returning whatever result OK set.
                App.DialogAnswer = form =>
                {
                    if (!(form is frmHelpCustomer)) return DialogResult.Yes;
                    DataGridView grid = (DataGridView)Control(form, "gridCustomer");
                    offered = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colCode"].Value).ToArray();
                    Control(form, "txtSearch").Text = "vendor two";
                    ((Button)Control(form, "btnSearch")).PerformClick();
                    // Single throws unless the narrowed grid holds exactly one T9V2 row, so a
                    // duplicate or missing row fails here.
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colCode"].Value == "T9V2").Cells["colCode"];
                    ((Button)Control(form, "btnOK")).PerformClick();
                    return form.DialogResult;
                };
                App.Run(() =>
                {
                    ucCustomerSearch search = (ucCustomerSearch)App.Field(screen, "ucCustomerSearch1");
                    ((Button)Control(search, "btnHelp")).PerformClick();
                    // The unfiltered list must include the seeded vendor and must not include the
                    // store code or the logged-in employee's code.
                    Assert.Contains("T9V1", offered);
                    Assert.DoesNotContain(store, offered);
                    Assert.DoesNotContain(LoginEmployee.Instance.Employee_CODE, offered);
                    Assert.Equal("T9V2", search.CustomerCode);
                    Assert.Equal("Test vendor two", search.CustomerName);

                    // After the search the balance grid must hold only the picked vendor, with its
                    // 250, not vendor one's 100.
                    App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(screen, "gvBalanceByVendor");
                    Assert.Equal(1, view.RowCount);
                    Assert.Equal("T9V2", Convert.ToString(view.GetRowCellValue(0, "Customer_CODE")));
                    Assert.Equal(250m, Convert.ToDecimal(view.GetRowCellValue(0, "AfterInAmount")));
                    screen.Close();
                });
            }
            finally
            {
                // The capturing callback is replaced so later tests in the collection do not drive
                // a help dialog with it.
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE IN ('T9V1', 'T9V2')");
                Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE IN ('T9V1', 'T9V2')");
            }
        }

        [Fact]
        public void InventoryList_CategoryChoicesNarrow_AndSearchTakesTheChosenCategory()
        {
            // Seeds the category tree described in MakeCategories before the screen loads its
            // choices.
            MakeCategories();
            UForm screen = App.Open<UForm>("101203");
            try
            {
                string store = App.Run(() => ((ucCommandBarExt)App.Field(screen, "ucCmdBar")).StoreCode);
                // Stock is 4, 6 and 8 for items C1, C2 and C3 in warehouse 001, so each filter
                // result can be told apart by item and quantity.
                Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES (@S, '001', 'T9C1', 4), (@S, '001', 'T9C2', 6), (@S, '001', 'T9C3', 8)",
                    "@S", store);
                App.Run(() =>
                {
                    // The category data is reloaded after the rows change, just as DropCategories
                    // does after deleting them.
                    new BLItemCategory().GetData();
                    ucItemCategorySearch category = (ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1");
                    // With IsUseAll set, each list starts with "All" and a blank entry, as the
                    // assertions below expect.
                    category.IsUseAll = true;
                    ComboBox large = (ComboBox)Control(category, "cboLargeCategory");
                    ComboBox middle = (ComboBox)Control(category, "cboMiddleCategory");
                    ComboBox small = (ComboBox)Control(category, "cboSmallCategory");
                    int changes = 0;
                    category.OnCategoryChanged += (s, e) => changes++;

                    // Picking large B lists only its middle category. Switching to large A lists
                    // only A1 and resets the small list to "All" and blank.
                    Pick(large, "T9 large B");
                    Assert.Equal(new[] { "All", "", "T9 middle B1" }, Texts(middle));
                    Pick(large, "T9 large A");
                    Assert.Equal(new[] { "All", "", "T9 middle A1" }, Texts(middle));
                    Assert.Equal(new[] { "All", "" }, Texts(small));
                    Pick(middle, "T9 middle A1");
                    Assert.Equal(new[] { "All", "", "T9 small A1x", "T9 small A1y" }, Texts(small));
                    Pick(small, "T9 small A1y");
                    // The four picks above raise four category-change events.
                    Assert.Equal(4, changes);
                    // The codes come from PB_CategoryItem: large A is T91, middle A1 is T93 and
                    // small A1y is T96.
                    Assert.Equal("T91", category.LargeCategoryCode);
                    Assert.Equal("T93", category.MiddleCategoryCode);
                    Assert.Equal("T96", category.SmallCategoryCode);

                    UGridView view = (UGridView)App.Field(screen, "gvReport");
                    // With small A1y chosen, only item C2 (small T96) passes the filter, with its
                    // stock of 6.
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "T9C2" }, Codes(view));
                    Assert.Equal(6m, Convert.ToDecimal(view.GetRowCellValue(0, "InventoryQty")));

                    // Choosing "All" for small widens the search to both items under T91 and T93.
                    Pick(small, "All");
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "T9C1", "T9C2" }, Codes(view));

                    // Changing the large category leaves the middle code empty, and the search
                    // then returns only C3, the one item under T92.
                    Pick(large, "T9 large B");
                    Assert.Equal("", category.MiddleCategoryCode);
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "T9C3" }, Codes(view));
                    screen.Close();
                });
            }
            finally
            {
                DropCategories();
            }
        }

        // frmReportItemDiscount's row is narrower than its label and parts together; frmStoreItemPromotion's adds the quick search.
        [Fact]
        public void ItemCategorySearch_EveryShownPartLiesInTheRowTheScreenGivesIt()
        {
            // Each entry is a screen id followed by part names that must be visible in that
            // screen's category search.
            foreach (string[] screenParts in new[] { new[] { "101256", "cboSmallCategory", "cboItemGroup", "txtVendor" }, new[] { "101147", "cboItemGroup", "txtVendor", "txtQuickSearch" } })
            {
                UForm screen = App.Open<UForm>(screenParts[0]);
                App.Run(() =>
                {
                    try
                    {
                        // Pending messages are processed so layout has settled before any bounds
                        // are read.
                        Application.DoEvents();
                        ucItemCategorySearch search = (ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1");
                        // The row starts as the control's client area in screen coordinates and is
                        // clipped by each ancestor's client area up to the form, leaving only the
                        // region actually shown.
                        Rectangle row = search.RectangleToScreen(search.ClientRectangle);
                        for (Control parent = search.Parent; parent != screen; parent = parent.Parent)
                            row.Intersect(parent.RectangleToScreen(parent.ClientRectangle));
                        // Layout panels are containers, not parts, so only the visible leaf
                        // controls are measured.
                        Control[] parts = App.AllControls(search).Where(c => c.Visible && !(c is FlowLayoutPanel)).ToArray();
                        // Every part named for this screen must be among the visible ones.
                        Assert.Empty(screenParts.Skip(1).Except(parts.Select(c => c.Name)));
                        // Each part must have a positive width and its screen bounds must lie
                        // wholly inside the row. The message names the screen, the part and both
                        // rectangles.
                        Assert.All(parts, c => Assert.True(c.Width > 0 && row.Contains(c.Parent.RectangleToScreen(c.Bounds)),
                            screenParts[0] + " " + c.Name + " at " + c.Parent.RectangleToScreen(c.Bounds) + ", row " + row));
                    }
                    finally { screen.Close(); }
                });
            }
        }

        [Fact]
        public void ItemCategoryMove_SourceAndTargetCategoryChoices_MoveTheChosenItems()
        {
            // Uses the same seeded tree as the inventory test.
            MakeCategories();
            UForm screen = App.Open<UForm>("101136");
            try
            {
                App.Run(() =>
                {
                    new BLItemCategory().GetData();
                    ucItemCategory source = (ucItemCategory)App.Field(screen, "ucItemCategory1");
                    ucItemCategory target = (ucItemCategory)App.Field(screen, "ucItemCategory2");
                    // The source list offers "All" and the target does not, as the next two
                    // assertions check.
                    source.IsUseAll = true;
                    target.IsUseAll = false;
                    ComboBox sourceLarge = (ComboBox)Control(source, "cboLargeCategory");
                    ComboBox targetLarge = (ComboBox)Control(target, "cboLargeCategory");
                    Assert.Equal("All", Texts(sourceLarge)[0]);
                    Assert.DoesNotContain("All", Texts(targetLarge));

                    Pick(sourceLarge, "T9 large A");
                    // The source middle list holds "All" and A1 with no blank entry, and with
                    // "All" selected its code reads "%", not "".
                    Assert.Equal(new[] { "All", "T9 middle A1" }, Texts((ComboBox)Control(source, "cboMiddleCategory")));
                    Assert.Equal("%", source.MiddleCategoryCode);
                    // Refreshing with large A lists the two items under T91, C1 and C2.
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView list = (UGridView)App.Field(screen, "gvItemCategoryList");
                    Assert.Equal(new[] { "T9C1", "T9C2" }, Codes(list));
                    // Only T9C rows are selected, so any other items in the list are left out of
                    // the move.
                    list.ClearSelection();
                    foreach (int handle in Enumerable.Range(0, list.RowCount).Where(h => Convert.ToString(list.GetRowCellValue(h, "Item_CODE")).StartsWith("T9C")))
                        list.SelectRow(handle);
                    App.Call(screen, "btnSelect_Click", null, EventArgs.Empty);

                    // Without "All", the target middle list holds only B1, and it is already
                    // chosen as T94.
                    Pick(targetLarge, "T9 large B");
                    Assert.Equal(new[] { "T9 middle B1" }, Texts((ComboBox)Control(target, "cboMiddleCategory")));
                    Assert.Equal("T94", target.MiddleCategoryCode);
                    App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
                // C1 and C2 must now carry T92/T94 with no small category. C3 already had those
                // values from seeding, so it must be unchanged.
                Assert.Equal(new[] { "T9C1:T92/T94/", "T9C2:T92/T94/", "T9C3:T92/T94/" },
                    Db.Query("SELECT Item_CODE, LargeCategoryCode, MiddleCategoryCode, SmallCategoryCode FROM PB_Item WHERE Item_CODE LIKE 'T9C%' ORDER BY Item_CODE")
                        .Rows.Cast<System.Data.DataRow>().Select(r => r[0] + ":" + r[1] + "/" + r[2] + "/" + r[3]).ToArray());
            }
            finally
            {
                DropCategories();
            }
        }

        /// <summary>
        /// Drops first so a run after a failed one does not hit existing keys. T91/T92 are large,
        /// T93/T94 middle and T95/T96 small. Item C1 sits under A/A1/x, C2 under A/A1/y, and C3
        /// under B/B1 with no small category.
        /// </summary>
        private static void MakeCategories()
        {
            DropCategories();
            Db.Execute("INSERT INTO PB_CategoryItem (CategoryItemCode, CategoryItemName) VALUES ('T91', 'T9 large A'), ('T92', 'T9 large B'), " +
                "('T93', 'T9 middle A1'), ('T94', 'T9 middle B1'), ('T95', 'T9 small A1x'), ('T96', 'T9 small A1y')");
            Db.Execute("INSERT INTO PB_ItemCategory (CategoryCode, LargeCategory, MiddleCategory, SmallCategory) VALUES " +
                "('T9P1', 'T91', 'T93', 'T95'), ('T9P2', 'T91', 'T93', 'T96'), ('T9P3', 'T92', 'T94', '')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, LargeCategoryCode, MiddleCategoryCode, SmallCategoryCode) VALUES " +
                "('T9C1', 'T9 item x', 'T91', 'T93', 'T95'), ('T9C2', 'T9 item y', 'T91', 'T93', 'T96'), ('T9C3', 'T9 item b', 'T92', 'T94', '')");
        }

        /// <summary>
        /// Deletes stock, items, category paths and category names in that order, then reloads the
        /// category data so the controls stop offering the removed rows.
        /// </summary>
        private static void DropCategories()
        {
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE LIKE 'T9C%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'T9C%'");
            Db.Execute("DELETE FROM PB_ItemCategory WHERE CategoryCode LIKE 'T9P%'");
            Db.Execute("DELETE FROM PB_CategoryItem WHERE CategoryItemCode LIKE 'T9%'");
            App.Run(() => new BLItemCategory().GetData());
        }

        /// <summary>
        /// The transfer-slip help must turn its checked rows and typed quantities into slip lines.
        /// </summary>
        [Fact]
        public void InventoryMove_ItemHelpMultiSelectWithQuantities_BecomeTheSlipLines()
        {
            // The list screen supplies the store code and name used both for seeding and for the
            // new slip.
            UForm list = App.Open<UForm>("101205");
            ucCommandBarExt bar = App.Run(() => (ucCommandBarExt)App.Field(list, "ucCommandBarExt1"));
            string store = App.Run(() => bar.StoreCode);
            string storeName = App.Run(() => bar.StoreName);
            CleanMoveData();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode) VALUES ('T9M1', 'T9 move one', '99001'), ('T9M2', 'T9 move two', '99002'), ('T9M3', 'T9 move three', '99003')");
            // T9M1 has 10 in warehouse 001 and 7 in warehouse T91. T9M2 and T9M3 have no stock
            // rows.
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES (@S, '001', 'T9M1', 10), (@S, 'T91', 'T9M1', 7)", "@S", store);
            string[] found = null;
            App.DialogAnswer = form =>
            {
                if (!(form is frmHelpItemSelect)) return DialogResult.Yes;
                Control(form, "txtSearch").Text = "T9M";
                ((Button)Control(form, "btnSearch")).PerformClick();
                DataGridView grid = (DataGridView)Control(form, "gridItem");
                found = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colItem_CODE"].Value).ToArray();
                grid.Rows[0].Cells["colCheck"].Value = true;
                grid.Rows[0].Cells["colQty"].Value = "3";
                grid.Rows[2].Cells["colCheck"].Value = true;
                grid.Rows[2].Cells["colQty"].Value = "5";
                ((Button)Control(form, "btnOK")).PerformClick();
                return form.DialogResult;
            };
            try
            {
                App.Run(() =>
                {
                    // A new slip in insert state for a move within the same store.
                    InventoryTrans trans = new InventoryTrans
                    {
                        CurrentStoreCode = store, CurrentStoreName = storeName, Store_CODE = store, StoreName = storeName,
                        BillSection = InventoryTrans.UnitCodeBillSection.InventoryMoveStore.Value, State = "T", RowState = E_RowState.Insert
                    };
                    frmInventoryMoveDetail detail = new frmInventoryMoveDetail(trans, false);
                    detail.Show();
                    ((URadioButton)App.Field(detail, "rdoBillSectionWare")).SelectedIndex = 0;
                    ((ucQuickFindWarehouse)App.Field(detail, "ucWarehouse")).WarehouseCode = "001";
                    App.Call(detail, "ucWarehouse_onChangeEvent", null, EventArgs.Empty);

                    // The search event opens the item help, which the callback answers.
                    App.Call(detail, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    Assert.Equal(new[] { "T9M1", "T9M2", "T9M3" }, found);
                    InventoryTrans picked = detail.ResultInventoryTrans;
                    // Each line reads code:quantity:system stock. T9M1 shows 10 from warehouse 001
                    // rather than the 7 in T91, and T9M3 shows 0 because it has no stock row.
                    Assert.Equal(new[] { "T9M1:3:10", "T9M3:5:0" }, picked.InventoryTransDetailList
                        .Select(d => d.Item_CODE + ":" + Convert.ToDecimal(d.ApplyQty).ToString("0") + ":" + Convert.ToDecimal(d.SystemInventory).ToString("0")).ToArray());

                    detail.Close();
                    list.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                CleanMoveData();
            }
        }

        [Fact]
        public void FreeSetKey_ItemByCodeSeveralMatchesAndUnknownCode_KeySavedWithThePickedBarcode()
        {
            // Seeds key T9F0 with type '1' and two items whose barcodes are 99101 and 99102.
            Db.Execute("DELETE FROM PB_FreeSetKey WHERE FreeSetKeyValue LIKE 'T9KEY%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'T9K%'");
            Db.Execute("INSERT INTO PB_FreeSetKey (FreeSetCode, FreeSetGubun, FreeSetValueCode, FreeSetKeyValue) VALUES ('T9F0', '1', 'T9X', 'T9KEY0')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode) VALUES ('T9K1', 'T9 key one', '99101'), ('T9K2', 'T9 key two', '99102')");
            UForm screen = App.Open<UForm>("101129");
            App.Dialogs.Clear();
            // The help answer picks the T9K2 row when it is listed and cancels otherwise.
            App.DialogAnswer = form =>
            {
                if (!(form is frmHelpItemSelect)) return DialogResult.Yes;
                DataGridView grid = (DataGridView)Control(form, "gridItem");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells["colItem_CODE"].Value == "T9K2");
                if (row == null) return DialogResult.Cancel;
                grid.CurrentCell = row.Cells["colItem_CODE"];
                ((Button)Control(form, "btnOK")).PerformClick();
                return form.DialogResult;
            };
            try
            {
                App.Run(() =>
                {
                    UGridView keys = (UGridView)App.Field(screen, "gvFreeSetKeyMaster");
                    // Focuses the seeded key row. Single fails unless exactly one row has code
                    // T9F0.
                    keys.FocusedRowHandle = Enumerable.Range(0, keys.RowCount).Single(h => Convert.ToString(keys.GetRowCellValue(h, "FreeSetCode")) == "T9F0");
                    ((UComboBox)App.Field(screen, "cboFreeSetGubun")).MovebyValue("0");
                    ucItemSearch search = (ucItemSearch)App.Field(screen, "ucItemSearch1");
                    TextBox code = (TextBox)Control(search, "txtCode");
                    Control valueCode = (Control)App.Field(screen, "txtFreeSetValueCode");
                    Control valueName = (Control)App.Field(screen, "txtFreeSetValueName");

                    // An exact code fills in the barcode and name directly, with no dialog.
                    code.Text = "T9K1";
                    Invoke(search, "txtCode_KeyDown", code, new KeyEventArgs(Keys.Enter));
                    Assert.Equal(new[] { "99101", "T9 key one" }, new[] { valueCode.Text, valueName.Text });
                    Assert.Empty(App.Dialogs);

                    // The partial code matches both items, so the help opens and the callback's
                    // pick gives barcode 99102.
                    code.Text = "T9K";
                    Invoke(search, "txtCode_KeyDown", code, new KeyEventArgs(Keys.Enter));
                    Assert.Equal(new[] { "99102", "T9 key two" }, new[] { valueCode.Text, valueName.Text });

                    // An unknown code clears the control's item and text but leaves the fields
                    // filled by the earlier pick.
                    code.Text = "T9ZZ";
                    Invoke(search, "txtCode_KeyDown", code, new KeyEventArgs(Keys.Enter));
                    Assert.Null(search.pItem);
                    Assert.Equal("", search.Text);
                    Assert.Equal("99102", valueCode.Text);
                    // By this point exactly two logged dialogs start with "Item".
                    Assert.Equal(2, App.Dialogs.Count(d => d.StartsWith("Item")));

                    ((Control)App.Field(screen, "txtFreeSetKeyValue")).Text = "T9KEY";
                    // Saving writes the key value "T9KEY". The cleanup pattern "T9KEY%" covers
                    // both it and the seeded "T9KEY0".
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
                Assert.Equal("99102", Db.Scalar("SELECT FreeSetValueCode FROM PB_FreeSetKey WHERE FreeSetCode = 'T9F0' AND FreeSetKeyValue = 'T9KEY' AND FreeSetGubun = '0'"));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_FreeSetKey WHERE FreeSetKeyValue LIKE 'T9KEY%'");
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'T9K%'");
            }
        }

        [Fact]
        public void PaymentMethods_AccountChoiceRequiredSavedAndClearedForAMethodWithout()
        {
            Db.Execute("DELETE FROM PB_Account WHERE ACCOUNT_CODE IN ('T9A1', 'T9A2')");
            Db.Execute("INSERT INTO PB_Account (ACCOUNT_CODE, Name) VALUES ('T9A1', 'T9 card account'), ('T9A2', 'T9 debit account')");
            UForm screen = App.Open<UForm>("101123");
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    UGridView methods = (UGridView)App.Field(screen, "gvPaymentMethods");
                    ucAccountSearch account = (ucAccountSearch)App.Field(screen, "ucAccountSearch1");
                    ComboBox choice = (ComboBox)Control(account, "cboAccount");
                    // Maps a payment code to its grid row handle. Single throws unless exactly one
                    // row has that code.
                    Func<string, int> row = code => Enumerable.Range(0, methods.RowCount).Single(h => Convert.ToString(methods.GetRowCellValue(h, "BAS_CODE")) == code);

                    // PF102 starts with no account, so saving must show the text the language
                    // table holds for key "1923".
                    methods.FocusedRowHandle = row("PF102");
                    Assert.Equal("", account.Code);
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));

                    // Account choices are displayed as "[code] name".
                    Pick(choice, "[T9A2] T9 debit account");
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);

                    // Moving to PF103 must show an empty account, and moving back must reload
                    // PF102's saved account and name.
                    methods.FocusedRowHandle = row("PF103");
                    Assert.Equal("", account.Code);
                    methods.FocusedRowHandle = row("PF102");
                    Assert.Equal("T9A2", account.Code);
                    Assert.Equal("T9 debit account", account.Text);
                    screen.Close();
                });
                // The chosen account is stored in column Field4 of the PF102 row.
                Assert.Equal("T9A2", Db.Scalar("SELECT Field4 FROM PB_BASD WHERE BAS_CODE = 'PF102'"));
            }
            finally
            {
                Db.Execute("UPDATE PB_BASD SET Field4 = NULL WHERE BAS_CODE = 'PF102'");
                // The cached payment list is cleared as well as the table, so later code reading
                // the cache does not see the test account.
                VarObject.g_BasInfo.GetBASDList("PF").ForEach(p => { if (p.BAS_CODE == "PF102") p.Field4 = null; });
                Db.Execute("DELETE FROM PB_Account WHERE ACCOUNT_CODE IN ('T9A1', 'T9A2')");
            }
        }

        [Fact]
        public void POSReceipt_AsTheDiscountReportOpensIt_ShowsTheBillsLinesAndPayments()
        {
            // The bill is dated today in yyyyMMdd form.
            string hdate = DateTime.Now.ToString("yyyyMMdd");
            DropReceipt();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('T9R1', 'T9 receipt item')");
            // One bill with one line and one payment: 2 at 5 gives 10, less 1 discount, totals 9,
            // and it is paid 9 as "T9 cash".
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, ItemAmount, DiscountAmount, Total) VALUES ('1000', 'T9', @D, '1', 9901, 'T9B0001', 10, 1, 9)",
                "@D", hdate);
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SaleQuantity, SalesPrice, Amount, DiscountAmount, Total) " +
                "VALUES ('1000', 'T9', @D, '1', 9901, 1, 'T9R1', 2, 2, 5, 10, 1, 9)", "@D", hdate);
            Db.Execute("INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PaymentType, CardName, PayAmount) VALUES ('1000', 'T9', @D, '1', 9901, 1, 'T9', 'T9 cash', 9)",
                "@D", hdate);
            UForm report = App.Open<UForm>("101256");
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    // The receipt is opened by bill number as a modal child of the discount
                    // report. Its text is expected to be logged as a dialog starting with the bill
                    // number.
                    using (frmPOSReceipt receipt = new frmPOSReceipt("T9B0001"))
                    {
                        receipt.ShowDialog(report);
                    }
                    report.Close();
                });
                string text = App.Dialogs.Single(d => d.StartsWith("T9B0001"));
                Assert.Contains("T9 receipt item", text);
                // The patterns accept whole or decimal quantities, as in "2 x 5  9" or "2.00 x
                // 5.00 9".
                Assert.Matches(@"2(\.0+)? x 5(\.0+)? +9", text);
                Assert.Matches(@"T9 cash +9", text);
            }
            finally
            {
                DropReceipt();
            }
        }

        /// <summary>
        /// Removes the bill header, lines and payments keyed by POS T9 and number 9901, then the
        /// item they use.
        /// </summary>
        private static void DropReceipt()
        {
            foreach (string table in new[] { "PB_POSH", "PB_POSD", "PB_POSAC" })
                Db.Execute("DELETE FROM " + table + " WHERE POS_CODE = 'T9' AND HNO = 9901");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T9R1'");
        }

        /// <summary>
        /// Removes stock before the items it refers to.
        /// </summary>
        private static void CleanMoveData()
        {
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE LIKE 'T9M%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'T9M%'");
        }

        /// <summary>
        /// Searches the whole control tree under root. First throws if no control has that name.
        /// </summary>
        private static Control Control(Control root, string name)
        {
            return App.AllControls(root).First(c => c.Name == name);
        }

        /// <summary>
        /// Selects by displayed text, which fires the combo's selection change just as a user
        /// choice does. An unknown text gives index -1, which clears the selection.
        /// </summary>
        private static void Pick(ComboBox combo, string text)
        {
            combo.SelectedIndex = combo.Items.Cast<object>().ToList().FindIndex(o => combo.GetItemText(o) == text);
        }

        /// <summary>
        /// The displayed texts in list order, compared against whole expected arrays.
        /// </summary>
        private static string[] Texts(ComboBox combo)
        {
            return combo.Items.Cast<object>().Select(o => combo.GetItemText(o)).ToArray();
        }

        /// <summary>
        /// The T9C item codes in grid row order, ignoring rows for any other items in the grid.
        /// </summary>
        private static string[] Codes(UGridView view)
        {
            return Enumerable.Range(0, view.RowCount).Select(h => Convert.ToString(view.GetRowCellValue(h, "Item_CODE")))
                .Where(c => c.StartsWith("T9C")).ToArray();
        }

        /// <summary>Calls a handler a control declares privately (in its own class or a base class).</summary>
        private static void Invoke(object target, string method, params object[] args)
        {
            // Each class in the chain is searched with DeclaredOnly, because a private method of a
            // base class is not found when asking the derived type.
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (info == null) continue;
                try
                {
                    info.Invoke(target, args);
                    return;
                }
                catch (TargetInvocationException ex)
                {
                    // The reflection wrapper is removed so an assertion failing inside the handler
                    // surfaces as itself.
                    throw ex.InnerException;
                }
            }
            // No class from the runtime type up to object declares the method.
            throw new MissingMethodException(target.GetType().Name, method);
        }
    }
}
