namespace Retail.Main.BackOffice
{
    partial class frmFreeSetKey
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreeSetKey));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grpHeader = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtFreeSetCode = new Retail.Component.Base.UTextBox(this.components);
            this.cboFreeSetGubun = new Retail.Component.Base.UComboBox(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.ucItemSearch1 = new Retail.Component.Extend.ucItemSearch();
            this.txtFreeSetKeyValue = new Retail.Component.Base.UTextBox(this.components);
            this.txtFreeSetValueName = new Retail.Component.Base.UTextBox(this.components);
            this.txtFreeSetValueCode = new Retail.Component.Base.UTextBox(this.components);
            this.uButtonImage1 = new Retail.Component.Base.UButtonImage(this.components);
            this.gridFreeSetKeyMaster = new Retail.Component.Base.UGridControl(this.components);
            this.gvFreeSetKeyMaster = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFreeSetCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFreeSetGubun = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFreeSetValueCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFreeSetValueName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colFreeSetKeyValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridCurrencyDetail = new Retail.Component.Base.UGridControl(this.components);
            this.gvCurrencyDetail = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colField41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colName_basd1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField201 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPictureBox1 = new Retail.Component.Base.UPictureBox(this.components);
            this.uUserControl1 = new Retail.Component.Base.UUserControl();
            this.uButton1 = new Retail.Component.Base.UButton(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).BeginInit();
            this.grpHeader.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeSetCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFreeSetGubun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeSetKeyValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeSetValueName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeSetValueCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFreeSetKeyMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFreeSetKeyMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurrencyDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1150, 684);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.Horizontal = false;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel1.MinSize = 220;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1150, 648);
            this.uLayoutSplit1.SplitterPosition = 642;
            this.uLayoutSplit1.TabIndex = 3;
            this.uLayoutSplit1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutSplit1.TagExtend")));
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.grpHeader, 1, 0);
            this.uLayoutTable2.Controls.Add(this.gridFreeSetKeyMaster, 0, 1);
            this.uLayoutTable2.Controls.Add(this.gridCurrencyDetail, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 419F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1150, 642);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // grpHeader
            // 
            this.grpHeader.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpHeader.AppearanceCaption.Options.UseFont = true;
            this.grpHeader.AppearanceCaption.Options.UseTextOptions = true;
            this.grpHeader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpHeader.Controls.Add(this.uLayoutTable3);
            this.grpHeader.CurrentColor = System.Drawing.Color.Empty;
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpHeader.IsInitiate = true;
            this.grpHeader.LanguageCode = null;
            this.grpHeader.Location = new System.Drawing.Point(729, 0);
            this.grpHeader.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.NoUseUserDefineChange = false;
            this.uLayoutTable2.SetRowSpan(this.grpHeader, 2);
            this.grpHeader.Size = new System.Drawing.Size(421, 642);
            this.grpHeader.TabIndex = 5;
            this.grpHeader.TagExtend = null;
            this.grpHeader.TagInfomation1 = null;
            this.grpHeader.TagInfomation2 = null;
            this.grpHeader.Text = "FreeSet Key 정보";
            this.grpHeader.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 182F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.txtFreeSetCode, 1, 0);
            this.uLayoutTable3.Controls.Add(this.cboFreeSetGubun, 1, 1);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 0, 7);
            this.uLayoutTable3.Controls.Add(this.ucItemSearch1, 0, 6);
            this.uLayoutTable3.Controls.Add(this.txtFreeSetKeyValue, 1, 4);
            this.uLayoutTable3.Controls.Add(this.txtFreeSetValueName, 1, 3);
            this.uLayoutTable3.Controls.Add(this.txtFreeSetValueCode, 1, 2);
            this.uLayoutTable3.Controls.Add(this.uButtonImage1, 1, 8);
            this.uLayoutTable3.Controls.Add(this.uUserControl1, 0, 8);
            this.uLayoutTable3.Controls.Add(this.uButton1, 0, 9);
            this.uLayoutTable3.Controls.Add(this.button1, 1, 10);
            this.uLayoutTable3.Controls.Add(this.uPictureBox1, 1, 9);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 11;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(417, 617);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "";
            this.uLabel3.Location = new System.Drawing.Point(3, 74);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(176, 30);
            this.uLabel3.TabIndex = 58;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Key 설정코드";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "";
            this.uLabel2.Location = new System.Drawing.Point(3, 150);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(176, 23);
            this.uLabel2.TabIndex = 55;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "KeyCode";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "";
            this.uLabel4.Location = new System.Drawing.Point(3, 110);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(176, 34);
            this.uLabel4.TabIndex = 53;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Key 설정명";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "";
            this.uLabel6.Location = new System.Drawing.Point(3, 38);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(176, 30);
            this.uLabel6.TabIndex = 41;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "FreeSet Key 구분";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(176, 29);
            this.uLabel1.TabIndex = 42;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "FreeSet Key 코드";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtFreeSetCode
            // 
            this.txtFreeSetCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFreeSetCode.ArrowKeyFocusNoUse = false;
            this.txtFreeSetCode.DateTimeMask = false;
            this.txtFreeSetCode.Enabled = false;
            this.txtFreeSetCode.EnterMoveNextControl = true;
            this.txtFreeSetCode.EnterNextFocus = true;
            this.txtFreeSetCode.FocusColor = System.Drawing.Color.Empty;
            this.txtFreeSetCode.IsInitiate = true;
            this.txtFreeSetCode.IsNoUseFocusBorder = false;
            this.txtFreeSetCode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtFreeSetCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtFreeSetCode.LanguageCode = null;
            this.txtFreeSetCode.Location = new System.Drawing.Point(185, 7);
            this.txtFreeSetCode.MaxLength = 0;
            this.txtFreeSetCode.Name = "txtFreeSetCode";
            this.txtFreeSetCode.NoUseFocusSet = false;
            this.txtFreeSetCode.PasswordChar = '\0';
            this.txtFreeSetCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtFreeSetCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFreeSetCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFreeSetCode.ReadOnly = false;
            this.txtFreeSetCode.Size = new System.Drawing.Size(229, 21);
            this.txtFreeSetCode.TabIndex = 1;
            this.txtFreeSetCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtFreeSetCode.TagExtend")));
            this.txtFreeSetCode.TagInfomation1 = null;
            this.txtFreeSetCode.TagInfomation2 = null;
            this.txtFreeSetCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtFreeSetCode.EditValueChanged += new System.EventHandler(this.txtDisplayChar_EditValueChanged);
            // 
            // cboFreeSetGubun
            // 
            this.cboFreeSetGubun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboFreeSetGubun.EnterMoveNextControl = true;
            this.cboFreeSetGubun.EnterNextFocus = true;
            this.cboFreeSetGubun.FocusColor = System.Drawing.Color.Empty;
            this.cboFreeSetGubun.FontSize = 9F;
            this.cboFreeSetGubun.IsInitiate = true;
            this.cboFreeSetGubun.IsNoUseFocusBorder = false;
            this.cboFreeSetGubun.IsPOSStyle = false;
            this.cboFreeSetGubun.LanguageCode = null;
            this.cboFreeSetGubun.Location = new System.Drawing.Point(185, 42);
            this.cboFreeSetGubun.Name = "cboFreeSetGubun";
            this.cboFreeSetGubun.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboFreeSetGubun.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFreeSetGubun.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFreeSetGubun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFreeSetGubun.Properties.DropDownRows = 15;
            this.cboFreeSetGubun.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("상품", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("회원", 1, -1)});
            this.cboFreeSetGubun.Size = new System.Drawing.Size(229, 21);
            this.cboFreeSetGubun.TabIndex = 2;
            this.cboFreeSetGubun.TagExtend = null;
            this.cboFreeSetGubun.TagInfomation1 = null;
            this.cboFreeSetGubun.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Default;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.All;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Default;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(64, 214);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(350, 29);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 57;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            this.ucCustomerSearch1.Visible = false;
            // 
            // ucItemSearch1
            // 
            this.ucItemSearch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucItemSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemSearch1.Appearance.Options.UseFont = true;
            this.ucItemSearch1.Caption = "";
            this.uLayoutTable3.SetColumnSpan(this.ucItemSearch1, 2);
            this.ucItemSearch1.IAccessLayer = null;
            this.ucItemSearch1.IsInitiate = true;
            this.ucItemSearch1.IsLabelString = false;
            this.ucItemSearch1.IsUseBarCode = false;
            this.ucItemSearch1.ItemType = null;
            this.ucItemSearch1.LabelString = "3825";
            this.ucItemSearch1.LabelWidth = 120F;
            this.ucItemSearch1.LanguageCode = null;
            this.ucItemSearch1.LargeCategory = null;
            this.ucItemSearch1.Location = new System.Drawing.Point(64, 185);
            this.ucItemSearch1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 0);
            this.ucItemSearch1.MiddleCategory = null;
            this.ucItemSearch1.Name = "ucItemSearch1";
            this.ucItemSearch1.pItem = null;
            this.ucItemSearch1.Size = new System.Drawing.Size(350, 26);
            this.ucItemSearch1.SmallCategory = null;
            this.ucItemSearch1.StoreCode = null;
            this.ucItemSearch1.TabIndex = 56;
            this.ucItemSearch1.WarehouseCode = null;
            // 
            // txtFreeSetKeyValue
            // 
            this.txtFreeSetKeyValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFreeSetKeyValue.ArrowKeyFocusNoUse = false;
            this.txtFreeSetKeyValue.DateTimeMask = false;
            this.txtFreeSetKeyValue.EnterMoveNextControl = true;
            this.txtFreeSetKeyValue.EnterNextFocus = true;
            this.txtFreeSetKeyValue.FocusColor = System.Drawing.Color.Empty;
            this.txtFreeSetKeyValue.IsInitiate = true;
            this.txtFreeSetKeyValue.IsNoUseFocusBorder = false;
            this.txtFreeSetKeyValue.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtFreeSetKeyValue.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtFreeSetKeyValue.LanguageCode = null;
            this.txtFreeSetKeyValue.Location = new System.Drawing.Point(185, 151);
            this.txtFreeSetKeyValue.MaxLength = 0;
            this.txtFreeSetKeyValue.Name = "txtFreeSetKeyValue";
            this.txtFreeSetKeyValue.NoUseFocusSet = false;
            this.txtFreeSetKeyValue.PasswordChar = '\0';
            this.txtFreeSetKeyValue.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtFreeSetKeyValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFreeSetKeyValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFreeSetKeyValue.ReadOnly = false;
            this.txtFreeSetKeyValue.Size = new System.Drawing.Size(229, 21);
            this.txtFreeSetKeyValue.TabIndex = 54;
            this.txtFreeSetKeyValue.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtFreeSetKeyValue.TagExtend")));
            this.txtFreeSetKeyValue.TagInfomation1 = null;
            this.txtFreeSetKeyValue.TagInfomation2 = null;
            this.txtFreeSetKeyValue.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtFreeSetValueName
            // 
            this.txtFreeSetValueName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFreeSetValueName.ArrowKeyFocusNoUse = false;
            this.txtFreeSetValueName.DateTimeMask = false;
            this.txtFreeSetValueName.EnterMoveNextControl = true;
            this.txtFreeSetValueName.EnterNextFocus = true;
            this.txtFreeSetValueName.FocusColor = System.Drawing.Color.Empty;
            this.txtFreeSetValueName.IsInitiate = true;
            this.txtFreeSetValueName.IsNoUseFocusBorder = false;
            this.txtFreeSetValueName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtFreeSetValueName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtFreeSetValueName.LanguageCode = null;
            this.txtFreeSetValueName.Location = new System.Drawing.Point(185, 116);
            this.txtFreeSetValueName.MaxLength = 0;
            this.txtFreeSetValueName.Name = "txtFreeSetValueName";
            this.txtFreeSetValueName.NoUseFocusSet = false;
            this.txtFreeSetValueName.PasswordChar = '\0';
            this.txtFreeSetValueName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtFreeSetValueName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFreeSetValueName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFreeSetValueName.ReadOnly = false;
            this.txtFreeSetValueName.Size = new System.Drawing.Size(229, 21);
            this.txtFreeSetValueName.TabIndex = 0;
            this.txtFreeSetValueName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtFreeSetValueName.TagExtend")));
            this.txtFreeSetValueName.TagInfomation1 = null;
            this.txtFreeSetValueName.TagInfomation2 = null;
            this.txtFreeSetValueName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtFreeSetValueCode
            // 
            this.txtFreeSetValueCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFreeSetValueCode.ArrowKeyFocusNoUse = false;
            this.txtFreeSetValueCode.DateTimeMask = false;
            this.txtFreeSetValueCode.EnterMoveNextControl = true;
            this.txtFreeSetValueCode.EnterNextFocus = true;
            this.txtFreeSetValueCode.FocusColor = System.Drawing.Color.Empty;
            this.txtFreeSetValueCode.IsInitiate = true;
            this.txtFreeSetValueCode.IsNoUseFocusBorder = false;
            this.txtFreeSetValueCode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtFreeSetValueCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtFreeSetValueCode.LanguageCode = null;
            this.txtFreeSetValueCode.Location = new System.Drawing.Point(185, 78);
            this.txtFreeSetValueCode.MaxLength = 0;
            this.txtFreeSetValueCode.Name = "txtFreeSetValueCode";
            this.txtFreeSetValueCode.NoUseFocusSet = false;
            this.txtFreeSetValueCode.PasswordChar = '\0';
            this.txtFreeSetValueCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtFreeSetValueCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFreeSetValueCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFreeSetValueCode.ReadOnly = false;
            this.txtFreeSetValueCode.Size = new System.Drawing.Size(229, 21);
            this.txtFreeSetValueCode.TabIndex = 59;
            this.txtFreeSetValueCode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtFreeSetValueCode.TagExtend")));
            this.txtFreeSetValueCode.TagInfomation1 = null;
            this.txtFreeSetValueCode.TagInfomation2 = null;
            this.txtFreeSetValueCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uButtonImage1
            // 
            this.uButtonImage1.AllowFocus = false;
            this.uButtonImage1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("uButtonImage1.Appearance.Image")));
            this.uButtonImage1.Appearance.Options.UseImage = true;
            this.uButtonImage1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uButtonImage1.Checked = false;
            this.uButtonImage1.CurrentColor = System.Drawing.Color.Empty;
            this.uButtonImage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uButtonImage1.ImageDefault = ((System.Drawing.Image)(resources.GetObject("uButtonImage1.ImageDefault")));
            this.uButtonImage1.ImageDisable = null;
            this.uButtonImage1.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("uButtonImage1.ImageMouseDown")));
            this.uButtonImage1.ImageMouseOver = null;
            this.uButtonImage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.uButtonImage1.LanguageCode = null;
            this.uButtonImage1.Location = new System.Drawing.Point(185, 246);
            this.uButtonImage1.Name = "uButtonImage1";
            this.uButtonImage1.NoUseUserDefineChange = false;
            this.uButtonImage1.Size = new System.Drawing.Size(229, 64);
            this.uButtonImage1.TabIndex = 60;
            this.uButtonImage1.UseCheckButton = false;
            this.uButtonImage1.UserDefineChangeable = false;
            // 
            // gridFreeSetKeyMaster
            // 
            this.gridFreeSetKeyMaster.AllowFocus = true;
            this.gridFreeSetKeyMaster.CurrentColor = System.Drawing.Color.Empty;
            this.gridFreeSetKeyMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFreeSetKeyMaster.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridFreeSetKeyMaster.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Select;
            this.gridFreeSetKeyMaster.IsInitiate = true;
            this.gridFreeSetKeyMaster.LanguageCode = null;
            this.gridFreeSetKeyMaster.Location = new System.Drawing.Point(0, 223);
            this.gridFreeSetKeyMaster.MainView = this.gvFreeSetKeyMaster;
            this.gridFreeSetKeyMaster.Margin = new System.Windows.Forms.Padding(0);
            this.gridFreeSetKeyMaster.Name = "gridFreeSetKeyMaster";
            this.gridFreeSetKeyMaster.NoUseUserDefineChange = false;
            this.gridFreeSetKeyMaster.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemSpinEdit3});
            this.gridFreeSetKeyMaster.Size = new System.Drawing.Size(726, 419);
            this.gridFreeSetKeyMaster.TabIndex = 4;
            this.gridFreeSetKeyMaster.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridFreeSetKeyMaster.TagExtend")));
            this.gridFreeSetKeyMaster.TagInfomation1 = null;
            this.gridFreeSetKeyMaster.TagInfomation2 = null;
            this.gridFreeSetKeyMaster.UserDefineChangeable = false;
            this.gridFreeSetKeyMaster.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFreeSetKeyMaster});
            // 
            // gvFreeSetKeyMaster
            // 
            this.gvFreeSetKeyMaster.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvFreeSetKeyMaster.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvFreeSetKeyMaster.BandPanelRowHeight = 20;
            this.gvFreeSetKeyMaster.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvFreeSetKeyMaster.ColumnPanelRowHeight = 30;
            this.gvFreeSetKeyMaster.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colFreeSetCode,
            this.colFreeSetGubun,
            this.colFreeSetValueCode,
            this.colFreeSetValueName,
            this.colFreeSetKeyValue,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE});
            this.gvFreeSetKeyMaster.CurrentColor = System.Drawing.Color.Empty;
            this.gvFreeSetKeyMaster.CustomizationFormBounds = new System.Drawing.Rectangle(1048, 314, 223, 286);
            this.gvFreeSetKeyMaster.FooterPanelHeight = 25;
            this.gvFreeSetKeyMaster.GridControl = this.gridFreeSetKeyMaster;
            this.gvFreeSetKeyMaster.GridViewName = "gvFreeSetKeyMaster";
            this.gvFreeSetKeyMaster.GroupRowHeight = 25;
            this.gvFreeSetKeyMaster.IsAddColumn = true;
            this.gvFreeSetKeyMaster.IsBandPreview = false;
            this.gvFreeSetKeyMaster.IsBandShow = false;
            this.gvFreeSetKeyMaster.IsColumnAutoWidth = true;
            this.gvFreeSetKeyMaster.IsGroupDelete = false;
            this.gvFreeSetKeyMaster.IsImportExport = true;
            this.gvFreeSetKeyMaster.IsNoUseAutoFilterMenu = false;
            this.gvFreeSetKeyMaster.IsRefreshRowStop = false;
            this.gvFreeSetKeyMaster.IsRestoreHide = false;
            this.gvFreeSetKeyMaster.IsShowIndicator = false;
            this.gvFreeSetKeyMaster.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvFreeSetKeyMaster.IsUseExcelExportMenu = true;
            this.gvFreeSetKeyMaster.IsUsePreview = true;
            this.gvFreeSetKeyMaster.IsUserDefineCustomFilter = false;
            this.gvFreeSetKeyMaster.IsUseSearchMenu = true;
            this.gvFreeSetKeyMaster.IsUseSpinButton = false;
            this.gvFreeSetKeyMaster.LanguageCode = null;
            this.gvFreeSetKeyMaster.Name = "gvFreeSetKeyMaster";
            this.gvFreeSetKeyMaster.NoUseUserDefineChange = false;
            this.gvFreeSetKeyMaster.OptionsBehavior.Editable = false;
            this.gvFreeSetKeyMaster.OptionsCustomization.AllowSort = false;
            this.gvFreeSetKeyMaster.OptionsLayout.StoreAllOptions = true;
            this.gvFreeSetKeyMaster.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvFreeSetKeyMaster.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvFreeSetKeyMaster.OptionsNavigation.UseTabKey = false;
            this.gvFreeSetKeyMaster.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvFreeSetKeyMaster.OptionsView.EnableAppearanceOddRow = true;
            this.gvFreeSetKeyMaster.OptionsView.ShowBands = false;
            this.gvFreeSetKeyMaster.OptionsView.ShowDetailButtons = false;
            this.gvFreeSetKeyMaster.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvFreeSetKeyMaster.OptionsView.ShowGroupPanel = false;
            this.gvFreeSetKeyMaster.OptionsView.ShowIndicator = false;
            this.gvFreeSetKeyMaster.PreviewFooterLeft = null;
            this.gvFreeSetKeyMaster.PreviewFooterMiddle = null;
            this.gvFreeSetKeyMaster.PreviewFooterRight = null;
            this.gvFreeSetKeyMaster.PreviewHeaderLeft = null;
            this.gvFreeSetKeyMaster.PreviewHeaderMiddle = null;
            this.gvFreeSetKeyMaster.PreviewHeaderRight = null;
            this.gvFreeSetKeyMaster.RowHeight = 25;
            this.gvFreeSetKeyMaster.SelectObject = null;
            this.gvFreeSetKeyMaster.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFreeSetKeyValue, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvFreeSetKeyMaster.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvFreeSetKeyMaster.TagExtend")));
            this.gvFreeSetKeyMaster.TagInfomation1 = null;
            this.gvFreeSetKeyMaster.TagInfomation2 = null;
            this.gvFreeSetKeyMaster.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colFreeSetCode);
            this.gridBand1.Columns.Add(this.colFreeSetGubun);
            this.gridBand1.Columns.Add(this.colFreeSetValueCode);
            this.gridBand1.Columns.Add(this.colFreeSetValueName);
            this.gridBand1.Columns.Add(this.colFreeSetKeyValue);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1041;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colFreeSetCode
            // 
            this.colFreeSetCode.Caption = "FreeSetKey코드";
            this.colFreeSetCode.FieldName = "FreeSetCode";
            this.colFreeSetCode.Name = "colFreeSetCode";
            this.colFreeSetCode.OptionsColumn.AllowEdit = false;
            this.colFreeSetCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFreeSetCode.Visible = true;
            this.colFreeSetCode.Width = 110;
            // 
            // colFreeSetGubun
            // 
            this.colFreeSetGubun.AppearanceCell.Options.UseTextOptions = true;
            this.colFreeSetGubun.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFreeSetGubun.Caption = "FreeSetKey구분";
            this.colFreeSetGubun.FieldName = "FreeSetGubun";
            this.colFreeSetGubun.Name = "colFreeSetGubun";
            this.colFreeSetGubun.OptionsColumn.AllowEdit = false;
            this.colFreeSetGubun.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFreeSetGubun.Visible = true;
            this.colFreeSetGubun.Width = 97;
            // 
            // colFreeSetValueCode
            // 
            this.colFreeSetValueCode.AppearanceCell.Options.UseTextOptions = true;
            this.colFreeSetValueCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFreeSetValueCode.Caption = "Key설정코드";
            this.colFreeSetValueCode.FieldName = "FreeSetValueCode";
            this.colFreeSetValueCode.Name = "colFreeSetValueCode";
            this.colFreeSetValueCode.OptionsColumn.AllowEdit = false;
            this.colFreeSetValueCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFreeSetValueCode.Visible = true;
            this.colFreeSetValueCode.Width = 221;
            // 
            // colFreeSetValueName
            // 
            this.colFreeSetValueName.AppearanceCell.Options.UseTextOptions = true;
            this.colFreeSetValueName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFreeSetValueName.Caption = "Key설정명";
            this.colFreeSetValueName.ColumnEdit = null;
            this.colFreeSetValueName.FieldName = "FreeSetValueName";
            this.colFreeSetValueName.Name = "colFreeSetValueName";
            this.colFreeSetValueName.OptionsColumn.AllowEdit = false;
            this.colFreeSetValueName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colFreeSetValueName.Visible = true;
            this.colFreeSetValueName.Width = 310;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit3.Mask.EditMask = "\\d{0,12}.\\d{0,6}";
            this.repositoryItemSpinEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemSpinEdit3.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // colFreeSetKeyValue
            // 
            this.colFreeSetKeyValue.Caption = "KeyCode";
            this.colFreeSetKeyValue.FieldName = "FreeSetKeyValue";
            this.colFreeSetKeyValue.Name = "colFreeSetKeyValue";
            this.colFreeSetKeyValue.OptionsColumn.AllowEdit = false;
            this.colFreeSetKeyValue.Visible = true;
            this.colFreeSetKeyValue.Width = 221;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.Caption = "처리사원";
            this.colReg_Employee.FieldName = "Reg_EmployeeName";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colReg_Employee.Visible = true;
            this.colReg_Employee.Width = 82;
            // 
            // colReg_Date
            // 
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueGrayed = "";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // gridCurrencyDetail
            // 
            this.gridCurrencyDetail.AllowFocus = true;
            this.gridCurrencyDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gridCurrencyDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCurrencyDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCurrencyDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Select;
            this.gridCurrencyDetail.IsInitiate = true;
            this.gridCurrencyDetail.LanguageCode = null;
            this.gridCurrencyDetail.Location = new System.Drawing.Point(0, 0);
            this.gridCurrencyDetail.MainView = this.gvCurrencyDetail;
            this.gridCurrencyDetail.Margin = new System.Windows.Forms.Padding(0);
            this.gridCurrencyDetail.Name = "gridCurrencyDetail";
            this.gridCurrencyDetail.NoUseUserDefineChange = false;
            this.gridCurrencyDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2});
            this.gridCurrencyDetail.Size = new System.Drawing.Size(726, 223);
            this.gridCurrencyDetail.TabIndex = 6;
            this.gridCurrencyDetail.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCurrencyDetail.TagExtend")));
            this.gridCurrencyDetail.TagInfomation1 = null;
            this.gridCurrencyDetail.TagInfomation2 = null;
            this.gridCurrencyDetail.UserDefineChangeable = false;
            this.gridCurrencyDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCurrencyDetail});
            // 
            // gvCurrencyDetail
            // 
            this.gvCurrencyDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCurrencyDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCurrencyDetail.BandPanelRowHeight = 20;
            this.gvCurrencyDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvCurrencyDetail.ColumnPanelRowHeight = 30;
            this.gvCurrencyDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName_basd1,
            this.colField21,
            this.colField31,
            this.colField41,
            this.colField201,
            this.colHIDE1,
            this.colReg_Employee1,
            this.colReg_Date1});
            this.gvCurrencyDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gvCurrencyDetail.FooterPanelHeight = 25;
            this.gvCurrencyDetail.GridControl = this.gridCurrencyDetail;
            this.gvCurrencyDetail.GridViewName = "gvCurrencyDetail";
            this.gvCurrencyDetail.GroupRowHeight = 25;
            this.gvCurrencyDetail.IsAddColumn = true;
            this.gvCurrencyDetail.IsBandPreview = false;
            this.gvCurrencyDetail.IsBandShow = false;
            this.gvCurrencyDetail.IsColumnAutoWidth = true;
            this.gvCurrencyDetail.IsGroupDelete = false;
            this.gvCurrencyDetail.IsImportExport = true;
            this.gvCurrencyDetail.IsNoUseAutoFilterMenu = false;
            this.gvCurrencyDetail.IsRefreshRowStop = false;
            this.gvCurrencyDetail.IsRestoreHide = true;
            this.gvCurrencyDetail.IsShowIndicator = false;
            this.gvCurrencyDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCurrencyDetail.IsUseExcelExportMenu = true;
            this.gvCurrencyDetail.IsUsePreview = true;
            this.gvCurrencyDetail.IsUserDefineCustomFilter = false;
            this.gvCurrencyDetail.IsUseSearchMenu = true;
            this.gvCurrencyDetail.IsUseSpinButton = false;
            this.gvCurrencyDetail.LanguageCode = null;
            this.gvCurrencyDetail.Name = "gvCurrencyDetail";
            this.gvCurrencyDetail.NoUseUserDefineChange = false;
            this.gvCurrencyDetail.OptionsCustomization.AllowSort = false;
            this.gvCurrencyDetail.OptionsLayout.StoreAllOptions = true;
            this.gvCurrencyDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCurrencyDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCurrencyDetail.OptionsNavigation.UseTabKey = false;
            this.gvCurrencyDetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCurrencyDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvCurrencyDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvCurrencyDetail.OptionsView.ShowBands = false;
            this.gvCurrencyDetail.OptionsView.ShowDetailButtons = false;
            this.gvCurrencyDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCurrencyDetail.OptionsView.ShowGroupPanel = false;
            this.gvCurrencyDetail.OptionsView.ShowIndicator = false;
            this.gvCurrencyDetail.PreviewFooterLeft = null;
            this.gvCurrencyDetail.PreviewFooterMiddle = null;
            this.gvCurrencyDetail.PreviewFooterRight = null;
            this.gvCurrencyDetail.PreviewHeaderLeft = null;
            this.gvCurrencyDetail.PreviewHeaderMiddle = null;
            this.gvCurrencyDetail.PreviewHeaderRight = null;
            this.gvCurrencyDetail.RowHeight = 25;
            this.gvCurrencyDetail.SelectObject = null;
            this.gvCurrencyDetail.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvCurrencyDetail.TagExtend")));
            this.gvCurrencyDetail.TagInfomation1 = null;
            this.gvCurrencyDetail.TagInfomation2 = null;
            this.gvCurrencyDetail.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colField41);
            this.gridBand2.Columns.Add(this.colName_basd1);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Columns.Add(this.colField21);
            this.gridBand2.Columns.Add(this.colField31);
            this.gridBand2.Columns.Add(this.colField201);
            this.gridBand2.Columns.Add(this.colReg_Employee1);
            this.gridBand2.Columns.Add(this.colReg_Date1);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 780;
            // 
            // colField41
            // 
            this.colField41.AppearanceCell.Options.UseTextOptions = true;
            this.colField41.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField41.Caption = "정렬순서";
            this.colField41.ColumnEdit = this.repositoryItemSpinEdit2;
            this.colField41.FieldName = "Field4";
            this.colField41.ImageIndex = 2322;
            this.colField41.Name = "colField41";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // colName_basd1
            // 
            this.colName_basd1.Caption = "화폐단위";
            this.colName_basd1.FieldName = "Name_basd";
            this.colName_basd1.ImageIndex = 2317;
            this.colName_basd1.Name = "colName_basd1";
            this.colName_basd1.Visible = true;
            this.colName_basd1.Width = 134;
            // 
            // colHIDE1
            // 
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowEdit = false;
            this.colHIDE1.OptionsColumn.AllowFocus = false;
            // 
            // colField21
            // 
            this.colField21.Caption = "표기문자";
            this.colField21.FieldName = "Field2";
            this.colField21.ImageIndex = 2320;
            this.colField21.Name = "colField21";
            this.colField21.Visible = true;
            this.colField21.Width = 135;
            // 
            // colField31
            // 
            this.colField31.AppearanceCell.Options.UseTextOptions = true;
            this.colField31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colField31.Caption = "설정금액";
            this.colField31.FieldName = "Field3";
            this.colField31.ImageIndex = 2321;
            this.colField31.Name = "colField31";
            this.colField31.Visible = true;
            this.colField31.Width = 140;
            // 
            // colField201
            // 
            this.colField201.Caption = "메모";
            this.colField201.FieldName = "Field20";
            this.colField201.ImageIndex = 1719;
            this.colField201.Name = "colField201";
            this.colField201.Visible = true;
            this.colField201.Width = 371;
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.Caption = "처리자";
            this.colReg_Employee1.FieldName = "Reg_EmployeeName";
            this.colReg_Employee1.ImageIndex = 1839;
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colReg_Employee1.OptionsColumn.AllowEdit = false;
            this.colReg_Employee1.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date1.Caption = "처리일시";
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.ImageIndex = 1840;
            this.colReg_Date1.Name = "colReg_Date1";
            this.colReg_Date1.OptionsColumn.AllowEdit = false;
            this.colReg_Date1.OptionsColumn.AllowFocus = false;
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
            this.ucCommandBarExt1.DeleteButtonVisible = true;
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
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1150, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "";
            this.ucCommandBarExt1.UserButton2Text = "";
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
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 319F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1150, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPictureBox1
            // 
            this.uPictureBox1.EditValue = global::Retail.Main.BackOffice.Properties.Resources.cmd_btn_off;
            this.uPictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.uPictureBox1.IsInitiate = true;
            this.uPictureBox1.Location = new System.Drawing.Point(182, 313);
            this.uPictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uPictureBox1.Name = "uPictureBox1";
            this.uPictureBox1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uPictureBox1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.uPictureBox1.Size = new System.Drawing.Size(231, 82);
            this.uPictureBox1.TabIndex = 61;
            this.uPictureBox1.TagExtend = null;
            this.uPictureBox1.TagInfomation1 = null;
            this.uPictureBox1.TagInfomation2 = null;
            // 
            // uUserControl1
            // 
            this.uUserControl1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uUserControl1.Appearance.Options.UseFont = true;
            this.uUserControl1.BackgroundImage = global::Retail.Main.BackOffice.Properties.Resources.cmd_btn_off;
            this.uUserControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.uUserControl1.IAccessLayer = null;
            this.uUserControl1.IsInitiate = true;
            this.uUserControl1.LanguageCode = null;
            this.uUserControl1.Location = new System.Drawing.Point(3, 246);
            this.uUserControl1.Name = "uUserControl1";
            this.uUserControl1.Size = new System.Drawing.Size(125, 60);
            this.uUserControl1.TabIndex = 62;
            // 
            // uButton1
            // 
            this.uButton1.Appearance.Image = global::Retail.Main.BackOffice.Properties.Resources.cmd_btn_on;
            this.uButton1.Appearance.Options.UseImage = true;
            this.uButton1.CurrentColor = System.Drawing.Color.Empty;
            this.uButton1.ImageDefault = null;
            this.uButton1.ImageDisable = null;
            this.uButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.uButton1.ImageMouseDown = null;
            this.uButton1.ImageMouseOver = null;
            this.uButton1.IsInitiate = false;
            this.uButton1.LanguageCode = null;
            this.uButton1.Location = new System.Drawing.Point(3, 316);
            this.uButton1.MinSize = new System.Drawing.Size(0, 0);
            this.uButton1.Name = "uButton1";
            this.uButton1.NoUseUserDefineChange = false;
            this.uButton1.Size = new System.Drawing.Size(176, 86);
            this.uButton1.TabIndex = 63;
            this.uButton1.TagExtend = null;
            this.uButton1.TagInfomation1 = null;
            this.uButton1.TagInfomation2 = null;
            this.uButton1.Text = "uButton1";
            this.uButton1.UserDefineChangeable = false;
            // 
            // button1
            // 
            this.button1.Image = global::Retail.Main.BackOffice.Properties.Resources.cmd_btn_off;
            this.button1.Location = new System.Drawing.Point(185, 408);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(146, 69);
            this.button1.TabIndex = 64;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // frmFreeSetKey
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1150, 684);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "7308";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmFreeSetKey";
            this.Opacity = 1D;
            this.Text = "FreeSet 설정";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).EndInit();
            this.grpHeader.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeSetCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFreeSetGubun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeSetKeyValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeSetValueName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeSetValueCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFreeSetKeyMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFreeSetKeyMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurrencyDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridFreeSetKeyMaster;
        private Retail.Component.Base.UGridView gvFreeSetKeyMaster;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFreeSetCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFreeSetGubun;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFreeSetValueName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFreeSetKeyValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private Retail.Component.Base.UGroupBox grpHeader;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFreeSetValueCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.UGridControl gridCurrencyDetail;
        private Retail.Component.Base.UGridView gvCurrencyDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField41;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName_basd1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField201;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private Retail.Component.Base.UTextBox txtFreeSetCode;
        private Retail.Component.Base.UTextBox txtFreeSetValueName;
        private Retail.Component.Base.UComboBox cboFreeSetGubun;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtFreeSetKeyValue;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Extend.ucItemSearch ucItemSearch1;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtFreeSetValueCode;
        private Retail.Component.Base.UButtonImage uButtonImage1;
        private Retail.Component.Base.UPictureBox uPictureBox1;
        private Retail.Component.Base.UUserControl uUserControl1;
        private Retail.Component.Base.UButton uButton1;
        private System.Windows.Forms.Button button1;
    }
}
