/*
 * Seeds one shift with its counted cash and two sales, then drives the shift list. It searches by
 * date, opens the shift's receipt and the X and Z report dialogs, and saves a correction.
 * App.DialogAnswer records each dialog form and copies receipt and report text into reports in the
 * order they open. The correction is made by building the update form directly with the shift the
 * screen reads, saving it and searching again. ClearShift removes the rows for the store and day
 * from every table it names, both before seeding and in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The shift list with its shift receipt, X/Z report and correction, and the tax invoice screens.</summary>
    [Collection("App")]
    public class ShiftAndTaxFormTests
    {
        /// <summary>
        /// One fixed business day, used as the HDATE of every seeded row and as the key ClearShift
        /// deletes by.
        /// </summary>
        private const string Day = "20310410";

        // A shift of POS 01 from 08:00 to 12:00 (90 expected, 80 counted as 8 notes of 10) with a cash sale of 90 at 10:00 in it and a card
        // sale of 50 at 13:00 after it.
        private static void WriteShift()
        {
            ClearShift();
            Db.Execute("INSERT INTO PB_WorkChange (Store_CODE, POS_CODE, HDATE, INO, BatchNumber, BussinessSection, ProcessType, StartTime, EndTime, " +
                       "CasherCashTotal, SystemAmount, Memo) VALUES ('1000', '01', @D, 1, 'T9B1', '0', '1', '2031-04-10 08:00', '2031-04-10 12:00', 80, 90, 'T9 shift')", "@D", Day);
            // Counted notes: 8 of face value 10 make the 80 stored as CasherCashTotal.
            Db.Execute("INSERT INTO PB_CasherCash (Store_CODE, POS_CODE, HDATE, INO, CurrencyCode, SNO, CurrencyNational, SetAmount, InputQuantity, Amount) " +
                       "VALUES ('1000', '01', @D, 1, 'CB102', 3, 'CA100', 10, 8, 80)", "@D", Day);
            // Sale 9201 falls inside the shift window and 9202 after its end; the expectations
            // below rely on that split.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Total, Status, REG_DATE) VALUES " +
                       "('1000', '01', @D, '1', 9201, 90, '1', '2031-04-10 10:00'), ('1000', '01', @D, '1', 9202, 50, '1', '2031-04-10 13:00')", "@D", Day);
            Db.Execute("INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, PaymentType, PayAmount) VALUES " +
                       "('1000', '01', @D, '1', 9201, 1, 'PF100', 90), ('1000', '01', @D, '1', 9202, 1, 'PF102', 50)", "@D", Day);
        }

        private static void ClearShift()
        {
            // PB_WorkChangeD and PB_CurrencyWorkClose are not seeded but are cleared as well, so
            // any rows written there for this store and day are removed too.
            foreach (string table in new[] { "PB_WorkChange", "PB_WorkChangeD", "PB_CasherCash", "PB_CurrencyWorkClose", "PB_POSH", "PB_POSAC" })
                Db.Execute("DELETE FROM " + table + " WHERE Store_CODE = '1000' AND HDATE = @D", "@D", Day);
        }

        private static void SetDates(UForm screen, DateTime start, DateTime end)
        {
            ucDateBetween dates = (ucDateBetween)App.Field(screen, "ucDateBetween1");
            dates.mcStart.DateTime = start;
            dates.mcEnd.DateTime = end;
        }

        [Fact]
        public void WorkChange_ListsTheShift_ShowsItsReceipt_XAndZReports_AndSavesACorrection()
        {
            WriteShift();
            List<string> reports = new List<string>();
            List<Form> opened = new List<Form>();
            App.DialogAnswer = form =>
            {
                opened.Add(form);
                // The receipt text is taken while its dialog is showing, before the Cancel answer
                // closes it.
                if (form is frmPOSReceipt) reports.Add(((TextBox)App.Field(form, "m_txtReceipt")).Text);
                if (form is frmZZReport)
                {
                    ((DateTimePicker)App.Field(form, "m_dtpDate")).Value = new DateTime(2031, 4, 10);
                    // X runs before Z, so reports[1] holds the X report and reports[2] the Z
                    // report.
                    foreach (string type in new[] { "m_optX", "m_optZ" })
                    {
                        ((RadioButton)App.Field(form, type)).Checked = true;
                        App.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                        reports.Add(((TextBox)App.Field(form, "m_txtReport")).Text);
                    }
                }
                return DialogResult.Cancel;
            };
            UForm screen = App.Open<UForm>("101225");
            try
            {
                App.Run(() =>
                {
                    SetDates(screen, new DateTime(2031, 4, 10), new DateTime(2031, 4, 10));
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    DataRow row = ((DataTable)((UGridControl)App.Field(screen, "gridWorkChange")).DataSource).Rows.Cast<DataRow>().Single();
                    Assert.Equal(1m, Convert.ToDecimal(row["Cnt"]));
                    Assert.Equal(90m, Convert.ToDecimal(row["Cash"]));
                    // DiffAmount is counted minus expected: 80 - 90 = -10.
                    Assert.Equal(-10m, Convert.ToDecimal(row["DiffAmount"]));

                    ((UGridView)App.Field(screen, "gvWorkChange")).FocusedRowHandle = 0;
                    // These three steps must open the receipt, the X/Z report dialog and the
                    // correction dialog; reports[0] being the receipt relies on the double-click
                    // coming first.
                    App.Call(screen, "gvWorkChange_DoubleClick", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBarExt1_onbtnUser2Event", null, EventArgs.Empty);
                });
                Assert.Equal(3, reports.Count);
                // the shift's receipt in the program's own Z report layout (no format chosen): the shift, its sales by tender (the card
                // sale after it left out), its counted notes by their names, and totals
                string[] receipt = reports[0].Split(new[] { Environment.NewLine }, StringSplitOptions.None).Select(l => l.Trim()).ToArray();
                Assert.Contains(LoginStore.Instance.Name, receipt);
                Assert.Contains("POS: 01", receipt);
                Assert.Contains(receipt, l => l.StartsWith("Start: 2031-04-10 08:00"));
                Assert.Contains(receipt, l => Regex.IsMatch(l, @"^Cash\s+90(\.0+)?$"));
                Assert.Contains(receipt, l => Regex.IsMatch(l, @"^Card\s+0(\.0+)?$"));
                Assert.Contains(receipt, l => Regex.IsMatch(l, @"^10\s+8(\.0+)?\s+80(\.0+)?$"));
                Assert.DoesNotContain(receipt, l => l.StartsWith("CA100"));
                Assert.Contains(receipt, l => Regex.IsMatch(l, @"^Cash Total\s+80(\.0+)?$"));
                Assert.Contains(receipt, l => Regex.IsMatch(l, @"^System\s+90(\.0+)?$"));
                Assert.Contains(receipt, l => Regex.IsMatch(l, @"^Difference\s+-10(\.0+)?$"));
                Assert.Contains("T9 shift", receipt);
                Assert.DoesNotContain("CasherCashTotal", reports[0]);
                Assert.Matches(@"SalesCount\s+1", reports[1]);
                // The X report is expected to show one sale, the card sale of 50. The Z report
                // counts both sales, 90 + 50 = 140.
                Assert.Matches(@"Card \(1\)\s+50", reports[1]);
                Assert.Matches(@"SalesCount\s+2", reports[2]);
                Assert.Matches(@"Total\s+140", reports[2]);
                Assert.Contains(opened, f => f.GetType().Name == "frmWorkChangeUpdate");

                // The correction dialog with the shift the screen reads: the counted cash and memo saved, found again in the list.
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() =>
                {
                    // The shift is read through the screen's own method, so the update form gets
                    // the object the screen works with.
                    WorkChange shift = (WorkChange)App.Call(screen, "GetCurrentWorkChange");
                    UWaitMessageBoxThread.Close(false);
                    // The update form type is loaded by name from the screen's assembly and
                    // constructed with the shift as its only argument.
                    Form update = (Form)Activator.CreateInstance(screen.GetType().Assembly.GetType("Retail.Main.BackOffice.frmWorkChangeUpdate"), shift);
                    update.Show();
                    ((Control)App.Field(update, "txtMemo")).Text = "T9 recounted";
                    ((UNumericUpDown)App.Field(update, "numCashSum")).EditValue = 95m;
                    App.Call(update, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, update.DialogResult);
                    update.Dispose();
                    App.Call(screen, "ucCmdBar_onSearchEvent", null, EventArgs.Empty);
                    DataRow row = ((DataTable)((UGridControl)App.Field(screen, "gridWorkChange")).DataSource).Rows.Cast<DataRow>().Single();
                    Assert.Equal(95m, Convert.ToDecimal(row["FinishAmount"]));
                    // With 95 counted against 90 expected, the difference becomes 95 - 90 = 5.
                    Assert.Equal(5m, Convert.ToDecimal(row["DiffAmount"]));
                    Assert.Equal("T9 recounted", row["Memo"]);
                });
            }
            finally
            {
                // Restores the default Yes answer, so later tests are not answered by this test's
                // handlers.
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                ClearShift();
            }
        }
    }
}
