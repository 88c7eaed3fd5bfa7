namespace Retail.Main.BackOffice
{
    partial class frmBackofficeBackup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBackofficeBackup));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkSQL = new DevExpress.XtraEditors.RadioGroup();
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtDatabaseBackUpPath = new Retail.Component.Base.UButtonEdit(this.components);
            this.btnStartManualBakcup = new Retail.Component.Base.UButton(this.components);
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtBackupWhenProgramClose = new Retail.Component.Base.UButtonEdit(this.components);
            this.chkCompress = new Retail.Component.Base.UCheckBox(this.components);
            this.ucCommBarAutoBackup = new Retail.Component.Extend.ucCommandBarExt();
            this.lytCommandBarButtons = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.numericMaxFileCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.chkAutoBackupByTime = new Retail.Component.Base.UCheckBox(this.components);
            this.txtAutoBackupPath = new Retail.Component.Base.UButtonEdit(this.components);
            this.tiemEditAutoBacuupTime = new DevExpress.XtraEditors.TimeEdit();
            this.chkBackupWhenProgramClose = new Retail.Component.Base.UCheckBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSQL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseBackUpPath.Properties)).BeginInit();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBackupWhenProgramClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompress.Properties)).BeginInit();
            this.ucCommBarAutoBackup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxFileCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoBackupByTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoBackupPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiemEditAutoBacuupTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackupWhenProgramClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "7784";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(902, 110);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Manual Backup";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 3);
            this.uLayoutTable1.Controls.Add(this.txtDatabaseBackUpPath, 1, 3);
            this.uLayoutTable1.Controls.Add(this.btnStartManualBakcup, 2, 3);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.ForeColor = System.Drawing.Color.White;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(879, 106);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable1.SetColumnSpan(this.uLabel1, 2);
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7056";
            this.uLabel1.Location = new System.Drawing.Point(3, 13);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(693, 27);
            this.uLabel1.Size = new System.Drawing.Size(693, 27);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Please set the path to the database to be backed up.";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = null;
            this.uLabel3.Location = new System.Drawing.Point(3, 46);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(194, 27);
            this.uLabel3.Size = new System.Drawing.Size(194, 27);
            this.uLabel3.TabIndex = 17;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "MS-SQL Version";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.chkSQL, 0, 0);
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(200, 43);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(499, 33);
            this.uLayoutTable2.TabIndex = 18;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // chkSQL
            // 
            this.chkSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSQL.EditValue = false;
            this.chkSQL.Location = new System.Drawing.Point(0, 0);
            this.chkSQL.Margin = new System.Windows.Forms.Padding(0);
            this.chkSQL.Name = "chkSQL";
            this.chkSQL.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkSQL.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkSQL.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkSQL.Properties.Appearance.Options.UseBackColor = true;
            this.chkSQL.Properties.Appearance.Options.UseFont = true;
            this.chkSQL.Properties.Appearance.Options.UseForeColor = true;
            this.chkSQL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSQL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSQL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkSQL.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "MS- SQL 2005 (Default)", false),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "MS- SQL 2012")});
            this.chkSQL.Size = new System.Drawing.Size(499, 33);
            this.chkSQL.TabIndex = 0;
            this.chkSQL.TabStop = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7057";
            this.uLabel2.Location = new System.Drawing.Point(3, 79);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(194, 27);
            this.uLabel2.Size = new System.Drawing.Size(194, 27);
            this.uLabel2.TabIndex = 16;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "DataBase Backup Pass";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtDatabaseBackUpPath
            // 
            this.txtDatabaseBackUpPath.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDatabaseBackUpPath.EnterMoveNextControl = true;
            this.txtDatabaseBackUpPath.EnterNextFocus = true;
            this.txtDatabaseBackUpPath.FocusColor = System.Drawing.Color.Empty;
            this.txtDatabaseBackUpPath.IsInitiate = true;
            this.txtDatabaseBackUpPath.LanguageCode = null;
            this.txtDatabaseBackUpPath.Location = new System.Drawing.Point(203, 79);
            this.txtDatabaseBackUpPath.MaxLength = 0;
            this.txtDatabaseBackUpPath.Name = "txtDatabaseBackUpPath";
            this.txtDatabaseBackUpPath.NoUseFocusSet = false;
            this.txtDatabaseBackUpPath.PasswordChar = '\0';
            this.txtDatabaseBackUpPath.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDatabaseBackUpPath.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDatabaseBackUpPath.Properties.Appearance.Options.UseFont = true;
            this.txtDatabaseBackUpPath.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDatabaseBackUpPath.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDatabaseBackUpPath.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDatabaseBackUpPath.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDatabaseBackUpPath.Properties.AutoHeight = false;
            this.txtDatabaseBackUpPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDatabaseBackUpPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtDatabaseBackUpPath.Properties.ReadOnly = true;
            this.txtDatabaseBackUpPath.ReadOnly = true;
            this.txtDatabaseBackUpPath.Size = new System.Drawing.Size(493, 27);
            this.txtDatabaseBackUpPath.TabIndex = 15;
            this.txtDatabaseBackUpPath.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // btnStartManualBakcup
            // 
            this.btnStartManualBakcup.CurrentColor = System.Drawing.Color.Empty;
            this.btnStartManualBakcup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnStartManualBakcup.ImageDefault = null;
            this.btnStartManualBakcup.ImageDisable = null;
            this.btnStartManualBakcup.ImageMouseDown = null;
            this.btnStartManualBakcup.ImageMouseOver = null;
            this.btnStartManualBakcup.IsInitiate = false;
            this.btnStartManualBakcup.LanguageCode = "7789";
            this.btnStartManualBakcup.Location = new System.Drawing.Point(702, 79);
            this.btnStartManualBakcup.MinSize = new System.Drawing.Size(0, 0);
            this.btnStartManualBakcup.Name = "btnStartManualBakcup";
            this.btnStartManualBakcup.NoUseUserDefineChange = false;
            this.btnStartManualBakcup.Size = new System.Drawing.Size(174, 27);
            this.btnStartManualBakcup.TabIndex = 19;
            this.btnStartManualBakcup.TagExtend = null;
            this.btnStartManualBakcup.TagInfomation1 = null;
            this.btnStartManualBakcup.TagInfomation2 = null;
            this.btnStartManualBakcup.Text = "Start Manual Backup";
            this.btnStartManualBakcup.UserDefineChangeable = false;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.uGroupBox2, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(902, 273);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "7785";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 130);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.uGroupBox2.Size = new System.Drawing.Size(902, 143);
            this.uGroupBox2.TabIndex = 4;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Automatic Backup";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.txtBackupWhenProgramClose, 1, 2);
            this.uLayoutTable3.Controls.Add(this.chkCompress, 2, 0);
            this.uLayoutTable3.Controls.Add(this.ucCommBarAutoBackup, 2, 3);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable4, 2, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable3.Controls.Add(this.numericMaxFileCount, 1, 0);
            this.uLayoutTable3.Controls.Add(this.chkAutoBackupByTime, 0, 1);
            this.uLayoutTable3.Controls.Add(this.txtAutoBackupPath, 2, 1);
            this.uLayoutTable3.Controls.Add(this.tiemEditAutoBacuupTime, 1, 1);
            this.uLayoutTable3.Controls.Add(this.chkBackupWhenProgramClose, 0, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.ForeColor = System.Drawing.Color.White;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 5;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(879, 139);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // txtBackupWhenProgramClose
            // 
            this.txtBackupWhenProgramClose.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable3.SetColumnSpan(this.txtBackupWhenProgramClose, 2);
            this.txtBackupWhenProgramClose.Enabled = false;
            this.txtBackupWhenProgramClose.EnterMoveNextControl = true;
            this.txtBackupWhenProgramClose.EnterNextFocus = true;
            this.txtBackupWhenProgramClose.FocusColor = System.Drawing.Color.Empty;
            this.txtBackupWhenProgramClose.IsInitiate = true;
            this.txtBackupWhenProgramClose.LanguageCode = null;
            this.txtBackupWhenProgramClose.Location = new System.Drawing.Point(253, 69);
            this.txtBackupWhenProgramClose.MaxLength = 0;
            this.txtBackupWhenProgramClose.Name = "txtBackupWhenProgramClose";
            this.txtBackupWhenProgramClose.NoUseFocusSet = false;
            this.txtBackupWhenProgramClose.PasswordChar = '\0';
            this.txtBackupWhenProgramClose.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBackupWhenProgramClose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBackupWhenProgramClose.Properties.Appearance.Options.UseFont = true;
            this.txtBackupWhenProgramClose.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBackupWhenProgramClose.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBackupWhenProgramClose.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBackupWhenProgramClose.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBackupWhenProgramClose.Properties.AutoHeight = false;
            this.txtBackupWhenProgramClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtBackupWhenProgramClose.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject2, "", null, null, true)});
            this.txtBackupWhenProgramClose.Properties.ReadOnly = true;
            this.txtBackupWhenProgramClose.ReadOnly = true;
            this.txtBackupWhenProgramClose.Size = new System.Drawing.Size(623, 27);
            this.txtBackupWhenProgramClose.TabIndex = 28;
            this.txtBackupWhenProgramClose.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // chkCompress
            // 
            this.chkCompress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkCompress.CurrentColor = System.Drawing.Color.Empty;
            this.chkCompress.EnterNextFocus = false;
            this.chkCompress.IsInitiate = false;
            this.chkCompress.LanguageCode = "7788";
            this.chkCompress.Location = new System.Drawing.Point(353, 7);
            this.chkCompress.Name = "chkCompress";
            this.chkCompress.NoUseUserDefineChange = false;
            this.chkCompress.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkCompress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkCompress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCompress.Properties.Caption = "Compress Backup";
            this.chkCompress.Size = new System.Drawing.Size(523, 19);
            this.chkCompress.TabIndex = 27;
            this.chkCompress.TagExtend = null;
            this.chkCompress.TagInfomation1 = null;
            this.chkCompress.TagInfomation2 = null;
            this.chkCompress.UserDefineChangeable = false;
            // 
            // ucCommBarAutoBackup
            // 
            this.ucCommBarAutoBackup.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommBarAutoBackup.Appearance.Options.UseFont = true;
            this.ucCommBarAutoBackup.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommBarAutoBackup.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommBarAutoBackup.Controls.Add(this.lytCommandBarButtons);
            this.ucCommBarAutoBackup.DeleteButtonLanguageCode = "2154";
            this.ucCommBarAutoBackup.DeleteButtonText = "Delete(&D)";
            this.ucCommBarAutoBackup.DeleteButtonVisible = false;
            this.ucCommBarAutoBackup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommBarAutoBackup.DoNotInheritProgramTitle = true;
            this.ucCommBarAutoBackup.IAccessLayer = null;
            this.ucCommBarAutoBackup.IsInitiate = true;
            this.ucCommBarAutoBackup.IsStoreHide = false;
            this.ucCommBarAutoBackup.LanguageCode = null;
            this.ucCommBarAutoBackup.Location = new System.Drawing.Point(350, 99);
            this.ucCommBarAutoBackup.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommBarAutoBackup.Name = "ucCommBarAutoBackup";
            this.ucCommBarAutoBackup.NewButtonLanguageCode = "2153";
            this.ucCommBarAutoBackup.NewButtonText = "New(&N)";
            this.ucCommBarAutoBackup.NewButtonVisible = false;
            this.ucCommBarAutoBackup.PrintButtonLanguageCode = "2152";
            this.ucCommBarAutoBackup.PrintButtonText = "Print(&P)";
            this.ucCommBarAutoBackup.PrintButtonVisible = false;
            this.ucCommBarAutoBackup.ProgramTitle = "";
            this.ucCommBarAutoBackup.ProgramTitleLanguageCode = null;
            this.ucCommBarAutoBackup.RefreshButtonLanguageCode = "5114";
            this.ucCommBarAutoBackup.RefreshButtonText = "Refresh(&R)";
            this.ucCommBarAutoBackup.RefreshButtonVisible = false;
            this.ucCommBarAutoBackup.SaveButtonLanguageCode = "2155";
            this.ucCommBarAutoBackup.SaveButtonText = "Save(&S)";
            this.ucCommBarAutoBackup.SaveButtonVisible = true;
            this.ucCommBarAutoBackup.SearchButtonLanguageCode = "2607";
            this.ucCommBarAutoBackup.SearchButtonText = "Search(&F)";
            this.ucCommBarAutoBackup.SearchButtonVisible = false;
            this.ucCommBarAutoBackup.Size = new System.Drawing.Size(529, 33);
            this.ucCommBarAutoBackup.StoreCode = "";
            this.ucCommBarAutoBackup.StoreName = "";
            this.ucCommBarAutoBackup.StoreObjectLabelWidth = 0F;
            this.ucCommBarAutoBackup.StoreObjectWidth = 144;
            this.ucCommBarAutoBackup.TabIndex = 24;
            this.ucCommBarAutoBackup.UserButton1Image = null;
            this.ucCommBarAutoBackup.UserButton1LanguageCode = "7789";
            this.ucCommBarAutoBackup.UserButton1Text = "Start Manual Backup";
            this.ucCommBarAutoBackup.UserButton1Visible = false;
            this.ucCommBarAutoBackup.UserButton2Image = null;
            this.ucCommBarAutoBackup.UserButton2LanguageCode = null;
            this.ucCommBarAutoBackup.UserButton2Text = "uButton2";
            this.ucCommBarAutoBackup.UserButton2Visible = false;
            this.ucCommBarAutoBackup.UserButton3Image = null;
            this.ucCommBarAutoBackup.UserButton3LanguageCode = null;
            this.ucCommBarAutoBackup.UserButton3Text = "uButton1";
            this.ucCommBarAutoBackup.UserButton3Visible = false;
            this.ucCommBarAutoBackup.UserButton4Image = null;
            this.ucCommBarAutoBackup.UserButton4LanguageCode = null;
            this.ucCommBarAutoBackup.UserButton4Text = "uButton2";
            this.ucCommBarAutoBackup.UserButton4Visible = false;
            // 
            // lytCommandBarButtons
            // 
            this.lytCommandBarButtons.CausesValidation = false;
            this.lytCommandBarButtons.ColumnCount = 3;
            this.lytCommandBarButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.lytCommandBarButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytCommandBarButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.lytCommandBarButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytCommandBarButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytCommandBarButtons.IsDock = true;
            this.lytCommandBarButtons.IsInitiate = true;
            this.lytCommandBarButtons.Location = new System.Drawing.Point(0, 0);
            this.lytCommandBarButtons.Margin = new System.Windows.Forms.Padding(0);
            this.lytCommandBarButtons.Name = "object_36920dc4_5268_435b_805b_cb7cb26b33cc";
            this.lytCommandBarButtons.RowCount = 1;
            this.lytCommandBarButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytCommandBarButtons.Size = new System.Drawing.Size(529, 33);
            this.lytCommandBarButtons.TabIndex = 5;
            this.lytCommandBarButtons.TagExtend = null;
            this.lytCommandBarButtons.TagInfomation1 = null;
            this.lytCommandBarButtons.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 99);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(250, 33);
            this.uLayoutTable4.TabIndex = 18;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold);
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7786";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(194, 27);
            this.uLabel4.Size = new System.Drawing.Size(194, 27);
            this.uLabel4.TabIndex = 19;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Max File Count";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // numericMaxFileCount
            // 
            this.numericMaxFileCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericMaxFileCount.EnterNextFocus = false;
            this.numericMaxFileCount.FocusColor = System.Drawing.Color.Empty;
            this.numericMaxFileCount.IsInitiate = false;
            this.numericMaxFileCount.IsNoUseFocusBorder = false;
            this.numericMaxFileCount.IsUseEditBufferMode = false;
            this.numericMaxFileCount.IsUseSpinButton = true;
            this.numericMaxFileCount.LanguageCode = null;
            this.numericMaxFileCount.Location = new System.Drawing.Point(253, 7);
            this.numericMaxFileCount.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.numericMaxFileCount.Name = "numericMaxFileCount";
            this.numericMaxFileCount.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numericMaxFileCount.POSEditable = Retail.Object.E_POSEditable.None;
            this.numericMaxFileCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericMaxFileCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericMaxFileCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.numericMaxFileCount.Properties.Mask.BeepOnError = true;
            this.numericMaxFileCount.Properties.Mask.EditMask = "d";
            this.numericMaxFileCount.Properties.Mask.SaveLiteral = false;
            this.numericMaxFileCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericMaxFileCount.Size = new System.Drawing.Size(94, 20);
            this.numericMaxFileCount.TabIndex = 20;
            this.numericMaxFileCount.TagExtend = null;
            this.numericMaxFileCount.TagInfomation1 = null;
            this.numericMaxFileCount.TagInfomation2 = null;
            // 
            // chkAutoBackupByTime
            // 
            this.chkAutoBackupByTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAutoBackupByTime.CurrentColor = System.Drawing.Color.Empty;
            this.chkAutoBackupByTime.EnterNextFocus = false;
            this.chkAutoBackupByTime.IsInitiate = false;
            this.chkAutoBackupByTime.LanguageCode = "7787";
            this.chkAutoBackupByTime.Location = new System.Drawing.Point(3, 40);
            this.chkAutoBackupByTime.Name = "chkAutoBackupByTime";
            this.chkAutoBackupByTime.NoUseUserDefineChange = false;
            this.chkAutoBackupByTime.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkAutoBackupByTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAutoBackupByTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAutoBackupByTime.Properties.Caption = "Auto Backup by time";
            this.chkAutoBackupByTime.Size = new System.Drawing.Size(244, 19);
            this.chkAutoBackupByTime.TabIndex = 26;
            this.chkAutoBackupByTime.TagExtend = null;
            this.chkAutoBackupByTime.TagInfomation1 = null;
            this.chkAutoBackupByTime.TagInfomation2 = null;
            this.chkAutoBackupByTime.UserDefineChangeable = false;
            // 
            // txtAutoBackupPath
            // 
            this.txtAutoBackupPath.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAutoBackupPath.Enabled = false;
            this.txtAutoBackupPath.EnterMoveNextControl = true;
            this.txtAutoBackupPath.EnterNextFocus = true;
            this.txtAutoBackupPath.FocusColor = System.Drawing.Color.Empty;
            this.txtAutoBackupPath.IsInitiate = true;
            this.txtAutoBackupPath.LanguageCode = null;
            this.txtAutoBackupPath.Location = new System.Drawing.Point(353, 36);
            this.txtAutoBackupPath.MaxLength = 0;
            this.txtAutoBackupPath.Name = "txtAutoBackupPath";
            this.txtAutoBackupPath.NoUseFocusSet = false;
            this.txtAutoBackupPath.PasswordChar = '\0';
            this.txtAutoBackupPath.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtAutoBackupPath.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAutoBackupPath.Properties.Appearance.Options.UseFont = true;
            this.txtAutoBackupPath.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAutoBackupPath.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAutoBackupPath.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAutoBackupPath.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAutoBackupPath.Properties.AutoHeight = false;
            this.txtAutoBackupPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtAutoBackupPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject3, "", null, null, true)});
            this.txtAutoBackupPath.Properties.ReadOnly = true;
            this.txtAutoBackupPath.ReadOnly = true;
            this.txtAutoBackupPath.Size = new System.Drawing.Size(523, 27);
            this.txtAutoBackupPath.TabIndex = 23;
            this.txtAutoBackupPath.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // tiemEditAutoBacuupTime
            // 
            this.tiemEditAutoBacuupTime.EditValue = new System.DateTime(2022, 12, 25, 0, 0, 0, 0);
            this.tiemEditAutoBacuupTime.Enabled = false;
            this.tiemEditAutoBacuupTime.Location = new System.Drawing.Point(253, 40);
            this.tiemEditAutoBacuupTime.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.tiemEditAutoBacuupTime.Name = "tiemEditAutoBacuupTime";
            this.tiemEditAutoBacuupTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tiemEditAutoBacuupTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tiemEditAutoBacuupTime.Properties.Mask.EditMask = "t";
            this.tiemEditAutoBacuupTime.Size = new System.Drawing.Size(94, 20);
            this.tiemEditAutoBacuupTime.TabIndex = 0;
            // 
            // chkBackupWhenProgramClose
            // 
            this.chkBackupWhenProgramClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBackupWhenProgramClose.CurrentColor = System.Drawing.Color.Empty;
            this.chkBackupWhenProgramClose.EnterNextFocus = false;
            this.chkBackupWhenProgramClose.IsInitiate = false;
            this.chkBackupWhenProgramClose.LanguageCode = "3486";
            this.chkBackupWhenProgramClose.Location = new System.Drawing.Point(3, 73);
            this.chkBackupWhenProgramClose.Name = "chkBackupWhenProgramClose";
            this.chkBackupWhenProgramClose.NoUseUserDefineChange = false;
            this.chkBackupWhenProgramClose.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkBackupWhenProgramClose.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkBackupWhenProgramClose.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkBackupWhenProgramClose.Properties.Caption = "Backup when program close";
            this.chkBackupWhenProgramClose.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkBackupWhenProgramClose.Size = new System.Drawing.Size(244, 19);
            this.chkBackupWhenProgramClose.TabIndex = 25;
            this.chkBackupWhenProgramClose.TagExtend = null;
            this.chkBackupWhenProgramClose.TagInfomation1 = null;
            this.chkBackupWhenProgramClose.TagInfomation2 = null;
            this.chkBackupWhenProgramClose.UserDefineChangeable = false;
            // 
            // frmBackofficeBackup
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(902, 273);
            this.Controls.Add(this.lytBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBackofficeBackup";
            this.Opacity = 1D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSQL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseBackUpPath.Properties)).EndInit();
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBackupWhenProgramClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompress.Properties)).EndInit();
            this.ucCommBarAutoBackup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericMaxFileCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoBackupByTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoBackupPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tiemEditAutoBacuupTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackupWhenProgramClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UButtonEdit txtDatabaseBackUpPath;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private DevExpress.XtraEditors.RadioGroup chkSQL;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UButtonEdit txtAutoBackupPath;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UNumericUpDown numericMaxFileCount;
        private DevExpress.XtraEditors.TimeEdit tiemEditAutoBacuupTime;
        private Retail.Component.Base.UButton btnStartManualBakcup;
        private Retail.Component.Extend.ucCommandBarExt ucCommBarAutoBackup;
        private Retail.Component.Base.ULayoutTable lytCommandBarButtons;
        private Retail.Component.Base.UCheckBox chkBackupWhenProgramClose;
        private Retail.Component.Base.UCheckBox chkAutoBackupByTime;
        private Retail.Component.Base.UCheckBox chkCompress;
        private Retail.Component.Base.UButtonEdit txtBackupWhenProgramClose;
    }
}
