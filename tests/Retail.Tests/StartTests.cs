/*
 * Tests start-up, sign-in and the main window. Some tests run the program, or a separate
 * Retail.Tries program, under mono in a child process. They wait for it to exit and read its exit
 * code and standard output. Others drive the login form or main window in-process through App.Run.
 * Tests that count PB_LoginLog sessions first close every open one by setting EndTime. Settings
 * changed in the database or the settings file are put back in finally.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Retail.Component.Base;
using Retail.Main.BackOffice;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace Retail.Tests
{
    [Collection("App")]
    public class StartTests
    {
        /// <summary>
        /// Folder of the test assembly; the program's executable, its log folder and the settings
        /// file are resolved against it.
        /// </summary>
        private static string BaseDir => AppDomain.CurrentDomain.BaseDirectory;

        [Fact]
        public void SignIn_FromCommandLine_WritesLogAndSettings_ThenLicenceCheckEndsProgram()
        {
            frmMain main = App.Main;
            string loginLog = Path.Combine(BaseDir, "log", "Login Information", DateTime.Now.ToString("yyyyMMdd") + ".log");
            // Length before the run, 0 if today's log does not exist yet, so any appended line
            // shows as growth.
            long logLength = File.Exists(loginLog) ? new FileInfo(loginLog).Length : 0;
            // Clearing LoginDate lets the check after the run show that the program wrote it
            // again.
            Db.Execute("UPDATE PB_Employee SET LoginDate = '' WHERE LoginID = @LoginID", "@LoginID", App.UserID);
            object loginLogRows = Db.Scalar("SELECT COUNT(*) FROM PB_LoginLog");
            // One second earlier than now, so a settings file written within the same second still
            // counts as written by this run.
            DateTime started = DateTime.Now.AddSeconds(-1);

            // User ID and password are passed on the command line, which is the sign-in path under
            // test.
            ProcessStartInfo start = new ProcessStartInfo("mono", $"\"{Path.Combine(BaseDir, "Retail.Main.BackOffice.exe")}\" {App.UserID} {App.Password}")
            {
                UseShellExecute = false,
                WorkingDirectory = BaseDir
            };
            using (Process program = Process.Start(start))
            {
                // Waits up to 120000 ms (two minutes); the program ending on its own with code 0
                // is the expected outcome of the licence check.
                Assert.True(program.WaitForExit(120000), "the program did not end");
                Assert.Equal(0, program.ExitCode);
            }

            Assert.True(new FileInfo(loginLog).Length > logLength, "no line in the login log");
            Assert.True(File.GetLastWriteTime(Path.Combine(BaseDir, LoginSystem.Instance.BackofficeSetFile)) >= started, "settings file not written");
            Assert.NotEqual("", Db.Scalar("SELECT LoginDate FROM PB_Employee WHERE LoginID = @LoginID", "@LoginID", App.UserID));
            // No PB_LoginLog row may be added by this run, even though the log file and LoginDate
            // were written.
            Assert.Equal(loginLogRows, Db.Scalar("SELECT COUNT(*) FROM PB_LoginLog"));
        }

        [Fact]
        public void SignIn_WrongPassword_ShowsMessageAndWindowStays()
        {
            App.Dialogs.Clear();
            App.Run(() =>
            {
                using (frmLogin login = new frmLogin())
                {
                    login.Show();
                    // The form is expected to open already filled with the local server and the
                    // BackOffice database.
                    Assert.Equal("127.0.0.1", ((Control)App.Field(login, "TxtIP")).Text);
                    Assert.Equal("BackOffice", ((Control)App.Field(login, "TxtDataBase")).Text);

                    ((Control)App.Field(login, "txtUserID")).Text = App.UserID;
                    ((Control)App.Field(login, "txtUserPwd")).Text = "wrong";
                    App.Call(login, "btnLogin_Click", null, EventArgs.Empty);

                    // Staying visible with no OK result means the wrong password did not sign in.
                    Assert.True(login.Visible);
                    Assert.NotEqual(DialogResult.OK, login.DialogResult);
                }
            });
            Assert.Contains(App.Dialogs, d => d.Contains(LoginLanguage.Instance.GetValue("9011", "The password is not correct.")));
        }

        [Fact]
        public void SignIn_DatabaseAccountOfSettingsFile_WrongPasswordShowsConnectionFail()
        {
            frmMain main = App.Main;
            string file = LoginSystem.Instance.BackofficeSetFile;
            string saved = File.ReadAllText(file);
            App.Dialogs.Clear();
            try
            {
                // Only the text of the Password element in the settings file is replaced; the rest
                // is written back unchanged.
                File.WriteAllText(file, System.Text.RegularExpressions.Regex.Replace(saved, "<Password>[^<]*</Password>", "<Password>wrong</Password>"));
                App.Run(() =>
                {
                    using (frmLogin login = new frmLogin())
                    {
                        login.Show();
                        ((Control)App.Field(login, "txtUserID")).Text = App.UserID;
                        ((Control)App.Field(login, "txtUserPwd")).Text = App.Password;
                        App.Call(login, "btnLogin_Click", null, EventArgs.Empty);

                        Assert.True(login.Visible);
                        Assert.NotEqual(DialogResult.OK, login.DialogResult);
                    }
                });
                Assert.Contains(App.Dialogs, d => d.Contains("Connection Fail"));
            }
            finally
            {
                // The saved text goes back before the login form is built with the real ID and
                // password, so that form reads the restored settings.
                File.WriteAllText(file, saved);
                App.Run(() => new frmLogin(new[] { App.UserID, App.Password }).Dispose());
            }
        }

        [Fact]
        public void SignIn_EmptyID_KeepsFocusOnID()
        {
            App.Dialogs.Clear();
            App.Run(() =>
            {
                using (frmLogin login = new frmLogin())
                {
                    login.Show();
                    Control id = (Control)App.Field(login, "txtUserID");
                    // An empty ID with focus on the password: the login must move focus back to
                    // the ID box without showing any dialog.
                    id.Text = "";
                    ((Control)App.Field(login, "txtUserPwd")).Text = App.Password;
                    ((Control)App.Field(login, "txtUserPwd")).Focus();
                    App.Call(login, "btnLogin_Click", null, EventArgs.Empty);
                    // Processes pending messages so the focus change has taken effect before it is
                    // checked.
                    Application.DoEvents();

                    // Any of three focus conditions counts, since the ID control may hold focus
                    // itself or through a child control.
                    Assert.True(id.ContainsFocus || login.ActiveControl == id || id.Contains(login.ActiveControl));
                    Assert.NotEqual(DialogResult.OK, login.DialogResult);
                }
            });
            Assert.Empty(App.Dialogs);
        }

        [Fact]
        public void Main_BuildsMenuFromRoleAndLanguagePack_AndStatusBar()
        {
            frmMain main = App.Main;
            App.Run(() =>
            {
                BarManager bars = main.MainBar;
                BarItem system = bars.Items.Cast<BarItem>().Single(p => p.Name == "101001");
                Assert.IsType<BarSubItem>(system);
                Assert.Equal("System and administration", system.Caption);
                Assert.Contains(bars.Items.Cast<BarItem>(), p => p.Name == "101148" && p.Caption == "Store Item Stock");
                // Every menu of section 2 in the system menu list must appear as a button item
                // named by its menu ID.
                Assert.All(SystemMenu.Instance.SearchList.Where(p => p.m_MenuFormManager.MenuSection == "2"),
                    menu => Assert.Contains(bars.Items.Cast<BarItem>(), p => p is BarButtonItem && p.Name == menu.MenuID));

                Assert.Contains(VarObject.g_StoreInfo.m_LoginStore.Name, ((BarItem)App.Field(main, "m_StoreInfoItem")).Caption);
                Assert.Contains(VarObject.g_EmployeeInfo.m_LoginEmployee.Name, ((BarItem)App.Field(main, "m_EmployeeInfoItem")).Caption);
                Assert.NotEmpty(((BarSubItem)App.Field(main, "m_SkinMenuItem")).ItemLinks);
            });
        }

        [Fact]
        public void Main_OpensScreenByMenuId()
        {
            UForm screen = App.Open<UForm>("101148");
            App.Run(() =>
            {
                Assert.IsType<frmStoreItemStock>(screen);
                // The opened screen must be an MDI child of the main window and keep the menu ID
                // it was opened by.
                Assert.Same(App.Main, screen.MdiParent);
                Assert.Equal("101148", screen.m_MenuID);
                screen.Close();
            });
        }

        [Fact]
        public void MenuData_NamedIdsOpenTheirScreens()
        {
            frmMain main = App.Main;
            foreach (var pair in new[] { ("100203", "frmMemberVendorLedgerDetail"), ("100212", "frmVendorLedger"), ("100306", "frmItemDisplay"),
                ("100457", "frmInventoryLedger"), ("100566", "frmBarcodePrinting"), ("100636", "frmInventoryAdjust"), ("100669", "frmDetailSalesReportByReceitDetail") })
            {
                // Each menu ID must map to the named class inside Retail.Main.BackOffice.
                MenuManager menu = App.Run(() => main.GetMenuManager(pair.Item1));
                Assert.Equal("Retail.Main.BackOffice." + pair.Item2, menu.UIClass);
            }
            Assert.Equal(13L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_MenuManager WHERE LEVEL = '0' AND UseManage = '0'")));

            // on the main menu only what the program opens from there: not the display query generator (no form), nor a
            // receipt's detail (100669, opened by the sales reports with their dates), nor an item's totals by store (opened by
            // the item screens with the item)
            App.Run(() => Assert.Empty(main.MainBar.Items.Cast<BarItem>().Select(p => p.Name).Intersect(new[] { "101120", "100669", "101266" })));
        }
    

        [Fact]
        public void Start_InitialSettingsAskedByCodeA0222_AreShownOnce()
        {
            frmMain main = App.Main;
            // Field1 '1' on A0222 makes start-up show the initial settings; the test later expects
            // it to be NULL, meaning the wizard is shown once.
            Db.Execute("UPDATE PB_BASD SET Field1 = '1' WHERE BAS_CODE = 'A0222'");
            // Values the wizard may change are saved here and written back in finally.
            System.Data.DataTable before = Db.Query("SELECT BAS_CODE, Field3, Field14 FROM PB_BASD WHERE BAS_CODE IN ('A0101', 'CF100')");
            System.Data.DataTable displays = Db.Query("SELECT Employee_CODE, DisplayCode FROM PB_Employee");
            string firstCountry = null, placed = null;
            bool titled = false;
            App.Dialogs.Clear();
            // the first page shows its title and Back, Next and Cancel; the country box starts at Bahrain; Kuwait chosen and the settings finished
            App.DialogAnswer = f =>
            {
                // Every dialog other than the wizard is answered Yes.
                if (!(f is frmInitialSettings)) return DialogResult.Yes;
                UComboBox country = (UComboBox)App.Field(f, "cboCountry");
                firstCountry = country.Text;
                Control wizard = (Control)App.Field(f, "uWizardControl1");
                // Collects each wizard button that is hidden or extends outside the wizard's
                // client area; an empty string means all of them fit.
                placed = string.Join(" ", wizard.Controls.OfType<Button>().Where(b => !b.Visible || !wizard.ClientRectangle.Contains(b.Bounds)).Select(b => b.Text + b.Bounds));
                // Only the top 84 pixel rows are kept. A pixel of that exact colour not covered by
                // a visible child control counts as the title being drawn.
                using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(wizard.Width, 84))
                {
                    wizard.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, wizard.Width, wizard.Height));
                    titled = Enumerable.Range(0, shot.Width).Any(x => Enumerable.Range(0, shot.Height).Any(y =>
                        shot.GetPixel(x, y).ToArgb() == System.Drawing.Color.FromArgb(52, 74, 168).ToArgb() && wizard.GetChildAtPoint(new System.Drawing.Point(x, y), GetChildAtPointSkip.Invisible) == null));
                }
                country.MovebyValue("Kuwait");
                App.Call(f, "uWizardControl1_FinishClick", null, new System.ComponentModel.CancelEventArgs());
                // Returning the form's own DialogResult passes on whatever the finish handler set.
                return f.DialogResult;
            };
            try
            {
                // Runs the program's start-up sequence on the UI thread, which brings up the
                // wizard handled above.
                App.Run(App.StartProgram);
                Assert.Contains(App.Dialogs, d => d.Contains(VarObject.g_StoreInfo.m_LoginStore.Name));
                Assert.Equal(DBNull.Value, Db.Scalar("SELECT Field1 FROM PB_BASD WHERE BAS_CODE = 'A0222'"));
                Assert.Equal("Bahrain", firstCountry);
                Assert.Equal("", placed);
                Assert.True(titled);
                Assert.Equal("Kuwait", Db.Scalar("SELECT Field14 FROM PB_BASD WHERE BAS_CODE = 'CF100'"));
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
                // Restores Field3 and Field14 of each saved row and every employee's DisplayCode,
                // then reloads the start-up data.
                foreach (System.Data.DataRow row in before.Rows)
                    Db.Execute("UPDATE PB_BASD SET Field3 = @F3, Field14 = @F14 WHERE BAS_CODE = @C", "@F3", row["Field3"], "@F14", row["Field14"], "@C", row["BAS_CODE"]);
                foreach (System.Data.DataRow row in displays.Rows)
                    Db.Execute("UPDATE PB_Employee SET DisplayCode = @D WHERE Employee_CODE = @C", "@D", row["DisplayCode"], "@C", row["Employee_CODE"]);
                App.Run(() => new Retail.BusinessLayer.BLSplash().Load_InitData());
            }
        }

        [Fact]
        public void Main_DuplicateLoginFromAnotherPC_IsShownAndEndsProgram()
        {
            frmMain main = App.Main;
            // The enum's numeric value as text, used as the ProgramType of the seeded session.
            string programType = ObjectUtil.Instance.GetEnumValue(typeof(LoginSystem.E_ProgramType), LoginSystem.E_ProgramType.POS_BT.ToString()).ToString();
            // Closes every open session first, so the only open one is the seeded session from
            // another computer.
            Db.Execute("UPDATE PB_LoginLog SET EndTime = NOW() WHERE EndTime IS NULL");
            Db.Execute("INSERT INTO PB_LoginLog (Employee_CODE, ProgramType, IPAddress, PCName, MacAddress, StartTime, LastTime) VALUES (@Employee_CODE, @ProgramType, '10.1.1.9', 'OTHER-PC', 'AA-BB-CC-DD-EE-FF', NOW(), NOW())",
                "@Employee_CODE", LoginEmployee.Instance.Employee_CODE, "@ProgramType", programType);
            try
            {
                (int exitCode, string output) = RunTries("open");

                // Exit code 0, together with the other computer's name and hardware address in the
                // output, shows the duplicate was reported and the program ended.
                Assert.Equal(0, exitCode);
                Assert.Contains("OTHER-PC", output);
                Assert.Contains("AA-BB-CC-DD-EE-FF", output);
            }
            finally
            {
                Db.Execute("UPDATE PB_LoginLog SET EndTime = NOW() WHERE EndTime IS NULL");
            }
        }

        [Fact]
        public void Main_ClosingAsksThenSavesWindowPositionAndSignsOut()
        {
            frmMain main = App.Main;
            Db.Execute("UPDATE PB_LoginLog SET EndTime = NOW() WHERE EndTime IS NULL");
            // The window position is read from BackOffice.ini in the Retail.Tries folder; deleting
            // it first means any Width found was written by this run.
            string ini = Path.Combine(TriesDir, "BackOffice.ini");
            if (File.Exists(ini)) File.Delete(ini);
            // Highest log number before the run, 0 on an empty table, so only sessions started by
            // the child are counted.
            long lastLog = Convert.ToInt64(Db.Scalar("SELECT IFNULL(MAX(LOG_NO), 0) FROM PB_LoginLog"));

            (int exitCode, string output) = RunTries("close");

            Assert.Equal(0, exitCode);
            Assert.Contains(LoginLanguage.Instance.GetValue("1849"), output);
            Assert.NotEqual("", FileUtil.Instance.ReadIniFile("frmMain", "Width", ini));
            // Exactly one new session, and it must have been closed with an EndTime.
            Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_LoginLog WHERE LOG_NO > @LOG_NO AND EndTime IS NOT NULL", "@LOG_NO", lastLog)));
        }

        [Fact]
        public void Main_WhatsNewByCodeA0119_ShownWhenSetToEveryTime()
        {
            frmMain main = App.Main;
            Db.Execute("UPDATE PB_LoginLog SET EndTime = NOW() WHERE EndTime IS NULL");
            // Field3 '1' is the setting the test name calls every time; it is set back to '0' in
            // finally.
            Db.Execute("UPDATE PB_BASD SET Field3 = '1' WHERE BAS_CODE = 'A0119'");
            try
            {
                (int exitCode, string output) = RunTries("close");

                Assert.Equal(0, exitCode);
                // The child prints each dialog it shows with a "dialog: " prefix, which this match
                // relies on.
                Assert.Contains("dialog: " + LoginLanguage.Instance.GetValue("7497"), output);
            }
            finally
            {
                Db.Execute("UPDATE PB_BASD SET Field3 = '0' WHERE BAS_CODE = 'A0119'");
            }
        }

        [Fact]
        public void Main_MenuSearchOpensTheChosenScreen()
        {
            frmMain main = App.Main;
            App.Run(() =>
            {
                // The search tool is the toolbar link whose item Id is 696969; Single fails if
                // there is none or more than one.
                BarItem search = ((Bar)App.Field(main, "ToolBar")).ItemLinks.Cast<BarItemLink>().Single(p => p.Item.Id == 696969).Item;
                App.Call(main, "OnToolClick", null, new ItemClickEventArgs(search, null));
                Control panel = (Control)App.Field(main, "ucSearchMainMenu1");
                Assert.True(panel.Visible);

                ((Control)App.Field(panel, "m_txtSearch")).Text = "store item stock";
                // Enter in the search box must open the match and hide the panel; the screen is
                // then found among the MDI children and closed.
                App.Call(panel, "txtSearch_KeyDown", null, new KeyEventArgs(Keys.Enter));

                Assert.False(panel.Visible);
                Form screen = main.MdiChildren.Single(f => f is frmStoreItemStock);
                screen.Close();
            });
        }

        [Fact]
        public void Main_AutoLogOffByCodeA0124_EndsIdleProgram()
        {
            frmMain main = App.Main;
            Db.Execute("UPDATE PB_LoginLog SET EndTime = NOW() WHERE EndTime IS NULL");
            // Field1 '1' on A0124 turns the auto log-off on; the child run is expected to be ended
            // by it while idle.
            Db.Execute("UPDATE PB_BASD SET Field1 = '1' WHERE BAS_CODE = 'A0124'");
            long lastLog = Convert.ToInt64(Db.Scalar("SELECT IFNULL(MAX(LOG_NO), 0) FROM PB_LoginLog"));
            try
            {
                (int exitCode, string output) = RunTries("open");

                Assert.Equal(0, exitCode);
                Assert.Contains(LoginLanguage.Instance.GetValue("6374"), output);
                // The session started by the child must have been closed.
                Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM PB_LoginLog WHERE LOG_NO > @LOG_NO AND EndTime IS NOT NULL", "@LOG_NO", lastLog)));
            }
            finally
            {
                Db.Execute("UPDATE PB_BASD SET Field1 = '0' WHERE BAS_CODE = 'A0124'");
            }
        }

        /// <summary>
        /// Retail.Tries build output, reached by going three folders up from the test assembly's
        /// folder and then into that project.
        /// </summary>
        private static string TriesDir => Path.GetFullPath(Path.Combine(BaseDir, "..", "..", "..", "Retail.Tries", "bin", "Debug"));

        private static (int, string) RunTries(string scenario)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", $"\"{Path.Combine(TriesDir, "Retail.Tries.exe")}\" {scenario}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = TriesDir
            };
            using (Process tries = Process.Start(start))
            {
                // Standard output is read to the end before waiting, so a full output pipe cannot
                // stall the child before it exits.
                string output = tries.StandardOutput.ReadToEnd();
                // Waits up to 240000 ms (four minutes).
                Assert.True(tries.WaitForExit(240000), "the program did not end");
                return (tries.ExitCode, output);
            }
        }
    }
}
