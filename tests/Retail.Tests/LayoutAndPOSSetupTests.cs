/*
 * Exercises the receipt and label layout designers, label printing, and the POS and print set-up
 * screens, most opened from the main menu and two print-set dialogs created by reflection for
 * store 1000. The tests set a screen's private fields, call its handlers by name inside App.Run,
 * then check the recorded dialogs and the rows or XML the screen saved. Tests that write rows give
 * them TD codes or names and delete them afterwards, some in a finally block; DeleteSlip clears
 * the two label templates the barcode-slip tests use.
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
using Retail.BarcodePrinter;
using Retail.Util;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The receipt and label layout designers and the POS set-up screens, opened from the main menu.</summary>
    [Collection("App")]
    public class LayoutAndPOSSetupTests
    {
        [Fact]
        public void ReceiptFormat_DesignedSavedAndReadBack()
        {
            // A leftover from an interrupted run is removed first, so the saved format is the only
            // one by that name.
            Db.Execute("DELETE FROM PB_ReceiptFormat WHERE ReceiptName = 'TD receipt 44'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmReceiptFormat"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                ucReceiptLabelLayout layout = (ucReceiptLabelLayout)App.Field(screen, "uBarcodeLayoutLabel");
                ((UComboBox)App.Field(screen, "cboReceiptType")).MovebyValue(ReceiptFormat.UnitCodeReceiptType.Sale.Value);
                // New is pressed with the sale type chosen; the starting layout holds the store's
                // name and phone lines.
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ((UTextBox)App.Field(screen, "txtReceiptName")).Text = "TD receipt 44";

                // a text is dropped on row 4 and given its words, then the phone line goes one row down
                layout.Labeltype = ReceiptFormat.LabelType.TEXT;
                // Rows are 25 px high, so y = 3 * 25 + 5 = 80 falls in the fourth row (75 to 99);
                // the saved label is expected in GroupIndex 4 at Top 75, with x kept at 30.
                App.Call(layout, "AddLabelAt", new Point(30, 3 * 25 + 5));
                ((UTextBox)App.Field(screen, "txtText")).Text = "TD thanks";
                // Apply gives the newly dropped label the text typed above.
                App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
                UReceiptLabel phone = App.AllControls(layout).OfType<UReceiptLabel>().Single(l => l.ReceiptLabelProperty.FieldName == "Phone");
                // A left mouse-down on the phone label makes it the chosen element.
                App.Call(layout, "Label_MouseDown", phone, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                // With btnButtonDown as the sender, the shared location handler moves the chosen
                // label down a row; the saved layout expects it in GroupIndex 3.
                App.Call(screen, "btnLabelLocation_Click", App.Field(screen, "btnButtonDown"), EventArgs.Empty);
                App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
            });
            Assert.Single(App.Dialogs);

            string xml = Convert.ToString(Db.Scalar("SELECT ReceiptClass FROM PB_ReceiptFormat WHERE ReceiptName = 'TD receipt 44'"));
            // The layout is stored as XML in ReceiptClass and read back into the same type.
            ReceiptLabelLayout saved = (ReceiptLabelLayout)ObjectUtil.Instance.ConvertXmlString(typeof(ReceiptLabelLayout), xml);
            // The store name, the phone line and the new text.
            Assert.Equal(3, saved.ReceiptLabelList.Count);
            Assert.Equal(3, saved.ReceiptLabelList.Single(l => l.FieldName == "Phone").GroupIndex);
            ReceiptLabel text = saved.ReceiptLabelList.Single(l => l.Text == "TD thanks");
            Assert.Equal(ReceiptFormat.LabelType.TEXT, text.LabelType);
            Assert.Equal(new[] { 4, 30, 75 }, new[] { text.GroupIndex, text.Left, text.Top });
            // The layout has grown to four rows to hold the text's row.
            Assert.Equal(4, saved.RowLayout);

            // focusing the saved format in the list puts its elements back on the designer
            int shown = App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvReceipt");
                // Focus is cleared first, so moving it to the saved row is a change even if that
                // row was already focused.
                grid.SetFocusedRow = -1;
                for (int i = 0; i < grid.RowCount; i++)
                    if (((ReceiptFormat)grid.GetRow(i)).ReceiptName == "TD receipt 44") grid.SetFocusedRow = i;
                // The designer must again show the text and both Store-table lines, 3 labels in
                // all.
                int count = App.AllControls((Control)App.Field(screen, "uBarcodeLayoutLabel")).OfType<UReceiptLabel>().Count(l => l.ReceiptLabelProperty.Text == "TD thanks" || l.ReceiptLabelProperty.TableName == "Store");
                screen.Close();
                return count;
            });
            Assert.Equal(3, shown);
            Assert.DoesNotContain(App.Dialogs, d => d.Contains("ReportPath"));
            Db.Execute("DELETE FROM PB_ReceiptFormat WHERE ReceiptName = 'TD receipt 44'");
        }

        [Fact]
        public void ReceiptFormat_LayoutShrinksOnlyWhenItsElementsFit_AndAChosenElementIsDeleted()
        {
            UForm screen = App.Open<UForm>(App.MenuOf("frmReceiptFormat"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                ucReceiptLabelLayout layout = (ucReceiptLabelLayout)App.Field(screen, "uBarcodeLayoutLabel");
                UNumericUpDown rows = (UNumericUpDown)App.Field(screen, "numRows");
                ((UComboBox)App.Field(screen, "cboReceiptType")).MovebyValue(ReceiptFormat.UnitCodeReceiptType.Sale.Value);
                App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                ReceiptLabelLayout labels = (ReceiptLabelLayout)App.Field(screen, "m_ReceiptLabelLayout");
                // A new layout starts with two rows.
                Assert.Equal(2, labels.RowLayout);

                // one row cannot hold the store name and phone lines: refused, the rows stay 2
                rows.Value = 1;
                App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
                Assert.Single(App.Dialogs);
                Assert.Equal(new[] { 2m, 2m }, new[] { rows.Value, labels.RowLayout });

                rows.Value = 5;
                App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
                Assert.Equal(5, labels.RowLayout);
                // Five rows of 25 px give a client height of 125.
                Assert.Equal(5 * 25, layout.ClientSize.Height);

                UReceiptLabel phone = App.AllControls(layout).OfType<UReceiptLabel>().Single(l => l.ReceiptLabelProperty.FieldName == "Phone");
                App.Call(layout, "Label_MouseDown", phone, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                // Deletes the chosen phone label from both the list and the designer.
                App.Call(screen, "btnLabelDelete_Click", null, EventArgs.Empty);
                Assert.Equal("Name", labels.ReceiptLabelList.Single().FieldName);
                Assert.Single(App.AllControls(layout).OfType<UReceiptLabel>());

                // nothing chosen any more: the screen says there is no element to delete
                App.Call(screen, "btnLabelDelete_Click", null, EventArgs.Empty);
                screen.Close();
            });
            // The refused Apply and the second delete each gave one message, the second worded as
            // code 5876.
            Assert.Equal(2, App.Dialogs.Count);
            Assert.Contains(LoginLanguage.Instance.GetValue("5876"), App.Dialogs[1]);
        }

        /// <summary>New, Delete and Save show in their strip under the list; a layout made with New and Save is kept, and a label is
        /// printed with it at the size, positions and bar height designed, in the printer's dots at the density chosen.</summary>
        [Fact]
        public void BarcodeSlip_LabelLayoutSaved_AndALabelPrintedWithIt()
        {
            // Starts with no TD templates.
            DeleteSlip();
            UForm screen = App.Open<UForm>(App.MenuOf("frmBarcodeSlip"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                Control strip = (Control)App.Field(screen, "uPanel2");
                Assert.All(new[] { "btnNew", "btnDelete", "btnSave" }, name =>
                {
                    Control button = (Control)App.Field(screen, name);
                    Rectangle bounds = button.Bounds;
                    // The bounds are moved out through each parent into the strip's own
                    // coordinates, which needs each button to sit inside the strip.
                    for (Control parent = button.Parent; parent != strip; parent = parent.Parent) bounds.Offset(parent.Location);
                    // Each button must be visible and lie wholly inside the strip's client area;
                    // the failure message gives its name and bounds.
                    Assert.True(button.Visible && strip.ClientRectangle.Contains(bounds), name + " " + bounds);
                });
                ((UButton)App.Field(screen, "btnNew")).PerformClick();
                ((UTextBox)App.Field(screen, "utxtBarcodeSlipName")).Text = "TD label 44";
                ((UCheckBox)App.Field(screen, "uCboItemBarcode")).Checked = true;
                ((UCheckBox)App.Field(screen, "uCboItemPrice")).Checked = true;
                UComboBox unit = (UComboBox)App.Field(screen, "uCboUnit");
                // The sizes below are typed in inches.
                unit.SelectedItem = unit.Properties.Items.Cast<object>().Single(i => i.ToString() == "In");
                ((UNumericUpDown)App.Field(screen, "utxtLabelWidth")).Text = "2.5";
                ((UNumericUpDown)App.Field(screen, "utxtLabelHeight")).Text = "1.25";
                // Enter in the width box applies both typed sizes.
                App.Call(App.Field(screen, "utxtLabelWidth"), "OnKeyPress", new KeyPressEventArgs('\r'));
                ((UNumericUpDown)App.Field(screen, "uItemPriceX")).EditValue = 40;
                ((UNumericUpDown)App.Field(screen, "uItemPriceY")).EditValue = 80;
                ((UNumericUpDown)App.Field(screen, "uItemBarcodeHeight")).EditValue = 32;
                ((UButton)App.Field(screen, "btnSave")).PerformClick();
                screen.Close();
            });
            Assert.Single(App.Dialogs);
            // Only enabled elements, sorted by name, so ItemBarcode comes first and ItemPrice
            // second.
            System.Data.DataTable fields = Db.Query("SELECT p.DataFor, p.Enabled, p.Xposition, p.Yposition FROM PB_BarcodeSlipProperties p JOIN PB_BarcodeSlips b ON b.Id = p.TemplateId WHERE b.TemplateName = 'TD label 44' AND p.Enabled = 1 ORDER BY p.DataFor");
            Assert.Equal(new[] { "ItemBarcode", "ItemPrice" }, fields.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["DataFor"])));
            // The price element keeps the position typed for it, 40 by 80 px.
            Assert.Equal(new[] { 40, 80 }, new[] { Convert.ToInt32(fields.Rows[1]["Xposition"]), Convert.ToInt32(fields.Rows[1]["Yposition"]) });

            // the barcode printing screen finds an item and prints its label with that layout to the chosen label printer
            Db.Execute("REPLACE INTO PB_Item (Item_CODE, ItemName, Barcode, OutPrice) VALUES ('TD44', 'TD pen', '8800000000012', 12.5)");
            // Prints one label of TD44 with the template and returns the printer output file's
            // text, deleting the file once it has been read.
            Func<string> print = () => App.Run(() =>
            {
                UForm printing = App.Open<UForm>(App.MenuOf("frmBarcodePrinting"));
                ((ucCommandBarExt)App.Field(printing, "ucCommandBarExt1")).StoreCode = "1000";
                ((ucItemCategorySearch)App.Field(printing, "ucItemCategorySearch1")).ItemText = "TD44";
                ((ucCommandBarExt)App.Field(printing, "ucCommandBarExt1")).SearchButton.PerformClick();
                UGridView grid = (UGridView)App.Field(printing, "gvList");
                grid.SetRowCellValue(0, "CheckPrint", true);
                grid.SetRowCellValue(0, "PrintCount", "1");
                ((UComboBox)App.Field(printing, "uCbBarcodeSetting")).EditValue = "TD label 44";
                DevExpress.XtraEditors.ComboBoxEdit printer = ((Retail.BarcodePrinter.ucSelectBarcodePrinter)App.Field(printing, "ucSelectBarcodePrinter1")).cboBarcodePrinter;
                // A printer name that is not on the list is added; its output is looked for as a
                // file in PrintOutput named after it with underscores.
                printer.Properties.Items.Add("TD label printer");
                printer.SelectedItem = "TD label printer";
                App.Call(printing, "CommandPrint");
                printing.Close();
                // The files are sorted by name and the last is taken; if there is none, Last
                // throws and the test fails.
                string file = Directory.GetFiles(Path.Combine(Application.StartupPath, "PrintOutput"), "TD_label_printer_*").OrderBy(f => f).Last();
                string text = File.ReadAllText(file);
                File.Delete(file);
                return text;
            });
            // Keeps only the ZPL commands that carry geometry, in output order: print width with
            // label length, field origins, and bar module width with Code 128 bar height.
            Func<string, string> shape = zpl => string.Join(" ", System.Text.RegularExpressions.Regex.Matches(zpl, @"\^PW\d+\^LL\d+|\^FO\d+,\d+|\^BY\d+\^BCN,\d+").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Value));
            // Sizes are designed at 96 px per inch (240 px / 2.5 in), so each figure is scaled by
            // 150 / 96: width 375, length 187.5 rounded to 188, price origin 62.5 rounded to 63
            // and 125, and bar height 50.
            string printed = print();
            // The barcode and the price, to three decimals, are printed as field data.
            Assert.Contains("^FD8800000000012^FS", printed);
            Assert.Contains("^FD12.500^FS", printed);
            // 2.5 x 1.25 in (240 x 120 px) at 150 dpi; the price at 40,80 px, bars 32 px high
            Assert.Equal("^PW375^LL188 ^FO0,0 ^BY2^BCN,50 ^FO63,125", shape(printed));

            App.Run(() =>
            {
                UForm slip = App.Open<UForm>(App.MenuOf("frmBarcodeSlip"));
                UGridView list = (UGridView)App.Field(slip, "uBarcodeSlipGridView");
                list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(h => Convert.ToString(list.GetRowCellValue(h, "TemplateName")) == "TD label 44");
                // Clicking the grid inside the list control loads the focused template into the
                // editor.
                App.Call(App.AllControls((Control)App.Field(slip, "BarcodeSlipGrd")).OfType<DataGridView>().First(), "OnClick", EventArgs.Empty);
                ((UComboBox)App.Field(slip, "uCboPrintDensity")).SelectedItem = "300 dpi";
                ((UButton)App.Field(slip, "btnSave")).PerformClick();
                slip.Close();
            });
            // At 300 dpi every figure scales by 300 / 96: 750 by 375, the price at 125,250 and a
            // bar height of 100.
            Assert.Equal("^PW750^LL375 ^FO0,0 ^BY3^BCN,100 ^FO125,250", shape(print()));
            // Cleanup here is not in a finally block; any barcode-slip test that runs next begins
            // with DeleteSlip.
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TD44'");
            DeleteSlip();
        }

        /// <summary>Label sizes in another unit: a template clicked while the unit is mm shows its saved pixels, and
        /// in mm or inches its size to two places; a width typed in mm or a size typed in inches is stored as those pixels, the
        /// untouched height as it was.</summary>
        [Fact]
        public void BarcodeSlip_SizeInMmOrInches_ShownAndStoredAsItsPixels()
        {
            DeleteSlip();
            UForm screen = App.Open<UForm>(App.MenuOf("frmBarcodeSlip"));
            List<string> shown = new List<string>();
            App.Run(() =>
            {
                UNumericUpDown width = (UNumericUpDown)App.Field(screen, "utxtLabelWidth"), height = (UNumericUpDown)App.Field(screen, "utxtLabelHeight");
                UComboBox unit = (UComboBox)App.Field(screen, "uCboUnit");
                UGridView list = (UGridView)App.Field(screen, "uBarcodeSlipGridView");
                // Picks a unit by the name the combo shows.
                Action<string> choose = name => unit.SelectedItem = unit.Properties.Items.Cast<object>().Single(i => i.ToString() == name);
                // Records the chosen unit and the two size boxes as they are shown.
                Action look = () => shown.Add(unit.Text + " " + width.Text + " x " + height.Text);
                Action enter = () => App.Call(width, "OnKeyPress", new KeyPressEventArgs('\r'));
                // Saves, then records TD label 44's stored pixel size; while that template does
                // not exist, GROUP_CONCAT gives NULL, CONCAT gives NULL, and Convert.ToString
                // turns that into "".
                Action save = () =>
                {
                    ((UButton)App.Field(screen, "btnSave")).PerformClick();
                    shown.Add(Convert.ToString(Db.Scalar("SELECT CONCAT('stored ', GROUP_CONCAT(LabelWidth, ' x ', LabelHeight)) FROM PB_BarcodeSlips WHERE TemplateName = 'TD label 44'")));
                };
                // Focuses TD label 44's row and clicks the list, which loads it into the editor.
                Action click = () =>
                {
                    list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(h => Convert.ToString(list.GetRowCellValue(h, "TemplateName")) == "TD label 44");
                    App.Call(App.AllControls((Control)App.Field(screen, "BarcodeSlipGrd")).OfType<DataGridView>().First(), "OnClick", EventArgs.Empty);
                };

                // a new template saved while another's row was focused is the one the next Save stores onto
                foreach (string name in new[] { "TD label 43", "TD label 44" })
                {
                    ((UButton)App.Field(screen, "btnNew")).PerformClick();
                    ((UTextBox)App.Field(screen, "utxtBarcodeSlipName")).Text = name;
                    // On the first pass TD label 44 does not exist yet, so "" is recorded; on the
                    // second it is stored at 210 x 100.
                    save();
                }
                height.Text = "110";
                enter();
                // Height 110 is stored onto TD label 44, the template saved last: 210 x 110.
                save();
                choose("mm");
                click();
                // Clicked while mm is chosen, the sizes show as saved pixels: "pixel 210.00 x
                // 110.00".
                look();
                choose("mm");
                // Choosing mm again converts: 210 / 96 * 25.4 = 55.5625 shows as 55.56, and 110 /
                // 96 * 25.4 = 29.104 as 29.10.
                look();
                width.Text = "80";
                enter();
                // 80 mm is 80 / 25.4 * 96 = 302.4 px, stored as 302, and the untouched height
                // stays at 110.
                save();

                choose("In");
                width.Text = "2.5";
                height.Text = "1.25";
                enter();
                // 2.5 in and 1.25 in are 2.5 * 96 = 240 and 1.25 * 96 = 120 px.
                save();
                click();
                choose("In");
                look();
                choose("mm");
                // The same template in mm: 2.5 * 25.4 = 63.50 and 1.25 * 25.4 = 31.75.
                look();

                // after New a template clicked and edited is stored onto itself; after a Delete the editor holds the focused
                // template, so a Save stores it as it is
                ((UButton)App.Field(screen, "btnNew")).PerformClick();
                click();
                height.Text = "90";
                enter();
                // New followed by a click still stores onto the clicked template: 240 x 90.
                save();
                click();
                ((UButton)App.Field(screen, "btnDelete")).PerformClick();
                Func<string> all = () => Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(TemplateName, ' ', LabelWidth, ' x ', LabelHeight ORDER BY Id) FROM PB_BarcodeSlips"));
                // A snapshot of every template's name and size, to tell whether the next Save
                // writes anything.
                string left = all();
                // TD label 44 is now deleted, so this Save records "" and the table must not
                // change.
                save();
                // Records the template now focused and whether the table changed; "TD label 43
                // unchanged" is expected.
                shown.Add(Convert.ToString(list.GetRowCellValue(list.FocusedRowHandle, "TemplateName")) + (all() == left ? " unchanged" : " changed"));
                screen.Close();
            });
            DeleteSlip();
            Assert.Equal(new[] { "", "stored 210 x 100", "stored 210 x 110", "pixel 210.00 x 110.00", "mm 55.56 x 29.10", "stored 302 x 110", "stored 240 x 120",
                                 "In 2.50 x 1.25", "mm 63.50 x 31.75", "stored 240 x 90", "", "TD label 43 unchanged" }, shown);
        }

        /// <summary>A template kept with no element rows, listed first, neither stops the screen opening nor its click: it shows its
        /// name with every element off.</summary>
        [Fact]
        public void BarcodeSlip_ATemplateWithNoElementRows_OpensAndIsShown()
        {
            DeleteSlip();
            // Both templates have the same size and density, but only TD label 44 gets an element
            // row.
            Db.Execute("INSERT INTO PB_BarcodeSlips (TemplateName, LabelPrintDensity, LabelWidth, LabelHeight) VALUES ('TD label 43', '203', 200, 100), ('TD label 44', '203', 200, 100)");
            Db.Execute("INSERT INTO PB_BarcodeSlipProperties (TemplateId, DataFor, Enabled) SELECT Id, 'ItemPrice', '1' FROM PB_BarcodeSlips WHERE TemplateName = 'TD label 44'");
            App.Dialogs.Clear();
            UForm screen = App.Open<UForm>(App.MenuOf("frmBarcodeSlip"));
            try
            {
                App.Run(() =>
                {
                    UGridView list = (UGridView)App.Field(screen, "uBarcodeSlipGridView");
                    list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).Single(h => Convert.ToString(list.GetRowCellValue(h, "TemplateName")) == "TD label 43");
                    App.Call(App.AllControls((Control)App.Field(screen, "BarcodeSlipGrd")).OfType<DataGridView>().First(), "OnClick", EventArgs.Empty);
                    Assert.Equal("TD label 43", ((UTextBox)App.Field(screen, "utxtBarcodeSlipName")).Text);
                    // With no element rows, every element shows as off.
                    Assert.False(((UCheckBox)App.Field(screen, "uCboItemPrice")).Checked);
                });
                Assert.Empty(App.Dialogs);
            }
            finally
            {
                App.Run(() => screen.Close());
                DeleteSlip();
            }
        }

        /// <summary>In the smallest main window (1024 x 768) the screen's split fits the screen: the label settings on its right are in view;
        /// New / Delete / Save under the list, below the window's bottom, come into view when a scroll bar is dragged to its end.</summary>
        [Fact]
        public void BarcodeSlip_InTheSmallestMainWindow_SplitFitsTheScreenAndItsButtonsAreReached()
        {
            Form main = App.Main;
            // The main window's state and bounds are kept so that finally can put them back.
            FormWindowState state = App.Run(() => main.WindowState);
            Rectangle bounds = App.Run(() => main.Bounds);
            try
            {
                // The window leaves maximized state first so that the minimum size takes effect.
                App.Run(() => { main.WindowState = FormWindowState.Normal; main.Size = main.MinimumSize; });
                UForm screen = App.Open<UForm>(App.MenuOf("frmBarcodeSlip"));
                string[] outside = App.Run(() =>
                {
                    // Names any of these controls whose right edge, moved into the screen's
                    // coordinates, passes the screen's client width.
                    string names = string.Join(" ", new[] { "uLayoutSplit1", "utxtBarcodeSlipName", "uCboItemBarcode", "uCboItemPrice", "uItemPriceX", "uItemPriceY" }.Where(name =>
                    {
                        Control control = (Control)App.Field(screen, name);
                        Rectangle placed = control.Bounds;
                        for (Control parent = control.Parent; parent != screen; parent = parent.Parent) placed.Offset(parent.Location);
                        return placed.Right > screen.ClientSize.Width;
                    }));
                    string buttons = string.Join(" ", new[] { "btnNew", "btnDelete", "btnSave" }.Where(name =>
                    {
                        Control button = (Control)App.Field(screen, name);
                        // Every scrollable ancestor, up to and including the screen, that shows a
                        // vertical bar is first scrolled to its end.
                        for (Control parent = button.Parent; parent != screen.Parent; parent = parent.Parent)
                            if (parent is ScrollableControl scroller && scroller.VerticalScroll.Visible) scroller.AutoScrollPosition = new Point(0, scroller.VerticalScroll.Maximum);
                        Rectangle shown = button.RectangleToScreen(button.ClientRectangle);
                        // The button's visible part is its screen rectangle clipped by each
                        // ancestor's client area; anything less than its full height counts as out
                        // of reach.
                        for (Control parent = button.Parent; parent != screen.Parent; parent = parent.Parent) shown.Intersect(parent.RectangleToScreen(parent.ClientRectangle));
                        return shown.Height < button.Height;
                    }));
                    screen.Close();
                    return new[] { names, buttons };
                });
                // Both lists must be empty: nothing passes the right edge, and every button can be
                // reached.
                Assert.Equal(new[] { "", "" }, outside);
            }
            finally
            {
                // Restores the window whatever the outcome, bounds before state.
                App.Run(() => { main.Bounds = bounds; main.WindowState = state; });
            }
        }

        [Fact]
        public void BarcodePrintingFieldName_ListsTheLabelFieldsOfThePrintGrid()
        {
            UForm printing = App.Open<UForm>(App.MenuOf("frmBarcodePrinting"));
            List<BarcodePrinterField> shown = null;
            // The current answer is kept and put back in finally.
            Func<Form, DialogResult> answer = App.DialogAnswer;
            App.DialogAnswer = f =>
            {
                // The field-name dialog's first grid supplies the list; a dialog without a grid is
                // simply accepted.
                UGridControl grid = App.AllControls(f).OfType<UGridControl>().FirstOrDefault();
                if (grid != null) shown = ((IEnumerable<BarcodePrinterField>)grid.DataSource).ToList();
                return DialogResult.OK;
            };
            try
            {
                App.Run(() =>
                {
                    // The third user button opens the field-name dialog.
                    App.Call(printing, "ucCommandBarExt1_onbtnUser3Event", null, EventArgs.Empty);
                    printing.Close();
                });
            }
            finally
            {
                App.DialogAnswer = answer;
            }
            Assert.NotNull(shown);
            // [Barcode] must be listed with a header, and no field may have an empty header.
            Assert.Contains(shown, f => f.FieldName == "[Barcode]" && f.HeaderName != "");
            Assert.DoesNotContain(shown, f => f.HeaderName == "");
        }

        [Fact]
        public void StoreInformation_SavesTheLoginStore()
        {
            UForm screen = App.Open<UForm>(App.MenuOf("frmStoreInformation"));
            // The signed-in store's code and its current fax are read first so the fax can be
            // restored afterwards.
            string code = Convert.ToString(App.Run(() => ((Store)App.Field(screen, "m_Store")).Store_CODE));
            string fax = Convert.ToString(Db.Scalar("SELECT Fax FROM PB_Customer WHERE CUSTOMER_CODE = @c", "@c", code));
            try
            {
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    ((Store)((ucStoreInformationBase)App.Field(screen, "ucStoreInformationBase1")).GetData()).Fax = "TD-044";
                    // The fax is changed on the store object the information control returns, then
                    // saved.
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                });
                Assert.Single(App.Dialogs);
                // The fax ends up on the customer row whose code is the store code.
                Assert.Equal("TD-044", Db.Scalar("SELECT Fax FROM PB_Customer WHERE CUSTOMER_CODE = @c", "@c", code));
            }
            finally
            {
                // Writes the original fax back through m_Store and saves again before closing.
                App.Run(() =>
                {
                    ((Store)App.Field(screen, "m_Store")).Fax = fax;
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
            }
        }

        [Fact]
        public void Trans_DeliveryAreaSavedFoundAgainAndHidden()
        {
            Db.Execute("DELETE FROM PB_ZipCode WHERE ZIP = 'TD044'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmTrans"));
            App.Dialogs.Clear();
            App.Run(() =>
            {
                App.Call(screen, "BtnNew_Click", null, EventArgs.Empty);
                // New gives an empty area object, which the test fills in directly.
                ZipCode area = (ZipCode)((ucTransportation)App.Field(screen, "ucZip1")).GetData();
                area.ZIP = "TD044";
                area.SIDO = "TD city";
                // The fee is entered as text and read back as 7.5.
                area.Delivery_Fee = "7.5";
                App.Call(screen, "BtnSave_Click", null, EventArgs.Empty);
            });
            Assert.Equal(7.5m, Convert.ToDecimal(Db.Scalar("SELECT Delivery_Fee FROM PB_ZipCode WHERE ZIP = 'TD044' AND HIDE = '0'")));

            App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "GridViewZipCode");
                for (int i = 0; i < grid.RowCount; i++)
                    if (((ZipCode)grid.GetRow(i)).ZIP == "TD044") grid.SetFocusedRow = i;
                Assert.Equal("TD city", ((ZipCode)App.Field(screen, "m_ZipCode")).SIDO);
                App.Call(screen, "BtnDelete_Click", null, EventArgs.Empty);
                screen.Close();
            });
            // Delete hides the area with HIDE '1' rather than removing the row, so the test
            // removes it itself.
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_ZipCode WHERE ZIP = 'TD044'"));
            Db.Execute("DELETE FROM PB_ZipCode WHERE ZIP = 'TD044'");
        }

        [Fact]
        public void POSDevice_TerminalDeviceSettingSaved()
        {
            Db.Execute("DELETE FROM PB_POSDevice WHERE POS_CODE = 'TD44'");
            Db.Execute("DELETE FROM PB_POSUnit WHERE POS_CODE = 'TD44'");
            // A till TD44 in store 1000 with one device row, type 01 on COM1.
            Db.Execute("INSERT INTO PB_POSUnit (Store_CODE, POS_CODE, POSName, POSType, HIDE, REG_DATE) VALUES ('1000', 'TD44', 'TD till', 'P', '0', NOW())");
            Db.Execute("INSERT INTO PB_POSDevice (Store_CODE, POS_CODE, SettingType, ModelCode, ModelName, Port, PortProperty) VALUES ('1000', 'TD44', '01', '', '', 'COM1', '')");
            // A store with no POS units.
            Store empty = new Store { Store_CODE = "TD45", Customer_CODE = "TD45", Name = "TD empty store", UserGroup = VarObject.g_StoreInfo.GetStore("1000").UserGroup };
            // The store exists only in memory and takes store 1000's user group; finally removes
            // it again.
            VarObject.g_StoreInfo.m_StoreList.Add(empty);
            try
            {
                UForm screen = App.Open<UForm>(App.MenuOf("frmPOSDevice"));
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    UGridView units = (UGridView)App.Field(screen, "gvPOSUnit");
                    for (int i = 0; i < units.RowCount; i++)
                        if (((POSUnit)units.GetRow(i)).POS_CODE == "TD44") units.SetFocusedRow = i;
                    POSUnit unit = (POSUnit)App.Field(screen, "m_POSUnit");
                    Assert.Equal("TD till", unit.POSName);
                    // The device grid is the single visible grid inside the devices panel, found
                    // afresh on each use.
                    Func<DataGridView> devices = () => App.AllControls((Control)App.Field(screen, "ucPOSUnitDevices1")).OfType<DataGridView>().Single(g => g.Visible);
                    // The Port cell of the thermal-printer row.
                    Func<DataGridViewCell> port = () => devices().Rows
                        .Cast<DataGridViewRow>().Single(r => (string)r.Cells["SettingType"].Value == POSDevice.UnitCodeSettingType.ThermalPrinter.Value).Cells["Port"];
                    port().Value = "COM9";
                    App.Call(screen, "ucCommandBar_onSaveEvent", null, EventArgs.Empty);
                    // The panel shows the saved device, and a second Save keeps it.
                    Assert.Equal("COM9", port().Value);
                    // A second Save, with nothing changed in the panel.
                    App.Call(screen, "ucCommandBar_onSaveEvent", null, EventArgs.Empty);
                    UGridView stores = (UGridView)App.Field(screen, "gvStore");
                    // Focusing the store with no units must clear the chosen unit, its name box
                    // and the device grid.
                    stores.SetFocusedRow = Enumerable.Range(0, stores.RowCount).Single(r => ((Store)stores.GetRow(r)).Store_CODE == "TD45");
                    Assert.Null(App.Field(screen, "m_POSUnit"));
                    Assert.Equal("", ((Control)App.Field(screen, "txtPOSUnitName")).Text);
                    Assert.Equal(0, devices().Rows.Count);
                    screen.Close();
                });
                // One message for each Save.
                Assert.Equal(2, App.Dialogs.Count);
                Assert.Equal("COM9", Db.Scalar("SELECT Port FROM PB_POSDevice WHERE POS_CODE = 'TD44' AND SettingType = '01'"));
            }
            finally
            {
                VarObject.g_StoreInfo.m_StoreList.Remove(empty);
                Db.Execute("DELETE FROM PB_POSDevice WHERE POS_CODE = 'TD44'");
                Db.Execute("DELETE FROM PB_POSUnit WHERE POS_CODE = 'TD44'");
            }
        }

        [Fact]
        public void CurrencyManage_RateSavedInOneDirection_AndCurrencyHidden()
        {
            Db.Execute("DELETE FROM PB_BASD WHERE BAS_CODE = 'CATD4'");
            // A currency CATD4 with rate 2 in Field3, and Field8 and HIDE both '0'.
            Db.Execute("INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, LangID, Field1, Field3, Field4, Field5, Field7, Field8, SNO, HIDE, REG_DATE) VALUES ('CATD4', 'CA', 'TD4', 'TD dollar', '', 'TDL', '2', '0', '9', '2', '0', 99, '0', NOW())");
            UForm screen = App.Open<UForm>(App.MenuOf("frmCurrencyManage"));
            try
            {
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    // The refresh loads the currency list before CATD4 is focused.
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView grid = (UGridView)App.Field(screen, "gvCurrencyHeader");
                    for (int i = 0; i < grid.RowCount; i++)
                        if (((BASD)grid.GetRow(i)).BAS_CODE == "CATD4") grid.SetFocusedRow = i;
                    ((UNumericUpDown)App.Field(screen, "numApplyExchange")).EditValue = 2.5m;
                    App.Call(screen, "btnSaveH_Click", null, EventArgs.Empty);
                });
                Assert.Equal(2.5m, Convert.ToDecimal(Db.Scalar("SELECT Field3 FROM PB_BASD WHERE BAS_CODE = 'CATD4'")));

                // shown the other way round (1 default currency = 0.4), the stored rate stays 2.5
                App.Run(() =>
                {
                    ((DevExpress.XtraEditors.RadioGroup)App.Field(screen, "radoCurrencyRateMethod")).SelectedIndex = 1;
                    // Shown the other way round the box holds 1 / 2.5 = 0.4, and the Save that
                    // follows must still leave 2.5 stored.
                    Assert.Equal(0.4m, Convert.ToDecimal(((UNumericUpDown)App.Field(screen, "numApplyExchange")).EditValue));
                    App.Call(screen, "btnSaveH_Click", null, EventArgs.Empty);
                    // The delete is expected to leave Field8 and HIDE both at 1.
                    App.Call(screen, "btnDeleteH_Click", null, EventArgs.Empty);
                    screen.Close();
                });
                // Three messages in all, from the two saves and the delete.
                Assert.Equal(3, App.Dialogs.Count);
                System.Data.DataRow row = Db.Query("SELECT Field3, Field8, HIDE FROM PB_BASD WHERE BAS_CODE = 'CATD4'").Rows[0];
                Assert.Equal(2.5m, Convert.ToDecimal(row["Field3"]));
                Assert.Equal(new[] { "1", "1" }, new[] { Convert.ToString(row["Field8"]), Convert.ToString(row["HIDE"]) });
            }
            finally
            {
                Db.Execute("DELETE FROM PB_BASD WHERE BAS_CODE = 'CATD4'");
            }
        }

        [Fact]
        public void PrintOptions_LayoutChosenForADocumentTypeIsSaved()
        {
            Db.Execute("DELETE FROM PB_ReportPrintSetting WHERE ReceiptCode = 'RTD44'");
            Db.Execute("DELETE FROM PB_ReportFormat WHERE ReceiptCode = 'RTD44'");
            // A report layout of type PU that the options dialog should offer.
            Db.Execute("INSERT INTO PB_ReportFormat (ReceiptCode, BackOffice, ReceiptName, ReceiptType, ReceiptPath, ReceiptEngine) VALUES ('RTD44', '1', 'TD order layout', 'PU', '', 0)");
            UForm settings = App.Open<UForm>(App.MenuOf("frmPrintSettings"));
            List<string> offered = null;
            try
            {
                App.Run(() =>
                {
                    // The dialog is created by reflection from the back-office assembly, with
                    // store code 1000 as its constructor argument.
                    Form f = (Form)Activator.CreateInstance(settings.GetType().Assembly.GetType("Retail.Main.BackOffice.frmPrintOptions"), "1000");
                    f.Show();
                    // The layout names offered in the receipt-code column's choices.
                    offered = ((DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox)App.Field(f, "cboReceiptCode")).Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Select(i => i.Description).ToList();
                    UGridView rows = (UGridView)App.Field(f, "gvReceiptPrtSet");
                    rows.AddNewRow();
                    // The new row is filled in directly on its object.
                    ReportPrintSetting row = (ReportPrintSetting)rows.GetFocusedRow();
                    row.ReceiptCode = "RTD44";
                    row.PrintCount = "2";
                    App.Call(f, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    f.Close();
                    settings.Close();
                });
                Assert.Contains("TD order layout", offered);
                System.Data.DataRow saved = Db.Query("SELECT Store_CODE, BillType, PrintCount FROM PB_ReportPrintSetting WHERE ReceiptCode = 'RTD44'").Rows[0];
                // Saved for store 1000 with two copies, and BillType PU taken from the layout's
                // type.
                Assert.Equal(new[] { "1000", "PU", "2" }, saved.ItemArray.Select(Convert.ToString));
            }
            finally
            {
                Db.Execute("DELETE FROM PB_ReportPrintSetting WHERE ReceiptCode = 'RTD44'");
                Db.Execute("DELETE FROM PB_ReportFormat WHERE ReceiptCode = 'RTD44'");
            }
        }

        [Fact]
        public void ReceiptPrintSet_ReceiptFormatChosenForASaleIsSaved()
        {
            Db.Execute("DELETE FROM PB_ReceiptPrintSetting WHERE ReceiptCode = 'TD44'");
            Db.Execute("DELETE FROM PB_ReceiptFormat WHERE ReceiptCode = 'TD44'");
            // A receipt format of type SA in store 1000 that the print-set dialog should offer.
            Db.Execute("INSERT INTO PB_ReceiptFormat (Store_CODE, ReceiptCode, ReceiptName, ReceiptType, ReceiptPath, ReceiptEngine, ReceiptClass, Memo, HIDE, REG_DATE) VALUES ('1000', 'TD44', 'TD sale layout', 'SA', '', 0, '', '', '0', NOW())");
            UForm format = App.Open<UForm>(App.MenuOf("frmReceiptFormat"));
            try
            {
                List<string> offered = App.Run(() =>
                {
                    // the dialog the format screen's print button opens, for its store
                    Form f = (Form)Activator.CreateInstance(format.GetType().Assembly.GetType("Retail.Main.BackOffice.frmReceiptPrintSet"), "1000");
                    f.Show();
                    // The format names offered in the receipt-code choices.
                    List<string> names = ((DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox)App.Field(f, "cboReceiptCode")).Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Select(i => i.Description).ToList();
                    UGridView rows = (UGridView)App.Field(f, "gvReceiptPrtSet");
                    rows.AddNewRow();
                    ReceiptPrintSetting row = (ReceiptPrintSetting)rows.GetFocusedRow();
                    row.ReceiptCode = "TD44";
                    row.DefaultPrintCount = "2";
                    App.Call(f, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                    f.Close();
                    format.Close();
                    return names;
                });
                Assert.Contains("TD sale layout", offered);
                System.Data.DataRow saved = Db.Query("SELECT Store_CODE, BillType, DefaultPrintCount FROM PB_ReceiptPrintSetting WHERE ReceiptCode = 'TD44'").Rows[0];
                // BillType SA comes from the chosen format's type.
                Assert.Equal(new[] { "1000", "SA", "2" }, saved.ItemArray.Select(Convert.ToString));
            }
            finally
            {
                Db.Execute("DELETE FROM PB_ReceiptPrintSetting WHERE ReceiptCode = 'TD44'");
                Db.Execute("DELETE FROM PB_ReceiptFormat WHERE ReceiptCode = 'TD44'");
            }
        }

        [Fact]
        public void PLUSetting_KeyLayoutWithAKeySaved()
        {
            Db.Execute("DELETE FROM PB_POSShortCut WHERE ShortCutName = 'TD keys 44'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmPLUSetting"));
            try
            {
                App.Dialogs.Clear();
                App.Run(() =>
                {
                    App.Call(screen, "ucCmdBar_onNewEvent", null, EventArgs.Empty);
                    ((UTextBox)App.Field(screen, "txtShortCutName")).Text = "TD keys 44";
                    ((UNumericUpDown)App.Field(screen, "numericRows")).Value = 2;
                    ((UNumericUpDown)App.Field(screen, "numericCols")).Value = 3;
                    // Apply lays out a key grid of 2 rows by 3 columns.
                    App.Call(screen, "btnApply_Click", null, EventArgs.Empty);

                    // the first key is given F5 and a function, on the key tab
                    UTabControl tabs = (UTabControl)App.Field(screen, "tabPLUSetting");
                    tabs.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)App.Field(screen, "tabPLUSet");
                    // The first key button on the screen.
                    UPOSButton key = App.AllControls(screen).OfType<UPOSButton>().First();
                    App.Call(screen, "KeyButton_Click", key, EventArgs.Empty);
                    // Key-up of F5 in the key box gives F5 to the chosen key.
                    App.Call(screen, "txtKey_KeyUp", null, new KeyEventArgs(Keys.F5));
                    Control command = (Control)App.Field(screen, "txtCommand");
                    // Tag holds the command code that is saved, and Text its shown name.
                    command.Tag = "TDCMD";
                    command.Text = "TD function";
                    App.Call(screen, "btnApply_Click", null, EventArgs.Empty);
                    App.Call(screen, "ucCmdBar_onSaveEvent", null, EventArgs.Empty);
                    screen.Close();
                });
                Assert.Single(App.Dialogs);
                POSShortCutLayout saved = (POSShortCutLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSShortCutLayout), Convert.ToString(Db.Scalar("SELECT ShortCutClass FROM PB_POSShortCut WHERE ShortCutName = 'TD keys 44'")));
                // The XML keeps the grid size and only the one assigned key.
                Assert.Equal(new[] { 2, 3 }, new[] { saved.Rows, saved.Columns });
                PLUKey f5 = saved.PLUKeyList.Single();
                Assert.Equal(new[] { "F5", "TDCMD" }, new[] { f5.KeyValue, f5.CommandCode });
            }
            finally
            {
                Db.Execute("DELETE FROM PB_POSShortCut WHERE ShortCutName = 'TD keys 44'");
            }
        }

        /// <summary>
        /// Removes both TD templates: first their element rows, found by joining on the template
        /// name, then the templates themselves.
        /// </summary>
        private static void DeleteSlip()
        {
            Db.Execute("DELETE p FROM PB_BarcodeSlipProperties p JOIN PB_BarcodeSlips b ON b.Id = p.TemplateId WHERE b.TemplateName IN ('TD label 43', 'TD label 44')");
            Db.Execute("DELETE FROM PB_BarcodeSlips WHERE TemplateName IN ('TD label 43', 'TD label 44')");
        }
    }
}
