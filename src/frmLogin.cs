/*
 * A back-office login dialog. It loads saved login and connection settings into its fields, checks
 * the input and connects to the back end through either a database or a web service. It then
 * verifies the employee with a stored procedure, and on success it saves settings, records the
 * login and closes with DialogResult OK. Login starts from Enter in a field, the login button, the
 * argument constructor or a card swipe. A swipe is seen as keystrokes framed by the configured
 * start and end strings. m_MSRCheck records whether the current ID came from a swipe, and that
 * changes how the ID is stripped, which password is sent and whether the ID is saved.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Collections.Generic;

using Retail.Util;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Base;
using POPsMiddleEast_Certify.Helper;
using Encrypt;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// The login form. Its settings and login state flow through the shared singletons
    /// VarDataLayer, LoginSystem, LoginEmployee and SystemUpdate, so whatever opens the form reads
    /// the results from those after DialogResult becomes OK.
    /// </summary>
    public class frmLogin : Retail.Component.Base.UForm
    {
        #region 필드
        //MSR 체크용 문자열
        string m_StartMSRString = string.Empty;
        string m_EndMSRString = string.Empty;

        /// <summary>
        /// The ID sent to the login procedure: the trimmed text, or for a swipe the text with both
        /// framing strings removed.
        /// </summary>
        string m_UserID = string.Empty;

        /// <summary>
        /// True while the ID field holds a complete swipe frame; GetMsrLogin sets it, and
        /// LoginValidate, CheckLogin and WriteSettingFile branch on it.
        /// </summary>
        bool m_MSRCheck;

        /// <summary>
        /// Keystrokes collected by frmLogin_KeyPress while it looks for a complete swipe frame.
        /// </summary>
        string msrCardNo = "";
        /// <summary>
        /// Server instance put into TxtIP.Tag when the saved settings have none.
        /// </summary>
        string serverInstance = "RPOPS";
        #endregion

        #region 생성자
        /// <summary>
        /// The form is wired and loaded with saved settings only at run time, so the designer can
        /// open it without reading configuration files.
        /// </summary>
        public frmLogin()
        {
            try
            {
                InitializeComponent();

                if (DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Runs the parameterless constructor first, so settings are already loaded, then logs in
        /// at once with args[0] as ID and args[1] as password. With fewer than two arguments the
        /// form stays as the default constructor left it. A login failure escapes from the
        /// constructor.
        /// </summary>
        public frmLogin(string[] args) : this()
        {
            try
            {
                if (args.Length < 2) { return; }

                txtUserID.Text = args[0];
                txtUserPwd.Text = args[1];

                // A password equal to this machine's MAC address marks the login as a card login,
                // so LoginValidate strips the framing strings from the ID.
                if (txtUserPwd.Text == LoginSystem.Instance.MacAddress)
                {
                    m_MSRCheck = true;
                }

                LoginProcess();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Init(Event 생성, Control 초기화)
        /// <summary>
        /// Hooks the keyboard, button, tab and radio handlers; the ID change handler is hooked
        /// separately by CheckMSRLogin, and only when card checking is enabled.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                txtUserID.KeyDown += new KeyEventHandler(txtInput_KeyDown);
                txtUserPwd.KeyDown += new KeyEventHandler(txtInput_KeyDown);
                btnLogin.Click += new EventHandler(btnLogin_Click);
                TxtIP.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(TxtIP_ButtonClick);
                tabMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(tabMain_SelectedPageChanged);
                rbConnectionOption.SelectedIndexChanged += new EventHandler(rbConnectionOption_SelectedIndexChanged);
                btnChangeSetting.Click += new EventHandler(btnChangeSetting_Click);
                btnChangeLogin.Click += new EventHandler(btnChangeLogin_Click);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Events are hooked before settings are read, so setting rbConnectionOption in
        /// ReadSettingFile already runs the handler that switches panels. Errors are shown instead
        /// of thrown, so the form still opens.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                ReadSettingFile();
                CheckMSRLogin();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);                
            }
        }
        /// <summary>
        /// Reads MSRLogin/CheckValue from the config file and splits it with SpliterChar. It needs
        /// more than three fields, with the first equal to "1" and the second and third non-empty.
        /// For example, fields "1","%","?","x" give start "%" and end "?" and hook the ID change
        /// handler.
        /// </summary>
        private void CheckMSRLogin()
        {
            try
            {
                string checkString = FileUtil.Instance.ReadIniFile("MSRLogin", "CheckValue", LoginSystem.Instance.ConfigFile);
                // With no setting, the default frame is used and the ID change handler is never
                // hooked, so only frmLogin_KeyPress detects swipes.
                if (string.IsNullOrEmpty(checkString))
                {
                    m_StartMSRString = ";";
                    m_EndMSRString ="?"; 
                    return;
                }

                string[] arrString = checkString.Split(LoginSystem.Instance.SpliterChar);

                if (arrString.Length > 3 && arrString[0].Trim() == "1" && arrString[1].Trim().Length > 0 && arrString[2].Trim().Length > 0)
                {
                    m_StartMSRString = arrString[1].Trim();
                    m_EndMSRString = arrString[2].Trim();

                    txtUserID.EditValueChanged += new EventHandler(txtUserID_EditValueChanged);
                }

                // When the setting exists but is disabled or incomplete, these fallbacks still
                // apply the default frame.
                if (string.IsNullOrWhiteSpace(m_StartMSRString))
                {
                    m_StartMSRString = ";";
                }

                if (string.IsNullOrWhiteSpace(m_EndMSRString))
                {
                    m_EndMSRString = "?";
                }
            }
            catch
            {
                throw;
            }
        }
        
        #endregion

        #region 로그인
        /// <summary>
        /// The order is required. CreateConection needs the trimmed fields from LoginValidate,
        /// CheckLogin needs the data layer it creates, and LoginDate needs the Employee_CODE that
        /// CheckLogin fills. Settings are written only after a successful check, so a failed
        /// attempt leaves the saved file as it was.
        /// </summary>
        private void LoginProcess()
        {
            try
            {
                LoginValidate();
                CreateConection();
                CheckLogin();

                WriteSettingFile();             //설정파일 변경
                LoginDate();                    //터미널 로그인 데이터 변경
                LoginSystem.Instance.IsMSRLogin = m_MSRCheck;

                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Trims every input field in place, derives m_UserID and rejects empty required fields.
        /// Each rejection focuses the field and throws, which stops LoginProcess.
        /// </summary>
        private void LoginValidate()
        {
            try
            {
                txtUserID.Text = txtUserID.Text.Trim();
                txtUserPwd.Text = txtUserPwd.Text.Trim();

                TxtIP.Text = TxtIP.Text.Trim();
                TxtDataBase.Text = TxtDataBase.Text.Trim();

                TxtAcUser.Text = TxtAcUser.Text.Trim();

                TxtMiddleWareIP.Text = TxtMiddleWareIP.Text.Trim();
                txtWebServiceToken.Text = txtWebServiceToken.Text.Trim();

                m_UserID = ConvertUtil.Instance.ToString(txtUserID.Text);

                // With start ";" and end "?", the text ";12345?" has length 7, which is at least
                // 1+1+1. Substring(1, 6) gives "12345?" and Substring(0, 5) gives "12345". The +1
                // requires at least one character between the framing strings.
                if (m_MSRCheck == true)
                {
                    if (m_UserID.Length < m_StartMSRString.Length + m_EndMSRString.Length + 1)
                    {
                        txtUserID.Focus();
                        throw new JalvaNiaException("");
                    }

                    m_UserID = m_UserID.Substring(m_StartMSRString.Length, m_UserID.Length - m_StartMSRString.Length);
                    m_UserID = m_UserID.Substring(0, m_UserID.Length - m_EndMSRString.Length);

                    // Card logins send the MAC address as the password in place of anything typed.
                    txtUserPwd.Text = LoginSystem.Instance.MacAddress;
                }

                //입력확인
                if (txtUserID.Text.Length == 0)
                {
                    // The empty check here tests the field text, not the stripped m_UserID.
                    txtUserID.Focus();
                    throw new JalvaNiaException("");
                }
                if (txtUserPwd.Text.Length == 0)
                {
                    txtUserPwd.Focus();
                    throw new JalvaNiaException("");
                }

                // Database fields are required only when index 0 (SQL Server) is chosen; the web
                // fields further down are required only for index 1.
                if (TxtIP.Text.Length == 0)
                {
                    if (rbConnectionOption.SelectedIndex.Equals(0) == true)
                    {
                        // Every connection error switches to the settings tab, because the login
                        // tab does not show these fields.
                        tabMain.SelectedTabPage = tabDatabase;
                        TxtIP.Focus();
                        throw new JalvaNiaException("Database Server IP Necessary");
                    }
                }
                if (TxtDataBase.Text.Length.Equals(0) == true)
                {
                    if (rbConnectionOption.SelectedIndex.Equals(0) == true)
                    {
                        tabMain.SelectedTabPage = tabDatabase;
                        TxtDataBase.Focus();
                        throw new JalvaNiaException("Database Name Necessary");
                    }
                }
                if (TxtAcUser.Text.Length.Equals(0) == true)
                {
                    if (rbConnectionOption.SelectedIndex.Equals(0) == true)
                    {
                        tabMain.SelectedTabPage = tabDatabase;
                        TxtAcUser.Focus();
                        throw new JalvaNiaException("Database Account Necessary");
                    }
                }
                if (TxtAcPWD.Text.Length.Equals(0) == true)
                {
                    if (rbConnectionOption.SelectedIndex.Equals(0) == true)
                    {
                        tabMain.SelectedTabPage = tabDatabase;
                        TxtAcPWD.Focus();
                        throw new JalvaNiaException("Database Account Password Necessary");
                    }
                }

                if (TxtMiddleWareIP.Text.Length == 0)
                {
                    if (rbConnectionOption.SelectedIndex.Equals(1) == true)
                    {
                        tabMain.SelectedTabPage = tabDatabase;
                        TxtMiddleWareIP.Focus();
                        throw new JalvaNiaException("Web Service URL Necessary");
                    }
                }

                if (txtWebServiceToken.Text.Length == 0)
                {
                    if (rbConnectionOption.SelectedIndex.Equals(1) == true)
                    {
                        tabMain.SelectedTabPage = tabDatabase;
                        txtWebServiceToken.Focus();
                        throw new JalvaNiaException("Web Service Token Necessary");
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Copies the form into VarDataLayer.BackofficeSet: the method from the radio index, the
        /// server address, the instance from TxtIP.Tag, and the database. The account name and
        /// password are stored encrypted, and ReadSettingFile decrypts them. Database and web
        /// details are both stored whatever the method. It then builds the back-office layer and
        /// throws if its connection check fails.
        /// </summary>
        private void CreateConection()
        {
            try
            {
                VarDataLayer.BackofficeSet.ConnectMethod = rbConnectionOption.SelectedIndex.Equals(0) == true ? ServiceSetting.Method.OLE : ServiceSetting.Method.Web;

                VarDataLayer.BackofficeSet.DatabaseInfo.ConnectMode = DatabaseInfo.Mode.Terminal;
                VarDataLayer.BackofficeSet.DatabaseInfo.Server = TxtIP.Text.Trim();
                VarDataLayer.BackofficeSet.DatabaseInfo.ServerInstance = Retail.Util.ConvertUtil.Instance.ToString(TxtIP.Tag);
                VarDataLayer.BackofficeSet.DatabaseInfo.Database = TxtDataBase.Text.Trim();
                VarDataLayer.BackofficeSet.DatabaseInfo.User = EncryptUtil.Instance.EncryptString(TxtAcUser.Text);
                VarDataLayer.BackofficeSet.DatabaseInfo.Password = EncryptUtil.Instance.EncryptString(TxtAcPWD.Text);

                WebServiceInfo iInfo = new WebServiceInfo()
                {
                    ServiceURL = TxtMiddleWareIP.Text,
                    Token = txtWebServiceToken.Text
                };

                // Clearing first keeps exactly one web service entry, the one ReadSettingFile
                // reads back at index 0.
                VarDataLayer.BackofficeSet.WebServiceInfo.Clear();
                VarDataLayer.BackofficeSet.WebServiceInfo.Add(iInfo);

                VarDataLayer.AccessBackoffice = VarDataLayer.CreateBackofficeLayer();

                if(VarDataLayer.AccessBackoffice.CheckConnection() == false)
                {
                    throw new JalvaNiaException("Connection Fail! Server Address is Incorrect!");
                }
            }
            catch
            {
                throw;
            }
        }
        

        /// <summary>
        /// Encoder used only to hide the ID in the login log.
        /// </summary>
        cEncrypt Encrypt1 = new cEncrypt();

        /// <summary>
        /// Calls sp_PB_Employee_Login and expects two result tables. Table 0 has the employee row,
        /// which fills store, employee, role and language. Table 1 has a system row with the schema
        /// version and update settings. CheckEmployeeLogin gets a flag that is false for card
        /// logins, together with the password that was sent.
        /// </summary>
        private void CheckLogin()
        {
            try
            {
                CommandParameter cmdParam = new CommandParameter("sp_PB_Employee_Login");
                cmdParam.AddParameter("@LoginID", m_UserID);
                cmdParam.AddParameter("@LoginPassword", txtUserPwd.Text);

                string id = "";

                id = Encrypt1.Encoding(m_UserID); //암호화

                // The log receives the encoded ID, never the raw one.
                WriteLog("BackOffice Login => ID : " + id);

                DataSet result = VarDataLayer.AccessBackoffice.GetProc(ref cmdParam);

                DataTable dt = result.Tables[0];

                LoginEmployee.Instance.CheckEmployeeLogin(dt, !m_MSRCheck, txtUserPwd.Text);

                DataRow row = dt.Rows[0];

                LoginEmployee.Instance.Store_CODE = ConvertUtil.Instance.DataRowFieldValue(row, "Store_CODE");
                LoginEmployee.Instance.Employee_CODE = ConvertUtil.Instance.DataRowFieldValue(row, "Employee_CODE");
                LoginEmployee.Instance.RoleID = ConvertUtil.Instance.DataRowFieldValue(row, "RoleID");

                LoginEmployee.Instance.UseLanguageField = ConvertUtil.Instance.DataRowFieldValue(row, "UseLanguageField");
                LoginLanguage.Instance.SetLanguageField(LoginEmployee.Instance.UseLanguageField);

                // LoginID keeps the field text, which for a swipe still includes the framing
                // strings; the procedure received the stripped m_UserID.
                LoginEmployee.Instance.LoginID = txtUserID.Text.Trim();
                LoginEmployee.Instance.LoginPwd = txtUserPwd.Text.Trim();

                LoginSystem.Instance.BackofficeSchemaVer = ConvertUtil.Instance.DataRowFieldValue(result.Tables[1].Rows[0], "SchemaLatest");

                LoginSystem.Instance.MainProgramVer = Application.ProductVersion;

                SystemUpdate.Instance.IsAutoUpdate = ConvertUtil.Instance.DataRowFieldValue(result.Tables[1].Rows[0], "UpdateUse");
                SystemUpdate.Instance.UpdateServerURL = ConvertUtil.Instance.DataRowFieldValue(result.Tables[1].Rows[0], "UpdateAddress");
                SystemUpdate.Instance.IsSchemaUpdate = ConvertUtil.Instance.DataRowFieldValue(result.Tables[1].Rows[0], "SchemaUpdateUse");

            }
            catch
            {
                // After a failed card login both fields are cleared and the ID focused, so the
                // next swipe starts from an empty field.
                if (m_MSRCheck == true)
                {
                    txtUserID.EditValue = string.Empty;
                    txtUserPwd.EditValue = string.Empty;
                    txtUserID.Focus();
                }
                throw;
            }
        }
        /// <summary>
        /// Appends to a daily file, yyyyMMdd.log, under the startup folder's log\Login Information
        /// directory and creates the directory when it is missing. Each entry is a bracketed
        /// timestamp, the message and a blank line. All errors are swallowed, so logging can never
        /// block a login.
        /// </summary>
        private void WriteLog(string message)
        {
            try
            {
                string path = string.Format(@"{0}\log\Login Information\", Application.StartupPath);

                DirectoryInfo di = new DirectoryInfo(path);

                if (!di.Exists)
                {
                    di.Create();
                }

                using (FileStream sw = new FileStream(path + DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.yyyyMMdd) + ".log", FileMode.Append, FileAccess.Write))
                {
                    using (StreamWriter writer = new StreamWriter(sw, Encoding.UTF8))
                    {
                        writer.WriteLine(string.Format("[{0}]", DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.yyyyMMddHHmmssffff)));
                        writer.WriteLine(message);
                        writer.WriteLine(string.Empty);
                        writer.Flush();
                        writer.Close();
                    }
                    sw.Close();
                }
            }
            catch
            {
                //Do Nothing
            }
        }


        private  void WriteSettingFile()
        {
            try
            {
                //Setting File 설정
                string userid = chkIDSave.Checked == true ? txtUserID.Text : string.Empty;

                // Card data is never saved as the remembered ID, even with the checkbox ticked.
                userid = (m_MSRCheck == true ? string.Empty : userid);

                FileUtil.Instance.WriteIniFile("LOGIN", "USERID", userid, LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile("LOGIN", "SaveID", ConvertUtil.Instance.ToBoolString(chkIDSave.Checked), LoginSystem.Instance.ConfigFile);

                //ServiceInfomation File 설정              
                VarDataLayer.BackofficeSet.ChangeDate = DateTime.Now.ToString();

                // ChangeDate is stamped just before BackofficeSet is serialized to
                // BackofficeSetFile, which VarDataLayer.ReadInfomationFile reloads on the next
                // start.
                FileUtil.Instance.WriteFileObject<ServiceSetting>(VarDataLayer.BackofficeSet, LoginSystem.Instance.BackofficeSetFile);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Reverses WriteSettingFile and CreateConection. It loads the remembered ID and the SaveID
        /// flag, where only "1" counts as ticked. It then reloads BackofficeSet and fills the
        /// connection fields, decrypting the account name and password.
        /// </summary>
        private void  ReadSettingFile()
        {
            try
            {
                txtUserID.Text = FileUtil.Instance.ReadIniFile("LOGIN", "USERID", LoginSystem.Instance.ConfigFile);
                chkIDSave.Checked = FileUtil.Instance.ReadIniFile("LOGIN", "SaveID", LoginSystem.Instance.ConfigFile) == "1" ? true : false;

                VarDataLayer.ReadInfomationFile();

                rbConnectionOption.SelectedIndex = VarDataLayer.BackofficeSet.ConnectMethod == ServiceSetting.Method.OLE ? 0 : 1;

                TxtIP.Text = VarDataLayer.BackofficeSet.DatabaseInfo.Server;
                TxtIP.Tag = VarDataLayer.BackofficeSet.DatabaseInfo.ServerInstance;

                TxtDataBase.Text = VarDataLayer.BackofficeSet.DatabaseInfo.Database;
                TxtAcUser.Text = EncryptUtil.Instance.DecryptString(VarDataLayer.BackofficeSet.DatabaseInfo.User);
                TxtAcPWD.Text = EncryptUtil.Instance.DecryptString(VarDataLayer.BackofficeSet.DatabaseInfo.Password);

                // Web fields are filled from entry 0 only for the Web method; otherwise they are
                // blanked.
                if (VarDataLayer.BackofficeSet.ConnectMethod == ServiceSetting.Method.Web)
                {
                    TxtMiddleWareIP.Text = VarDataLayer.BackofficeSet.WebServiceInfo[0].ServiceURL;
                    txtWebServiceToken.Text = VarDataLayer.BackofficeSet.WebServiceInfo[0].Token;
                }
                else
                {
                    TxtMiddleWareIP.Text = txtWebServiceToken.Text = string.Empty;
                }

                // An empty saved instance falls back to serverInstance, so TxtIP.Tag is never
                // empty after loading.
                if (ConvertUtil.Instance.ToString(TxtIP.Tag) == string.Empty)
                {
                    TxtIP.Tag = serverInstance;
                }

                //ID 값이 있다면
                if (!string.IsNullOrWhiteSpace(txtUserID.Text))
                {
                    txtUserPwd.Focus();
                }

            }
            catch
            {
                throw;
            }
        }       
        /// <summary>
        /// Records the employee code, this machine's IP and the current time in yyyyMMddHHmmss
        /// format through sp_PB_EmployeeLogin_Update, using the layer and employee set up earlier
        /// in LoginProcess.
        /// </summary>
        private void LoginDate()
        {
            try
            {
                CommandParameter cmdParam = new CommandParameter("sp_PB_EmployeeLogin_Update");
                cmdParam.AddParameter("@Employee_CODE", LoginEmployee.Instance.Employee_CODE);
                cmdParam.AddParameter("@LoginIP", LoginSystem.Instance.IPAddress);
                cmdParam.AddParameter("@LoginDate", DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.yyyyMMddHHmmss));
                
                VarDataLayer.AccessBackoffice.ExecProc(ref cmdParam);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        #region Eevents
        /// <summary>
        /// Focuses the password when an ID is remembered, otherwise the ID. It brings the window to
        /// the front and always starts on the login tab.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                if (txtUserID.Text.Trim() == string.Empty)
                {
                    txtUserID.Focus();
                }

                if (txtUserID.Text.Trim() != string.Empty)
                {
                    txtUserPwd.Focus();
                }

                WinAPI.SetForegroundWindow(this.Handle);

                tabMain.SelectedTabPage = tabLogin;

                // The demo panel stays visible unless activation info exists and reports an active
                // license that is neither demo nor beta.
                bool activeNotDemo = ActiviationHelper.GetInfo() != null && ActiviationHelper.IsActiveNotDemoNotBeta();

                pnlDemo.Visible = !activeNotDemo;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Index 0 is the login tab and 1 the connection tab. Only the button that leads to the
        /// other tab is shown, because the designer hides the tab headers.
        /// </summary>
        private void tabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                switch (tabMain.SelectedTabPageIndex)
                {
                    case 0://로그인
                        if (string.IsNullOrWhiteSpace(txtUserID.Text) == true)
                        {
                            txtUserID.Focus();
                        }
                        else
                        {
                            txtUserPwd.Focus();
                        }

                        btnChangeSetting.Visible = true;
                        btnChangeLogin.Visible = false;
                        break;
                    case 1://연결 설정
                        rbConnectionOption.Focus();

                        btnChangeSetting.Visible = false;
                        btnChangeLogin.Visible = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Both panels sit at the same position, so exactly one connection panel is visible for
        /// index 0 or 1.
        /// </summary>
        private void rbConnectionOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (rbConnectionOption.SelectedIndex)
                {
                    case 0:
                        pnlSqlServer.Visible = true;
                        pnlWebService.Visible = false;
                        break;
                    case 1:
                        pnlSqlServer.Visible = false;
                        pnlWebService.Visible = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Enter in the ID or password field logs in; failures are shown and the form stays open.
        /// </summary>
        private void txtInput_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    LoginProcess();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Hooked only when card checking is enabled. Once the text is as long as the start string,
        /// it masks the text when it begins with the start string and lets GetMsrLogin set
        /// m_MSRCheck from the whole text. With ";" and "?", ";123" is masked but m_MSRCheck stays
        /// false until "?" arrives.
        /// </summary>
        private void txtUserID_EditValueChanged(object sender, EventArgs e)
        {
            string idstring = ConvertUtil.Instance.ToString(txtUserID.EditValue);
            if (string.IsNullOrWhiteSpace(idstring) == false && idstring.Length > 0)
            {
                if (idstring.Length < m_StartMSRString.Length)
                {
                    txtUserID.PasswordChar = '\0';
                    return;
                }
                string checkstring = idstring.Substring(0, m_StartMSRString.Length);
                GetMsrLogin(idstring);
                txtUserID.PasswordChar = checkstring == m_StartMSRString ? '*' : '\0';

                Application.DoEvents();
            }
        }
        /// <summary>
        /// MSR Login 여부 체크
        /// </summary>
        /// <param name="inputString"></param>
        private void GetMsrLogin(string inputString)
        {
            try
            {
                // Cleared first, so any text that is not a full frame removes an earlier swipe
                // flag.
                m_MSRCheck = false;
                if (inputString.Length < m_StartMSRString.Length)
                { return; }
                string startString = inputString.Substring(0, m_StartMSRString.Length);

                // This needs only the combined length of both strings, so ";?" counts as a frame;
                // LoginValidate then rejects it because it needs one more character.
                if (inputString.Length < m_StartMSRString.Length + m_EndMSRString.Length)
                { return; }
                string endString = inputString.Substring(inputString.Length - m_EndMSRString.Length, m_EndMSRString.Length);

                if (startString == m_StartMSRString && endString == m_EndMSRString)
                {
                    m_MSRCheck = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        /// <summary>
        /// Any failure in the login chain is shown as a message rather than closing the form.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                LoginProcess();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens the instance picker with the current TxtIP.Tag and stores the chosen instance only
        /// on OK. CreateConection later copies it to DatabaseInfo.ServerInstance.
        /// </summary>
        private void TxtIP_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                using (frmServerInstance form = new frmServerInstance(Retail.Util.ConvertUtil.Instance.ToString(TxtIP.Tag)))
                {
                    form.ShowDialog();
                    if (form.DialogResult != DialogResult.OK) return;

                    TxtIP.Tag = form.ServerInstance;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The visibility check confirms that the switch took effect; tabMain_SelectedPageChanged
        /// sets the same buttons.
        /// </summary>
        private void btnChangeSetting_Click(object sender, EventArgs e)
        {
            try
            {
                tabMain.SelectedTabPage = tabDatabase;

                if (tabMain.SelectedTabPage == tabDatabase)
                {
                    btnChangeSetting.Visible = false;
                    btnChangeLogin.Visible = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Mirrors btnChangeSetting_Click for the way back to the login tab.
        /// </summary>
        private void btnChangeLogin_Click(object sender, EventArgs e)
        {
            try
            {
                tabMain.SelectedTabPage = tabLogin;

                if (tabMain.SelectedTabPage == tabLogin)
                {
                    btnChangeSetting.Visible = true;
                    btnChangeLogin.Visible = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Builds a swipe frame from key presses, independent of the config switch, because it is
        /// hooked in InitializeComponent. When the buffer is as long as the start string but does
        /// not begin with it, the buffer restarts. With ";" and "?": "a" resets to empty, then
        /// ";","1","2","?" build ";12?", which matches, fills the ID and logs in.
        /// </summary>
        private void frmLogin_KeyPress(object sender, KeyPressEventArgs e)
        {
            msrCardNo += e.KeyChar.ToString();

            if (msrCardNo.Length >= m_StartMSRString.Length && msrCardNo.StartsWith(m_StartMSRString) == false)
            {
                // The restart keeps the current key when it can begin a new start string, so a
                // swipe typed straight after stray keys is not lost.
                msrCardNo = m_StartMSRString.StartsWith(e.KeyChar.ToString()) ? e.KeyChar.ToString() : "";
            }

            if (msrCardNo.Length < m_StartMSRString.Length + m_EndMSRString.Length) { return; }

            string checkstring = msrCardNo.Substring(0, m_StartMSRString.Length);
            string endstring = msrCardNo.Substring(msrCardNo.Length - m_EndMSRString.Length, m_EndMSRString.Length);

            if (checkstring == m_StartMSRString && endstring == m_EndMSRString)
            {
                GetMsrLogin(msrCardNo);
                if (m_MSRCheck == true)
                {
                    txtUserID.Text = msrCardNo;
                    // The buffer is cleared before logging in, so a failed login does not leave a
                    // stale frame to match again.
                    msrCardNo = "";
                    try
                    {
                        this.LoginProcess();
                    }
                    catch (Exception ex)
                    {
                        UMessageBox.NotifyErrorStatus(ex);
                    }
                }
            }
        }
        #endregion

        #region Windows Form 디자이너
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The two tabs have hidden headers. Radio item 0 is SQL Server and item 1
        /// Web Service, which is the order every index test relies on. The form's KeyPress is wired
        /// here to frmLogin_KeyPress.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            tabMain = new Retail.Component.Base.UTabControl(components);
            tabLogin = new DevExpress.XtraTab.XtraTabPage();
            pnlDemo = new Retail.Component.Base.UPanel(components);
            uLabel2 = new Retail.Component.Base.ULabel(components);
            uLabel5 = new Retail.Component.Base.ULabel(components);
            btnLogin = new Retail.Component.Base.UImageButton(components);
            uLabel4 = new Retail.Component.Base.ULabel(components);
            uLabel3 = new Retail.Component.Base.ULabel(components);
            txtUserPwd = new Retail.Component.Base.UTextBox(components);
            txtUserID = new Retail.Component.Base.UTextBox(components);
            chkIDSave = new Retail.Component.Base.UCheckBox(components);
            ucPOSMainNumericPadLogin1 = new Retail.Component.Extend.ucPOSMainNumericPadLogin();
            pnlMain = new Retail.Component.Base.UGroupBox(components);
            tabDatabase = new DevExpress.XtraTab.XtraTabPage();
            groupBox2 = new System.Windows.Forms.GroupBox();
            rbConnectionOption = new Retail.Component.Base.URadioButton(components);
            lblChangeLogin = new Retail.Component.Base.ULabel(components);
            uLabel1 = new Retail.Component.Base.ULabel(components);
            btnChangeSetting = new Retail.Component.Base.UPOSImageButton();
            btnChangeLogin = new Retail.Component.Base.UPOSImageButton();
            pnlSqlServer = new Retail.Component.Base.UPanel(components);
            TxtIP = new Retail.Component.Base.UButtonEdit(components);
            lblPassward = new Retail.Component.Base.ULabel(components);
            TxtAcPWD = new Retail.Component.Base.UTextBox(components);
            lblAccount = new Retail.Component.Base.ULabel(components);
            TxtAcUser = new Retail.Component.Base.UTextBox(components);
            lblDBName = new Retail.Component.Base.ULabel(components);
            TxtDataBase = new Retail.Component.Base.UTextBox(components);
            lblSvrIP = new Retail.Component.Base.ULabel(components);
            pnlWebService = new Retail.Component.Base.UPanel(components);
            txtWebServiceToken = new Retail.Component.Base.UTextBox(components);
            lblMiddleWareServerToken = new Retail.Component.Base.ULabel(components);
            TxtMiddleWareIP = new Retail.Component.Base.UTextBox(components);
            lblMiddleWareServerIP = new Retail.Component.Base.ULabel(components);
            ((System.ComponentModel.ISupportInitialize)(tabMain)).BeginInit();
            tabMain.SuspendLayout();
            tabLogin.SuspendLayout();
            pnlDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtUserPwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkIDSave.Properties)).BeginInit();
            ucPOSMainNumericPadLogin1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).BeginInit();
            tabDatabase.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(rbConnectionOption.Properties)).BeginInit();
            pnlSqlServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TxtIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TxtAcPWD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TxtAcUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TxtDataBase.Properties)).BeginInit();
            pnlWebService.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtWebServiceToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TxtMiddleWareIP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // tabMain
            // 
            tabMain.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            tabMain.AppearancePage.HeaderActive.Options.UseForeColor = true;
            tabMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            tabMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tabMain.CurrentColor = System.Drawing.Color.Empty;
            tabMain.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            tabMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            tabMain.IsHideTabButton = false;
            tabMain.IsInitiate = true;
            tabMain.LanguageCode = null;
            tabMain.Location = new System.Drawing.Point(0, 47);
            tabMain.LookAndFeel.SkinName = "The Asphalt World";
            tabMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            tabMain.LookAndFeel.UseDefaultLookAndFeel = false;
            tabMain.Margin = new System.Windows.Forms.Padding(0);
            tabMain.Name = "tabMain";
            tabMain.NoUseUserDefineChange = false;
            tabMain.SelectedTabPage = tabLogin;
            tabMain.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            tabMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            tabMain.Size = new System.Drawing.Size(552, 332);
            tabMain.TabIndex = 0;
            tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            tabLogin,
            tabDatabase});
            tabMain.TagExtend = null;
            tabMain.TagInfomation1 = null;
            tabMain.TagInfomation2 = null;
            tabMain.UserDefineChangeable = false;
            // 
            // tabLogin
            // 
            tabLogin.Appearance.PageClient.Image = ((System.Drawing.Image)(resources.GetObject("tabLogin.Appearance.PageClient.Image")));
            tabLogin.Appearance.PageClient.Options.UseImage = true;
            tabLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            tabLogin.Controls.Add(pnlDemo);
            tabLogin.Controls.Add(btnLogin);
            tabLogin.Controls.Add(uLabel4);
            tabLogin.Controls.Add(uLabel3);
            tabLogin.Controls.Add(txtUserPwd);
            tabLogin.Controls.Add(txtUserID);
            tabLogin.Controls.Add(chkIDSave);
            tabLogin.Controls.Add(ucPOSMainNumericPadLogin1);
            tabLogin.Name = "tabLogin";
            tabLogin.Size = new System.Drawing.Size(552, 332);
            tabLogin.Text = "xtraTabPage1";
            // 
            // pnlDemo
            // 
            pnlDemo.BackColor = System.Drawing.Color.Transparent;
            pnlDemo.Controls.Add(uLabel2);
            pnlDemo.Controls.Add(uLabel5);
            pnlDemo.IsInitiate = false;
            pnlDemo.Location = new System.Drawing.Point(392, 5);
            pnlDemo.Name = "pnlDemo";
            pnlDemo.Size = new System.Drawing.Size(145, 42);
            pnlDemo.TabIndex = 158;
            pnlDemo.TagExtend = null;
            pnlDemo.TagInfomation1 = null;
            pnlDemo.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            uLabel2.Appearance.ForeColor = System.Drawing.Color.White;
            uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            uLabel2.CurrentColor = System.Drawing.Color.Empty;
            uLabel2.IsInitiate = false;
            uLabel2.LanguageCode = null;
            uLabel2.Location = new System.Drawing.Point(3, 23);
            uLabel2.Name = "uLabel2";
            uLabel2.NoUseUserDefineChange = false;
            uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            uLabel2.Size = new System.Drawing.Size(138, 14);
            uLabel2.TabIndex = 158;
            uLabel2.TagExtend = null;
            uLabel2.TagInfomation1 = null;
            uLabel2.TagInfomation2 = null;
            uLabel2.Text = "Demo Password: 1111";
            uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            uLabel2.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            uLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uLabel5.Appearance.ForeColor = System.Drawing.Color.White;
            uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            uLabel5.CurrentColor = System.Drawing.Color.Empty;
            uLabel5.IsInitiate = false;
            uLabel5.LanguageCode = null;
            uLabel5.Location = new System.Drawing.Point(3, 4);
            uLabel5.Name = "uLabel5";
            uLabel5.NoUseUserDefineChange = false;
            uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            uLabel5.Size = new System.Drawing.Size(69, 14);
            uLabel5.TabIndex = 157;
            uLabel5.TagExtend = null;
            uLabel5.TagInfomation1 = null;
            uLabel5.TagInfomation2 = null;
            uLabel5.Text = "Demo ID: 1";
            uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uLabel5.UserDefineChangeable = false;
            // 
            // btnLogin
            // 
            btnLogin.AllowFocus = false;
            btnLogin.AutoSize = true;
            btnLogin.BackColor = System.Drawing.Color.Transparent;
            btnLogin.ClickedBackgroundImage = null;
            btnLogin.CurrentColor = System.Drawing.Color.Empty;
            btnLogin.FlatAppearance.BorderSize = 0;
            btnLogin.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btnLogin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btnLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnLogin.Image = ((System.Drawing.Image)(resources.GetObject("btnLogin.Image")));
            btnLogin.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnLogin.ImageDefault")));
            btnLogin.ImageDisable = null;
            btnLogin.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnLogin.ImageMouseDown")));
            btnLogin.ImageMouseOver = null;
            btnLogin.LanguageCode = null;
            btnLogin.Location = new System.Drawing.Point(233, 243);
            btnLogin.Margin = new System.Windows.Forms.Padding(0);
            btnLogin.Name = "btnLogin";
            btnLogin.NoUseUserDefineChange = false;
            btnLogin.Size = new System.Drawing.Size(71, 71);
            btnLogin.TabIndex = 157;
            btnLogin.UserDefineChangeable = false;
            btnLogin.UseVisualStyleBackColor = true;
            // 
            // uLabel4
            // 
            uLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uLabel4.Appearance.ForeColor = System.Drawing.Color.White;
            uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            uLabel4.CurrentColor = System.Drawing.Color.Empty;
            uLabel4.IsInitiate = false;
            uLabel4.LanguageCode = null;
            uLabel4.Location = new System.Drawing.Point(22, 292);
            uLabel4.Name = "uLabel4";
            uLabel4.NoUseUserDefineChange = false;
            uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            uLabel4.Size = new System.Drawing.Size(65, 12);
            uLabel4.TabIndex = 156;
            uLabel4.TagExtend = null;
            uLabel4.TagInfomation1 = null;
            uLabel4.TagInfomation2 = null;
            uLabel4.Text = "Password";
            uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            uLabel4.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uLabel3.Appearance.ForeColor = System.Drawing.Color.White;
            uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            uLabel3.CurrentColor = System.Drawing.Color.Empty;
            uLabel3.IsInitiate = false;
            uLabel3.LanguageCode = null;
            uLabel3.Location = new System.Drawing.Point(37, 252);
            uLabel3.Name = "uLabel3";
            uLabel3.NoUseUserDefineChange = false;
            uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            uLabel3.Size = new System.Drawing.Size(19, 13);
            uLabel3.TabIndex = 155;
            uLabel3.TagExtend = null;
            uLabel3.TagInfomation1 = null;
            uLabel3.TagInfomation2 = null;
            uLabel3.Text = "ID";
            uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uLabel3.UserDefineChangeable = false;
            // 
            // txtUserPwd
            // 
            txtUserPwd.ArrowKeyFocusNoUse = false;
            txtUserPwd.DateTimeMask = false;
            txtUserPwd.EnterNextFocus = false;
            txtUserPwd.FocusColor = System.Drawing.Color.Empty;
            txtUserPwd.IsInitiate = true;
            txtUserPwd.IsNoUseFocusBorder = true;
            txtUserPwd.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            txtUserPwd.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            txtUserPwd.LanguageCode = null;
            txtUserPwd.Location = new System.Drawing.Point(101, 289);
            txtUserPwd.MaxLength = 32;
            txtUserPwd.Name = "txtUserPwd";
            txtUserPwd.NoUseFocusSet = true;
            txtUserPwd.PasswordChar = '*';
            txtUserPwd.POSEditable = Retail.Object.E_POSEditable.None;
            txtUserPwd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            txtUserPwd.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            txtUserPwd.Properties.Appearance.Options.UseBackColor = true;
            txtUserPwd.Properties.Appearance.Options.UseFont = true;
            txtUserPwd.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            txtUserPwd.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtUserPwd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txtUserPwd.Properties.MaxLength = 32;
            txtUserPwd.Properties.PasswordChar = '*';
            txtUserPwd.ReadOnly = false;
            txtUserPwd.Size = new System.Drawing.Size(115, 20);
            txtUserPwd.TabIndex = 154;
            txtUserPwd.TagExtend = null;
            txtUserPwd.TagInfomation1 = null;
            txtUserPwd.TagInfomation2 = null;
            txtUserPwd.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtUserID
            // 
            txtUserID.ArrowKeyFocusNoUse = false;
            txtUserID.DateTimeMask = false;
            txtUserID.EditValue = "";
            txtUserID.EnterNextFocus = false;
            txtUserID.FocusColor = System.Drawing.Color.Empty;
            txtUserID.IsInitiate = true;
            txtUserID.IsNoUseFocusBorder = true;
            txtUserID.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            txtUserID.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            txtUserID.LanguageCode = null;
            txtUserID.Location = new System.Drawing.Point(101, 249);
            txtUserID.MaxLength = 32;
            txtUserID.Name = "txtUserID";
            txtUserID.NoUseFocusSet = true;
            txtUserID.PasswordChar = '\0';
            txtUserID.POSEditable = Retail.Object.E_POSEditable.None;
            txtUserID.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            txtUserID.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            txtUserID.Properties.Appearance.Options.UseBackColor = true;
            txtUserID.Properties.Appearance.Options.UseFont = true;
            txtUserID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            txtUserID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtUserID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            txtUserID.Properties.MaxLength = 32;
            txtUserID.ReadOnly = false;
            txtUserID.Size = new System.Drawing.Size(115, 20);
            txtUserID.TabIndex = 152;
            txtUserID.TagExtend = null;
            txtUserID.TagInfomation1 = null;
            txtUserID.TagInfomation2 = null;
            txtUserID.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // chkIDSave
            // 
            chkIDSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            chkIDSave.CurrentColor = System.Drawing.Color.Empty;
            chkIDSave.EnterNextFocus = true;
            chkIDSave.IsInitiate = true;
            chkIDSave.LanguageCode = null;
            chkIDSave.Location = new System.Drawing.Point(67, 250);
            chkIDSave.Name = "chkIDSave";
            chkIDSave.NoUseUserDefineChange = false;
            chkIDSave.POSEditable = Retail.Object.E_POSEditable.None;
            chkIDSave.Properties.AllowFocused = false;
            chkIDSave.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            chkIDSave.Properties.Appearance.Options.UseForeColor = true;
            chkIDSave.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            chkIDSave.Properties.AppearanceDisabled.Options.UseForeColor = true;
            chkIDSave.Properties.Caption = "";
            chkIDSave.Size = new System.Drawing.Size(28, 19);
            chkIDSave.TabIndex = 153;
            chkIDSave.TabStop = false;
            chkIDSave.TagExtend = null;
            chkIDSave.TagInfomation1 = null;
            chkIDSave.TagInfomation2 = null;
            chkIDSave.UserDefineChangeable = false;
            // 
            // ucPOSMainNumericPadLogin1
            // 
            ucPOSMainNumericPadLogin1.Appearance.BackColor = System.Drawing.Color.Transparent;
            ucPOSMainNumericPadLogin1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ucPOSMainNumericPadLogin1.Appearance.Options.UseBackColor = true;
            ucPOSMainNumericPadLogin1.Appearance.Options.UseFont = true;
            ucPOSMainNumericPadLogin1.ButtonBackColor = System.Drawing.Color.Empty;
            ucPOSMainNumericPadLogin1.ButtonBackColor2 = System.Drawing.Color.Empty;
            ucPOSMainNumericPadLogin1.ButtonBorderColor = System.Drawing.Color.Empty;
            ucPOSMainNumericPadLogin1.ButtonForeColor = System.Drawing.Color.Empty;
            ucPOSMainNumericPadLogin1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            ucPOSMainNumericPadLogin1.ControlMode = Retail.Object.E_ControlMode.Login;
            ucPOSMainNumericPadLogin1.Controls.Add(pnlMain);
            ucPOSMainNumericPadLogin1.ControlType = Retail.Object.E_ControlType.NumericPad;
            ucPOSMainNumericPadLogin1.IAccessLayer = null;
            ucPOSMainNumericPadLogin1.IPOSMainBiz = null;
            ucPOSMainNumericPadLogin1.IsInitiate = true;
            ucPOSMainNumericPadLogin1.IsSelected = false;
            ucPOSMainNumericPadLogin1.LanguageCode = null;
            ucPOSMainNumericPadLogin1.Location = new System.Drawing.Point(326, 50);
            ucPOSMainNumericPadLogin1.Name = "ucPOSMainNumericPadLogin1";
            ucPOSMainNumericPadLogin1.Size = new System.Drawing.Size(210, 260);
            ucPOSMainNumericPadLogin1.SkinName = null;
            ucPOSMainNumericPadLogin1.TabIndex = 151;
            ucPOSMainNumericPadLogin1.UseDefaultSkin = true;
            // 
            // pnlMain
            // 
            pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlMain.CurrentColor = System.Drawing.Color.Empty;
            pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMain.IsInitiate = true;
            pnlMain.LanguageCode = null;
            pnlMain.Location = new System.Drawing.Point(0, 0);
            pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            pnlMain.Margin = new System.Windows.Forms.Padding(0);
            pnlMain.Name = "pnlMain";
            pnlMain.NoUseUserDefineChange = false;
            pnlMain.ShowCaption = false;
            pnlMain.Size = new System.Drawing.Size(210, 260);
            pnlMain.TabIndex = 1;
            pnlMain.TagExtend = null;
            pnlMain.TagInfomation1 = null;
            pnlMain.TagInfomation2 = null;
            pnlMain.Text = "uGroupBox1";
            pnlMain.UserDefineChangeable = false;
            // 
            // tabDatabase
            // 
            tabDatabase.Appearance.PageClient.Image = ((System.Drawing.Image)(resources.GetObject("tabDatabase.Appearance.PageClient.Image")));
            tabDatabase.Appearance.PageClient.Options.UseImage = true;
            tabDatabase.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            tabDatabase.Controls.Add(pnlSqlServer);
            tabDatabase.Controls.Add(groupBox2);
            tabDatabase.Controls.Add(lblChangeLogin);
            tabDatabase.Controls.Add(pnlWebService);
            tabDatabase.Name = "tabDatabase";
            tabDatabase.Size = new System.Drawing.Size(552, 332);
            tabDatabase.Text = "xtraTabPage2";
            // 
            // groupBox2
            // 
            groupBox2.BackColor = System.Drawing.Color.Transparent;
            groupBox2.Controls.Add(rbConnectionOption);
            groupBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox2.ForeColor = System.Drawing.Color.Yellow;
            groupBox2.Location = new System.Drawing.Point(98, 45);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(349, 63);
            groupBox2.TabIndex = 143;
            groupBox2.TabStop = false;
            groupBox2.Text = "Connection Information";
            // 
            // rbConnectionOption
            // 
            rbConnectionOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            rbConnectionOption.CurrentColor = System.Drawing.Color.Empty;
            rbConnectionOption.EnterNextFocus = true;
            rbConnectionOption.FocusColor = System.Drawing.Color.Empty;
            rbConnectionOption.IsInitiate = false;
            rbConnectionOption.LanguageCode = null;
            rbConnectionOption.Location = new System.Drawing.Point(32, 25);
            rbConnectionOption.Name = "rbConnectionOption";
            rbConnectionOption.NoUseUserDefineChange = false;
            rbConnectionOption.POSEditable = Retail.Object.E_POSEditable.None;
            rbConnectionOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            rbConnectionOption.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            rbConnectionOption.Properties.Appearance.Options.UseBackColor = true;
            rbConnectionOption.Properties.Appearance.Options.UseForeColor = true;
            rbConnectionOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rbConnectionOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SQL", "SQL Server"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Web", "Web Service")});
            rbConnectionOption.Size = new System.Drawing.Size(303, 25);
            rbConnectionOption.TabIndex = 1;
            rbConnectionOption.TagExtend = null;
            rbConnectionOption.TagInfomation1 = null;
            rbConnectionOption.TagInfomation2 = null;
            rbConnectionOption.UserDefineChangeable = false;
            // 
            // lblChangeLogin
            // 
            lblChangeLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblChangeLogin.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblChangeLogin.Appearance.ForeColor = System.Drawing.Color.White;
            lblChangeLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblChangeLogin.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            lblChangeLogin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lblChangeLogin.CurrentColor = System.Drawing.Color.Empty;
            lblChangeLogin.IsInitiate = false;
            lblChangeLogin.LanguageCode = null;
            lblChangeLogin.Location = new System.Drawing.Point(429, 294);
            lblChangeLogin.Margin = new System.Windows.Forms.Padding(0);
            lblChangeLogin.Name = "lblChangeLogin";
            lblChangeLogin.NoUseUserDefineChange = false;
            lblChangeLogin.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblChangeLogin.POSEditable = Retail.Object.E_POSEditable.None;
            lblChangeLogin.Size = new System.Drawing.Size(56, 13);
            lblChangeLogin.TabIndex = 124;
            lblChangeLogin.TagExtend = null;
            lblChangeLogin.TagInfomation1 = null;
            lblChangeLogin.TagInfomation2 = null;
            lblChangeLogin.Text = "F12 : Login";
            lblChangeLogin.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            lblChangeLogin.UserDefineChangeable = false;
            lblChangeLogin.Visible = false;
            // 
            // uLabel1
            // 
            uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            uLabel1.Appearance.ForeColor = System.Drawing.Color.White;
            uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            uLabel1.CurrentColor = System.Drawing.Color.Empty;
            uLabel1.IsInitiate = false;
            uLabel1.LanguageCode = null;
            uLabel1.Location = new System.Drawing.Point(22, 13);
            uLabel1.Name = "uLabel1";
            uLabel1.NoUseUserDefineChange = false;
            uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            uLabel1.Size = new System.Drawing.Size(109, 24);
            uLabel1.TabIndex = 158;
            uLabel1.TagExtend = null;
            uLabel1.TagInfomation1 = null;
            uLabel1.TagInfomation2 = null;
            uLabel1.Text = "BackOffice";
            uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uLabel1.UserDefineChangeable = false;
            // 
            // btnChangeSetting
            // 
            btnChangeSetting.AllowFocus = false;
            btnChangeSetting.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            btnChangeSetting.Appearance.ForeColor = System.Drawing.Color.White;
            btnChangeSetting.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeSetting.Appearance.Image")));
            btnChangeSetting.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnChangeSetting.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            btnChangeSetting.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            btnChangeSetting.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            btnChangeSetting.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Normal;
            btnChangeSetting.Checked = false;
            btnChangeSetting.CurrentColor = System.Drawing.Color.Empty;
            btnChangeSetting.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnChangeSetting.ImageDefault")));
            btnChangeSetting.ImageDisable = null;
            btnChangeSetting.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnChangeSetting.ImageMouseDown")));
            btnChangeSetting.ImageMouseOver = null;
            btnChangeSetting.LanguageCode = "";
            btnChangeSetting.Location = new System.Drawing.Point(499, 8);
            btnChangeSetting.Margin = new System.Windows.Forms.Padding(0);
            btnChangeSetting.Name = "btnChangeSetting";
            btnChangeSetting.NoUseUserDefineChange = false;
            btnChangeSetting.Size = new System.Drawing.Size(39, 35);
            btnChangeSetting.TabIndex = 60;
            btnChangeSetting.UseCheckButton = false;
            btnChangeSetting.UserDefineChangeable = false;
            // 
            // btnChangeLogin
            // 
            btnChangeLogin.AllowFocus = false;
            btnChangeLogin.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            btnChangeLogin.Appearance.ForeColor = System.Drawing.Color.White;
            btnChangeLogin.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeLogin.Appearance.Image")));
            btnChangeLogin.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnChangeLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            btnChangeLogin.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            btnChangeLogin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            btnChangeLogin.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Normal;
            btnChangeLogin.Checked = false;
            btnChangeLogin.CurrentColor = System.Drawing.Color.Empty;
            btnChangeLogin.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnChangeLogin.ImageDefault")));
            btnChangeLogin.ImageDisable = null;
            btnChangeLogin.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnChangeLogin.ImageMouseDown")));
            btnChangeLogin.ImageMouseOver = null;
            btnChangeLogin.LanguageCode = "";
            btnChangeLogin.Location = new System.Drawing.Point(487, 5);
            btnChangeLogin.Name = "btnChangeLogin";
            btnChangeLogin.NoUseUserDefineChange = false;
            btnChangeLogin.Size = new System.Drawing.Size(53, 39);
            btnChangeLogin.TabIndex = 61;
            btnChangeLogin.UseCheckButton = false;
            btnChangeLogin.UserDefineChangeable = false;
            btnChangeLogin.Visible = false;
            // 
            // pnlSqlServer
            // 
            pnlSqlServer.BackColor = System.Drawing.Color.Transparent;
            pnlSqlServer.Controls.Add(TxtIP);
            pnlSqlServer.Controls.Add(lblPassward);
            pnlSqlServer.Controls.Add(TxtAcPWD);
            pnlSqlServer.Controls.Add(lblAccount);
            pnlSqlServer.Controls.Add(TxtAcUser);
            pnlSqlServer.Controls.Add(lblDBName);
            pnlSqlServer.Controls.Add(TxtDataBase);
            pnlSqlServer.Controls.Add(lblSvrIP);
            pnlSqlServer.IsInitiate = false;
            pnlSqlServer.Location = new System.Drawing.Point(88, 110);
            pnlSqlServer.Name = "pnlSqlServer";
            pnlSqlServer.Size = new System.Drawing.Size(366, 112);
            pnlSqlServer.TabIndex = 146;
            pnlSqlServer.TagExtend = null;
            pnlSqlServer.TagInfomation1 = null;
            pnlSqlServer.TagInfomation2 = null;
            // 
            // TxtIP
            // 
            TxtIP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            TxtIP.EnterMoveNextControl = true;
            TxtIP.EnterNextFocus = true;
            TxtIP.FocusColor = System.Drawing.Color.Empty;
            TxtIP.IsInitiate = true;
            TxtIP.LanguageCode = null;
            TxtIP.Location = new System.Drawing.Point(129, 5);
            TxtIP.MaxLength = 0;
            TxtIP.Name = "TxtIP";
            TxtIP.NoUseFocusSet = false;
            TxtIP.PasswordChar = '\0';
            TxtIP.POSEditable = Retail.Object.E_POSEditable.None;
            TxtIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            TxtIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            TxtIP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            TxtIP.ReadOnly = false;
            TxtIP.Size = new System.Drawing.Size(229, 20);
            TxtIP.TabIndex = 131;
            TxtIP.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblPassward
            // 
            lblPassward.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblPassward.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblPassward.Appearance.ForeColor = System.Drawing.Color.White;
            lblPassward.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblPassward.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblPassward.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblPassward.CurrentColor = System.Drawing.Color.Empty;
            lblPassward.IsInitiate = false;
            lblPassward.LanguageCode = null;
            lblPassward.Location = new System.Drawing.Point(9, 90);
            lblPassward.Margin = new System.Windows.Forms.Padding(0);
            lblPassward.Name = "lblPassward";
            lblPassward.NoUseUserDefineChange = false;
            lblPassward.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblPassward.POSEditable = Retail.Object.E_POSEditable.None;
            lblPassward.Size = new System.Drawing.Size(117, 18);
            lblPassward.TabIndex = 138;
            lblPassward.TagExtend = null;
            lblPassward.TagInfomation1 = null;
            lblPassward.TagInfomation2 = null;
            lblPassward.Text = "Password (0000)";
            lblPassward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblPassward.UserDefineChangeable = false;
            lblPassward.Visible = false;
            // 
            // TxtAcPWD
            // 
            TxtAcPWD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            TxtAcPWD.ArrowKeyFocusNoUse = false;
            TxtAcPWD.DateTimeMask = false;
            TxtAcPWD.EnterMoveNextControl = true;
            TxtAcPWD.EnterNextFocus = true;
            TxtAcPWD.FocusColor = System.Drawing.Color.Empty;
            TxtAcPWD.IsInitiate = true;
            TxtAcPWD.IsNoUseFocusBorder = false;
            TxtAcPWD.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            TxtAcPWD.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            TxtAcPWD.LanguageCode = null;
            TxtAcPWD.Location = new System.Drawing.Point(129, 87);
            TxtAcPWD.MaxLength = 0;
            TxtAcPWD.Name = "TxtAcPWD";
            TxtAcPWD.NoUseFocusSet = false;
            TxtAcPWD.PasswordChar = '*';
            TxtAcPWD.POSEditable = Retail.Object.E_POSEditable.None;
            TxtAcPWD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            TxtAcPWD.Properties.AppearanceDisabled.Options.UseForeColor = true;
            TxtAcPWD.Properties.PasswordChar = '*';
            TxtAcPWD.ReadOnly = false;
            TxtAcPWD.Size = new System.Drawing.Size(229, 20);
            TxtAcPWD.TabIndex = 134;
            TxtAcPWD.TagExtend = null;
            TxtAcPWD.TagInfomation1 = null;
            TxtAcPWD.TagInfomation2 = null;
            TxtAcPWD.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            TxtAcPWD.Visible = false;
            // 
            // lblAccount
            // 
            lblAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblAccount.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblAccount.Appearance.ForeColor = System.Drawing.Color.White;
            lblAccount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblAccount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblAccount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblAccount.CurrentColor = System.Drawing.Color.Empty;
            lblAccount.IsInitiate = false;
            lblAccount.LanguageCode = null;
            lblAccount.Location = new System.Drawing.Point(9, 63);
            lblAccount.Margin = new System.Windows.Forms.Padding(0);
            lblAccount.Name = "lblAccount";
            lblAccount.NoUseUserDefineChange = false;
            lblAccount.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblAccount.POSEditable = Retail.Object.E_POSEditable.None;
            lblAccount.Size = new System.Drawing.Size(102, 14);
            lblAccount.TabIndex = 137;
            lblAccount.TagExtend = null;
            lblAccount.TagInfomation1 = null;
            lblAccount.TagInfomation2 = null;
            lblAccount.Text = "User (sa)";
            lblAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblAccount.UserDefineChangeable = false;
            lblAccount.Visible = false;
            // 
            // TxtAcUser
            // 
            TxtAcUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            TxtAcUser.ArrowKeyFocusNoUse = false;
            TxtAcUser.DateTimeMask = false;
            TxtAcUser.EnterMoveNextControl = true;
            TxtAcUser.EnterNextFocus = true;
            TxtAcUser.FocusColor = System.Drawing.Color.Empty;
            TxtAcUser.IsInitiate = true;
            TxtAcUser.IsNoUseFocusBorder = false;
            TxtAcUser.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            TxtAcUser.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            TxtAcUser.LanguageCode = null;
            TxtAcUser.Location = new System.Drawing.Point(129, 60);
            TxtAcUser.MaxLength = 0;
            TxtAcUser.Name = "TxtAcUser";
            TxtAcUser.NoUseFocusSet = false;
            TxtAcUser.PasswordChar = '\0';
            TxtAcUser.POSEditable = Retail.Object.E_POSEditable.None;
            TxtAcUser.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            TxtAcUser.Properties.AppearanceDisabled.Options.UseForeColor = true;
            TxtAcUser.ReadOnly = false;
            TxtAcUser.Size = new System.Drawing.Size(229, 20);
            TxtAcUser.TabIndex = 133;
            TxtAcUser.TagExtend = null;
            TxtAcUser.TagInfomation1 = null;
            TxtAcUser.TagInfomation2 = null;
            TxtAcUser.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            TxtAcUser.Visible = false;
            // 
            // lblDBName
            // 
            lblDBName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblDBName.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblDBName.Appearance.ForeColor = System.Drawing.Color.White;
            lblDBName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblDBName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblDBName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblDBName.CurrentColor = System.Drawing.Color.Empty;
            lblDBName.IsInitiate = false;
            lblDBName.LanguageCode = null;
            lblDBName.Location = new System.Drawing.Point(9, 36);
            lblDBName.Margin = new System.Windows.Forms.Padding(0);
            lblDBName.Name = "lblDBName";
            lblDBName.NoUseUserDefineChange = false;
            lblDBName.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblDBName.POSEditable = Retail.Object.E_POSEditable.None;
            lblDBName.Size = new System.Drawing.Size(117, 18);
            lblDBName.TabIndex = 136;
            lblDBName.TagExtend = null;
            lblDBName.TagInfomation1 = null;
            lblDBName.TagInfomation2 = null;
            lblDBName.Text = "DataBase Name";
            lblDBName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblDBName.UserDefineChangeable = false;
            // 
            // TxtDataBase
            // 
            TxtDataBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            TxtDataBase.ArrowKeyFocusNoUse = false;
            TxtDataBase.DateTimeMask = false;
            TxtDataBase.EditValue = "";
            TxtDataBase.EnterMoveNextControl = true;
            TxtDataBase.EnterNextFocus = true;
            TxtDataBase.FocusColor = System.Drawing.Color.Empty;
            TxtDataBase.IsInitiate = true;
            TxtDataBase.IsNoUseFocusBorder = false;
            TxtDataBase.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            TxtDataBase.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            TxtDataBase.LanguageCode = null;
            TxtDataBase.Location = new System.Drawing.Point(129, 33);
            TxtDataBase.MaxLength = 0;
            TxtDataBase.Name = "TxtDataBase";
            TxtDataBase.NoUseFocusSet = false;
            TxtDataBase.PasswordChar = '\0';
            TxtDataBase.POSEditable = Retail.Object.E_POSEditable.None;
            TxtDataBase.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            TxtDataBase.Properties.AppearanceDisabled.Options.UseForeColor = true;
            TxtDataBase.ReadOnly = false;
            TxtDataBase.Size = new System.Drawing.Size(229, 20);
            TxtDataBase.TabIndex = 132;
            TxtDataBase.TagExtend = null;
            TxtDataBase.TagInfomation1 = null;
            TxtDataBase.TagInfomation2 = null;
            TxtDataBase.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblSvrIP
            // 
            lblSvrIP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblSvrIP.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblSvrIP.Appearance.ForeColor = System.Drawing.Color.White;
            lblSvrIP.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblSvrIP.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblSvrIP.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblSvrIP.CurrentColor = System.Drawing.Color.Empty;
            lblSvrIP.IsInitiate = false;
            lblSvrIP.LanguageCode = null;
            lblSvrIP.Location = new System.Drawing.Point(9, 6);
            lblSvrIP.Margin = new System.Windows.Forms.Padding(0);
            lblSvrIP.Name = "lblSvrIP";
            lblSvrIP.NoUseUserDefineChange = false;
            lblSvrIP.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblSvrIP.POSEditable = Retail.Object.E_POSEditable.None;
            lblSvrIP.Size = new System.Drawing.Size(117, 18);
            lblSvrIP.TabIndex = 135;
            lblSvrIP.TagExtend = null;
            lblSvrIP.TagInfomation1 = null;
            lblSvrIP.TagInfomation2 = null;
            lblSvrIP.Text = "DataBase Server IP";
            lblSvrIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblSvrIP.UserDefineChangeable = false;
            // 
            // pnlWebService
            // 
            pnlWebService.BackColor = System.Drawing.Color.Transparent;
            pnlWebService.Controls.Add(txtWebServiceToken);
            pnlWebService.Controls.Add(lblMiddleWareServerToken);
            pnlWebService.Controls.Add(TxtMiddleWareIP);
            pnlWebService.Controls.Add(lblMiddleWareServerIP);
            pnlWebService.IsInitiate = false;
            pnlWebService.Location = new System.Drawing.Point(88, 110);
            pnlWebService.Name = "pnlWebService";
            pnlWebService.Size = new System.Drawing.Size(366, 55);
            pnlWebService.TabIndex = 147;
            pnlWebService.TagExtend = null;
            pnlWebService.TagInfomation1 = null;
            pnlWebService.TagInfomation2 = null;
            // 
            // txtWebServiceToken
            // 
            txtWebServiceToken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            txtWebServiceToken.ArrowKeyFocusNoUse = false;
            txtWebServiceToken.DateTimeMask = false;
            txtWebServiceToken.EditValue = "";
            txtWebServiceToken.EnterMoveNextControl = true;
            txtWebServiceToken.EnterNextFocus = true;
            txtWebServiceToken.FocusColor = System.Drawing.Color.Empty;
            txtWebServiceToken.IsInitiate = true;
            txtWebServiceToken.IsNoUseFocusBorder = false;
            txtWebServiceToken.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            txtWebServiceToken.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            txtWebServiceToken.LanguageCode = null;
            txtWebServiceToken.Location = new System.Drawing.Point(129, 30);
            txtWebServiceToken.MaxLength = 0;
            txtWebServiceToken.Name = "txtWebServiceToken";
            txtWebServiceToken.NoUseFocusSet = false;
            txtWebServiceToken.PasswordChar = '\0';
            txtWebServiceToken.POSEditable = Retail.Object.E_POSEditable.None;
            txtWebServiceToken.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            txtWebServiceToken.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtWebServiceToken.ReadOnly = false;
            txtWebServiceToken.Size = new System.Drawing.Size(229, 20);
            txtWebServiceToken.TabIndex = 148;
            txtWebServiceToken.TagExtend = null;
            txtWebServiceToken.TagInfomation1 = null;
            txtWebServiceToken.TagInfomation2 = null;
            txtWebServiceToken.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblMiddleWareServerToken
            // 
            lblMiddleWareServerToken.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblMiddleWareServerToken.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblMiddleWareServerToken.Appearance.ForeColor = System.Drawing.Color.White;
            lblMiddleWareServerToken.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblMiddleWareServerToken.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblMiddleWareServerToken.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblMiddleWareServerToken.CurrentColor = System.Drawing.Color.Empty;
            lblMiddleWareServerToken.IsInitiate = false;
            lblMiddleWareServerToken.LanguageCode = null;
            lblMiddleWareServerToken.Location = new System.Drawing.Point(9, 31);
            lblMiddleWareServerToken.Margin = new System.Windows.Forms.Padding(0);
            lblMiddleWareServerToken.Name = "lblMiddleWareServerToken";
            lblMiddleWareServerToken.NoUseUserDefineChange = false;
            lblMiddleWareServerToken.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblMiddleWareServerToken.POSEditable = Retail.Object.E_POSEditable.None;
            lblMiddleWareServerToken.Size = new System.Drawing.Size(98, 18);
            lblMiddleWareServerToken.TabIndex = 149;
            lblMiddleWareServerToken.TagExtend = null;
            lblMiddleWareServerToken.TagInfomation1 = null;
            lblMiddleWareServerToken.TagInfomation2 = null;
            lblMiddleWareServerToken.Text = "Web Service Token";
            lblMiddleWareServerToken.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblMiddleWareServerToken.UserDefineChangeable = false;
            // 
            // TxtMiddleWareIP
            // 
            TxtMiddleWareIP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            TxtMiddleWareIP.ArrowKeyFocusNoUse = false;
            TxtMiddleWareIP.DateTimeMask = false;
            TxtMiddleWareIP.EditValue = "";
            TxtMiddleWareIP.EnterMoveNextControl = true;
            TxtMiddleWareIP.EnterNextFocus = true;
            TxtMiddleWareIP.FocusColor = System.Drawing.Color.Empty;
            TxtMiddleWareIP.IsInitiate = true;
            TxtMiddleWareIP.IsNoUseFocusBorder = false;
            TxtMiddleWareIP.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            TxtMiddleWareIP.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            TxtMiddleWareIP.LanguageCode = null;
            TxtMiddleWareIP.Location = new System.Drawing.Point(129, 4);
            TxtMiddleWareIP.MaxLength = 0;
            TxtMiddleWareIP.Name = "TxtMiddleWareIP";
            TxtMiddleWareIP.NoUseFocusSet = false;
            TxtMiddleWareIP.PasswordChar = '\0';
            TxtMiddleWareIP.POSEditable = Retail.Object.E_POSEditable.None;
            TxtMiddleWareIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            TxtMiddleWareIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            TxtMiddleWareIP.ReadOnly = false;
            TxtMiddleWareIP.Size = new System.Drawing.Size(229, 20);
            TxtMiddleWareIP.TabIndex = 146;
            TxtMiddleWareIP.TagExtend = null;
            TxtMiddleWareIP.TagInfomation1 = null;
            TxtMiddleWareIP.TagInfomation2 = null;
            TxtMiddleWareIP.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblMiddleWareServerIP
            // 
            lblMiddleWareServerIP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            lblMiddleWareServerIP.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblMiddleWareServerIP.Appearance.ForeColor = System.Drawing.Color.White;
            lblMiddleWareServerIP.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblMiddleWareServerIP.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblMiddleWareServerIP.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblMiddleWareServerIP.CurrentColor = System.Drawing.Color.Empty;
            lblMiddleWareServerIP.IsInitiate = false;
            lblMiddleWareServerIP.LanguageCode = null;
            lblMiddleWareServerIP.Location = new System.Drawing.Point(9, 5);
            lblMiddleWareServerIP.Margin = new System.Windows.Forms.Padding(0);
            lblMiddleWareServerIP.Name = "lblMiddleWareServerIP";
            lblMiddleWareServerIP.NoUseUserDefineChange = false;
            lblMiddleWareServerIP.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblMiddleWareServerIP.POSEditable = Retail.Object.E_POSEditable.None;
            lblMiddleWareServerIP.Size = new System.Drawing.Size(98, 18);
            lblMiddleWareServerIP.TabIndex = 147;
            lblMiddleWareServerIP.TagExtend = null;
            lblMiddleWareServerIP.TagInfomation1 = null;
            lblMiddleWareServerIP.TagInfomation2 = null;
            lblMiddleWareServerIP.Text = "Web Service URL";
            lblMiddleWareServerIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblMiddleWareServerIP.UserDefineChangeable = false;
            // 
            // frmLogin
            // 
            this.AllowMdiBar = true;
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.ForeColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(552, 379);
            this.Controls.Add(uLabel1);
            this.Controls.Add(btnChangeLogin);
            this.Controls.Add(btnChangeSetting);
            this.Controls.Add(tabMain);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormImage = ((System.Drawing.Image)(resources.GetObject("$this.FormImage")));
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.IsTaskBarVisible = true;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmLogin";
            this.Opacity = 1D;
            this.Text = "Backoffice Login";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(frmLogin_KeyPress);
            this.Controls.SetChildIndex(tabMain, 0);
            this.Controls.SetChildIndex(btnChangeSetting, 0);
            this.Controls.SetChildIndex(btnChangeLogin, 0);
            this.Controls.SetChildIndex(uLabel1, 0);
            this.Controls.SetChildIndex(btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(tabMain)).EndInit();
            tabMain.ResumeLayout(false);
            tabLogin.ResumeLayout(false);
            tabLogin.PerformLayout();
            pnlDemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtUserPwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkIDSave.Properties)).EndInit();
            ucPOSMainNumericPadLogin1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlMain)).EndInit();
            tabDatabase.ResumeLayout(false);
            tabDatabase.PerformLayout();
            groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(rbConnectionOption.Properties)).EndInit();
            pnlSqlServer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(TxtIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TxtAcPWD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TxtAcUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TxtDataBase.Properties)).EndInit();
            pnlWebService.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtWebServiceToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TxtMiddleWareIP.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Retail.Component.Base.UTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage tabDatabase;
        private Retail.Component.Base.ULabel lblChangeLogin;
        private Retail.Component.Base.ULabel uLabel1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The code maps index 0 to the OLE method and index 1 to Web, so the item order must stay
        /// as built in InitializeComponent.
        /// </summary>
        private Retail.Component.Base.URadioButton rbConnectionOption;
        private Retail.Component.Base.UPOSImageButton btnChangeSetting;
        private Retail.Component.Base.UPOSImageButton btnChangeLogin;
        private DevExpress.XtraTab.XtraTabPage tabLogin;
        private Retail.Component.Base.UImageButton btnLogin;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtUserPwd;
        /// <summary>
        /// Holds either a typed ID or a raw swipe frame including the framing strings.
        /// </summary>
        private Retail.Component.Base.UTextBox txtUserID;
        private Retail.Component.Base.UCheckBox chkIDSave;
        private Retail.Component.Extend.ucPOSMainNumericPadLogin ucPOSMainNumericPadLogin1;
        private Retail.Component.Base.UGroupBox pnlMain;
        /// <summary>
        /// Shown or hidden in OnShown according to the activation state.
        /// </summary>
        private Retail.Component.Base.UPanel pnlDemo;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UPanel pnlWebService;
        private Retail.Component.Base.UTextBox txtWebServiceToken;
        private Retail.Component.Base.ULabel lblMiddleWareServerToken;
        private Retail.Component.Base.UTextBox TxtMiddleWareIP;
        private Retail.Component.Base.ULabel lblMiddleWareServerIP;
        private Retail.Component.Base.UPanel pnlSqlServer;
        /// <summary>
        /// Text holds the server address and Tag the server instance, set by ReadSettingFile or the
        /// instance picker.
        /// </summary>
        private Retail.Component.Base.UButtonEdit TxtIP;
        private Retail.Component.Base.ULabel lblPassward;
        private Retail.Component.Base.UTextBox TxtAcPWD;
        private Retail.Component.Base.ULabel lblAccount;
        private Retail.Component.Base.UTextBox TxtAcUser;
        private Retail.Component.Base.ULabel lblDBName;
        private Retail.Component.Base.UTextBox TxtDataBase;
        private Retail.Component.Base.ULabel lblSvrIP;
        #endregion
    }
}
