/*
 * Checks that receipt previews use a receipt format made and chosen on the program's own screens,
 * or fall back to the program's built-in layout when no format is chosen. Each test puts rows
 * straight into the database and then drives real forms inside App.Run. It calls their private
 * handlers by name through App.Call and reads the text box that holds the laid-out receipt.
 * Receipts that open in modal dialogs are caught through App.DialogAnswer, which the finally
 * blocks set back to answering Yes. Clean deletes everything keyed by the T14 names, link id and
 * date, so the first two tests call it before and after they run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Receipt previews laid out with the receipt format chosen for their receipt type, or the program's own.</summary>
    [Collection("App")]
    public class ReceiptPreviewTests
    {
        /// <summary>
        /// Both the preview control and frmPOSReceipt keep the laid-out receipt in a field named
        /// m_txtReceipt, so one helper reads either.
        /// </summary>
        private static string ReceiptText(object preview) => ((TextBox)App.Field(preview, "m_txtReceipt")).Text;

        private static void Clean()
        {
            // The subquery finds codes through PB_ReceiptFormat, so this delete must run before
            // the formats are deleted or its settings would be left behind.
            Db.Execute("DELETE FROM PB_ReceiptPrintSetting WHERE ReceiptCode IN (SELECT f.ReceiptCode FROM PB_ReceiptFormat f WHERE f.ReceiptName LIKE 'T14 % format')");
            Db.Execute("DELETE FROM PB_ReceiptFormat WHERE ReceiptName LIKE 'T14 % format'");
            // This date matches the shift row that the Z report test inserts.
            Db.Execute("DELETE FROM PB_WorkChange WHERE Store_CODE = '1000' AND HDATE = '20310411'");
            // Detail rows go before header rows, and both are found by the same link id the
            // layaway test gives them.
            Db.Execute("DELETE FROM PB_POSD WHERE LINK_ID = 'T14LAY'");
            Db.Execute("DELETE FROM PB_POSH WHERE LINK_ID = 'T14LAY'");
        }

        /// <summary>
        /// A new format of the receipt type made on frmReceiptFormat (a text dropped on row 4, a field with its first text
        /// on row 5) and chosen for its type on the print button's dialog (frmReceiptPrintSet).
        /// </summary>
        private static void MakeAndChooseFormat(string receiptType, string name, string text, string table, string field, string firstText)
        {
            UForm format = App.Open<UForm>(App.MenuOf("frmReceiptFormat"));
            App.Run(() =>
            {
                ((UComboBox)App.Field(format, "cboReceiptType")).MovebyValue(receiptType);
                // The receipt type is picked before New, so the new format belongs to that type.
                App.Call(format, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ((UTextBox)App.Field(format, "txtReceiptName")).Text = name;
                ucReceiptLabelLayout layout = (ucReceiptLabelLayout)App.Field(format, "uBarcodeLayoutLabel");
                // Labeltype decides what kind of label AddLabelAt creates, so it is set before
                // each add.
                layout.Labeltype = ReceiptFormat.LabelType.TEXT;
                App.Call(layout, "AddLabelAt", new Point(0, 80));
                ((UTextBox)App.Field(format, "txtText")).Text = text;
                // Apply copies txtText onto the label just added. It must run before the next
                // label is added.
                App.Call(format, "btnApply_Click", null, EventArgs.Empty);
                // The data label goes below the text label, at y 105 instead of 80.
                layout.Labeltype = ReceiptFormat.LabelType.DATA;
                App.Call(layout, "AddLabelAt", new Point(0, 105));
                ((UComboBox)App.Field(format, "cobDataTable")).MovebyValue(table);
                ((UComboBox)App.Field(format, "cobDataField")).MovebyValue(field);
                ((UTextBox)App.Field(format, "txtFirstText")).Text = firstText;
                // Apply binds the table, the field and the first text to the data label. The
                // preview prints them as first text plus value, for example "Bill " and T14-B1
                // give "Bill T14-B1".
                App.Call(format, "btnApply_Click", null, EventArgs.Empty);
                // Saving creates the PB_ReceiptFormat row. Its ReceiptCode is looked up by name
                // further down, and Clean's LIKE pattern matches both test names.
                App.Call(format, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);

                // The print-setting form is built by reflection from the same assembly, with store
                // code "1000".
                Form printSet = (Form)Activator.CreateInstance(format.GetType().Assembly.GetType("Retail.Main.BackOffice.frmReceiptPrintSet"), "1000");
                printSet.Show();
                UGridView types = (UGridView)App.Field(printSet, "gvReceiptType");
                // First throws if the grid lists no row whose Value equals the receipt type.
                types.FocusedRowHandle = Enumerable.Range(0, types.RowCount).First(i => Convert.ToString(types.GetRowCellValue(i, "Value")) == receiptType);
                UGridView settings = (UGridView)App.Field(printSet, "gvReceiptPrtSet");
                // The new setting row belongs to the focused receipt type. Setting ReceiptCode on
                // it chooses the saved format for that type.
                settings.AddNewRow();
                ((ReceiptPrintSetting)settings.GetFocusedRow()).ReceiptCode = Convert.ToString(Db.Scalar("SELECT ReceiptCode FROM PB_ReceiptFormat WHERE ReceiptName = @N", "@N", name));
                App.Call(printSet, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                printSet.Close();
                format.Close();
            });
        }

        [Fact]
        public void ReceiptFormat_MadeAndChosenForSales_LaysOutTheLayawayReceipt()
        {
            Clean();
            string today = DateTime.Today.ToString("yyyyMMdd");
            // The header and the detail share store, POS, date, bill type, HNO and link id. The
            // orders grid is searched by that link id below.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, LINK_ID, MemberName, Status, Total) " +
                       "VALUES ('1000', '01', @D, '20', 9141, 'T14-B1', 'T14LAY', 'T14 member', '0', 50)", "@D", today);
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, LINK_ID, Item_CODE, Quantity, Amount, Total) " +
                       "VALUES ('1000', '01', @D, '20', 9141, 1, 'T14LAY', 'T9R01', 1, 50, 50)", "@D", today);
            try
            {
                MakeAndChooseFormat(ReceiptFormat.UnitCodeReceiptType.Sale.Value, "T14 sale format", "T14 thank you",
                    ReceiptFormat.DataTables.RECEIPT_DATA_POSH.ToString(), "BillNumber", "Bill ");
                // A format chosen for the Sale type is stored with bill type SA.
                Assert.Equal("SA", Db.Scalar("SELECT s.BillType FROM PB_ReceiptPrintSetting s JOIN PB_ReceiptFormat f ON f.ReceiptCode = s.ReceiptCode WHERE f.ReceiptName = 'T14 sale format'"));

                // the layaway's history entry previews through that format
                UForm layaway = App.Open<UForm>("101178");
                string receipt = App.Run(() =>
                {
                    // Reloading puts the inserted layaway into gvPOSH before it is searched.
                    App.Call(layaway, "RefreshData");
                    UGridView orders = (UGridView)App.Field(layaway, "gvPOSH");
                    orders.FocusedRowHandle = Enumerable.Range(0, orders.RowCount).First(i => Convert.ToString(orders.GetRowCellValue(i, "LINK_ID")) == "T14LAY");
                    UGridView history = (UGridView)App.Field(layaway, "gvHistory");
                    // Moving focus away and back forces a focus change even if row 0 was already
                    // focused, so the preview is built again.
                    history.FocusedRowHandle = -1;
                    history.FocusedRowHandle = 0;
                    object preview = App.Field(layaway, "ucReceiptLabelLayoutPreview1");
                    // The preview text is read before printing so it can be compared with the
                    // printed file.
                    string text = ReceiptText(preview);
                    // printed with no printer installed: the receipt is written to PrintOutput beside the program
                    App.Call(preview, "btnPrint_Click", null, EventArgs.Empty);
                    layaway.Close();
                    return text;
                });
                // Assert.Contains on the array needs a whole line to match, not a fragment.
                string[] lines = receipt.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                Assert.Contains("T14 thank you", lines);
                Assert.Contains("Bill T14-B1", lines);
                // Guards against the row's own property names showing up in the layout.
                Assert.DoesNotContain("RowState", receipt);
                // Takes the newest receipt file by write time. Last throws if the folder holds
                // none.
                FileInfo printed = new DirectoryInfo(Path.Combine(Application.StartupPath, "PrintOutput")).GetFiles("Receipt_*.txt").OrderBy(f => f.LastWriteTime).Last();
                // Trailing whitespace is trimmed because the file and the text box may end
                // differently.
                Assert.Equal(receipt.TrimEnd(), File.ReadAllText(printed.FullName).TrimEnd());
            }
            finally
            {
                Clean();
            }
        }

        [Fact]
        public void ReceiptFormat_MadeAndChosenForZReports_LaysOutTheShiftReceiptOfWorkChange()
        {
            Clean();
            // The fixed date matches the search range set below and the date Clean deletes. The
            // Memo value is what the data label should show.
            Db.Execute("INSERT INTO PB_WorkChange (Store_CODE, POS_CODE, HDATE, INO, BatchNumber, BussinessSection, ProcessType, StartTime, EndTime, " +
                       "CasherCashTotal, SystemAmount, Memo) VALUES ('1000', '01', '20310411', 1, 'T14B1', '0', '1', '2031-04-11 08:00', '2031-04-11 12:00', 80, 90, 'T14 shift')");
            string receipt = null;
            // The shift receipt opens as a modal frmPOSReceipt. The hook takes its text and
            // cancels, so the test is not blocked.
            App.DialogAnswer = form =>
            {
                if (form is frmPOSReceipt) receipt = ReceiptText(form);
                return DialogResult.Cancel;
            };
            try
            {
                MakeAndChooseFormat(ReceiptFormat.UnitCodeReceiptType.ZReport.Value, "T14 z format", "T14 shift report",
                    ReceiptFormat.UnitCodeReceiptReportDataTables.Report.Value, "Memo", "Memo ");
                UForm screen = App.Open<UForm>(App.MenuOf("frmWorkChange"));
                App.Run(() =>
                {
                    ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                    // Start and end are the same day, so the search returns only the inserted
                    // shift.
                    dates.mcStart.DateTime = dates.mcEnd.DateTime = new DateTime(2031, 4, 11);
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    ((UGridView)App.Field(screen, "gvWorkChange")).FocusedRowHandle = 0;
                    // Double-clicking the focused shift opens its receipt, which the dialog hook
                    // then catches.
                    App.Call(screen, "gvWorkChange_DoubleClick", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                // The hook goes back to the default answer even if driving the screen failed.
                App.DialogAnswer = f => DialogResult.Yes;
                Clean();
            }
            // The assertions run after cleanup, so a missing receipt still leaves the database
            // clean.
            Assert.NotNull(receipt);
            string[] lines = receipt.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Contains("T14 shift report", lines);
            // The first text "Memo " comes before the Memo column's value.
            Assert.Contains("Memo T14 shift", lines);
            Assert.DoesNotContain("CasherCashTotal", receipt);
        }

        [Fact]
        public void SaleOrderPrint_WithNoFormatChosen_PrintsTheProgramsOrderLayout()
        {
            // No Clean covers sale orders, so this day's rows are removed before and after the
            // test.
            Db.Execute("DELETE FROM PB_SaleOrderDetail WHERE Store_CODE = '1000' AND HDATE = '20420414'");
            Db.Execute("DELETE FROM PB_SaleOrder WHERE Store_CODE = '1000' AND HDATE = '20420414'");
            Db.Execute("INSERT INTO PB_SaleOrder (Store_CODE, HDATE, HNO, PONumber, SaleDate, Amount, TotalAmount, Status) VALUES ('1000', '20420414', 7, 'T14-SO7', '20420414', 30, 30, '0')");
            Db.Execute("INSERT INTO PB_SaleOrderDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, OrderQuantity, Price, Amount, TotalAmt) VALUES ('1000', '20420414', 7, 1, 'T14I1', 3, 10, 30, 30)");
            string receipt = null;
            App.DialogAnswer = form =>
            {
                // The print dialog is not matched by type. Any form that contains a preview
                // control supplies the text.
                ucReceiptLabelLayoutPreview preview = App.AllControls(form).OfType<ucReceiptLabelLayoutPreview>().FirstOrDefault();
                if (preview != null) receipt = ReceiptText(preview);
                return DialogResult.Cancel;
            };
            try
            {
                App.Run(() =>
                {
                    // frmSaleOrderDetail is built by reflection with the store, the date and HNO
                    // 7, the keys of the inserted order.
                    Form detail = (Form)Activator.CreateInstance(App.Main.GetType().Assembly.GetType("Retail.Main.BackOffice.frmSaleOrderDetail"), "1000", "20420414", "7");
                    detail.Show();
                    App.Call(detail, "ucCommandBarExt1_onPrintEvent", null, EventArgs.Empty);
                    detail.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_SaleOrderDetail WHERE Store_CODE = '1000' AND HDATE = '20420414'");
                Db.Execute("DELETE FROM PB_SaleOrder WHERE Store_CODE = '1000' AND HDATE = '20420414'");
            }
            Assert.NotNull(receipt);
            // Lines are trimmed because the built-in layout pads its columns.
            string[] lines = receipt.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Select(l => l.Trim()).ToArray();
            Assert.Contains(LoginStore.Instance.Name, lines);
            Assert.Contains("No: T14-SO7", lines);
            // The item line starts with the item code, holds quantity 3 between spaces and ends
            // with the amount written with three decimals.
            Assert.Contains(lines, l => l.StartsWith("T14I1") && l.Contains(" 3 ") && l.EndsWith("30.000"));
            Assert.DoesNotContain("RowState", receipt);
        }
    }
}
