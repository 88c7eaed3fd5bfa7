/*
 * The tests open each code-master screen with App.Open, then drive its button, grid and
 * command-bar handlers inside App.Run, calling private handlers by name with App.Call and reading
 * private fields by name with App.Field. Each test first deletes its own test rows with Db.Execute
 * so that a rerun starts from the same state. Afterwards it checks the stored rows with Db.Scalar
 * or Db.Query. The messages shown are collected in App.Dialogs, which a test clears after opening
 * its screen, and App.DialogAnswer picks the result returned for each dialog form. A delete on
 * these screens is checked as HIDE set to "1" with the row still present, and some tests then
 * restore it to "0".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The code-master screens, opened from the main menu and driven through their own handlers.</summary>
    [Collection("App")]
    public class CodeMasterTests
    {
        [Fact]
        public void Tax_NewSaveRefreshHide_AndDuplicateNameRefused()
        {
            // Both codes are inserted below, so clearing them first lets the test pass again after
            // an earlier run left them stored.
            Db.Execute("DELETE FROM PB_Tax WHERE Tax_Code IN ('T91', 'T92')");
            UForm screen = App.Open<UForm>("101133");
            // Clearing after Open keeps dialogs raised while the screen loaded out of the Contains
            // checks that follow.
            App.Dialogs.Clear();
            App.Run(() =>
            {
                // The editor holds the record being edited in m_SelectTax, and the test writes its
                // fields directly instead of typing into controls.
                ucTax editor = (ucTax)App.Field(screen, "ucTaxValue");
                App.Call(screen, "BtnTaxNew_click", null, EventArgs.Empty);
                editor.m_SelectTax.Tax_Code = "T91";
                // Only Tax_Code is set at this point, so this save is expected to be refused: the
                // checks want the message for key 1923 and no T91 row.
                App.Call(screen, "BtnTaxSave_click", null, EventArgs.Empty);
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
                Assert.Null(Db.Scalar("SELECT Name FROM PB_Tax WHERE Tax_Code = 'T91'"));

                editor.m_SelectTax.Name = "Test tax";
                editor.m_SelectTax.Rate = "5";
                // With a name and the rate "5" filled in, the same record saves. The rate is read
                // back later as 5m, so the string is stored as a number.
                App.Call(screen, "BtnTaxSave_click", null, EventArgs.Empty);

                App.Call(screen, "BtnTaxNew_click", null, EventArgs.Empty);
                editor.m_SelectTax.Tax_Code = "T92";
                // "TEST TAX" differs from the T91 name only by letter case. T92 is expected not to
                // be stored and the message for 7415 to appear, so the name check ignores case.
                editor.m_SelectTax.Name = "TEST TAX";
                App.Call(screen, "BtnTaxSave_click", null, EventArgs.Empty);
            });
            // These reads run after App.Run returns, so they see only what the handlers wrote to
            // the database.
            Assert.Equal("Test tax", Db.Scalar("SELECT Name FROM PB_Tax WHERE Tax_Code = 'T91'"));
            Assert.Equal(5m, Convert.ToDecimal(Db.Scalar("SELECT Rate FROM PB_Tax WHERE Tax_Code = 'T91'")));
            Assert.Null(Db.Scalar("SELECT Name FROM PB_Tax WHERE Tax_Code = 'T92'"));
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("7415")));

            App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "gvTax");
                // Refresh reloads the grid so the saved row is listed. Single throws if T91
                // appears zero times or more than once, which fails the test.
                App.Call(screen, "BtnTaxLRefresh_click", null, EventArgs.Empty);
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Tax)grid.GetRow(h)).Tax_Code == "T91");
                // Delete acts on the focused row, which is why focus is set first. The row stays
                // in the table and only HIDE changes.
                App.Call(screen, "BtnTaxDelete_click", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_Tax WHERE Tax_Code = 'T91'"));
        }
    

        [Fact]
        public void TaxLocation_SaveWithAlias_AndEmptyNameRefused()
        {
            Db.Execute("DELETE FROM PB_TaxLocationAlias WHERE Arias = 'Test alias'");
            Db.Execute("DELETE FROM PB_TaxLocation WHERE Name = 'Test location'");
            // Counting first lets the test show that the two saves together add exactly one
            // location, so the refused save wrote nothing.
            long before = Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_TaxLocation"));
            UForm screen = App.Open<UForm>("101132");
            App.Dialogs.Clear();
            string code = App.Run(() =>
            {
                App.Call(screen, "ucCommandBarExt1_onNewEvent", null, EventArgs.Empty);
                // The name box is still empty here, so this save is expected to be refused with
                // the message for 1923.
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);

                ((Control)App.Field(screen, "TxtTaxLocationName")).Text = "Test location";
                TaxLocation location = (TaxLocation)App.Field(screen, "m_TaxLocation");
                // The alias is marked with the Insert row state so the save writes it as a new
                // row, and it is expected under the same code as the location.
                location.TaxLocationAliasList.Add(new TaxLocationAlias { Arias = "Test alias", RowState = E_RowState.Insert });
                App.Call(screen, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                // The code box is read after the save, so the save is expected to fill it with the
                // assigned code. App.Run returns that code for the database checks.
                string saved = ((Control)App.Field(screen, "TxtTaxLocationCode")).Text;
                screen.Close();
                return saved;
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
            Assert.Equal(before + 1, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_TaxLocation")));
            // The code comes from the screen, so it is passed as the @Code parameter instead of
            // being pasted into the SQL.
            Assert.Equal("Test location", Db.Scalar("SELECT Name FROM PB_TaxLocation WHERE TaxLocation_CODE = @Code", "@Code", code));
            Assert.Equal(code, Db.Scalar("SELECT TaxLocation_CODE FROM PB_TaxLocationAlias WHERE Arias = 'Test alias'"));
        }
    

        [Fact]
        public void ZipCode_NewSaveRefreshHide()
        {
            Db.Execute("DELETE FROM PB_ZipCode WHERE ZIP = '99901'");
            UForm screen = App.Open<UForm>("101131");
            App.Run(() =>
            {
                App.Call(screen, "BtnNew_Click", null, EventArgs.Empty);
                ZipCode zip = (ZipCode)App.Field(screen, "m_ZipCode");
                zip.ZIP = "99901";
                zip.SIDO = "Test city";
                // The fee is entered as the string "2.5" and read back below as the decimal 2.5.
                zip.Delivery_Fee = "2.5";
                App.Call(screen, "BtnSave_Click", null, EventArgs.Empty);
                App.Call(screen, "BtnRefresh_Click", null, EventArgs.Empty);

                UGridView grid = (UGridView)App.Field(screen, "GridViewZipCode");
                // Moving the focus is expected to load that row into m_ZipCode, and the next
                // assertion checks that load through SIDO.
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((ZipCode)grid.GetRow(h)).ZIP == "99901");
                Assert.Equal("Test city", ((ZipCode)App.Field(screen, "m_ZipCode")).SIDO);
                App.Call(screen, "BtnDelete_Click", null, EventArgs.Empty);
                screen.Close();
            });
            // A count of exactly one shows that the delete did not remove the row and that save
            // and refresh did not add a second one.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_ZipCode WHERE ZIP = '99901'")));
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_ZipCode WHERE ZIP = '99901'"));
            Assert.Equal(2.5m, Convert.ToDecimal(Db.Scalar("SELECT Delivery_Fee FROM PB_ZipCode WHERE ZIP = '99901'")));
        }
    

        [Fact]
        public void Account_SaveFilterHideRestore_AndBadCodesRefused()
        {
            // Both codes are tried below, so both are cleared first.
            Db.Execute("DELETE FROM PB_Account WHERE ACCOUNT_CODE IN ('4990', '49901')");
            UForm screen = App.Open<UForm>("101134");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                Control code = (Control)App.Field(screen, "TxtACCOUNTCODE");
                App.Call(screen, "BtnNew_Click", null, EventArgs.Empty);
                code.Text = "4990";
                ((Control)App.Field(screen, "MmbName")).Text = "Test account";
                // The four-digit code "4990" is expected to be refused, since no row for it exists
                // afterwards.
                App.Call(screen, "BtnSave_Click", null, EventArgs.Empty);
                code.Text = "49901";
                // The same record with the code changed to "49901" is then saved under the name
                // "Test account".
                App.Call(screen, "BtnSave_Click", null, EventArgs.Empty);
                App.Call(screen, "BtnNew_Click", null, EventArgs.Empty);
                code.Text = "49901";
                ((Control)App.Field(screen, "MmbName")).Text = "Same code";
                // A second new record reuses "49901". The stored name must stay "Test account" and
                // the message for 2487 must appear, so the duplicate code is refused.
                App.Call(screen, "BtnSave_Click", null, EventArgs.Empty);

                App.Call(screen, "BtnRefresh_Click", null, EventArgs.Empty);
                DevExpress.XtraEditors.ImageComboBoxEdit group = (DevExpress.XtraEditors.ImageComboBoxEdit)App.Field(screen, "CboAccountGubun");
                group.EditValue = "4";
                // The test calls Select_Gubun itself after setting the group value to "4" to apply
                // the filter.
                App.Call(screen, "Select_Gubun");
                UGridView grid = (UGridView)App.Field(screen, "GridViewAccount");
                // Each listed code must start with "4". An empty grid would pass here, but the
                // Single below would then fail.
                Assert.All(Enumerable.Range(0, grid.RowCount), h => Assert.StartsWith("4", ((Account)grid.GetRow(h)).ACCOUNT_CODE));
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Account)grid.GetRow(h)).ACCOUNT_CODE == "49901");
                // RowChanged is called by hand after the focus moves so that the screen takes up
                // the focused account before the delete.
                App.Call(screen, "RowChanged");
                App.Call(screen, "ucCommandBar1_onDeleteEvent", null, EventArgs.Empty);
            });
            Assert.Null(Db.Scalar("SELECT Name FROM PB_Account WHERE ACCOUNT_CODE = '4990'"));
            Assert.Equal("Test account", Db.Scalar("SELECT Name FROM PB_Account WHERE ACCOUNT_CODE = '49901'"));
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("2487")));
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_Account WHERE ACCOUNT_CODE = '49901'"));

            App.Run(() =>
            {
                UGridView grid = (UGridView)App.Field(screen, "GridViewAccount");
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(h => ((Account)grid.GetRow(h)).ACCOUNT_CODE == "49901");
                App.Call(screen, "RowChanged");
                // A second delete on the now-hidden account is expected to set HIDE back to "0",
                // so the same command both hides and restores.
                App.Call(screen, "ucCommandBar1_onDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_Account WHERE ACCOUNT_CODE = '49901'"));
        }
    

        [Fact]
        public void Notice_SaveUrgentHtmlNotice_HideIt_AndEmptyTextRefused()
        {
            Db.Execute("DELETE FROM PB_Notice WHERE Title = 'Test notice'");
            UForm screen = App.Open<UForm>("101103");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                App.Call(screen, "ucCmdBarNotice_OnNewEvent", null, EventArgs.Empty);
                ((ucComboBasInfo)App.Field(screen, "ucComboBasInfo1")).MoveByValue("M0101");
                // Only the type is chosen and the title and text are empty, so this save is
                // expected to be refused with the message for 1923.
                App.Call(screen, "ucCmdBarNotice_OnSaveEvent", null, EventArgs.Empty);

                ((Control)App.Field(screen, "txtTitle")).Text = "Test notice";
                ((Control)App.Field(screen, "txtContent")).Text = "<b>Sale</b> on Friday";
                ((UCheckBox)App.Field(screen, "chkUrgentNotice")).Checked = true;
                ((UCheckBox)App.Field(screen, "chkHTML")).Checked = true;
                App.Call(screen, "ucCmdBarNotice_OnSaveEvent", null, EventArgs.Empty);
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
            System.Data.DataTable saved = Db.Query("SELECT NoticeType, Emergency, ContentType, Content, HIDE FROM PB_Notice WHERE Title = 'Test notice'");
            Assert.Equal(1, saved.Rows.Count);
            Assert.Equal("M0101", saved.Rows[0]["NoticeType"]);
            Assert.Equal("1", saved.Rows[0]["Emergency"]);
            // Emergency follows the urgent check box and ContentType follows the HTML check box,
            // both checked above and both stored as "1".
            Assert.Equal("1", saved.Rows[0]["ContentType"]);
            Assert.Equal("<b>Sale</b> on Friday", saved.Rows[0]["Content"]);

            App.Run(() =>
            {
                // No row is focused first, so the delete acts on the notice the screen holds after
                // the save.
                App.Call(screen, "ucCmdBarNotice_OnDeleteEvent", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_Notice WHERE Title = 'Test notice'"));
        }
    

        /// <summary>A new notice saved is the focused row and the one the editor holds, so a title typed then is saved onto it; a notice
        /// chosen later keeps the focus when it is deleted; one saved out of the listed period leaves the focused row and the editor
        /// on the same notice.</summary>
        [Fact]
        public void Notice_Saved_IsTheFocusedRowTheEditorHolds_AnotherChosenKeepsTheFocus()
        {
            // Renamed titles from earlier runs are removed too. The LIKE pattern also covers
            // "Third notice A".
            Db.Execute("DELETE FROM PB_Notice WHERE Title IN ('Price check', 'A Price check', 'Inventory') OR Title LIKE 'Third notice%'");
            // Both notices get today as their start and end dates so that they fall in the listed
            // period. The final ORDER BY expects them before the notice this test creates.
            Db.Execute("INSERT INTO PB_Notice (HDATE, INO, NoticeType, Title, Content, StartDate, EndDate) VALUES " +
                "('20000101', 1, 'M0101', 'Price check', 'Shelf prices', CURDATE(), CURDATE()), ('20000101', 2, 'M0101', 'Inventory', 'Count', CURDATE(), CURDATE())");
            UForm screen = App.Open<UForm>("101103");
            App.Dialogs.Clear();
            List<string> focused = App.Run(() =>
            {
                UGridView notices = (UGridView)App.Field(screen, "gvNotice");
                Control title = (Control)App.Field(screen, "txtTitle");
                // choose focuses the single row with a given title. shown joins the focused row's
                // title with the title box, so any mismatch between grid and editor shows up in
                // the recorded string.
                Action<string> choose = t => notices.FocusedRowHandle = Enumerable.Range(0, notices.RowCount).Single(h => ((NOTICE)notices.GetRow(h)).Title == t);
                Func<string> shown = () => ((NOTICE)notices.GetFocusedRow()).Title + "|" + title.Text;
                List<string> seen = new List<string>();
                choose("Price check");
                App.Call(screen, "ucCmdBarNotice_OnNewEvent", null, EventArgs.Empty);
                ((ucComboBasInfo)App.Field(screen, "ucComboBasInfo1")).MoveByValue("M0101");
                title.Text = "Third notice";
                ((Control)App.Field(screen, "txtContent")).Text = "Third";
                App.Call(screen, "ucCmdBarNotice_OnSaveEvent", null, EventArgs.Empty);
                seen.Add(shown());
                title.Text = "Third notice A";
                // Saving the renamed title must update the same notice. The final query expects
                // only "Third notice A", with no second row.
                App.Call(screen, "ucCmdBarNotice_OnSaveEvent", null, EventArgs.Empty);

                // With the grid sorted by title, the renamed "A Price check" moves to a new
                // position, and the next recorded value expects the focus to follow it.
                notices.Columns.ColumnByFieldName("Title").SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                choose("Price check");
                title.Text = "A Price check";
                App.Call(screen, "ucCmdBarNotice_OnSaveEvent", null, EventArgs.Empty);
                seen.Add(shown());

                choose("Inventory");
                // Deleting "Inventory" is expected to keep it focused and shown in the editor, and
                // the final query expects its HIDE to be "1".
                App.Call(screen, "ucCmdBarNotice_OnDeleteEvent", null, EventArgs.Empty);
                seen.Add(shown());

                choose("A Price check");
                ucDateBetween period = (ucDateBetween)App.Field(screen, "ucDateBetween1");
                // Both ends of the period are set to a day a year back, before the notices' dates.
                // After this save, the grid and the editor are expected to agree on "Inventory".
                period.mcStart.DateTime = period.mcEnd.DateTime = DateTime.Today.AddYears(-1);
                App.Call(screen, "ucCmdBarNotice_OnSaveEvent", null, EventArgs.Empty);
                seen.Add(shown());
                screen.Close();
                return seen;
            });
            // Any dialog starting with "Error" fails the test, and the failure message lists every
            // dialog collected.
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            Assert.Equal(new[] { "Third notice|Third notice", "A Price check|A Price check", "Inventory|Inventory", "Inventory|Inventory" }, focused);
            // The rows are expected in HDATE, INO order: the renamed first notice shown, Inventory
            // hidden, and only the final title of the new notice.
            Assert.Equal("A Price check|0 Inventory|1 Third notice A|0", string.Join(" ", Db.Query("SELECT Title, HIDE FROM PB_Notice WHERE Title IN ('A Price check', 'Inventory') " +
                "OR Title LIKE 'Third notice%' ORDER BY HDATE, INO").Rows.Cast<System.Data.DataRow>().Select(r => r["Title"] + "|" + r["HIDE"])));
        }

        [Fact]
        public void ReasonCode_AddToGroupUpdatesCount_ThenHide()
        {
            // Rows with an empty name are cleared too, so the zero count at the end reflects only
            // this run.
            Db.Execute("DELETE FROM PB_ReasonCodeManage WHERE CodeName IN ('Test reason', '')");
            UForm screen = App.Open<UForm>("101106");
            App.Run(() =>
            {
                UGridView groups = (UGridView)App.Field(screen, "gvReasonList");
                List<CodeNameValue> groupList = (List<CodeNameValue>)App.Field(screen, "m_CodeGroupList");
                Assert.DoesNotContain(groupList, p => p.Code == "C");
                CodeNameValue adjust = groupList.Single(p => p.Code == "E");
                // Value holds the group's code count as a string, which the save is expected to
                // raise by one and the hide to lower by one.
                int before = int.Parse(adjust.Value);
                groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).Single(h => groups.GetRow(h) == adjust);
                // FillReasonCode loads the codes of group "E" into the second grid.
                App.Call(screen, "FillReasonCode", "E");

                UGridView codes = (UGridView)App.Field(screen, "gvReasonCodeManage");
                int rows = codes.RowCount;
                // a new row left without a name is refused, and not corrected: it goes
                codes.AddNewRow();
                // Only the dialog titled "Error" gets No, so the blank row is dropped instead of
                // kept for editing. Later dialogs get Yes again.
                App.DialogAnswer = f => f.Text == "Error" ? DialogResult.No : DialogResult.Yes;
                codes.AddNewRow();
                App.DialogAnswer = f => DialogResult.Yes;
                // Only the second new row remains, so the count rises by one.
                Assert.Equal(rows + 1, codes.RowCount);
                ReasonCodeManage reason = (ReasonCodeManage)codes.GetFocusedRow();
                // The new row is expected to take the code of the focused group.
                Assert.Equal("E", reason.CodeGroup);
                reason.CodeName = "Test reason";
                App.Call(screen, "barButton_onSaveEvent", null, EventArgs.Empty);
                // The count on the group row changes right after the save, with no refresh.
                Assert.Equal((before + 1).ToString(), adjust.Value);

                App.Call(screen, "DeleteReasonCode");
                App.Call(screen, "barButton_onSaveEvent", null, EventArgs.Empty);
                Assert.Equal(before.ToString(), adjust.Value);
                screen.Close();
            });
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_ReasonCodeManage WHERE CodeGroup = 'E' AND CodeName = 'Test reason'"));
            // The refused blank row must never reach the table.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_ReasonCodeManage WHERE CodeName = ''")));
        }
    

        [Fact]
        public void BaseConfig_AddCodeToOpenGroupThenHide_AndClosedGroupRefused()
        {
            Db.Execute("DELETE FROM PB_BASD WHERE BASH_CODE = 'M0' AND Name = 'Test notice type'");
            UForm screen = App.Open<UForm>("101105");
            App.Dialogs.Clear();
            App.Run(() =>
            {
                UGridView groups = (UGridView)App.Field(screen, "GridviewBASH");
                ucBasd editor = (ucBasd)App.Field(screen, "UCBasD");

                // Adding on group "LG" is expected to be refused with the message for 2404, and
                // Assert.Same checks that the record the screen holds is not replaced.
                groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).Single(h => ((BASH)groups.GetRow(h)).BASH_CODE == "LG");
                object focused = App.Field(screen, "m_BASD");
                App.Call(screen, "BtnAdd_Click", null, EventArgs.Empty);
                Assert.Same(focused, App.Field(screen, "m_BASD"));

                groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).Single(h => ((BASH)groups.GetRow(h)).BASH_CODE == "M0");
                UGridView codes = (UGridView)App.Field(screen, "GridviewBASD");
                // Entries are built as code:name pairs and compared after sorting, so row order
                // does not matter.
                Func<string[]> names = () => Enumerable.Range(0, codes.RowCount).Select(h => ((BASD)codes.GetRow(h)).BAS_CODE + ":" + ((BASD)codes.GetRow(h)).Name).ToArray();
                string[] before = names();
                App.Call(screen, "BtnAdd_Click", null, EventArgs.Empty);
                ((Control)App.Field(editor, "m_txtName")).Text = "Test notice type";
                App.Call(screen, "BtnSave_Click", null, EventArgs.Empty);
                // The new code is added as a row of its own; the row that had the focus keeps its code.
                string added = Convert.ToString(Db.Scalar("SELECT BAS_CODE FROM PB_BASD WHERE BASH_CODE = 'M0' AND Name = 'Test notice type'"));
                // The list must equal the earlier list plus exactly one new entry, so no existing
                // row was overwritten.
                Assert.Equal(before.Concat(new[] { added + ":Test notice type" }).OrderBy(n => n), names().OrderBy(n => n));
                // The shared g_BasInfo list for "M0" must still contain entries that were listed
                // before the add.
                Assert.Contains(VarObject.g_BasInfo.GetBASDList("M0"), b => before.Contains(b.BAS_CODE + ":" + b.Name));
                // The delete is expected to hide the newly saved code, as the final check shows.
                App.Call(screen, "BtnDelete_Click", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("2404")));
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_BASD WHERE BASH_CODE = 'M0' AND Name = 'Test notice type'"));
        }
    

        // A group chosen and the screen closed by its tab: opened again, it lists the codes of the group it focuses.
        [Fact]
        public void BaseConfig_ReopenedAfterAGroupWasChosen_ListsTheFocusedGroupsCodes()
        {
            UForm screen = App.Open<UForm>("101105");
            App.Run(() =>
            {
                UGridView groups = (UGridView)App.Field(screen, "GridviewBASH");
                groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).Single(h => ((BASH)groups.GetRow(h)).BASH_CODE == "A3");
                // The screen is closed through its tab instead of Close, with group "A3" focused.
                App.CloseByTab(screen);
            });
            screen = App.Open<UForm>("101105");
            App.Run(() =>
            {
                // The reopened screen may focus any group, so the expectation is built from the
                // group it actually focuses.
                string group = ((BASH)((UGridView)App.Field(screen, "GridviewBASH")).GetFocusedRow()).BASH_CODE;
                UGridView codes = (UGridView)App.Field(screen, "GridviewBASD");
                // Distinct reduces the code rows to the set of group codes they belong to.
                string[] listed = Enumerable.Range(0, codes.RowCount).Select(h => ((BASD)codes.GetRow(h)).BASH_CODE).Distinct().ToArray();
                screen.Close();
                // That set must be exactly the focused group, or empty when the shared list holds
                // no codes for it.
                Assert.Equal(VarObject.g_BasInfo.GetBASDList(group).Any() ? new[] { group } : new string[0], listed);
            });
        }

        [Fact]
        public void DiscountReason_AddRenameHideRestore()
        {
            Db.Execute("DELETE FROM PB_ReasonCodeManage WHERE CodeName IN ('Test discount', 'Renamed discount')");
            UForm screen = App.Open<UForm>("101107");
            App.Run(() =>
            {
                UGridView codes = (UGridView)App.Field(screen, "gvReasonCodeManage");
                codes.AddNewRow();
                ReasonCodeManage reason = (ReasonCodeManage)codes.GetFocusedRow();
                // A new row on this screen takes group "C", the group that the list on screen
                // 101106 must not show.
                Assert.Equal("C", reason.CodeGroup);
                reason.CodeName = "Test discount";
                App.Call(screen, "barButton_onSaveEvent", null, EventArgs.Empty);
                App.Call(screen, "barButton_onRefreshEvent", null, EventArgs.Empty);

                codes.FocusedRowHandle = Enumerable.Range(0, codes.RowCount).Single(h => ((ReasonCodeManage)codes.GetRow(h)).CodeName == "Test discount");
                ((ReasonCodeManage)codes.GetFocusedRow()).CodeName = "Renamed discount";
                App.Call(screen, "DeleteReasonCode");
                App.Call(screen, "barButton_onSaveEvent", null, EventArgs.Empty);
            });
            Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_ReasonCodeManage WHERE CodeGroup = 'C' AND CodeName = 'Renamed discount'"));

            App.Run(() =>
            {
                // The restore acts on the row still focused from the earlier run block.
                App.Call(screen, "RestoreReasonCode");
                App.Call(screen, "barButton_onSaveEvent", null, EventArgs.Empty);
                screen.Close();
            });
            Assert.Equal("0", Db.Scalar("SELECT HIDE FROM PB_ReasonCodeManage WHERE CodeGroup = 'C' AND CodeName = 'Renamed discount'"));
        }
    

        [Fact]
        public void Tax_GridExcelExportFromItsMenu_WritesWorkbook()
        {
            UForm screen = App.Open<UForm>("101133");
            // Starting one second early allows for coarse file timestamps when picking out the new
            // workbook.
            DateTime started = DateTime.Now.AddSeconds(-1);
            Func<Form, DialogResult> answer = App.DialogAnswer;
            // Any dialog that opens gets its "Save" button clicked if it has one, and the old
            // answer is put back in finally so that later tests are not affected.
            App.DialogAnswer = form =>
            {
                Button save = App.AllControls(form).OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                save?.PerformClick();
                return DialogResult.OK;
            };
            string firstName = null;
            try
            {
                App.Run(() =>
                {
                    UGridView grid = (UGridView)App.Field(screen, "gvTax");
                    // The first row's name is kept so the workbook can be searched for it.
                    firstName = ((Tax)grid.GetRow(0)).Name;
                    App.Call(grid, "MnuExcel_Click", null, EventArgs.Empty);
                    screen.Close();
                });
            }
            finally
            {
                App.DialogAnswer = answer;
            }
            // Exactly one .xlsx file in the working directory must have been written since the
            // start, or Single throws.
            string file = System.IO.Directory.GetFiles(Environment.CurrentDirectory, "*.xlsx").Single(f => System.IO.File.GetLastWriteTime(f) >= started);
            using (System.IO.Compression.ZipArchive xlsx = System.IO.Compression.ZipFile.OpenRead(file))
                Assert.Contains(xlsx.Entries, e => new System.IO.StreamReader(e.Open()).ReadToEnd().Contains(firstName));
            System.IO.File.Delete(file);
        }
    }
}
