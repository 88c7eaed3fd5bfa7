/*
 * A back-office screen backs up a chosen SQL Server database to a .bak file and, only if that
 * backup command succeeds, runs the stored procedure [dbo].[sp_AllTableData_Delete] inside the
 * same database. On load it attaches handlers, enables the body only when the configured server
 * address passes NetUtil.CheckLocalIP, fills the database combo from master, and switches on the
 * default-path option. The Initiate button builds the target path, deletes any existing file
 * there, then sends both commands through VarDataLayer.AccessBackoffice. Every attempt is logged
 * with the logged-in employee, whatever its outcome.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public class frmInitiate : UForm
    {
        #region Method - Event
        /// <summary>
        /// Stays null until Refresh_Data assigns it, so Control_Init must call Refresh_Data before
        /// iterating it.
        /// </summary>
        private List<string> m_DatabaseList = null;
        
        /// <summary>
        /// 생성자.
        /// </summary>
        public frmInitiate()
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

        private void frmInitiate_Load(object sender, EventArgs e)
        {
            // Create_Events runs first so that Control_Init's setting of chkDefaultPath.Checked
            // reaches chkDefaultPath_CheckedChanged; in the reverse order the path fields would
            // stay enabled.
            try
            {
                // 기본 이벤트.
                Create_Events();

                // 컨트롤 초기화.
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void chkDefaultPath_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checking the box clears and disables the custom folder and file name; unchecking
                // re-enables them but leaves them empty.
                if (chkDefaultPath.Checked)
                {
                    txtBackupPath.Enabled = false;
                    txtBackupPath.Text = string.Empty;
                    btnBackupPathFind.Enabled = false;
                    txtBackupFileName.Enabled = false;
                    txtBackupFileName.Text = string.Empty;
                }
                else
                {
                    txtBackupPath.Enabled = true;
                    btnBackupPathFind.Enabled = true;
                    txtBackupFileName.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnBackupPathFind_Click(object sender, EventArgs e)
        {
            try
            {
                getFolderName(txtBackupPath);
            }
            catch(Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnInitiate_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result also follows a validation warning shown by Initiate, so the user
                // then sees the failure message as well.
                if (Initiate() == true)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3994"), LoginLanguage.Instance.GetValue("2872"), MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                }
                else
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3995"), LoginLanguage.Instance.GetValue("2872"), MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
 
        #endregion

        #region Method
        /// <summary>
        /// 기본 이벤트.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Only Load is wired in InitializeComponent; calling this method a second time
                // would make each handler fire twice.
                this.chkDefaultPath.CheckedChanged += new System.EventHandler(this.chkDefaultPath_CheckedChanged);
                this.btnBackupPathFind.Click += new System.EventHandler(this.btnBackupPathFind_Click);
                this.btnInitiate.Click += new System.EventHandler(this.btnInitiate_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기화.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // IP Address 체크
                if (NetUtil.Instance.CheckLocalIP(VarDataLayer.BackofficeSet.DatabaseInfo.Server))
                {
                    lblIPValidate.Text = "";
                    // Only the body layout is disabled; the combo below is still filled either
                    // way.
                    lytBody.Enabled = true;
                }
                else
                {
                    lblIPValidate.Text = LoginLanguage.Instance.GetValue("4283"); //백업본 초기화 실행은 서버에서만 할 수 있습니다.
                    lytBody.Enabled = false;
                }

                Refresh_Data();

                m_DatabaseList.ForEach(p => {
                    cboBackupDatabase.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.ToString(), p.ToString()));
                });
                
                // Initiate reads the choice through EditValue, so this preselects the first name
                // the query returned.
                cboBackupDatabase.SelectedIndex = 0;

                // Setting this to true raises CheckedChanged, which disables and clears the custom
                // path fields.
                chkDefaultPath.Checked = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상단분 데이터조회.
        /// </summary>
        private void Refresh_Data()
        {
            DLSqlExcute sqlExcute = new DLSqlExcute();

            try
            {
                // Runs in master and excludes the four system databases by name; FillData reads
                // the NAME column it returns.
                string sql = " USE [MASTER]; SELECT NAME FROM SYSDATABASES WHERE NAME NOT IN ('MASTER','TEMPDB','MODEL','MSDB') ";

                sqlExcute.Append(sql);

                DataSet mDS = sqlExcute.GetSqlData();

                this.m_DatabaseList = this.FillData(mDS);
            }
            catch
            {
                throw;
            }
        }

        private List<string> FillData(DataSet ds)
        {
            try
            {
                List<string> databaseNamelist = new List<string>();

                // Only the first table is read, one name per row, in the order the server returns
                // them.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    databaseNamelist.Add(ConvertUtil.Instance.ToString(row["NAME"]));
                }

                return databaseNamelist;
            }
            catch
            {
                throw;
            }
        }

        private void getFolderName(UTextBox tbox)
        {
            FolderBrowserDialog fbDialog = new FolderBrowserDialog();
            // Starts in the same StartupPath\Backup folder that the default-path option writes to;
            // cancelling leaves the text box unchanged.
            fbDialog.SelectedPath = Application.StartupPath + "\\Backup";

            if (fbDialog.ShowDialog() == DialogResult.OK)
            {
                tbox.Text = fbDialog.SelectedPath;
            }
        }

        /// <summary>
        /// 초기화
        /// </summary>
        /// <returns></returns>
        private bool Initiate()
        {
            try
            {
                string path = this.txtBackupPath.Text.Trim();
                string fileName = this.txtBackupFileName.Text.Trim();
                // With no selection, EditValue is null and ToString throws, which the catch below
                // turns into false.
                string databaseName = this.cboBackupDatabase.EditValue.ToString();
                string savePath = string.Empty;

                if (this.chkDefaultPath.Checked)
                {
                    // The folder is created on the first default-path run if it does not exist
                    // yet.
                    path = Application.StartupPath + "\\Backup";

                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }

                    // In a custom format, "\\" yields a literal backslash, so the name part
                    // becomes "\JALVANIA_DB_" followed by the date and a 24-hour "HHmmss" time.
                    savePath = path + "\\" + DateTime.Now.ToString("\\\\JALVANIA_DB_yyyyMMdd_HHmmss");
                }
                else
                {
                    if (!this.chkDefaultPath.Checked && string.IsNullOrEmpty(path))
                    {
                        // Returns before any file or SQL work; the warning also moves focus to the
                        // browse button.
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4278"), LoginLanguage.Instance.GetValue("4286"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                        this.btnBackupPathFind.Focus();
                        return false;
                    }

                    if (!this.chkDefaultPath.Checked && string.IsNullOrEmpty(fileName))
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4303"), LoginLanguage.Instance.GetValue("4286"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                        this.txtBackupFileName.Focus();
                        return false;
                    }

                    // For example, folder "D:\Bk" and name "shop" give "D:\Bk\shop", which becomes
                    // "D:\Bk\shop.bak" below.
                    savePath = path + "\\" + fileName;
                }

                // Appended in both branches, so a name already ending in ".bak" gets a second
                // extension.
                savePath = savePath + ".bak";

                // File.Exists and File.Delete act on this machine, while the BACKUP command writes
                // through the SQL Server service, so the two refer to the same file only when the
                // server is local.
                if (File.Exists(savePath)) File.Delete(savePath);

                // Doubling "]" and "'" keeps the values inside their delimiters: database a]b
                // becomes [a]]b] and path O'Neil becomes 'O''Neil'. The delete procedure runs only
                // when the backup command returns true.
                if (this.ExecuteSQLCommand(string.Format(" USE [MASTER]; BACKUP DATABASE [{0}] TO DISK = '{1}';", databaseName.Replace("]", "]]"), savePath.Replace("'", "''"))))
                {
                    return this.ExecuteSQLCommand(string.Format(" USE [{0}]; EXEC [dbo].[sp_AllTableData_Delete]; ", databaseName.Replace("]", "]]")));
                }

                return false;
            }
            catch
            {
                // Every exception, from file access or the SQL calls alike, becomes false, so the
                // caller shows its failure message rather than error details.
                return false;
            }
            finally
            {
                // Runs after every call, validation failures included; DateTime.Today records the
                // date with a midnight time, not the moment of execution.
                LoginSystem.Instance.Logger.AppendLog(string.Format("Execute Initaite : EmployeeCode - {0}, Name - {1}, DateTime - {2}",
                    LoginEmployee.Instance.Employee_CODE, LoginEmployee.Instance.Name, DateTime.Today), Log4NetLogger.LogType.Info);
            }
        }

        /// <summary>
        /// True means only that GetSqlParam did not throw; the results it may place in the list
        /// passed by ref are never read.
        /// </summary>
        private bool ExecuteSQLCommand(string sql)
        {
            try
            {
                List<CommandParameter> queryVariableList = new List<CommandParameter>();

                // The whole statement travels as the command text of one parameter with no bound
                // values, which is why Initiate escapes names itself.
                queryVariableList.Add(new CommandParameter() { CommandText = sql });

                VarDataLayer.AccessBackoffice.GetSqlParam(ref queryVariableList);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
        #endregion

        #region Designer
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable lytBody;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboBackupDatabase;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.UButton btnInitiate;
        private Retail.Component.Base.UCheckBox chkDefaultPath;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtBackupPath;
        private Retail.Component.Base.UButton btnBackupPathFind;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel lblIPValidate;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtBackupFileName;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// lytBase stacks three rows: the command bar at 36 pixels, the group box holding the
        /// notice and IP message at 60, and the body with the inputs taking the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInitiate));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBody = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnInitiate = new Retail.Component.Base.UButton(this.components);
            this.btnBackupPathFind = new Retail.Component.Base.UButton(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboBackupDatabase = new Retail.Component.Base.UComboBox(this.components);
            this.chkDefaultPath = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.txtBackupPath = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtBackupFileName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.lblIPValidate = new Retail.Component.Base.ULabel(this.components);
            this.lytBase.SuspendLayout();
            this.lytBody.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBackupDatabase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackupPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackupFileName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lytBody, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(584, 255);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lytBody
            // 
            this.lytBody.CausesValidation = false;
            this.lytBody.ColumnCount = 3;
            this.lytBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBody.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.lytBody.Controls.Add(this.uLayoutTable5, 0, 5);
            this.lytBody.Controls.Add(this.btnBackupPathFind, 2, 2);
            this.lytBody.Controls.Add(this.uLabel1, 0, 0);
            this.lytBody.Controls.Add(this.cboBackupDatabase, 1, 0);
            this.lytBody.Controls.Add(this.chkDefaultPath, 1, 1);
            this.lytBody.Controls.Add(this.uLabel3, 0, 2);
            this.lytBody.Controls.Add(this.txtBackupPath, 1, 2);
            this.lytBody.Controls.Add(this.uLabel2, 0, 3);
            this.lytBody.Controls.Add(this.txtBackupFileName, 1, 3);
            this.lytBody.SetColumnSpan(this.cboBackupDatabase, 2);
            this.lytBody.SetColumnSpan(this.chkDefaultPath, 2);
            this.lytBody.SetColumnSpan(this.txtBackupFileName, 2);
            this.lytBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBody.IsDock = true;
            this.lytBody.IsInitiate = true;
            this.lytBody.Location = new System.Drawing.Point(0, 96);
            this.lytBody.Margin = new System.Windows.Forms.Padding(0);
            this.lytBody.Name = "lytBody";
            this.lytBody.RowCount = 6;
            this.lytBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.lytBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBody.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBody.Size = new System.Drawing.Size(584, 159);
            this.lytBody.TabIndex = 3;
            this.lytBody.TagExtend = null;
            this.lytBody.TagInfomation1 = null;
            this.lytBody.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.lytBody.SetColumnSpan(this.uLayoutTable5, 3);
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable5.Controls.Add(this.btnInitiate, 1, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 125);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(584, 34);
            this.uLayoutTable5.TabIndex = 7;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // btnInitiate
            // 
            this.btnInitiate.CurrentColor = System.Drawing.Color.Empty;
            this.btnInitiate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInitiate.ImageDefault = null;
            this.btnInitiate.ImageDisable = null;
            this.btnInitiate.ImageMouseDown = null;
            this.btnInitiate.ImageMouseOver = null;
            this.btnInitiate.IsInitiate = false;
            this.btnInitiate.LanguageCode = "4287";
            this.btnInitiate.Location = new System.Drawing.Point(465, 0);
            this.btnInitiate.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnInitiate.MinSize = new System.Drawing.Size(0, 0);
            this.btnInitiate.Name = "btnInitiate";
            this.btnInitiate.NoUseUserDefineChange = false;
            this.btnInitiate.Size = new System.Drawing.Size(118, 30);
            this.btnInitiate.TabIndex = 0;
            this.btnInitiate.TagExtend = null;
            this.btnInitiate.TagInfomation1 = null;
            this.btnInitiate.TagInfomation2 = null;
            this.btnInitiate.Text = "Initiate";
            this.btnInitiate.UserDefineChangeable = false;
            // 
            // btnBackupPathFind
            // 
            this.btnBackupPathFind.CurrentColor = System.Drawing.Color.Empty;
            this.btnBackupPathFind.ImageDefault = null;
            this.btnBackupPathFind.ImageDisable = null;
            this.btnBackupPathFind.ImageMouseDown = null;
            this.btnBackupPathFind.ImageMouseOver = null;
            this.btnBackupPathFind.IsInitiate = false;
            this.btnBackupPathFind.LanguageCode = null;
            this.btnBackupPathFind.Location = new System.Drawing.Point(545, 63);
            this.btnBackupPathFind.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.btnBackupPathFind.MinSize = new System.Drawing.Size(0, 0);
            this.btnBackupPathFind.Name = "btnBackupPathFind";
            this.btnBackupPathFind.NoUseUserDefineChange = false;
            this.btnBackupPathFind.Size = new System.Drawing.Size(38, 24);
            this.btnBackupPathFind.TabIndex = 6;
            this.btnBackupPathFind.TagExtend = null;
            this.btnBackupPathFind.TagInfomation1 = null;
            this.btnBackupPathFind.TagInfomation2 = null;
            this.btnBackupPathFind.Text = "...";
            this.btnBackupPathFind.UserDefineChangeable = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(584, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(584, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(584, 60);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable2.Controls.Add(this.lblIPValidate, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(561, 56);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4261";
            this.uLabel1.Location = new System.Drawing.Point(3, 8);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 14);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Database";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboBackupDatabase
            // 
            this.cboBackupDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBackupDatabase.EnterMoveNextControl = true;
            this.cboBackupDatabase.EnterNextFocus = true;
            this.cboBackupDatabase.FocusColor = System.Drawing.Color.Empty;
            this.cboBackupDatabase.FontSize = 8F;
            this.cboBackupDatabase.IsInitiate = true;
            this.cboBackupDatabase.IsNoUseFocusBorder = false;
            this.cboBackupDatabase.IsPOSStyle = false;
            this.cboBackupDatabase.LanguageCode = null;
            this.cboBackupDatabase.Location = new System.Drawing.Point(153, 5);
            this.cboBackupDatabase.Name = "cboBackupDatabase";
            this.cboBackupDatabase.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboBackupDatabase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBackupDatabase.Size = new System.Drawing.Size(428, 20);
            this.cboBackupDatabase.TabIndex = 1;
            this.cboBackupDatabase.TagExtend = null;
            this.cboBackupDatabase.TagInfomation1 = null;
            this.cboBackupDatabase.TagInfomation2 = null;
            // 
            // chkDefaultPath
            // 
            this.chkDefaultPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDefaultPath.CurrentColor = System.Drawing.Color.Empty;
            this.chkDefaultPath.EnterNextFocus = true;
            this.chkDefaultPath.IsInitiate = true;
            this.chkDefaultPath.LanguageCode = "4267";
            this.chkDefaultPath.Location = new System.Drawing.Point(153, 35);
            this.chkDefaultPath.Name = "chkDefaultPath";
            this.chkDefaultPath.NoUseUserDefineChange = false;
            this.chkDefaultPath.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkDefaultPath.Properties.Caption = "Use Default Path";
            this.chkDefaultPath.Size = new System.Drawing.Size(428, 19);
            this.chkDefaultPath.TabIndex = 8;
            this.chkDefaultPath.TagExtend = null;
            this.chkDefaultPath.TagInfomation1 = null;
            this.chkDefaultPath.TagInfomation2 = null;
            this.chkDefaultPath.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4268";
            this.uLabel3.Location = new System.Drawing.Point(3, 68);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 14);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Backup Path";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtBackupPath
            // 
            this.txtBackupPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBackupPath.ArrowKeyFocusNoUse = false;
            this.txtBackupPath.DateTimeMask = false;
            this.txtBackupPath.EnterMoveNextControl = true;
            this.txtBackupPath.EnterNextFocus = true;
            this.txtBackupPath.FocusColor = System.Drawing.Color.Empty;
            this.txtBackupPath.IsInitiate = true;
            this.txtBackupPath.IsNoUseFocusBorder = false;
            this.txtBackupPath.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtBackupPath.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBackupPath.LanguageCode = null;
            this.txtBackupPath.Location = new System.Drawing.Point(153, 65);
            this.txtBackupPath.MaxLength = 0;
            this.txtBackupPath.Name = "txtBackupPath";
            this.txtBackupPath.NoUseFocusSet = false;
            this.txtBackupPath.PasswordChar = '\0';
            this.txtBackupPath.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBackupPath.ReadOnly = false;
            this.txtBackupPath.Size = new System.Drawing.Size(388, 20);
            this.txtBackupPath.TabIndex = 5;
            this.txtBackupPath.TagExtend = null;
            this.txtBackupPath.TagInfomation1 = null;
            this.txtBackupPath.TagInfomation2 = null;
            this.txtBackupPath.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4302";
            this.uLabel2.Location = new System.Drawing.Point(3, 93);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 9;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Backup File Name";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtBackupFileName
            // 
            this.txtBackupFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBackupFileName.ArrowKeyFocusNoUse = false;
            this.txtBackupFileName.DateTimeMask = false;
            this.txtBackupFileName.EnterMoveNextControl = true;
            this.txtBackupFileName.EnterNextFocus = true;
            this.txtBackupFileName.FocusColor = System.Drawing.Color.Empty;
            this.txtBackupFileName.IsInitiate = true;
            this.txtBackupFileName.IsNoUseFocusBorder = false;
            this.txtBackupFileName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtBackupFileName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBackupFileName.LanguageCode = null;
            this.txtBackupFileName.Location = new System.Drawing.Point(153, 95);
            this.txtBackupFileName.MaxLength = 0;
            this.txtBackupFileName.Name = "txtBackupFileName";
            this.txtBackupFileName.NoUseFocusSet = false;
            this.txtBackupFileName.PasswordChar = '\0';
            this.txtBackupFileName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBackupFileName.ReadOnly = false;
            this.txtBackupFileName.Size = new System.Drawing.Size(428, 20);
            this.txtBackupFileName.TabIndex = 10;
            this.txtBackupFileName.TagExtend = null;
            this.txtBackupFileName.TagInfomation1 = null;
            this.txtBackupFileName.TagInfomation2 = null;
            this.txtBackupFileName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "4287";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(555, 22);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // lblIPValidate
            // 
            this.lblIPValidate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIPValidate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblIPValidate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIPValidate.CurrentColor = System.Drawing.Color.Empty;
            this.lblIPValidate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIPValidate.IsInitiate = false;
            this.lblIPValidate.LanguageCode = null;
            this.lblIPValidate.Location = new System.Drawing.Point(3, 31);
            this.lblIPValidate.Name = "lblIPValidate";
            this.lblIPValidate.NoUseUserDefineChange = false;
            this.lblIPValidate.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblIPValidate.Size = new System.Drawing.Size(555, 22);
            this.lblIPValidate.TabIndex = 1;
            this.lblIPValidate.TagExtend = null;
            this.lblIPValidate.TagInfomation1 = null;
            this.lblIPValidate.TagInfomation2 = null;
            this.lblIPValidate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIPValidate.UserDefineChangeable = false;
            // 
            // frmInitiate
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(584, 255);
            this.Controls.Add(this.lytBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 294);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 294);
            this.Name = "frmInitiate";
            this.Opacity = 1D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmInitiate_Load);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.lytBody.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBackupDatabase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackupPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackupFileName.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
