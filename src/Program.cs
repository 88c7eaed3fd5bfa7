/*
 * Starts the BackOffice desktop program and shuts it down. Main runs the steps in a fixed order:
 * it checks for a duplicate process, sets up the UI and global login state, logs in, checks the
 * licence, loads language, schema and setup data behind a splash screen, and then runs the main
 * form. Exit may back up the database and ends the process. The two Restart overloads start a new
 * copy with a "Nocheck" argument and then call Exit. CheckDuplicateProcess reads that argument so
 * the new copy is not blocked by the one that started it.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils.Paint;
using IWshRuntimeLibrary;
using Microsoft.Win32;
using POPsAuthService.Models;
using POPsMiddleEast_Certify.Helper;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Configuration.Install;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net;
using System.ServiceProcess;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    [Serializable]
    static class Program
    {
        public static readonly KeyStatus MasterKeyStats = KeyStatus.Demo;
        public static readonly LicenseType RunLicenseType = LicenseType.BackOffice;

        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                // This is the first step, so the culture it sets is already in place for the
                // duplicate check, login and every later startup step.
                SystemUtil.Instance.SetDomainCulture("en-US");

                // 중지중이나 사라진 프로세스일 경우 강제 종료 후 다시 시작
                if (!CheckDuplicateProcess(args))
                    return;

                Program_Initialize();

                // The login form gets the raw arguments. Its constructor can set DialogResult to
                // OK, which is the auto-login path, and then the dialog is never shown.
                using (frmLogin frmlogin = new frmLogin(args))
                {
                    if (frmlogin.DialogResult != DialogResult.OK)                    //자동 로그인 일때
                    {
                        frmlogin.ShowDialog();

                        // If the login is cancelled or fails, Main returns before certification
                        // and the main form, so nothing else starts.
                        if (frmlogin.DialogResult != DialogResult.OK)
                            return;
                    }

                    frmlogin.Close();
                }

                // Init must run before RunProgramCertification, and also before Program_Start
                // calls ActiviationHelper.GetInfo.
                ActiviationHelper.Init(MachineTypeEnum.WindowsPc);
                var status = RunProgramCertification(false);

                // NormalCertificate returns a status only for an accepted licence, and it
                // otherwise ends the process itself. A null result still stops Main here.
                if (status == null)
                {
                    return;
                }

                Program_Start();

                // This starts background work and returns at once, so the main form opens without
                // waiting for the helper app or service setup.
                CheckPOPsRetailService();

                try
                {
                    // This is set on the UI thread before frmMain is built, so forms created later
                    // pick up the Arabic UI culture. Failures are reported and do not stop
                    // startup.
                    if (LoginLanguage.Instance.UseLanguageEnum == E_Language.Arabic)
                        Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture("ar");
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }

                // 온라인 대화요청 폼 같은 경우, 자체 SSL Error를 덜 요청하는 경우가 있다. 
                // 유독 배송준비 진행상태에서 M2M(Machine to Machine)프로세스에서 잦아서, 
                // 시스템 전역으로 SSL,TLS 프로토콜 에러를 덜 요청하도록 하여 에러방지(Runtime Error)
                try
                {
                    // This changes ServicePointManager globally, so it affects web requests made
                    // after this point anywhere in the process.
                    ConfigureSSLForWebRequests();
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }

                // Application.Run blocks until the main form closes. Exit then ends the process,
                // so the return below is reached only through the catch.
                Application.Run(new frmMain());
                Exit();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

            return;
        }

        /// <summary>
        /// This is registered in Program_Initialize and handles unhandled exceptions on the UI
        /// thread. It logs and then notifies, so the program keeps running.
        /// </summary>
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            LoginSystem.Instance.WriteErrorLog(e.Exception);
            UMessageBox.NotifyErrorStatus(e.Exception);
        }

        /// <summary>
        /// Each step writes its progress to the splash screen. An exception that escapes the inner
        /// catches is rethrown to Main, and Main notifies and ends without running the main form.
        /// </summary>
        private static void Program_Start()
        {
            try
            {
                LoginPOS.Instance.POSAccessLayer = VarDataLayer.AccessPOS;
                LoginPOS.Instance.BackofficeAccessLayer = VarDataLayer.AccessBackoffice;
                LoginPOS.Instance.RegInfo = ActiviationHelper.GetInfo();

                // The demo flag is true only when registration info exists and its type is Demo.
                // Null info counts as not demo.
                LoginSystem.Instance.IsDemoVersion = (LoginPOS.Instance.RegInfo != null && LoginPOS.Instance.RegInfo.Type == KeyStatus.Demo);

                frmSplash.SplashShow();

                Thread.Sleep(100);

                // 언어팩 로드
                frmSplash.MessageChange("0. LanguagePack Loading...");

                // The language pack comes from a stored procedure keyed by the logged-in
                // employee's language field. Only the first returned table is passed to
                // LoginLanguage.
                CommandParameter parameter = new CommandParameter("sp_PB_LanguagePack_by_UserSelection");
                parameter.AddParameter("@LanguageFieldName", ((Employee)LoginEmployee.Instance).UseLanguageField);

                LoginLanguage.Instance.Refresh(VarDataLayer.AccessBackoffice.GetProc(ref parameter).Tables[0]);


                // 업데이트 실행 및 변경 사항 적용
                frmSplash.MessageChange("1. Checking Update...");

                try
                {
                    // Update errors are shown but are not fatal, so startup goes on to the schema
                    // check.
                    CheckUpdate();
                }
                catch (Exception ex)
                {
                    UMessageBox.Shows(ex);
                }

                // DB 변경 사항 적용
                frmSplash.MessageChange("2. Checking Database Changed...");

                // If the schema needs changes, this call restarts the program and never returns,
                // because Exit ends the process.
                ChangeDBSchema();

                // 프로그램 진행에 필요한 기본정보 로드
                frmSplash.MessageChange("3. Environment Loading...");
                // The setup data loaded here fills VarObject.g_BasInfo, which the A0222 check
                // below and Exit's A0216 lookup read.
                new BLSplash().Load_InitData();

                frmSplash.MessageChange("4. Create Backoffice Windows...");
                frmSplash.SplashClose();

                try
                {
                    // 프로그램 설정값 초기화 ( 최초 저장패스등..)
                    if (!string.IsNullOrWhiteSpace(VarObject.g_BasInfo.GetBASD("A0222")?.Field1))
                    {
                        using (frmInitialSettings frm = new frmInitialSettings())
                        {
                            frm.ShowDialog();
                        }

                        // Field1 is cleared only after the dialog closes without an error, so the
                        // initial settings run once. If the dialog throws, the row is left
                        // unchanged and the dialog appears again on the next start.
                        new DLSqlExcute().PutSqlData("UPDATE PB_BASD SET Field1 = null , REG_DATE = GETDATE() WHERE BAS_CODE = 'A0222'");
                    }
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 프로그램 시작전 POPs리테일 Service Build
        /// </summary>
        private static void CheckPOPsRetailService()
        {
            try
            {
                // The task is not awaited, so the outer catch only sees errors from scheduling it.
                // Each step inside has its own catch, so one failure does not skip the steps after
                // it.
                Task.Run(() =>
                {
                    try
                    {
                        SystemUtil.Instance.ExcuteRunasProcess($@"{AppDomain.CurrentDomain.BaseDirectory}\AutoMailSenderApp.exe", null);
                    }
                    catch (Exception ex)
                    {
                        LoginSystem.Instance.WriteErrorLog(ex);
                    }

                    /// Windows 시작 Folder에 바로가기 등록
                    try
                    {
                        WshShell objShell = new WshShell();
                        string strStartUpPath = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
                        // The shortcut goes in the current user's Startup folder and points at
                        // AutoMailSenderApp.exe in the base directory.
                        IWshRuntimeLibrary.IWshShortcut objShortCut = (IWshRuntimeLibrary.IWshShortcut)objShell.CreateShortcut(strStartUpPath + "\\" + "AutoMailSenderApp" + ".lnk");

                        objShortCut.TargetPath = AppDomain.CurrentDomain.BaseDirectory + "AutoMailSenderApp.exe";
                        objShortCut.WorkingDirectory = Application.StartupPath;
                        objShortCut.Description = "POPsRetail AutoMailSenderApp windows startup ";
                        objShortCut.Save();
                    }
                    catch (Exception ex)
                    {
                        LoginSystem.Instance.WriteErrorLog(ex);
                    }

                    /// Windows 시작 Registry에 등록
                    try
                    {
                        // OpenSubKey is opened writable (true) so SetValue can add the value under
                        // the current user's Run key.
                        using (RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true))
                        {
                            registryKey.SetValue("AutoMailSenderApp",$@"{AppDomain.CurrentDomain.BaseDirectory}AutoMailSenderApp.exe");
                        }
                    }
                    catch (Exception ex)
                    {
                        LoginSystem.Instance.WriteErrorLog(ex);
                    }

                    /// POPsRetailService 등록 방식 변경 ( 서비스등이 꼬여서 안될 시, Service 제거 후 다시 설치 )
                    try
                    {
                        /// POSRetailService 등록 상태 확인
                        if (VarDataLayer.IsServer)
                        {
                            // All the controllers from GetServices are disposed once the lookup is
                            // done. The null test below only checks whether a match was found, and
                            // a fresh controller is opened by name to work on the service.
                            ServiceController[] services = ServiceController.GetServices();
                            ServiceController serviceController = services.FirstOrDefault(s => s.ServiceName == "POPsRetailService");
                            foreach (ServiceController s in services)
                                s.Dispose();

                            if (serviceController != null)
                            {
                                using (ServiceController sc = new ServiceController("POPsRetailService"))
                                {
                                    // An installed service that is not running is uninstalled,
                                    // reinstalled and started. A running service is left alone.
                                    if (sc.Status != ServiceControllerStatus.Running)
                                    {
                                        ManagedInstallerClass.InstallHelper(new string[] { "/u", Application.StartupPath + "\\POPsRetailService.exe" });
                                        ManagedInstallerClass.InstallHelper(new string[] { Application.StartupPath + "\\POPsRetailService.exe" });
                                        sc.Start();
                                    }

                                    // This returns from the task's lambda, so the fresh-install
                                    // block below runs only when no POPsRetailService was found.
                                    return;
                                }
                            }
                        }

                        if (VarDataLayer.IsServer)
                        {
                            // This is reached on a server only when the service was not found, so
                            // it installs the service and then starts it unless it is already
                            // running.
                            ManagedInstallerClass.InstallHelper(new string[] { Application.StartupPath + "\\POPsRetailService.exe" });

                            using (ServiceController sc = new ServiceController("POPsRetailService"))
                            {
                                if (sc.Status != ServiceControllerStatus.Running) sc.Start();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UMessageBox.NotifyErrorStatus(ex);
                    }
                });
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private static void CheckUpdate()
        {
            try
            {
            }
            catch
            {
                // A bare throw keeps the original stack trace, so Program_Start's catch shows the
                // exception as it was thrown.
                throw;
            }
        }

        private static void ChangeDBSchema()
        {
            try
            {
                //서버의 버전이 비어있는 경우 DB 변경 사항을 모두로드한다.

                if (LoginSystem.Instance.BackofficeSchemaVer == "")
                    LoginSystem.Instance.BackofficeSchemaVer = "1.0.0.0";

                // A false result means no schema change, and startup continues. A true result
                // closes the splash and restarts the program.
                if (!DBSchemaChange.Instance.CheckSchemaVersion("B", LoginSystem.Instance.BackofficeSchemaVer))
                    return;

                frmSplash.SplashClose();
                // The false argument makes the new process start with "Nocheck", so it skips the
                // duplicate check while this process is still finishing Exit.
                Restart(((Employee)LoginEmployee.Instance).LoginID, LoginEmployee.Instance.LoginPwd, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The duplicate check is skipped only when the argument count is 1 or 3 and the last of
        /// those arguments, after trimming, equals "Nocheck". Any other count, including 0 and 2,
        /// always checks. For example, Restart passes the single argument "Nocheck", so args.Length
        /// is 1 and the method returns true without calling CheckProcess.
        /// </summary>
        private static bool CheckDuplicateProcess(string[] args)
        {
            bool isCheckDuplicate = false;
            switch (args.Length)
            {
                case 0:
                    isCheckDuplicate = true;
                    break;
                case 1:
                    if (args[0].Trim() != LoginSystem.E_ProcessCheck.Nocheck.ToString())
                        isCheckDuplicate = true;
                    break;
                case 2:
                    isCheckDuplicate = true;
                    break;
                case 3:
                    if (args[2].Trim() != LoginSystem.E_ProcessCheck.Nocheck.ToString())
                        isCheckDuplicate = true;
                    break;
                default:
                    isCheckDuplicate = true;
                    break;
            }

            if (isCheckDuplicate == false)
                return true;

            return SystemUtil.Instance.CheckProcess(Application.ProductName, 2);
        }

        private static void Program_Initialize()
        {
            try
            {
                // SetCompatibleTextRenderingDefault must be called before the first window is
                // created. That is why this runs before the login form.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

                // The skins are registered before SetSkinStyle so that the "London Liquid Sky"
                // name can be found among the loaded skins.
                BonusSkins.Register();
                OfficeSkins.Register();

                UserLookAndFeel.Default.SetSkinStyle("London Liquid Sky");

                SkinManager.EnableFormSkins();
                LookAndFeelHelper.ForceDefaultLookAndFeelChanged();

                XPaint.ForceAPIPaint();
                XPaint.ForceGDIPlusPaint();
                XPaint.ForceTextRenderPaint();

                LoginSystem.Instance.ProgramType = LoginSystem.E_ProgramType.BackOffice;
                // The config file is chosen here, before login and the data layers are used, so
                // later settings are read from the BackOffice configuration.
                LoginSystem.Instance.SetConfigFile("BackOffice");
                LoginSystem.Instance.SendMailImage = $@"{Application.StartupPath}\SendMailImage\";
                LoginSystem.Instance.IPAddress = NetUtil.Instance.GetLocalIP();
                LoginSystem.Instance.MacAddressList = NetUtil.Instance.GetMacAddressList();
                LoginSystem.Instance.MacAddress = NetUtil.Instance.GetMacAddress();

                LoginSystem.Instance.Logger = new Log4NetLogger();
                LoginSystem.Instance.Logger.AppendLog("Program Starting...", Log4NetLogger.LogType.Info);
            }
            catch
            {
                throw;
            }
            finally
            {
                // This is in finally, so any wait box left open is closed even when initialization
                // throws.
                UWaitMessageBoxThread.Close(false);
            }
        }

        /// <summary>
        /// Exit never returns normally. Environment.Exit ends the process, so code after a call to
        /// Exit does not run.
        /// </summary>
        public static void Exit()
        {
            try
            {
                try
                {
                    // DB 백업 프로세스
                    BASD basd_info = VarObject.g_BasInfo.GetBASD("A0216");
                    // A backup runs only on the server and only when A0216's Field2 converts to
                    // true. The other arguments come from Field7, Field1 and Field6 of the same
                    // row.
                    if (VarDataLayer.IsServer && ConvertUtil.Instance.ToBoolean(basd_info.Field2))
                    {
                        UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("7793"), true, false);

                        DBUtil.Instance.RunDatabaseBackup(VarDataLayer.AccessBackoffice
                            , basd_info.Field7
                            , ConvertUtil.Instance.ToInt32(basd_info.Field1)
                            , ConvertUtil.Instance.ToBoolean(basd_info.Field6)
                            , "C"
                            , false
                        );
                    }
                }
                catch (Exception ex)
                {
                    // Backup errors are logged, not shown, so a failed backup does not stop the
                    // shutdown.
                    LoginSystem.Instance.WriteErrorLog(ex);
                }
                finally
                {
                    // The wait box is closed on every path, and any error from closing it is
                    // ignored so that the exit still goes ahead.
                    try { UWaitMessageBoxThread.Close(true); } catch { }
                }

                // 로그 연결 끊기
                LoginSystem.Instance.Logger = null;
                // This passes on the current Environment.ExitCode, so the process ends with
                // whatever exit code was set before it.
                System.Environment.Exit(Environment.ExitCode);
            }
            catch { throw; }
        }
        public static void Restart()
        {
            try
            {
                // This starts a new copy with the single argument "Nocheck" and the app path as
                // its working directory, and then exits this copy.
                Process.Start(new ProcessStartInfo(Application.ExecutablePath, LoginSystem.E_ProcessCheck.Nocheck.ToString()) { WorkingDirectory = LoginSystem.Instance.AppPath });
                Exit();
            }
            catch { throw; }
        }
        public static void Restart(string id, string password, bool checkduplicate)
        {
            try
            {
                // The enum name becomes the only argument. "All" makes the new process run the
                // duplicate check, and "Nocheck" makes it skip the check.
                string args = $"{(checkduplicate ? LoginSystem.E_ProcessCheck.All : LoginSystem.E_ProcessCheck.Nocheck)}";

                Process.Start(new ProcessStartInfo(Application.ExecutablePath, args) { WorkingDirectory = LoginSystem.Instance.AppPath });
                Exit();
            }
            catch { throw; }
        }

        public static KeyStatus? RunProgramCertification(bool IsPOPsRunning = false)
        {
            return NormalCertificate(IsPOPsRunning);
        }

        /// <summary>
        /// Only a Trial or Demo status passes, and only when the product is purchased or still has
        /// product days left. Any other status, or any exception, ends the process with code 0.
        /// </summary>
        private static KeyStatus? NormalCertificate(bool IsPOPsRunning)
        {
            try
            {
                ActiviationHelper.TryCert_MiddleEast(true);
                var status = ActiviationHelper.VerfiyLicense();

                if (status == KeyStatus.Trial || status == KeyStatus.Demo)
                {
                    int leftDays;
                    if (ActiviationHelper.IsPurchase() || ActiviationHelper.IsHaveProductDaysAndDoExpire(out leftDays, null))
                    {
                        return status;
                    }
                    else
                    {
                        Environment.Exit(0);
                    }
                }
                else
                {
                    Environment.Exit(0);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(0);
            }

            return null;
        }
        private static void ConfigureSSLForWebRequests()
        {
            ServicePointManager.Expect100Continue = true;
            // Only TLS 1.0, 1.1 and 1.2 are allowed for ServicePointManager connections made after
            // this call.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }
    }
}
