/*
 * Drives the purchase order, receiving, return and print setting screens through their event
 * handlers, then checks the database, the messages collected in App.Dialogs and the PDF files
 * written under PrintOutput. Each test first deletes and reinserts its own documents, keyed by T9
 * numbers, so a rerun starts from the same rows. UseLayout and DropLayout bracket every printing
 * test with a one-copy layout whose title the dialogs must start with. A test snapshots the output
 * folder before acting, and the later set difference must hold exactly one new file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The purchase and sales document screens: their lists, and their documents printed (previewed) and written.</summary>
    [Collection("App")]
    public class DocumentTests
    {
        /// <summary>
        /// Formatted as yyyyMMdd, the form the HDATE columns and the receiving output file names
        /// use; 1 March gives "20xx0301".
        /// </summary>
        private static readonly string Today = DateTime.Today.ToString("yyyyMMdd");

        /// <summary>A layout of the document type that prints once at the store, titled as given.</summary>
        internal static void UseLayout(string billType, string code, string path, string title)
        {
            // Clears both this code's own rows and any setting already bound to the same bill type
            // at store 1000, so the inserted row is the only layout that type prints with.
            Db.Execute("DELETE FROM PB_ReportPrintSetting WHERE ReceiptCode = @Code OR (Store_CODE = '1000' AND BillType = @Type)", "@Code", code, "@Type", billType);
            Db.Execute("DELETE FROM PB_ReportFormat WHERE ReceiptCode = @Code", "@Code", code);
            // BackOffice '1' marks the layout for the back office; the title written here is the
            // text the print dialogs are expected to start with.
            Db.Execute("INSERT INTO PB_ReportFormat (ReceiptCode, BackOffice, ReceiptName, ReceiptType, ReceiptPath, ReciptTitle) VALUES (@Code, '1', @Code, @Type, @Path, @Title)",
                "@Code", code, "@Type", billType, "@Path", path, "@Title", title);
            // PrintCount 1 with INO 1 gives one print setting row, so one copy of the document.
            Db.Execute("INSERT INTO PB_ReportPrintSetting (Store_CODE, BillType, INO, ReceiptCode, PrintCount) VALUES ('1000', @Type, 1, @Code, 1)", "@Type", billType, "@Code", code);
        }

        /// <summary>
        /// Undoes UseLayout for one receipt code, print setting first and then the format it points
        /// at.
        /// </summary>
        internal static void DropLayout(string code)
        {
            Db.Execute("DELETE FROM PB_ReportPrintSetting WHERE ReceiptCode = @Code", "@Code", code);
            Db.Execute("DELETE FROM PB_ReportFormat WHERE ReceiptCode = @Code", "@Code", code);
        }

        /// <summary>
        /// Single throws when no row or more than one row holds a T that matches, so a leftover
        /// duplicate document fails the test here rather than printing the wrong one.
        /// </summary>
        private static int FocusRow<T>(UGridView grid, Func<T, bool> match) where T : class
        {
            // Rows that are not of type T fail the `is` test and are skipped, which keeps group or
            // other rows out of the match.
            int handle = Enumerable.Range(0, grid.RowCount).Single(h => grid.GetRow(h) is T row && match(row));
            grid.FocusedRowHandle = handle;
            return handle;
        }

        private static string[] OutputFiles(string prefix)
        {
            string folder = Path.Combine(Application.StartupPath, "PrintOutput");
            // A missing folder yields an empty array, so the "before" snapshot also works before
            // anything has been printed.
            return Directory.Exists(folder) ? Directory.GetFiles(folder, prefix + "*") : new string[0];
        }

        [Fact]
        public void PurchaseOrder_ListPrintPdf_AndConfirmedOrderNotDeleted()
        {
            // Details are deleted before their headers so no detail row is left without its order.
            Db.Execute("DELETE FROM PB_PurchaseOrderDetail WHERE HNO IN ('T901', 'T902', 'T903')");
            Db.Execute("DELETE FROM PB_PurchaseOrder WHERE HNO IN ('T901', 'T902', 'T903')");
            // Three orders with statuses 'O', 'C' and 'P'; only T901 has a line and a note, and
            // only T901 is printed.
            Db.Execute("INSERT INTO PB_PurchaseOrder (Store_CODE, HDATE, HNO, PONumber, Customer_CODE, Status, PurchaseDate, Amount, Tax, TotalAmount, Note) VALUES " +
                "('1000', @D, 'T901', 'PO-T901', '1000', 'O', @D, 20, 2, 22, 'Deliver by noon'), ('1000', @D, 'T902', 'PO-T902', '1000', 'C', @D, 5, 0, 5, ''), " +
                "('1000', @D, 'T903', 'PO-T903', '1000', 'P', @D, 5, 0, 5, '')", "@D", Today);
            Db.Execute("INSERT INTO PB_PurchaseOrderDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, VendorItemName, OrderQuantity, Price, TaxSalesH_CODE, Amount, Tax, TotalAmt) " +
                "VALUES ('1000', @D, 'T901', 1, 'T9ITEM', 'Test bolts', 4, 5, '001', 20, 2, 22)", "@D", Today);
            UseLayout("PU", "T901", "\\Reports\\po\\en\\PurchaseOrder.rdlc", "T901 Purchase Order");
            // Files of earlier runs are remembered so the Except below finds only the file this
            // run writes.
            string[] before = OutputFiles("PU_PO-T901");

            UForm screen = App.Open<UForm>("101182");
            App.Dialogs.Clear();
            List<string> statuses = new List<string>();
            // Opening a detail screen by double click shows frmPurchaseOrderDetail; its status
            // group text is recorded and the form is cancelled, while every other dialog gets Yes.
            App.DialogAnswer = f =>
            {
                if (!(f is Retail.Main.BackOffice.frmPurchaseOrderDetail)) return DialogResult.Yes;
                statuses.Add(((Control)App.Field(f, "grbStatus")).Text);
                return DialogResult.Cancel;
            };
            App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvPO");
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // T903 is opened first and T902 second, which sets the expected order of statuses,
                // "In Process" then "Closed".
                foreach (string hno in new[] { "T903", "T902" })
                {
                    FocusRow<PurchaseOrder>(grid, p => p.HNO == hno);
                    App.Call(screen, "gvPO_DoubleClick", null, EventArgs.Empty);
                }
                // From here on every dialog is answered Yes, including the print and delete
                // prompts.
                App.DialogAnswer = f => DialogResult.Yes;
                FocusRow<PurchaseOrder>(grid, p => p.HNO == "T901");
                // The print event shows the dialog whose text must start with the layout title;
                // the user button writes the PDF.
                App.Call(screen, "UcCommandBarExt1_onPrintEvent", null, EventArgs.Empty);
                App.Call(screen, "UcCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);

                FocusRow<PurchaseOrder>(grid, p => p.HNO == "T902");
                // T902 was inserted with status 'C', so the delete is expected to be refused with
                // the confirmed data message, and HIDE stays "0".
                App.Call(screen, "ucCommandBar1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });

            Assert.Contains(App.Dialogs, d => d.StartsWith("T901 Purchase Order"));
            // Single fails when the print wrote no file or more than one.
            string pdf = OutputFiles("PU_PO-T901").Except(before).Single();
            // Every PDF file begins with the "%PDF" header, which tells a real PDF apart from an
            // empty or text file.
            Assert.Equal("%PDF", File.ReadAllText(pdf).Substring(0, 4));
            // The dialog reporting the saved file must name its full path.
            Assert.Contains(App.Dialogs, d => d.Contains(pdf));
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("5202", "Confirmed Data cannot be deleted")));
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_PurchaseOrder WHERE HNO = 'T902'"));
            Assert.Equal(new[] { "In Process", "Closed" }, statuses);
            DropLayout("T901");
        }

        [Fact]
        public void Receiving_ListPdf_AndClosedBillNotDeleted()
        {
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE HNO IN ('T911', 'T912')");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE HNO IN ('T911', 'T912')");
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Status, Amount, Tax, TotalAmount, Inv_No) VALUES " +
                "('1000', @D, 'T911', '0', '1000', 'O', 30, 3, 33, 'INV-T911'), ('1000', @D, 'T912', '0', '1000', 'C', 5, 0, 5, '')", "@D", Today);
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, TaxSalesH_CODE, Amount, Tax, TotalAmount) " +
                "VALUES ('1000', @D, 'T911', 1, 'T9ITEM', 3, 10, '001', 30, 3, 33)", "@D", Today);
            UseLayout("RE", "T911", "\\Reports\\receiving\\en\\Receiving.rdlc", "T911 Stock Receive");
            // Receiving files are named from the bill type, the document date and the bill number,
            // e.g. "RE_20xx0301-T911".
            string prefix = "RE_" + Today + "-T911";
            string[] before = OutputFiles(prefix);

            UForm screen = App.Open<UForm>("101184");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvReceiving");
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                FocusRow<PurchaseBill>(grid, p => p.HNO == "T911");
                App.Call(screen, "UcCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);

                FocusRow<PurchaseBill>(grid, p => p.HNO == "T912");
                // T912 has status 'C', so its delete is expected to be refused and its HIDE stays
                // "0".
                App.Call(screen, "ucCommandBar1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });

            string pdf = OutputFiles(prefix).Except(before).Single();
            Assert.Equal("%PDF", File.ReadAllText(pdf).Substring(0, 4));
            Assert.Contains(App.Dialogs, d => d.Contains(pdf) && d.StartsWith("T911 Stock Receive"));
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_PurchaseBill WHERE HNO = 'T912'"));
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("4693", "Confirmed Data cannot be deleted")));
            DropLayout("T911");
        }

        /// <summary>A receiving and a return whose line has no tax code still print (the line's tax rate is 0).</summary>
        [Fact]
        public void ReceivingAndReturn_LineWithoutTaxCode_Printed()
        {
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE HNO IN ('T913', 'T932')");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE HNO IN ('T913', 'T932')");
            // Bill_Type '0' is read through the receiving screen and '1' through the return
            // screen; the empty TaxSalesH_CODE on each line is the case under test.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Status, Amount, Tax, TotalAmount) VALUES " +
                "('1000', @D, 'T913', '0', '1000', 'O', 10, 0, 10), ('1000', @D, 'T932', '1', '1000', 'O', 10, 0, 10)", "@D", Today);
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, TaxSalesH_CODE, Amount, Tax, TotalAmount) VALUES " +
                "('1000', @D, 'T913', 1, 'T9ITEM', 1, 10, '', 10, 0, 10), ('1000', @D, 'T932', 1, 'T9ITEM', 1, 10, '', 10, 0, 10)", "@D", Today);
            UseLayout("RE", "T913", "\\Reports\\receiving\\en\\Receiving.rdlc", "T913 Stock Receive");
            UseLayout("PR", "T932", "\\Reports\\receiving\\en\\Receiving.rdlc", "T932 Stock Return");
            string[] prefixes = { "RE_" + Today + "-T913", "PR_" + Today + "-T932" };
            // One snapshot per prefix, in the same order, so before[i] belongs to prefixes[i] in
            // the count below.
            string[][] before = prefixes.Select(OutputFiles).ToArray();

            // Each pair gives the menu code of a screen and the bill to print from it; both
            // screens list their bills in a grid named gvReceiving.
            foreach (string[] menuAndBill in new[] { new[] { "101184", "T913" }, new[] { "101185", "T932" } })
            {
                UForm screen = App.Open<UForm>(menuAndBill[0]);
                App.Run(() =>
                {
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    FocusRow<PurchaseBill>((UGridView)App.Field(screen, "gvReceiving"), p => p.HNO == menuAndBill[1]);
                    App.Call(screen, "UcCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                    screen.Close();
                });
            }

            // Exactly one new file per document: 0 would mean the empty tax code stopped the
            // print, 2 a double print.
            Assert.Equal(new[] { 1, 1 }, prefixes.Select((prefix, i) => OutputFiles(prefix).Except(before[i]).Count()));
            DropLayout("T913");
            DropLayout("T932");
        }

        [Fact]
        public void PrintSettings_ListsLayoutFiles_SavesAndPreviews()
        {
            // Removes the copy a previous run may have saved under this name, so the queries below
            // find one row.
            Db.Execute("DELETE FROM PB_ReportFormat WHERE ReceiptName = 'T921 PO layout'");
            UForm screen = App.Open<UForm>("101126");
            int pages = App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvReceipt");
                // Starts from the purchase order layout (type PU); the saved copy must keep that
                // type.
                FocusRow<ReportFormat>(grid, f => f.ReceiptPath.EndsWith("PurchaseOrder.rdlc") && f.ReceiptType == "PU");
                ((Control)App.Field(screen, "txtEngineReportName")).Text = "T921 PO layout";
                ((Control)App.Field(screen, "txtReportTitle")).Text = "T921 Order";
                // Saves under the new name and title; Apply then loads the layout into the
                // preview.
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
                // m_Pages of the preview control is read as a collection; a layout that rendered
                // holds at least one page.
                int count = ((System.Collections.ICollection)App.Field(App.Field(screen, "reportPreview1"), "m_Pages")).Count;
                screen.Close();
                return count;
            });
            Assert.Equal("PU", Db.Scalar("SELECT ReceiptType FROM PB_ReportFormat WHERE ReceiptName = 'T921 PO layout' AND BackOffice = '1'"));
            Assert.Equal("T921 Order", Db.Scalar("SELECT ReciptTitle FROM PB_ReportFormat WHERE ReceiptName = 'T921 PO layout'"));
            Assert.True(pages > 0);
            Db.Execute("DELETE FROM PB_ReportFormat WHERE ReceiptName = 'T921 PO layout'");
        }

        [Fact]
        public void ReturnReceiving_ListPdf_AndOpenReturnHidden()
        {
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE HNO = 'T931'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE HNO = 'T931'");
            // Bill_Type '1' with status 'O': an open return, which, unlike the closed bills above,
            // can be deleted.
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Status, Amount, Tax, TotalAmount) VALUES ('1000', @D, 'T931', '1', '1000', 'O', 10, 1, 11)", "@D", Today);
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, TaxSalesH_CODE, Amount, Tax, TotalAmount) " +
                "VALUES ('1000', @D, 'T931', 1, 'T9ITEM', 1, 10, '001', 10, 1, 11)", "@D", Today);
            UseLayout("PR", "T931", "\\Reports\\receiving\\en\\Receiving.rdlc", "T931 Stock Return");
            string prefix = "PR_" + Today + "-T931";
            string[] before = OutputFiles(prefix);

            UForm screen = App.Open<UForm>("101185");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvReceiving");
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                FocusRow<PurchaseBill>(grid, p => p.HNO == "T931");
                App.Call(screen, "UcCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                // Deleting the open return marks it hidden, so HIDE turns "1" instead of the row
                // being removed.
                App.Call(screen, "gvReceiving_OnDeleteClick", null, EventArgs.Empty);
                screen.Close();
            });

            string pdf = OutputFiles(prefix).Except(before).Single();
            Assert.Equal("%PDF", File.ReadAllText(pdf).Substring(0, 4));
            Assert.Contains(App.Dialogs, d => d.Contains(pdf) && d.StartsWith("T931 Stock Return"));
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_PurchaseBill WHERE HNO = 'T931'"));
            DropLayout("T931");
        }

        /// <summary>A new return of a batch item picked in the search: the batch dialog offers the batch received (LOT-77, 3 left)
        /// and the return is saved with it; the next return finds 2 left in it.</summary>
        [Fact]
        public void ReturnReceiving_BatchItemReturnedFromItsBatch()
        {
            // Removes the rows of earlier runs by item and supplier, since the returns this test
            // saves get numbers the test does not choose.
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE Item_CODE = 'T9BAT'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE = 'T9BV'");
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T9BV', 'V', 'T9 batch supplier')");
            // expiryAddReceiving '1' makes T9BAT a batch item, so a return of it asks for its
            // batch.
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, Barcode, Customer_CODE, InPrice, expiryAddReceiving) VALUES ('T9BAT', 'T9 batch item', 'T9BAT', 'T9BV', 4, '1')");
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Status) VALUES ('1000', @D, 'T935', '0', 'T9BV', 'O')", "@D", Today);
            // Receipt T935 of 3 pieces in batch LOT-77 is the stock the returns are taken from.
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, BatchNo, ProductionDate, ExpiryDate) " +
                "VALUES ('1000', @D, 'T935', 1, 'T9BAT', 3, 4, 'LOT-77', '20260101', '20301231')", "@D", Today);
            // Item search dialogs are answered by PickItems with "T9BAT:1"; the register and batch
            // dialogs are driven by the two branches below.
            Func<Form, DialogResult> pick = PurchaseSalesDocumentFaultTests.PickItems(new System.Collections.Generic.List<string>(), "T9BAT:1");
            List<string> remaining = new List<string>();
            UForm screen = App.Open<UForm>("101185");
            App.Dialogs.Clear();
            App.DialogAnswer = f =>
            {
                if (f.GetType().Name == "frmReturnReceivingRegister")
                    return App.Drive(f, () =>
                    {
                        // an unsaved bill keeps the register open: it closes when the steps end, saved or not
                        bool done = false;
                        // Added after the form's own handlers, this one runs last: while done is
                        // false it leaves their cancel in place, and once done it clears it so
                        // Close really closes.
                        f.FormClosing += (s, e) => e.Cancel &= !done;
                        try
                        {
                            // The supplier must be set before the search so the item grid lists
                            // that supplier's receipts.
                            PurchaseSalesDocumentFaultTests.TypeCustomer(App.Field(f, "ucCustomerSearch1"), "T9BV");
                            App.Call(f, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                            ((UGridView)App.Field(f, "gvReceiveItem")).FocusedRowHandle = 0;
                            // BatchNoInput opens frmBatchItemReturnRegsiter, which the next branch
                            // answers before the save.
                            App.Call(f, "BatchNoInput");
                            App.Call(f, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                        }
                        finally
                        {
                            done = true;
                            f.Close();
                        }
                    });
                // Both returns pass here: the first sees 3 left in LOT-77, the second 2, after one
                // piece was returned.
                if (f.GetType().Name == "frmBatchItemReturnRegsiter")
                    return App.Drive(f, () =>
                    {
                        ((UComboBox)App.Field(f, "uComboBoxBatch")).EditValue = 1;
                        // Read after choosing the batch, since the remaining count shown belongs
                        // to the selected batch.
                        remaining.Add(((Control)App.Field(f, "uTextBoxRemaining")).Text);
                        App.Call(f, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    });
                // Any other dialog, among them the item search, goes to the PickItems answer.
                return pick(f);
            };
            try
            {
                App.Run(() =>
                {
                    // Two new returns with a refresh between them; each opens the register and
                    // saves one piece from LOT-77.
                    App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                // Restores the default Yes answers so the next test does not meet this test's
                // dialog handling.
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            // Parsing then formatting with "0" makes "3.00" and "3" compare equal.
            Assert.Equal(new[] { "3", "2" }, remaining.Select(r => decimal.Parse(r).ToString("0")));
            // The saved return (Bill_Type '1') of the test supplier must carry the batch number,
            // not just the item.
            Assert.Equal("LOT-77", Db.Scalar("SELECT d.BatchNo FROM PB_PurchaseBill h JOIN PB_PurchaseBillDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO " +
                "WHERE h.Customer_CODE = 'T9BV' AND h.Bill_Type = '1'"));
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE Item_CODE = 'T9BAT'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE = 'T9BV'");
        }

        [Fact]
        public void PurchaseOrderDetail_NewOrderSaved_AndEmptyOrderRefused()
        {
            // Orders of this test are found by their memo, as their numbers are assigned on save.
            Db.Execute("DELETE d FROM PB_PurchaseOrderDetail d JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Note = 'T941 order'");
            Db.Execute("DELETE FROM PB_PurchaseOrder WHERE Note = 'T941 order'");
            App.Main.ToString();
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // A new order with no lines and no vendor, marked RowState Insert so the save
                // writes it as a new row.
                PurchaseOrder order = new PurchaseOrder { Store_CODE = "1000", Status = "O", RowState = E_RowState.Insert };
                // The detail form is built by type name from the assembly of frmMain, with the
                // order and false as its constructor arguments.
                Form detail = (Form)Activator.CreateInstance(typeof(Retail.Main.BackOffice.frmMain).Assembly.GetType("Retail.Main.BackOffice.frmPurchaseOrderDetail"), order, false);
                detail.Show();
                // The first save has no lines; it is expected to be refused with one of the two
                // messages asserted below.
                App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);

                // The line is added to the order the form holds, read back from its field, so the
                // grid reload and the next save see it.
                order = (PurchaseOrder)App.Field(detail, "m_PurchaseOrder");
                order.PurchaseOrderDetailList.Add(new PurchaseOrderDetail { Item_CODE = "T9ITEM2", ItemName = "Test nuts", OrderQuantity = "2", Price = "7", TaxSalesH_CODE = "001", RowState = E_RowState.Insert });
                ((UGridView)App.Field(detail, "gvPOItem")).ReLoadData();
                ((Control)App.Field(detail, "rtbMemo")).Text = "T941 order";
                // The second save still has no vendor and is expected to be refused too; only the
                // third save, after the vendor is set, writes.
                App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);

                ((Retail.Component.Extend.ucCustomerSearchBase)App.Field(detail, "ucVendor")).SetObjectValue("1000", "Head Office");
                App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                detail.Close();
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("7186")));
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("3775")));
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            System.Data.DataTable saved = Db.Query("SELECT h.Customer_CODE, h.Status, d.OrderQuantity, d.Price FROM PB_PurchaseOrder h JOIN PB_PurchaseOrderDetail d " +
                "ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Note = 'T941 order' AND d.Item_CODE = 'T9ITEM2'");
            // One row joins the header to its T9ITEM2 line, so a second save of the same order
            // would fail this count.
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal("1000", saved.Rows[0]["Customer_CODE"]);
            Assert.Equal(2m, Convert.ToDecimal(saved.Rows[0]["OrderQuantity"]));
        }

        [Fact]
        public void ReceivingRegister_BillPrinted()
        {
            Db.Execute("DELETE FROM PB_PurchaseBillDetail WHERE HNO = 'T951'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE HNO = 'T951'");
            Db.Execute("INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Customer_CODE, Status, Amount, Tax, TotalAmount, Inv_No) VALUES ('1000', @D, 'T951', '0', '1000', 'O', 12, 0, 12, 'INV-T951')", "@D", Today);
            Db.Execute("INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, InQty, Price, TaxSalesH_CODE, Amount, Tax, TotalAmount) " +
                "VALUES ('1000', @D, 'T951', 1, 'T9ITEM3', 4, 3, '000', 12, 0, 12)", "@D", Today);
            UseLayout("RE", "T951", "\\Reports\\receiving\\en\\Receiving.rdlc", "T951 Stock Receive");
            App.Main.ToString();
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // The register is built for store 1000, today's date and bill T951, so it opens
                // that bill rather than a new one.
                Form register = (Form)Activator.CreateInstance(typeof(Retail.Main.BackOffice.frmMain).Assembly.GetType("Retail.Main.BackOffice.frmReceivingRegister"), "1000", Today, "T951");
                register.Show();
                App.Call(register, "ucCommandBarExt1_onPrintEvent", null, EventArgs.Empty);
                register.Close();
            });
            // The print prompt must carry this layout's title, showing the register used the
            // layout set for receiving.
            Assert.Contains(App.Dialogs, d => d.StartsWith("T951 Stock Receive"));
            Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            DropLayout("T951");
        }
    }
}
