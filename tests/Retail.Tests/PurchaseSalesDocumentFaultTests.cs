/*
 * Drives the purchase order, sale order, receiving, return and tax invoice screens against the
 * database the way a user would, and checks what each one stores, lists and shows when opened
 * again. Most tests begin with Clean, which removes the T16 vendor's documents, stock and items
 * and inserts three fresh items. Each test then calls the screens' handlers by name through
 * App.Call, inside App.Run or App.Drive. Modal forms are answered by the delegate held in
 * App.DialogAnswer; PickItems, OpenFromList and NewOrder replace it as one screen opens another,
 * and every test restores an always-Yes answer in a finally block so the next test starts from it.
 * Results are read back with SQL through Db and compared with totals worked out from the item
 * prices, and App.Dialogs must hold no message that starts with Error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Purchase and sales documents as a new user makes them: a vendor with three items (one taxed 10 %), orders, bills and payments.</summary>
    [Collection("App")]
    public class PurchaseSalesDocumentFaultTests
    {
        /// <summary>
        /// Date in yyyyMMdd form, used as HDATE for the bills that the tax invoice test inserts
        /// directly into PB_PurchaseBill.
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyyMMdd");

        /// <summary>
        /// Resets the shared fixture: the T16V vendor and the items T16I1 to T16I3, with no orders,
        /// bills, serials or stock left over from earlier runs. It does not touch sale orders of
        /// T16C, so each test that uses that customer clears them itself.
        /// </summary>
        private static void Clean()
        {
            // Detail rows are found through a join to their headers by store, date and number, so
            // they have to be deleted while the headers still exist; deleting the header first
            // would leave its lines without any way to reach them by vendor code.
            Db.Execute("DELETE d FROM PB_PurchaseOrderDetail d JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16V'");
            Db.Execute("DELETE FROM PB_PurchaseOrder WHERE Customer_CODE = 'T16V'");
            Db.Execute("DELETE d FROM PB_PurchaseBillDetail d JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16V'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE = 'T16V'");
            // Serial transactions and inventory rows of the T16 items are removed before the
            // items, so each test's stock sums start from nothing.
            Db.Execute("DELETE FROM PB_SerialItemTransaction WHERE Item_CODE LIKE 'T16I%'");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE LIKE 'T16I%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'T16I%'");
            // REPLACE leaves exactly one vendor row whether or not an earlier run already created
            // it.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T16V', 'V', 'T16 supplier')");
            // Prices used in the worked totals below: T16I1 is bought at 10 and sold at 15 with
            // rate bracket 001, which the assertions treat as 10 % tax; T16I2 is 20/30 and T16I3
            // is 5/8, both untaxed under bracket 000.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, Customer_CODE, InPrice, OutPrice, InRateBracket, OutRateBracket) VALUES " +
                "('T16I1', 'T16 taxed', 'T16001', 'T16V', 10, 15, '001', '001'), ('T16I2', 'T16 plain', 'T16002', 'T16V', 20, 30, '000', '000'), " +
                "('T16I3', 'T16 small', 'T16003', 'T16V', 5, 8, '000', '000')");
        }

        /// <summary>
        /// Searches every nested control, not only direct children; First throws when no control
        /// has the name, so a renamed control fails the test at this point.
        /// </summary>
        private static Control Find(Control parent, string name) => App.AllControls(parent).First(c => c.Name == name);

        /// <summary>Types a customer or vendor code into the search box and leaves it, as the user does.</summary>
        internal static void TypeCustomer(object search, string code)
        {
            // The box and the method that resolves a typed code are non-public members declared on
            // ucCustomerSearchBase, so they are reached by reflection on that base type even when
            // the search control is a derived class. Calling the resolve method takes the place of
            // the box losing focus. If either name changes, GetField or GetMethod returns null and
            // the next line throws NullReferenceException.
            Type type = typeof(ucCustomerSearchBase);
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            ((TextBox)type.GetField("m_txtCode", flags).GetValue(search)).Text = code;
            type.GetMethod("ResolveTypedCode", flags).Invoke(search, null);
        }

        /// <summary>Answers the item help: ticks the items of the codes given with their quantities and presses OK.</summary>
        internal static Func<Form, DialogResult> PickItems(List<string> shown, params string[] codeQty)
        {
            // Each entry in codeQty has the form "code:quantity", for example "T16I1:5". The
            // returned delegate becomes App.DialogAnswer, so it receives every form the screen
            // opens modally, not only the item help.
            return form =>
            {
                // Confirmations and every other form are answered Yes, so a save or search that
                // asks something along the way can continue.
                if (!(form is frmHelpItemSelect)) return DialogResult.Yes;
                DataGridView grid = (DataGridView)Find(form, "gridItem");
                // Records each code that the help lists, before any are ticked, so the caller can
                // check which items the search offered and in what order; the same list can
                // collect codes over several searches.
                shown.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colItem_CODE"].Value));
                foreach (string pick in codeQty)
                {
                    // First throws when the code to pick is not in the help grid, which fails the
                    // test at the search. The quantity is written as the text after the colon, not
                    // as a number.
                    DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["colItem_CODE"].Value == pick.Split(':')[0]);
                    row.Cells["colCheck"].Value = true;
                    row.Cells["colQty"].Value = pick.Split(':')[1];
                }
                ((Button)Find(form, "btnOK")).PerformClick();
                // Returns the result that the OK button set on the form, which is the same result
                // the screen would get after a real click.
                return form.DialogResult;
            };
        }

        /// <summary>
        /// Single throws when no row matches or when more than one matches, so the predicate has to
        /// pick out exactly one row; this is why tests with several bills for one vendor also
        /// filter on HNO. The type test skips rows that are not of type T, such as a null row. The
        /// handle is returned so the caller can read cells of the focused row.
        /// </summary>
        private static int FocusItem<T>(UGridView grid, Func<T, bool> match) where T : class
        {
            int handle = Enumerable.Range(0, grid.RowCount).Single(h => grid.GetRow(h) is T row && match(row));
            grid.FocusedRowHandle = handle;
            return handle;
        }

        /// <summary>Types a quantity (or the value of another column) into the order line of an item: the grid hands the value typed
        /// to the screen's check.</summary>
        private static void TypeQuantity(object screen, string itemCode, decimal quantity, string column = "OrderQuantity", string grid = "gvPOItem")
        {
            // The grid is fetched by field name. Orders use the default gvPOItem, and the
            // receiving screens pass gvReceiveItem with the InQty column.
            UGridView lines = (UGridView)App.Field(screen, grid);
            // The item must appear on exactly one line, or Single throws.
            lines.FocusedRowHandle = Enumerable.Range(0, lines.RowCount).Single(h => Convert.ToString(lines.GetRowCellValue(h, "Item_CODE")) == itemCode);
            lines.FocusedColumn = lines.Columns[column];
            // An editor has to be open on the focused cell before EditingValue can be set; the
            // validating handler is then reached by its name, built as the grid name plus
            // _ValidatingEditor, so each screen must name its handler after its grid.
            lines.ShowEditor();
            lines.EditingValue = quantity;
            App.Call(screen, grid + "_ValidatingEditor", lines, new BaseContainerValidateEditorEventArgs(quantity));
        }

        /// <summary>
        /// New purchase order: the item help is answered twice and one quantity is typed over, and
        /// the test checks the totals on screen after each step, the stored lines, the stored
        /// header and the status text shown on the list.
        /// </summary>
        [Fact]
        public void PurchaseOrder_SearchLetsThePickedItemsBeChosen_WithTheirQuantityAmountAndTax_ConfirmedIsListedSo()
        {
            Clean();
            List<string> shown = new List<string>();
            App.Main.ToString();
            App.Dialogs.Clear();
            string totals = null;
            // The first search ticks T16I1 × 5 and T16I3 × 10, and records every code the help
            // shows into the shown list.
            App.DialogAnswer = PickItems(shown, "T16I1:5", "T16I3:10");
            try
            {
                App.Run(() =>
                {
                    // New order for store 1000, status O and row state Insert, so that Save
                    // inserts it.
                    PurchaseOrder order = new PurchaseOrder { Store_CODE = "1000", Status = "O", RowState = E_RowState.Insert };
                    Form detail = new frmPurchaseOrderDetail(order, false);
                    detail.Show();
                    // The vendor is entered before the search; the assertion on shown expects the
                    // three T16 items to be offered in code order.
                    TypeCustomer(App.Field(detail, "ucVendor"), "T16V");
                    App.Call(detail, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    // After the first search: T16I1 5 × 10 = 50 with 5 tax, and T16I3 10 × 5 = 50
                    // with no tax, giving amount 100, tax 5 and total 105.
                    totals = string.Join(" ", new[] { "nudAmount", "nudTax", "nudTotal" }.Select(n => ((Control)App.Field(detail, n)).Text));
                    // A quantity typed into a line on the grid makes its amount and tax; a search that picks one item adds its line.
                    TypeQuantity(detail, "T16I1", 10);
                    // The second search adds T16I2 × 2 = 40. With T16I1 now 10 × 10 = 100 (tax 10)
                    // and T16I3 still 50, the totals become 190, 10 and 200.
                    App.DialogAnswer = PickItems(shown, "T16I2:2");
                    App.Call(detail, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    ((UGridView)App.Field(detail, "gvPOItem")).FocusedRowHandle = 0;
                    totals += " " + string.Join(" ", new[] { "nudAmount", "nudTax", "nudTotal" }.Select(n => ((Control)App.Field(detail, n)).Text));
                    ((Control)App.Field(detail, "rtbMemo")).Text = "T16 order";
                    // Save stores the order as open; the command that follows turns it into A,
                    // which the database assertion below checks.
                    App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    App.Call(detail, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty);
                    detail.Close();
                });
            }
            finally
            {
                // Restores the always-Yes answer even when a step throws, so the item-picking
                // answer does not leak into later tests.
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // Menu 101182 opens the purchase order list, whose grid gvPO holds PurchaseOrder rows.
            UForm list = App.Open<UForm>("101182");
            string listed = App.Run(() =>
            {
                UGridView orders = (UGridView)App.Field(list, "gvPO");
                // The list is refreshed before focusing, so the order just saved is among its
                // rows.
                App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // The stored status A is shown on the list as the text Confirmed.
                string text = orders.GetRowCellDisplayText(FocusItem<PurchaseOrder>(orders, o => o.Customer_CODE == "T16V"), "Status");
                list.Close();
                return text;
            });
            Assert.Equal("A", Db.Scalar("SELECT Status FROM PB_PurchaseOrder WHERE Customer_CODE = 'T16V'"));
            Assert.Equal("Confirmed", listed);
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            // Only the T16 codes are kept, and only the first three of them, because the help may
            // offer other items and the second search records its codes as well.
            Assert.Equal(new[] { "T16I1", "T16I2", "T16I3" }, shown.Where(c => c.StartsWith("T16")).Take(3));
            // totals holds six numbers separated by spaces: amount, tax and total after the first
            // search, then again after the second.
            Assert.Equal(new[] { 100m, 5m, 105m, 190m, 10m, 200m }, totals.Split(' ').Select(decimal.Parse));
            DataTable saved = Db.Query("SELECT d.Item_CODE, d.OrderQuantity, d.Amount, d.Tax, h.Amount AS HAmount, h.Tax AS HTax FROM PB_PurchaseOrder h JOIN PB_PurchaseOrderDetail d " +
                "ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = 'T16V' ORDER BY d.Item_CODE");
            // Each line is compared as item, quantity, line amount, line tax, header amount and
            // header tax; the header amount 190 does not include the tax of 10.
            Assert.Equal(new[] { "T16I1 10 100 10 190 10", "T16I2 2 40 0 190 10", "T16I3 10 50 0 190 10" }, saved.Rows.Cast<DataRow>().Select(r => string.Join(" ", r["Item_CODE"],
                Convert.ToDecimal(r["OrderQuantity"]).ToString("0.##"), Convert.ToDecimal(r["Amount"]).ToString("0.##"), Convert.ToDecimal(r["Tax"]).ToString("0.##"),
                Convert.ToDecimal(r["HAmount"]).ToString("0.##"), Convert.ToDecimal(r["HTax"]).ToString("0.##"))));
        }

        /// <summary>A rate of 0 typed into an order's currency box leaves the line prices as they are, with no error.</summary>
        [Fact]
        public void PurchaseOrder_ZeroRateTyped_PricesKeptWithoutError()
        {
            Clean();
            App.Main.ToString();
            App.Dialogs.Clear();
            App.DialogAnswer = PickItems(new List<string>(), "T16I2:2");
            try
            {
                string amount = App.Run(() =>
                {
                    Form detail = new frmPurchaseOrderDetail(new PurchaseOrder { Store_CODE = "1000", Status = "O", RowState = E_RowState.Insert }, false);
                    detail.Show();
                    TypeCustomer(App.Field(detail, "ucVendor"), "T16V");
                    App.Call(detail, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    ((NumericUpDown)Find((Control)App.Field(detail, "ucCurrency1"), "nudRate")).Value = 0;
                    // After the rate is set to 0, the amount read back must still be T16I2 2 × 20
                    // = 40, with no error dialog recorded.
                    string text = ((Control)App.Field(detail, "nudAmount")).Text;
                    detail.Close();
                    return text;
                });
                Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
                Assert.Equal(40m, decimal.Parse(amount));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
        }

        /// <summary>A rate of 0 typed into a sale order's currency box leaves the line prices as they are, with no error.</summary>
        [Fact]
        public void SaleOrder_ZeroRateTyped_PricesKeptWithoutError()
        {
            Clean();
            // The sale tests use their own customer T16C of type C, which Clean does not create.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T16C', 'C', 'T16 customer')");
            App.Main.ToString();
            App.Dialogs.Clear();
            App.DialogAnswer = PickItems(new List<string>(), "T16I2:2");
            try
            {
                string amount = App.Run(() =>
                {
                    Form detail = new frmSaleOrderDetail(new SaleOrder { Store_CODE = "1000", Status = "O", RowState = E_RowState.Insert }, false);
                    detail.Show();
                    ((ucCustomerSearchBase)App.Field(detail, "ucVendor")).SetObjectValue("T16C", "T16 customer");
                    // The customer is set directly on the control, and the screen's change handler
                    // is then called by name so that the screen takes up T16C.
                    App.Call(detail, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                    App.Call(detail, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    ((NumericUpDown)Find((Control)App.Field(detail, "ucCurrency1"), "nudRate")).Value = 0;
                    string text = ((Control)App.Field(detail, "nudAmount")).Text;
                    detail.Close();
                    return text;
                });
                Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
                // A sale order prices at the selling price, so 2 × 30 = 60 must remain after the
                // zero rate.
                Assert.Equal(60m, decimal.Parse(amount));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
        }

        /// <summary>Opens the focused order of a list in its detail and runs the user's steps in it; the detail ends when they close it.</summary>
        private static void OpenFromList(UForm list, Func<object, bool> match, Action<Form> steps)
        {
            // The detail is opened as a modal answer; App.Drive runs the steps in it and then
            // closes it, so every caller's steps end with the form closed.
            OpenFromList(list, match, f => App.Drive(f, () => { steps(f); f.Close(); }));
        }

        /// <summary>Opens the focused order of a list in its detail, answered as given.</summary>
        private static void OpenFromList(UForm list, Func<object, bool> match, Func<Form, DialogResult> answer)
        {
            // Only forms whose type name ends in OrderDetail get the given answer, and everything
            // else is answered Yes. The answer stays set after this returns, so callers restore
            // theirs in a finally block.
            App.DialogAnswer = f => f.GetType().Name.EndsWith("OrderDetail") ? answer(f) : DialogResult.Yes;
            App.Run(() =>
            {
                UGridView orders = (UGridView)App.Field(list, "gvPO");
                // Refreshing first puts a just-saved order into the grid; FocusItem then needs
                // exactly one row to match before the double-click opens that focused order.
                App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                FocusItem<object>(orders, match);
                App.Call(list, "gvPO_DoubleClick", null, EventArgs.Empty);
            });
        }

        /// <summary>A purchase order opened again from its list: its edited note is saved and, each time in the order opened anew, it
        /// is approved and, once partly received on the receiving screen, force closed.</summary>
        [Fact]
        public void PurchaseOrder_ReopenedFromTheList_NoteApprovalAndForceCloseAreStored()
        {
            Clean();
            App.Main.ToString();
            App.Dialogs.Clear();
            UForm list = App.Open<UForm>("101182");
            // Clean leaves one T16V purchase order after New, so this predicate focuses that one.
            Func<object, bool> theOrder = o => ((PurchaseOrder)o).Customer_CODE == "T16V";
            // Reads back the header as status and note joined by a bar, for example "O|T16
            // reopened".
            Func<string> stored = () => Convert.ToString(Db.Scalar("SELECT CONCAT(Status, '|', Note) FROM PB_PurchaseOrder WHERE Customer_CODE = 'T16V'"));
            try
            {
                // New on the list opens the detail modally, and this answer fills it in. It
                // changes App.DialogAnswer inside the detail, so the order of these steps matters:
                // item picks for the search, then Yes for whatever the save asks.
                App.DialogAnswer = f => f is frmPurchaseOrderDetail ? App.Drive(f, () =>
                {
                    TypeCustomer(App.Field(f, "ucVendor"), "T16V");
                    App.DialogAnswer = PickItems(new List<string>(), "T16I1:5", "T16I3:10");
                    App.Call(f, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    App.DialogAnswer = g => DialogResult.Yes;
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    f.Close();
                }) : DialogResult.Yes;
                App.Run(() => App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty));
                // Saved from New the order is open, with an empty note.
                Assert.Equal("O|", stored());

                OpenFromList(list, theOrder, f =>
                {
                    ((Control)App.Field(f, "rtbMemo")).Text = "T16 reopened";
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                });
                Assert.Equal("O|T16 reopened", stored());
                // The same command as in the first test turns an open order into A.
                OpenFromList(list, theOrder, f => App.Call(f, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty));
                Assert.Equal("A|T16 reopened", stored());

                // received in part: a receiving of the order that leaves out its second line
                UForm receiving = App.Open<UForm>("101184");
                // Picks the focused order in the purchase order help by calling its grid
                // double-click handler, and returns the result that the handler set on the help
                // form.
                Func<Form, DialogResult> pickOrder = h => { App.Call(h, "gridPurcahseOrder_DoubleClick", null, EventArgs.Empty); return h.DialogResult; };
                // The receiving register is driven for the vendor; the PO number button opens the
                // purchase order help, which pickOrder answers so the order's lines are loaded.
                // The T16I3 line is then deleted, so only T16I1 is received against the order.
                App.DialogAnswer = g => g is frmReceivingRegister ? App.Drive(g, () =>
                {
                    TypeCustomer(App.Field(g, "ucCustomerSearch1"), "T16V");
                    App.Call(g, "txtPONumber_ButtonClick", null, null);
                    FocusItem<PurchaseBillDetail>((UGridView)App.Field(g, "gvReceiveItem"), d => d.Item_CODE == "T16I3");
                    App.Call(g, "gvReceiveItem_OnDeleteClick", null, EventArgs.Empty);
                    ((Control)App.Field(g, "txtInvNo")).Text = "T16-PART";
                    App.Call(g, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    g.Close();
                }) : g is frmHelpPurchaseOrder ? pickOrder(g) : DialogResult.Yes;
                // New on the receiving list opens the register, which the answer above fills in,
                // saves and closes.
                App.Run(() => { App.Call(receiving, "ucCommandBar1_onNewEvent", null, EventArgs.Empty); receiving.Close(); });
                // Once received in part, the order's status is P.
                Assert.Equal("P|T16 reopened", stored());
                OpenFromList(list, theOrder, f => App.Call(f, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty));
                // On a partly received order the same command gives T instead of A.
                Assert.Equal("T|T16 reopened", stored());
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                // The list is closed through App.Run, like every other call on a screen in these
                // tests.
                App.Run(() => list.Close());
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
        }

        /// <summary>Receiving: every item picked in the search becomes a line; the serials and the batch typed for lines are stored
        /// with the bill; the list shows its amounts; opened again (or copied) from the list the bill has its lines.</summary>
        [Fact]
        public void Receiving_PickedItemsBecomeLines_SerialsAndBatchStored_BillReopensWithLines()
        {
            Clean();
            // T16I3 is marked as a serial item and T16I2 is marked for expiry on receiving; the
            // test expects double-clicking their lines to open the serial and batch registers
            // handled below.
            Db.Execute("UPDATE PB_Item SET ItemType = 'I0101', SerialMultiSection = '1' WHERE Item_CODE = 'T16I3'");
            Db.Execute("UPDATE PB_Item SET expiryAddReceiving = '1' WHERE Item_CODE = 'T16I2'");
            // T16I3 is picked with quantity 0; the two serials entered later bring its stored
            // quantity to 2.
            Func<Form, DialogResult> pick = PickItems(new List<string>(), "T16I1:2", "T16I2:3", "T16I3:0");
            App.Main.ToString();
            App.Dialogs.Clear();
            App.DialogAnswer = f =>
            {
                // The serial form is recognised by its type name; each serial is typed and
                // inserted in turn, then saved.
                if (f.GetType().Name == "frmSerailItemRegister")
                    return App.Drive(f, () =>
                    {
                        foreach (string serial in new[] { "T16S1", "T16S2" })
                        {
                            ((Control)App.Field(f, "txtSN1")).Text = serial;
                            App.Call(f, "btnInsert_Click", null, EventArgs.Empty);
                        }
                        App.Call(f, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    });
                // The batch form gets a lot number, a production date 10 days back and an expiry
                // date 300 days ahead.
                if (f.GetType().Name == "frmBatchItemRegsiter")
                    return App.Drive(f, () =>
                    {
                        ((Control)App.Field(f, "uTextBoxbatchDetails")).Text = "LOT-77";
                        ((DevExpress.XtraEditors.DateEdit)App.Field(f, "uTextBoxProduction")).DateTime = DateTime.Today.AddDays(-10);
                        ((DevExpress.XtraEditors.DateEdit)App.Field(f, "uTextBoxExpiration")).DateTime = DateTime.Today.AddDays(300);
                        App.Call(f, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    });
                // Every other form goes to the item-picking answer.
                return pick(f);
            };
            try
            {
                App.Run(() =>
                {
                    Form register = new frmReceivingRegister(new PurchaseBill { Store_CODE = "1000" }, false);
                    register.Show();
                    TypeCustomer(App.Field(register, "ucCustomerSearch1"), "T16V");
                    App.Call(register, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    UGridView lines = (UGridView)App.Field(register, "gvReceiveItem");
                    // All three picked items become lines, including T16I3 with quantity 0.
                    Assert.Equal(3, lines.RowCount);
                    FocusItem<PurchaseBillDetail>(lines, d => d.Item_CODE == "T16I3");
                    // Double-clicking a line opens the serial register for T16I3 and the batch
                    // register for T16I2.
                    App.Call(register, "gvReceiveItem_DoubleClick", null, EventArgs.Empty);
                    FocusItem<PurchaseBillDetail>(lines, d => d.Item_CODE == "T16I2");
                    App.Call(register, "gvReceiveItem_DoubleClick", null, EventArgs.Empty);
                    ((Control)App.Field(register, "txtInvNo")).Text = "T16-INV";
                    App.Call(register, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    register.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            DataTable saved = Db.Query("SELECT d.Item_CODE, d.InQty, d.BatchNo, CONCAT(d.Store_CODE, d.HDATE, d.HNO, d.INO) AS BillNumber FROM PB_PurchaseBill h JOIN PB_PurchaseBillDetail d " +
                "ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = 'T16V' ORDER BY d.Item_CODE");
            // Only T16I2 has a batch number; the other lines give an empty BatchNo, which leaves a
            // trailing space in their expected strings. T16I3 is stored with 2, the number of
            // serials.
            Assert.Equal(new[] { "T16I1 2 ", "T16I2 3 LOT-77", "T16I3 2 " }, saved.Rows.Cast<DataRow>().Select(r => r["Item_CODE"] + " " + Convert.ToDecimal(r["InQty"]).ToString("0") + " " + r["BatchNo"]));
            // BillNumber joins the store, date, header number and line number, so the serials are
            // matched to the T16I3 line, which is the third row in code order.
            Assert.Equal(new[] { "T16S1", "T16S2" }, Db.Query("SELECT SerialNo1 FROM PB_SerialItemTransaction WHERE Item_CODE = 'T16I3' AND BillNumber = @B ORDER BY SerialNo1",
                "@B", saved.Rows[2]["BillNumber"]).Rows.Cast<DataRow>().Select(r => (string)r["SerialNo1"]));

            UForm list = App.Open<UForm>("101184");
            App.Run(() =>
            {
                UGridView bills = (UGridView)App.Field(list, "gvReceiving");
                App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                int row = FocusItem<PurchaseBill>(bills, b => b.Customer_CODE == "T16V");
                // The list's amounts: 2 × 10 + 3 × 20 + 2 × 5 = 90, tax 10 % of 20 = 2, total 92.
                Assert.Equal(new[] { 90m, 2m, 92m }, new[] { "Amountdecimal", "Taxdecimal", "TotalAmountdecimal" }.Select(c => Convert.ToDecimal(bills.GetRowCellValue(row, c))));
                PurchaseBill listed = (PurchaseBill)bills.GetRow(row);
                // The listed bill is opened both as itself and as a copy, and both must load all
                // three lines.
                foreach (bool copy in new[] { false, true })
                {
                    Form reopened = new frmReceivingRegister(listed, copy);
                    reopened.Show();
                    Assert.Equal(3, ((UGridView)App.Field(reopened, "gvReceiveItem")).RowCount);
                    reopened.Close();
                }
                list.Close();
            });
        }

        /// <summary>Receiving: a barcode typed into the new-item row and Enter fill the row, with no error; the bill saves the lines.</summary>
        [Fact]
        public void Receiving_BarcodeTypedInTheNewRow_FillsItWithNoError()
        {
            Clean();
            App.Main.ToString();
            App.Dialogs.Clear();
            UForm list = App.Open<UForm>("101184");
            List<string> filled = null;
            App.DialogAnswer = g => g is frmReceivingRegister ? App.Drive(g, () =>
            {
                TypeCustomer(App.Field(g, "ucCustomerSearch1"), "T16V");
                UGridView lines = (UGridView)App.Field(g, "gvReceiveItem");
                // Focuses the grid's new-item row and opens the editor on the barcode column, as a
                // click on an empty row would.
                lines.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
                lines.FocusedColumn = (GridColumn)App.Field(g, "colBarcode");
                lines.ShowEditor();
                lines.ActiveEditor.Text = "T16001";
                // Enter as the message loop hands it to the editor's text box: dialog keys first, then its KeyDown
                Control box = App.AllControls(lines.ActiveEditor).OfType<TextBox>().First();
                // Builds a key-down window message carrying Enter for the editor's text box
                // handle.
                Message enter = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
                // PreProcessMessage returns true when the box handles Enter as a dialog key; only
                // when it does not is the protected OnKeyDown reached by name.
                if (!box.PreProcessMessage(ref enter)) App.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                // Each row's item code is taken; a row that is not a PurchaseBillDetail gives
                // null, so a stray empty row would make the list differ from the single expected
                // code.
                filled = Enumerable.Range(0, lines.RowCount).Select(h => ((PurchaseBillDetail)lines.GetRow(h))?.Item_CODE).ToList();
                ((Control)App.Field(g, "txtInvNo")).Text = "T16-TYPED";
                App.Call(g, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                g.Close();
            }) : DialogResult.Yes;
            try
            {
                App.Run(() => App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => list.Close());
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            // Barcode T16001 belongs to T16I1, so the new row must become exactly one T16I1 line.
            Assert.Equal(new[] { "T16I1" }, filled);
            Assert.Equal(new[] { "T16I1" }, Db.Query("SELECT d.Item_CODE FROM PB_PurchaseBill h JOIN PB_PurchaseBillDetail d ON d.Store_CODE = h.Store_CODE " +
                "AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = 'T16V' ORDER BY d.Item_CODE").Rows.Cast<DataRow>().Select(r => (string)r["Item_CODE"]));
        }

        /// <summary>Receiving and tax invoice: a bill saved from New after a search is listed at once with the amounts it was saved with;
        /// opened again, a line quantity typed over and saved (twice) is stored with the header, shown when opened after a search and
        /// kept when only the invoice number is changed and saved.</summary>
        [Fact]
        public void ReceivingAndTaxInvoice_BillSavedAfterASearch_ListedWithItsAmounts_ALineQuantityEditedIsStored()
        {
            Clean();
            // Two bills of types 0 and 3 are inserted directly with HNO T16L0 and T16L3, so the
            // lists already hold an older T16V bill; focus and StoredBill leave out every HNO
            // starting with T16L.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Status, Amount, Tax, TotalAmount) VALUES " +
                "('1000', @D, 'T16L0', '0', 'T16V', 'O', 5, 0, 5), ('1000', @D, 'T16L3', '3', 'T16V', 'O', 5, 0, 5)", "@D", Today);
            Func<Form, DialogResult> pick = PickItems(new List<string>(), "T16I1:2", "T16I2:1");
            // steps holds the actions for the next register that opens, and it is replaced between
            // stages; newBill enters the vendor, runs the search, sets an invoice number and
            // saves.
            Action<Form> steps = null, newBill = g =>
            {
                TypeCustomer(App.Field(g, "ucCustomerSearch1"), "T16V");
                App.Call(g, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                ((Control)App.Field(g, "txtInvNo")).Text = "T16-LISTED";
                App.Call(g, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
            };
            App.Main.ToString();
            App.Dialogs.Clear();
            // A form whose type name ends in Register runs whatever steps holds at that moment and
            // is then closed; every other form goes to the item picks T16I1 × 2 and T16I2 × 1.
            App.DialogAnswer = g => g.GetType().Name.EndsWith("Register") ? App.Drive(g, () => { steps(g); g.Close(); }) : pick(g);
            List<string> stored = new List<string>(), reopened = new List<string>();
            try
            {
                // Menu 101184 lists receivings (Bill_Type 0) and 101186 lists tax invoices
                // (Bill_Type 3), matching the type passed to StoredBill.
                foreach (string menu in new[] { "101184", "101186" })
                {
                    UForm list = App.Open<UForm>(menu);
                    steps = newBill;
                    decimal[] shown = App.Run(() =>
                    {
                        UGridView bills = (UGridView)App.Field(list, "gvReceiving");
                        Func<int> focus = () => FocusItem<PurchaseBill>(bills, b => b.Customer_CODE == "T16V" && !b.HNO.StartsWith("T16L"));
                        App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                        // New returns only after the register opened by it has been driven and
                        // closed.
                        App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                        int row = focus();
                        // Saved from New: 2 × 10 + 1 × 20 = 40, tax 2, total 42.
                        stored.Add(StoredBill(menu == "101184" ? "0" : "3"));
                        decimal[] cells = new[] { "Amountdecimal", "Taxdecimal", "TotalAmountdecimal" }
                            .Select(c => decimal.Parse(bills.GetRowCellDisplayText(row, c), System.Globalization.NumberStyles.Any)).ToArray();
                        // Second stage: T16I2 is typed as 3 and saved, then typed as 4 and saved
                        // again, giving 2 × 10 + 4 × 20 = 100, tax 2, total 102.
                        steps = g =>
                        {
                            foreach (decimal qty in new[] { 3m, 4m })
                            {
                                TypeQuantity(g, "T16I2", qty, "InQty", "gvReceiveItem");
                                App.Call(g, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                            }
                            stored.Add(StoredBill(menu == "101184" ? "0" : "3"));
                        };
                        // Double-clicking the focused bill opens it in the register with the
                        // second stage's steps.
                        App.Call(list, "gvReceiving_DoubleClick", null, EventArgs.Empty);
                        // Third stage: records the lines as they load, changes only the invoice
                        // number and saves, which must keep T16I2 at 4.
                        steps = g =>
                        {
                            UGridView lines = (UGridView)App.Field(g, "gvReceiveItem");
                            reopened.Add(string.Join(",", Enumerable.Range(0, lines.RowCount).Select(h => (PurchaseBillDetail)lines.GetRow(h))
                                .Select(d => d.Item_CODE + " " + Convert.ToDecimal(d.InQty).ToString("0"))));
                            ((Control)App.Field(g, "txtInvNo")).Text = "T16-EDITED";
                            App.Call(g, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                        };
                        // Refreshed again so the focused row and the reopened bill reflect the
                        // edits just stored.
                        App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                        focus();
                        App.Call(list, "gvReceiving_DoubleClick", null, EventArgs.Empty);
                        list.Close();
                        // Returns the cells read right after the first save, before the later
                        // edits.
                        return cells;
                    });
                    Assert.Equal(new[] { 40m, 2m, 42m }, shown);
                }
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            Assert.Equal(new[] { "0 40 2 42|T16I1 2,T16I2 1", "0 100 2 102|T16I1 2,T16I2 4", "3 40 2 42|T16I1 2,T16I2 1", "3 100 2 102|T16I1 2,T16I2 4" }, stored);
            Assert.Equal(new[] { "T16I1 2,T16I2 4", "T16I1 2,T16I2 4" }, reopened);
            Assert.Equal(new[] { "0 100 2 102|T16I1 2,T16I2 4", "3 100 2 102|T16I1 2,T16I2 4" }, new[] { StoredBill("0"), StoredBill("3") });
        }

        /// <summary>Return receiving and return tax invoice: a return of T16I3 typed 2 (5 each; -2 on the tax invoice return, which
        /// takes no positive quantity) and T16I1 x2 picked in the item search (10, taxed 10 %) takes both out of stock, is stored and
        /// listed as a return of 30 + 2 tax, and opened again shows them so; its T16I3 typed over as 3 moves the stock by 1 more.</summary>
        [Fact]
        public void ReturnReceivingAndReturnTaxInvoice_ATypedQuantityIsReturned_StoredListedAndReopenedAsThePickedOnes()
        {
            Clean();
            Func<Form, DialogResult> pick = PickItems(new List<string>(), "T16I1:2", "T16I3:1");
            // Stock is the sum of InventoryQty for each T16 item, written as "code quantity" pairs
            // joined by commas.
            Func<string> stock = () => string.Join(",", Db.Query("SELECT Item_CODE, SUM(InventoryQty) AS Qty FROM PB_Inventory WHERE Item_CODE LIKE 'T16I%' " +
                "GROUP BY Item_CODE ORDER BY Item_CODE").Rows.Cast<DataRow>().Select(r => r["Item_CODE"] + " " + Convert.ToDecimal(r["Qty"]).ToString("0")));
            Action<Form> steps = null;
            App.Main.ToString();
            App.Dialogs.Clear();
            App.DialogAnswer = g => g.GetType().Name.EndsWith("Register") ? App.Drive(g, () => { steps(g); g.Close(); }) : pick(g);
            List<string> stored = new List<string>(), reopened = new List<string>();
            try
            {
                foreach (string menu in new[] { "101185", "101187" })
                {
                    // Menu 101185 gives return receivings of type 1 and 101187 gives return tax
                    // invoices of type 4; on the latter, quantities are typed negative.
                    string type = menu == "101185" ? "1" : "4";
                    decimal sign = menu == "101185" ? 1 : -1;
                    UForm list = App.Open<UForm>(menu);
                    steps = g =>
                    {
                        TypeCustomer(App.Field(g, "ucCustomerSearch1"), "T16V");
                        App.Call(g, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                        // T16I3, picked as 1, is typed over as 2 (or −2).
                        TypeQuantity(g, "T16I3", 2 * sign, "InQty", "gvReceiveItem");
                        App.Call(g, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                        // Stored as 2 × 10 + 2 × 5 = 30, tax 2, total 32, with positive line
                        // quantities, while stock falls by 2 for both items.
                        stored.Add(StoredBill(type) + " " + stock());
                    };
                    decimal listed = App.Run(() =>
                    {
                        UGridView bills = (UGridView)App.Field(list, "gvReceiving");
                        Func<int> focus = () => FocusItem<PurchaseBill>(bills, b => b.Customer_CODE == "T16V");
                        App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                        App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                        // The amount is read right after New, before the edit below.
                        decimal amount = Convert.ToDecimal(bills.GetRowCellValue(focus(), "Amountdecimal"));
                        steps = g =>
                        {
                            UGridView lines = (UGridView)App.Field(g, "gvReceiveItem");
                            reopened.Add(string.Join(",", Enumerable.Range(0, lines.RowCount).Select(h => (PurchaseBillDetail)lines.GetRow(h))
                                .Select(d => d.Item_CODE + " " + Convert.ToDecimal(d.InQty).ToString("0"))));
                            // Typing T16I3 as 3 gives 20 + 15 = 35 and 37, and lowers T16I3 stock
                            // by 1 more.
                            TypeQuantity(g, "T16I3", 3 * sign, "InQty", "gvReceiveItem");
                            App.Call(g, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                            stored.Add(StoredBill(type) + " " + stock());
                        };
                        App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                        focus();
                        App.Call(list, "gvReceiving_DoubleClick", null, EventArgs.Empty);
                        list.Close();
                        return amount;
                    });
                    Assert.Equal(30m, listed);
                }
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            // Stock adds up over both menus: after the first menu T16I1 is −2 and T16I3 is −3, so
            // the second return takes them to −4 and −5, and its edit takes T16I3 to −6.
            Assert.Equal(new[] { "1 30 2 32|T16I1 2,T16I3 2 T16I1 -2,T16I3 -2", "1 35 2 37|T16I1 2,T16I3 3 T16I1 -2,T16I3 -3",
                "4 30 2 32|T16I1 2,T16I3 2 T16I1 -4,T16I3 -5", "4 35 2 37|T16I1 2,T16I3 3 T16I1 -4,T16I3 -6" }, stored);
            Assert.Equal(new[] { "T16I1 2,T16I3 2", "T16I1 2,T16I3 2" }, reopened);
        }

        /// <summary>Receiving and return receiving: T16001 scanned twice in the register's barcode box is one line of 2, stored so
        /// and moving the stock by 2.</summary>
        [Fact]
        public void ReceivingAndReturnReceiving_ABarcodeScannedTwice_CountsTwo()
        {
            Clean();
            App.Main.ToString();
            App.Dialogs.Clear();
            List<string> stored = new List<string>();
            App.DialogAnswer = g =>
            {
                // Register forms enter the vendor and open the barcode form with the first user
                // command; that form is answered below; then they set an invoice number, save and
                // close. Any other form is answered Yes.
                if (!(g is frmPOSReceivingBarcode)) return g.GetType().Name.EndsWith("Register") ? App.Drive(g, () =>
                {
                    TypeCustomer(App.Field(g, "ucCustomerSearch1"), "T16V");
                    App.Call(g, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                    ((Control)App.Field(g, "txtInvNo")).Text = "T16-SCAN";
                    App.Call(g, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    g.Close();
                }) : DialogResult.Yes;
                // The barcode form gets T16001 and Enter twice, through its KeyDown handler called
                // by name, and is answered Cancel; the stored bill must still show one line of 2.
                Control box = Find(g, "txtBarcode");
                for (int scan = 0; scan < 2; scan++)
                {
                    box.Text = "T16001";
                    App.Call(g, "txtBarcode_KeyDown", box, new KeyEventArgs(Keys.Enter));
                }
                return DialogResult.Cancel;
            };
            try
            {
                foreach (string menu in new[] { "101184", "101185" })
                {
                    UForm list = App.Open<UForm>(menu);
                    App.Run(() => { App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty); list.Close(); });
                    // Per menu: 2 × 10 = 20, tax 2, total 22, with T16I1 stock at 2 after
                    // receiving and back to 0 after the return; the cast to DOUBLE prints the sums
                    // without trailing zeros.
                    stored.Add(StoredBill(menu == "101184" ? "0" : "1") + " " + Db.Scalar("SELECT CAST(SUM(InventoryQty) AS DOUBLE) FROM PB_Inventory WHERE Item_CODE = 'T16I1'"));
                }
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            Assert.Equal(new[] { "0 20 2 22|T16I1 2 2", "1 20 2 22|T16I1 2 0" }, stored);
        }

        /// <summary>The stored bill of the type for T16V saved from New: "type amount tax total|item quantity,...".</summary>
        private static string StoredBill(string billType) => Convert.ToString(Db.Scalar("SELECT CONCAT(h.Bill_Type, ' ', CAST(h.Amount AS DOUBLE), ' ', " +
            "CAST(h.Tax AS DOUBLE), ' ', CAST(h.TotalAmount AS DOUBLE), '|', GROUP_CONCAT(d.Item_CODE, ' ', CAST(d.InQty AS DOUBLE) ORDER BY d.Item_CODE)) " +
            "FROM PB_PurchaseBill h JOIN PB_PurchaseBillDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO " +
            "WHERE h.Customer_CODE = 'T16V' AND h.Bill_Type = @T AND h.HNO NOT LIKE 'T16L%' GROUP BY h.Bill_Type, h.Amount, h.Tax, h.TotalAmount", "@T", billType));

        /// <summary>Sale order: the search asks which items, and the quantities given there make the amounts and tax.</summary>
        [Fact]
        public void SaleOrder_SearchLetsThePickedItemsBeChosen_WithTheirQuantityAmountAndTax()
        {
            Clean();
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T16C', 'C', 'T16 customer')");
            // Sale order lines are deleted through their headers before the headers themselves, as
            // in Clean.
            Db.Execute("DELETE d FROM PB_SaleOrderDetail d JOIN PB_SaleOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16C'");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE Customer_CODE = 'T16C'");
            List<string> shown = new List<string>();
            App.Main.ToString();
            App.Dialogs.Clear();
            // The first search picks T16I1 × 5 and T16I3 × 10 at selling prices.
            App.DialogAnswer = PickItems(shown, "T16I1:5", "T16I3:10");
            try
            {
                App.Run(() =>
                {
                    Form detail = new frmSaleOrderDetail(new SaleOrder { Store_CODE = "1000", Status = "O", RowState = E_RowState.Insert }, false);
                    detail.Show();
                    ((ucCustomerSearchBase)App.Field(detail, "ucVendor")).SetObjectValue("T16C", "T16 customer");
                    App.Call(detail, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                    App.Call(detail, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    // T16I1 typed as 10 gives 10 × 15 = 150 and 15 tax.
                    TypeQuantity(detail, "T16I1", 10);
                    App.DialogAnswer = PickItems(shown, "T16I2:2");
                    App.Call(detail, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    ((UGridView)App.Field(detail, "gvPOItem")).FocusedRowHandle = 0;
                    App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    detail.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            Assert.Contains("T16I2", shown);
            DataTable saved = Db.Query("SELECT d.Item_CODE, d.OrderQuantity, d.Amount, d.Tax, h.Amount AS HAmount, h.Tax AS HTax FROM PB_SaleOrder h JOIN PB_SaleOrderDetail d " +
                "ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = 'T16C' ORDER BY d.Item_CODE");
            // Header amount 150 + 2 × 30 + 10 × 8 = 290, and tax 15 from T16I1 only.
            Assert.Equal(new[] { "T16I1 10 150 15 290 15", "T16I2 2 60 0 290 15", "T16I3 10 80 0 290 15" }, saved.Rows.Cast<DataRow>().Select(r => string.Join(" ", r["Item_CODE"],
                Convert.ToDecimal(r["OrderQuantity"]).ToString("0.##"), Convert.ToDecimal(r["Amount"]).ToString("0.##"), Convert.ToDecimal(r["Tax"]).ToString("0.##"),
                Convert.ToDecimal(r["HAmount"]).ToString("0.##"), Convert.ToDecimal(r["HTax"]).ToString("0.##"))));
        }

        /// <summary>A sale order opened again from its list: its edited note is saved, and approved its lines take its status.</summary>
        [Fact]
        public void SaleOrder_ReopenedFromTheList_NoteAndApprovalAreStored()
        {
            Clean();
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T16C', 'C', 'T16 customer')");
            Db.Execute("DELETE d FROM PB_SaleOrderDetail d JOIN PB_SaleOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16C'");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE Customer_CODE = 'T16C'");
            App.Main.ToString();
            App.Dialogs.Clear();
            UForm list = App.Open<UForm>("101212");
            Func<object, bool> theOrder = o => ((SaleOrder)o).Customer_CODE == "T16C";
            // Reads the header status, the note and each line's status in line order, for example
            // "O||O,O" for an open order with two lines and no note.
            Func<string> stored = () => Convert.ToString(Db.Scalar("SELECT CONCAT(h.Status, '|', h.Note, '|', GROUP_CONCAT(d.Status ORDER BY d.INO)) FROM PB_SaleOrder h " +
                "JOIN PB_SaleOrderDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = 'T16C' GROUP BY h.Status, h.Note"));
            try
            {
                App.DialogAnswer = f => f is frmSaleOrderDetail ? App.Drive(f, () =>
                {
                    ((ucCustomerSearchBase)App.Field(f, "ucVendor")).SetObjectValue("T16C", "T16 customer");
                    App.Call(f, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                    App.DialogAnswer = PickItems(new List<string>(), "T16I1:5", "T16I3:10");
                    App.Call(f, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    App.DialogAnswer = g => DialogResult.Yes;
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    f.Close();
                }) : DialogResult.Yes;
                App.Run(() => App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty));
                Assert.Equal("O||O,O", stored());

                OpenFromList(list, theOrder, f =>
                {
                    ((Control)App.Field(f, "rtbMemo")).Text = "T16 reopened";
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                });
                Assert.Equal("O|T16 reopened|O,O", stored());
                OpenFromList(list, theOrder, f => App.Call(f, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty));
                // Approval sets both the header and every line to A.
                Assert.Equal("A|T16 reopened|A,A", stored());
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => list.Close());
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
        }

        /// <summary>Makes an order on the list's New: the vendor or customer given, the items picked in its search, then Save.</summary>
        private static void NewOrder(UForm list, Action<Form> customer, params string[] picks)
        {
            // Handles purchase and sale order details alike, by type name. Inside the detail, the
            // answer becomes the picks for the search and then Yes for the save, which is also the
            // answer left in place once NewOrder returns.
            App.DialogAnswer = f => f.GetType().Name.EndsWith("OrderDetail") ? App.Drive(f, () =>
            {
                customer(f);
                App.DialogAnswer = PickItems(new List<string>(), picks);
                App.Call(f, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                App.DialogAnswer = g => DialogResult.Yes;
                App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                f.Close();
            }) : DialogResult.Yes;
            App.Run(() => App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty));
        }

        /// <summary>The stored header amount of the customer's order, and its lines' items and quantities.</summary>
        private static string StoredOrder(string table, string customer) => Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(h.Amount AS DOUBLE), '|', " +
            "GROUP_CONCAT(d.Item_CODE, ' ', CAST(d.OrderQuantity AS DOUBLE) ORDER BY d.INO)) FROM " + table + " h JOIN " + table + "Detail d ON d.Store_CODE = h.Store_CODE " +
            "AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = @C GROUP BY h.Amount", "@C", customer));

        /// <summary>Reopened purchase and sale orders: a quantity typed over on a line is stored with the line, as the header is.</summary>
        [Fact]
        public void Orders_Reopened_ALineQuantityTypedOver_IsStoredWithItsHeader()
        {
            Clean();
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T16C', 'C', 'T16 customer')");
            Db.Execute("DELETE d FROM PB_SaleOrderDetail d JOIN PB_SaleOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16C'");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE Customer_CODE = 'T16C'");
            App.Main.ToString();
            App.Dialogs.Clear();
            UForm purchases = App.Open<UForm>("101182");
            UForm sales = App.Open<UForm>("101212");
            // Types T16I3 over as 4 and saves, with the order still open in its detail.
            Action<Form> retype = f =>
            {
                TypeQuantity(f, "T16I3", 4);
                App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
            };
            try
            {
                NewOrder(purchases, f => TypeCustomer(App.Field(f, "ucVendor"), "T16V"), "T16I1:5", "T16I3:10");
                OpenFromList(purchases, o => ((PurchaseOrder)o).Customer_CODE == "T16V", retype);
                NewOrder(sales, f =>
                {
                    ((ucCustomerSearchBase)App.Field(f, "ucVendor")).SetObjectValue("T16C", "T16 customer");
                    App.Call(f, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                }, "T16I1:5", "T16I3:10");
                OpenFromList(sales, o => ((SaleOrder)o).Customer_CODE == "T16C", retype);
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => { purchases.Close(); sales.Close(); });
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            // Purchase 5 × 10 + 4 × 5 = 70, and sale 5 × 15 + 4 × 8 = 107.
            Assert.Equal("70|T16I1 5,T16I3 4", StoredOrder("PB_PurchaseOrder", "T16V"));
            Assert.Equal("107|T16I1 5,T16I3 4", StoredOrder("PB_SaleOrder", "T16C"));
        }

        /// <summary>Reopened purchase and sale orders show the Currency column, with their lines' amounts, exactly when their own currency
        /// (a second one, Try Dollar at 2) is not the default, whatever layout the order closed before saved; the amounts stay as saved.</summary>
        [Fact]
        public void Orders_Reopened_ShowTheCurrencyColumnByTheirOwnCurrency()
        {
            Clean();
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T16C', 'C', 'T16 customer')");
            Db.Execute("DELETE d FROM PB_SaleOrderDetail d JOIN PB_SaleOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16C'");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE Customer_CODE = 'T16C'");
            // Adds the CA101 currency under the CA code group, which the steps below select for
            // one order of each kind.
            Db.Execute("REPLACE INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Field3, HIDE) VALUES ('CA101', 'CA', '101', 'Try Dollar', '2', '0')");
            // Reloads the cached code list so the screens offer the new currency; the finally
            // block reloads it again after deleting the currency.
            VarObject.g_BasInfo.m_BASDList = new Retail.DataLayer.DLBASD().GetData("%");
            App.Main.ToString();
            App.Dialogs.Clear();
            List<string> shown = new List<string>();
            // Records "hidden" when the Currency column is not visible; otherwise it records the
            // header currency amount text and each line's CurrencyAmt. The detail is then answered
            // Cancel.
            Func<Form, DialogResult> look = f =>
            {
                UGridView lines = (UGridView)App.Field(f, "gvPOItem");
                shown.Add(!((GridColumn)App.Field(f, "colCurrencyAmt")).Visible ? "hidden" : ((Control)App.Field(f, "nudCurrencyAmt")).Text + " "
                    + string.Join(",", Enumerable.Range(0, lines.RowCount).Select(h => Convert.ToDecimal(lines.GetRowCellValue(h, "CurrencyAmt")).ToString("0.##"))));
                return DialogResult.Cancel;
            };
            try
            {
                foreach (string menu in new[] { "101182", "101212" })
                {
                    string customer = menu == "101182" ? "T16V" : "T16C";
                    Action<Form> choose = f =>
                    {
                        if (menu == "101182") TypeCustomer(App.Field(f, "ucVendor"), customer);
                        else
                        {
                            ((ucCustomerSearchBase)App.Field(f, "ucVendor")).SetObjectValue(customer, "T16 customer");
                            App.Call(f, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                        }
                    };
                    // Orders are read through reflection, so one predicate serves both
                    // PurchaseOrder and SaleOrder rows; it needs the customer and the currency
                    // unit to match.
                    Func<string, Func<object, bool>> inCurrency = currency => o => (string)o.GetType().GetProperty("Customer_CODE").GetValue(o) == customer
                        && (string)o.GetType().GetProperty("CurrencyUnit").GetValue(o) == currency;
                    UForm list = App.Open<UForm>(menu);
                    // The first order is made in the default currency CA100, with T16I2 × 1.
                    NewOrder(list, choose, "T16I2:1");
                    OpenFromList(list, inCurrency("CA100"), f =>
                    {
                        // The currency is chosen in the combo by its BAS_CODE, then 12 is typed
                        // into the line's CurrencyAmt and saved.
                        ComboBox choice = (ComboBox)App.Field(App.Field(f, "ucCurrency1"), "m_cboCurrency");
                        choice.SelectedItem = choice.Items.Cast<BASD>().Single(b => b.BAS_CODE == "CA101");
                        TypeQuantity(f, "T16I2", 12, "CurrencyAmt");
                        App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    });
                    // The order now in CA101 is looked at, then a second order in CA100, then the
                    // CA101 order again after the CA100 detail has closed.
                    OpenFromList(list, inCurrency("CA101"), look);
                    NewOrder(list, choose, "T16I1:5");
                    OpenFromList(list, inCurrency("CA100"), look);
                    OpenFromList(list, inCurrency("CA101"), look);
                    // Closes the list through its tab, as a user would.
                    App.Run(() => App.CloseByTab(list));
                }
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_BASD WHERE BAS_CODE = 'CA101'");
                VarObject.g_BasInfo.m_BASDList = new Retail.DataLayer.DLBASD().GetData("%");
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            Assert.Equal(new[] { "12.000 12", "hidden", "12.000 12", "12.000 12", "hidden", "12.000 12" }, shown);
            // The header and the line CurrencyAmt both stay at the 12 that was typed.
            Assert.Equal(new[] { "12|12", "12|12" }, new[] { "PB_PurchaseOrder", "PB_SaleOrder" }.Select(t => Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(h.CurrencyAmt " +
                "AS DOUBLE), '|', CAST(d.CurrencyAmt AS DOUBLE)) FROM " + t + " h JOIN " + t + "Detail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO " +
                "WHERE h.CurrencyUnit = 'CA101' AND h.Customer_CODE IN ('T16V', 'T16C')"))));
        }

        /// <summary>One item picked in a purchase order's search makes the totals, in a new order and in one reopened.</summary>
        [Fact]
        public void PurchaseOrder_OneItemPicked_TotalsTakeItsLine_NewOrReopened()
        {
            Clean();
            App.Main.ToString();
            App.Dialogs.Clear();
            UForm list = App.Open<UForm>("101182");
            try
            {
                NewOrder(list, f => TypeCustomer(App.Field(f, "ucVendor"), "T16V"), "T16I2:1");
                // One line, 1 × 20 = 20.
                Assert.Equal("20|T16I2 1", StoredOrder("PB_PurchaseOrder", "T16V"));
                OpenFromList(list, o => ((PurchaseOrder)o).Customer_CODE == "T16V", f =>
                {
                    App.DialogAnswer = PickItems(new List<string>(), "T16I3:2");
                    App.Call(f, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    App.DialogAnswer = g => DialogResult.Yes;
                    App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => list.Close());
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            // After reopening and picking T16I3 × 2: 20 + 2 × 5 = 30, and the first line stays in
            // place.
            Assert.Equal("30|T16I2 1,T16I3 2", StoredOrder("PB_PurchaseOrder", "T16V"));
        }

        /// <summary>Two orders made with New on a list not searched yet are saved with no error, and the next search lists both.</summary>
        [Fact]
        public void PurchaseOrder_NewTwiceBeforeASearch_BothSaved_AndListedByTheSearch()
        {
            Clean();
            App.Main.ToString();
            App.Dialogs.Clear();
            UForm list = App.Open<UForm>("101182");
            int listed;
            try
            {
                NewOrder(list, f => TypeCustomer(App.Field(f, "ucVendor"), "T16V"), "T16I2:1");
                NewOrder(list, f => TypeCustomer(App.Field(f, "ucVendor"), "T16V"), "T16I3:2");
                listed = App.Run(() =>
                {
                    UGridView orders = (UGridView)App.Field(list, "gvPO");
                    App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    // Counts only the PurchaseOrder rows of T16V; both orders saved before any
                    // search must be listed.
                    return Enumerable.Range(0, orders.RowCount).Count(h => orders.GetRow(h) is PurchaseOrder o && o.Customer_CODE == "T16V");
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => list.Close());
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            Assert.Equal(2, listed);
        }

        /// <summary>A New closed unsaved on a searched list (purchase orders, tax invoices) leaves the list as it was; a sale order saved
        /// after a search that found nothing leaves no empty "New" row, and the next search lists it.</summary>
        [Fact]
        public void DocumentLists_NewClosedUnsaved_ListStaysAsSearched_SaleOrderSavedAfterAnEmptySearch_ListedByTheNextSearch()
        {
            Clean();
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T16C', 'C', 'T16 customer')");
            Db.Execute("DELETE d FROM PB_SaleOrderDetail d JOIN PB_SaleOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16C'");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE Customer_CODE = 'T16C'");
            App.Main.ToString();
            App.Dialogs.Clear();
            List<string> rows = new List<string>();
            // Each pair is a list menu and the name of its grid: the purchase order list and the
            // tax invoice list.
            foreach (string[] screen in new[] { new[] { "101182", "gvPO" }, new[] { "101186", "gvReceiving" } })
            {
                UForm list = App.Open<UForm>(screen[0]);
                // The detail opened by New is answered Cancel, so nothing is saved.
                App.DialogAnswer = f => f is UForm ? DialogResult.Cancel : DialogResult.Yes;
                try
                {
                    rows.Add(App.Run(() =>
                    {
                        UGridView grid = (UGridView)App.Field(list, screen[1]);
                        App.Call(list, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                        int searched = grid.RowCount;
                        App.Call(list, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                        // Gives "menu rowsAfterSearch rowsAfterNew"; the last two numbers must be
                        // equal.
                        return screen[0] + " " + searched + " " + grid.RowCount;
                    }));
                }
                finally
                {
                    App.DialogAnswer = f => DialogResult.Yes;
                    App.Run(() => list.Close());
                }
            }

            UForm orders = App.Open<UForm>("101212");
            UGridView listed = (UGridView)App.Field(orders, "gvPO");
            // Types T16C into the list's customer box and refreshes, returning the listed order
            // numbers joined by spaces.
            Func<string> search = () => App.Run(() =>
            {
                TypeCustomer(App.Field(orders, "ucCustomerSearch1"), "T16C");
                App.Call(orders, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                return string.Join(" ", Enumerable.Range(0, listed.RowCount).Select(h => ((SaleOrder)listed.GetRow(h)).HNO));
            });
            string[] shown;
            try
            {
                // Before any order exists, the search lists nothing.
                string empty = search();
                NewOrder(orders, f =>
                {
                    ((ucCustomerSearchBase)App.Field(f, "ucVendor")).SetObjectValue("T16C", "T16 customer");
                    App.Call(f, "ucVendor_OnTextValueChanged", null, EventArgs.Empty);
                }, "T16I2:1");
                // Read without searching again; each number is wrapped in brackets so that an
                // empty row would show as "[]" and not as an empty string.
                string saved = App.Run(() => string.Join(" ", Enumerable.Range(0, listed.RowCount).Select(h => "[" + ((SaleOrder)listed.GetRow(h)).HNO + "]")));
                shown = new[] { empty, saved, search() };
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => orders.Close());
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            Assert.All(rows, r => Assert.Equal(r.Split(' ')[1], r.Split(' ')[2]));
            // The first two results must be empty, and the last search lists the saved order's
            // number.
            Assert.Equal(new[] { "", "", Convert.ToString(Db.Scalar("SELECT HNO FROM PB_SaleOrder WHERE Customer_CODE = 'T16C'")) }, shown);
        }

        /// <summary>The purchase order help opened again from the receiving register shows its columns in the order it was closed with.</summary>
        [Fact]
        public void HelpPurchaseOrder_OpenedAgain_KeepsTheColumnOrderSaved()
        {
            App.Main.ToString();
            // Removes the saved layout of the help grid so the first opening starts from its
            // default; File.Delete does nothing when the file does not exist.
            System.IO.File.Delete(System.IO.Path.Combine(Application.StartupPath, "Layout", "frmHelpPurchaseOrder.gvPurchaseOrder.xml"));
            List<string> orders = new List<string>();
            App.DialogAnswer = f =>
            {
                if (!(f is frmHelpPurchaseOrder)) return DialogResult.Yes;
                // Records the names of the visible columns in display order, once for each time
                // the help opens.
                orders.Add(string.Join(" ", ((UGridView)App.Field(f, "gvPurchaseOrder")).VisibleColumnsList().Select(c => c.Name)));
                return DialogResult.Cancel;
            };
            try
            {
                App.Run(() =>
                {
                    Form register = new frmReceivingRegister(new PurchaseBill { Store_CODE = "1000" }, false);
                    register.Show();
                    // The help is opened twice; closing the first saves the layout that the second
                    // opening must read back unchanged.
                    App.Call(register, "txtPONumber_ButtonClick", null, null);
                    App.Call(register, "txtPONumber_ButtonClick", null, null);
                    register.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.Equal(2, orders.Count);
            Assert.Equal(orders[0], orders[1]);
        }
    }
}
