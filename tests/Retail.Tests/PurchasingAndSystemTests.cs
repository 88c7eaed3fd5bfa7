/*
 * These tests seed rows into the shared database with codes starting TE and dates in 2045. They
 * open purchasing and system screens through App, call their private handlers by name, and check
 * grid data, object fields and the rows saved. Dialogs a screen raises are answered by
 * App.DialogAnswer, a function that is given each shown form; Answer, DriveWizard and the inline
 * answerers drive the wizard and sub-dialogs that way. Any dialog text starting with "Error"
 * counts as a failure. Each test removes its rows in finally and puts DialogResult.Yes back as the
 * answer, so later tests in the serial "App" collection start clean.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Purchasing (automatic orders, receiving dialogs and reports) and system administration screens, opened from the
    /// main menu or their callers and driven through their own handlers.</summary>
    [Collection("App")]
    public class PurchasingAndSystemTests
    {
        /// <summary>
        /// Removes every row the automatic-order tests create, matched by the TEV and TEI codes, by
        /// POS code TE or by transfer section 81.
        /// </summary>
        private static void CleanAuto()
        {
            // Detail and extend rows hold no customer code, so they are found through their
            // header's Store_CODE, HDATE and HNO. They must go before the headers are deleted, or
            // the join would no longer find them.
            Db.Execute("DELETE d FROM PB_PurchaseOrderDetail d JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE LIKE 'TEV%'");
            Db.Execute("DELETE e FROM PB_PurchaseOrderExtend e JOIN PB_PurchaseOrder h ON h.Store_CODE = e.Store_CODE AND h.HDATE = e.HDATE AND h.HNO = e.HNO WHERE h.Customer_CODE LIKE 'TEV%'");
            Db.Execute("DELETE FROM PB_PurchaseOrder WHERE Customer_CODE LIKE 'TEV%'");
            // Transfer lines in section 81 for TEI items go first. The next statement then drops
            // any section-81 header left with no lines at all.
            Db.Execute("DELETE d FROM PB_InventoryTransDetail d JOIN PB_InventoryTrans t ON t.Store_CODE = d.Store_CODE AND t.HDATE = d.HDATE AND t.HNO = d.HNO WHERE d.Item_CODE LIKE 'TEI%' AND t.BillSection = '81'");
            Db.Execute("DELETE t FROM PB_InventoryTrans t WHERE t.BillSection = '81' AND NOT EXISTS (SELECT 1 FROM PB_InventoryTransDetail d WHERE d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO)");
            Db.Execute("DELETE FROM PB_POSD WHERE Item_CODE LIKE 'TEI%'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TE'");
            // Price and store-item rows name the item, so they go before the item rows. Those go
            // before the vendor and customer rows they point to.
            Db.Execute("DELETE FROM PB_CustomerPrice WHERE Item_CODE LIKE 'TEI%'");
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE LIKE 'TEI%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'TEI%'");
            Db.Execute("DELETE FROM PB_Vendor WHERE Vendor_CODE LIKE 'TEV%'");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE LIKE 'TEV%'");
        }

        /// <summary>Stock 3 and 2045 sales of 10 of one item whose supplier sells it in packs of 6 at 2.5.</summary>
        private static void MakeAutoOrderData()
        {
            // Clears first so rows left by an interrupted earlier run cannot collide with the
            // inserts below.
            CleanAuto();
            // The supplier TEV1 is a customer row of type 'V' plus a vendor row with the same
            // code.
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('TEV1', 'V', 'TE vendor one')");
            Db.Execute("INSERT INTO PB_Vendor (Vendor_CODE) VALUES ('TEV1')");
            // The item names TEV1 as its supplier, with a purchase price of 2.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, Customer_CODE, InPrice) VALUES ('TEI1', 'TE auto item', 'TEI1', 'TEV1', 2)");
            // Store 1000 holds 3 of the item. The wizard subtracts this stock from the sales.
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'TEI1', 3)");
            // Supplier price 2.5 with InUnit 6, the pack size that proposed quantities are rounded
            // up to. The second test relies on BasicVendorSection '1' to make this the primary
            // supplier.
            Db.Execute("INSERT INTO PB_CustomerPrice (Store_CODE, Customer_CODE, Item_CODE, Price, MinInQty, InUnit, BasicVendorSection) VALUES ('1000', 'TEV1', 'TEI1', 2.5, 0, 6, '1')");
            // One POS bill on 2045-01-10, inside the January period the wizard is given. Its
            // single line sells 10 of TEI1.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Total) VALUES ('1000', 'TE', '20450110', '1', 1, 'TE0001', 40)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, Amount, Total) VALUES ('1000', 'TE', '20450110', '1', 1, 1, 'TEI1', 10, 4, 40, 40)");
        }

        /// <summary>Runs the wizard as the user would: store option, item option with only the given item (category, supplier) checked,
        /// sales in January 2045, Finish.</summary>
        private static DialogResult DriveWizard(Form wizard, int storeOption, int itemOption, string choice)
        {
            ((RadioGroup)App.Field(wizard, "rdoStoreOption")).EditValue = storeOption;
            ((RadioGroup)App.Field(wizard, "rdoItemOption")).EditValue = itemOption;
            // Only store 1000 is ticked, so other stores in the list add no sales or stock.
            CheckedListBoxControl storeList = (CheckedListBoxControl)App.Field(wizard, "checkedStoreList");
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in storeList.Items)
                item.CheckState = Convert.ToString(item.Value) == "1000" ? CheckState.Checked : CheckState.Unchecked;
            // What the detail list holds depends on the item option. The tests pass a supplier
            // code with option 2 and an item code with option 0, and tick just that value.
            CheckedListBoxControl items = (CheckedListBoxControl)App.Field(wizard, "chkedDetailList");
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in items.Items)
                item.CheckState = Convert.ToString(item.Value) == choice ? CheckState.Checked : CheckState.Unchecked;
            // The sales period is January 2045, which covers the POS sale of 10.
            ucDateBetween period = (ucDateBetween)App.Field(wizard, "periodSales");
            period.StartDate = "20450101";
            period.EndDate = "20450131";
            // Calls the Finish handler directly with a fresh CancelEventArgs instead of clicking
            // the button.
            App.Call(wizard, "wizardPurchase_FinishClick", null, new CancelEventArgs());
            // Reports OK to the caller as if the wizard had closed normally, whatever the handler
            // did.
            return DialogResult.OK;
        }

        /// <summary>
        /// Builds a dialog answerer that dispatches on the form's type name. The wizard callback
        /// gets the wizard; the optional help callback gets the per-store dialog; every other form
        /// is answered Yes.
        /// </summary>
        private static Func<Form, DialogResult> Answer(Func<Form, DialogResult> wizard, Func<Form, DialogResult> help = null)
        {
            return f =>
            {
                try
                {
                    // Type names are compared as strings, so the test needs no reference to the
                    // wizard's class.
                    if (f.GetType().Name == "frmAutoPurchaseOrderWizard") return wizard(f);
                    if (help != null && f.GetType().Name == "frmHelpAutoPurchase") return help(f);
                }
                catch (Exception ex)
                {
                    // An exception thrown inside a callback, including a failed Assert, would
                    // otherwise be lost inside the screen's dialog call. It is recorded as an
                    // "Error in ..." text that the test's no-error check then reports.
                    App.Dialogs.Add("Error in " + f.GetType().Name + ": " + ex);
                    // Cancel lets the screen go on without a result from the failed dialog.
                    return DialogResult.Cancel;
                }
                // Message boxes and any other form reach this line and are answered Yes.
                return DialogResult.Yes;
            };
        }

        /// <summary>Where a control lies in the client area of the form that holds it.</summary>
        private static System.Drawing.Rectangle Placed(Control control, Form form)
        {
            // Bounds are relative to the direct parent, so each ancestor's Location is added until
            // the form is reached. Example: a control at (5,5) in a panel at (10,20) on the form
            // ends up at (15,25).
            System.Drawing.Rectangle bounds = control.Bounds;
            // The form must be an ancestor of the control. Otherwise the walk runs past the top,
            // parent becomes null and reading its Location throws.
            for (Control parent = control.Parent; parent != form; parent = parent.Parent) bounds.Offset(parent.Location);
            return bounds;
        }

        /// <summary>The wizard fills the room under its title, with Back, Next and Cancel in view. For the supplier chosen, it proposes 7
        /// (sales 10 less stock 3), rounded up to the pack of 6: 12 at 2.5 = 30; Save writes the order.</summary>
        [Fact]
        public void AutoPurchaseOrder_ProposedFromStock_SavedAsPurchaseOrder()
        {
            // Seeds the supplier, item, stock 3, pack 6 and the January sale of 10.
            MakeAutoOrderData();
            // Opens the screen through the menu entry for frmAutoPurchaseOrder, as a user would.
            UForm screen = App.Open<UForm>(App.MenuOf("frmAutoPurchaseOrder"));
            // Cleared after opening so the checks see only the dialogs of this run.
            App.Dialogs.Clear();
            // The layout checks run inside the answer because the wizard exists only while it is
            // shown as a dialog.
            App.DialogAnswer = Answer(w =>
            {
                Control wizard = (Control)App.Field(w, "wizardPurchase");
                // The wizard control must fill its parent's client area less its own margin.
                Assert.Equal(wizard.Parent.ClientSize - wizard.Margin.Size, wizard.Size);
                // Checks the wizard's position relative to the form, not to its direct parent, so
                // it lies wholly within the form's client area.
                Assert.True(w.ClientRectangle.Contains(Placed(wizard, w)), "wizard " + wizard.Bounds);
                Button[] buttons = wizard.Controls.OfType<Button>().ToArray();
                // Exactly three buttons are expected: Back, Next and Cancel.
                Assert.Equal(3, buttons.Length);
                // Each button must be visible and lie inside the wizard's client area, not cut off
                // at an edge.
                Assert.All(buttons, b => Assert.True(b.Visible && wizard.ClientRectangle.Contains(b.Bounds), b.Text + " " + b.Bounds));
                // Store option 0 with item option 2, so the detail list holds suppliers and only
                // TEV1 is ticked.
                return DriveWizard(w, 0, 2, "TEV1");
            });
            try
            {
                List<PurchaseOrder> orders = App.Run(() =>
                {
                    // The New handler opens the wizard through the dialog answerer above and fills
                    // m_pOrderList with one proposed order per supplier.
                    App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                    return (List<PurchaseOrder>)App.Field(screen, "m_pOrderList");
                });
                // The dialog texts are joined into the failure message so a wizard error shows
                // what went wrong.
                Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
                // Single also fails if the wizard proposed TEV1 twice.
                PurchaseOrder order = orders.Single(p => p.Customer_CODE == "TEV1");
                AutoPurchaseOrder line = order.AutoPurchaseOrderList.Single();
                Assert.Equal("TEI1", line.Item_CODE);
                // Sales 10 less stock 3 leaves 7, which is rounded up to the next multiple of the
                // pack of 6, giving 12. At a price of 2.5 that is 30.
                Assert.Equal(12m, line.OrderQty);
                Assert.Equal(30m, line.Amount);
                // The order header's total quantity must agree with its one line.
                Assert.Equal(12m, Convert.ToDecimal(order.tOrderQty));

                // Save writes the proposed order to PB_PurchaseOrder and its detail table.
                App.Run(() => App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty));
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                // Joins detail to header on the three key columns. The header's Amount is read
                // back as Total.
                DataTable saved = Db.Query("SELECT d.Item_CODE, d.OrderQuantity, d.Price, d.Amount, h.Amount AS Total, h.Status FROM PB_PurchaseOrder h " +
                    "JOIN PB_PurchaseOrderDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = 'TEV1'");
                // One saved line: the order holds a single item.
                Assert.Equal(1, saved.Rows.Count);
                Assert.Equal(12m, Convert.ToDecimal(saved.Rows[0]["OrderQuantity"]));
                Assert.Equal(2.5m, Convert.ToDecimal(saved.Rows[0]["Price"]));
                Assert.Equal(30m, Convert.ToDecimal(saved.Rows[0]["Total"]));
                // A newly saved order has status "O".
                Assert.Equal("O", saved.Rows[0]["Status"]);
            }
            finally
            {
                // Reset before closing, so a prompt raised on close gets Yes instead of running
                // the wizard callback again.
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                // Runs even after a failed assert, so the next test starts without TEV1 and TEI1.
                CleanAuto();
            }
        }
        /// <summary>Head office: the wizard merges the stores' lines and takes the primary supplier's pack of 6; the per-store dialog
        /// refuses 13 (not a whole pack) and takes 18; Save writes the order and the transfer out of the head office.</summary>
        [Fact]
        public void AutoPurchaseOrder_HeadOffice_SplitPerStore_ChecksPack()
        {
            // Same seed as the first test: stock 3, pack 6 and a sale of 10.
            MakeAutoOrderData();
            UForm screen = App.Open<UForm>(App.MenuOf("frmAutoPurchaseOrder"));
            App.Dialogs.Clear();
            // Collects one entry each time the per-store dialog runs. The test expects exactly
            // one.
            List<string> helpMessages = new List<string>();
            // Store option 1 with item option 0, so the detail list holds items and only TEI1 is
            // ticked. The per-store dialog is driven through App.Drive.
            App.DialogAnswer = Answer(w => DriveWizard(w, 1, 0, "TEI1"), h => App.Drive(h, () =>
            {
                // The dialog's per-store rows. Their quantities are set directly, as the grid
                // would set them.
                List<AutoPurchaseOrder> rows = (List<AutoPurchaseOrder>)App.Field(h, "m_AutoOrderByStoreList");
                // 13 is not a whole number of packs of 6, so Save has to refuse it.
                rows[0].OrderQty = 13;
                App.Call(h, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                // Records whether the dialog is still open after the refused save and whether a
                // message naming the pack of 6 was shown. Both should read True.
                helpMessages.Add(h.Visible + " " + App.Dialogs.Any(d => d.Contains("발주 단위 수량은 6")));
                // 18 is three packs of 6, so this save is accepted and closes the dialog.
                rows[0].OrderQty = 18;
                App.Call(h, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
            }));
            try
            {
                AutoPurchaseOrder line = App.Run(() =>
                {
                    App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                    UGridView orders = (UGridView)App.Field(screen, "gvPurchaseOrder");
                    // Focuses the proposed order for TEV1. Single fails if there is none or more
                    // than one.
                    orders.FocusedRowHandle = Enumerable.Range(0, orders.RowCount).Single(r => ((PurchaseOrder)orders.GetRow(r)).Customer_CODE == "TEV1");
                    // The click handler loads the focused order's lines into the detail grid.
                    App.Call(screen, "gridPurcahseOrder_Click", null, EventArgs.Empty);
                    UGridView lines = (UGridView)App.Field(screen, "gvAutoPoDetail");
                    lines.FocusedRowHandle = 0;
                    // Double-clicking the first line opens the per-store dialog answered above.
                    App.Call(screen, "gridAutoPurchaseOrderDetail_DoubleClick", null, EventArgs.Empty);
                    // The line object is read after the dialog returns, so it carries the quantity
                    // accepted there.
                    return (AutoPurchaseOrder)lines.GetRow(0);
                });
                Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
                // A single "True True" means the dialog opened once, stayed open on 13 and showed
                // the pack message.
                Assert.Equal(new[] { "True True" }, helpMessages);
                Assert.Equal("TEI1", line.Item_CODE);
                Assert.Equal(18m, line.OrderQty);
                // 18 at the price of 2.5 comes to 45.
                Assert.Equal(45m, line.Amount);

                App.Run(() => App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty));
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                // The purchase order holds the full 18.
                Assert.Equal(18m, Convert.ToDecimal(Db.Scalar("SELECT SUM(d.OrderQuantity) FROM PB_PurchaseOrder h JOIN PB_PurchaseOrderDetail d " +
                    "ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = 'TEV1'")));
                // Save also writes a section-81 transfer whose lines apply the same 18 of TEI1.
                Assert.Equal(18m, Convert.ToDecimal(Db.Scalar("SELECT SUM(d.ApplyQty) FROM PB_InventoryTrans t JOIN PB_InventoryTransDetail d " +
                    "ON d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO WHERE d.Item_CODE = 'TEI1' AND t.BillSection = '81'")));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                CleanAuto();
            }
        }

        /// <summary>
        /// Reads the grid's bound DataTable. Grids bound to object lists fail this cast, which is
        /// why the month report is read through IEnumerable below.
        /// </summary>
        private static DataTable Grid(object screen, string grid)
        {
            return (DataTable)((UGridControl)App.Field(screen, grid)).DataSource;
        }

        /// <summary>
        /// Removes the March and April 2045 bills with TE numbers, the TE payment rows and, through
        /// CleanAuto, the TE items, suppliers and POS rows.
        /// </summary>
        private static void CleanBills()
        {
            // Bill lines go before their headers.
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE HNO LIKE 'TE%' AND HDATE LIKE '2045%'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE HNO LIKE 'TE%' AND HDATE LIKE '2045%'");
            Db.Execute("DELETE FROM PB_POSAcount WHERE POS_CODE = 'TE'");
            CleanAuto();
        }

        /// <summary>March 2045 at store 1000: a receiving of 10 TEI2 (100 + VAT 10) from TEV2, a sale of 3, a return of 2 (20 + 2) and a
        /// payment of 50 to TEV2.</summary>
        private static void MakeBills()
        {
            CleanBills();
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, UserGroup) VALUES ('TEV2', 'V', 'TE vendor two', 'A2100')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, Customer_CODE) VALUES ('TEI2', 'TE bill item', 'TEI2', 'TEV2')");
            // Bill_Type '0' is the receiving of 110 (100 plus VAT 10) on the 5th. '1' is the
            // return of 22 (20 plus 2) on the 20th. Both amounts are stored as positive numbers.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Amount, Tax, TotalAmount) VALUES " +
                "('1000', '20450305', 'TE01', '0', 'TEV2', 100, 10, 110), ('1000', '20450320', 'TE02', '1', 'TEV2', 20, 2, 22)");
            // Each slip has one line at price 10 with tax code '001' at rate 10: 10 received and 2
            // returned.
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, TaxSalesH_CODE, Rate, Amount, Tax, TotalAmount) VALUES " +
                "('1000', '20450305', 'TE01', 1, 'TEI2', 10, 10, '001', 10, 100, 10, 110), ('1000', '20450320', 'TE02', 1, 'TEI2', 2, 10, '001', 10, 20, 2, 22)");
            // A POS sale on 2045-03-10 of 3 TEI2 at 15, 45 in all. The supplier report counts it
            // as goods out.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Total) VALUES ('1000', 'TE', '20450310', '1', 2, 'TE0002', 45)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity, SalesPrice, Amount, Total) VALUES ('1000', 'TE', '20450310', '1', 2, 1, 'TEI2', 3, 15, 45, 45)");
            // A payment of 50 to TEV2 on the 25th, bill type '17', stored in PB_POSAcount.
            Db.Execute("INSERT INTO PB_POSAcount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillType, Customer_CODE, CurrencyAmount) VALUES ('1000', 'TE', '20450325', 1, 1, '17', 'TEV2', 50)");
        }

        private static void SetDates(object screen, string field, string start, string end)
        {
            ucDateBetween dates = (ucDateBetween)App.Field(screen, field);
            dates.StartDate = start;
            dates.EndDate = end;
        }

        /// <summary>The day receiving report lists both slips of March 2045 with the return negative; the month report (first supplier group) sums them
        /// under receiving and return in March; the tax summary nets them under VAT.</summary>
        [Fact]
        public void ReceivingReports_ListDayLines_MonthTotals_AndTaxSummary()
        {
            // All three reports read the same March slips seeded here.
            MakeBills();
            try
            {
                UForm day = App.Open<UForm>(App.MenuOf("frmDayReceivingTotal"));
                UForm month = App.Open<UForm>(App.MenuOf("frmMonthReceivingTotal"));
                UForm tax = App.Open<UForm>(App.MenuOf("frmPurchaseTaxSummary"));
                App.Dialogs.Clear();
                // All three searches are run in one App.Run call, and every result is checked
                // afterwards.
                App.Run(() =>
                {
                    SetDates(day, "ucDateBetween1", "20450301", "20450331");
                    App.Call(day, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    ((UMonthCalender)App.Field(month, "uMonthCalender1")).DateTime = new DateTime(2045, 3, 1);
                    // The month report is refreshed for the month picked in its calendar, March
                    // 2045.
                    App.Call(month, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    SetDates(tax, "ucDateBetween1", "20450301", "20450331");
                    App.Call(tax, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                });
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));

                // Sorting by HDATE puts the receiving of the 5th before the return of the 20th.
                DataRow[] lines = Grid(day, "gridDayReceivingTotalList").Select("Item_CODE = 'TEI2'", "HDATE");
                // The day report turns the return negative: 10 received, then -2.
                Assert.Equal(new[] { 10m, -2m }, lines.Select(r => Convert.ToDecimal(r["InQty"])));
                Assert.Equal(new[] { 110m, -22m }, lines.Select(r => Convert.ToDecimal(r["Total"])));
                // The supplier's name is joined in from its customer row.
                Assert.Equal("TE vendor two", lines[0]["CustomerName"]);

                // This grid is bound to a list of MonthReceivingTotal rather than a DataTable.
                // TEV2's rows are sorted by Grouping, so receiving comes before return.
                List<MonthReceivingTotal> months = ((IEnumerable<MonthReceivingTotal>)((UGridControl)App.Field(month, "gridMonthReceivingTotal")).DataSource)
                    .Where(m => m.Customer_CODE == "TEV2").OrderBy(m => m.Grouping).ToList();
                // Two rows for TEV2: one for receiving and one for return.
                Assert.Equal(2, months.Count);
                // Mon3 is the March column. Receiving shows 110 and the return 22, both positive
                // here, unlike the day report.
                Assert.Equal(110m, Convert.ToDecimal(months[0].Mon3));
                Assert.Equal(22m, Convert.ToDecimal(months[1].Mon3));

                DataRow vat = Grid(tax, "gridList").Select("TaxSalesHName = 'VAT 10%'").Single();
                // The tax summary nets the slips: 100 - 20 = 80 net, 10 - 2 = 8 VAT, 88 in total.
                Assert.Equal(80m, Convert.ToDecimal(vat["NetPurchase"]));
                Assert.Equal(8m, Convert.ToDecimal(vat["Tax"]));
                Assert.Equal(88m, Convert.ToDecimal(vat["TotalAmount"]));
                // The screens are closed only on success. The finally block removes the data in
                // either case.
                App.Run(() => { day.Close(); month.Close(); tax.Close(); });
            }
            finally
            {
                CleanBills();
            }
        }

        /// <summary>The supplier report sums the item's receivings (8) and sales (3) on tab 1 and lists the movements by day on tab 2,
        /// leaving out what is unticked; the settlement report shows the payment of 50 against the 88 owed. The supplier report's
        /// period shows its label, switched on as the screen loads.</summary>
        [Fact]
        public void VendorReports_InOutByVendor_AndPurchaseAccount()
        {
            MakeBills();
            try
            {
                UForm inout = App.Open<UForm>(App.MenuOf("frmInOutByVendor"));
                // Finds the caption label inside the period control, by name among all its child
                // controls.
                Control period = App.Run(() => App.AllControls((Control)App.Field(inout, "ucDateBetween1")).First(c => c.Name == "lblCaption"));
                // The label must be at least as wide as its measured text, so it is not cut off,
                // and no more than 1000 pixels.
                Assert.InRange(App.Run(() => period.Width), App.Run(() => TextRenderer.MeasureText(period.Text, period.Font).Width), 1000);
                UForm account = App.Open<UForm>(App.MenuOf("frmPurchaseAccount"));
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    SetDates(inout, "ucDateBetween1", "20450301", "20450331");
                    SetDates(inout, "ucDateBetween2", "20450301", "20450331");
                    // The first search fills the totals tab.
                    App.Call(inout, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    ((UTabControl)App.Field(inout, "uTabControl1")).SelectedTabPageIndex = 1;
                    ((UCheckBox)App.Field(inout, "chkOut")).Checked = false;
                    // After switching to the second tab and unticking chkOut, this search lists
                    // the movements without goods out.
                    App.Call(inout, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    SetDates(account, "ucDateBetween1", "20450301", "20450331");
                    App.Call(account, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                });
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));

                // Net receiving is 10 - 2 = 8, worth 100 - 20 = 80. Goods out are the 3 sold, for
                // 45.
                DataRow item = Grid(inout, "gridSupplierStandard").Select("Item_CODE = 'TEI2'").Single();
                Assert.Equal(8m, Convert.ToDecimal(item["InQty"]));
                Assert.Equal(80m, Convert.ToDecimal(item["InAmt"]));
                Assert.Equal(3m, Convert.ToDecimal(item["OutQty"]));
                Assert.Equal(45m, Convert.ToDecimal(item["OutAmt"]));
                DataRow[] moves = Grid(inout, "gridInOutByPeriod").Select("Item_CODE = 'TEI2'", "HDATE");
                // The sale of the 10th is left out because chkOut is unticked. Only the receiving
                // and return dates remain.
                Assert.Equal(new[] { "20450305", "20450320" }, moves.Select(r => Convert.ToString(r["HDATE"])));
                // FlowInventory is the running stock: 10 after the receiving, 8 after returning 2.
                Assert.Equal(new[] { 10m, 8m }, moves.Select(r => Convert.ToDecimal(r["FlowInventory"])));

                DataRow paid = Grid(account, "gridPurchaseAccountAll").Select("Name = 'TE vendor two'").Single();
                // REMB is the 88 owed (110 - 22). CurrencyAmount is the 50 paid. REMA is the 38
                // still open (88 - 50).
                Assert.Equal(88m, Convert.ToDecimal(paid["REMB"]));
                Assert.Equal(50m, Convert.ToDecimal(paid["CurrencyAmount"]));
                Assert.Equal(38m, Convert.ToDecimal(paid["REMA"]));
                // The supplier also appears exactly once in the part grid.
                Assert.Single(Grid(account, "gridPurchaseAccountPart").Select("NamePart = 'TE vendor two'"));
                App.Run(() => { inout.Close(); account.Close(); });
            }
            finally
            {
                CleanBills();
            }
        }
        /// <summary>Closing July 2045 keeps each warehouse's month totals (a receiving of 5 into warehouse 001); cancelling the close
        /// of that month removes them again.</summary>
        [Fact]
        public void MonthlyClose_ClosesAllStores_AndCancels()
        {
            // Clears the TE bill and POS rows first, which could otherwise add to the month's
            // totals.
            CleanBills();
            // HDATE in the close table holds the year and month only, here 204507.
            Db.Execute("DELETE FROM PB_CloseMonthlyData WHERE HDATE = '204507'");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TEI3', 'TE close item')");
            // A section-80 slip into warehouse 001 on 2045-07-05. The close is expected to keep a
            // separate row for each warehouse.
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, Warehouse_CODE) VALUES ('1000', '20450705', 'TE1', '80', '001')");
            // An 'I' line: 5 of TEI3 at cost 2.
            Db.Execute("INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, SNO, Item_CODE, IOType, ApplyQty, Cost) VALUES ('1000', '20450705', 'TE1', 1, 'TEI3', 'I', 5, 2)");
            UForm screen = App.Open<UForm>(App.MenuOf("frmMothlyCloseData"));
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2045, 7, 1);
                    ((UComboBox)App.Field(screen, "cboWorkType")).EditValue = "1";
                    // The user button runs whichever work is selected in cboWorkType. Value "1"
                    // closes the month.
                    App.Call(screen, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                });
                DataTable closed = Db.Query("SELECT Store_CODE, Warehouse_CODE, InQtySum, InventorySum FROM PB_CloseMonthlyData WHERE HDATE = '204507' AND Item_CODE = 'TEI3'");
                Assert.Equal(1, closed.Rows.Count);
                // The close keeps the warehouse the stock went into.
                Assert.Equal("001", closed.Rows[0]["Warehouse_CODE"]);
                // The inventory total for the month is the 5 received.
                Assert.Equal(5m, Convert.ToDecimal(closed.Rows[0]["InventorySum"]));

                App.Run(() =>
                {
                    ((UComboBox)App.Field(screen, "cboWorkType")).EditValue = "2";
                    // Value "2" runs the cancel, which should remove the month's rows again.
                    App.Call(screen, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                    screen.Close();
                });
                // Counts every row for July 2045, not only TEI3's, so the cancel must leave none
                // at all.
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_CloseMonthlyData WHERE HDATE = '204507'")));
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            }
            finally
            {
                // The close rows go first, then the slip's line, its header and the item.
                Db.Execute("DELETE FROM PB_CloseMonthlyData WHERE HDATE = '204507'");
                Db.Execute("DELETE FROM PB_InventoryTransDetail WHERE HNO = 'TE1' AND HDATE = '20450705'");
                Db.Execute("DELETE FROM PB_InventoryTrans WHERE HNO = 'TE1' AND HDATE = '20450705'");
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TEI3'");
            }
        }

        /// <summary>A text of the language pack is changed in the chosen language and its blank override saved as empty.</summary>
        [Fact]
        public void Language_SavesChangedText()
        {
            Db.Execute("DELETE FROM PB_LanguagePack WHERE ID = 'TE01'");
            // English and UserDefine start with known texts. The test changes both.
            Db.Execute("INSERT INTO PB_LanguagePack (ID, TYPE, English, UserDefine) VALUES ('TE01', 'T', 'TE text', 'TE own')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmLanguage"));
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    ((UComboBox)App.Field(screen, "cbLanguage")).EditValue = "English";
                    UGridView grid = (UGridView)App.Field(screen, "gvLanguage");
                    // Focuses the TE01 row by ID. Single fails if it is missing or duplicated.
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(r => ((LanguagePack)grid.GetRow(r)).ID == "TE01");
                    Assert.Equal("TE text", ((Control)App.Field(screen, "TxtLanguage")).Text);
                    ((Control)App.Field(screen, "TxtLanguage")).Text = "TE changed";
                    ((Control)App.Field(screen, "TxtUserDefine")).Text = " ";
                    App.Call(screen, "BtnSave_Click", null, EventArgs.Empty);
                    screen.Close();
                });
                DataRow row = Db.Query("SELECT English, UserDefine FROM PB_LanguagePack WHERE ID = 'TE01'").Rows[0];
                Assert.Equal("TE changed", row["English"]);
                // The space is stored as an empty string, not as " ".
                Assert.Equal("", row["UserDefine"]);
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            }
            finally
            {
                Db.Execute("DELETE FROM PB_LanguagePack WHERE ID = 'TE01'");
            }
        }
        /// <summary>Another language chosen for the focused text shows that language's own text, and Save keeps both texts.</summary>
        [Fact]
        public void Language_AnotherLanguageChosen_ShowsAndSavesItsOwnText()
        {
            Db.Execute("DELETE FROM PB_LanguagePack WHERE ID = 'TE02'");
            // The row has an English and a Korean text, so the test can tell which column each
            // value came from.
            Db.Execute("INSERT INTO PB_LanguagePack (ID, TYPE, English, Korean) VALUES ('TE02', 'T', 'TE text', 'TE korean')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmLanguage"));
            try
            {
                string shown = App.Run(() =>
                {
                    UComboBox language = (UComboBox)App.Field(screen, "cbLanguage");
                    // English is chosen first, so focusing the row loads the English text.
                    language.EditValue = "English";
                    UGridView grid = (UGridView)App.Field(screen, "gvLanguage");
                    grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(r => ((LanguagePack)grid.GetRow(r)).ID == "TE02");
                    // The language is changed after the row is focused. The text box must then
                    // reload with the Korean text.
                    language.EditValue = "Korean";
                    // Read before Save, so it shows what the language change loaded.
                    string text = ((Control)App.Field(screen, "TxtLanguage")).Text;
                    App.Call(screen, "BtnSave_Click", null, EventArgs.Empty);
                    screen.Close();
                    return text;
                });
                DataRow row = Db.Query("SELECT English, Korean FROM PB_LanguagePack WHERE ID = 'TE02'").Rows[0];
                // The box showed the Korean text. After Save, English still holds its own text and
                // Korean keeps its own, so neither column was written with the other's text.
                Assert.Equal(new object[] { "TE korean", "TE text", "TE korean" }, new[] { shown, row["English"], row["Korean"] });
            }
            finally
            {
                Db.Execute("DELETE FROM PB_LanguagePack WHERE ID = 'TE02'");
            }
        }
        /// <summary>
        /// Removes the two hidden items, suppliers and members. The customer rows go last, after
        /// the vendor and member rows that share their codes.
        /// </summary>
        private static void CleanHidden()
        {
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TEI4', 'TEI5')");
            Db.Execute("DELETE FROM PB_Vendor WHERE Vendor_CODE IN ('TEV4', 'TEV5')");
            Db.Execute("DELETE FROM PB_Member WHERE Member_CODE IN ('TEM4', 'TEM5')");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE IN ('TEV4', 'TEM4', 'TEV5', 'TEM5')");
        }

        /// <summary>Each tab lists the hidden items, vendors or members; the ticked one is restored (shown again) and leaves the list,
        /// the unticked one stays hidden and listed.</summary>
        [Fact]
        public void DeleteDataRestore_ListsHidden_RestoresTicked()
        {
            CleanHidden();
            // Two hidden items (HIDE '1'): the 4 is restored, the 5 stays hidden.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, HIDE) VALUES ('TEI4', 'TE hidden item', '1'), ('TEI5', 'TE hidden item 5', '1')");
            // Supplier and member codes are customer rows of type 'V' and 'M', all hidden.
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, HIDE) VALUES ('TEV4', 'V', 'TE hidden vendor', '1'), ('TEM4', 'M', 'TE hidden member', '1'), " +
                       "('TEV5', 'V', 'TE hidden vendor 5', '1'), ('TEM5', 'M', 'TE hidden member 5', '1')");
            Db.Execute("INSERT INTO PB_Vendor (Vendor_CODE) VALUES ('TEV4'), ('TEV5')");
            Db.Execute("INSERT INTO PB_Member (Member_CODE) VALUES ('TEM4'), ('TEM5')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmDeleteDataRestore"));
            App.Dialogs.Clear();
            try
            {
                List<int> left = App.Run(() =>
                {
                    // Gets two counts per tab: how often the restored row is still listed, and how
                    // often its hidden twin is.
                    List<int> counts = new List<int>();
                    UTabControl tabs = (UTabControl)App.Field(screen, "tabMaster");
                    // Each tab's index, the screen field holding its list, and the code to restore
                    // on it.
                    foreach (var tab in new[] { new { Index = 0, List = "m_ItemList", Code = "TEI4" }, new { Index = 1, List = "m_VendorList", Code = "TEV4" },
                        new { Index = 2, List = "m_MemberList", Code = "TEM4" } })
                    {
                        tabs.SelectedTabPageIndex = tab.Index;
                        // Search loads the hidden records of the selected tab into its list.
                        App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                        // Reads whichever code property the row's type has: item, vendor or
                        // member.
                        Func<object, string> code = r => (string)(r.GetType().GetProperty("Item_CODE") ?? r.GetType().GetProperty("Vendor_CODE") ?? r.GetType().GetProperty("Member_CODE")).GetValue(r);
                        IEnumerable<object> rows = ((System.Collections.IEnumerable)App.Field(screen, tab.List)).Cast<object>();
                        object row = rows.Single(r => code(r) == tab.Code);
                        // CheckBool holds the tick as the string "1".
                        row.GetType().GetProperty("CheckBool").SetValue(row, "1");
                        App.Call(screen, "SaveButton_Click", null, EventArgs.Empty);
                        // The list is read again because the save may have replaced the list
                        // object.
                        rows = ((System.Collections.IEnumerable)App.Field(screen, tab.List)).Cast<object>();
                        // 0 means the restored row left the list.
                        counts.Add(rows.Count(r => r == row));
                        // Replace turns TEI4 into TEI5 and so on. A count of 1 means the unticked
                        // twin is still listed once.
                        counts.Add(rows.Count(r => code(r) == tab.Code.Replace('4', '5')));
                    }
                    screen.Close();
                    return counts;
                });
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                // The pair 0, 1 repeated for the item, supplier and member tabs.
                Assert.Equal(new[] { 0, 1, 0, 1, 0, 1 }, left);
                // MySQL's GROUP_CONCAT in code order: TEI4 restored to '0', TEI5 still '1'.
                Assert.Equal("0|1", Db.Scalar("SELECT GROUP_CONCAT(HIDE ORDER BY Item_CODE SEPARATOR '|') FROM PB_Item WHERE Item_CODE IN ('TEI4', 'TEI5')"));
                // In code order TEM4, TEM5, TEV4, TEV5, so each restored 4 reads '0' and each 5
                // reads '1'.
                Assert.Equal("0|1|0|1", Db.Scalar("SELECT GROUP_CONCAT(HIDE ORDER BY CUSTOMER_CODE SEPARATOR '|') FROM PB_Customer WHERE CUSTOMER_CODE IN ('TEM4', 'TEM5', 'TEV4', 'TEV5')"));
            }
            finally
            {
                CleanHidden();
            }
        }
        /// <summary>The layout of the vendor screen (menu 100040, code CF102) lists its three options; the unticked one is saved off,
        /// then on again.</summary>
        [Fact]
        public void PageLayout_SavesScreenOptions()
        {
            UForm screen = App.Open<UForm>(App.MenuOf("frmPageLayout"));
            App.Dialogs.Clear();
            // Each call reloads the menus, sets Field2 on menu 100040 and saves. It returns the
            // number of option boxes and the Field2 now stored for CF102.
            Func<bool, string> save = on => App.Run(() =>
            {
                UGridView menus = (UGridView)App.Field(screen, "gvStore");
                // Refresh reloads the menu list before the row is looked up.
                App.Call(screen, "ucCommandBar_onRefreshEvent", null, EventArgs.Empty);
                // Moving to -1 first makes the next line a real focus change, so the options load
                // again even when the row was already focused.
                menus.FocusedRowHandle = -1;
                menus.FocusedRowHandle = Enumerable.Range(0, menus.RowCount).Single(r => ((MenuManager)menus.GetRow(r)).MenuID == "100040");
                // The option boxes carry the PB_BASD column they control as a string Tag. Other
                // check boxes have no string Tag and are left out.
                List<UCheckBox> checks = App.AllControls(screen).OfType<UCheckBox>().Where(c => c.Tag is string).ToList();
                checks.Single(c => (string)c.Tag == "Field2").Checked = on;
                App.Call(screen, "ucCommandBar_onSaveEvent", null, EventArgs.Empty);
                // Reads straight from the database, so it shows what the save wrote.
                return checks.Count + " " + Db.Scalar("SELECT Field2 FROM PB_BASD WHERE BAS_CODE = 'CF102'");
            });
            try
            {
                // Three options. Field2 is saved as 0, then back to 1.
                Assert.Equal("3 0", save(false));
                Assert.Equal("3 1", save(true));
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            }
            finally
            {
                // Writes Field2 back to '1' in case the test stopped between the two saves.
                Db.Execute("UPDATE PB_BASD SET Field2 = '1' WHERE BAS_CODE = 'CF102'");
                App.Run(() => screen.Close());
            }
        }
        /// <summary>Opens a new bill in a receiving register with the line focused, and runs the register's entry for it.</summary>
        private static PurchaseBillDetail RegisterLine(string register, PurchaseBillDetail line, string input)
        {
            // App.Main is evaluated before the register is built. The string is thrown away.
            App.Main.ToString();
            return App.Run(() =>
            {
                // The register class is found by name in the back-office assembly. It is built
                // with a new insert-state bill for store 1000 and false.
                Form form = (Form)Activator.CreateInstance(typeof(Retail.Main.BackOffice.frmMain).Assembly.GetType("Retail.Main.BackOffice." + register),
                    new PurchaseBill { Store_CODE = "1000", RowState = E_RowState.Insert }, false);
                // Showing the form lets it create and load its controls.
                form.Show();
                // m_BLThis holds the bill. Its PurchaseBill is read by reflection so the line can
                // go straight into its detail list.
                object bl = App.Field(form, "m_BLThis");
                ((PurchaseBill)bl.GetType().GetProperty("PurchaseBill").GetValue(bl)).PurchaseBillDetailList.Add(line);
                UGridView grid = (UGridView)App.Field(form, "gvReceiveItem");
                // Reloading lets the grid see the line added to the list.
                grid.ReLoadData();
                grid.FocusedRowHandle = 0;
                // Runs the named entry method with no arguments. It opens the dialog the test
                // answers.
                App.Call(form, input);
                form.Close();
                // Returns the same object, now changed by the entry handler and its dialog.
                return line;
            });
        }

        private static PurchaseBillDetail BatchLine(string register, bool withBatches)
        {
            // A quantity of 1 of the batch item TEI5, flagged to add an expiry on receiving.
            PurchaseBillDetail line = new PurchaseBillDetail { Store_CODE = "1000", Item_CODE = "TEI5", ItemName = "TE batch item", InQty = "1", ExpiryAddReceiving = true, RowState = E_RowState.Insert };
            // For the return, the batches already received for TEI5 at store 1000 are loaded into
            // the line, so the return dialog can offer them.
            if (withBatches) line.Batches.AddRange(new Retail.DataLayer.DLBatchExpiry().GetData("TEI5", "1000"));
            return RegisterLine(register, line, "BatchNoInput");
        }

        /// <summary>Serial numbers typed for a received serial item become its serials and its quantity; a repeated one is refused.</summary>
        [Fact]
        public void SerialDialog_OfReceiving_SetsSerialsAndQuantity()
        {
            App.Dialogs.Clear();
            // Only the serial dialog is driven. Every other form is answered Yes.
            App.DialogAnswer = f => f.GetType().Name != "frmSerailItemRegister" ? DialogResult.Yes : App.Drive(f, () =>
            {
                // TES001 is typed twice. The second insert must be refused, leaving two serials.
                foreach (string serial in new[] { "TES001", "TES001", "TES002" })
                {
                    ((Control)App.Field(f, "txtSN1")).Text = serial;
                    App.Call(f, "btnInsert_Click", null, EventArgs.Empty);
                }
                // Saving closes the dialog and hands the serials back to the line.
                App.Call(f, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
            });
            try
            {
                // ItemType I0101 with SerialMultiSection "1" makes the line a serial item. Its
                // quantity starts at "0".
                PurchaseBillDetail line = RegisterLine("frmReceivingRegister", new PurchaseBillDetail { Store_CODE = "1000", Item_CODE = "TEI6", ItemName = "TE serial item",
                    ItemType = "I0101", SerialMultiSection = "1", InQty = "0", RowState = E_RowState.Insert }, "SerialitemInput");
                // The failure message lists the dialogs, which include any refusal text.
                Assert.True(line.SerialItemTransactionList.Count == 2, string.Join("\n", App.Dialogs));
                Assert.Equal(new[] { "TES001", "TES002" }, line.SerialItemTransactionList.Select(x => x.SerialNo1));
                // The quantity becomes the number of serials, stored as the string "2".
                Assert.Equal("2", line.InQty);
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            }
            finally
            {
                // Puts back the default answer so the serial handler does not reach later tests.
                App.DialogAnswer = f => DialogResult.Yes;
            }
        }

        /// <summary>Receiving: typing a known batch text takes that batch's dates back to the line. Return: the batch picked in the
        /// list is taken back to the line.</summary>
        [Fact]
        public void BatchDialogs_OfReceivingAndReturn()
        {
            CleanBills();
            // TEI5 is flagged so receiving asks for a batch.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, expiryAddReceiving) VALUES ('TEI5', 'TE batch item', '1')");
            // An earlier receiving, TE05 of 2045-04-01, holding batch TEB1.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE) VALUES ('1000', '20450401', 'TE05', '0', '1000')");
            // Batch TEB1 was produced on 2045-03-01 and expires on 2046-01-31. The dialogs are
            // expected to look these dates up.
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, BatchNo, ProductionDate, ExpiryDate) VALUES " +
                "('1000', '20450401', 'TE05', 1, 'TEI5', 4, 'TEB1', '20450301', '20460131')");
            App.Dialogs.Clear();
            App.DialogAnswer = f =>
            {
                // Receiving dialog: the batch text TEB1 is typed and saved.
                if (f.GetType().Name == "frmBatchItemRegsiter")
                    return App.Drive(f, () =>
                    {
                        ((Control)App.Field(f, "uTextBoxbatchDetails")).Text = "TEB1";
                        App.Call(f, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    });
                // Return dialog: the batch with value 1 is picked from the list and saved.
                if (f.GetType().Name == "frmBatchItemReturnRegsiter")
                    return App.Drive(f, () =>
                    {
                        ((UComboBox)App.Field(f, "uComboBoxBatch")).EditValue = 1;
                        App.Call(f, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    });
                return DialogResult.Yes;
            };
            try
            {
                // Receiving starts without batches on the line. The dialog finds TEB1 from the
                // typed text.
                PurchaseBillDetail received = BatchLine("frmReceivingRegister", false);
                Assert.Equal("TEB1", received.batchDetails);
                // Both dates come from TE05's line for TEB1.
                Assert.Equal(new DateTime(2046, 1, 31), received.ExpiryDate);
                Assert.Equal(new DateTime(2045, 3, 1), received.ProductionDate);

                // Return starts with the stored batches loaded, so the list has something to pick
                // from.
                PurchaseBillDetail returned = BatchLine("frmReturnReceivingRegister", true);
                // BatchNo is the combo value picked, 1.
                Assert.Equal(1, returned.BatchNo);
                Assert.Equal("TEB1", returned.batchDetails);
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                // The item was inserted here rather than in MakeBills, so it is removed here.
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TEI5'");
                CleanBills();
            }
        }
        /// <summary>The automatic backup options (files kept, folder, compression, time) are saved to their settings row; the time box
        /// shows a time of day, also the one saved when the screen is opened again.</summary>
        [Fact]
        public void BackofficeBackup_SavesAutoBackupOptions()
        {
            UForm screen = App.Open<UForm>(App.MenuOf("frmBackofficeBackup"));
            App.Dialogs.Clear();
            // The time box is expected in the current culture's short time pattern. The same
            // pattern is used to parse and to format.
            string pattern = CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
            // Looked up on every call because the screen is replaced when it is opened again.
            Func<Control> timeBox = () => (Control)App.Field(screen, "tiemEditAutoBacuupTime");
            // Sets the file count, folder and compression, saves, and returns the stored Field1,
            // Field3 and Field6 of settings row A0216.
            Func<string, string, bool, string> save = (count, folder, compress) => App.Run(() =>
            {
                ((Control)App.Field(screen, "numericMaxFileCount")).Text = count;
                ((Control)App.Field(screen, "txtAutoBackupPath")).Text = folder;
                ((CheckEdit)App.Field(screen, "chkCompress")).Checked = compress;
                App.Call(screen, "UcCommBarAutoBackup_onSaveEvent", null, EventArgs.Empty);
                DataRow row = Db.Query("SELECT Field1, Field3, Field6 FROM PB_BASD WHERE BAS_CODE = 'A0216'").Rows[0];
                return row["Field1"] + " " + row["Field3"] + " " + row["Field6"];
            });
            // Read before anything changes, so finally can write the earlier settings back.
            DataRow before = Db.Query("SELECT Field1, Field3, Field6 FROM PB_BASD WHERE BAS_CODE = 'A0216'").Rows[0];
            try
            {
                string shown = App.Run(() => timeBox().Text);
                // The box must show a time in the short time pattern, not a date.
                Assert.True(DateTime.TryParseExact(shown, pattern, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime _), shown);
                App.Run(() => timeBox().Text = "02:30");
                // Count 5, the folder as typed, and compression stored as 1.
                Assert.Equal("5 /tmp/TEbackup/ 1", save("5", "/tmp/TEbackup/", true));
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
                App.Run(() => screen.Close());
                // Opening the screen again shows what was loaded from the database, not what is
                // still in the box.
                screen = App.Open<UForm>(App.MenuOf("frmBackofficeBackup"));
                // 2:30 is formatted with the same pattern. The date part does not appear in the
                // text.
                Assert.Equal(new DateTime(2000, 1, 1, 2, 30, 0).ToString(pattern), App.Run(() => timeBox().Text));
            }
            finally
            {
                // Writes back the earlier count, folder and compression. Compression was stored as
                // "1" when on.
                save(Convert.ToString(before["Field1"]), Convert.ToString(before["Field3"]), Convert.ToString(before["Field6"]) == "1");
                App.Run(() => screen.Close());
            }
        }
    }
}
