/*
 * Lets the user run a manual database backup and edit the automatic backup settings. On load,
 * OnLoad calls Control_Init, which wires the events, loads the manual backup folder from the INI
 * config file and fills the automatic section from a settings record taken from
 * VarObject.g_BasInfo. The manual button runs a stored procedure, chosen by the SQL version radio
 * group, with the chosen folder; on success the path is written back to the INI file. The save
 * button writes the automatic settings into m_BASD's fields, saves them through DLBASD and then
 * updates the global copy.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Retail.Component.Base;

using Retail.Object;

using Retail.Util;

using Retail.DataLayer;

using Retail.DataAccess;


namespace Retail.Main.BackOffice
{
    public partial class frmBackofficeBackup : UForm
    {
        /// <summary>
        /// Settings record behind the Automatic Backup section, mapped to controls by field number.
        /// RefrashData sets it to null when no record is found, and the save handler then does
        /// nothing.
        /// </summary>
        private BASD m_BASD;
        /// <summary>
        /// Only builds the designer controls; data loading waits for OnLoad so it never runs in the
        /// designer.
        /// </summary>
        public frmBackofficeBackup()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are wired before the values are loaded, so setting the check boxes in
                // ReadValueObject raises EditValueChanged and enables the matching path and time
                // editors to fit the stored flags.
                this.Create_Events();

                // This placeholder is replaced in RefrashData, which may leave the field null.
                this.m_BASD = new BASD();

                // A non-server install shows the text for code 7062 and disables the manual path
                // editor, so its folder button can't be used. A server shows code 7056 and allows
                // browsing.
                if (!VarDataLayer.IsServer)
                {
                    this.uLabel1.LanguageCode = "7062";
                    this.uLabel1.Text = LoginLanguage.Instance.GetValue("7062");
                    this.txtDatabaseBackUpPath.Enabled = false;

                }
                else
                {
                    this.uLabel1.LanguageCode = "7056";
                    this.uLabel1.Text = LoginLanguage.Instance.GetValue("7056");
                    this.txtDatabaseBackUpPath.Enabled = true;
                }

                this.ReadINIFile();

                // Index 1 is the second radio item, so DatabaseBackup calls the NewVersion
                // procedure unless the user picks index 0.
                this.chkSQL.SelectedIndex = 1;

                this.RefrashData();
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Event와 함수를 바인딩시킴
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.txtDatabaseBackUpPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtRestoreDatabasePath_ButtonClick);
                this.txtAutoBackupPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtAutoBackupPath_ButtonClick);
                this.txtBackupWhenProgramClose.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtBackupWhenProgramClose_ButtonClick);
                this.btnStartManualBakcup.Click += new System.EventHandler(this.btnStartManualBakcup_Click);
                this.ucCommBarAutoBackup.onSaveEvent += new System.EventHandler(this.UcCommBarAutoBackup_onSaveEvent);
                this.chkBackupWhenProgramClose.EditValueChanged += new System.EventHandler(this.ChkBackupWhenProgramClose_EditValueChanged);
                this.chkAutoBackupByTime.EditValueChanged += new System.EventHandler(this.ChkAutoBackupByTime_EditValueChanged);

            }
            catch
            {


                throw;
            }
        }

        /// <summary>
        /// BAS프로그램에서 백업시간 rfresh.
        /// </summary>
        private void RefrashData()
        {
            try
            {
                this.m_BASD = null;
                // The global record with code "A0216" goes through CopyObject before it is edited.
                // If no record comes back, the method returns early and the automatic section
                // keeps the designer defaults.
                this.m_BASD = (BASD)ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASD("A0216"));
                if (null == this.m_BASD)
                {
                    return;
                }


                // The record starts as unchanged; only the save handler marks it Modified before
                // building the save parameters.
                this.m_BASD.RowState = E_RowState.None;

                this.ReadValueObject();
                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ValueObject 에 있는 값을 읽어서 화면에 맞게 다시 출력
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Field mapping, kept the same in the save handler: 1 max file count, 2
                // backup-on-close flag, 3 timed backup folder, 4 timed flag, 5 time, 6 compress
                // flag, 7 on-close folder. A blank or whitespace Field1 shows 10.
                this.numericMaxFileCount.Text = string.IsNullOrWhiteSpace(this.m_BASD.Field1) ? "10" : this.m_BASD.Field1;
                this.chkBackupWhenProgramClose.Checked = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field2);
                this.txtAutoBackupPath.Text = this.m_BASD.Field3;
                this.chkAutoBackupByTime.Checked = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field4);
                // Only the time of day from Field5 matters to the editor; the save handler
                // rebuilds the date itself.
                this.tiemEditAutoBacuupTime.Time = DateUtil.Instance.ToDateTime(this.m_BASD.Field5);
                this.chkCompress.Checked = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field6);
                this.txtBackupWhenProgramClose.Text = this.m_BASD.Field7;
            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// 데이터베이스 백업 처리
        /// </summary>
        /// <returns></returns>
        private bool DatabaseBackup()
        {
            try
            {
                //프로시져에서 뒷단에 Backup파일명을 추가하여 넘겨준다
                CommandParameter v_CmdParam = new CommandParameter();
                // Radio index 0 calls sp_PB_Database_BackUp; any other index, including the
                // default 1, calls sp_PB_Database_BackUp_NewVersion.
                if (this.chkSQL.SelectedIndex == 0)
                {
                    v_CmdParam = new CommandParameter("sp_PB_Database_BackUp");
                }
                else
                {
                    v_CmdParam = new CommandParameter("sp_PB_Database_BackUp_NewVersion");
                }
                // @BackupPath is InputOutput with room for 512 characters, so the procedure can
                // send back a longer path than the folder it received.
                v_CmdParam.AddParameter("@BackupPath", this.txtDatabaseBackUpPath.Text.ToString(), System.Data.ParameterDirection.InputOutput, System.Data.SqlDbType.NVarChar, 512);
                //서버버전에서는 일주일 확인 설정을 위해 추가함
                v_CmdParam.AddParameter("@DayCheck", "1");

                // Runs through the form's IAccessLayer. Exceptions from the procedure reach the
                // click handler's catch, which reports them.
                new CDataLayerBase(IAccessLayer).GetProc(ref v_CmdParam);
                //Backup 폴더에 "_Backup"이 문자열 뒤에 붙인 결과를 Text Box에 보여준다
                this.txtDatabaseBackUpPath.Text = ConvertUtil.Instance.ToString(v_CmdParam.GetParameterValue("@BackupPath"));

                // Reaching this line means GetProc did not throw.
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// BackupPath값 불러오기(File에서 불러온다.)
        /// </summary>
        private void ReadINIFile()
        {
            try
            {

                // Section is the form's Name and key is DBBackUPPath, the same pair WriteINIFile
                // uses. An empty value gives the default folder D:\DBBK\ and returns. Otherwise
                // the value is read a second time and shown.
                if (FileUtil.Instance.ReadIniFile(this.Name, "DBBackUPPath", LoginSystem.Instance.ConfigFile) == string.Empty)
                {
                    this.txtDatabaseBackUpPath.Text = "D:\\DBBK\\";
                    return;
                }

                this.txtDatabaseBackUpPath.Text = ConvertUtil.Instance.ToString(FileUtil.Instance.ReadIniFile(this.Name, "DBBackUPPath", LoginSystem.Instance.ConfigFile));
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// BackupPath값 저장하기(File)
        /// </summary>
        private void WriteINIFile()
        {
            try
            {
                // Stores whatever the path box holds at this point; after a manual backup that is
                // the path returned by the procedure.
                FileUtil.Instance.WriteIniFile(this.Name, "DBBackUPPath", ConvertUtil.Instance.ToString(this.txtDatabaseBackUpPath.Text), LoginSystem.Instance.ConfigFile);
            }
            catch
            {
                throw;
            }
        }


        #region Event 함수

        /// <summary>
        /// base.OnLoad runs first. Control_Init is skipped in design mode, and any failure during
        /// init is shown through NotifyErrorStatus instead of escaping the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (false == base.DesignMode)
                    Control_Init();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnStartManualBakcup_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty path stops here with message codes 7056 and 7055 before any procedure
                // is called.
                if (this.txtDatabaseBackUpPath.Text == "")
                {
                    UMessageBox.ShowsCode("7056", "7055", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Only a backup that completes without throwing gets its path written to the INI
                // file and the completion message. A failure skips both and is reported in the
                // catch.
                if (false == this.DatabaseBackup())
                {
                    UMessageBox.ShowsCode("7058", "7059", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                //백업경로를 INI파일에 저장
                this.WriteINIFile();

                UMessageBox.Shows("Database BackUp Complete!", "Database BackUp", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
              
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Attached to the manual backup path editor. The three folder handlers work the same way:
        /// on OK a selected path such as E:\Backups becomes E:\Backups\. Cancel leaves the text as
        /// it was, and an empty selection gets no slash.
        /// </summary>
        private void TxtRestoreDatabasePath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                using (FolderBrowserDialog folderDlg = new FolderBrowserDialog())
                {
                    if (folderDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.txtDatabaseBackUpPath.Text = ConvertUtil.Instance.ToString(folderDlg.SelectedPath);
                        if (this.txtDatabaseBackUpPath.Text != "")
                        {
                            this.txtDatabaseBackUpPath.Text = string.Format("{0}{1}", this.txtDatabaseBackUpPath.Text.ToString(), "\\");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Folder for timed automatic backups; saved into Field3.
        /// </summary>
        private void TxtAutoBackupPath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                using (FolderBrowserDialog folderDlg = new FolderBrowserDialog())
                {
                    if (folderDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.txtAutoBackupPath.Text = ConvertUtil.Instance.ToString(folderDlg.SelectedPath);
                        if (this.txtAutoBackupPath.Text != "")
                        {
                            this.txtAutoBackupPath.Text = string.Format("{0}{1}", this.txtAutoBackupPath.Text.ToString(), "\\");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Folder for the backup taken when the program closes; saved into Field7.
        /// </summary>
        private void TxtBackupWhenProgramClose_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                using (FolderBrowserDialog folderDlg = new FolderBrowserDialog())
                {
                    if (folderDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.txtBackupWhenProgramClose.Text = ConvertUtil.Instance.ToString(folderDlg.SelectedPath);
                        if (this.txtBackupWhenProgramClose.Text != "")
                        {
                            this.txtBackupWhenProgramClose.Text = string.Format("{0}{1}", this.txtBackupWhenProgramClose.Text.ToString(), "\\");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Ties the on-close folder editor to its check box, both while the user edits and when
        /// ReadValueObject loads the flag.
        /// </summary>
        private void ChkBackupWhenProgramClose_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.txtBackupWhenProgramClose.Enabled = this.chkBackupWhenProgramClose.Checked;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The timed backup folder and the time editor are enabled and disabled together with the
        /// timed check box.
        /// </summary>
        private void ChkAutoBackupByTime_EditValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.txtAutoBackupPath.Enabled = this.chkAutoBackupByTime.Checked;
                this.tiemEditAutoBacuupTime.Enabled = this.chkAutoBackupByTime.Checked;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// DB 저장(자동 백업 정보 존재시 업데이트)
        /// </summary>
        private void UcCommBarAutoBackup_onSaveEvent(object sender, System.EventArgs e)
        {
            try
            {
                // Without a loaded record there is nothing to update, so the click is ignored
                // without a message.
                if (null == this.m_BASD)
                {
                    return;
                }

                // Each field is written in the same numbering ReadValueObject reads from. Changing
                // one side means changing the other.
                this.m_BASD.Field1 = this.numericMaxFileCount.Text;
                this.m_BASD.Field2 = ConvertUtil.Instance.ToBoolString(this.chkBackupWhenProgramClose.Checked);
                this.m_BASD.Field3 = ConvertUtil.Instance.ToString(this.txtAutoBackupPath.Text);
                this.m_BASD.Field4 = ConvertUtil.Instance.ToBoolString(this.chkAutoBackupByTime.Checked);
                // Builds the next run time from today's date and the editor's time. At 15:00 with
                // 09:30 chosen, today 09:30 is already past, so tomorrow 09:30 is stored. With
                // 18:00 chosen, today 18:00 is kept.
                DateTime saveTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, this.tiemEditAutoBacuupTime.Time.Hour, this.tiemEditAutoBacuupTime.Time.Minute, this.tiemEditAutoBacuupTime.Time.Second);
                if (saveTime < DateTime.Now)
                    saveTime = saveTime.AddDays(1);
                this.m_BASD.Field5 = ConvertUtil.Instance.ToString(saveTime);
                this.m_BASD.Field6 = ConvertUtil.Instance.ToBoolString(this.chkCompress.Checked);
                this.m_BASD.Field7 = ConvertUtil.Instance.ToString(this.txtBackupWhenProgramClose.Text);

               

                // Marks the record for update so GetSaveParam builds an update, not an insert.
                this.m_BASD.RowState = E_RowState.Modified;

                //DB 저장
                CommandParameter paramater = new DLBASD().GetSaveParam(this.m_BASD);
                // Saving uses a data layer built without the form's IAccessLayer, unlike
                // DatabaseBackup.
                new CDataLayerBase().ExecProc(ref paramater);

                //전역변수 갱신
                BASD compareBasd = VarObject.g_BasInfo.GetBASD(this.m_BASD.BAS_CODE);
                // The global record under the same BAS_CODE is passed to CopyObjectValue together
                // with m_BASD. After this, code that reads g_BasInfo sees the values just saved
                // without a reload.
                ObjectUtil.Instance.CopyObjectValue(this.m_BASD, compareBasd);
                //저장완료 메시지
                UMessageBox.SaveOKMessage();
            }
            catch
            {
                // Errors from the save are rethrown to the command bar rather than shown here.
                throw;
            }
        }
    }
}
