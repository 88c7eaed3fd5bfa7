/*
 * Checks the shared back office controls on real screens: store and warehouse choices, period
 * shortcuts, receipt and received order lists with their costs, POS and warehouse finders, item
 * group moves, the style stock panel and the group dialog. Each test writes its own stores,
 * terminals, receipts or items under T9 or E9 codes, opens a screen by menu code, drives controls
 * through private fields read with App.Field and checks the grid rows or the database. Cached
 * lists in VarObject are reloaded after writing stores or base codes, since the controls fill
 * their choices from those caches. Every finally block closes the screens and deletes the test
 * rows, so later tests see the original data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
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
    /// <summary>The shared screen controls (command bar, period, POS and warehouse finders, cost method, receipt list),
    /// driven through report and inventory screens opened from the main menu, on receipts, stores and stock the tests write.</summary>
    [Collection("App")]
    public class ExtendControlTests
    {
        private const string ReceiptsByBill = "101251";     // frmDetailSalesReportByReceit
        private const string PeriodSales = "101246";        // frmPeriodSalesReport
        private const string InventoryByDay = "101198";     // frmInventoryByDay

        [Fact]
        public void CommandBar_HeadOfficeChoosesAnyShownStore_StoreEmployeeOnlyOwn_AndTheScreenFollows()
        {
            Db.Execute("DELETE FROM PB_WareHouse WHERE Store_CODE IN ('T9E1', 'T9E2')");
            // T9E2 is hidden ('1'), so it is expected in no store list; T9E1 is shown and gets
            // warehouse E9X.
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, HIDE) VALUES ('T9E1', 'S', 'Test store', '0'), ('T9E2', 'S', 'Closed store', '1')");
            Db.Execute("INSERT INTO PB_WareHouse (Store_CODE, Warehouse_CODE, WareHouseName) VALUES ('T9E1', 'E9X', 'Test store warehouse')");
            // The login employee and store are changed below to act as a store employee; both are
            // saved here and restored in finally.
            Employee employee = LoginEmployee.Instance;
            Store loginStore = VarObject.g_StoreInfo.m_LoginStore;
            try
            {
                // Store choices come from the cached store list, which does not hold T9E1 until it
                // is read again.
                ReloadStores();
                UForm screen = App.Open<UForm>(InventoryByDay);
                App.Run(() =>
                {
                    ucCommandBarExt bar = (ucCommandBarExt)App.Field(screen, "ucCommandBarExt1");
                    ComboBox stores = (ComboBox)App.Field(bar, "m_cboStore");
                    Assert.True(stores.Visible && stores.Enabled);
                    Assert.Contains("1000", Codes(stores));
                    Assert.Contains("T9E1", Codes(stores));
                    Assert.DoesNotContain("T9E2", Codes(stores));

                    // Choosing a store must change StoreCode and refill the warehouse finder with
                    // that store's warehouses, here "%" and E9X.
                    stores.SelectedIndex = Codes(stores).IndexOf("T9E1");
                    Assert.Equal("T9E1", bar.StoreCode);
                    ucQuickFindWarehouse warehouses = (ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1");
                    Assert.Equal(new[] { "%", "E9X" }, Codes((ComboBox)App.Field(warehouses, "m_cboCode")));
                    screen.Close();
                });

                // Logged in as a store employee of T9E1, the store list holds only that store and
                // cannot be changed.
                employee.Store_CODE = "T9E1";
                VarObject.g_StoreInfo.m_LoginStore = VarObject.g_StoreInfo.GetStore("T9E1");
                screen = App.Open<UForm>(InventoryByDay);
                App.Run(() =>
                {
                    ucCommandBarExt bar = (ucCommandBarExt)App.Field(screen, "ucCommandBarExt1");
                    ComboBox stores = (ComboBox)App.Field(bar, "m_cboStore");
                    Assert.Equal(new[] { "T9E1" }, Codes(stores));
                    Assert.False(stores.Enabled);
                    ucQuickFindWarehouse warehouses = (ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1");
                    Assert.Equal(new[] { "%", "E9X" }, Codes((ComboBox)App.Field(warehouses, "m_cboCode")));
                    screen.Close();
                });
            }
            finally
            {
                employee.Store_CODE = "1000";
                VarObject.g_StoreInfo.m_LoginStore = loginStore;
                Db.Execute("DELETE FROM PB_WareHouse WHERE Store_CODE IN ('T9E1', 'T9E2')");
                Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE IN ('T9E1', 'T9E2')");
                // Reading the stores again after the delete keeps T9E1 and T9E2 out of the cache
                // for later tests.
                ReloadStores();
            }
        }

        [Fact]
        public void DateBetween_PeriodShortcuts_SetTheDatesTheReceiptSearchUses()
        {
            DateTime today = DateTime.Today, yesterday = today.AddDays(-1);
            // Both dates are first days of months: lastMonth is the first of the previous month
            // and older the first of the month before that, e.g. 1 Jan and 1 Dec for a day in
            // February.
            DateTime lastMonth = new DateTime(today.Year, today.Month, 1).AddMonths(-1), older = lastMonth.AddMonths(-1);
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber LIKE 'T9EX-%'");
            WriteReceipt("1000", "00", today, 9301, "T9EX-TODAY");
            WriteReceipt("1000", "00", yesterday, 9302, "T9EX-YESTERDAY");
            WriteReceipt("1000", "00", lastMonth, 9303, "T9EX-LASTMONTH");
            WriteReceipt("1000", "00", older, 9304, "T9EX-OLDER");

            UForm screen = App.Open<UForm>(ReceiptsByBill);
            // Each call picks a period from the context menu, keeps the search to bills starting
            // "T9EX-" and returns the bill numbers listed.
            Func<string, List<string>> search = period => App.Run(() =>
            {
                ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                ContextMenuStrip menu = (ContextMenuStrip)App.Field(dates, "m_PeriodMenu");
                // Single needs exactly one menu item whose Tag reads as the period name.
                menu.Items.Cast<ToolStripItem>().Single(i => i.Tag.ToString() == period).PerformClick();
                ((Control)App.Field(screen, "txtBillNumber")).Text = "T9EX-";
                ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).SearchButton.PerformClick();
                return Bills((ucPOSHList)App.Field(screen, "ucPOSHList1"));
            });
            try
            {
                Assert.Equal(new[] { "T9EX-TODAY" }, search("Today"));
                Assert.Equal(new[] { "T9EX-YESTERDAY" }, search("Yesterday"));
                List<string> thisMonth = search("ThisMonth");
                Assert.Contains("T9EX-TODAY", thisMonth);
                // On the 1st of a month yesterday belongs to the previous month, so the month
                // search then leaves it out; e.g. on 1 March, yesterday is in February.
                Assert.Equal(yesterday.Month == today.Month, thisMonth.Contains("T9EX-YESTERDAY"));
                Assert.DoesNotContain("T9EX-LASTMONTH", thisMonth);
                List<string> previous = search("LastMonth");
                Assert.Contains("T9EX-LASTMONTH", previous);
                Assert.DoesNotContain("T9EX-TODAY", previous);
                Assert.DoesNotContain("T9EX-OLDER", previous);
                // The oldest receipt lies at most three months back, so the last twelve months
                // hold all four.
                Assert.Equal(4, search("Last12Months").Count);
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_POSH WHERE BillNumber LIKE 'T9EX-%'");
            }
        }

        [Fact]
        public void DateBetween_GivenLessRoomThanItsLabelWidth_ShowsBothDatesInFull()
        {
            UForm screen = App.Open<UForm>(PeriodSales);
            App.Run(() =>
            {
                try
                {
                    // Processes pending messages so the screen has laid out its controls before
                    // sizes are measured.
                    Application.DoEvents();
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    // Far dates give each box a full year text to show, which the width check
                    // below measures.
                    dates.StartDate = "20490601";
                    dates.EndDate = "20490630";
                    Rectangle shown = dates.RectangleToScreen(dates.ClientRectangle);
                    foreach (UMonthCalender box in new[] { dates.mcStart, dates.mcEnd })
                    {
                        TextBox text = box.Controls.OfType<TextBox>().Single();
                        Assert.Contains("2049", text.Text);
                        // The text box must be at least as wide as its text measured without
                        // padding; the message names the text and width when it is cut.
                        Assert.True(text.Width >= TextRenderer.MeasureText(text.Text, text.Font, Size.Empty, TextFormatFlags.NoPadding).Width, text.Text + " in " + text.Width + " px");
                        // The box must also lie inside the visible rectangle of the date control,
                        // not be pushed beyond its edge.
                        Assert.True(shown.Contains(text.RectangleToScreen(text.ClientRectangle)));
                    }
                }
                finally { screen.Close(); }
            });
        }

        [Fact]
        public void POSHList_ListsReceiptsThenReceivedOrders_WithTheCostOfTheChosenMethod()
        {
            DateTime today = DateTime.Today;
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber LIKE 'T9PL-%'");
            WriteReceipt("1000", "00", today, 9311, "T9PL-RECEIPT1");
            WriteReceipt("1000", "00", today, 9312, "T9PL-RECEIPT2");
            // BillType "22" with OrderStatus "Ordered" and BillType "12" are not expected in the
            // bill search below, which lists only the two receipts.
            WriteReceipt("1000", "00", today, 9314, "T9PL-OPENORDER", "22", "Ordered");
            WriteReceipt("1000", "00", today, 9315, "T9PL-CREDIT", "12");
            // an invoice of the customer "TC3 invoice customer", paid in full on the payment dialog of the sales payments list
            SalesInvoiceTests.Clean();
            UForm invoices = App.Open<UForm>(App.MenuOf("frmSalesInvoice"));
            // The invoice comes from the sales invoice screen for customer TC3I2, and the payment
            // of 50 below pays it in full.
            QuotationPurchaseOrder invoice = App.Run(() => { QuotationPurchaseOrder made = SalesInvoiceTests.MakeInvoice(invoices, ("TC3I2", "1")); invoices.Close(); return made; });
            UForm payments = App.Open<UForm>(App.MenuOf("frmSalesPayment"));
            App.Run(() => { SalesInvoiceTests.NewPayment(payments, invoice, 50m); payments.Close(); });
            UForm screen = App.Open<UForm>(ReceiptsByBill);
            UForm byEmployee = null;
            try
            {
                App.Run(() =>
                {
                    ucPOSHList list = (ucPOSHList)App.Field(screen, "ucPOSHList1");
                    ((Control)App.Field(screen, "txtBillNumber")).Text = "T9PL-";
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).SearchButton.PerformClick();
                    List<string> bills = Bills(list);
                    // Sorted before comparing, as the list order of two receipts of the same day
                    // is not part of the check.
                    Assert.Equal(new[] { "T9PL-RECEIPT1", "T9PL-RECEIPT2" }, bills.OrderBy(b => b));

                    // Reads the Cost cell of the first row; all receipts carry the same costs, so
                    // any row gives the same value.
                    Func<decimal> cost = () => Convert.ToDecimal(list.gvList.GetRowCellValue(0, list.gvList.Columns["Cost"]));
                    // The default method shows ItemCost 10; average cost shows AvgCost 11 and last
                    // cost StandardCost 12, as WriteReceipt writes them.
                    Assert.Equal(10m, cost());
                    ucCostMethod method = (ucCostMethod)App.Field(screen, "ucCostMethod1");
                    RadioButton[] options = (RadioButton[])App.Field(method, "m_Options");
                    options.Single(o => o.Name == "rdoAverageCost").Checked = true;
                    Assert.Equal(11m, cost());
                    options.Single(o => o.Name == "rdoLastCost").Checked = true;
                    Assert.Equal(12m, cost());

                    // the paid invoice is listed after the receipts, named after its customer
                    ((Control)App.Field(screen, "txtBillNumber")).Text = invoice.BillNumber;
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).SearchButton.PerformClick();
                    Assert.Equal(new[] { invoice.BillNumber }, Bills(list));
                    Assert.Equal("TC3 invoice customer", list.gvList.GetRowCellValue(0, list.gvList.Columns["CustomerName"]));
                });

                // and so in the receipts of its employee, opened from the sales by employee
                byEmployee = App.Open<UForm>(App.MenuOf("frmDetailSalesReportByEmployee"));
                App.Run(() =>
                {
                    ((UCheckBox)App.Field(byEmployee, "chkIncludeBO")).Checked = true;
                    ((ucCommandBarExt)App.Field(byEmployee, "ucCommandBarExt1")).SearchButton.PerformClick();
                    UGridView employees = (UGridView)App.Field(byEmployee, "gvList");
                    // The invoice's employee comes from its POSH row, so the test does not rely on
                    // which employee made it.
                    string employee = (string)Db.Scalar("SELECT Employee_CODE FROM PB_POSH WHERE BillNumber = @B", "@B", invoice.BillNumber);
                    employees.FocusedRowHandle = Enumerable.Range(0, employees.RowCount).Single(h => (string)employees.GetRowCellValue(h, "Employee_CODE") == employee);
                    // The detail window is found as the one form that opened during the double
                    // click.
                    List<Form> before = Application.OpenForms.Cast<Form>().ToList();
                    App.Call(byEmployee, "gvList_DoubleClick", employees, EventArgs.Empty);
                    Form detail = Application.OpenForms.Cast<Form>().Except(before).Single();
                    UGridView receipts = ((ucPOSHList)App.Field(detail, "ucPOSHList1")).gvList;
                    int row = Enumerable.Range(0, receipts.RowCount).Single(h => (string)receipts.GetRowCellValue(h, "BillNumber") == invoice.BillNumber);
                    Assert.Equal("TC3 invoice customer", receipts.GetRowCellValue(row, "CustomerName"));
                    detail.Close();
                });
            }
            finally
            {
                // byEmployee stays null if opening it failed, hence the null check.
                App.Run(() => { screen.Close(); byEmployee?.Close(); });
                Db.Execute("DELETE FROM PB_POSH WHERE BillNumber LIKE 'T9PL-%'");
                SalesInvoiceTests.Clean();
            }
        }

        [Fact]
        public void QuickFindPOS_OffersTheStoresShownTerminals_AndTheSearchKeepsToTheChosenOne()
        {
            DateTime today = DateTime.Today;
            Db.Execute("DELETE FROM PB_POSUnit WHERE POS_CODE IN ('E91', 'E92', 'E93')");
            // E92 is hidden and E93 belongs to store T9E1, so neither should reach the list of
            // store 1000.
            Db.Execute("INSERT INTO PB_POSUnit (Store_CODE, POS_CODE, POSName, POSType, HIDE) VALUES " +
                       "('1000', 'E91', 'Test till', 'P', '0'), ('1000', 'E92', 'Old till', 'P', '1'), ('T9E1', 'E93', 'Other store till', 'P', '0')");
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber LIKE 'T9PF-%'");
            WriteReceipt("1000", "E91", today, 9321, "T9PF-TILL");
            WriteReceipt("1000", "00", today, 9322, "T9PF-OFFICE");
            UForm screen = App.Open<UForm>(ReceiptsByBill);
            UForm periodScreen = null;
            try
            {
                App.Run(() =>
                {
                    ucQuickFindPOS finder = (ucQuickFindPOS)App.Field(screen, "ucQuickFindPOS1");
                    ComboBox terminals = (ComboBox)App.Field(finder, "m_cboCode");
                    List<string> codes = Codes(terminals);
                    // "%" leads the list as the choice of every terminal; "00" is listed beside
                    // the real tills on this screen.
                    Assert.Equal("%", codes[0]);
                    Assert.Contains("00", codes);
                    Assert.Contains("E91", codes);
                    Assert.DoesNotContain("E92", codes);
                    Assert.DoesNotContain("E93", codes);

                    ((Control)App.Field(screen, "txtBillNumber")).Text = "T9PF-";
                    ucCommandBarExt bar = (ucCommandBarExt)App.Field(screen, "ucCommandBarExt1");
                    bar.SearchButton.PerformClick();
                    // Sorted descending for a fixed order: "T9PF-TILL" comes before "T9PF-OFFICE"
                    // since T is after O.
                    Assert.Equal(new[] { "T9PF-TILL", "T9PF-OFFICE" }, Bills((ucPOSHList)App.Field(screen, "ucPOSHList1")).OrderByDescending(b => b));
                    // Choosing E91 must set POSUnitCode and narrow the next search to the receipt
                    // of that till.
                    terminals.SelectedIndex = codes.IndexOf("E91");
                    Assert.Equal("E91", finder.POSUnitCode);
                    bar.SearchButton.PerformClick();
                    Assert.Equal(new[] { "T9PF-TILL" }, Bills((ucPOSHList)App.Field(screen, "ucPOSHList1")));
                });

                periodScreen = App.Open<UForm>(PeriodSales);
                App.Run(() =>
                {
                    List<string> codes = Codes((ComboBox)App.Field(App.Field(periodScreen, "ucQuickFindPOS1"), "m_cboCode"));
                    Assert.Contains("E91", codes);
                    // The period sales finder lists the tills but not "00", unlike the receipt
                    // screen.
                    Assert.DoesNotContain("00", codes);
                });
            }
            finally
            {
                App.Run(() => { screen.Close(); periodScreen?.Close(); });
                Db.Execute("DELETE FROM PB_POSH WHERE BillNumber LIKE 'T9PF-%'");
                Db.Execute("DELETE FROM PB_POSUnit WHERE POS_CODE IN ('E91', 'E92', 'E93')");
            }
        }

        [Fact]
        public void QuickFindWarehouse_OffersTheStoresShownWarehouses_AndTheStockSearchKeepsToTheChosenOne()
        {
            Db.Execute("DELETE FROM PB_WareHouse WHERE Warehouse_CODE IN ('E9W', 'E9H', 'E9X')");
            // E9H is hidden and E9X belongs to store T9E1; both must be missing from the finder of
            // store 1000.
            Db.Execute("INSERT INTO PB_WareHouse (Store_CODE, Warehouse_CODE, WareHouseName, HIDE) VALUES " +
                       "('1000', 'E9W', 'Test warehouse', '0'), ('1000', 'E9H', 'Closed warehouse', '1'), ('T9E1', 'E9X', 'Other store warehouse', '0')");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName) VALUES ('T9EI1', 'Test stock item')");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE = 'T9EI1'");
            // The item has 5 in warehouse 001 and 7 in E9W, so all warehouses show both quantities
            // and E9W alone shows 7.
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, BeginQty) VALUES ('1000', '001', 'T9EI1', 5), ('1000', 'E9W', 'T9EI1', 7)");
            UForm screen = App.Open<UForm>(InventoryByDay);
            try
            {
                App.Run(() =>
                {
                    ucQuickFindWarehouse finder = (ucQuickFindWarehouse)App.Field(screen, "ucQuickFindWarehouse1");
                    ComboBox warehouses = (ComboBox)App.Field(finder, "m_cboCode");
                    List<string> codes = Codes(warehouses);
                    // Equal, not Contains: store 1000 must offer exactly "%", 001 and E9W.
                    Assert.Equal(new[] { "%", "001", "E9W" }, codes);

                    ucCommandBarExt bar = (ucCommandBarExt)App.Field(screen, "ucCommandBarExt1");
                    UGridView grid = (UGridView)App.Field(screen, "gvInventoryByDay");
                    // Quantities are sorted so the comparison does not depend on the grid's row
                    // order.
                    Func<List<decimal>> stock = () => Enumerable.Range(0, grid.RowCount)
                        .Where(h => (string)grid.GetRowCellValue(h, "Item_CODE") == "T9EI1")
                        .Select(h => Convert.ToDecimal(grid.GetRowCellValue(h, "InventoryQty"))).OrderBy(q => q).ToList();
                    bar.SearchButton.PerformClick();
                    Assert.Equal(new[] { 5m, 7m }, stock());

                    warehouses.SelectedIndex = codes.IndexOf("E9W");
                    Assert.Equal("Test warehouse", finder.WarehouseName);
                    bar.SearchButton.PerformClick();
                    Assert.Equal(new[] { 7m }, stock());
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE = 'T9EI1'");
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'T9EI1'");
                Db.Execute("DELETE FROM PB_WareHouse WHERE Warehouse_CODE IN ('E9W', 'E9H', 'E9X')");
            }
        }

        [Fact]
        public void ComboBasInfo_ItemGroupChoices_FilterTheItems_AndMovePickedItemsToTheChosenGroup()
        {
            Db.Execute("DELETE FROM PB_BASD WHERE BAS_CODE IN ('IGT91', 'IGT92', 'IGT93')");
            // IGT92 is inserted before IGT91 and IGT93 is hidden; the target list must still read
            // IGT91, IGT92 with no "%".
            Db.Execute("INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, HIDE) VALUES " +
                       "('IGT92', 'IG', 'T92', 'Test group B', '0'), ('IGT91', 'IG', 'T91', 'Test group A', '0'), ('IGT93', 'IG', 'T93', 'Closed group', '1')");
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, ItemGroup) VALUES " +
                       "('T9EG1', 'Group item 1', 'IGT91'), ('T9EG2', 'Group item 2', 'IGT91'), ('T9EG3', 'Group item 3', 'IGT92')");
            // The group choices are filled from the cached base codes, so the cache is read again
            // after the insert.
            ReloadCodes();
            UForm screen = App.Open<UForm>("101137");
            try
            {
                App.Run(() =>
                {
                    ucComboBasInfo source = (ucComboBasInfo)App.Field(screen, "cboItemGroup");
                    ucComboBasInfo target = (ucComboBasInfo)App.Field(screen, "cboItemGroupChange");
                    List<string> sourceCodes = Codes((ComboBox)App.Field(source, "m_cboCode"));
                    List<string> targetCodes = Codes((ComboBox)App.Field(target, "m_cboCode"));
                    Assert.Equal("%", sourceCodes[0]);
                    Assert.Equal(new[] { "IGT91", "IGT92" }, targetCodes);
                    Assert.DoesNotContain("IGT93", sourceCodes);

                    ucCommandBarExt bar = (ucCommandBarExt)App.Field(screen, "ucCommandBarExt1");
                    UGridView items = (UGridView)App.Field(screen, "gvItemGroupList");
                    // Filtering by IGT91 and refreshing lists T9EG1 and T9EG2, not T9EG3 of IGT92.
                    source.SelectValue = "IGT91";
                    bar.RefreshButton.PerformClick();
                    Assert.Equal(new[] { "T9EG1", "T9EG2" }, Enumerable.Range(0, items.RowCount).Select(h => ((ItemCategoryMove)items.GetRow(h)).Item_CODE).OrderBy(c => c));

                    items.SelectAll();
                    // The selected rows are moved with btnSelect before the save, which writes
                    // them into the group chosen in the target.
                    App.Call(screen, "btnSelect_Click", null, EventArgs.Empty);
                    target.SelectValue = "IGT92";
                    Assert.Equal("Test group B", target.SelectText);
                    bar.SaveButton.PerformClick();
                });
                // Both picked items must now carry IGT92 in the database.
                Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_Item WHERE Item_CODE IN ('T9EG1', 'T9EG2') AND ItemGroup = 'IGT92'")));
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('T9EG1', 'T9EG2', 'T9EG3')");
                Db.Execute("DELETE FROM PB_BASD WHERE BAS_CODE IN ('IGT91', 'IGT92', 'IGT93')");
                ReloadCodes();
            }
        }

        [Fact]
        public void StyleItemInventoryList_ShowsTheStockOfTheFocusedItemsStyle()
        {
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, ItemType, StyleCode, StyleCode2) VALUES " +
                       "('T9ES1', 'Style shirt red', 'I0107', 'T9ST', 'R'), ('T9ES2', 'Style shirt blue', 'I0107', 'T9ST', 'B'), ('T9ES3', 'Other style', 'I0107', 'T9SU', 'R')");
            // Only style T9ST has dimension names, Red for 'R' and Blue for 'B'; T9ES3 of style
            // T9SU must not appear in the panel.
            Db.Execute("REPLACE INTO PB_StyleCategoryBracket (StyleCode, DimensionCode, DimensionName, Level) VALUES ('T9ST', 'R', 'Red', 1), ('T9ST', 'B', 'Blue', 1)");
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE IN ('T9ES1', 'T9ES2', 'T9ES3')");
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty) VALUES ('1000', 'T9ES1', 3), ('1000', 'T9ES2', 4), ('1000', 'T9ES3', 9)");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE IN ('T9ES1', 'T9ES2', 'T9ES3')");
            Db.Execute("INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, BeginQty) VALUES ('1000', '001', 'T9ES1', 3), ('1000', '001', 'T9ES2', 4), ('1000', '001', 'T9ES3', 9)");
            UForm screen = App.Open<UForm>("101203");
            try
            {
                App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCmdBar")).SearchButton.PerformClick();
                    UGridView report = (UGridView)App.Field(screen, "gvReport");
                    report.FocusedRowHandle = Enumerable.Range(0, report.RowCount).Single(h => (string)report.GetRowCellValue(h, "Item_CODE") == "T9ES1");
                    // Called with null sender and args to make the screen load the style panel for
                    // the focused row, T9ES1.
                    App.Call(screen, "uDockManager1_ActivePanelChanged", null, null);

                    ucStyleItemInventoryList list = (ucStyleItemInventoryList)App.Field(screen, "ucStyleItemInventoryList1");
                    DataTable rows = (DataTable)((DataGridView)App.Field(list, "m_Grid")).DataSource;
                    // The panel lists both colours of style T9ST with their stock, Blue 4 before
                    // Red 3.
                    Assert.Equal(new[] { "T9ES2 Blue 4", "T9ES1 Red 3" },
                        rows.Rows.Cast<DataRow>().Select(r => string.Format("{0} {1} {2:0}", r["Item_CODE"], r["StyleName2"], r["InventoryQty"])));
                });
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE IN ('T9ES1', 'T9ES2', 'T9ES3')");
                Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE IN ('T9ES1', 'T9ES2', 'T9ES3')");
                Db.Execute("DELETE FROM PB_StyleCategoryBracket WHERE StyleCode = 'T9ST'");
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('T9ES1', 'T9ES2', 'T9ES3')");
            }
        }

        [Fact]
        public void Basd_InTheDialog_NewGroupGetsTheNextNumber_AndNoNameIsRefused()
        {
            Db.Execute("DELETE FROM PB_BASD WHERE BASH_CODE = 'AH' AND Name LIKE 'T9%'");
            // AH107 with Field1 'F' is the existing group the new one is expected to follow, both
            // in number and in Field1.
            Db.Execute("INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Field1) VALUES ('AH107', 'AH', '107', 'T9 old group', 'F')");
            ReloadCodes();
            List<bool> refused = new List<bool>();
            App.DialogAnswer = form =>
            {
                // Only frmUserControl is handled: OK with no name is pressed first, then a name is
                // typed and OK pressed again.
                if (!(form is frmUserControl)) return DialogResult.Yes;
                ucBasd editor = App.AllControls(form).OfType<ucBasd>().Single();
                Button ok = App.AllControls(form).OfType<Button>().Single(b => b.Name == "btnOK");
                ok.PerformClick();
                // Still visible after the first OK means the empty name was refused and the dialog
                // stayed open.
                refused.Add(form.Visible);
                ((TextBox)App.Field(editor, "m_txtName")).Text = "T9 new group";
                ok.PerformClick();
                return DialogResult.OK;
            };
            UForm screen = App.Open<UForm>("100445");
            try
            {
                App.Run(() => App.Call(screen, "gvGroup_mnuNew_Click", null, EventArgs.Empty));
                // One entry shows the handler ran once, for the one new group.
                Assert.Equal(new[] { true }, refused);
                DataRow saved = Db.Query("SELECT BAS_CODE, BASD_CODE, Field1 FROM PB_BASD WHERE BASH_CODE = 'AH' AND Name = 'T9 new group'").Rows.Cast<DataRow>().Single();
                // The next number after AH107 is AH108; the new group takes Field1 'F' from the
                // group before it.
                Assert.Equal("AH108", saved["BAS_CODE"]);
                Assert.Equal("F", saved["Field1"]);
                App.Run(() =>
                {
                    UGridView groups = (UGridView)App.Field(screen, "gvGroup");
                    Assert.Contains("AH108", Enumerable.Range(0, groups.RowCount).Select(h => ((BASD)groups.GetRow(h)).BAS_CODE));
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_BASD WHERE BASH_CODE = 'AH' AND Name LIKE 'T9%'");
                ReloadCodes();
            }
        }

        // A receipt (BillType 10) or other POS document of the test, with purchase, average and last cost 10, 11 and 12.
        private static void WriteReceipt(string store, string pos, DateTime date, int hno, string bill, string billType = "10", string orderStatus = "")
        {
            // ItemCost, AvgCost and StandardCost are 10, 11 and 12 on every receipt; REG_DATE is
            // the document date at 10:00.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, OrderStatus, Total, ItemCost, AvgCost, StandardCost, REG_DATE) " +
                       "VALUES (@Store, @POS, @HDATE, @BillType, @HNO, @Bill, @OrderStatus, 100, 10, 11, 12, @RegDate)",
                       "@Store", store, "@POS", pos, "@HDATE", date.ToString("yyyyMMdd"), "@BillType", billType, "@HNO", hno, "@Bill", bill,
                       "@OrderStatus", orderStatus, "@RegDate", date.AddHours(10));
        }

        private static List<string> Bills(ucPOSHList list)
        {
            // Reads the BillNumber cell of every row, in grid order.
            return Enumerable.Range(0, list.gvList.RowCount).Select(h => (string)list.gvList.GetRowCellValue(h, list.gvList.Columns["BillNumber"])).ToList();
        }

        // The codes of a choice list of the controls (their items carry a Code).
        private static List<string> Codes(ComboBox combo)
        {
            // Items are read by reflection through a property named Code, since each control fills
            // its list with its own item type.
            return combo.Items.Cast<object>().Select(i => (string)i.GetType().GetProperty("Code").GetValue(i)).ToList();
        }

        // The base codes as the start reads them.
        private static void ReloadCodes()
        {
            // Replaces the cached base code list so controls created afterwards see the rows the
            // test wrote or deleted.
            VarObject.g_BasInfo.m_BASDList = new DLBASD().GetData("%");
        }

        // The stores as the start reads them.
        private static void ReloadStores()
        {
            // Fills the cached store list through the store procedure with "%" as the filter, so
            // added stores appear in the store choices.
            DLStore dlStore = new DLStore();
            CommandParameter param = dlStore.sp_Store_Get("%");
            dlStore.GetDataSetProc(ref param);
            VarObject.g_StoreInfo.m_StoreList = (List<Store>)dlStore.FillData(param);
        }
    }
}
