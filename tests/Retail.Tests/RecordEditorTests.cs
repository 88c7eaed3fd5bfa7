/*
 * Drives back-office editing screens from end to end. Each test clears and seeds its own rows with
 * SQL, then opens a screen through App. It reaches private controls, fields and handlers by name
 * through App.Field and App.Call. It checks both what the screen shows after a save and a refresh
 * and what the tables hold. GridOf, RowOf, Tick and Ticked read and tick rows in the plain
 * DataGridView inside an embedded editor, matched on the text of a column. Screen work runs inside
 * App.Run, whose return value carries read values out so the assertions can run after the screen
 * is closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The record editors the screens host (POS devices, members, vendors, the locker report), driven through their screens.</summary>
    [Collection("App")]
    public class RecordEditorTests
    {
        /// <summary>
        /// Collects every descendant of the given control and expects exactly one DataGridView.
        /// Single throws if the editor holds none or several, so the test fails rather than reading
        /// the wrong grid.
        /// </summary>
        private static DataGridView GridOf(object control) => App.AllControls((Control)control).OfType<DataGridView>().Single();

        /// <summary>
        /// Matches on the cell's text, because Convert.ToString turns a null cell into an empty
        /// string and other values into their text. Single throws unless exactly one row matches,
        /// so a code listed twice in the editor fails the test.
        /// </summary>
        private static DataGridViewRow RowOf(object editor, string column, string value) =>
            GridOf(editor).Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[column].Value) == value);

        /// <summary>
        /// Only sets the grid cell. The tests call the screen's save afterwards so that the tick is
        /// written to the tables.
        /// </summary>
        private static void Tick(object editor, string code) => RowOf(editor, "CODE", code).Cells["Check"].Value = true;

        /// <summary>
        /// Unboxes the Check cell to bool, so a row whose Check cell is still null throws instead
        /// of reading as unticked.
        /// </summary>
        private static bool Ticked(object editor, string code) => (bool)RowOf(editor, "CODE", code).Cells["Check"].Value;

        [Fact]
        public void POSDevice_ANewTerminalGetsARowForEachDevice_TypedSettingsSavedAndShownAgain()
        {
            // Both tables are cleared before the unit is inserted, so the terminal starts with no
            // saved device rows and the editor has to build its rows itself.
            Db.Execute("DELETE FROM PB_POSDevice WHERE POS_CODE = 'TR41'");
            Db.Execute("DELETE FROM PB_POSUnit WHERE POS_CODE = 'TR41'");
            Db.Execute("INSERT INTO PB_POSUnit (Store_CODE, POS_CODE, POSName, POSType, HIDE, REG_DATE) VALUES ('1000', 'TR41', 'TR till', 'P', '0', NOW())");
            // The screen is opened by the menu entry that App.MenuOf returns for the form name,
            // not by a fixed menu id.
            UForm screen = App.Open<UForm>(App.MenuOf("frmPOSDevice"));
            // Focuses the TR41 row of the unit grid. The device editor is read only after this
            // runs, both before the save and again after the refresh.
            Action focus = () =>
            {
                UGridView units = (UGridView)App.Field(screen, "gvPOSUnit");
                // Scans every row rather than stopping at the first match, so if the code appeared
                // twice the last such row would end up focused.
                for (int i = 0; i < units.RowCount; i++)
                    if (((POSUnit)units.GetRow(i)).POS_CODE == "TR41") units.SetFocusedRow = i;
            };
            try
            {
                string[] shown = App.Run(() =>
                {
                    focus();
                    DataGridView devices = GridOf(App.Field(screen, "ucPOSUnitDevices1"));
                    // There are nine rows even though no PB_POSDevice row exists for TR41, so the
                    // editor offers a row for each setting type before anything is saved.
                    Assert.Equal(9, devices.Rows.Count);
                    // The row with SettingType 01. Single throws if the grid held two such rows.
                    DataGridViewRow printer = devices.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["SettingType"].Value == "01");
                    ((UComboBox)App.Field(screen, "cboModel")).EditValue = "P0100";
                    // Choosing model P0100 and pressing the default button fills the settings. The
                    // 01 row then reads P1100, COM1 and 9600, and the 02 row gets P1101 and COM2,
                    // as the table queries at the end confirm.
                    App.Call(screen, "btnDefault_Click", null, EventArgs.Empty);
                    // The 01 row is looked up afresh after the defaults are applied, instead of
                    // reusing the reference found before them.
                    printer = GridOf(App.Field(screen, "ucPOSUnitDevices1")).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["SettingType"].Value == "01");
                    Assert.Equal("P1100|COM1|9600", printer.Cells["ModelCode"].Value + "|" + printer.Cells["Port"].Value + "|" + printer.Cells["BaudRate"].Value);
                    // Only Port and BaudRate of the 01 row are typed over. The 02 row keeps its
                    // defaults, which the final query on SettingType 02 relies on.
                    printer.Cells["Port"].Value = "COM7";
                    printer.Cells["BaudRate"].Value = "19200";
                    // Save and then refresh, so the values read next come back through the tables
                    // rather than from the edited grid.
                    App.Call(screen, "ucCommandBar_onSaveEvent", null, EventArgs.Empty);
                    App.Call(screen, "ucCommandBar_onRefreshEvent", null, EventArgs.Empty);
                    focus();
                    DataGridViewRow again = GridOf(App.Field(screen, "ucPOSUnitDevices1")).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["SettingType"].Value == "01");
                    string[] values = { (string)again.Cells["Port"].Value, (string)again.Cells["BaudRate"].Value };
                    // The screen is closed inside App.Run, and the two values are returned so that
                    // the assertions below run after it.
                    screen.Close();
                    return values;
                });
                Assert.Equal(new[] { "COM7", "19200" }, shown);
                // All nine rows are written, not only the row that was edited.
                Assert.Equal(9L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_POSDevice WHERE POS_CODE = 'TR41'")));
                Assert.Equal("COM7", Db.Scalar("SELECT Port FROM PB_POSDevice WHERE POS_CODE = 'TR41' AND SettingType = '01'"));
                Assert.Equal("P1101|COM2", Db.Scalar("SELECT CONCAT(ModelCode, '|', Port) FROM PB_POSDevice WHERE POS_CODE = 'TR41' AND SettingType = '02'"));
            }
            finally
            {
                // Runs even when an assertion fails, so no TR41 unit or device row is left behind.
                Db.Execute("DELETE FROM PB_POSDevice WHERE POS_CODE = 'TR41'");
                Db.Execute("DELETE FROM PB_POSUnit WHERE POS_CODE = 'TR41'");
            }
        }

        [Fact]
        public void Member_PersonalFieldsSavedAndFoundAgain_AndANamelessMemberRefused()
        {
            // Removes earlier TR42 members and any member customer left with an empty name.
            // PB_Member and the shipping addresses go first, while PB_Customer still holds the
            // names that the subquery matches.
            Db.Execute("DELETE FROM PB_Member WHERE Member_CODE IN (SELECT CUSTOMER_CODE FROM PB_Customer WHERE NAME LIKE 'TR42%' OR (CustomerType = 'M' AND NAME = ''))");
            Db.Execute("DELETE FROM PB_MemberShippingAddress WHERE Name LIKE 'TR42%'");
            Db.Execute("DELETE FROM PB_Customer WHERE NAME LIKE 'TR42%' OR (CustomerType = 'M' AND NAME = '')");
            // The count must grow by exactly one, so the refused nameless save must not have
            // written a row.
            long before = Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_Member"));
            UForm screen = App.Open<UForm>("101156");
            // Cleared after opening, so the check below sees only messages raised by this test's
            // saves.
            App.Dialogs.Clear();
            Member found = App.Run(() =>
            {
                // New followed by a save with no name entered. The screen has to show a message
                // containing the text of language key 1923.
                App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));

                // The screen's bound Member is edited directly instead of typing into its
                // controls. The test relies on the save reading these fields.
                Member member = (Member)App.Field(screen, "m_Member");
                member.Name = "TR42 Member";
                member.Sex = "1";
                member.Birthday = "19900415";
                member.WeddingDay = "20150620";
                member.Job = "C5100";
                // The second save, now with a name. This one must add the member.
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);

                // Text and SelectedIndex are set through reflection on the objects App.Field
                // returns. The search is by name for the TR42 prefix.
                typeof(Control).GetProperty("Text").SetValue(App.Field(screen, "txtSearch"), "TR42");
                App.Field(screen, "cboSearch").GetType().GetProperty("SelectedIndex").SetValue(App.Field(screen, "cboSearch"), (int)E_MemberSearch.Name);
                App.Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                // Single holds because the opening deletes leave just this test's member with a
                // TR42 name.
                Member result = ((List<Member>)App.Field(screen, "m_MemberList")).Single();
                screen.Close();
                return result;
            });
            Assert.Equal(before + 1, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_Member")));
            // The fields are checked on the member that the search returned, so they have made the
            // round trip through the tables.
            Assert.Equal("1|19900415|20150620|C5100", string.Join("|", found.Sex, found.Birthday, found.WeddingDay, found.Job));
            // The marketing screen must then find the same member by birthday and job category.
            UForm marketing = App.Open<UForm>(App.MenuOf("frmMemberMarketing"));
            string[] marketed = App.Run(() =>
            {
                ((ucCommandBarExt)App.Field(marketing, "ucCommandBarExt1")).StoreCode = "1000";
                ((UCheckBox)App.Field(marketing, "chkBirth")).Checked = true;
                ((ucDateBetween)App.Field(marketing, "ucDateBetween1")).StartDate = "2046-04-10";
                ((ucDateBetween)App.Field(marketing, "ucDateBetween1")).EndDate = "2046-04-20";
                ((UComboBox)App.Field(marketing, "cboJobCategory")).MovebyValue("C5100");
                // Option 2 of the radio group is chosen by index through reflection, the same way
                // as the search combo above.
                App.Field(marketing, "uRadioButton1").GetType().GetProperty("SelectedIndex").SetValue(App.Field(marketing, "uRadioButton1"), 2);
                App.Call(marketing, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                // The refresh leaves its result in m_DataSet, and the first table of that set
                // lists Member_CODE.
                DataSet result = (DataSet)App.Field(marketing, "m_DataSet");
                marketing.Close();
                return result.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["Member_CODE"]).ToArray();
            });
            // The date range lies in a different year from the birthday and is still expected to
            // include this member.
            Assert.Contains(found.Member_CODE, marketed);
            // Cleanup uses the code that the search returned. It runs only when every assertion
            // passed, and the opening deletes catch what a failed run leaves.
            Db.Execute("DELETE FROM PB_MemberShippingAddress WHERE Member_CODE = @Code", "@Code", found.Member_CODE);
            Db.Execute("DELETE FROM PB_Member WHERE Member_CODE = @Code", "@Code", found.Member_CODE);
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE = @Code", "@Code", found.Member_CODE);
        }

        [Fact]
        public void Vendor_FaxBankNoteAndTaxIdSavedAndFoundAgain_AndANamelessVendorRefused()
        {
            // Earlier TR43 vendors and nameless vendor customers leave PB_Vendor first, while
            // PB_Customer still holds the names that the subquery matches.
            Db.Execute("DELETE FROM PB_Vendor WHERE Vendor_CODE IN (SELECT CUSTOMER_CODE FROM PB_Customer WHERE NAME = 'TR43 vendor' OR (CustomerType = 'V' AND NAME = ''))");
            Db.Execute("DELETE FROM PB_Customer WHERE NAME = 'TR43 vendor' OR (CustomerType = 'V' AND NAME = '')");
            // This count must end exactly one higher, which shows the refused save wrote nothing.
            long before = Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_Vendor"));
            UForm screen = App.Open<UForm>("101155");
            App.Dialogs.Clear();
            Vendor found = App.Run(() =>
            {
                // A save straight after New, with no name, has to raise the message of language
                // key 1923.
                App.Call(screen, "ucCommandBar1_onNewEvent", null, EventArgs.Empty);
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));

                // The fields are set on the screen's bound Vendor. Fax, bank name, bank number,
                // note and tax id are the fields compared after the round trip.
                Vendor vendor = (Vendor)App.Field(screen, "m_Vendor");
                vendor.Name = "TR43 vendor";
                vendor.Fax = "555-0943";
                vendor.BankName = "TR bank";
                vendor.BankNo = "12-34";
                vendor.Note = "TR note";
                vendor.TaxID = "TX943";
                App.Call(screen, "ucCommandBar1_onSaveEvent", null, EventArgs.Empty);
                // The code is read after the save, which gives the new vendor its code. It picks
                // this vendor out of the reloaded list.
                string code = vendor.Vendor_CODE;
                // The refresh and the search reload the list from the tables, so the row found
                // below carries the saved values.
                App.Call(screen, "ucCommandBar1_onRefreshEvent", null, EventArgs.Empty);
                App.Call(screen, "btnSearch_Click", null, EventArgs.Empty);
                UGridView list = (UGridView)App.Field(screen, "gvVendorList");
                // Row handles 0 to RowCount − 1 are read as Vendor objects. Single fails if the
                // code is missing or is listed twice.
                Vendor result = Enumerable.Range(0, list.RowCount).Select(h => (Vendor)list.GetRow(h)).Single(v => v.Vendor_CODE == code);
                screen.Close();
                return result;
            });
            Assert.Equal(before + 1, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_Vendor")));
            Assert.Equal("555-0943|TR bank|12-34|TR note|TX943", string.Join("|", found.Fax, found.BankName, found.BankNo, found.Note, found.TaxID));
            Db.Execute("DELETE FROM PB_Vendor WHERE Vendor_CODE = @Code", "@Code", found.Vendor_CODE);
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE = @Code", "@Code", found.Vendor_CODE);
        }

        [Fact]
        public void LockerD_DoubleClickOpensTheReportOfTheLockersRenters()
        {
            // Lines are deleted before headers, and headers before the item.
            Db.Execute("DELETE FROM PB_POSD WHERE Item_CODE = 'TR44LK'");
            Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TR44'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TR44LK'");
            // Seeds a locker item of store 1000, one receipt header naming the renter TR44 renter
            // under customer TR44M, and a line on that receipt selling the locker.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, AdminStore, HIDE, REG_DATE) VALUES ('TR44LK', 'TR44 locker', 'I0110', 'TR44LK', '1000', '0', NOW())");
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, Customer_CODE, MemberName, Status, Total) VALUES ('1000', 'TR44', '20260110', '10', 1, 'TR44M', 'TR44 renter', '1', 20)");
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Total) VALUES ('1000', 'TR44', '20260110', '10', 1, 1, 'TR44LK', 20)");
            UForm screen = App.Open<UForm>("101173");
            string[] renters = null;
            // Every dialog the screen shows passes through this hook. For the renters report it
            // copies Item_CODE:CustomerName pairs out of the DataTable behind the report's grid.
            // Every dialog is answered Cancel.
            App.DialogAnswer = f =>
            {
                if (f is frmucLockerMemberSaleReport)
                    renters = ((DataTable)GridOf(App.Field(f, "ucLockersMembers1")).DataSource).Rows.Cast<DataRow>().Select(r => r["Item_CODE"] + ":" + r["CustomerName"]).ToArray();
                return DialogResult.Cancel;
            };
            try
            {
                App.Run(() =>
                {
                    App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView lockers = (UGridView)App.Field(screen, "gvLockers");
                    // Focuses the TR44LK row before the double-click handler runs with the grid as
                    // its sender. Single fails if the locker is missing from the list.
                    lockers.FocusedRowHandle = Enumerable.Range(0, lockers.RowCount).Single(h => ((LockerD)lockers.GetRow(h)).Item_CODE == "TR44LK");
                    App.Call(screen, "GvLockers_DoubleClick", lockers, EventArgs.Empty);
                    screen.Close();
                });
                // renters stays null if the report never opened, which also fails this comparison.
                Assert.Equal(new[] { "TR44LK:TR44 renter" }, renters);
            }
            finally
            {
                // Puts back the answer Yes for the other tests in the App collection.
                App.DialogAnswer = f => DialogResult.Yes;
                Db.Execute("DELETE FROM PB_POSD WHERE Item_CODE = 'TR44LK'");
                Db.Execute("DELETE FROM PB_POSH WHERE POS_CODE = 'TR44'");
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TR44LK'");
            }
        }
        [Fact]
        public void LockerDAndSubscription_SwitchingOneFilter_KeepsTheOtherAndDropsTheCleared()
        {
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TR48LK'");
            Db.Execute("DELETE FROM PB_Subscription WHERE Item_CODE = 'TR48SB'");
            // A locker in store 2000 and a plan of store 1000 for user group AG101.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, AdminStore, HIDE, REG_DATE) VALUES ('TR48LK', 'TR48 locker', 'I0110', 'TR48LK', '2000', '0', NOW())");
            Db.Execute("INSERT INTO PB_Subscription (Item_CODE, ItemName, UserGroup, AdminStore, REG_DATE) VALUES ('TR48SB', 'TR48 plan', 'AG101', '1000', NOW())");
            // Store 2000 is added to the shared store list so the store filter can offer it. The
            // finally removes this same instance.
            Store branch = new Store { Store_CODE = "2000", Customer_CODE = "2000", Name = "FS Branch" };
            VarObject.g_StoreInfo.m_StoreList.Add(branch);
            // Both screens stay open together until the finally closes them.
            UForm lockers = App.Open<UForm>("101173"), plans = App.Open<UForm>("101171");
            try
            {
                App.Run(() =>
                {
                    App.Call(lockers, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(lockers, "gvLockers");
                    Func<string[]> shown = () => Enumerable.Range(0, view.RowCount).Select(h => ((LockerD)view.GetRow(h)).AdminStore + ":" + ((LockerD)view.GetRow(h)).Item_CODE).ToArray();
                    UComboBox status = (UComboBox)App.Field(lockers, "cboStatus");
                    // Switching the status filter away and back must not change the store filter,
                    // so the store 2000 locker stays out of the list.
                    status.EditValue = "Rented";
                    status.EditValue = "All";
                    Assert.DoesNotContain("2000:TR48LK", shown());
                    ((UComboBox)App.Field(lockers, "cboStoreCODE")).EditValue = "2000";
                    // With store 2000 chosen and status still All, the list holds only the new
                    // locker, which has no sales rows.
                    Assert.Equal(new[] { "2000:TR48LK" }, shown());

                    ((UComboBox)App.Field(plans, "cboGroupCheck")).EditValue = "1";
                    UGridView planView = (UGridView)App.Field(plans, "gvSubscription");
                    // On the plans screen, TR48SB must still be listed after cboGroupCheck is set
                    // to 1.
                    Assert.Contains(Enumerable.Range(0, planView.RowCount), h => ((Subscription)planView.GetRow(h)).Item_CODE == "TR48SB");
                });
            }
            finally
            {
                // The screens are closed inside App.Run before the store entry and the rows are
                // removed.
                App.Run(() => { lockers.Close(); plans.Close(); });
                VarObject.g_StoreInfo.m_StoreList.Remove(branch);
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TR48LK'");
                Db.Execute("DELETE FROM PB_Subscription WHERE Item_CODE = 'TR48SB'");
            }
        }

        [Fact]
        public void Locker_PlanPriceLevelsEmployeesAndLockersTypedIn_SavedAndShownAgain()
        {
            // Child rows are found by joining to the plan's name, because the plan code is
            // assigned by the save. They go before PB_LockerH so the joins still match.
            Db.Execute("DELETE p FROM PB_PlanEmployee p JOIN PB_LockerH h ON h.LockerH_Code = p.Plan_CODE WHERE p.PlanType = 'L' AND h.LockerH_Name = 'TR45 plan'");
            Db.Execute("DELETE p FROM PB_PlanLevelPrice p JOIN PB_LockerH h ON h.LockerH_Code = p.Plan_CODE WHERE p.PlanType = 'L' AND h.LockerH_Name = 'TR45 plan'");
            Db.Execute("DELETE l FROM PB_LockerHLockerD l JOIN PB_LockerH h ON h.LockerH_Code = l.LockerH_Code WHERE h.LockerH_Name = 'TR45 plan'");
            // Nameless plans are removed as well, so the nameless count checked after the saves
            // starts at zero.
            Db.Execute("DELETE FROM PB_LockerH WHERE LockerH_Name = 'TR45 plan' OR LockerH_Name = ''");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TR45LK'");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, AdminStore, HIDE, REG_DATE) VALUES ('TR45LK', 'TR45 locker', 'I0110', 'TR45LK', '1000', '0', NOW())");
            UForm screen = App.Open<UForm>("101172");
            App.Dialogs.Clear();
            try
            {
                string code = App.Run(() =>
                {
                    App.Call(screen, "ucBar1_onNewEvent", null, EventArgs.Empty);
                    // A save with no name entered has to raise the message of language key 1923.
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
                    LockerH plan = (LockerH)App.Field(screen, "m_LocekrH");
                    plan.LockerH_Name = "TR45 plan";
                    // The Level1 price, the logged-in employee and the TR45LK locker are set in
                    // the three editors, and each row is found by the text of its column.
                    RowOf(App.Field(screen, "ucLockerHPriceLevel1"), "Level", "Level1").Cells["Price"].Value = 12.5m;
                    Tick(App.Field(screen, "ucLockerHEmployees1"), LoginEmployee.Instance.Employee_CODE);
                    Tick(App.Field(screen, "ucLockerHLockerDs1"), "TR45LK");
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    // The code is read after the second save and carried out to focus and to clean
                    // up the plan.
                    return plan.LockerH_Code;
                });
                // No nameless plan was written by the refused save.
                Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_LockerH WHERE LockerH_Name = ''")));
                App.Run(() =>
                {
                    // The refresh reloads the plans. Focusing the saved plan is expected to refill
                    // all three editors from the tables.
                    App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    UGridView view = (UGridView)App.Field(screen, "gvLockerH");
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((LockerH)view.GetRow(h)).LockerH_Code == code);
                    Assert.Equal(12.5m, Convert.ToDecimal(RowOf(App.Field(screen, "ucLockerHPriceLevel1"), "Level", "Level1").Cells["Price"].Value));
                    Assert.True(Ticked(App.Field(screen, "ucLockerHEmployees1"), LoginEmployee.Instance.Employee_CODE));
                    Assert.True(Ticked(App.Field(screen, "ucLockerHLockerDs1"), "TR45LK"));
                    screen.Close();
                });
                // These deletes are skipped if an assertion fails. The name-based deletes at the
                // start catch the rows left over.
                Db.Execute("DELETE FROM PB_PlanEmployee WHERE PlanType = 'L' AND Plan_CODE = @Code", "@Code", code);
                Db.Execute("DELETE FROM PB_PlanLevelPrice WHERE PlanType = 'L' AND Plan_CODE = @Code", "@Code", code);
                Db.Execute("DELETE FROM PB_LockerHLockerD WHERE LockerH_Code = @Code", "@Code", code);
                Db.Execute("DELETE FROM PB_LockerH WHERE LockerH_Code = @Code", "@Code", code);
            }
            finally
            {
                // The locker item is always removed, even when the plan checks fail.
                Db.Execute("DELETE FROM PB_Item WHERE Item_CODE = 'TR45LK'");
            }
        }

        [Fact]
        public void Subscription_PlanPriceLevelsAndEmployeesTypedIn_SavedAndShownAgain()
        {
            // Child rows are matched through the plan's name, because the plan code comes from the
            // save.
            Db.Execute("DELETE p FROM PB_PlanEmployee p JOIN PB_Subscription s ON s.Item_CODE = p.Plan_CODE WHERE p.PlanType = 'S' AND s.ItemName = 'TR46 plan'");
            Db.Execute("DELETE p FROM PB_PlanLevelPrice p JOIN PB_Subscription s ON s.Item_CODE = p.Plan_CODE WHERE p.PlanType = 'S' AND s.ItemName = 'TR46 plan'");
            // Also clears nameless plans, so the nameless count below starts at zero.
            Db.Execute("DELETE FROM PB_Subscription WHERE ItemName = 'TR46 plan' OR ItemName = ''");
            UForm screen = App.Open<UForm>("101171");
            App.Dialogs.Clear();
            string code = App.Run(() =>
            {
                App.Call(screen, "ucBar1_onNewEvent", null, EventArgs.Empty);
                // Saving a new plan with no name must be refused with the text of language key
                // 1923.
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("1923")));
                Subscription plan = (Subscription)App.Field(screen, "m_Subscription");
                plan.ItemName = "TR46 plan";
                // Sets the Level2 price to 40 and ticks the logged-in employee before the second
                // save.
                RowOf(App.Field(screen, "ucSubscriptionPriceLevel1"), "Level", "Level2").Cells["Price"].Value = 40m;
                Tick(App.Field(screen, "ucSubscriptionEmployees1"), LoginEmployee.Instance.Employee_CODE);
                App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                return plan.Item_CODE;
            });
            // The refused save left no nameless plan.
            Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_Subscription WHERE ItemName = ''")));
            App.Run(() =>
            {
                App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                UGridView view = (UGridView)App.Field(screen, "gvSubscription");
                // Focusing the saved plan after the refresh is expected to reload its price levels
                // and employees.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(h => ((Subscription)view.GetRow(h)).Item_CODE == code);
                Assert.Equal(40m, Convert.ToDecimal(RowOf(App.Field(screen, "ucSubscriptionPriceLevel1"), "Level", "Level2").Cells["Price"].Value));
                Assert.True(Ticked(App.Field(screen, "ucSubscriptionEmployees1"), LoginEmployee.Instance.Employee_CODE));
                screen.Close();
            });
            Db.Execute("DELETE FROM PB_PlanEmployee WHERE PlanType = 'S' AND Plan_CODE = @Code", "@Code", code);
            Db.Execute("DELETE FROM PB_PlanLevelPrice WHERE PlanType = 'S' AND Plan_CODE = @Code", "@Code", code);
            Db.Execute("DELETE FROM PB_Subscription WHERE Item_CODE = @Code", "@Code", code);
        }
        [Fact]
        public void AutoMailManagment_TheMenusTickedForAMailGroupAreSavedAndShownAgain()
        {
            // Menu rows are found through the layouts of group TR47 and are removed before those
            // layouts.
            Db.Execute("DELETE m FROM PB_AutoMailLayoutMenu m JOIN PB_AutoMailLayoutOptionsGroup l ON l.Group_Code = m.Group_Code WHERE l.OptionsGroup_Code = 'TR47'");
            Db.Execute("DELETE FROM PB_AutoMailLayoutOptionsGroup WHERE OptionsGroup_Code = 'TR47'");
            Db.Execute("DELETE FROM PB_AutoMailExportOptionsGroup WHERE OptionsGroup_Code = 'TR47'");
            Db.Execute("INSERT INTO PB_AutoMailExportOptionsGroup (OptionsGroup_Code, GName, HIDE) VALUES ('TR47', 'TR47 group', '0')");
            // The value is kept so the finally can write it back both to the table and to the
            // cached BASD entry, leaving later tests with the same value as before.
            object field20 = Db.Scalar("SELECT Field20 FROM PB_BASD WHERE BAS_CODE = 'A0197'");
            // The menu id of the locker report screen, which is the menu that gets ticked.
            string menu = App.MenuOf("frmucLockerMemberSaleReport");
            UForm screen = App.Open<UForm>(App.MenuOf("frmAutoMailManagment"));
            try
            {
                App.Run(() =>
                {
                    UGridView groups = (UGridView)App.Field(screen, "gvExportOptonsGroup");
                    // The TR47 group is focused before New, so the new layout belongs to it.
                    groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).Single(r => ((AutoMailExportOptionsGroup)groups.GetRow(r)).OptionsGroup_Code == "TR47");
                    App.Call(screen, "ucBar1_onNewEvent", null, EventArgs.Empty);
                    ((AutoMailLayoutOptionsGroup)App.Field(screen, "m_AutoMailLayoutOptionsGroup")).GName = "TR47 layout";
                    // The menu of frmTax must not be among the menus offered.
                    Assert.DoesNotContain(GridOf(App.Field(screen, "ucAutoMailMenus1")).Rows.Cast<DataGridViewRow>(), r => (string)r.Cells["CODE"].Value == App.MenuOf("frmTax"));
                    Tick(App.Field(screen, "ucAutoMailMenus1"), menu);
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    // The refresh reloads the lists, so the group and then the layout are focused
                    // again before the tick is read.
                    App.Call(screen, "ucBar1_onRefreshEvent", null, EventArgs.Empty);
                    groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).Single(r => ((AutoMailExportOptionsGroup)groups.GetRow(r)).OptionsGroup_Code == "TR47");
                    UGridView layouts = (UGridView)App.Field(screen, "gvLayoutOptions");
                    layouts.FocusedRowHandle = Enumerable.Range(0, layouts.RowCount).Single(r => ((AutoMailLayoutOptionsGroup)layouts.GetRow(r)).GName == "TR47 layout");
                    Assert.True(Ticked(App.Field(screen, "ucAutoMailMenus1"), menu));
                });
                // The menu saved for TR47's layout in the table is the one that was ticked.
                Assert.Equal(menu, Db.Scalar("SELECT m.MenuID FROM PB_AutoMailLayoutMenu m JOIN PB_AutoMailLayoutOptionsGroup l ON l.Group_Code = m.Group_Code WHERE l.OptionsGroup_Code = 'TR47'"));
            }
            finally
            {
                // The screen is closed before Field20 and the rows are restored.
                App.Run(() => screen.Close());
                Db.Execute("UPDATE PB_BASD SET Field20 = @F WHERE BAS_CODE = 'A0197'", "F", field20);
                VarObject.g_BasInfo.GetBASD("A0197").Field20 = Convert.ToString(field20);
                Db.Execute("DELETE m FROM PB_AutoMailLayoutMenu m JOIN PB_AutoMailLayoutOptionsGroup l ON l.Group_Code = m.Group_Code WHERE l.OptionsGroup_Code = 'TR47'");
                Db.Execute("DELETE FROM PB_AutoMailLayoutOptionsGroup WHERE OptionsGroup_Code = 'TR47'");
                Db.Execute("DELETE FROM PB_AutoMailExportOptionsGroup WHERE OptionsGroup_Code = 'TR47'");
            }
        }
    }
}
