/*
 * Drives the back-office inventory and vendor screens through the App helper and checks what they
 * do against the database through Db. Each test seeds rows under item codes starting T9I or the
 * vendor T9VV, opens screens by menu code, and calls their event handlers by name inside App.Run.
 * It then asserts on grid rows, form fields, the texts of shown dialogs and table contents.
 * App.DialogAnswer decides how each modal form is answered, and every test that replaces it
 * restores the default Yes answer in a finally block. MakeMoves builds the receive, adjust and
 * sell history read by the slip report, ledger and flow tests, and Clean or CleanVendor runs
 * before and after a test so leftover rows can't change counts or balances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The stock adjustment, slip report, inventory ledger and flow screens, opened from the main menu.</summary>
    [Collection("App")]
    public class InventoryScreenTests
    {
        /// <summary>
        /// Menu codes passed to App.Open; each opens the screen named beside it.
        /// </summary>
        private const string AdjustList = "100636";     // frmInventoryAdjust
        private const string SlipReport = "101195";     // frmInventoryAdjustment
        private const string Ledger = "100457";         // frmInventoryLedger
        private const string Flow = "101200";           // frmInventoryFlow
        private const string FlowRange = "101201";      // frmInventoryFlowRange
        private const string VendorLedger = "100212";   // frmVendorLedger

        [Fact]
        public void Adjust_SavedSlipMovesStock_IsListedAndHidden_AndMistakesRefused()
        {
            // Clearing first removes rows left by an earlier run that stopped midway, so the stock
            // and slip counts below start from known values.
            Clean();
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode) VALUES ('T9IA1', 'T9 adjust one', '99501')");
            UForm list = App.Open<UForm>(AdjustList);
            // The slip is later built with this command bar's store, so the stock row and every
            // query below use the same store code.
            ucCommandBarExt bar = App.Run(() => (ucCommandBarExt)App.Field(list, "ucCommandBarExt1"));
            string store = App.Run(() => bar.StoreCode);
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES (@S, '001', 'T9IA1', 10)", "@S", store);
            // Dialog texts recorded during the run are checked afterwards, so earlier ones are
            // dropped here.
            App.Dialogs.Clear();
            // Every dialog but the item picker gets Yes, which accepts any confirmation on save or
            // delete. The picker is driven by searching "T9IA", ticking the first row and pressing
            // OK, and the callback returns whatever result that OK click set.
            App.DialogAnswer = form =>
            {
                if (!(form is frmHelpItemSelect)) return DialogResult.Yes;
                Find(form, "txtSearch").Text = "T9IA";
                ((Button)Find(form, "btnSearch")).PerformClick();
                ((DataGridView)Find(form, "gridItem")).Rows[0].Cells["colCheck"].Value = true;
                ((Button)Find(form, "btnOK")).PerformClick();
                return form.DialogResult;
            };
            // The finally block puts back the plain Yes answer even when an assert fails, so this
            // picker handler can't leak into other tests.
            try
            {
                App.Run(() =>
                {
                    var slip = new frmInventoryAdjustRegster(new InventoryTrans { CurrentStoreCode = store, CurrentStoreName = bar.StoreName }, false);
                    slip.Show();
                    // An empty slip, with no warehouse and no lines, is saved first and is
                    // expected to be refused.
                    App.Call(slip, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    ((ucQuickFindWarehouse)App.Field(slip, "ucWarehouse")).WarehouseCode = "001";
                    // With warehouse 001 set, this search is what brings up the item picker
                    // answered above, and the line it adds carries that warehouse's stock of 10.
                    App.Call(slip, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    UGridView lines = (UGridView)App.Field(slip, "gvInvenAdjustDetail");
                    // The validating event carries only the typed value, so the focused row and
                    // the count column choose the cell being edited.
                    lines.FocusedRowHandle = 0;
                    lines.FocusedColumn = (DevExpress.XtraGrid.Columns.GridColumn)App.Field(slip, "colCheckInventory");
                    Assert.Equal(10m, Convert.ToDecimal(((InventoryTransDetail)lines.GetRow(0)).SystemInventory));
                    // A count of 12 against 10 in stock, with the reason and the dispose box set,
                    // is saved at the next call and must be refused. The later check that the list
                    // holds exactly one slip proves nothing was stored by it.
                    App.Call(slip, "gvInvenTransDetail_ValidatingEditor", lines, new BaseContainerValidateEditorEventArgs("12"));
                    ((UComboBox)App.Field(slip, "cboReason")).EditValue = "003";
                    ((UCheckBox)App.Field(slip, "CheckBoxDispose")).Checked = true;
                    App.Call(slip, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    // A count of 7 gives an applied quantity of 7 - 10 = -3, and this save is the
                    // one expected to be stored.
                    App.Call(slip, "gvInvenTransDetail_ValidatingEditor", lines, new BaseContainerValidateEditorEventArgs("7"));
                    App.Call(slip, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    slip.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // Each refused save must have shown a dialog containing one of these two translated
            // messages.
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("5306")));
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("7550")));
            // The stored slip is found through its detail line: item T9IA1, applied -3, with the
            // header's section '81' and dispose flag '1'. A missing slip fails the NotNull check.
            string hno = (string)Db.Scalar("SELECT h.HNO FROM PB_InventoryTrans h JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE d.Item_CODE = 'T9IA1' AND h.BillSection = '81' AND h.Dispose = '1' AND d.ApplyQty = -3");
            Assert.NotNull(hno);
            // Saving sets the warehouse stock to the count, 10 becoming 7.
            Assert.Equal(7m, Convert.ToDecimal(Db.Scalar("SELECT InventoryQty FROM PB_Inventory WHERE Store_CODE = @S AND Warehouse_CODE = '001' AND Item_CODE = 'T9IA1'", "@S", store)));

            App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(list, "ucDateBetween1");
                // Both ends of the range are today, the day the slip was saved, and the item
                // filter narrows the list to this test's item.
                dates.StartDate = dates.EndDate = DateTime.Now.ToString("yyyy-MM-dd");
                ((ucItemCategorySearch)App.Field(list, "ucItemCategorySearch1")).ItemText = "T9IA1";
                App.Call(list, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(list, "gvInvenAdjust");
                // Exactly one row, the slip found above, shows that neither refused save left a
                // slip behind.
                Assert.Equal(new[] { hno }, Enumerable.Range(0, grid.RowCount).Select(h => ((InventoryTrans)grid.GetRow(h)).HNO).ToArray());
                grid.FocusedRowHandle = 0;
                // Delete acts on the focused first row, and the restored Yes answer accepts any
                // confirmation it asks for.
                App.Call(list, "ucCommandBarExt1_onDeleteEvent", null, EventArgs.Empty);
                list.Close();
            });
            // Deleting hides the slip by setting HIDE to '1' rather than removing the row; HDATE
            // is keyed in yyyyMMdd form.
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_InventoryTrans WHERE Store_CODE = @S AND HDATE = @D AND HNO = @H", "@S", store, "@D", DateTime.Now.ToString("yyyyMMdd"), "@H", hno));
            // Hiding the slip undoes its -3, so the stock is back to 10.
            Assert.Equal(10m, Convert.ToDecimal(Db.Scalar("SELECT InventoryQty FROM PB_Inventory WHERE Store_CODE = @S AND Warehouse_CODE = '001' AND Item_CODE = 'T9IA1'", "@S", store)));
            Clean();
        }

        /// <summary>A count scanned through the slip's Barcode Input is a count as a typed one is: Processing Qty is counted - system
        /// stock of the slip's warehouse, and the saved slip sets that warehouse's stock to the count.</summary>
        [Fact]
        public void Adjust_ScannedCountGivesProcessingQty_AndSetsTheStock()
        {
            Clean();
            // Two items, each with its own barcode, so each scanned code maps to one slip line.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode) VALUES ('T9IB1', 'T9 scan one', '99521'), ('T9IB2', 'T9 scan two', '99522')");
            UForm list = App.Open<UForm>(AdjustList);
            string store = App.Run(() => ((ucCommandBarExt)App.Field(list, "ucCommandBarExt1")).StoreCode);
            // T9IB1 also has 3 in warehouse 002, which lets the test show that only the slip's
            // warehouse is counted and changed.
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty) VALUES (@S, '001', 'T9IB1', 18), (@S, '002', 'T9IB1', 3), (@S, '001', 'T9IB2', 29)", "@S", store);
            string[] applied = null;
            // One callback answers both forms: the barcode input gets the scans, the slip register
            // is driven and saved, and any other dialog gets Yes.
            App.DialogAnswer = f => f is frmPOSReceivingBarcode ? App.Drive(f, () =>
            {
                TextBox box = (TextBox)Find(f, "txtBarcode");
                // Each Enter adds one scan of the code in the box, so 99521 once and 99522 twice
                // give counts of 1 and 2.
                foreach (string code in new[] { "99521", "99522", "99522" })
                {
                    box.Text = code;
                    App.Call(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                }
                f.DialogResult = DialogResult.OK;
            }) : f is frmInventoryAdjustRegster ? App.Drive(f, () =>
            {
                ((ucQuickFindWarehouse)App.Field(f, "ucWarehouse")).WarehouseCode = "001";
                // This button is expected to bring up the barcode input, which the first branch
                // above answers.
                App.Call(f, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                UGridView lines = (UGridView)App.Field(f, "gvInvenAdjustDetail");
                // Each line becomes item:system:count:applied so all four values are compared in
                // one assert.
                applied = Enumerable.Range(0, lines.RowCount).Select(h => (InventoryTransDetail)lines.GetRow(h))
                    .Select(d => d.Item_CODE + ":" + Convert.ToDecimal(d.SystemInventory).ToString("0") + ":" + Convert.ToDecimal(d.CheckInventory).ToString("0") + ":" + Convert.ToDecimal(d.ApplyQty).ToString("0")).ToArray();
                App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                f.Close();
            }) : DialogResult.Yes;
            try
            {
                // The list's New event is what opens the slip register that the second branch
                // drives.
                App.Run(() => { App.Call(list, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty); list.Close(); });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // Applied quantity is count minus system stock: 1 - 18 = -17 and 2 - 29 = -27.
            Assert.Equal(new[] { "T9IB1:18:1:-17", "T9IB2:29:2:-27" }, applied);
            // Sorted by item and then warehouse: T9IB1/001 is set to 1, T9IB1/002 keeps 3, and
            // T9IB2/001 is set to 2.
            Assert.Equal(new[] { 1m, 3m, 2m }, Db.Query("SELECT InventoryQty FROM PB_Inventory WHERE Store_CODE = @S AND Item_CODE LIKE 'T9IB%' ORDER BY Item_CODE, Warehouse_CODE", "@S", store)
                .Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])));
            Clean();
        }

        [Fact]
        public void SlipReport_ListsTheChosenSection_AndOpensTheAdjustmentSlip()
        {
            Clean();
            // The store returned is the login store, which holds slip 9901 from MakeMoves.
            string store = MakeMoves();
            UForm screen = App.Open<UForm>(SlipReport);
            string[] opened = null;
            // The register opened by the double-click is only inspected: its lines are recorded as
            // item:applied and Cancel closes it without saving.
            App.DialogAnswer = form =>
            {
                if (form is frmInventoryAdjustRegster)
                    opened = ((InventoryTrans)App.Field(form, "m_InventoryTrans")).InventoryTransDetailList.Select(d => d.Item_CODE + ":" + Convert.ToDecimal(d.ApplyQty).ToString("0")).ToArray();
                return DialogResult.Cancel;
            };
            try
            {
                App.Run(() =>
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    dates.StartDate = "2025-03-01";
                    dates.EndDate = "2025-03-31";
                    UGridView grid = (UGridView)App.Field(screen, "gvInvenReport");
                    // The default choice, All, lists the slips of every section.
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    // Under the default choice, slip 9901 of section 81 must appear among the
                    // rows.
                    Assert.Contains(Enumerable.Range(0, grid.RowCount).Select(h => (InventoryTrans)grid.GetRow(h)), r => r.HNO == "9901" && r.BillSection == "81");
                    ((UComboBox)App.Field(screen, "cboBillSection")).EditValue = "81";
                    App.Call(screen, "ucCmdBar_onRefreshEvent", null, EventArgs.Empty);
                    List<InventoryTrans> rows = Enumerable.Range(0, grid.RowCount).Select(h => (InventoryTrans)grid.GetRow(h)).ToList();
                    // Other slips in the database may fall in March as well, so the row count is
                    // compared with the table's count of section-81 slips for the store and month
                    // instead of a fixed number.
                    Assert.Equal(Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_InventoryTrans WHERE Store_CODE = @S AND BillSection = '81' AND HDATE LIKE '202503%'", "@S", store)), rows.Count);
                    Assert.All(rows, r => Assert.Equal("81", r.BillSection));
                    // The focused handle is the slip's position in the grid's row order read
                    // above.
                    grid.FocusedRowHandle = rows.FindIndex(r => r.HNO == "9901");
                    App.Call(screen, "gvInvenReport_DoubleClick", grid, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            // The opened slip holds MakeMoves' single line, T9IL1 with -3.
            Assert.Equal(new[] { "T9IL1:-3" }, opened);
            Clean();
        }

        [Fact]
        public void Ledger_RowsOfTheItemWithRunningStock_AndItemRequired()
        {
            Clean();
            string store = MakeMoves();
            UForm screen = App.Open<UForm>(Ledger);
            App.Dialogs.Clear();
            App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2025-03-02";
                dates.EndDate = "2025-03-31";
                ((ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1")).WarehouseCode = "001";
                // This first search runs before an item is given and is expected to raise the
                // message checked after the run.
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                ((Control)App.Field(screen, "ucItemSearch1")).Text = "T9IL1";
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                var rows = (List<InventoryLedger>)App.Field(screen, "m_InventoryLedgerList");
                // The range starts on 03-02, so the 20 received on 03-01 becomes the opening row's
                // stock. After it come the adjustment, 20 - 3 = 17, and the sale, 17 - 5 = 12.
                Assert.Equal(new[] { "0:20", "4:17", "7:12" }, rows.Select(r => r.BillType + ":" + Convert.ToDecimal(r.InventoryQty).ToString("0")).ToArray());
                // The adjustment's row reports its 3 as adjusted out, and the sale's row reports
                // its 5 as sold out.
                Assert.Equal(3m, Convert.ToDecimal(rows[1].OutAdjustQty));
                Assert.Equal(5m, Convert.ToDecimal(rows[2].OutQty));
                screen.Close();
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("5954")));
            Clean();
        }

        [Fact]
        public void Flow_OneDayAndRange_RowsOfTheItemsMovesWithStockAfterEach()
        {
            Clean();
            MakeMoves();
            UForm day = App.Open<UForm>(Flow);
            UForm range = App.Open<UForm>(FlowRange);
            App.Run(() =>
            {
                ((UMonthCalender)App.Field(day, "uMonthCalender1")).DateTime = new DateTime(2025, 3, 3);
                Search(day, "ucCommandBarExt1_onSearchEvent");
                // Only the 03-03 sale falls on that day, shown with the stock after it, 12.
                Assert.Equal(new[] { "T9 ledger one:7:12" }, Rows(day));

                ucDateBetween dates = (ucDateBetween)App.Field(range, "ucDateBetween1");
                dates.StartDate = "2025-03-02";
                dates.EndDate = "2025-03-03";
                Search(range, "ucCommandBarExt1_onSearchEvent");
                // The two-day range lists both moves of those days in date order, each with its
                // stock afterwards.
                Assert.Equal(new[] { "T9 ledger one:4:17", "T9 ledger one:7:12" }, Rows(range));
                day.Close();
                range.Close();
            });
            Clean();
        }

        /// <summary>An invoice saved today and a sales bill of 2025-03-04 closed on its screen are each a sale out, once.</summary>
        [Fact]
        public void LedgerAndFlow_ASalesInvoiceAndAClosedSalesBillSavedFromTheirScreensAreSalesOut()
        {
            Clean();
            // The invoice tests' rows are cleared too, since this test creates an invoice through
            // their helpers.
            SalesInvoiceTests.Clean();
            MakeMoves();
            UForm invoices = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            UForm ledger = App.Open<UForm>(Ledger);
            UForm day = App.Open<UForm>(Flow);
            // A sales bill of 2 units is closed on its own screen with the date 2025-03-04.
            QuotationBillAndItemTests.CloseSalesBill("TC3C1", "TC3 invoice customer", new DateTime(2025, 3, 4), "T9IL1", "2");
            // A detail status of 'C' confirms the bill was closed before the ledger is read.
            Assert.Equal("C", Db.Scalar("SELECT d.Status FROM PB_SalesBillDetail d WHERE d.Item_CODE = 'T9IL1' AND d.HDATE = '20250304' AND d.Quantity = 2"));
            App.Run(() =>
            {
                // Invoicing 3 more units of the item is saved with today's date.
                SalesInvoiceTests.MakeInvoice(invoices, ("T9IL1", "3"));
                invoices.Close();
                ucDateBetween dates = (ucDateBetween)App.Field(ledger, "ucDateBetween1");
                dates.StartDate = "2025-03-02";
                dates.EndDate = DateTime.Today.ToString("yyyy-MM-dd");
                ((ucQuickFindWarehouse)App.Field(ledger, "ucQuickFindWarehouse1")).WarehouseCode = "001";
                ((Control)App.Field(ledger, "ucItemSearch1")).Text = "T9IL1";
                App.Call(ledger, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                var rows = (List<InventoryLedger>)App.Field(ledger, "m_InventoryLedgerList");
                // Each sale appears once, after the earlier moves: 12 - 2 = 10 for the closed
                // bill, then 10 - 3 = 7 for the invoice.
                Assert.Equal(new[] { "0:20", "4:17", "7:12", "7:10", "7:7" }, rows.Select(r => r.BillType + ":" + Convert.ToDecimal(r.InventoryQty).ToString("0")).ToArray());
                ((UMonthCalender)App.Field(day, "uMonthCalender1")).DateTime = new DateTime(2025, 3, 4);
                Search(day, "ucCommandBarExt1_onSearchEvent");
                // On 03-04 only the closed sales bill is listed, leaving 10.
                Assert.Equal(new[] { "T9 ledger one:7:10" }, Rows(day));
                ((UMonthCalender)App.Field(day, "uMonthCalender1")).DateTime = DateTime.Today;
                Search(day, "ucCommandBarExt1_onSearchEvent");
                // On today's date only the invoice is listed, leaving 7.
                Assert.Equal(new[] { "T9 ledger one:7:7" }, Rows(day));
                ledger.Close();
                day.Close();
            });
            SalesInvoiceTests.Clean();
            Clean();
        }

        [Fact]
        public void VendorLedger_PurchasesAndPaymentsWithRunningBalance_AndVendorRequired()
        {
            CleanVendor();
            UForm screen = App.Open<UForm>(VendorLedger);
            string store = App.Run(() => ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode);
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, NAME, CEOName) VALUES ('T9VV', 'T9 vendor', 'T9 boss')");
            // Purchases of 110 in February and 220 in March, totals including tax.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Customer_CODE, Amount, Tax, TotalAmount) VALUES (@S, '20250201', '909902', 'T9VV', 100, 10, 110), (@S, '20250305', '909903', 'T9VV', 200, 20, 220)", "@S", store);
            // A POS account row of 50 for the vendor on 03-10, which the ledger lists as a payment
            // lowering the balance.
            Db.Execute("INSERT INTO PB_POSAcount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillType, Customer_CODE, CurrencyAmount) VALUES (@S, '00', '20250310', 9901, 1, '17', 'T9VV', 50)", "@S", store);
            App.Dialogs.Clear();
            App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                dates.StartDate = "2025-03-01";
                dates.EndDate = "2025-03-31";
                // This refresh runs before a vendor is chosen and is expected to raise the message
                // checked after the run.
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                ((ucCustomerSearchBase)App.Field(screen, "ucCustomerSearch1")).SetObjectValue("T9VV", "T9 vendor");
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView grid = (UGridView)App.Field(screen, "gvList");
                // The opening row carries February's 110; the March purchase raises the balance to
                // 110 + 220 = 330 and the payment lowers it to 280. The two rows after them carry
                // the month-end balance of 280.
                Assert.Equal(new[] { "0:110", "1:330", "2:280", "8:280", "9:280" }, Enumerable.Range(0, grid.RowCount)
                    .Select(h => (frmVendorLedger.ValueObjectPurchase)grid.GetRow(h)).Select(r => r.BillType + ":" + Convert.ToDecimal(r.Balance).ToString("0")).ToArray());
                // Over two months, the second month's total shows the balance at its end, as its last line does.
                dates.StartDate = "2025-02-01";
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // From February on nothing comes before the range, so the opening balance is 0,
                // and February ends at 110 on both of its closing rows.
                Assert.Equal(new[] { "0:0", "1:110", "8:110", "9:110", "1:330", "2:280", "8:280", "9:280" }, Enumerable.Range(0, grid.RowCount)
                    .Select(h => (frmVendorLedger.ValueObjectPurchase)grid.GetRow(h)).Select(r => r.BillType + ":" + Convert.ToDecimal(r.Balance).ToString("0")).ToArray());
                // Choosing the vendor also fills the label with the customer's CEOName.
                Assert.Equal("T9 boss", ((Control)App.Field(screen, "lblCEOName")).Text);
                screen.Close();
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("5461")));
            CleanVendor();
        }

        [Fact]
        public void UnpaidReceiving_OnTheMonthsLastDay_OpensTheVendorLedgerForTheWholeMonth()
        {
            CleanVendor();
            // The screen is opened by menu code directly, with no named constant.
            UForm screen = App.Open<UForm>("101190");
            string store = App.Run(() => ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode);
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T9VV', 'V', 'T9 vendor')");
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Customer_CODE, Amount, Tax, TotalAmount) VALUES (@S, '20250130', '909904', 'T9VV', 100, 10, 110)", "@S", store);
            string[] listed = App.Run(() =>
            {
                ((UMonthCalender)App.Field(screen, "uMonthCalender1")).DateTime = new DateTime(2025, 1, 31);
                App.Call(screen, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                UGridView view = (UGridView)App.Field(screen, "gvBalanceByVendor");
                // Single fails unless the vendor appears on exactly one row.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => Convert.ToString(view.GetRowCellValue(h, "Customer_CODE")) == "T9VV");
                // The open forms are listed before the double-click, so the ledger it opens is the
                // single new frmVendorLedger.
                var before = Application.OpenForms.Cast<Form>().ToList();
                App.Call(screen, "gvBalanceByMember_DoubleClick", view, EventArgs.Empty);
                frmVendorLedger ledger = Application.OpenForms.Cast<Form>().Except(before).OfType<frmVendorLedger>().Single();
                UGridView grid = (UGridView)App.Field(ledger, "gvList");
                string[] rows = Enumerable.Range(0, grid.RowCount).Select(h => (frmVendorLedger.ValueObjectPurchase)grid.GetRow(h))
                    .Select(r => r.BillType + ":" + Convert.ToDecimal(r.Balance).ToString("0")).ToArray();
                ledger.Close();
                screen.Close();
                return rows;
            });
            // The purchase of 01-30 lies outside a one-day range on 01-31, so its presence shows
            // the opened ledger reaches back into the month.
            Assert.Contains("1:110", listed);
            CleanVendor();
        }

        /// <summary>
        /// Rows that name the vendor are removed first and the vendor itself last.
        /// </summary>
        private static void CleanVendor()
        {
            Db.Execute("DELETE FROM PB_POSAcount WHERE Customer_CODE = 'T9VV'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE = 'T9VV'");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE = 'T9VV'");
        }

        /// <summary>
        /// Both flow screens share these field names, so one helper sets warehouse 001 and the item
        /// text, then runs the named search handler.
        /// </summary>
        private static void Search(UForm screen, string handler)
        {
            ((ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1")).WarehouseCode = "001";
            ((ucItemCategorySearch)App.Field(screen, "ucItemCategorySearch1")).ItemText = "T9IL";
            App.Call(screen, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// Each row of the screen's ledger list is formatted as name:bill type:stock afterwards,
        /// matching the flow asserts.
        /// </summary>
        private static string[] Rows(UForm screen)
        {
            return ((List<InventoryLedger>)App.Field(screen, "m_InventoryLedgerList"))
                .Select(r => r.ItemName + ":" + r.BillType + ":" + Convert.ToDecimal(r.InventoryQty).ToString("0")).ToArray();
        }

        /// <summary>Item T9IL1 of the login store's warehouse 001: 20 received on 2025-03-01, 3 taken by adjustment slip 9901 on
        /// 03-02, 5 sold on 03-03.</summary>
        private static string MakeMoves()
        {
            // The login store is read inside App.Run, and every row below is written under it.
            string store = App.Run(() => LoginEmployee.Instance.Store_CODE);
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode) VALUES ('T9IL1', 'T9 ledger one', '99511')");
            // The purchase header has an empty customer code, so the receiving belongs to no
            // vendor.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Warehouse_CODE, Customer_CODE) VALUES (@S, '20250301', '909901', '001', '')", "@S", store);
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Warehouse_CODE, Item_CODE, InQty, Price) VALUES (@S, '20250301', '909901', 1, '001', 'T9IL1', 20, 2)", "@S", store);
            // The slip is given section '81', the section that the adjustment tests find on slips
            // saved from the register.
            Db.Execute("INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, Warehouse_CODE) VALUES (@S, '20250302', '9901', '81', '001')", "@S", store);
            Db.Execute("INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, SNO, Item_CODE, SystemInventory, CheckInventory, ApplyQty) VALUES (@S, '20250302', '9901', 1, 'T9IL1', 20, 17, -3)", "@S", store);
            // POS bill 9901 on POS '00' carries the 03-03 sale of 5 in its detail row.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO) VALUES (@S, '00', '20250303', '10', 9901)", "@S", store);
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Warehouse_CODE, Quantity, Direction, SalesPrice) VALUES (@S, '00', '20250303', '10', 9901, 1, 'T9IL1', '001', 5, 1, 4)", "@S", store);
            return store;
        }

        private static void Clean()
        {
            // Detail rows are found by the T9I item prefix, which covers every item this class
            // inserts, while headers are found by their fixed numbers.
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE Item_CODE LIKE 'T9I%'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE HNO = '909901'");
            Db.Execute("DELETE FROM PB_POSD WHERE Item_CODE LIKE 'T9I%'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = '00' AND HNO = 9901");
            // Sales bill and slip headers are found by joining their details, so each header
            // delete must run before the delete of its details, or the join finds nothing left to
            // match.
            Db.Execute("DELETE b FROM PB_SalesBill b JOIN PB_SalesBillDetail d ON d.Store_CODE = b.Store_CODE AND d.HDATE = b.HDATE AND d.HNO = b.HNO WHERE d.Item_CODE LIKE 'T9I%'");
            Db.Execute("DELETE FROM PB_SalesBillDetail WHERE Item_CODE LIKE 'T9I%'");
            Db.Execute("DELETE h FROM PB_InventoryTrans h JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE d.Item_CODE LIKE 'T9I%'");
            Db.Execute("DELETE FROM PB_InventoryTransDetail WHERE Item_CODE LIKE 'T9I%'");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE LIKE 'T9I%'");
            // Store item rows for the test items are cleared before the items themselves.
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE LIKE 'T9I%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'T9I%'");
        }

        private static Control Find(Control root, string name)
        {
            // Searches every control under root for the first one with this name; First throws
            // when none matches, failing the test at once.
            return App.AllControls(root).First(c => c.Name == name);
        }
    }
}
