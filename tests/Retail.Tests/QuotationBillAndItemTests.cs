/*
 * Drives the back office's quotation, sales bill, order and shipping list, item, tax, price,
 * promotion, style, season, location and category screens through their own event handlers, then
 * checks the database rows and grid contents they leave. Most tests start and end with Clean,
 * which clears the TB-prefixed rows and seeds customer TBC1 and items TBI1 and TBI2. A test opens
 * a screen through its menu entry, does all control work inside App.Run, reaches private fields
 * and handlers by name through App.Field and App.Call, and asserts on Db queries afterwards. Modal
 * forms are answered by App.DialogAnswer; any test that replaces it puts back a function answering
 * Yes in a finally block. The xUnit collection keeps these tests from running in parallel with
 * others in that collection, since they share the application, its database and App.DialogAnswer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Sales quotations, sales bills, order and shipping lists, and the item and price screens, opened as the program opens them.</summary>
    [Collection("App")]
    public class QuotationBillAndItemTests
    {
        /// <summary>
        /// Resets the shared fixture: removes every row this file's tests can create, keyed on the
        /// TB prefix of customer or item codes, then seeds the one customer and two items the tests
        /// sell. Called first so leftovers from a failed run cannot change counts or totals, and
        /// last so other test classes see none of them.
        /// </summary>
        private static void Clean()
        {
            // POS lines and POS tax rows carry no customer code, so they are found through a join
            // on the five key columns of their header; they must go before the header delete
            // below, or the join would find nothing and leave orphan rows behind.
            Db.Execute("DELETE d FROM PB_POSD d JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE AND h.BillType = d.BillType AND h.HNO = d.HNO WHERE h.Customer_CODE LIKE 'TB%'");
            Db.Execute("DELETE t FROM PB_POSTAX t JOIN PB_POSH h ON h.Store_CODE = t.Store_CODE AND h.POS_CODE = t.POS_CODE AND h.HDATE = t.HDATE AND h.BillType = t.BillType AND h.HNO = t.HNO WHERE h.Customer_CODE LIKE 'TB%'");
            // Headers go only after both child tables above, for the reason given on the
            // line-delete join.
            Db.Execute("DELETE FROM PB_POSH WHERE Customer_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_SHIPINFOMATION WHERE Customer_CODE LIKE 'TB%'");
            // Sales bill lines are matched by item code rather than through their header, so they
            // are cleared even when the header row is already gone.
            Db.Execute("DELETE FROM PB_SalesBillDetail WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_SalesBill WHERE Customer_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_CustomerPrice WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE LIKE 'TB%'");
            // REPLACE re-creates the seed rows even if an earlier delete missed them, so Clean can
            // run any number of times in a row.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, NAME) VALUES ('TBC1', 'TB customer')");
            // The prices here feed the worked totals further down: TBI1 sells at 10 and TBI2 at 7,
            // with purchase prices 4 and 3.
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, Barcode, OutPrice, InPrice) VALUES ('TBI1', 'TB item one', 'TB0001', 10, 4), ('TBI2', 'TB item two', 'TB0002', 7, 3)");
        }

        /// <summary>
        /// Builds an in-memory item matching a seeded row: for "TBI1" Substring(3) is "1", so the
        /// barcode comes out "TB0001" as seeded, with the out price 10; any other code gets price
        /// 7. Only the quantity is free.
        /// </summary>
        private static Item ItemOf(string code, string qty) =>
            new Item { Item_CODE = code, ItemName = code, Barcode = "TB000" + code.Substring(3), OutPrice = code == "TBI1" ? "10" : "7", InQty = qty };

        /// <summary>
        /// Reads the stock of an item in warehouse 001 of the given store; the tests seed 10 of
        /// each item and compare what is left after bills are closed or invoices made.
        /// </summary>
        private static decimal Stock(string store, string item) =>
            Convert.ToDecimal(Db.Scalar("SELECT InventoryQty FROM PB_Inventory WHERE Store_CODE = @S AND Warehouse_CODE = '001' AND Item_CODE = @I", "@S", store, "@I", item));

        /// <summary>
        /// Finds a control by Name anywhere under the parent; First throws if no control has that
        /// name, so a renamed control fails the test at once.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control =>
            (T)App.AllControls(parent).First(c => c.Name == name);

        /// <summary>
        /// Builds a bill directly on the bill detail screen: a save with only a customer set is
        /// refused, then the date, warehouse and two lines are filled in, saved, closed, and the
        /// bill is looked up on the list and reopened.
        /// </summary>
        [Fact]
        public void SalesBill_MadeSavedListedAndReopened_CustomerPriceApplied_AndEmptyBillRefused()
        {
            Clean();
            // A customer price of 6 for TBI2 at store 1000 should replace its out price of 7 on
            // this customer's bill, as the line check at the end expects.
            Db.Execute("INSERT INTO PB_CustomerPrice (Store_CODE, Customer_CODE, Item_CODE, Price) VALUES ('1000', 'TBC1', 'TBI2', 6)");
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesBill"));
            // The store is taken from the list's command bar so the stock rows below are made for
            // the same store the bill is saved under.
            string store = App.Run(() => ((ucCommandBarExt)App.Field(list, "ucCommandBarExt1")).StoreCode);
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES (@S, '001', 'TBI1', 10), (@S, '001', 'TBI2', 10)", "@S", store);
            // Cleared so the later check for the refusal message only sees dialogs raised by this
            // test.
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // The detail screen is made straight from a new SalesBill carrying only the store,
                // instead of being opened from the list's New command.
                var bill = new frmSalesBillDetail(new SalesBill { Store_CODE = store }, "10", false);
                bill.Show();
                ((ucCustomerSearchBase)App.Field(bill, "ucCustomerSearch1")).SetObjectValue("TBC1", "TB customer");
                // This first save comes with a customer but no date, warehouse or lines; the
                // message of language key 7186 among the dialogs, checked after the run, shows it
                // was refused.
                App.Call(bill, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                ((UMonthCalender)App.Field(bill, "dtcHDate")).DateTime = new DateTime(2042, 3, 4);
                ((ucQuickFindWarehouse)App.Field(bill, "ucQuickFindWarehouse1")).WarehouseCode = "001";
                // The search text "TBI" matches both seeded item codes, so two lines are added;
                // RefreshData then brings them into the grid before it is edited.
                App.Call(bill, "SearchItems", true, false, 0, "TBI");
                App.Call(bill, "RefreshData");
                UGridView lines = (UGridView)App.Field(bill, "gvSalesBillDetail");
                // The quantity column is focused so the validating handler below takes each value
                // as that row's quantity.
                lines.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(bill, "colQuantity");
                for (int i = 0; i < 2; i++)
                {
                    lines.FocusedRowHandle = i;
                    // Row 0 gets 3 and row 1 gets 2; this depends on TBI1 being listed first,
                    // which the line check at the end confirms.
                    App.Call(bill, "gvSalesBillDetail_ValidatingEditor", lines, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(i == 0 ? "3" : "2"));
                }
                // A save with a full bill sets IsRefresh, yet the stock of TBI1 is still the
                // seeded 10: saving alone takes nothing out of stock.
                App.Call(bill, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                Assert.True(bill.IsRefresh);
                Assert.Equal(10m, Stock(store, "TBI1"));
                // The command behind user button 2 closes the bill; only after it does the stock
                // move and the status become C.
                App.Call(bill, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty);
                bill.Close();
            });
            Assert.Equal("C", Db.Scalar("SELECT Status FROM PB_SalesBill WHERE Customer_CODE = 'TBC1'"));
            // 10 - 3 = 7 for TBI1 and 10 - 2 = 8 for TBI2.
            Assert.Equal(new[] { 7m, 8m }, new[] { Stock(store, "TBI1"), Stock(store, "TBI2") });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("7186")));
            DataRow head = Db.Query("SELECT * FROM PB_SalesBill WHERE Customer_CODE = 'TBC1'").Rows.Cast<DataRow>().Single();
            Assert.Equal("20420304", head["HDATE"]);
            Assert.Equal("001", head["Warehouse_CODE"]);
            // 3 x 10 for TBI1 plus 2 x 6 for TBI2 at the customer price gives 30 + 12 = 42.
            Assert.Equal(42m, Convert.ToDecimal(head["Amount"]));
            // Each line reads item, quantity, price and amount; the second line carries the
            // customer price 6, not the out price 7.
            Assert.Equal(new[] { "TBI1:3:10:30", "TBI2:2:6:12" }, Db.Query("SELECT * FROM PB_SalesBillDetail WHERE Item_CODE LIKE 'TB%' ORDER BY INO").Rows.Cast<DataRow>()
                .Select(r => string.Join(":", r["Item_CODE"], Convert.ToDecimal(r["Quantity"]).ToString("0"), Convert.ToDecimal(r["Price"]).ToString("0"), Convert.ToDecimal(r["Amount"]).ToString("0"))).ToArray());

            // Filled by the dialog handler when the list opens the bill, since the detail form is
            // shown modally and the test cannot keep a reference to it.
            string[] reopened = null;
            // The detail form opened from the list is caught here: its non-public UsingSalesBill
            // property is read by reflection to record what was loaded, and Cancel closes the form
            // without touching the bill.
            App.DialogAnswer = form =>
            {
                if (form is frmSalesBillDetail)
                    reopened = ((SalesBill)form.GetType().GetProperty("UsingSalesBill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form))
                        .SalesBillDetailList.Select(d => d.Item_CODE + ":" + d.Quantity.ToString("0")).ToArray();
                // Every form answered here gets Cancel, so the reopened bill is closed without
                // changes.
                return DialogResult.Cancel;
            };
            // The finally block puts back the Yes answer even if an assertion in the run fails, so
            // no other test inherits this handler.
            try
            {
                App.Run(() =>
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(list, "ucDateBetween1");
                    // Both ends of the range are set to the bill's date, so only bills of that day
                    // are listed.
                    dates.StartDate = dates.EndDate = "2042-03-04";
                    App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(list, "gvSalesBill");
                    // Exactly one bill is expected for the day; a leftover from an earlier run
                    // would show up here.
                    Assert.Equal(1, grid.RowCount);
                    grid.FocusedRowHandle = 0;
                    // Double-clicking the focused row opens the bill modally, which the dialog
                    // handler above intercepts.
                    App.Call(list, "gvSalesBill_DoubleClick", grid, EventArgs.Empty);
                    list.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // The reopened bill must list the same items and quantities that were saved.
            Assert.Equal(new[] { "TBI1:3", "TBI2:2" }, reopened);
            Clean();
        }

        /// <summary>The Delete key on a line of a closed bill leaves the line: reopening the bill keeps both lines.</summary>
        [Fact]
        public void SalesBill_DeleteKeyOnClosedBill_LineKept()
        {
            // The detail form is filled and driven entirely from inside the dialog handler,
            // because New on the list opens it modally.
            Clean();
            UForm bills = App.Open<UForm>(App.MenuOf("frmSalesBill"));
            // Forms other than the bill detail are answered Yes; the bill detail is driven through
            // its handlers and ended by setting its DialogResult.
            App.DialogAnswer = f => !(f is frmSalesBillDetail) ? DialogResult.Yes : App.Drive(f, () =>
            {
                ((ucCustomerSearchBase)App.Field(f, "ucCustomerSearch1")).SetObjectValue("TBC1", "TB customer");
                ((ucQuickFindWarehouse)App.Field(f, "ucQuickFindWarehouse1")).WarehouseCode = "001";
                App.Call(f, "SearchItems", true, false, 0, "TBI");
                App.Call(f, "RefreshData");
                UGridView lines = (UGridView)App.Field(f, "gvSalesBillDetail");
                lines.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(f, "colQuantity");
                foreach (string item in new[] { "TBI1", "TBI2" })
                {
                    // Rows are found by item code rather than by position, so each line gets
                    // quantity 1 whatever order the search lists them in.
                    lines.FocusedRowHandle = RowOf(lines, item);
                    App.Call(f, "gvSalesBillDetail_ValidatingEditor", lines, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs("1"));
                }
                // The first use of the user button 2 command closes the bill with both lines.
                App.Call(f, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty);
                lines.FocusedRowHandle = RowOf(lines, "TBI2");
                // The Delete key is sent to the TBI2 line of the closed bill; the line count at
                // the end shows it is left in place.
                App.Call(f, "gvSalesBillDetail_KeyDown", lines, new KeyEventArgs(Keys.Delete));
                // The same command is issued again; the bill is then expected to end with status O
                // and both of its lines stored.
                App.Call(f, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty);
                // Setting DialogResult ends the modal form so the New command on the list returns.
                f.DialogResult = DialogResult.OK;
            });
            // New on the list opens the detail, the handler above drives it, and the list is
            // closed in the same run.
            try { App.Run(() => { App.Call(bills, "ucCommandBar1_onNewEvent", null, EventArgs.Empty); bills.Close(); }); }
            finally { App.DialogAnswer = f => DialogResult.Yes; }
            Assert.Equal("O", Db.Scalar("SELECT Status FROM PB_SalesBill WHERE Customer_CODE = 'TBC1'"));
            // Both lines are still stored after the Delete key was pressed on the closed bill.
            Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_SalesBillDetail WHERE Item_CODE LIKE 'TB%'")));
            Clean();
        }

        [Fact]
        public void Quotation_MadeSavedAndFoundAgain_ThenApprovedIntoAnInvoiceTakingStockOut()
        {
            // A quotation is made and saved; opened from the list it is edited and saved twice,
            // with a line removed and an item added the second time, then approved into an invoice
            // whose lines take stock out, after which it opens locked.
            Clean();
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesQuotation"));
            string store = App.Run(() => ((ucCommandBarExt)App.Field(list, "ucCommandBarExt1")).StoreCode);
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES (@S, '001', 'TBI1', 10), (@S, '001', 'TBI2', 10)", "@S", store);
            // TBI1 gets rate bracket 001 and TBI2 000; only TBI1 adds tax here, as the zero header
            // tax once TBI1's line is gone shows.
            Db.Execute("UPDATE PB_Item SET InRateBracket = IF(Item_CODE = 'TBI1', '001', '000') WHERE Item_CODE LIKE 'TB%'");
            List<string> shown = new List<string>();
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // The quotation starts as a new row for the list's store, and the detail form is
                // made straight from it.
                var order = new QuotationPurchaseOrder { Store_CODE = store, RowState = E_RowState.Added };
                var detail = new frmSalesQuotationPurchaseOrderDetail(order, false);
                detail.Show();
                ((ucCustomerSearchBase)App.Field(detail, "ucVendor")).SetObjectValue("TBC1", "TB customer");
                // The customer-changed handler is called explicitly after setting the customer, as
                // the screen's reaction to picking a customer.
                App.Call(detail, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                App.Call(detail, "SearchItems", true, false, 0, "TBI");
                UGridView lines = (UGridView)App.Field(detail, "gvPOItem");
                // The grid is refreshed so the lines the search added are rows before quantities
                // are typed.
                lines.RefreshData();
                lines.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(detail, "colOrderQuantity");
                for (int i = 0; i < 2; i++)
                {
                    lines.FocusedRowHandle = i;
                    // Row 0 gets 3 and row 1 gets 2, matching TBI1 x 3 and TBI2 x 2 checked on the
                    // saved lines.
                    App.Call(detail, "gvPOItem_ValidatingEditor", lines, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(i == 0 ? "3" : "2"));
                }
                ((UNumericUpDown)App.Field(detail, "nudShipCost")).EditValue = 2.5m;
                App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                detail.Close();
            });
            // Any dialog starting with "Error" means the save failed.
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            // BillType 21 rows are the quotation's; the invoice made later is stored with BillType
            // 22.
            DataRow head = Db.Query("SELECT * FROM PB_POSH WHERE Customer_CODE = 'TBC1' AND BillType = '21'").Rows.Cast<DataRow>().Single();
            // 3 x 10 for TBI1 plus 2 x 7 for TBI2 gives 30 + 14 = 44.
            Assert.Equal(44m, Convert.ToDecimal(head["Amount"]));
            Assert.Equal(2.5m, Convert.ToDecimal(head["ShipAmount"]));
            Assert.Equal(3m, Convert.ToDecimal(head["Tax"]));
            // Total is amount plus tax plus shipping: 44 + 3 + 2.5 = 49.5.
            Assert.Equal(44m + Convert.ToDecimal(head["Tax"]) + 2.5m, Convert.ToDecimal(head["Total"]));
            Assert.Equal(new[] { "TBI1:3", "TBI2:2" }, Db.Query("SELECT * FROM PB_POSD WHERE Item_CODE LIKE 'TB%' AND BillType = '21' ORDER BY SNO").Rows.Cast<DataRow>()
                .Select(r => r["Item_CODE"] + ":" + Convert.ToDecimal(r["Quantity"]).ToString("0")).ToArray());
            // each line's full price is its amount plus its tax
            Assert.Equal(new[] { 0m, 0m }, Db.Query("SELECT SalesFullPrice - Amount - Tax FROM PB_POSD WHERE Item_CODE LIKE 'TB%' AND BillType = '21' ORDER BY SNO").Rows.Cast<DataRow>()
                .Select(r => Convert.ToDecimal(r[0])).ToArray());

            // TBI3 is added only now, after the first quotation was saved, so the first search on
            // "TBI" did not pick it up; it has no stock row and rate bracket 000.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, OutPrice, InPrice, InRateBracket) VALUES ('TBI3', 'TB item three', 'TB0003', 7, 3, '000')");
            App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(list, "ucDateBetween1");
                // No date was set on the quotation, so the list is searched over today, the date
                // it is expected under.
                dates.StartDate = dates.EndDate = DateTime.Now.ToString("yyyy-MM-dd");
                App.Call(list, "Refresh_Data");
                UGridView grid = (UGridView)App.Field(list, "gvPO");
                // The quotation's row is looked up by customer each time it is needed instead of
                // keeping one row handle across refreshes.
                Func<int> row = () => Enumerable.Range(0, grid.RowCount).Single(h => ((QuotationPurchaseOrder)grid.GetRow(h)).Customer_CODE == "TBC1");
                // opened from the list, edited (a line's quantity too) and saved, then opened again: it shows what was stored;
                // the second time TBI1's line is also deleted and TBI3 added through the item search (a saved quotation is open)
                Func<Form, DialogResult> pick = PurchaseSalesDocumentFaultTests.PickItems(new List<string>(), "TBI3:4");
                // One handler serves every opening: the item selection form goes to the picker,
                // other forms that are not the quotation detail get Yes, and the quotation detail
                // is driven below.
                Func<Form, DialogResult> answer = f => f is frmHelpItemSelect ? pick(f) : !(f is frmSalesQuotationPurchaseOrderDetail) ? DialogResult.Yes : App.Drive(f, () =>
                {
                    // done becomes true just before the test closes the form itself.
                    bool done = false;
                    // This handler is added after the form's own, so it runs last: until done it
                    // leaves e.Cancel as it was, and once done it clears it so the test's Close
                    // goes through.
                    f.FormClosing += (s, e) => e.Cancel &= !done;
                    UGridView items = (UGridView)App.Field(f, "gvPOItem");
                    // Each opening records memo, shipping cost and every line's quantity as the
                    // form shows them when opened, before any change.
                    shown.Add(((Control)App.Field(f, "rtbMemo")).Text + ":" + ((UNumericUpDown)App.Field(f, "nudShipCost")).Value.ToString("0.##") + ":" +
                        string.Join(",", Enumerable.Range(0, items.RowCount).Select(h => Convert.ToDecimal(((PurchaseOrderDetail)items.GetRow(h)).OrderQuantity).ToString("0"))));
                    // On the second opening TBI1's line is removed and the item search is run,
                    // which adds TBI3 x 4 through the picker.
                    if (shown.Count == 2)
                    {
                        items.FocusedRowHandle = RowOf(items, "TBI1");
                        App.Call(f, "gvPOItem_OnDeleteClick", null, EventArgs.Empty);
                        App.Call(f, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    }
                    // The third opening comes after approval: the delete of TBI2's line must fail,
                    // so the recorded row count stays 2 and the form is closed without a save.
                    if (shown.Count == 3)
                    {
                        items.FocusedRowHandle = RowOf(items, "TBI2");
                        App.Call(f, "gvPOItem_OnDeleteClick", null, EventArgs.Empty);
                        shown.Add(items.RowCount.ToString());
                        done = true;
                        f.Close();
                        // Returning here skips the edit and save below, which the locked quotation
                        // must not get.
                        return;
                    }
                    // In the first and second openings TBI2's quantity becomes 3, the memo and
                    // shipping cost change, and the quotation is saved.
                    Edit(items, f, "OrderQuantity", RowOf(items, "TBI2"), "3", "gvPOItem_ValidatingEditor");
                    ((Control)App.Field(f, "rtbMemo")).Text = "TB edited";
                    ((UNumericUpDown)App.Field(f, "nudShipCost")).EditValue = 3m;
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    done = true;
                    f.Close();
                });
                App.DialogAnswer = answer;
                try
                {
                    // Two openings from the list: the first edits, the second also swaps TBI1 for
                    // TBI3.
                    for (int i = 0; i < 2; i++)
                    {
                        grid.FocusedRowHandle = row();
                        App.Call(list, "gvPO_DoubleClick", null, EventArgs.Empty);
                    }
                }
                finally { App.DialogAnswer = f => DialogResult.Yes; }
                grid.FocusedRowHandle = row();
                // The user button 4 command on the list approves the focused quotation into an
                // invoice stored with BillType 22.
                App.Call(list, "UcCommandBarExt1_onbtnUser4Event", null, EventArgs.Empty);
                // approved into an invoice, it opens locked: its lines can't be deleted
                App.Dialogs.Clear();
                // The same handler is used for the third opening, whose shown count of 3 takes the
                // locked branch.
                App.DialogAnswer = answer;
                grid.FocusedRowHandle = row();
                App.Call(list, "gvPO_DoubleClick", null, EventArgs.Empty);
                App.DialogAnswer = f => DialogResult.Yes;
                list.Close();
            });
            // First opening shows the saved state: no memo, 2.5 shipping, quantities 3 and 2; the
            // second shows the first edit: 3 and 3; the third shows TBI2 x 3 and TBI3 x 4; and the
            // failed delete leaves 2 rows.
            Assert.Equal(new[] { ":2.5:3,2", "TB edited:3:3,3", "TB edited:3:3,4", "2" }, shown);
            Assert.Contains(App.Dialogs, d => d.Contains("Confirmed data cannot be changed or deleted."));
            head = Db.Query("SELECT * FROM PB_POSH WHERE Customer_CODE = 'TBC1' AND BillType = '21'").Rows[0];
            Assert.Equal("TB edited", head["Note"]);
            // Both the quotation header and the invoice header, ordered BillType 21 then 22, have
            // status 1.
            Assert.Equal("1:1", string.Join(":", Db.Query("SELECT Status FROM PB_POSH WHERE Customer_CODE = 'TBC1' ORDER BY BillType").Rows.Cast<DataRow>().Select(r => r[0])));
            // After the second save the lines are TBI2 x 3 and TBI3 x 4 at 7 each: 21 + 28 = 49,
            // plus shipping 3 and no tax gives 52.
            Assert.Equal(49m + 3m, Convert.ToDecimal(head["Total"]));
            // the deleted TBI1 line's tax is left out of the quotation's header and of its invoice's
            Assert.Equal("0:0", string.Join(":", Db.Query("SELECT Tax FROM PB_POSH WHERE Customer_CODE = 'TBC1' ORDER BY BillType").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0]).ToString("0.##"))));
            // The stored lines match the second edit: TBI1 deleted, TBI3 added.
            Assert.Equal(new[] { "TBI2:3", "TBI3:4" }, Db.Query("SELECT * FROM PB_POSD WHERE Item_CODE LIKE 'TB%' AND BillType = '21' ORDER BY SNO").Rows.Cast<DataRow>()
                .Select(r => r["Item_CODE"] + ":" + Convert.ToDecimal(r["Quantity"]).ToString("0")).ToArray());
            Assert.Equal("Close", Db.Scalar("SELECT OrderStatus FROM PB_POSH WHERE Customer_CODE = 'TBC1' AND BillType = '21'"));
            // The invoice carries the quotation's two remaining lines.
            Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_POSD WHERE Item_CODE LIKE 'TB%' AND BillType = '22'")));
            // The invoice header's amount must equal the sum of its line amounts.
            Assert.Equal(Convert.ToDecimal(Db.Scalar("SELECT Amount FROM PB_POSH WHERE Customer_CODE = 'TBC1' AND BillType = '22'")),
                Convert.ToDecimal(Db.Scalar("SELECT SUM(Amount) FROM PB_POSD WHERE Item_CODE LIKE 'TB%' AND BillType = '22'")));
            // TBI1's line was deleted before approval so its stock stays 10; TBI2 loses the 3
            // invoiced: 10 - 3 = 7.
            Assert.Equal(new[] { 10m, 7m }, new[] { Stock(store, "TBI1"), Stock(store, "TBI2") });
            Clean();
        }

        /// <summary>
        /// Lists order lines for a period and checks the screen's total against the headers of that
        /// day.
        /// </summary>
        [Fact]
        public void OrderListDetail_ListsOrderLinesWithTotals()
        {
            Clean();
            // Two BillType 18 orders for TBC1 on two far-apart dates: TB9801 with TBI1 x 3 at 11
            // and TB9802 with TBI2 x 1 at 5.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Customer_CODE, Total, TenderAmount) VALUES ('1000', '01', '20420305', '18', 9801, 'TB9801', 'TBC1', 33, 33)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, Amount) VALUES ('1000', '01', '20420305', '18', 9801, 1, 'TBI1', 3, 11, 33)");
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Customer_CODE, Total, TenderAmount) VALUES ('1000', '01', '20000101', '18', 9802, 'TB9802', 'TBC1', 5, 5)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, Amount) VALUES ('1000', '01', '20000101', '18', 9802, 1, 'TBI2', 1, 5, 5)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmOrderListDetail"));
            App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = dates.EndDate = "2042-03-05";
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                // The grid's data source is read as a DataTable to check the listed columns.
                DataTable rows = (DataTable)((UGridControl)App.Field(screen, "gridDailySalesDetail")).DataSource;
                DataRow row = rows.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["BillNumber"]) == "TB9801");
                // The other date's order must be left out of this period.
                Assert.DoesNotContain(rows.Rows.Cast<DataRow>(), r => Convert.ToString(r["BillNumber"]) == "TB9802");
                Assert.Equal("TB item one", row["ItemName"]);
                Assert.Equal(3m, Convert.ToDecimal(row["Quantity"]));
                Assert.Equal("TB customer", row["MemberName"]);
                // The expected total sums every BillType 18 header of the store and day, not only
                // this test's, since the screen's total is not limited to TB rows.
                decimal total = Convert.ToDecimal(Db.Scalar("SELECT SUM(Total) FROM PB_POSH WHERE BillType = '18' AND HDATE = '20420305' AND Store_CODE = '1000'"));
                Assert.Equal(total, Convert.ToDecimal(App.Field(screen, "m_TotalAmt")));

                dates.StartDate = "2000-01-01";
                dates.EndDate = "2000-01-02";
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                rows = (DataTable)((UGridControl)App.Field(screen, "gridDailySalesDetail")).DataSource;
                // Other bills of that range may exist, so only bill numbers starting with TB are
                // compared.
                Assert.Equal(new[] { "TB9802" }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["BillNumber"])).Where(b => b.StartsWith("TB")));

                // a period with no orders lists none, and no total
                dates.StartDate = dates.EndDate = "1990-01-01";
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                // The grid has no rows and the total text is empty, not the previous search's
                // figure.
                Assert.Equal(0, ((UGridView)App.Field(screen, "gvDailySalesDetail")).RowCount);
                Assert.Equal("", App.Field(screen, "m_TotalAmt"));
                screen.Close();
            });
            Clean();
        }

        /// <summary>
        /// Lists a customer's delivered bills for a period from the shipping information rows.
        /// </summary>
        [Fact]
        public void ShippingReport_ListsTheCustomersDeliveriesOfThePeriod()
        {
            Clean();
            // Header total 25 includes shipping 5; the single line is 2 x 10 = 20.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Customer_CODE, Total, ShipAmount) VALUES ('1000', '01', '20420306', '10', 9802, 'TB9802', 'TBC1', 25, 5)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, Amount) VALUES ('1000', '01', '20420306', '10', 9802, 1, 'TBI2', 2, 10, 20)");
            // The receiver name and address are stored on the shipping row apart from the
            // customer's own name, so the report must show these.
            Db.Execute("INSERT INTO PB_SHIPINFOMATION (Store_CODE, POS_CODE, HDATE, BillType, HNO, LINK_ID, Customer_CODE, CustomerName, Phone, Address, DeliveryEmployee, ReservationTime, Note) " +
                       "VALUES ('1000', '01', '20420306', '10', 9802, '', 'TBC1', 'TB receiver', '', 'TB street 1', '', '', '')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmShippingReport"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2042-03-01";
                dates.EndDate = "2042-03-31";
                ((ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch2")).SetObjectValue("TBC1", "TB customer");
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                DataRow row = ((DataTable)((UGridControl)App.Field(screen, "gridDailySalesDetail")).DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("TB9802", row["Billnumber"]);
                // The Customer column holds the receiver name from the shipping row, not the
                // customer name "TB customer".
                Assert.Equal("TB receiver", row["Customer"]);
                Assert.Equal("TB street 1", row["Address"]);
                Assert.Equal(5m, Convert.ToDecimal(row["ShipAmount"]));
                // a period with no delivery lists none, not the last search's
                dates.StartDate = dates.EndDate = "2042-04-01";
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                // The period holds no delivery, so the grid's table must be empty.
                Assert.Empty(((DataTable)((UGridControl)App.Field(screen, "gridDailySalesDetail")).DataSource).Rows);
                screen.Close();
            });
            Clean();
        }

        /// <summary>
        /// Edits one grid cell the way a user does: the focus moves to the row and column, the
        /// editor opens, the value is typed, and the screen's validating handler is called with the
        /// same value. The editor must be open before EditingValue is set, so the order of these
        /// steps matters.
        /// </summary>
        private static void Edit(UGridView grid, object screen, string column, int row, object value, string handler)
        {
            grid.FocusedRowHandle = row;
            grid.FocusedColumn = grid.Columns[column];
            grid.ShowEditor();
            grid.EditingValue = value;
            // The handler is called directly with validating arguments carrying the value, since
            // no real key input reaches the grid.
            App.Call(screen, handler, grid, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(value));
        }

        /// <summary>New on the quotation list: the customer, the items the search text finds with their quantities typed in turn, saved.</summary>
        internal static void NewQuotation(UForm list, string customer, string name, string items, params string[] quantities)
        {
            // The quotation detail is opened modally by New on the list, so it is filled and saved
            // from inside the dialog handler.
            App.DialogAnswer = f => !(f is frmSalesQuotationPurchaseOrderDetail) ? DialogResult.Yes : App.Drive(f, () =>
            {
                ((ucCustomerSearchBase)App.Field(f, "ucVendor")).SetObjectValue(customer, name);
                App.Call(f, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                App.Call(f, "SearchItems", true, false, 0, items);
                UGridView lines = (UGridView)App.Field(f, "gvPOItem");
                lines.RefreshData();
                // Quantities are typed by row position, so the order in which the search lists the
                // items decides which item gets which quantity.
                for (int i = 0; i < quantities.Length; i++) Edit(lines, f, "OrderQuantity", i, quantities[i], "gvPOItem_ValidatingEditor");
                App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                // Added after the save so the form closes even if its own closing handler would
                // cancel.
                f.FormClosing += (s, e) => e.Cancel = false;
                f.Close();
            });
            // The Yes answer is put back in finally so later code does not meet this handler.
            try { App.Run(() => App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty)); }
            finally { App.DialogAnswer = f => DialogResult.Yes; }
        }

        /// <summary>New on the sales bill list (frmSalesBill): the customer, the date, warehouse 001, the item's line of the quantity, closed.</summary>
        internal static void CloseSalesBill(string customer, string name, DateTime date, string item, string qty)
        {
            // Opens the bill list itself, and the bill detail opened by New is driven by the
            // handler with the given customer, date and item.
            UForm bills = App.Open<UForm>(App.MenuOf("frmSalesBill"));
            App.DialogAnswer = f => !(f is frmSalesBillDetail) ? DialogResult.Yes : App.Drive(f, () =>
            {
                ((ucCustomerSearchBase)App.Field(f, "ucCustomerSearch1")).SetObjectValue(customer, name);
                ((UMonthCalender)App.Field(f, "dtcHDate")).DateTime = date;
                ((ucQuickFindWarehouse)App.Field(f, "ucQuickFindWarehouse1")).WarehouseCode = "001";
                App.Call(f, "SearchItems", true, false, 0, item);
                App.Call(f, "RefreshData");
                UGridView lines = (UGridView)App.Field(f, "gvSalesBillDetail");
                lines.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(f, "colQuantity");
                // Only row 0 gets the quantity, so the search text is expected to find just the
                // one item.
                lines.FocusedRowHandle = 0;
                App.Call(f, "gvSalesBillDetail_ValidatingEditor", lines, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(qty));
                // The user button 2 command closes the bill, which is what makes its line count as
                // sold and take stock out.
                App.Call(f, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty);
                // Ends the modal detail form so New returns and the list can be closed.
                f.DialogResult = DialogResult.OK;
            });
            try { App.Run(() => { App.Call(bills, "ucCommandBar1_onNewEvent", null, EventArgs.Empty); bills.Close(); }); }
            finally { App.DialogAnswer = f => DialogResult.Yes; }
        }

        /// <summary>
        /// Returns the row handle whose bound object's Item_CODE property equals the code;
        /// reflection lets it serve grids bound to different row types. Single throws when no row
        /// or more than one matches.
        /// </summary>
        private static int RowOf(UGridView grid, string itemCode) =>
            Enumerable.Range(0, grid.RowCount).Single(h => Convert.ToString(grid.GetRow(h).GetType().GetProperty("Item_CODE").GetValue(grid.GetRow(h))) == itemCode);

        /// <summary>
        /// Opens the log screen for one item and checks its rows come newest first.
        /// </summary>
        [Fact]
        public void StoreItemLog_ShowsTheItemsPriceHistoryNewestFirst()
        {
            Clean();
            // Log rows are not covered by Clean, so they are removed before and after.
            Db.Execute("DELETE FROM PB_StoreItemLog WHERE Item_CODE LIKE 'TB%'");
            // Two log rows for TBI1: number 1 with out price 9 and number 2 with out price 10.
            Db.Execute("INSERT INTO PB_StoreItemLog (Store_CODE, Item_CODE, INO, OutPrice, OutRateBracket, InPrice, InRateBracket, MinimumStock, Reg_Employee, REG_DATE) " +
                       "VALUES ('1000', 'TBI1', 1, 9, '', 4, '', 0, 'admin', NOW()), ('1000', 'TBI1', 2, 10, '', 4, '', 0, 'admin', NOW())");
            App.Open<UForm>(App.MenuOf("frmStoreItem")).ToString();
            App.Run(() =>
            {
                // The log form is made straight from store, item code and item name.
                var log = new frmStoreItemLog("1000", "TBI1", "TB item one");
                log.Show();
                DataTable rows = (DataTable)((UGridControl)App.Field(log, "gridStoreItemLogList")).DataSource;
                // Newest first by log number: 2 with price 10, then 1 with price 9.
                Assert.Equal(new[] { "2:10", "1:9" }, rows.Rows.Cast<DataRow>().Select(r => r["INO"] + ":" + Convert.ToDecimal(r["OutPrice"]).ToString("0")).ToArray());
                // The item name is filled in on the listed rows from the item, not from the log
                // table.
                Assert.Equal("TB item one", rows.Rows[0]["ItemName"]);
                log.Close();
            });
            Db.Execute("DELETE FROM PB_StoreItemLog WHERE Item_CODE LIKE 'TB%'");
            Clean();
        }

        [Fact]
        public void ItemDataManage_ReceiptsOfTheItemFromTheCustomer_AndItemRequired()
        {
            Clean();
            // Purchase bills are not covered by Clean, so TB rows are removed here and again at
            // the end.
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE LIKE 'TB%'");
            // One receipt for TBC1 in store 1000 with a single line of TBI1 x 6 at 4.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, HIDE) VALUES ('1000', '20420310', 9901, '0', 'TBC1', '0')");
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, Note) VALUES ('1000', '20420310', 9901, 1, 'TBI1', 6, 4, 'TB note')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemDataManage"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // the kind radios read the pack's texts of their codes 4034, 4033, 4035
                Assert.Equal(new[] { "Receive", "Sales", "Out" }, ((Control)App.Field(screen, "uRadioButton1")).Controls.Cast<Control>().Select(c => c.Text));
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2042-03-01";
                dates.EndDate = "2042-03-31";
                ((ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1")).SetObjectValue("TBC1", "TB customer");
                // The first refresh has no item chosen; exactly one dialog must appear, the
                // dialogs having been cleared just before.
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                Assert.Single(App.Dialogs);
                ((Control)App.Field(screen, "ucItemSearch1")).Text = "TBI1";
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // After choosing the item, the screen's DataSet holds exactly one row, the receipt
                // line.
                DataRow row = ((DataSet)App.Field(screen, "m_DataSet")).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("20420310", row["HDATE"]);
                Assert.Equal(6m, Convert.ToDecimal(row["Quantity"]));
                Assert.Equal(4m, Convert.ToDecimal(row["Price"]));
                Assert.Equal("TB note", row["Note"]);
                screen.Close();
            });
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE LIKE 'TB%'");
            Clean();
        }

        /// <summary>
        /// With the Out kind chosen the screen lists the item's sales instead of its receipts.
        /// </summary>
        [Fact]
        public void ItemDataManage_OutChosen_ListsTheSalesOfTheItem_NotItsReceipts()
        {
            Clean();
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE LIKE 'TB%'");
            // The same receipt as above is seeded, so an Out search that listed receipts would
            // return it as a second row.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, HIDE) VALUES ('1000', '20420310', 9901, '0', 'TBC1', '0')");
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, Note) VALUES ('1000', '20420310', 9901, 1, 'TBI1', 6, 4, 'TB note')");
            // A BillType 10 sale of TBI1 x 3 at 11 for TBC1, within the searched month.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Customer_CODE, Total, TenderAmount) VALUES ('1000', '01', '20420312', '10', 9801, 'TB9801', 'TBC1', 33, 33)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, Amount) VALUES ('1000', '01', '20420312', '10', 9801, 1, 'TBI1', 3, 11, 33)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemDataManage"));
            App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2042-03-01";
                dates.EndDate = "2042-03-31";
                ((ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1")).SetObjectValue("TBC1", "TB customer");
                ((Control)App.Field(screen, "ucItemSearch1")).Text = "TBI1";
                ((Control)App.Field(screen, "uRadioButton1")).Controls.OfType<RadioButton>().Single(b => b.Text == "Out").Checked = true;
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // Single fails if the receipt were listed too.
                DataRow row = ((DataSet)App.Field(screen, "m_DataSet")).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("20420312", row["HDATE"]);
                Assert.Equal(3m, Convert.ToDecimal(row["Quantity"]));
                Assert.Equal(11m, Convert.ToDecimal(row["Price"]));
                screen.Close();
            });
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE LIKE 'TB%'");
            Clean();
        }

        /// <summary>
        /// Lists the TB items on the item screen, ticks TBI2 and deletes it; deleting sets the item
        /// hidden rather than removing its row.
        /// </summary>
        [Fact]
        public void ItemInformation_ListsTheItem_AndDeletingATickedItemHidesIt()
        {
            Clean();
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemInformation"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TBI%";
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(screen, "gvItemInformationList");
                // Codes are sorted before comparing, since the grid's order is not relied on.
                Assert.Equal(new[] { "TBI1", "TBI2" }, Enumerable.Range(0, grid.RowCount).Select(h => Convert.ToString(grid.GetRowCellValue(h, "Item_CODE"))).OrderBy(c => c).ToArray());
                // Ticking goes through the CheckBool column's validating handler, the way a user
                // ticks it.
                Edit(grid, screen, "CheckBool", RowOf(grid, "TBI2"), "1", "gvItemInformationList_ValidatingEditor");
                App.Call(screen, "ucCommandBarExt1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // The ticked item gets HIDE 1 while the unticked one keeps 0.
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_Item WHERE Item_CODE = 'TBI2'"));
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_Item WHERE Item_CODE = 'TBI1'"));
            Clean();
        }

        // Sold Qty. counts what the sales reports count: a quotation TBI1 x 3 + TBI2 x 2 made on frmSalesQuotation and a receipt of
        // TBI1 x 5 still Status '0' are no sale; approved, the quotation's invoice is sold once, and so is a line of TBI1 x 2 closed on a
        // sales bill made on frmSalesBill. Beginning Qty is the stock less them.
        [Fact]
        public void ItemInformation_SoldQtyLeavesOutQuotationsAndUnfinishedReceipts_AndCountsTheInvoiceOnceAndAClosedSalesBillLine()
        {
            Clean();
            // Store stock of 10 for TBI1 and 20 for TBI2 supplies the Beginning Qty figures.
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'TBI1', 10), ('1000', 'TBI2', 20)");
            // A BillType 10 bill of today with status 0 and one line of TBI1 x 5, the unfinished
            // receipt that must not count as sold.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, Total, Status) VALUES ('1000', '01', @D, '10', 9803, 'TBC1', 50, '0')", "@D", DateTime.Today.ToString("yyyyMMdd"));
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, Amount) VALUES ('1000', '01', @D, '10', 9803, 1, 'TBI1', 5, 10, 50)", "@D", DateTime.Today.ToString("yyyyMMdd"));
            UForm list = App.Open<UForm>(App.MenuOf("frmSalesQuotation"));
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemInformation"));
            // Refreshes the item screen for store 1000 and returns each item's sold and beginning
            // quantities as "sold/beginning", TBI1 first, for example "0/10 0/20".
            Func<string> figures = () => App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TBI%";
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(screen, "gvItemInformationList");
                return string.Join(" ", new[] { "TBI1", "TBI2" }.Select(c => Convert.ToDecimal(grid.GetRowCellValue(RowOf(grid, c), "SaleTotal")).ToString("0") + "/" +
                    Convert.ToDecimal(grid.GetRowCellValue(RowOf(grid, c), "BeginQty")).ToString("0")));
            });
            try
            {
                // The new quotation has TBI1 x 3 and TBI2 x 2, quantities taken in row order.
                NewQuotation(list, "TBC1", "TB customer", "TBI", "3", "2");
                // A quotation not yet approved sells nothing, and the status 0 bill is left out
                // too.
                Assert.Equal("0/10 0/20", figures());
                App.Run(() =>
                {
                    App.Call(list, "Refresh_Data");
                    UGridView grid = (UGridView)App.Field(list, "gvPO");
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((QuotationPurchaseOrder)grid.GetRow(h)).Customer_CODE == "TBC1");
                    // Approving turns the quotation into its invoice, which then counts as sold.
                    App.Call(list, "UcCommandBarExt1_onbtnUser4Event", null, EventArgs.Empty);
                });
                // The invoice counts once: 3 for TBI1 and 2 for TBI2.
                Assert.Equal("3/10 2/20", figures());
                CloseSalesBill("TBC1", "TB customer", DateTime.Today, "TBI1", "2");
                // The closed sales bill line adds 2 to TBI1: 3 + 2 = 5.
                Assert.Equal("5/10 2/20", figures());
            }
            finally
            {
                // Restored before closing both screens so their closing is answered Yes, whatever
                // failed above.
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => { list.Close(); screen.Close(); });
                Clean();
            }
        }

        // A ticked parent hides its children, another ticked item itself; no other field of any of them changes.
        [Fact]
        public void ItemInformation_DeleteChangesOnlyTheHideOfTheItems()
        {
            Clean();
            // TBD1 is a parent item, TBD2 its child and TBD4 stands alone, all three new and not
            // hidden.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ParentsItemSection, ParentsItemCode) VALUES ('TBD1', 'TB parent', '0', ''), ('TBD2', 'TB child', '1', 'TBD1'), ('TBD4', 'TB other', '', '')");
            // Many fields get values unlike their defaults, so a delete that touched any of them
            // would change the compared text.
            Db.Execute("UPDATE PB_Item SET PointUse = '1', PointRate = 0.02, Madein = 'KR', PeriodCircle = '7', QtyCheck = '1', InRateBracket = '001', SmallCategoryCode = 'TBS', " +
                       "MinimumOutPrice = 3, WeightCode = 'TBW', WeightType = '1', SerialMultiSection = '1', expiryAddReceiving = '1', StyleCode = 'S1', StyleCode2 = 'S2', " +
                       "StyleCode3 = 'S3', Manufacture = 'TBM', PublicItem = '0', Department = 5 WHERE Item_CODE LIKE 'TBD%'");
            // Each item becomes its HIDE value, a space, then every other column joined, ordered
            // by code; the registration employee and date columns are left out of the comparison.
            Func<string[]> items = () => Db.Query("SELECT * FROM PB_Item WHERE Item_CODE LIKE 'TBD%' ORDER BY Item_CODE").Rows.Cast<DataRow>()
                .Select(r => r["HIDE"] + " " + string.Join("|", r.Table.Columns.Cast<DataColumn>().Where(c => !new[] { "HIDE", "Reg_Employee", "REG_DATE" }.Contains(c.ColumnName)).Select(c => r[c]))).ToArray();
            string[] before = items();
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemInformation"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "TBD%";
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(screen, "gvItemInformationList");
                // The parent TBD1 and the standalone TBD4 are ticked; the child TBD2 is not.
                foreach (string code in new[] { "TBD1", "TBD4" }) Edit(grid, screen, "CheckBool", RowOf(grid, code), "1", "gvItemInformationList_ValidatingEditor");
                App.Call(screen, "ucCommandBarExt1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // Expected after the delete: TBD1 keeps HIDE 0, its child TBD2 and the ticked TBD4
            // become 1, and every other field is unchanged; Substring(1) swaps only the
            // one-character HIDE value.
            Assert.Equal(before.Select((r, i) => (i == 0 ? "0" : "1") + r.Substring(1)), items());
            Clean();
        }

        // Searched from the row as a user does: the quick search in the field picked beside it, the supplier by the item's vendor.
        [Fact]
        public void ItemInformation_QuickSearchByNameAndBarcode_AndTheSupplierFilter()
        {
            Clean();
            // A vendor-type customer is added and set as TBI2's supplier so the supplier filter
            // has one item to find.
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('TBV1', 'V', 'TB vendor')");
            Db.Execute("UPDATE PB_Item SET Customer_CODE = 'TBV1' WHERE Item_CODE = 'TBI2'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemInformation"));
            string[] found = App.Run(() =>
            {
                try
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    ComboBox field = Find<ComboBox>(screen, "cboQuickField");
                    TextBox vendor = Find<TextBox>(screen, "txtVendor");
                    UGridView grid = (UGridView)App.Field(screen, "gvItemInformationList");
                    // Three searches, each as field, text and supplier: TBI1 by name, TBI2 by
                    // barcode, and the name prefix "TB item" limited to supplier TBV1, which only
                    // TBI2 has.
                    return new[] { ("Name", "TB item one", ""), ("Barcode", "TB0002", ""), ("Name", "TB item", "TBV1") }.Select(c =>
                    {
                        // The field is chosen by its shown text; an unknown text gives index -1.
                        field.SelectedIndex = field.Items.Cast<object>().ToList().FindIndex(o => field.GetItemText(o) == c.Item1);
                        Find<TextBox>(screen, "txtQuickSearch").Text = c.Item2;
                        vendor.Text = c.Item3;
                        // Enter is sent to the supplier box through its protected OnKeyDown, as a
                        // user confirms the supplier there.
                        App.Call(vendor, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                        ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).RefreshButton.PerformClick();
                        // Each search yields the listed item codes in grid order, joined by
                        // spaces.
                        return string.Join(" ", Enumerable.Range(0, grid.RowCount).Select(h => grid.GetRowCellValue(h, "Item_CODE")));
                    }).ToArray();
                }
                finally { screen.Close(); }
            });
            // Only TBI2 has the supplier, so the third search finds TBI2 alone.
            Assert.Equal(new[] { "TBI1", "TBI2", "TBI2" }, found);
            Clean();
        }

        // The search row fits the cell the screen docks it in: its quick search is in view in the program's smallest main window too;
        // the "F4" hint beside it takes only what the row leaves, none in either window.
        [Fact]
        public void ItemInformation_TheSearchRowsQuickSearchInView()
        {
            frmMain main = App.Main;
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemInformation"));
            App.Run(() =>
            {
                // The main window's size and state are kept so the finally block can restore them
                // for the tests that follow.
                System.Drawing.Size before = main.Size;
                FormWindowState state = main.WindowState;
                try
                {
                    // The window must be in Normal state for the size set below to take effect.
                    main.WindowState = FormWindowState.Normal;
                    // A large size and the program's smallest main window size are both checked.
                    foreach (System.Drawing.Size size in new[] { new System.Drawing.Size(1400, 900), new System.Drawing.Size(1024, 768) })
                    {
                        main.Size = size;
                        // Lets the pending layout run before positions are measured.
                        Application.DoEvents();
                        Control quick = Find<Control>(screen, "txtQuickSearch"), hint = (Control)App.Field(screen, "uLabel2");
                        System.Drawing.Rectangle shown = screen.RectangleToScreen(screen.ClientRectangle);
                        // The visible area is the screen's client rectangle cut down by every
                        // ancestor's client rectangle between the quick search box and the screen.
                        for (Control parent = quick.Parent; parent != screen; parent = parent.Parent)
                            shown.Intersect(parent.RectangleToScreen(parent.ClientRectangle));
                        // The quick search box must have width and lie wholly inside that visible
                        // area; the message gives the size and both rectangles when it does not.
                        Assert.True(quick.Width > 0 && shown.Contains(quick.RectangleToScreen(quick.ClientRectangle)), size + ": " + quick.RectangleToScreen(quick.ClientRectangle) + " in " + shown);
                        // The F4 hint may take at most one pixel in either window.
                        Assert.True(hint.Width <= 1, size + ": the hint has " + hint.Width + " px");
                    }
                }
                finally
                {
                    main.WindowState = state;
                    main.Size = before;
                    screen.Close();
                }
            });
        }

        [Fact]
        public void ItemTax_SetsTheSalesTaxCode_AndItemSaleIn_TheBackOfficeOnlyFlag()
        {
            Clean();
            // The first sales tax code not hidden is used, so the test does not depend on a
            // particular code existing.
            string tax = App.Run(() => StoreTax.Instance.TaxSalesHList.First(t => t.HIDE == "0").TaxSalesH_CODE);
            // Both screens use the same grid and command names, so one loop body serves both, each
            // editing its own column of TBI1.
            foreach (string form in new[] { "frmItemTax", "frmItemSaleIn" })
            {
                UForm screen = App.Open<UForm>(App.MenuOf(form));
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                    ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).QuickSearchText = "TB item one";
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvItemTaxList");
                    if (form == "frmItemTax") Edit(grid, screen, "StoreOutRateBracket", RowOf(grid, "TBI1"), tax, "gvItemTaxList_ValidatingEditor");
                    else
                    {
                        Edit(grid, screen, "SaleInBackOfficeOnly", RowOf(grid, "TBI1"), "1", "gvItemTaxList_ValidatingEditor");
                        // A value of 1 in the back-office-only column must be displayed as "Back
                        // Office Only".
                        Assert.Equal("Back Office Only", grid.GetRowCellDisplayText(RowOf(grid, "TBI1"), "SaleInBackOfficeOnly"));
                    }
                    App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            // Both edits land on the same store item row of TBI1 in store 1000.
            DataRow item = Db.Query("SELECT * FROM PB_StoreItem WHERE Store_CODE = '1000' AND Item_CODE = 'TBI1'").Rows[0];
            Assert.Equal(tax, item["StoreOutRateBracket"]);
            Assert.Equal("1", item["SaleInBackOfficeOnly"]);
            Clean();
        }

        [Fact]
        public void CustomerLevelPrice_EditedLevelPriceIsSaved()
        {
            Clean();
            // Level prices are not covered by Clean, so TB rows are removed before and after.
            Db.Execute("DELETE FROM PB_CustomerLevelPrice WHERE Item_CODE LIKE 'TB%'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCustomerLevelPrice"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCmdBar")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).QuickSearchText = "TB item one";
                App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(screen, "gvCustomerLevelPriceList");
                int row = RowOf(grid, "TBI1");
                ((CustomerLevelPrice)grid.GetRow(row)).Level2 = "8.5";
                Edit(grid, screen, "Level2", row, "8.5", "gvCustomerLevelPriceList_ValidatingEditor");
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // The edited level 2 price is stored for TBI1 in store 1000.
            Assert.Equal(8.5m, Convert.ToDecimal(Db.Scalar("SELECT Level2 FROM PB_CustomerLevelPrice WHERE Store_CODE = '1000' AND Item_CODE = 'TBI1'")));
            Db.Execute("DELETE FROM PB_CustomerLevelPrice WHERE Item_CODE LIKE 'TB%'");
            Clean();
        }

        /// <summary>F4 on a level gives every listed row the amount typed, rounded down to the 0.01 unit chosen: 0.29 stays 0.29.</summary>
        [Fact]
        public void CustomerLevelPrice_F4SetsTheTypedAmountRoundedDownToTheUnit()
        {
            Clean();
            Db.Execute("DELETE FROM PB_CustomerLevelPrice WHERE Item_CODE LIKE 'TB%'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCustomerLevelPrice"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCmdBar")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).QuickSearchText = "TB item one";
                App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                ((UComboBox)App.Field(screen, "cboPriceType")).SelectedIndex = 1;
                ((UComboBox)App.Field(screen, "cboItemOutPriceFinalDigitProcess")).SelectedIndex = 0;
                ((UComboBox)App.Field(screen, "cboItemOutPriceFinalDigitSetting")).SelectedIndex = 1;
                UGridView grid = (UGridView)App.Field(screen, "gvCustomerLevelPriceList");
                grid.FocusedRowHandle = RowOf(grid, "TBI1");
                grid.FocusedColumn = grid.Columns["Level1"];
                grid.ShowEditor();
                // 0.29 is typed into the open Level1 editor but not validated; F4 on the screen
                // must take it from the editor.
                grid.EditingValue = "0.29";
                App.Call(screen, "OnKeyDown", new KeyEventArgs(Keys.F4));
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // 0.29 is already a whole number of 0.01 units, so rounding down leaves it 0.29.
            Assert.Equal(0.29m, Convert.ToDecimal(Db.Scalar("SELECT Level1 FROM PB_CustomerLevelPrice WHERE Store_CODE = '1000' AND Item_CODE = 'TBI1'")));
            Db.Execute("DELETE FROM PB_CustomerLevelPrice WHERE Item_CODE LIKE 'TB%'");
            Clean();
        }

        [Fact]
        public void StoreItemPromotion_F4CopiesTheFocusedPriceToEveryRow_AndSaves()
        {
            Clean();
            Db.Execute("DELETE FROM PB_StoreItemPromotion WHERE Item_CODE LIKE 'TB%'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmStoreItemPromotion"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).QuickSearchText = "TB item";
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(screen, "gvList");
                // The name prefix finds both seeded items, so the copy to every row can be seen on
                // two rows.
                Assert.Equal(2, grid.RowCount);
                grid.FocusedRowHandle = 0;
                ((StoreItemPromotion)grid.GetRow(0)).ApplyPrice = "5.5";
                grid.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(screen, "colApplyPrice");
                // F4 goes to the grid's key handler with the apply-price column focused.
                App.Call(screen, "gvList_KeyDown", grid, new KeyEventArgs(Keys.F4));
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // Both rows are saved with the copied price 5.5.
            Assert.Equal(new[] { "TBI1:5.5", "TBI2:5.5" }, Db.Query("SELECT Item_CODE, ApplyPrice FROM PB_StoreItemPromotion WHERE Store_CODE = '1000' AND Item_CODE LIKE 'TB%' ORDER BY Item_CODE")
                .Rows.Cast<DataRow>().Select(r => r["Item_CODE"] + ":" + Convert.ToDecimal(r["ApplyPrice"]).ToString("0.0")).ToArray());
            Db.Execute("DELETE FROM PB_StoreItemPromotion WHERE Item_CODE LIKE 'TB%'");
            Clean();
        }

        [Fact]
        public void SaleOrder_NewOrderFromTheListIsSavedAndListed()
        {
            Clean();
            Db.Execute("DELETE FROM PB_SaleOrderDetail WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE Customer_CODE LIKE 'TB%'");
            UForm list = App.Open<UForm>(App.MenuOf("frmSaleOrder"));
            string store = App.Run(() => ((ucCommandBarExt)App.Field(list, "ucCommandBarExt1")).StoreCode);
            // Orders with an empty date are cleared first, so the count below only sees a row
            // written by this test.
            Db.Execute("DELETE FROM PB_SaleOrder WHERE HDATE = ''");
            App.Run(() =>
            {
                // a new order saved empty is dropped: nothing is written
                var empty = new frmSaleOrderDetail(new SaleOrder { Store_CODE = store, Status = "0", RowState = E_RowState.Insert }, false);
                empty.Show();
                App.Call(empty, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_SaleOrder WHERE HDATE = ''")));

                var order = new SaleOrder { Store_CODE = store, Status = "0", RowState = E_RowState.Insert };
                var detail = new frmSaleOrderDetail(order, false);
                detail.Show();
                ((ucCustomerSearchBase)App.Field(detail, "ucVendor")).SetObjectValue("TBC1", "TB customer");
                App.Call(detail, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                ((UMonthCalender)App.Field(detail, "dtcPurchaseOrder")).DateTime = new DateTime(2042, 4, 2);
                App.Call(detail, "SearchItems", true, false, 0, "TBI");
                UGridView lines = (UGridView)App.Field(detail, "gvPOItem");
                lines.RefreshData();
                // The search on "TBI" must add both seeded items as lines.
                Assert.Equal(2, lines.RowCount);
                lines.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(detail, "colOrderQuantity");
                for (int i = 0; i < 2; i++)
                {
                    lines.FocusedRowHandle = i;
                    // Row 0 gets 3 and row 1 gets 2, matching TBI1 x 3 and TBI2 x 2 on the stored
                    // lines.
                    App.Call(detail, "gvPOItem_ValidatingEditor", lines, new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(i == 0 ? "3" : "2"));
                }
                App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                detail.Close();

                ucDateBetween dates = (ucDateBetween)App.Field(list, "ucDateBetween1");
                dates.StartDate = dates.EndDate = "2042-04-02";
                App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(list, "gvPO");
                // Exactly one order is listed for that day.
                Assert.Equal(1, grid.RowCount);
                // the saved order is listed with its own number
                DataRow saved = Db.Query("SELECT HNO, PONumber FROM PB_SaleOrder WHERE Customer_CODE = 'TBC1' AND HDATE = '20420402'").Rows[0];
                // The order number is "SO", the store code, the HDATE text and the HNO joined with
                // nothing between them; for store 1000 and HNO 7 it ends in the date digits
                // followed by 7.
                Assert.Equal("SO" + store + "20420402" + saved["HNO"], saved["PONumber"]);
                // The list shows the same number that was stored.
                Assert.Equal(saved["PONumber"], ((SaleOrder)grid.GetRow(0)).PONumber);
                list.Close();
            });
            // Lines are joined to their header on store, date and number and read in line order.
            Assert.Equal(new[] { "TBI1:3", "TBI2:2" }, Db.Query("SELECT d.Item_CODE, d.OrderQuantity FROM PB_SaleOrderDetail d JOIN PB_SaleOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'TBC1' AND h.HDATE = '20420402' ORDER BY d.INO")
                .Rows.Cast<DataRow>().Select(r => r["Item_CODE"] + ":" + Convert.ToDecimal(r["OrderQuantity"]).ToString("0")).ToArray());
            Db.Execute("DELETE FROM PB_SaleOrderDetail WHERE Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE Customer_CODE LIKE 'TB%'");
            Clean();
        }

        [Fact]
        public void StyleCode_NewStyleIsSavedWithItsMemoAndCodedValues_AValueRenamedLater_AndANamelessOneRefused()
        {
            // Style rows are not covered by Clean, so TB styles and their values are removed
            // before and after.
            Db.Execute("DELETE b FROM PB_StyleCategoryBracket b JOIN PB_StyleItem s ON s.StyleCode = b.StyleCode WHERE s.StyleName LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_StyleItem WHERE StyleName LIKE 'TB%'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmStyleCode"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                App.Call(screen, "ucBar1_onNewEvent", null, EventArgs.Empty);
                // Saving a new style with no name must be refused; the message of language key
                // 1923 among the dialogs shows it.
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                ((Control)App.Field(screen, "txtStyleName")).Text = "TB style";
                ((Control)App.Field(screen, "txtMemo")).Text = "TB memo";
                UGridView values = (UGridView)App.Field(screen, "gvDimension1");
                foreach (string name in new[] { "TB red", "TB blue" })
                {
                    // Each new row is added and its value name set on the focused row object.
                    values.AddNewRow();
                    ((StyleCategoryBracket)values.GetFocusedRow()).DimensionName = name;
                }
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                // a value of the saved style is renamed
                App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView styles = (UGridView)App.Field(screen, "gvStyleCodeList");
                styles.FocusedRowHandle = Enumerable.Range(0, styles.RowCount).Single(h => ((StyleItem)styles.GetRow(h)).StyleName == "TB style");
                // The red value is renamed through the grid cell, then saved.
                values.SetRowCellValue(Enumerable.Range(0, values.RowCount).Single(h => (string)values.GetRowCellValue(h, "DimensionName") == "TB red"), "DimensionName", "TB green");
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
            Assert.Equal("TB memo", Db.Scalar("SELECT Memo FROM PB_StyleItem WHERE StyleName = 'TB style'"));
            // Values get codes 001 and 002 in the order added; renaming keeps the code, so 001 now
            // reads "TB green".
            Assert.Equal(new[] { "001:TB green", "002:TB blue" }, Db.Query("SELECT b.DimensionCode, b.DimensionName FROM PB_StyleCategoryBracket b JOIN PB_StyleItem s ON s.StyleCode = b.StyleCode " +
                "WHERE s.StyleName = 'TB style' ORDER BY b.SNO").Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));
            Db.Execute("DELETE b FROM PB_StyleCategoryBracket b JOIN PB_StyleItem s ON s.StyleCode = b.StyleCode WHERE s.StyleName LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_StyleItem WHERE StyleName LIKE 'TB%'");
        }

        [Fact]
        public void SeasonList_FixedDateSeasonMakesEachYearsDates_AndIsSaved_AndListedWithItsApplyBasis()
        {
            // Season rows are found through their setting's name, so they are removed before the
            // settings themselves.
            Db.Execute("DELETE s FROM PB_Season s JOIN PB_SeasonSetting t ON t.SeasonCode = s.SeasonCode WHERE t.SeasonName LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_SeasonSetting WHERE SeasonName LIKE 'TB%'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmSeasonList"));
            string basis = App.Run(() =>
            {
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ((Control)App.Field(screen, "txtSeasonName")).Text = "TB season";
                ((UComboBox)App.Field(screen, "cboApplyDate")).SelectedIndex = 0;
                // The shown text of the chosen basis is kept to compare with what the list shows
                // later.
                string chosen = ((UComboBox)App.Field(screen, "cboApplyDate")).Text;
                ((UMonthCalender)App.Field(screen, "dtcSpecifiedDate")).DateTime = new DateTime(2042, 5, 5);
                ((UMonthCalender)App.Field(screen, "dtcStarYear")).DateTime = new DateTime(2042, 1, 1);
                ((UMonthCalender)App.Field(screen, "dtcEndYear")).DateTime = new DateTime(2043, 1, 1);
                // The new-button handler makes one season date per year of the range from the
                // specified month and day.
                App.Call(screen, "btnNew_Click", null, EventArgs.Empty);
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
                return chosen;
            });
            // An empty basis text would make the list comparison below meaningless.
            Assert.NotEqual("", basis);
            // The screen is opened again so the list is read back from the database.
            screen = App.Open<UForm>(App.MenuOf("frmSeasonList"));
            Assert.Equal(basis, App.Run(() =>
            {
                UGridView list = (UGridView)App.Field(screen, "gvList");
                SeasonSetting listed = Enumerable.Range(0, list.RowCount).Select(h => list.GetRow(h) as SeasonSetting).Single(r => r?.SeasonName == "TB season");
                screen.Close();
                // The listed setting shows its apply basis by the same text the combo showed.
                return listed.SettingOptionName;
            }));
            // The range covers two years, so there is one row per year, each with the specified
            // month and day.
            Assert.Equal(new[] { "2042:20420505", "2043:20430505" }, Db.Query("SELECT s.YYYY, s.BasicDate FROM PB_Season s JOIN PB_SeasonSetting t ON t.SeasonCode = s.SeasonCode WHERE t.SeasonName = 'TB season' ORDER BY s.YYYY")
                .Rows.Cast<DataRow>().Select(r => r["YYYY"] + ":" + r["BasicDate"]).ToArray());
            Db.Execute("DELETE s FROM PB_Season s JOIN PB_SeasonSetting t ON t.SeasonCode = s.SeasonCode WHERE t.SeasonName LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_SeasonSetting WHERE SeasonName LIKE 'TB%'");
        }

        // December's fifth-week Sunday is the month's last Sunday: 2042-12-28 and 2043-12-27, not a Sunday of the next January.
        [Fact]
        public void SeasonList_LastWeekSeasonOfDecemberStaysInDecember()
        {
            // Removed before and after in the same order as the fixed-date test.
            Db.Execute("DELETE s FROM PB_Season s JOIN PB_SeasonSetting t ON t.SeasonCode = s.SeasonCode WHERE t.SeasonName LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_SeasonSetting WHERE SeasonName LIKE 'TB%'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmSeasonList"));
            App.Run(() =>
            {
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ((Control)App.Field(screen, "txtSeasonName")).Text = "TB december season";
                ((UComboBox)App.Field(screen, "cboApplyDate")).SelectedIndex = 1;
                ((UComboBox)App.Field(screen, "cboMonth")).MovebyValue("12");
                ((UComboBox)App.Field(screen, "cboWeeks")).MovebyValue("5");
                ((UComboBox)App.Field(screen, "cboOneWeek")).MovebyValue("1");
                ((UMonthCalender)App.Field(screen, "dtcStarYear")).DateTime = new DateTime(2042, 1, 1);
                ((UMonthCalender)App.Field(screen, "dtcEndYear")).DateTime = new DateTime(2043, 1, 1);
                // The year rows are made by the same handler as for a fixed date.
                App.Call(screen, "btnNew_Click", null, EventArgs.Empty);
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal(new[] { "2042:20421228", "2043:20431227" }, Db.Query("SELECT s.YYYY, s.BasicDate FROM PB_Season s JOIN PB_SeasonSetting t ON t.SeasonCode = s.SeasonCode WHERE t.SeasonName = 'TB december season' ORDER BY s.YYYY")
                .Rows.Cast<DataRow>().Select(r => r["YYYY"] + ":" + r["BasicDate"]).ToArray());
            Db.Execute("DELETE s FROM PB_Season s JOIN PB_SeasonSetting t ON t.SeasonCode = s.SeasonCode WHERE t.SeasonName LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_SeasonSetting WHERE SeasonName LIKE 'TB%'");
        }

        [Fact]
        public void SeasonList_WeekSeasonIsListedWithItsWeekAndDay()
        {
            // This season makes no year rows, so only the settings are removed.
            Db.Execute("DELETE FROM PB_SeasonSetting WHERE SeasonName LIKE 'TB%'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmSeasonList"));
            string[] chosen = App.Run(() =>
            {
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ((Control)App.Field(screen, "txtSeasonName")).Text = "TB week season";
                ((UComboBox)App.Field(screen, "cboApplyDate")).SelectedIndex = 1;
                ((UComboBox)App.Field(screen, "cboMonth")).MovebyValue("3");
                ((UComboBox)App.Field(screen, "cboWeeks")).MovebyValue("2");
                ((UComboBox)App.Field(screen, "cboOneWeek")).MovebyValue("2");
                // The shown texts of month, week and day are kept to compare with the listed
                // names.
                string[] names = new[] { "cboMonth", "cboWeeks", "cboOneWeek" }.Select(n => ((UComboBox)App.Field(screen, n)).Text).ToArray();
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
                return names;
            });
            // An empty text would make the comparison below meaningless.
            Assert.DoesNotContain("", chosen);
            screen = App.Open<UForm>(App.MenuOf("frmSeasonList"));
            Assert.Equal(chosen, App.Run(() =>
            {
                UGridView list = (UGridView)App.Field(screen, "gvList");
                SeasonSetting listed = Enumerable.Range(0, list.RowCount).Select(h => list.GetRow(h) as SeasonSetting).Single(r => r?.SeasonName == "TB week season");
                screen.Close();
                // The listed setting must show the same three names the combos showed when it was
                // saved.
                return new[] { listed.SettingValue1Name, listed.SettingValue2Name, listed.SettingValue3Name };
            }));
            Db.Execute("DELETE FROM PB_SeasonSetting WHERE SeasonName LIKE 'TB%'");
        }

        [Fact]
        public void ItemLocation_NewLocationIsSavedWithItsItems()
        {
            Clean();
            // Location rows are not covered by Clean, so they are removed before and after.
            Db.Execute("DELETE l FROM PB_ItemLocation l WHERE l.Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_DisplayLocation WHERE Location1 = 'TB1'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemLocation"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1")).WarehouseCode = "001";
                // New is issued after the store and warehouse are set.
                App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                ((Control)App.Field(screen, "txtLevel")).Text = "TB1";
                ((Control)App.Field(screen, "txtRow")).Text = "2";
                // Item_Modify receives the two items as built by ItemOf, quantity 1 each, as the
                // item picker would supply them.
                App.Call(screen, "Item_Modify", new List<Item> { ItemOf("TBI1", "1"), ItemOf("TBI2", "1") });
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // Exactly one location with level TB1 must be stored, with row 2.
            DataRow location = Db.Query("SELECT * FROM PB_DisplayLocation WHERE Location1 = 'TB1'").Rows.Cast<DataRow>().Single();
            Assert.Equal("2", location["Location2"]);
            // Both items are linked to that location by its code.
            Assert.Equal(new[] { "TBI1", "TBI2" }, Db.Query("SELECT Item_CODE FROM PB_ItemLocation WHERE DisplayLocationCode = @C ORDER BY Item_CODE", "@C", location["DisplayLocationCode"])
                .Rows.Cast<DataRow>().Select(r => (string)r["Item_CODE"]).ToArray());
            Db.Execute("DELETE l FROM PB_ItemLocation l WHERE l.Item_CODE LIKE 'TB%'");
            Db.Execute("DELETE FROM PB_DisplayLocation WHERE Location1 = 'TB1'");
            Clean();
        }

        [Fact]
        public void ItemCategory_NewLargeCategoryIsSavedAsNameAndPath_ADeletedOneIsListedHidden()
        {
            // Category rows are found through the name entry, so they are removed before the name
            // entry itself.
            Db.Execute("DELETE c FROM PB_ItemCategory c JOIN PB_CategoryItem n ON n.CategoryItemCode = c.LargeCategory WHERE n.CategoryItemName = 'TB category'");
            Db.Execute("DELETE FROM PB_CategoryItem WHERE CategoryItemName = 'TB category'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemCategory"));
            App.Run(() =>
            {
                UGridView large = (UGridView)App.Field(screen, "gvLargeCategory");
                large.AddNewRow();
                BindingItem row = (BindingItem)large.GetFocusedRow();
                // The name is typed with a space on each side; it is looked up below without them.
                row.ItemName = " TB category ";
                // The row is validated as the new-item row, which posts it into the grid before
                // the save.
                App.Call(screen, "gvCategory_ValidateRow", large, new DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs(DevExpress.XtraGrid.GridControl.NewItemRowHandle, row));
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
            });
            // The name is matched without the spaces typed, so the saved name has them removed.
            string code = Convert.ToString(Db.Scalar("SELECT CategoryItemCode FROM PB_CategoryItem WHERE CategoryItemName = 'TB category'"));
            Assert.NotEqual("", code);
            // One visible category row is stored under the new large-category code.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_ItemCategory WHERE LargeCategory = @C AND HIDE = '0'", "@C", code)));

            // deleted and saved, it is left out of the list; opened again the screen lists it hidden
            Func<UGridView, BindingItem> listed = grid => Enumerable.Range(0, grid.RowCount).Select(h => grid.GetRow(h) as BindingItem).SingleOrDefault(b => b?.ItemCode == code);
            BindingItem deleted = App.Run(() =>
            {
                UGridView large = (UGridView)App.Field(screen, "gvLargeCategory");
                large.FocusedRowHandle = Enumerable.Range(0, large.RowCount).Single(h => ((BindingItem)large.GetRow(h)).ItemCode == code);
                ((Control)App.Field(screen, "GridLargeCategory")).Focus();
                App.Call(screen, "gvCategory_OnDeleteClick", null, EventArgs.Empty);
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                BindingItem shown = listed(large);
                screen.Close();
                return shown;
            });
            // After the delete and save the category is gone from the grid.
            Assert.Null(deleted);
            // The stored row is kept and only marked hidden.
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_ItemCategory WHERE LargeCategory = @C", "@C", code));
            screen = App.Open<UForm>(App.MenuOf("frmItemCategory"));
            // Opened again, the screen lists the category with HIDE 1.
            Assert.Equal("1", App.Run(() => listed((UGridView)App.Field(screen, "gvLargeCategory"))?.HIDE));

            // The rows are removed directly, then the open screen refreshes before it is closed.
            Db.Execute("DELETE FROM PB_ItemCategory WHERE LargeCategory = @C", "@C", code);
            Db.Execute("DELETE FROM PB_CategoryItem WHERE CategoryItemCode = @C", "@C", code);
            App.Run(() =>
            {
                App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                screen.Close();
            });
        }

        [Fact]
        public void ItemCategory_ANewLargeCategoryDeletedBeforeSavingIsNotSaved()
        {
            Db.Execute("DELETE c FROM PB_ItemCategory c JOIN PB_CategoryItem n ON n.CategoryItemCode = c.LargeCategory WHERE n.CategoryItemName = 'TB dropped'");
            Db.Execute("DELETE FROM PB_CategoryItem WHERE CategoryItemName = 'TB dropped'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmItemCategory"));
            App.Run(() =>
            {
                UGridView large = (UGridView)App.Field(screen, "gvLargeCategory");
                // A new large category is added and posted, but deleted before any save.
                large.AddNewRow();
                BindingItem row = (BindingItem)large.GetFocusedRow();
                row.ItemName = "TB dropped";
                App.Call(screen, "gvCategory_ValidateRow", large, new DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs(DevExpress.XtraGrid.GridControl.NewItemRowHandle, row));
                // the posted row keeps the focus: its middle and small categories are listed
                App.Call(screen, "gvLargeCategory_OnFocusedRowChangedEvent", large, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(DevExpress.XtraGrid.GridControl.InvalidRowHandle, large.FocusedRowHandle));
                ((Control)App.Field(screen, "GridLargeCategory")).Focus();
                App.Call(screen, "gvCategory_OnDeleteClick", null, EventArgs.Empty);
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // No category row is stored under the name entry, while the name entry itself is, so
            // the count pair reads "0 1".
            Assert.Equal("0 1", Db.Scalar("SELECT CONCAT(COUNT(c.CategoryCode), ' ', COUNT(DISTINCT n.CategoryItemCode)) FROM PB_CategoryItem n LEFT JOIN PB_ItemCategory c ON c.LargeCategory = n.CategoryItemCode WHERE n.CategoryItemName = 'TB dropped'"));
            Db.Execute("DELETE FROM PB_CategoryItem WHERE CategoryItemName = 'TB dropped'");
            App.Run(() => new Retail.BusinessLayer.BLItemCategory().GetData());
        }

        [Fact]
        public void CustomerPrice_TheVendorsPriceListIsShownAndAChangedPriceSaved()
        {
            Clean();
            Db.Execute("DELETE FROM PB_Vendor WHERE Vendor_CODE LIKE 'TB%'");
            // TBC1's user group is set to the smallest code under group A2 in the base code table.
            Db.Execute("UPDATE PB_Customer SET UserGroup = (SELECT MIN(BAS_CODE) FROM PB_BASD WHERE BASH_CODE = 'A2') WHERE CUSTOMER_CODE = 'TBC1'");
            // TBC1 is entered as a vendor so the price screen lists it among the vendors.
            Db.Execute("INSERT INTO PB_Vendor (Vendor_CODE, VendorSection, PublicCHK) VALUES ('TBC1', '1', '0')");
            // The price list starts with TBI1 at 4 for TBC1 in store 1000.
            Db.Execute("INSERT INTO PB_CustomerPrice (Store_CODE, Customer_CODE, Item_CODE, Price) VALUES ('1000', 'TBC1', 'TBI1', 4)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCustomerPrice"));
            App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "1000";
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView vendors = (UGridView)App.Field(screen, "gvVendor");
                vendors.FocusedRowHandle = Enumerable.Range(0, vendors.RowCount).Single(h => ((Vendor)vendors.GetRow(h)).Vendor_CODE == "TBC1");
                Control prices = (Control)App.Field(screen, "ucCustomerPrice1");
                // The price control holds exactly one DataGridView; Single fails otherwise.
                DataGridView grid = App.AllControls(prices).OfType<DataGridView>().Single();
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((CustomerPrice)r.DataBoundItem).Item_CODE == "TBI1");
                // The listed price of TBI1 must be the stored 4.
                Assert.Equal(4m, Convert.ToDecimal(((CustomerPrice)row.DataBoundItem).Price));
                // The price cell is set by column name, as typing into it would.
                row.Cells[grid.Columns["Price"].Index].Value = "3.5";
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            // The changed price 3.5 is stored for TBC1 and TBI1 in store 1000.
            Assert.Equal(3.5m, Convert.ToDecimal(Db.Scalar("SELECT Price FROM PB_CustomerPrice WHERE Store_CODE = '1000' AND Customer_CODE = 'TBC1' AND Item_CODE = 'TBI1'")));
            // Vendor rows are not covered by Clean, so the TB vendor row is removed here.
            Db.Execute("DELETE FROM PB_Vendor WHERE Vendor_CODE LIKE 'TB%'");
            Clean();
        }
    }
}
