/*
 * Drives the administration screens end to end. Each test seeds scratch rows or folders marked TJ
 * or 2049 through Db and opens a screen from its menu entry with App.Open. It then sets the
 * screen's controls and calls its private handlers through App.Call inside App.Run. Finally it
 * checks the database, the files and the messages gathered in App.Dialogs. App.Dialogs is cleared
 * right after each screen opens, so only the handlers' messages are counted. Each test undoes its
 * seed in a finally block, so a failed assertion still leaves the shared database and folders as
 * they were found.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>System administration: the manual database backup, its restore, the initiate of a (scratch) database, the data
    /// initialisation of a store (scratch store 'TJ', dates 2049) and the automatic mail layouts, opened from the main menu and driven
    /// through their own handlers.</summary>
    [Collection("App")]
    public class BackupAndInitiateTests
    {
        /// <summary>
        /// Deletes every row the data initiate test seeds, matched on store TJ, POS code TJ and the
        /// TJI and TJM code prefixes. It runs before the test to clear what an aborted run left
        /// behind, and again in the cleanup.
        /// </summary>
        private static void CleanStore()
        {
            Db.Execute("DELETE FROM PB_POSD WHERE Store_CODE IN ('TJ', '1000') AND POS_CODE = 'TJ'");
            Db.Execute("DELETE FROM PB_POSH WHERE Store_CODE IN ('TJ', '1000') AND POS_CODE = 'TJ'");
            Db.Execute("DELETE FROM PB_StoreItem WHERE Item_CODE LIKE 'TJI%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'TJI%'");
            Db.Execute("DELETE FROM PB_Member WHERE Member_CODE LIKE 'TJM%'");
            Db.Execute("DELETE FROM PB_Customer WHERE CUSTOMER_CODE LIKE 'TJM%'");
            Db.Execute("DELETE FROM PB_LOG WHERE Store_CODE = 'TJ'");
        }

        /// <summary>
        /// Db.Scalar returns an object whose numeric type depends on the provider. Converting it to
        /// long lets every count be compared with a literal such as 0L.
        /// </summary>
        private static long Count(string sql) => Convert.ToInt64(Db.Scalar(sql));

        /// <summary>Order bills only, then all sales of store TJ are wiped (store 1000's kept); on the other tab its items and members;
        /// each group leaves its log row.</summary>
        [Fact]
        public void DataInitiateDelete_WipesChosenGroupsOfStore_AndLogsThem()
        {
            CleanStore();
            // The order bill type is read from POSH.UnitCodeBillType rather than written out, so
            // the seed matches the program's own code for orders. It is passed in as the @Order
            // parameter.
            string order = Convert.ToString(POSH.UnitCodeBillType.Order.Value);
            // Seeds three headers: a sale (type 10) and an order for store TJ, and a sale of store
            // 1000 on the same POS code TJ. Store 1000's sale must survive every wipe of store TJ.
            Db.Execute("INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, BillNumber, Total) VALUES ('TJ', 'TJ', '20490110', '10', 1, 'TJ1', 5), " +
                "('TJ', 'TJ', '20490110', @Order, 2, 'TJ2', 7), ('1000', 'TJ', '20490110', '10', 1, 'TJ3', 9)", "Order", order);
            // Adds one detail line per header, keyed like its header by store, date, bill type and
            // HNO. This shows which header's details a wipe removed.
            Db.Execute("INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, Item_CODE, Quantity) VALUES ('TJ', 'TJ', '20490110', '10', 1, 1, 'TJI1', 1), " +
                "('TJ', 'TJ', '20490110', @Order, 2, 1, 'TJI1', 1), ('1000', 'TJ', '20490110', '10', 1, 1, 'TJI1', 1)", "Order", order);
            // TJI1 is administered by store TJ and TJI2 by store 1000, so only TJI1 should go when
            // TJ's items are initialised.
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, AdminStore) VALUES ('TJI1', 'TJ store item', 'TJ'), ('TJI2', 'TJ head office item', '1000')");
            Db.Execute("INSERT INTO PB_StoreItem (Store_CODE, Item_CODE) VALUES ('TJ', 'TJI1'), ('1000', 'TJI2')");
            // The customers follow the same split: TJM1 belongs to TJ and TJM2 to 1000, each with
            // a member row.
            Db.Execute("INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, AdminStore) VALUES ('TJM1', 'M', 'TJ member', 'TJ'), ('TJM2', 'M', 'TJ other member', '1000')");
            Db.Execute("INSERT INTO PB_Member (Member_CODE) VALUES ('TJM1'), ('TJM2')");
            // App.Main is read only for its side effect, and the string is discarded.
            App.Main.ToString();
            // The scratch store is added to the in-memory store list so the command bar can take
            // "TJ" as its store code. The finally block removes it again.
            Store store = new Store { Store_CODE = "TJ", Customer_CODE = "TJ", Name = "TJ scratch store" };
            VarObject.g_StoreInfo.m_StoreList.Add(store);
            UForm screen = App.Open<UForm>(App.MenuOf("frmDataInitiateDelete"));
            App.Dialogs.Clear();
            try
            {
                // Runs on the UI thread through App.Run. It sets the store, selects the tab page
                // named by its field, ticks exactly the listed boxes and fires the user button
                // handler, which carries out the wipe.
                Action<string, string[]> confirm = (tab, boxes) => App.Run(() =>
                {
                    ((ucCommandBarExt)App.Field(screen, "ucCommandBarExt1")).StoreCode = "TJ";
                    ((UTabControl)App.Field(screen, "uTabControl1")).SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)App.Field(screen, tab);
                    // Every box is set, including those not listed. This unticks whatever an
                    // earlier call ticked, so each call wipes only its own groups.
                    foreach (string name in new[] { "chkSales", "chkOrdersPurchase", "chkItem", "chkMember", "chkItemCategory", "chkSupplier", "chkInvAdjMov", "chkMoney" })
                        ((UCheckBox)App.Field(screen, name)).Checked = boxes.Contains(name);
                    App.Call(screen, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                });

                // With only orders ticked, TJ keeps just its type 10 sale header and that sale's
                // one detail line.
                confirm("DataDelete", new[] { "chkOrdersPurchase" });
                Assert.Equal(new[] { "10" }, Db.Query("SELECT BillType FROM PB_POSH WHERE Store_CODE = 'TJ' AND POS_CODE = 'TJ'").Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r[0])));
                Assert.Equal(1L, Count("SELECT COUNT(*) FROM PB_POSD WHERE Store_CODE = 'TJ' AND POS_CODE = 'TJ'"));

                // Sales wipes all of TJ's headers and details. The store 1000 header on POS code
                // TJ remains, because the wipe is keyed on the store code.
                confirm("DataDelete", new[] { "chkSales" });
                Assert.Equal(0L, Count("SELECT COUNT(*) FROM PB_POSH WHERE Store_CODE = 'TJ'"));
                Assert.Equal(0L, Count("SELECT COUNT(*) FROM PB_POSD WHERE Store_CODE = 'TJ'"));
                Assert.Equal(1L, Count("SELECT COUNT(*) FROM PB_POSH WHERE Store_CODE = '1000' AND POS_CODE = 'TJ'"));

                // On the initialization tab, items and members of TJ go and those administered by
                // 1000 stay. GROUP_CONCAT returns the single bare code only when exactly one row
                // is left.
                confirm("DataInitialization", new[] { "chkItem", "chkMember" });
                Assert.Equal("TJI2", Db.Scalar("SELECT GROUP_CONCAT(Item_CODE) FROM PB_Item WHERE Item_CODE LIKE 'TJI%'"));
                // TJ's store item rows are removed together with its items.
                Assert.Equal(0L, Count("SELECT COUNT(*) FROM PB_StoreItem WHERE Store_CODE = 'TJ'"));
                Assert.Equal("TJM2", Db.Scalar("SELECT GROUP_CONCAT(CUSTOMER_CODE) FROM PB_Customer WHERE CUSTOMER_CODE LIKE 'TJM%'"));
                Assert.Equal("TJM2", Db.Scalar("SELECT GROUP_CONCAT(Member_CODE) FROM PB_Member WHERE Member_CODE LIKE 'TJM%'"));

                // Reads TJ's log rows for POS code 00 in insert order (SEQ). Everything from " by
                // " on is dropped, so only the group names are compared.
                string[] notes = Db.Query("SELECT LOG_NOTE FROM PB_LOG WHERE Store_CODE = 'TJ' AND POS_CODE = '00' ORDER BY SEQ").Rows.Cast<System.Data.DataRow>()
                    .Select(r => Convert.ToString(r[0]).Split(new[] { " by " }, StringSplitOptions.None)[0]).ToArray();
                // Three runs give four rows. The items and members run logs one row per group,
                // members first.
                Assert.Equal(new[] { "Sales Initialization,Purchase Order Initialization", "Sales Initialization", "Member Initialization", "Item Initialization" }, notes);
                // The handlers may show messages, but none of them may be an error.
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            }
            finally
            {
                // The screen is closed before the store leaves the list and the rows are deleted.
                App.Run(() => screen.Close());
                VarObject.g_StoreInfo.m_StoreList.Remove(store);
                CleanStore();
            }
        }

        /// <summary>The manual backup writes the database's rows to a script in the chosen folder and shows its path; a row deleted
        /// afterwards comes back from the script. With no folder it stops with a message.</summary>
        [Fact]
        public void BackofficeBackup_ManualBackupWritesScriptThatRestores()
        {
            // The folder ends in a slash, and the test later passes it without one. It is emptied
            // and recreated so Directory.GetFiles sees only this run's backups.
            string folder = "/tmp/TJbackup/";
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            Db.Execute("DELETE FROM PB_LOG WHERE Store_CODE = 'TJ'");
            // A marker log row for store TJ, so the backup script can be checked for its INSERT.
            Db.Execute("INSERT INTO PB_LOG (Store_CODE, POS_CODE, HDATE, LOG_NOTE, Reg_Employee) VALUES ('TJ', '00', '20490101', 'TJ backup mark', 'TJ')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmBackofficeBackup"));
            App.Dialogs.Clear();
            try
            {
                // Puts the path in the box, clicks the backup button and returns the box text read
                // after the handler. After a successful backup the box holds the path of the
                // written file.
                Func<string, string> backup = path => App.Run(() =>
                {
                    Control box = (Control)App.Field(screen, "txtDatabaseBackUpPath");
                    box.Text = path;
                    App.Call(screen, "btnStartManualBakcup_Click", null, EventArgs.Empty);
                    return box.Text;
                });
                // An empty path leaves the box empty, shows exactly one message and writes no
                // file.
                Assert.Equal("", backup(""));
                Assert.Single(App.Dialogs);
                Assert.Empty(Directory.GetFiles(folder));

                // The folder given without its trailing slash still yields one file there, and the
                // box returns its full path.
                string file = backup(folder.TrimEnd('/'));
                Assert.Equal(new[] { file }, Directory.GetFiles(folder));
                Assert.Contains("Database BackUp Complete!", App.Dialogs.Last());

                // After the marker is deleted, only the script's pb_log INSERT lines for 'TJ' are
                // replayed. The prefix match ignores case because the script names the table in
                // lower case.
                Db.Execute("DELETE FROM PB_LOG WHERE Store_CODE = 'TJ'");
                foreach (string line in File.ReadAllLines(file).Where(l => l.StartsWith("INSERT INTO `pb_log`", StringComparison.OrdinalIgnoreCase) && l.Contains("'TJ'")))
                    Db.Execute(line);
                Assert.Equal("TJ backup mark", Db.Scalar("SELECT LOG_NOTE FROM PB_LOG WHERE Store_CODE = 'TJ'"));

                // the box (and the ini) keep the path of the file: the next backup goes beside it
                System.Threading.Thread.Sleep(1100);
                // The box now holds the first file's path. The second backup must add a new file
                // in the same folder that sorts after the first.
                string next = backup(file);
                Assert.Equal(new[] { file, next }, Directory.GetFiles(folder).OrderBy(f => f));
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            }
            finally
            {
                // Closes the screen, then removes the marker rows and the backup folder.
                App.Run(() => screen.Close());
                Db.Execute("DELETE FROM PB_LOG WHERE Store_CODE = 'TJ'");
                Directory.Delete(folder, true);
            }
        }

        /// <summary>A new mail layout of the focused export group is saved with the employee the mails use, then deleted (hidden).</summary>
        [Fact]
        public void AutoMailManagment_SavesAndHidesLayout()
        {
            // Layouts of group TJG1 are deleted before the group itself.
            Db.Execute("DELETE FROM PB_AutoMailLayoutOptionsGroup WHERE OptionsGroup_Code = 'TJG1'");
            Db.Execute("DELETE FROM PB_AutoMailExportOptionsGroup WHERE OptionsGroup_Code = 'TJG1'");
            // The seeded export group has schedule '2' and HIDE '0'.
            Db.Execute("INSERT INTO PB_AutoMailExportOptionsGroup (OptionsGroup_Code, GName, AutoMailSendSchedual, HIDE) VALUES ('TJG1', 'TJ group', '2', '0')");
            // Saving a layout writes the mail employee into A0197's Field20. Its current value is
            // kept here so the finally block can put it back in the database and in the cached
            // BASD.
            object field20 = Db.Scalar("SELECT Field20 FROM PB_BASD WHERE BAS_CODE = 'A0197'");
            UForm screen = App.Open<UForm>(App.MenuOf("frmAutoMailManagment"));
            App.Dialogs.Clear();
            // The group's send schedule is changed in its dialog to Monthly.
            App.DialogAnswer = form =>
            {
                // Every dialog other than the group editor is answered Yes.
                if (!(form is frmUserControl)) return DialogResult.Yes;
                object group = App.AllControls(form).OfType<ucAutoMailExportOptionsGroup>().Single().GetData();
                System.ComponentModel.PropertyDescriptor schedule = System.ComponentModel.TypeDescriptor.GetProperties(group)["AutoMailSendSchedual"];
                // The schedule is set through its property's type converter, which turns the text
                // "Monthly" into the value the property holds.
                schedule.SetValue(group, schedule.Converter.ConvertFromString("Monthly"));
                // Clicking btnOK inside the dialog lets the editor run its own OK logic before the
                // answer is returned.
                App.AllControls(form).OfType<Button>().Single(b => b.Name == "btnOK").PerformClick();
                return DialogResult.OK;
            };
            try
            {
                string employee = App.Run(() =>
                {
                    UGridView groups = (UGridView)App.Field(screen, "gvExportOptonsGroup");
                    // Focuses the TJG1 row. Single throws if the row is missing or appears twice.
                    groups.FocusedRowHandle = Enumerable.Range(0, groups.RowCount).Single(r => ((AutoMailExportOptionsGroup)groups.GetRow(r)).OptionsGroup_Code == "TJG1");
                    // The schedule shows as the combo's Weekly item, with its pack text.
                    DevExpress.XtraEditors.Controls.ImageComboBoxItem weekly = ((DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox)App.Field(screen, "repositoryItemImageComboBox1")).Items[1];
                    // The stored '2' shows as the combo's second item (index 1), whose display
                    // text is "Weekly".
                    Assert.Equal(weekly.Value, groups.GetFocusedRowCellValue("AutoMailSendSchedual"));
                    Assert.Equal("Weekly", groups.GetFocusedRowCellDisplayText("AutoMailSendSchedual"));
                    // Modify opens the group editor, which the DialogAnswer above switches to
                    // Monthly.
                    App.Call(screen, "gvExportOptonsGroup_mnuModify_Click", null, EventArgs.Empty);
                    // New starts a layout held in the form's m_AutoMailLayoutOptionsGroup field.
                    // The test fills that object directly rather than through its editors.
                    App.Call(screen, "ucBar1_onNewEvent", null, EventArgs.Empty);
                    AutoMailLayoutOptionsGroup layout = (AutoMailLayoutOptionsGroup)App.Field(screen, "m_AutoMailLayoutOptionsGroup");
                    layout.GName = "TJ layout";
                    layout.DaysBefore = "3";
                    ucCustomerSearch_Simple person = (ucCustomerSearch_Simple)App.Field(screen, "ucCustomerSearch_Simple1");
                    // Uses the logged-in employee as the person who sends the mails.
                    person.CustomerCode = LoginEmployee.Instance.Employee_CODE;
                    App.Call(screen, "ucBar1_onSaveEvent", null, EventArgs.Empty);
                    return person.CustomerCode;
                });
                System.Data.DataRow row = Db.Query("SELECT GName, DaysBefore, HIDE FROM PB_AutoMailLayoutOptionsGroup WHERE OptionsGroup_Code = 'TJG1'").Rows[0];
                // The three columns are joined into one string so that a single assertion shows
                // them all. HIDE 0 means the layout is visible.
                Assert.Equal("TJ layout 3 0", row["GName"] + " " + row["DaysBefore"] + " " + row["HIDE"]);
                Assert.Equal(LoginEmployee.Instance.Employee_CODE, employee);
                // The <> '' filter turns an empty Field20 into null, so the assertion fails unless
                // the save wrote the employee.
                Assert.Equal(employee, Db.Scalar("SELECT Field20 FROM PB_BASD WHERE BAS_CODE = 'A0197' AND Field20 <> ''"));
                // Monthly is stored as "3".
                Assert.Equal("3", Db.Scalar("SELECT AutoMailSendSchedual FROM PB_AutoMailExportOptionsGroup WHERE OptionsGroup_Code = 'TJG1'"));

                // Delete hides the layout by setting HIDE to 1. The row stays in the table.
                App.Run(() => App.Call(screen, "ucBar1_onDeleteEvent", null, EventArgs.Empty));
                Assert.Equal("1", Db.Scalar("SELECT HIDE FROM PB_AutoMailLayoutOptionsGroup WHERE OptionsGroup_Code = 'TJG1'"));
                Assert.DoesNotContain(App.Dialogs, d => d.StartsWith("Error"));
            }
            finally
            {
                // The default Yes answer is restored before closing, so later prompts do not reach
                // the group editor logic.
                App.DialogAnswer = f => DialogResult.Yes;
                App.Run(() => screen.Close());
                Db.Execute("UPDATE PB_BASD SET Field20 = @F WHERE BAS_CODE = 'A0197'", "F", field20);
                // The cached BASD copy is restored as well as the table, because the program reads
                // its settings from the cache. Convert.ToString turns a null Field20 into "".
                VarObject.g_BasInfo.GetBASD("A0197").Field20 = Convert.ToString(field20);
                Db.Execute("DELETE FROM PB_AutoMailLayoutOptionsGroup WHERE OptionsGroup_Code = 'TJG1'");
                Db.Execute("DELETE FROM PB_AutoMailExportOptionsGroup WHERE OptionsGroup_Code = 'TJG1'");
            }
        }

        /// <summary>The restore first restores the chosen backup as a scratch database, reads its version there and drops it. Under the
        /// test runner the program version (Application.ProductVersion, the runner's "2.9.3+...") is no number, so the restore stops
        /// there with the failure message and leaves no scratch database; an empty path stops with a message first.</summary>
        [Fact]
        public void BackofficeBackupRestore_RestoresScratchCopyThenStopsAtVersionCheck()
        {
            // The folder is emptied and recreated so only the backup made below is inside it.
            string folder = "/tmp/TJrestore/";
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            // Makes a backup with the stored procedure sp_PB_Database_BackUp. @p goes in as the
            // folder and is read back by the SELECT as the path the procedure set.
            string file = Convert.ToString(Db.Scalar("SET @p = '" + folder + "'; CALL sp_PB_Database_BackUp(@p, '1'); SELECT @p"));
            UForm screen = App.Open<UForm>(App.MenuOf("frmBackofficeBackupRestore"));
            App.Dialogs.Clear();
            try
            {
                // Runs the restore twice, first with an empty path and then with the real backup
                // file.
                foreach (string path in new[] { "", file })
                    App.Run(() =>
                    {
                        ((Control)App.Field(screen, "txtDatabaseBackUpPath")).Text = path;
                        App.Call(screen, "ucCommandBarExt1_onbtnUser1Event", null, EventArgs.Empty);
                    });
                // The two runs show exactly two messages: the prompt to choose a file, then the
                // failure at the version check.
                Assert.Equal(2, App.Dialogs.Count);
                Assert.Contains("Select the Restore Database", App.Dialogs[0]);
                Assert.Contains("The work could not be completed.", App.Dialogs[1]);
                // The failed restore must not leave the scratch database PB_BackOffice_NEW behind.
                Assert.Equal(0L, Count("SELECT COUNT(*) FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = 'PB_BackOffice_NEW'"));
            }
            finally
            {
                App.Run(() => screen.Close());
                Directory.Delete(folder, true);
            }
        }

        /// <summary>Initiate backs the chosen (scratch) database up to the file named and then wipes its rows; the back office keeps
        /// its data.</summary>
        [Fact]
        public void Initiate_BacksUpChosenDatabaseThenWipesIt()
        {
            // This folder has no trailing slash, and the backup file is later read as folder +
            // "/TJ2049.bak".
            string folder = "/tmp/TJinit";
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            // Builds a scratch database with one known row, so both the backup and the wipe can be
            // seen.
            Db.Execute("DROP DATABASE IF EXISTS TJ_init");
            Db.Execute("CREATE DATABASE TJ_init");
            Db.Execute("CREATE TABLE TJ_init.TJ_Rows (Code VARCHAR(10) NOT NULL)");
            Db.Execute("INSERT INTO TJ_init.TJ_Rows (Code) VALUES ('TJ2049')");
            // PB_BASD's row count is taken here to show later that the back office database was
            // not wiped.
            long basd = Count("SELECT COUNT(*) FROM PB_BASD");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInitiate"));
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    UComboBox databases = (UComboBox)App.Field(screen, "cboBackupDatabase");
                    // The lower-case name is read back so that a value the combo rejects fails
                    // here, not later in the handler.
                    databases.EditValue = "tj_init";
                    Assert.Equal("tj_init", Convert.ToString(databases.EditValue));
                    ((UCheckBox)App.Field(screen, "chkDefaultPath")).Checked = false;
                    ((Control)App.Field(screen, "txtBackupPath")).Text = folder;
                    ((Control)App.Field(screen, "txtBackupFileName")).Text = "TJ2049";
                    // Custom path and file name are used because the default path is unticked.
                    App.Call(screen, "btnInitiate_Click", null, EventArgs.Empty);
                });
                // A successful initiate shows exactly one message.
                Assert.Single(App.Dialogs);
                // The .bak script must hold the scratch row's INSERT, with the table name in lower
                // case and backticks.
                Assert.Contains("INSERT INTO `tj_rows` (`Code`) VALUES ('TJ2049');", File.ReadAllText(folder + "/TJ2049.bak"));
                Assert.Equal(0L, Count("SELECT COUNT(*) FROM TJ_init.TJ_Rows"));
                // Only the chosen database is wiped, so the back office row count is unchanged.
                Assert.Equal(basd, Count("SELECT COUNT(*) FROM PB_BASD"));
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DROP DATABASE IF EXISTS TJ_init");
                Directory.Delete(folder, true);
            }
        }

        /// <summary>A backup that can't be written (its folder missing) stops the initiate: the failure is told and no row is wiped.</summary>
        [Fact]
        public void Initiate_BackupFailing_IsToldAsFailed_AndWipesNothing()
        {
            // Seeds the same scratch database with one row, which must survive the failed
            // initiate.
            Db.Execute("DROP DATABASE IF EXISTS TJ_init");
            Db.Execute("CREATE DATABASE TJ_init");
            Db.Execute("CREATE TABLE TJ_init.TJ_Rows (Code VARCHAR(10) NOT NULL)");
            Db.Execute("INSERT INTO TJ_init.TJ_Rows (Code) VALUES ('TJ2049')");
            UForm screen = App.Open<UForm>(App.MenuOf("frmInitiate"));
            App.Dialogs.Clear();
            try
            {
                App.Run(() =>
                {
                    ((UComboBox)App.Field(screen, "cboBackupDatabase")).EditValue = "tj_init";
                    ((UCheckBox)App.Field(screen, "chkDefaultPath")).Checked = false;
                    ((Control)App.Field(screen, "txtBackupPath")).Text = "/tmp/TJinit_missing";
                    ((Control)App.Field(screen, "txtBackupFileName")).Text = "TJ2049";
                    // The backup folder /tmp/TJinit_missing is never created, so the backup cannot
                    // be written.
                    App.Call(screen, "btnInitiate_Click", null, EventArgs.Empty);
                });
                // Assert.Single both checks that there is one message and returns it, and that
                // message must be the failure text.
                Assert.Contains("The data could not be initialized.", Assert.Single(App.Dialogs));
                // The row is still there, so nothing was wiped after the failed backup.
                Assert.Equal(1L, Count("SELECT COUNT(*) FROM TJ_init.TJ_Rows"));
            }
            finally
            {
                App.Run(() => screen.Close());
                Db.Execute("DROP DATABASE IF EXISTS TJ_init");
            }
        }
    }
}
