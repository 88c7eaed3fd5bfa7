/*
 * Restores the PB_BackOffice SQL Server database from a backup file the user picks. OnLoad calls
 * Control_Init, which attaches the path editor's button to a file dialog and command-bar user
 * button 1 to the restore handler, and locks the path editor when VarDataLayer.IsServer is false.
 * The restore handler checks that a path was chosen and then calls DatabaseRestore. That method
 * first restores the backup into a temporary PB_BackOffice_NEW database to read its version, drops
 * that copy, and only then restores over PB_BackOffice. It then writes back the saved CF100
 * settings row and records the restore in the database and in a log file.
 */
#region

using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

#endregion

namespace Retail.Main.BackOffice
{
    public partial class frmBackofficeBackupRestore : UForm
    {
        #region Constructor
        public frmBackofficeBackupRestore()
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
        #endregion

        #region Event

        /// <summary>
        /// Called once from OnLoad. Handlers are attached before the server check, so a non-server
        /// machine still has the restore button wired. Because its path editor is disabled, no file
        /// can be picked through the dialog there.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                #region Create Events

                Create_Events();

                #endregion

                if (!VarDataLayer.IsServer)
                {
                    //Server가 아니면 DatabaseBackUpPath 변경불가
                    this.uLabel1.LanguageCode = "7062";
                    // LanguageCode and Text are both changed so the label keeps the code that
                    // matches the text it shows.
                    this.uLabel1.Text = LoginLanguage.Instance.GetValue("7062");

                    this.txtDatabaseBackUpPath.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A second call would attach each handler again, so one click would run the dialog or the
        /// restore twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                #region TextEdit
                this.txtDatabaseBackUpPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtRestoreDatabasePath_ButtonClick);
                #endregion

                this.ucCommandBarExt1.onbtnUser1Event += new EventHandler(this.ucCommandBarExt1_onbtnUser1Event);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false when the backup's version is below the program's or when any step throws,
        /// because exceptions are caught here and turned into false. Returns true only after the
        /// live restore, the write-back and the log entries have all run.
        /// </summary>
        private bool DatabaseRestore()
        {
            // Temporary folder for the PB_BackOffice_NEW data files. It is created if missing and
            // removed in the finally block.
            string path = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + @"\POPs Retail\DataBase\Tmp";

            try
            {
                if (Environment.Is64BitOperatingSystem)
                {
                    path = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + @"\POPs Retail\DataBase\Tmp";
                }

                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                #region 데이터베이스 복원전 Data 저장
                // The CF100 row is read before anything is restored so it can overwrite the
                // restored copy later. With no such row, Rows[0] throws while the final batch is
                // being built. At that point the temporary copy is already dropped and the live
                // database untouched, so the method returns false.
                CommandParameter cmd = new CommandParameter("SELECT * FROM PB_BASD WHERE BAS_CODE='CF100'");

                DataTable dtStore = new DataTable();
                dtStore = new CDataLayerBase(IAccessLayer).GetSqlParam(ref cmd).Tables[0];
                #endregion

                StringBuilder sbSql = new StringBuilder();

                string fileName = this.txtDatabaseBackUpPath.Text;
                // Doubles single quotes so the path can sit inside T-SQL string literals, e.g.
                // C:\Bak\a'b.bak becomes C:\Bak\a''b.bak.
                string sqlFileName = fileName.Replace("'", "''");

                #region 데이터베이스 전용(Tmp 파일 이용)

                sbSql.Clear();
                // Restores into a separate database with its files moved to the temporary folder,
                // so the live database files are not touched. The backup must contain the logical
                // files BACKOFFICE, BACKOFFICE_indexgroup and BACKOFFICE_log, or this RESTORE
                // throws and the method returns false.
                sbSql.AppendLine("RESTORE DATABASE [PB_BackOffice_NEW]");
                sbSql.AppendLine("FROM DISK = '" + sqlFileName + "'");
                sbSql.AppendLine("WITH MOVE 'BACKOFFICE' TO '" + path + "\\BACKOFFICE.mdf',");
                sbSql.AppendLine("MOVE 'BACKOFFICE_indexgroup' TO '" + path + "\\BACKOFFICE.ndf',");
                sbSql.AppendLine("MOVE 'BACKOFFICE_log' TO '" + path + "\\BACKOFFICE_1.ldf';");

                cmd = new CommandParameter(sbSql.ToString());
                new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);

                #region [ 버전확인 ]

                int intCurVersion = SystemUtil.Instance.GetCyneRixVersion<int>();
                // Dots are stripped and spaces trimmed before MAX, then the result is converted to
                // int. For example, a DBVERSION of '1.2.3' becomes 123. MAX compares the stripped
                // text, not numbers.
                int intVersion = ConvertUtil.Instance.ToInt32(new CDataLayerBase(IAccessLayer).ExecuteScalar("SELECT MAX(LTRIM(RTRIM(REPLACE(DBVERSION,'.','')))) FROM [PB_BackOffice_NEW].[dbo].PB_POSUnit"));

                // A backup whose version is below the running program's is rejected. The temporary
                // copy is dropped, the version found is shown, and false is returned before
                // PB_BackOffice is changed.
                if (intCurVersion > intVersion)
                {
                    sbSql.Clear();
                    sbSql.AppendLine("IF (SELECT COUNT(*) FROM SYS.DATABASES WHERE [name]='PB_BackOffice_NEW') > 0");
                    sbSql.AppendLine("BEGIN");
                    sbSql.AppendLine("ALTER DATABASE PB_BackOffice_NEW SET SINGLE_USER WITH ROLLBACK IMMEDIATE");
                    sbSql.AppendLine("END");
                    cmd = new CommandParameter(sbSql.ToString());
                    new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);
                    sbSql.Clear();

                    sbSql.AppendLine("IF (SELECT COUNT(*) FROM SYS.DATABASES WHERE [name]='PB_BackOffice_NEW') > 0");
                    sbSql.AppendLine("BEGIN");
                    sbSql.AppendLine("DROP DATABASE PB_BackOffice_NEW");
                    sbSql.AppendLine("END");
                    cmd = new CommandParameter(sbSql.ToString());
                    new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);
                    sbSql.Clear();

                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("7496") + " " + intVersion.ToString(), LoginLanguage.Instance.GetValue("7402"), MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                    return false;
                }

                #endregion

                // The same drop runs when the check passes. SINGLE_USER WITH ROLLBACK IMMEDIATE
                // disconnects other sessions so DROP can proceed, and the IF guard makes each step
                // do nothing if the database is already gone.
                sbSql.Clear();
                sbSql.AppendLine("IF (SELECT COUNT(*) FROM SYS.DATABASES WHERE [name]='PB_BackOffice_NEW') > 0");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("ALTER DATABASE PB_BackOffice_NEW SET SINGLE_USER WITH ROLLBACK IMMEDIATE");
                sbSql.AppendLine("END");
                cmd = new CommandParameter(sbSql.ToString());
                new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);
                sbSql.Clear();

                sbSql.AppendLine("IF (SELECT COUNT(*) FROM SYS.DATABASES WHERE [name]='PB_BackOffice_NEW') > 0");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("DROP DATABASE PB_BackOffice_NEW");
                sbSql.AppendLine("END");
                cmd = new CommandParameter(sbSql.ToString());
                new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);
                sbSql.Clear();

                #endregion

                #region 데이터베이스 전용(원본 파일 이용)

                // One batch, in order: switch to master, force PB_BackOffice to single-user so no
                // connection blocks the restore, restore WITH REPLACE, reopen it to multi-user,
                // then USE it so the following UPDATE hits the restored data.
                sbSql.Clear();
                sbSql.AppendLine(" use master ");
                sbSql.AppendLine(string.Format(" ALTER DATABASE {0} SET SINGLE_USER WITH ROLLBACK IMMEDIATE;", "PB_BackOffice"));
                sbSql.AppendLine(string.Format(" RESTORE DATABASE {0} FROM DISK = '{1}' with replace;", "PB_BackOffice", sqlFileName));
                sbSql.AppendLine(string.Format(" ALTER DATABASE {0} SET MULTI_USER WITH ROLLBACK IMMEDIATE;", "PB_BackOffice"));
                sbSql.AppendLine(string.Format(" USE {0}", "PB_BackOffice"));

                sbSql.AppendLine("update PB_BASD set ");

                // Every column of the saved row becomes a Unicode literal with quotes doubled. For
                // example, columns BAS_CODE and X with values CF100 and a'b give
                // BAS_CODE=N'CF100', X=N'a''b'. A DBNull value is written as N''.
                for (int i = 0; i < dtStore.Columns.Count; i++)
                {
                    sbSql.Append(dtStore.Columns[i].ColumnName + "=N'" + dtStore.Rows[0][i].ToString().Replace("'", "''") + "'");

                    if (i < dtStore.Columns.Count - 1)
                    {
                        sbSql.Append(", ");
                    }
                }

                // Limits the write-back to the CF100 row, so the pre-restore values replace the
                // ones that came from the backup.
                sbSql.Append(" WHERE BAS_CODE='CF100'");

                cmd = new CommandParameter(sbSql.ToString());
                new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);

                // Database log entry with POS code 00 and today's date as yyyyMMdd. The store code
                // comes from the command bar.
                cmd = new CommandParameter();
                cmd.CommandText = "sp_PB_LOG_Insert";
                cmd.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@POS_Code", "00");
                cmd.AddParameter("@HDATE", DateTime.Now.ToString("yyyyMMdd"));
                cmd.AddParameter("@LOG_NOTE", "Restore DataBase by " + LoginEmployee.Instance.Name);
                cmd.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                new CDataLayerBase(IAccessLayer).ExecProc(ref cmd);

                //Clear Query
                sbSql.Clear();

                //System Table
                DateTime datRestore = DateTime.Now;
                sbSql.AppendLine(String.Format(" UPDATE PB_POSUnit"));
                // datRestore is formatted with DateTime's default ToString, so the text stored
                // follows the current culture.
                sbSql.AppendLine(string.Format("SET Restore_Date=N'{0}'", datRestore));
                sbSql.AppendLine(" WHERE POS_CODE='00'");

                cmd = new CommandParameter(sbSql.ToString());
                new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);

                // WriteLog swallows its own errors, so a failed file write cannot turn a finished
                // restore into false.
                WriteLog("BackOffice Database Restore => Employee Code: " + LoginEmployee.Instance.Employee_CODE + ", Employee Name : " + LoginEmployee.Instance.EmployeeName);
                #endregion

                return true;
            }
            catch (Exception)
            {
                // Drops the temporary copy if it still exists. If these statements throw, the
                // exception leaves the method and reaches the restore handler's catch instead of
                // returning false.
                StringBuilder sbSql = new StringBuilder();

                sbSql.AppendLine("IF (SELECT COUNT(*) FROM SYS.DATABASES WHERE [name]='PB_BackOffice_NEW') > 0");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("ALTER DATABASE PB_BackOffice_NEW SET SINGLE_USER WITH ROLLBACK IMMEDIATE");
                sbSql.AppendLine("END");
                CommandParameter cmd = new CommandParameter(sbSql.ToString());
                new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);
                sbSql.Clear();

                sbSql.AppendLine("IF (SELECT COUNT(*) FROM SYS.DATABASES WHERE [name]='PB_BackOffice_NEW') > 0");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("DROP DATABASE PB_BackOffice_NEW");
                sbSql.AppendLine("END");
                cmd = new CommandParameter(sbSql.ToString());
                new CDataLayerBase(IAccessLayer).GetDataSetSql(ref cmd);
                return false;
            }
            finally
            {
                // Runs on success, on rejection and on failure alike, so the temporary folder is
                // removed in every case.
                if (Directory.Exists(path))
                {
                    Directory.Delete(path);
                }
            }
        }

        /// <summary>
        /// Appends a bracketed timestamp, the message and a blank line to a file under log\Restore
        /// DataBase Information beneath the startup folder. The file name comes from DateUtil's
        /// IamPOS format. Any exception is ignored.
        /// </summary>
        private void WriteLog(string message)
        {
            try
            {
                string path = string.Format("{0}\\log\\Restore DataBase Information\\", Application.StartupPath);

                DirectoryInfo info = new DirectoryInfo(path);

                if (!info.Exists)
                {
                    info.Create();
                }

                using (FileStream fs = new FileStream(string.Format("{0}{1}.log", path, DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.IamPOS))
                                                     , FileMode.Append, FileAccess.Write))
                {
                    using (StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.UTF8))
                    {
                        sw.WriteLine(string.Format("[{0}]", DateUtil.Instance.GetFormatString(DateUtil.DateTimeFormat.FullDateTime)));
                        sw.WriteLine(message);
                        sw.WriteLine(string.Empty);
                        sw.Flush();
                        sw.Close();
                    }

                    fs.Close();
                }
            }
            catch
            {
                // No OP
            }
        }

        #endregion

        #region Override Method

        /// <summary>
        /// Control_Init is skipped in the designer. Errors from it are shown through
        /// NotifyErrorStatus instead of being thrown out of OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                    this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Button Click Method

        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // Only an exactly empty path is rejected here; any other text goes on to
                // DatabaseRestore.
                if (this.txtDatabaseBackUpPath.Text == "")
                {
                    UMessageBox.ShowsCode("6582", "6447", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!this.DatabaseRestore())
                {
                    UMessageBox.ShowsCode("7058", "7402", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                UMessageBox.Shows(LoginLanguage.Instance.GetValue("6563")
                , LoginLanguage.Instance.GetValue("6561")
                , MessageBoxButtons.OK, MessageBoxIcon.Information, false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region TextEdit Click Method

        /// <summary>
        /// The path editor is read-only, so this dialog is how a path gets into it. No file filter
        /// is set, so any file can be chosen, and a non-backup file makes DatabaseRestore return
        /// false.
        /// </summary>
        private void TxtRestoreDatabasePath_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                using (FileDialog fd = new OpenFileDialog())
                {
                    if (fd.ShowDialog() == DialogResult.OK)
                        this.txtDatabaseBackUpPath.Text = ConvertUtil.Instance.ToString(fd.FileName);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
