/*
 * Runs the main back-office MDI window: startup, the login log, auto log-off, and saving and
 * restoring where the window sits. The constructor calls InitializeComponent and then
 * Control_Init, which wires events and builds the main menu, status bar and toolbar through
 * RefreshData. OnLoad restores the saved bounds and fonts, starts the one-minute clock timer and
 * hides the window. OnShown then restores the bar layout, checks for a duplicate login and writes
 * the login log, and only then shows the window. m_LoginLog is created at startup and used again
 * by the auto log-off timer and by OnClosing, which saves the window bounds to the config file
 * before the program exits.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Object;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Util;
using Retail.DataAccess;
using DevExpress.XtraBars;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTabbedMdi;
using DevExpress.Skins;
using System.Net.NetworkInformation;
using System.Net;
using System.Management;
using System.Threading;
using System.Reflection;
using Retail.Resource;


namespace Retail.Main.BackOffice
{
    public partial class frmMain : UForm
    {
        /// <summary>
        /// Due time and period in milliseconds for the auto log-off timer; 60000 is one minute, so
        /// with m_AutoLogOffMaxCount of 10 a log-off fires after about ten minutes without mouse
        /// movement.
        /// </summary>
        private readonly int m_AutoLogOffDelay = 60000;

        /// <summary>
        /// Set once an auto log-off has started, so later timer ticks return at once and do not
        /// queue a second logout and exit.
        /// </summary>
        private bool m_IsAutoLogOff = false;
        /// <summary>
        /// Prefix added to every skin caption in the status bar; OnSkinClick strips it again to
        /// recover the skin name, so both sides must use the same text.
        /// </summary>
        private string skinMask = "Skin : ";
        /// <summary>
        /// Built in CheckDuplicatLogin and saved again with codes "0" and "1" by the timer and by
        /// OnClosing; it stays null for a master user login, which skips both.
        /// </summary>
        private LoginLog m_LoginLog;
        /// <summary>
        /// Clone of the back-office access layer with IsShowMessageBox off, used from the timer's
        /// thread-pool thread.
        /// </summary>
        private IAccessLayer m_IAccessLayerAutoLogOff;
        /// <summary>
        /// Idle ticks allowed before log-off, read from Field1 of setting A0124.
        /// </summary>
        private int m_AutoLogOffMaxCount;
        /// <summary>
        /// Consecutive ticks with an unchanged mouse position; reset to 0 on any movement.
        /// </summary>
        private int m_AutoLogOffCount = 0;
        /// <summary>
        /// Mouse position at the last tick; it starts at (0,0), so the first tick normally counts
        /// as movement.
        /// </summary>
        private Point m_MousePoint;
        /// <summary>
        /// Created only when auto log-off is enabled; keeping the reference in a field stops the
        /// timer from being garbage collected.
        /// </summary>
        private System.Threading.Timer m_AutoLogOffTimer;
        /// <summary>
        /// Language text for the form's LanguageCode, set in RefreshData and used as the window
        /// title base when the selected tab changes.
        /// </summary>
        private string m_DefaultTitle = string.Empty;

        /// <summary>
        /// Menu rows for the logged-in employee, sorted by SNO; CreateFormInstance and
        /// GetMenuManager look rows up in it by MenuID.
        /// </summary>
        private List<MenuManager> m_ListMenuManager;
        /// <summary>
        /// Visible menu entries that are not separators; RefreshData copies the list into
        /// SystemMenu.Instance.SearchList for the search control.
        /// </summary>
        private List<MenuManager> m_SearchList;
        private DLMenuManager m_DLMenuManager;
        /// <summary>
        /// Starts at 0 and is post-incremented to give each status bar item its own Id.
        /// </summary>
        private int m_MaxMenuID;
        /// <summary>
        /// Clock timer that rewrites the date and time caption every minute.
        /// </summary>
        private System.Threading.Timer m_Timer;

        public frmMain()
        {
            try
            {
                InitializeComponent();

                // Skips all data loading when DesignMode reports true, leaving only the designer
                // layout.
                if (this.DesignMode) return;

                Control_Init();
            }
            catch { throw; }
        }

        /// <summary>
        /// Hooks tab events that toggle the background picture and update the title, plus the tray
        /// balloon click, the splash daemon's menu refresh and the search control's selection.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.xtraTabbedMdiManager1.PageAdded += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(xtraTabbedMdiManager1_PageAdded);
                this.xtraTabbedMdiManager1.PageRemoved += new DevExpress.XtraTabbedMdi.MdiTabPageEventHandler(xtraTabbedMdiManager1_PageRemoved);
                this.xtraTabbedMdiManager1.SelectedPageChanged += new EventHandler(xtraTabbedMdiManager1_SelectedPageChanged);

                this.notifyIcon1.BalloonTipClicked += new EventHandler(NotifyIcon1_BalloonTipClicked);

                // The daemon may raise this event off the UI thread; the handler marshals itself
                // back to the UI thread before touching the menu.
                Retail.Main.BackOffice.Main.BOSplashDeamon.Instance.RefreshMainMenu += new EventHandler(BOSplashDeamon_RefreshMainMenu);
                ucSearchMainMenu1.MenuSelected += new EventHandler(UcSearchMainMenu1_MenuSelected);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                // Events are wired before RefreshData, so the tab handlers are in place before any
                // form can open.
                Create_Events();

                this.Size = new Size(1024, 768);
                // Must exist before RefreshData, because CreateMainMenu loads the employee's menus
                // through this object.
                m_DLMenuManager = new DLMenuManager();
                
                picMain.Image = ImageBackground.backoffice_logo;

                // The caption is cleared so the right-aligned item shows only its glyph image.
                barStaticItem1.Caption = "";
                barStaticItem1.Glyph = ImageBackground.backoffice_text;
                barStaticItem1.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                barStaticItem1.Alignment = BarItemLinkAlignment.Right;
                barStaticItem1.Visibility = BarItemVisibility.OnlyInRuntime;

                this.RefreshData();

                

            }
            catch { throw; }
        }

        /// <summary>
        /// Builds everything in a fixed order. CreateMainMenu fills m_SearchList before it is
        /// copied, and status bar item Ids come from m_MaxMenuID. Errors are reported here, not
        /// rethrown, so the constructor still finishes.
        /// </summary>
        private void RefreshData()
        {
            try
            {   
                this.CreateMainMenu();
                SystemMenu.Instance.SearchList = (List<MenuManager>)ObjectUtil.Instance.CopyObject(m_SearchList);
                this.CreateStatusBar();
                this.CreateToolBar();

                m_DefaultTitle = LoginLanguage.Instance.GetValue(LanguageCode);

                // Applies the newly added bar items and links to the bar manager now, rather than
                // leaving it until first display.
                this.MainBar.ForceInitialize();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Reads Top, Left, Height, Width and WindowState from the section named after the form in
        /// the config file. Any read error returns early and keeps the 1024x768 size set in
        /// Control_Init.
        /// </summary>
        private void SetFormLocation()
        {
            try
            {
                int top = 0;
                int left = 0;
                int height = 0;
                int width = 0;
                int windowState = 0;

                try
                {
                    top = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, "Top", LoginSystem.Instance.ConfigFile));
                    left = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, "Left", LoginSystem.Instance.ConfigFile));
                    height = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, "Height", LoginSystem.Instance.ConfigFile));
                    width = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, "Width", LoginSystem.Instance.ConfigFile));
                    windowState = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(this.Name, "WindowState", LoginSystem.Instance.ConfigFile));

                    // Raises small stored sizes, so a saved width of 640 becomes 800. The
                    // designer's MinimumSize of 1024x768 still applies when the size is set.
                    if (width < 800)
                        width = 800;
                    if (height < 600)
                        height = 600;
                }
                catch
                {
                    return;
                }

                this.Size = new Size(width, height);
                this.Location = new Point(left, top);
                // Only a stored Maximized state is restored. OnClosing turns Minimized into Normal
                // before saving, so Minimized is never stored.
                if (windowState == (int)FormWindowState.Maximized)
                    this.WindowState = FormWindowState.Maximized;
            }
            catch { throw; }
        }

        /// <summary>
        /// Applies the saved control and bar manager layout, then resets each of the three bars
        /// after the restore.
        /// </summary>
        private void RestoreLayout()
        {
            try
            {
                LayoutClass layoutClass = new LayoutClass();
                layoutClass.RestoreControl(this);
                layoutClass.RestoreBarManager(this.MainBar);

                this.MainMenu.Reset();
                this.StatusBar.Reset();
                this.ToolBar.Reset();

            }
            catch { throw; }
        }

        /// <summary>
        /// Swaps only the font family for the configured DefaultFontName. Each appearance keeps its
        /// own size and style, because a new Font is built from the old one's values.
        /// </summary>
        private void SetFont()
        {
            try
            {
                xtraTabbedMdiManager1.Appearance.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, xtraTabbedMdiManager1.Appearance.Font.Size, this.xtraTabbedMdiManager1.Appearance.Font.Style);
                xtraTabbedMdiManager1.AppearancePage.Header.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, xtraTabbedMdiManager1.AppearancePage.Header.Font.Size, this.xtraTabbedMdiManager1.AppearancePage.Header.Font.Style);
                xtraTabbedMdiManager1.AppearancePage.HeaderActive.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, xtraTabbedMdiManager1.AppearancePage.HeaderActive.Font.Size, this.xtraTabbedMdiManager1.AppearancePage.HeaderActive.Font.Style);
                xtraTabbedMdiManager1.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, xtraTabbedMdiManager1.AppearancePage.HeaderDisabled.Font.Size, this.xtraTabbedMdiManager1.AppearancePage.HeaderDisabled.Font.Style);
                xtraTabbedMdiManager1.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, xtraTabbedMdiManager1.AppearancePage.HeaderHotTracked.Font.Size, this.xtraTabbedMdiManager1.AppearancePage.HeaderHotTracked.Font.Style);
                xtraTabbedMdiManager1.AppearancePage.PageClient.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, xtraTabbedMdiManager1.AppearancePage.PageClient.Font.Size, this.xtraTabbedMdiManager1.AppearancePage.PageClient.Font.Style);

                MainBar.MainMenu.Appearance.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, MainBar.MainMenu.Appearance.Font.Size, MainBar.MainMenu.Appearance.Font.Style);
                MainBar.StatusBar.Appearance.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, MainBar.StatusBar.Appearance.Font.Size, MainBar.StatusBar.Appearance.Font.Style);
                ToolBar.Appearance.Font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, ToolBar.Appearance.Font.Size, ToolBar.Appearance.Font.Style);
            }
            catch { throw; }
        }

        /// <summary>
        /// Blocks a second concurrent login of the same employee from another machine, then writes
        /// the login log and starts the optional auto log-off. A master user login skips all of
        /// this, including the log and the timer.
        /// </summary>
        private void CheckDuplicatLogin()
        {
            try
            {
                if (LoginSystem.Instance.MasterUserLogin) return;

                DLLoginLog dlLogonLog = new DLLoginLog();
                CommandParameter commandParameter = dlLogonLog.sp_LoginLog_GetLast(LoginEmployee.Instance.Employee_CODE, LoginSystem.E_ProgramType.POS_BT);
                CDataLayerBase dataLayer = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                dataLayer.GetDataSetProc(ref commandParameter);

                List<LoginLog> lstLogonLogs = (List<LoginLog>)dlLogonLog.FillData(commandParameter);

                if (lstLogonLogs.Count > 0)
                {
                    // The newest record blocks startup only when DiffCount is below 5 and its MAC
                    // address differs. For example, DiffCount 3 from another machine shows the
                    // duplicate dialog and exits; DiffCount 5, or the same MAC address, continues.
                    if (lstLogonLogs[0].DiffCount < 5 && lstLogonLogs[0].MacAddress != LoginSystem.Instance.MacAddress)
                    {
                        frmSplash.SplashClose();
                        using (frmLoginDuplicate frm = new frmLoginDuplicate(lstLogonLogs[0]))
                            frm.ShowDialog();
                        Program.Exit();
                    }
                }

                // This record identifies the session for later log writes, which add codes "0" per
                // timer tick and "1" at logout; here it is saved with code "2".
                m_LoginLog = new LoginLog()
                {
                    Employee_CODE = LoginEmployee.Instance.Employee_CODE,
                    ProgramType = ObjectUtil.Instance.GetEnumValue(typeof(LoginSystem.E_ProgramType), LoginSystem.E_ProgramType.POS_BT.ToString()).ToString(),
                    IPAddress = LoginSystem.Instance.IPAddress,
                    PCName = Environment.MachineName,
                    MacAddress = LoginSystem.Instance.MacAddress
                };

                commandParameter = dlLogonLog.GetSaveParam(m_LoginLog, "2");
                dataLayer.ExecProc(ref commandParameter);
                dlLogonLog.SetSaveParam(m_LoginLog);

                BASD tsdAutoLogOff = VarObject.g_BasInfo.GetBASD("A0124");
                // Auto log-off is off when A0124 is missing or its Field1 converts to 0; Field1
                // "10" allows ten idle one-minute ticks.
                if (tsdAutoLogOff == null || ConvertUtil.Instance.ToInt32(tsdAutoLogOff.Field1) == 0) return;

                // 자동 로그 오프 사용시
                m_IAccessLayerAutoLogOff = VarDataLayer.AccessBackoffice.Clone();
                m_IAccessLayerAutoLogOff.IsShowMessageBox = false;
                m_AutoLogOffMaxCount = ConvertUtil.Instance.ToInt32(tsdAutoLogOff.Field1);

                // First tick after one minute, then every minute, on a thread-pool thread, so the
                // callback must marshal UI work through Invoke.
                m_AutoLogOffTimer = new System.Threading.Timer(OnAutoLockTimerThread, null, m_AutoLogOffDelay, m_AutoLogOffDelay);
            }
            catch { throw; }
        }

        /// <summary>
        /// Counts the days since the current database was created and ends the program when the
        /// count is above 30 or negative. For example, 31 exits and 0 to 30 shows the information
        /// message. Results are shown through Invoke, so a worker thread can call this; any failure
        /// is reported and also exits.
        /// </summary>
        private void CheckDemoLimitDate()
        {
            try
            {
                IAccessLayer accessLayer = VarDataLayer.AccessBackoffice.Clone();
                accessLayer.IsShowMessageBox = false;

                // Single quotes in the database name are doubled so it stays inside the SQL string
                // literal.
                string commant = string.Format("SELECT DATEDIFF(dd, CRDATE, GETDATE()) FROM [MASTER].[DBO].[SYSDATABASES] WHERE NAME = '{0}'", accessLayer.DatabaseInfo.Database?.Replace("'", "''"));
                object obj = accessLayer.ExecuteScalar(commant);
                int DemoLimitDay = 30;

                if (ConvertUtil.Instance.ToInt32(obj) > DemoLimitDay || ConvertUtil.Instance.ToInt32(obj) < 0)
                {
                    this.Invoke(new MethodInvoker(delegate () {
                        UMessageBox.ShowsCode("6473", "6474", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Program.Exit();
                    }));
                }
                else
                {
                    this.Invoke(new MethodInvoker(delegate () {
                        UMessageBox.ShowsCode("6667", "6381", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
                Program.Exit();
            }
        }

        /// <summary>
        /// Restores the bounds and fonts, starts the clock and hides the window until OnShown has
        /// run its login checks.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                this.SetFormLocation();
                this.SetFont();

                // A due time of 0 fills the date and time caption at once instead of after the
                // first minute.
                m_Timer = new System.Threading.Timer(OnTimerThread, null, 0, 60000);
                this.Visible = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Restores the bar layout before the checks, because RestoreLayout acts on the
                // bars that RefreshData built.
                this.RestoreLayout();

                // May show the duplicate-login dialog and end the program before the flags below
                // are set.
                this.CheckDuplicatLogin();

                LoginPOS.Instance.IsBackofficeCheck =  LoginPOS.Instance.IsBackofficeState = true;

                // Field3 of A0119 chooses when the what's-new dialog appears: "1" at every start,
                // "2" only on Sundays (DayOfWeek 0), "3" only on the first day of the month, and
                // anything else never.
                string checkVal = VarObject.g_BasInfo.GetBASD("A0119").Field3;
                bool Ischeck = false;

                switch (checkVal)
                {
                    case "1":
                        Ischeck = true;
                        break;
                    case "2":
                        if (DateTime.Now.DayOfWeek == 0) Ischeck = true;
                        break;
                    case "3":
                        if (DateTime.Now.Day == 1) Ischeck = true;
                        break;
                    default:
                        break;
                }
                // Failures of the what's-new dialog are ignored so startup still reaches the
                // daemon start.
                try
                {
                    if (Ischeck)
                    {
                        using (frmWhatsNewBK frm = new frmWhatsNewBK())
                        {
                            frm.StartPosition = FormStartPosition.CenterScreen;
                            frm.TopMost = true;
                            frm.ShowDialog();
                        }
                    }
                }
                catch
                {
                }

                Util.WinAPI.SetForegroundWindow(this.Handle);
                // After this the daemon may raise RefreshMainMenu, which
                // BOSplashDeamon_RefreshMainMenu handles.
                Retail.Main.BackOffice.Main.BOSplashDeamon.Instance.Start = true;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                // Runs even when a check throws, so the window hidden in OnLoad always becomes
                // visible and the splash closes.
                this.Visible = true;
                frmSplash.SplashClose();
            }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                base.OnClosing(e);

                // If the user declines, the close is cancelled before anything is saved.
                if (!UMessageBox.QuestionMessage("1849", "1850"))
                {
                    e.Cancel = true;
                    return;
                }

                // Restores a minimized window first, so the stored bounds belong to a normal
                // window.
                if (this.WindowState == FormWindowState.Minimized)
                    this.WindowState = FormWindowState.Normal;

                FileUtil.Instance.WriteIniFile(this.Name, "Top", this.Top.ToString(), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "Left", this.Left.ToString(), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "Height", this.Height.ToString(), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "Width", this.Width.ToString(), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "WindowState", ((int)this.WindowState).ToString(), LoginSystem.Instance.ConfigFile);

                LayoutClass layoutClass = new LayoutClass();
                layoutClass.SaveBarManager(this.MainBar);

                try
                {
                    // The logout record is written only when m_LoginLog exists, and write errors
                    // are swallowed so the exit still happens.
                    if (!LoginSystem.Instance.MasterUserLogin)
                    {
                        DLLoginLog dlLoginLog = new DLLoginLog();
                        CommandParameter commandParameter = dlLoginLog.GetSaveParam(m_LoginLog, "1");
                        CDataLayerBase dataLayer = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                        dataLayer.ExecProc(ref commandParameter);
                    }
                }
                catch { }

                Program.Exit();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Timer callback on a thread-pool thread. Each tick writes the login log with code "0",
        /// then compares the mouse position. With a maximum count of 3, three unchanged ticks in a
        /// row write the logout record, show a message and exit; any movement resets the count to
        /// 0.
        /// </summary>
        private void OnAutoLockTimerThread(object obj)
        {
            try
            {
                if (m_IsAutoLogOff) return;

                try
                {
                    DLLoginLog dlLoginLog = new DLLoginLog();
                    CommandParameter commandParameter = dlLoginLog.GetSaveParam(m_LoginLog, "0");
                    // Uses the quiet cloned access layer, and errors are swallowed, so a failed
                    // write on this thread does not stop the idle check.
                    CDataLayerBase dataLayer = new CDataLayerBase(m_IAccessLayerAutoLogOff);
                    dataLayer.ExecProc(ref commandParameter);
                }
                catch { }

                Point currentPoint = SystemUtil.Instance.GetMousePoint();

                if (currentPoint.X != m_MousePoint.X || currentPoint.Y != m_MousePoint.Y)
                {
                    m_AutoLogOffCount = 0;
                    m_MousePoint = currentPoint;
                    return;
                }
                else
                {
                    m_AutoLogOffCount++;
                    if (m_AutoLogOffMaxCount <= m_AutoLogOffCount)
                    {
                        // Set before Invoke, so ticks that arrive while the message box is open
                        // return at the top.
                        m_IsAutoLogOff = true;
                        // The message box and exit run on the UI thread; Invoke blocks this timer
                        // thread until they finish.
                        this.Invoke(new MethodInvoker(delegate () {
                            try
                            {
                                DLLoginLog dlLoginLog = new DLLoginLog();
                                CommandParameter commandParameter = dlLoginLog.GetSaveParam(m_LoginLog, "1");
                                CDataLayerBase dataLayer = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                                dataLayer.ExecProc(ref commandParameter);
                            }
                            catch { }

                            UMessageBox.OKInfomationMessage("6374", "1850");
                            Program.Exit();
                        }));
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Switches LoginSystem.Instance.IsDemoVersion on when the key lock reports no valid
        /// status. Once the flag is on, later changes return early, so it never turns back off
        /// here.
        /// </summary>
        private void KeyLock_OnStatusChanged(object sender, EventArgs e)
        {
            try
            {
                if (LoginSystem.Instance.IsDemoVersion) return;
                if (!KeyLock.Instance.IsKeyLockStatus)
                    LoginSystem.Instance.IsDemoVersion = true;
}
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Does the same as KeyLock_OnStatusChanged, but for the second key lock instance.
        /// </summary>
        private void KeyLockSecound_OnStatusChanged(object sender, EventArgs e)
        {
            try
            {
                if (LoginSystem.Instance.IsDemoVersion) return;
                if (!KeyLockSecond.Instance.IsKeyLockStatus)
                    LoginSystem.Instance.IsDemoVersion = true;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens the store item stock dialog, then disposes the tray icon, so the icon is removed
        /// once the dialog closes.
        /// </summary>
        private void NotifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
            try
            {
                using (frmStoreItemStock frm = new frmStoreItemStock())
                {
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.TopMost = true;
                    frm.ShowDialog();
                }

                try
                {
                    notifyIcon1.Dispose();
                }
                catch { }


            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void BOSplashDeamon_RefreshMainMenu(object sender, EventArgs e)
        {
            try
            {
                // Re-enters itself on the UI thread through Invoke, because RefreshMainMenu
                // changes bar items and the search control.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(delegate () {
                        BOSplashDeamon_RefreshMainMenu(sender, e);
                    }));
                    return;
                }

                this.RefreshMainMenu();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void UcSearchMainMenu1_MenuSelected(object sender, EventArgs e)
        {
            try
            {
                // Ignores a selection with no MenuManager or a blank MenuID; otherwise it opens
                // the form the same way a menu click does.
                if (!string.IsNullOrWhiteSpace(ucSearchMainMenu1.MenuManager?.MenuID))
                {
                    this.CreateFormInstance(ucSearchMainMenu1.MenuManager.MenuID);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
