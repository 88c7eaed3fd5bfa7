/*
 * Drives three screens (item point rates, voucher termination, sales receipt printing, hidden tax
 * locations) against the shared test database and checks grid values and saved rows. Each test
 * writes its own TC5 rows first and deletes them in a finally block. Screen fields and handlers
 * are reached through the App helpers by name. Dialogs are answered by the lambda put in
 * App.DialogAnswer. The rounding test changes a shared setting through SetRoundingType, which
 * reloads init data before ApplyPointRates opens the screen, and sets it back to 0 at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The rules of the core libraries (rounding, bill dates, amounts in words), through the screens that use them.</summary>
    [Collection("App")]
    public class CoreTests
    {
        /// <summary>
        /// One rate is typed into the first item and spread with F4 under each rounding type, and
        /// the second item's rate is read back each time; only the last run saves.
        /// </summary>
        [Fact]
        public void ItemPoint_F4AppliesTheRateRoundedByEachRoundingType_AndSavesIt()
        {
            // Deleting before inserting lets a run that stopped halfway leave no key that breaks
            // the insert.
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TC5P1', 'TC5P2')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName) VALUES ('TC5P1', 'TC5 point one'), ('TC5P2', 'TC5 point two')");
            // With two rate places, 1.231 and 1.235 give 1.23 and 1.24 under type 0 (a half rounds
            // up), 1.24 and 1.24 under type 1 (any remainder rounds up), and 1.23 and 1.23 under
            // type 2 (the third place is dropped).
            try
            {
                // A0104: Field1 gives the rate places (2), Field4 the rounding type.
                Assert.Equal(new[] { "1.23", "1.24" }, ApplyPointRates("0", false));
                Assert.Equal(new[] { "1.24", "1.24" }, ApplyPointRates("1", false));
                Assert.Equal(new[] { "1.23", "1.23" }, ApplyPointRates("2", true));
                // Only the type 2 run saves, so both items are stored at 1.23, the cut value of
                // the last rate typed, 1.235.
                Assert.Equal(new[] { 1.23m, 1.23m }, Db.Query("SELECT PointRate FROM PB_Item WHERE Item_CODE IN ('TC5P1', 'TC5P2')")
                    .Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])).ToArray());
            }
            finally
            {
                // Field4 goes back to 0 whether or not the asserts passed, because the setting is
                // shared and the reload carries it into later tests.
                SetRoundingType("0");
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE IN ('TC5P1', 'TC5P2')");
            }
        }

        /// <summary>
        /// Two vouchers are terminated one after another through the reason dialog. Their rows are
        /// then read back for status, both dates and the memo.
        /// </summary>
        [Fact]
        public void Voucher_Terminate_SavesTheShownDatesBackAsBillDates()
        {
            Db.Execute("DELETE FROM PB_Voucher WHERE Voucher_CODE IN ('TC5V1', 'TC5V2')");
            // TC5V1 has both dates and TC5V2 an empty expiry date, so the save-back of a filled
            // date and of an empty one are both covered.
            Db.Execute("INSERT INTO PB_Voucher (Voucher_CODE, VoucherType, Store_CODE, Status, IssueDate, ExpiryDate, IssueAmount) VALUES " +
                       "('TC5V1', 'V', @S, '0', '20250115', '20251231', 50), ('TC5V2', 'V', @S, '0', '20250116', '', 20)", "@S", LoginStore.Instance.Store_CODE);
            UForm screen = App.Open<UForm>("101170");
            App.Dialogs.Clear();
            // Every dialog but frmReason is answered OK. The reason form gets "TC5 lost" typed and
            // its own save handler run before it is answered, which is where the Memo checked
            // below comes from.
            App.DialogAnswer = form =>
            {
                if (form.GetType().Name != "frmReason") return DialogResult.OK;
                ((Control)App.Field(form, "rtbReason")).Text = "TC5 lost";
                App.Call(form, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                return DialogResult.OK;
            };
            try
            {
                App.Run(() =>
                {
                    // The January 2025 range holds both issue dates, the 15th and the 16th, and
                    // the code filter "TC5V" narrows the list to the two vouchers.
                    object dates = App.Field(screen, "ucDateBetween1");
                    dates.GetType().GetProperty("StartDate").SetValue(dates, "20250101");
                    dates.GetType().GetProperty("EndDate").SetValue(dates, "20250131");
                    ((Control)App.Field(screen, "txtVoucherCode")).Text = "TC5V";
                    App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);

                    UGridView grid = (UGridView)App.Field(screen, "gvVoucherList");
                    foreach (string code in new[] { "TC5V1", "TC5V2" })
                    {
                        // Single picks the row whose Voucher has the code and throws if it is
                        // listed zero or several times, so a failed search stops the test here.
                        grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Voucher)grid.GetRow(h)).Voucher_CODE == code);
                        // The user-3 button terminates the focused voucher and raises the reason
                        // dialog answered above; each voucher is focused and terminated in turn.
                        App.Call(screen, "ucCommandBarExt1_onbtnUser3Event", null, EventArgs.Empty);
                    }
                    screen.Close();
                });

                // The screen holds the dates as yyyy-MM-dd and saves them back as yyyyMMdd; an empty date stays empty.
                System.Data.DataTable saved = Db.Query("SELECT Voucher_CODE, Status, IssueDate, ExpiryDate, Memo FROM PB_Voucher WHERE Voucher_CODE IN ('TC5V1', 'TC5V2') ORDER BY Voucher_CODE");
                // After termination each row holds status 9 and the typed reason, while the dates
                // come back exactly as they were written.
                Assert.Equal(new object[] { "TC5V1", "9", "20250115", "20251231", "TC5 lost" }, saved.Rows[0].ItemArray);
                Assert.Equal(new object[] { "TC5V2", "9", "20250116", "", "TC5 lost" }, saved.Rows[1].ItemArray);
            }
            finally
            {
                // The Yes answer and the deletes run even when an assert fails, so later tests
                // start with the plain answer and no test vouchers.
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_Voucher WHERE Voucher_CODE IN ('TC5V1', 'TC5V2')");
            }
        }

        /// <summary>
        /// Each of two receipts is printed, and the amount-in-words text handed to the report
        /// preview is captured.
        /// </summary>
        [Fact]
        public void SalesReceipt_Print_WritesTheTotalInThaiWords()
        {
            Db.Execute("DELETE FROM PB_POSH WHERE BillNumber IN ('TC5B1', 'TC5B2')");
            // The totals cover an amount with satang (1121.50) and a whole amount over two million
            // (2000011).
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Total, REG_DATE) VALUES " +
                       "(@S, '01', '20250120', '10', 9051, 'TC5B1', 1121.50, NOW()), (@S, '01', '20250120', '10', 9052, 'TC5B2', 2000011, NOW())",
                       "@S", LoginStore.Instance.Store_CODE);
            UForm screen = App.Open<UForm>("101251");
            string printed = null;
            // Printing raises a preview form; the handler reaches into its report content and
            // keeps the Report_AmountText parameter in printed.
            App.DialogAnswer = form =>
            {
                if (form.GetType().Name == "frmReportPreview")
                {
                    object content = App.Field(App.Field(form, "m_ReportPreview"), "m_Content");
                    var parameters = (System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>)content.GetType().GetProperty("Parameters").GetValue(content);
                    printed = parameters.Single(p => p.Key == "Report_AmountText").Value;
                }
                return DialogResult.OK;
            };
            try
            {
                string[] words = App.Run(() =>
                {
                    object dates = App.Field(screen, "ucDateBetween1");
                    dates.GetType().GetProperty("StartDate").SetValue(dates, "20250120");
                    dates.GetType().GetProperty("EndDate").SetValue(dates, "20250120");
                    ((Control)App.Field(screen, "txtBillNumber")).Text = "TC5B";
                    App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);

                    UGridView grid = ((Retail.Component.Extend.ucPOSHList)App.Field(screen, "ucPOSHList1")).gvList;
                    string[] texts = new[] { "TC5B1", "TC5B2" }.Select(bill =>
                    {
                        // printed is reset before each bill, so a print that raises no preview
                        // yields null instead of the previous bill's words.
                        printed = null;
                        // The row is found by its BillNumber cell, not by its position in the
                        // grid.
                        grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => Convert.ToString(grid.GetRowCellValue(h, "BillNumber")) == bill);
                        App.Call(screen, "ucCommandBarExt1_onPrintEvent", null, EventArgs.Empty);
                        return printed;
                    }).ToArray();
                    screen.Close();
                    // The texts are returned out of App.Run, so words holds the two bills in the
                    // order TC5B1, TC5B2.
                    return texts;
                });

                // Baht and satang; "ถ้วน" when there are no satang; a trailing one after tens or millions is "เอ็ด".
                Assert.Equal(new[] { "หนึ่งพันหนึ่งร้อยยี่สิบเอ็ดบาทห้าสิบสตางค์", "สองล้านสิบเอ็ดบาทถ้วน" }, words);
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_POSH WHERE BillNumber IN ('TC5B1', 'TC5B2')");
            }
        }

        /// <summary>
        /// A hidden tax location is saved twice, answering No and then Yes to the hidden-data
        /// question, and the row is read after each save.
        /// </summary>
        [Fact]
        public void TaxLocation_SavingAHiddenRecord_AsksToShowItAgain_NoStopsTheSave()
        {
            Db.Execute("DELETE FROM PB_TaxLocation WHERE TaxLocation_CODE = 'TC5L'");
            // HIDE '1' puts the record in the hidden state that makes the save ask the question.
            Db.Execute("INSERT INTO PB_TaxLocation (TaxLocation_CODE, Name, Type, HIDE) VALUES ('TC5L', 'TC5 location', 'CITY', '1')");
            UForm screen = App.Open<UForm>("101132");
            string question = LoginLanguage.Instance.GetValue("9008", "This data is hidden. Do you want to show it again and save it?");
            DialogResult answer = DialogResult.No;
            App.Dialogs.Clear();
            string caption = LoginLanguage.Instance.GetValue("9009", "Hidden Data");
            // The hidden-data dialog is told apart by its caption, language key 9009, and gets
            // whatever answer holds when it opens; every other dialog gets OK.
            App.DialogAnswer = form => form.Text == caption ? answer : DialogResult.OK;
            try
            {
                // answer is set before each pass and read by the dialog lambda when the question
                // appears, so the first save sees No and the second Yes.
                string[] saved = new[] { DialogResult.No, DialogResult.Yes }.Select(given =>
                {
                    answer = given;
                    App.Run(() =>
                    {
                        // Each pass refreshes and refocuses the row, so the second pass starts
                        // from what the first left in the database.
                        App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);
                        UGridView grid = (UGridView)App.Field(screen, "gvTaxLocation");
                        grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((TaxLocation)grid.GetRow(h)).TaxLocation_CODE == "TC5L");
                        // The focus handler is called directly after FocusedRowHandle is set, and
                        // only then is the description typed.
                        App.Call(screen, "gvTaxLocation_OnFocusedRowChangedEvent", null, null);
                        ((Control)App.Field(screen, "TxtTaxLocationDescription")).Text = "TC5 " + given;
                        App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    });
                    System.Data.DataRow row = Db.Query("SELECT HIDE, Description FROM PB_TaxLocation WHERE TaxLocation_CODE = 'TC5L'").Rows[0];
                    return row["HIDE"] + " " + row["Description"];
                }).ToArray();
                App.Run(() => screen.Close());

                // No leaves HIDE 1 and an empty description ("1 "), so that save was stopped; Yes
                // shows the record again (HIDE 0) and saves "TC5 Yes".
                Assert.Equal(new[] { "1 ", "0 TC5 Yes" }, saved);
                // The question, language key 9008, is looked for in the logged dialogs and appears
                // on both passes.
                Assert.Equal(2, App.Dialogs.Count(d => d.Contains(question)));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_TaxLocation WHERE TaxLocation_CODE = 'TC5L'");
            }
        }

        /// <summary>Loads the test items, then types each rate into the first item's rate cell and presses F4; gives back the other item's rate after each.</summary>
        private static string[] ApplyPointRates(string roundingType, bool save)
        {
            // The rounding type is written and reloaded before the screen opens.
            SetRoundingType(roundingType);
            UForm screen = App.Open<UForm>("101140");
            return App.Run(() =>
            {
                object search = App.Field(screen, "ucItemCategorySearch1");
                // The quick search "TC5 point" matches both items' names, and the refresh lists
                // them.
                search.GetType().GetProperty("QuickSearchText").SetValue(search, "TC5 point");
                App.Call(screen, "ucCommandBarExt1_onRefreshEvent", null, EventArgs.Empty);

                UGridView grid = (UGridView)App.Field(screen, "gvItemPointList");
                int first = Enumerable.Range(0, grid.RowCount).Single(h => ((Item)grid.GetRow(h)).Item_CODE == "TC5P1");
                // other is the grid's own Item for TC5P2, so reading its PointRate after each F4
                // shows what F4 wrote to the second row.
                Item other = Enumerable.Range(0, grid.RowCount).Select(h => (Item)grid.GetRow(h)).Single(i => i.Item_CODE == "TC5P2");
                // Each rate has three places, and the third is rounded away by the current
                // rounding type under the two rate places of A0104.
                string[] rates = new[] { 1.231m, 1.235m }.Select(rate =>
                {
                    grid.FocusedRowHandle = first;
                    grid.FocusedColumn = (GridColumn)App.Field(screen, "colPointRate");
                    // The editor is opened on the first item's PointRate cell and given the rate
                    // before F4 reaches the screen's OnKeyDown.
                    grid.ShowEditor();
                    grid.EditingValue = rate;
                    App.Call(screen, "OnKeyDown", new KeyEventArgs(Keys.F4));
                    grid.HideEditor();
                    // The second row's rate after 1.231 and after 1.235 makes up the returned
                    // pair.
                    return other.PointRate;
                }).ToArray();

                // Saving is optional so that a single run writes rates to the database.
                if (save) App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
                return rates;
            });
        }

        /// <summary>
        /// Writes Field4 of setting A0104 and runs Load_InitData so the running application reads
        /// the new rounding type; the update alone changes only the database row.
        /// </summary>
        private static void SetRoundingType(string field4)
        {
            Db.Execute("UPDATE PB_BASD SET Field4 = @Field4 WHERE BAS_CODE = 'A0104'", "@Field4", field4);
            App.Run(() => new BLSplash().Load_InitData());
        }
    }
}
