namespace Retail.Main.BackOffice
{
    partial class frmPLUSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPLUSetting));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnSaveXML = new Retail.Component.Base.UButton(this.components);
            this.btnOpenXML = new Retail.Component.Base.UButton(this.components);
            this.tabPLUSetting = new Retail.Component.Base.UTabControl(this.components);
            this.tabLayoutSet = new DevExpress.XtraTab.XtraTabPage();
            this.grpLayoutSetting = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtShortCutName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.numericRows = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numericCols = new Retail.Component.Base.UNumericUpDown(this.components);
            this.tabPLUSet = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnButtonClear = new Retail.Component.Base.UButton(this.components);
            this.rdoInputMode = new Retail.Component.Base.URadioButton(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.rdoType = new Retail.Component.Base.URadioButton(this.components);
            this.txtCommand = new Retail.Component.Base.UButtonEdit(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.txtCommandExtend = new Retail.Component.Base.UMemoBox(this.components);
            this.txtKey = new Retail.Component.Base.UTextBox(this.components);
            this.txtDescription = new Retail.Component.Base.UTextBox(this.components);
            this.lblCtrl = new Retail.Component.Base.ULabel(this.components);
            this.lblAlt = new Retail.Component.Base.ULabel(this.components);
            this.gridShortCut = new Retail.Component.Base.UGridControl(this.components);
            this.gvShortCut = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colShortCutName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShortCutSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShortCutCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShortCutClass = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnApply = new Retail.Component.Base.UButton(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.pnlShortCut = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPLUSetting)).BeginInit();
            this.tabPLUSetting.SuspendLayout();
            this.tabLayoutSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLayoutSetting)).BeginInit();
            this.grpLayoutSetting.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortCutName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRows.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCols.Properties)).BeginInit();
            this.tabPLUSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInputMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommandExtend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridShortCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShortCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.Size = new System.Drawing.Size(125, 10);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1034, 628);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uGroupBox2);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1034, 592);
            this.uLayoutSplit1.SplitterPosition = 281;
            this.uLayoutSplit1.TabIndex = 2;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable2.Controls.Add(this.btnSaveXML, 1, 3);
            this.uLayoutTable2.Controls.Add(this.btnOpenXML, 0, 3);
            this.uLayoutTable2.Controls.Add(this.tabPLUSetting, 0, 2);
            this.uLayoutTable2.Controls.Add(this.gridShortCut, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnApply, 3, 3);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.93967F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61.06033F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable2.Size = new System.Drawing.Size(281, 592);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnSaveXML
            // 
            this.btnSaveXML.AllowFocus = false;
            this.btnSaveXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveXML.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveXML.Image")));
            this.btnSaveXML.ImageDefault = null;
            this.btnSaveXML.ImageDisable = null;
            this.btnSaveXML.ImageMouseDown = null;
            this.btnSaveXML.ImageMouseOver = null;
            this.btnSaveXML.IsInitiate = false;
            this.btnSaveXML.LanguageCode = "5205";
            this.btnSaveXML.Location = new System.Drawing.Point(91, 551);
            this.btnSaveXML.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSaveXML.MinSize = new System.Drawing.Size(0, 0);
            this.btnSaveXML.Name = "btnSaveXML";
            this.btnSaveXML.Size = new System.Drawing.Size(88, 41);
            this.btnSaveXML.TabIndex = 23;
            this.btnSaveXML.TagExtend = null;
            this.btnSaveXML.TagInfomation1 = null;
            this.btnSaveXML.TagInfomation2 = null;
            this.btnSaveXML.Text = "XML저장";
            // 
            // btnOpenXML
            // 
            this.btnOpenXML.AllowFocus = false;
            this.btnOpenXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOpenXML.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenXML.Image")));
            this.btnOpenXML.ImageDefault = null;
            this.btnOpenXML.ImageDisable = null;
            this.btnOpenXML.ImageMouseDown = null;
            this.btnOpenXML.ImageMouseOver = null;
            this.btnOpenXML.IsInitiate = false;
            this.btnOpenXML.LanguageCode = "5204";
            this.btnOpenXML.Location = new System.Drawing.Point(1, 551);
            this.btnOpenXML.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnOpenXML.MinSize = new System.Drawing.Size(0, 0);
            this.btnOpenXML.Name = "btnOpenXML";
            this.btnOpenXML.Size = new System.Drawing.Size(88, 41);
            this.btnOpenXML.TabIndex = 22;
            this.btnOpenXML.TagExtend = null;
            this.btnOpenXML.TagInfomation1 = null;
            this.btnOpenXML.TagInfomation2 = null;
            this.btnOpenXML.Text = "XML Open";
            // 
            // tabPLUSetting
            // 
            this.tabPLUSetting.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabPLUSetting.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uLayoutTable2.SetColumnSpan(this.tabPLUSetting, 4);
            this.tabPLUSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPLUSetting.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabPLUSetting.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tabPLUSetting.IsHideTabButton = false;
            this.tabPLUSetting.IsInitiate = true;
            this.tabPLUSetting.LanguageCode = null;
            this.tabPLUSetting.Location = new System.Drawing.Point(0, 217);
            this.tabPLUSetting.Margin = new System.Windows.Forms.Padding(0);
            this.tabPLUSetting.Name = "tabPLUSetting";
            this.tabPLUSetting.SelectedTabPage = this.tabLayoutSet;
            this.tabPLUSetting.Size = new System.Drawing.Size(281, 334);
            this.tabPLUSetting.TabIndex = 7;
            this.tabPLUSetting.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabLayoutSet,
            this.tabPLUSet});
            this.tabPLUSetting.TagExtend = null;
            this.tabPLUSetting.TagInfomation1 = null;
            this.tabPLUSetting.TagInfomation2 = null;
            // 
            // tabLayoutSet
            // 
            this.tabLayoutSet.Controls.Add(this.grpLayoutSetting);
            this.tabLayoutSet.ImageIndex = 3869;
            this.tabLayoutSet.Name = "tabLayoutSet";
            this.tabLayoutSet.Size = new System.Drawing.Size(274, 304);
            this.tabLayoutSet.Text = "화면설정";
            // 
            // grpLayoutSetting
            // 
            this.grpLayoutSetting.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpLayoutSetting.AppearanceCaption.Options.UseFont = true;
            this.grpLayoutSetting.AppearanceCaption.Options.UseTextOptions = true;
            this.grpLayoutSetting.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpLayoutSetting.Controls.Add(this.uLayoutTable5);
            this.grpLayoutSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpLayoutSetting.IsInitiate = true;
            this.grpLayoutSetting.LanguageCode = null;
            this.grpLayoutSetting.Location = new System.Drawing.Point(0, 0);
            this.grpLayoutSetting.Name = "grpLayoutSetting";
            this.grpLayoutSetting.Size = new System.Drawing.Size(274, 304);
            this.grpLayoutSetting.TabIndex = 0;
            this.grpLayoutSetting.TagExtend = null;
            this.grpLayoutSetting.TagInfomation1 = null;
            this.grpLayoutSetting.TagInfomation2 = null;
            this.grpLayoutSetting.Text = "ShortCut Setting";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.AllowDrop = true;
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable5.Controls.Add(this.txtShortCutName, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable5.Controls.Add(this.txtMemo, 1, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable5.Controls.Add(this.numericRows, 1, 2);
            this.uLayoutTable5.Controls.Add(this.numericCols, 2, 2);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 4;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(270, 279);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2554";
            this.uLabel1.Location = new System.Drawing.Point(3, 5);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(114, 19);
            this.uLabel1.TabIndex = 3;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "이름";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShortCutName
            // 
            this.txtShortCutName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShortCutName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable5.SetColumnSpan(this.txtShortCutName, 2);
            this.txtShortCutName.DateTimeMask = false;
            this.txtShortCutName.EnterMoveNextControl = true;
            this.txtShortCutName.EnterNextFocus = true;
            this.txtShortCutName.FocusColor = System.Drawing.Color.Empty;
            this.txtShortCutName.IsInitiate = true;
            this.txtShortCutName.IsNoUseFocusBorder = false;
            this.txtShortCutName.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtShortCutName.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtShortCutName.LanguageCode = null;
            this.txtShortCutName.Location = new System.Drawing.Point(123, 4);
            this.txtShortCutName.MaxLength = 64;
            this.txtShortCutName.Name = "txtShortCutName";
            this.txtShortCutName.NoUseFocusSet = false;
            this.txtShortCutName.PasswordChar = '\0';
            this.txtShortCutName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtShortCutName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtShortCutName.Properties.MaxLength = 64;
            this.txtShortCutName.ReadOnly = false;
            this.txtShortCutName.Size = new System.Drawing.Size(144, 21);
            this.txtShortCutName.TabIndex = 0;
            this.txtShortCutName.TagExtend = null;
            this.txtShortCutName.TagInfomation1 = null;
            this.txtShortCutName.TagInfomation2 = null;
            this.txtShortCutName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1719";
            this.uLabel2.Location = new System.Drawing.Point(3, 35);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(114, 19);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "메모";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable5.SetColumnSpan(this.txtMemo, 2);
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(123, 34);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(144, 21);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3808";
            this.uLabel3.Location = new System.Drawing.Point(3, 65);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(114, 19);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "사이즈(C/R)";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericRows
            // 
            this.numericRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericRows.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericRows.EnterMoveNextControl = true;
            this.numericRows.EnterNextFocus = true;
            this.numericRows.FocusColor = System.Drawing.Color.Empty;
            this.numericRows.IsInitiate = true;
            this.numericRows.IsNoUseFocusBorder = false;
            this.numericRows.IsUseEditBufferMode = false;
            this.numericRows.IsUseSpinButton = false;
            this.numericRows.LanguageCode = null;
            this.numericRows.Location = new System.Drawing.Point(123, 64);
            this.numericRows.Name = "numericRows";
            this.numericRows.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numericRows.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericRows.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericRows.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numericRows.Properties.Mask.BeepOnError = true;
            this.numericRows.Properties.Mask.EditMask = "0";
            this.numericRows.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numericRows.Properties.Mask.SaveLiteral = false;
            this.numericRows.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericRows.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericRows.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericRows.Size = new System.Drawing.Size(69, 21);
            this.numericRows.TabIndex = 2;
            this.numericRows.TagExtend = null;
            this.numericRows.TagInfomation1 = null;
            this.numericRows.TagInfomation2 = null;
            // 
            // numericCols
            // 
            this.numericCols.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numericCols.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericCols.EnterMoveNextControl = true;
            this.numericCols.EnterNextFocus = true;
            this.numericCols.FocusColor = System.Drawing.Color.Empty;
            this.numericCols.IsInitiate = true;
            this.numericCols.IsNoUseFocusBorder = false;
            this.numericCols.IsUseEditBufferMode = false;
            this.numericCols.IsUseSpinButton = false;
            this.numericCols.LanguageCode = null;
            this.numericCols.Location = new System.Drawing.Point(198, 64);
            this.numericCols.Name = "numericCols";
            this.numericCols.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numericCols.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numericCols.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numericCols.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numericCols.Properties.Mask.BeepOnError = true;
            this.numericCols.Properties.Mask.EditMask = "0";
            this.numericCols.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numericCols.Properties.Mask.SaveLiteral = false;
            this.numericCols.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numericCols.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericCols.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericCols.Size = new System.Drawing.Size(69, 21);
            this.numericCols.TabIndex = 3;
            this.numericCols.TagExtend = null;
            this.numericCols.TagInfomation1 = null;
            this.numericCols.TagInfomation2 = null;
            // 
            // tabPLUSet
            // 
            this.tabPLUSet.Controls.Add(this.uGroupBox4);
            this.tabPLUSet.ImageIndex = 4432;
            this.tabPLUSet.Name = "tabPLUSet";
            this.tabPLUSet.Size = new System.Drawing.Size(274, 304);
            this.tabPLUSet.Text = "PLU키 설정";
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.Controls.Add(this.uLayoutTable4);
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = null;
            this.uGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.Size = new System.Drawing.Size(274, 304);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "ShortCut Setting";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.AllowDrop = true;
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.btnButtonClear, 1, 7);
            this.uLayoutTable4.Controls.Add(this.rdoInputMode, 1, 6);
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 6);
            this.uLayoutTable4.Controls.Add(this.uLabel6, 0, 3);
            this.uLayoutTable4.Controls.Add(this.rdoType, 1, 0);
            this.uLayoutTable4.Controls.Add(this.txtCommand, 1, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel4, 0, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel13, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel5, 0, 0);
            this.uLayoutTable4.Controls.Add(this.txtCommandExtend, 1, 2);
            this.uLayoutTable4.Controls.Add(this.txtKey, 1, 4);
            this.uLayoutTable4.Controls.Add(this.txtDescription, 1, 3);
            this.uLayoutTable4.Controls.Add(this.lblCtrl, 0, 4);
            this.uLayoutTable4.Controls.Add(this.lblAlt, 0, 5);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 9;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(270, 279);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // btnButtonClear
            // 
            this.btnButtonClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnButtonClear.ImageDefault = null;
            this.btnButtonClear.ImageDisable = null;
            this.btnButtonClear.ImageMouseDown = null;
            this.btnButtonClear.ImageMouseOver = null;
            this.btnButtonClear.IsInitiate = false;
            this.btnButtonClear.LanguageCode = "5586";
            this.btnButtonClear.Location = new System.Drawing.Point(179, 238);
            this.btnButtonClear.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.btnButtonClear.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonClear.Name = "btnButtonClear";
            this.btnButtonClear.Size = new System.Drawing.Size(88, 24);
            this.btnButtonClear.TabIndex = 93;
            this.btnButtonClear.TagExtend = null;
            this.btnButtonClear.TagInfomation1 = null;
            this.btnButtonClear.TagInfomation2 = null;
            this.btnButtonClear.Text = "초기화";
            // 
            // rdoInputMode
            // 
            this.rdoInputMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdoInputMode.EnterNextFocus = false;
            this.rdoInputMode.FocusColor = System.Drawing.Color.Empty;
            this.rdoInputMode.IsInitiate = true;
            this.rdoInputMode.LanguageCode = null;
            this.rdoInputMode.Location = new System.Drawing.Point(123, 203);
            this.rdoInputMode.Name = "rdoInputMode";
            this.rdoInputMode.Properties.AllowFocused = false;
            this.rdoInputMode.Size = new System.Drawing.Size(144, 24);
            this.rdoInputMode.TabIndex = 89;
            this.rdoInputMode.TagExtend = null;
            this.rdoInputMode.TagInfomation1 = null;
            this.rdoInputMode.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel7.Appearance.Options.UseFont = true;
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "6668";
            this.uLabel7.Location = new System.Drawing.Point(3, 205);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.Size = new System.Drawing.Size(114, 19);
            this.uLabel7.TabIndex = 90;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "입력 모드";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel6.Appearance.Options.UseFont = true;
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2054";
            this.uLabel6.Location = new System.Drawing.Point(3, 95);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Size = new System.Drawing.Size(114, 19);
            this.uLabel6.TabIndex = 88;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "설명";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoType
            // 
            this.rdoType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdoType.EnterNextFocus = false;
            this.rdoType.FocusColor = System.Drawing.Color.Empty;
            this.rdoType.IsInitiate = true;
            this.rdoType.LanguageCode = null;
            this.rdoType.Location = new System.Drawing.Point(123, 3);
            this.rdoType.Name = "rdoType";
            this.rdoType.Properties.AllowFocused = false;
            this.rdoType.Size = new System.Drawing.Size(144, 24);
            this.rdoType.TabIndex = 0;
            this.rdoType.TagExtend = null;
            this.rdoType.TagInfomation1 = null;
            this.rdoType.TagInfomation2 = null;
            // 
            // txtCommand
            // 
            this.txtCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCommand.EnterMoveNextControl = true;
            this.txtCommand.EnterNextFocus = true;
            this.txtCommand.FocusColor = System.Drawing.Color.Empty;
            this.txtCommand.IsInitiate = true;
            this.txtCommand.LanguageCode = null;
            this.txtCommand.Location = new System.Drawing.Point(123, 34);
            this.txtCommand.MaxLength = 0;
            this.txtCommand.Name = "txtCommand";
            this.txtCommand.NoUseFocusSet = false;
            this.txtCommand.PasswordChar = '\0';
            this.txtCommand.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCommand.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCommand.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCommand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject3, "", null, null, true)});
            this.txtCommand.Properties.ReadOnly = true;
            this.txtCommand.ReadOnly = true;
            this.txtCommand.Size = new System.Drawing.Size(144, 21);
            this.txtCommand.TabIndex = 1;
            this.txtCommand.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel4.Appearance.Options.UseFont = true;
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "4020";
            this.uLabel4.Location = new System.Drawing.Point(3, 65);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(114, 19);
            this.uLabel4.TabIndex = 85;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "실행 파라미터";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel13
            // 
            this.uLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel13.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel13.Appearance.Options.UseFont = true;
            this.uLabel13.Appearance.Options.UseTextOptions = true;
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "3811";
            this.uLabel13.Location = new System.Drawing.Point(3, 35);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.Size = new System.Drawing.Size(114, 19);
            this.uLabel13.TabIndex = 84;
            this.uLabel13.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel13.TagExtend")));
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "실행명령";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel5.Appearance.Options.UseFont = true;
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "4546";
            this.uLabel5.Location = new System.Drawing.Point(3, 5);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Size = new System.Drawing.Size(114, 19);
            this.uLabel5.TabIndex = 83;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "입력 타입";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCommandExtend
            // 
            this.txtCommandExtend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCommandExtend.Enabled = false;
            this.txtCommandExtend.EnterMoveNextControl = true;
            this.txtCommandExtend.EnterNextFocus = true;
            this.txtCommandExtend.FocusColor = System.Drawing.Color.Empty;
            this.txtCommandExtend.IsInitiate = true;
            this.txtCommandExtend.LanguageCode = null;
            this.txtCommandExtend.Location = new System.Drawing.Point(123, 64);
            this.txtCommandExtend.Name = "txtCommandExtend";
            this.txtCommandExtend.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCommandExtend.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCommandExtend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCommandExtend.Properties.ShowIcon = false;
            this.txtCommandExtend.Size = new System.Drawing.Size(144, 21);
            this.txtCommandExtend.TabIndex = 2;
            this.txtCommandExtend.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtCommandExtend.TagExtend")));
            this.txtCommandExtend.TagInfomation1 = null;
            this.txtCommandExtend.TagInfomation2 = null;
            // 
            // txtKey
            // 
            this.txtKey.ArrowKeyFocusNoUse = false;
            this.txtKey.DateTimeMask = false;
            this.txtKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKey.EditValue = "";
            this.txtKey.EnterNextFocus = false;
            this.txtKey.FocusColor = System.Drawing.Color.Empty;
            this.txtKey.IsInitiate = true;
            this.txtKey.IsNoUseFocusBorder = false;
            this.txtKey.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtKey.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtKey.LanguageCode = null;
            this.txtKey.Location = new System.Drawing.Point(123, 123);
            this.txtKey.MaxLength = 1;
            this.txtKey.Name = "txtKey";
            this.txtKey.NoUseFocusSet = false;
            this.txtKey.PasswordChar = '\0';
            this.txtKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 30F);
            this.txtKey.Properties.Appearance.Options.UseFont = true;
            this.txtKey.Properties.Appearance.Options.UseTextOptions = true;
            this.txtKey.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtKey.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.txtKey.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtKey.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtKey.Properties.AutoHeight = false;
            this.txtKey.Properties.MaxLength = 1;
            this.txtKey.ReadOnly = false;
            this.uLayoutTable4.SetRowSpan(this.txtKey, 2);
            this.txtKey.Size = new System.Drawing.Size(144, 74);
            this.txtKey.TabIndex = 4;
            this.txtKey.TagExtend = null;
            this.txtKey.TagInfomation1 = null;
            this.txtKey.TagInfomation2 = null;
            this.txtKey.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.ArrowKeyFocusNoUse = false;
            this.txtDescription.DateTimeMask = false;
            this.txtDescription.EnterMoveNextControl = true;
            this.txtDescription.EnterNextFocus = true;
            this.txtDescription.FocusColor = System.Drawing.Color.Empty;
            this.txtDescription.IsInitiate = true;
            this.txtDescription.IsNoUseFocusBorder = false;
            this.txtDescription.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtDescription.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtDescription.LanguageCode = null;
            this.txtDescription.Location = new System.Drawing.Point(123, 94);
            this.txtDescription.MaxLength = 0;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.NoUseFocusSet = false;
            this.txtDescription.PasswordChar = '\0';
            this.txtDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDescription.ReadOnly = false;
            this.txtDescription.Size = new System.Drawing.Size(144, 21);
            this.txtDescription.TabIndex = 3;
            this.txtDescription.TagExtend = null;
            this.txtDescription.TagInfomation1 = null;
            this.txtDescription.TagInfomation2 = null;
            this.txtDescription.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblCtrl
            // 
            this.lblCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCtrl.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtrl.Appearance.Options.UseFont = true;
            this.lblCtrl.Appearance.Options.UseTextOptions = true;
            this.lblCtrl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCtrl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCtrl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCtrl.IsInitiate = false;
            this.lblCtrl.LanguageCode = "";
            this.lblCtrl.Location = new System.Drawing.Point(3, 130);
            this.lblCtrl.Name = "lblCtrl";
            this.lblCtrl.Size = new System.Drawing.Size(114, 19);
            this.lblCtrl.TabIndex = 91;
            this.lblCtrl.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lblCtrl.TagExtend")));
            this.lblCtrl.TagInfomation1 = null;
            this.lblCtrl.TagInfomation2 = null;
            this.lblCtrl.Text = "Ctrl Key";
            this.lblCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAlt
            // 
            this.lblAlt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAlt.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlt.Appearance.Options.UseFont = true;
            this.lblAlt.Appearance.Options.UseTextOptions = true;
            this.lblAlt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAlt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAlt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAlt.IsInitiate = false;
            this.lblAlt.LanguageCode = "";
            this.lblAlt.Location = new System.Drawing.Point(3, 170);
            this.lblAlt.Name = "lblAlt";
            this.lblAlt.Size = new System.Drawing.Size(114, 19);
            this.lblAlt.TabIndex = 92;
            this.lblAlt.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lblAlt.TagExtend")));
            this.lblAlt.TagInfomation1 = null;
            this.lblAlt.TagInfomation2 = null;
            this.lblAlt.Text = "Alt Key";
            this.lblAlt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridShortCut
            // 
            this.gridShortCut.AllowFocus = true;
            this.uLayoutTable2.SetColumnSpan(this.gridShortCut, 4);
            this.gridShortCut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridShortCut.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridShortCut.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridShortCut.IsInitiate = true;
            this.gridShortCut.LanguageCode = null;
            this.gridShortCut.Location = new System.Drawing.Point(0, 0);
            this.gridShortCut.MainView = this.gvShortCut;
            this.gridShortCut.Margin = new System.Windows.Forms.Padding(0);
            this.gridShortCut.Name = "gridShortCut";
            this.gridShortCut.Size = new System.Drawing.Size(281, 212);
            this.gridShortCut.TabIndex = 6;
            this.gridShortCut.TagExtend = null;
            this.gridShortCut.TagInfomation1 = null;
            this.gridShortCut.TagInfomation2 = null;
            this.gridShortCut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShortCut});
            // 
            // gvShortCut
            // 
            this.gvShortCut.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvShortCut.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvShortCut.BandPanelRowHeight = 20;
            this.gvShortCut.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvShortCut.ColumnPanelRowHeight = 30;
            this.gvShortCut.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colShortCutCode,
            this.colShortCutSection,
            this.colShortCutName,
            this.colShortCutClass,
            this.colMemo,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState});
            this.gvShortCut.FooterPanelHeight = 25;
            this.gvShortCut.GridControl = this.gridShortCut;
            this.gvShortCut.GridViewName = "gvShortCut";
            this.gvShortCut.GroupRowHeight = 25;
            this.gvShortCut.IsAddColumn = true;
            this.gvShortCut.IsBandPreview = false;
            this.gvShortCut.IsBandShow = false;
            this.gvShortCut.IsColumnAutoWidth = true;
            this.gvShortCut.IsGroupDelete = false;
            this.gvShortCut.IsImportExport = true;
            this.gvShortCut.IsNoUseAutoFilterMenu = false;
            this.gvShortCut.IsRefreshRowStop = false;
            this.gvShortCut.IsRestoreHide = true;
            this.gvShortCut.IsShowIndicator = false;
            this.gvShortCut.IsUseExcelExportMenu = true;
            this.gvShortCut.IsUsePreview = true;
            this.gvShortCut.IsUserDefineCustomFilter = false;
            this.gvShortCut.IsUseSearchMenu = true;
            this.gvShortCut.IsUseSpinButton = false;
            this.gvShortCut.Name = "gvShortCut";
            this.gvShortCut.OptionsBehavior.Editable = false;
            this.gvShortCut.OptionsLayout.StoreAllOptions = true;
            this.gvShortCut.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvShortCut.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvShortCut.OptionsNavigation.UseTabKey = false;
            this.gvShortCut.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvShortCut.OptionsView.EnableAppearanceOddRow = true;
            this.gvShortCut.OptionsView.ShowBands = false;
            this.gvShortCut.OptionsView.ShowDetailButtons = false;
            this.gvShortCut.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvShortCut.OptionsView.ShowGroupPanel = false;
            this.gvShortCut.OptionsView.ShowIndicator = false;
            this.gvShortCut.PreviewFooterLeft = null;
            this.gvShortCut.PreviewFooterMiddle = null;
            this.gvShortCut.PreviewFooterRight = null;
            this.gvShortCut.PreviewHeaderLeft = null;
            this.gvShortCut.PreviewHeaderMiddle = null;
            this.gvShortCut.PreviewHeaderRight = null;
            this.gvShortCut.RowHeight = 25;
            this.gvShortCut.SelectObject = null;
            this.gvShortCut.TagExtend = null;
            this.gvShortCut.TagInfomation1 = null;
            this.gvShortCut.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colShortCutName);
            this.gridBand1.Columns.Add(this.colMemo);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colShortCutSection);
            this.gridBand1.Columns.Add(this.colShortCutCode);
            this.gridBand1.Columns.Add(this.colShortCutClass);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1107;
            // 
            // colShortCutName
            // 
            this.colShortCutName.AppearanceHeader.Options.UseTextOptions = true;
            this.colShortCutName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShortCutName.Caption = "이름";
            this.colShortCutName.FieldName = "ShortCutName";
            this.colShortCutName.ImageIndex = 2554;
            this.colShortCutName.Name = "colShortCutName";
            this.colShortCutName.Visible = true;
            this.colShortCutName.Width = 373;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.Width = 734;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colShortCutSection
            // 
            this.colShortCutSection.AppearanceCell.Options.UseTextOptions = true;
            this.colShortCutSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShortCutSection.FieldName = "ShortCutSection";
            this.colShortCutSection.Name = "colShortCutSection";
            this.colShortCutSection.OptionsColumn.AllowEdit = false;
            this.colShortCutSection.OptionsColumn.AllowFocus = false;
            // 
            // colShortCutCode
            // 
            this.colShortCutCode.AppearanceCell.Options.UseTextOptions = true;
            this.colShortCutCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShortCutCode.FieldName = "ShortCutCode";
            this.colShortCutCode.Name = "colShortCutCode";
            this.colShortCutCode.OptionsColumn.AllowEdit = false;
            this.colShortCutCode.OptionsColumn.AllowFocus = false;
            // 
            // colShortCutClass
            // 
            this.colShortCutClass.AppearanceCell.Options.UseTextOptions = true;
            this.colShortCutClass.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShortCutClass.FieldName = "ShortCutClass";
            this.colShortCutClass.Name = "colShortCutClass";
            this.colShortCutClass.OptionsColumn.AllowEdit = false;
            this.colShortCutClass.OptionsColumn.AllowFocus = false;
            // 
            // btnApply
            // 
            this.btnApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
            this.btnApply.ImageDefault = null;
            this.btnApply.ImageDisable = null;
            this.btnApply.ImageMouseDown = null;
            this.btnApply.ImageMouseOver = null;
            this.btnApply.IsInitiate = false;
            this.btnApply.LanguageCode = "3660";
            this.btnApply.Location = new System.Drawing.Point(192, 551);
            this.btnApply.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnApply.MinSize = new System.Drawing.Size(0, 0);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(88, 41);
            this.btnApply.TabIndex = 5;
            this.btnApply.TagExtend = null;
            this.btnApply.TagInfomation1 = null;
            this.btnApply.TagInfomation2 = null;
            this.btnApply.Text = "적용";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.pnlShortCut);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(747, 592);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // pnlShortCut
            // 
            this.pnlShortCut.CausesValidation = false;
            this.pnlShortCut.ColumnCount = 20;
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000962F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.998963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.998963F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.997151F));
            this.pnlShortCut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlShortCut.IsDock = true;
            this.pnlShortCut.IsInitiate = true;
            this.pnlShortCut.Location = new System.Drawing.Point(2, 23);
            this.pnlShortCut.Name = "pnlShortCut";
            this.pnlShortCut.RowCount = 20;
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000962F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.998963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.998963F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.998678F));
            this.pnlShortCut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.997151F));
            this.pnlShortCut.Size = new System.Drawing.Size(743, 567);
            this.pnlShortCut.TabIndex = 2;
            this.pnlShortCut.TagExtend = null;
            this.pnlShortCut.TagInfomation1 = null;
            this.pnlShortCut.TagInfomation2 = null;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = true;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = false;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = true;
            this.ucCmdBar.PrintButtonLanguageCode = "3254";
            this.ucCmdBar.PrintButtonText = "인쇄설정(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = true;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = true;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = false;
            this.ucCmdBar.Size = new System.Drawing.Size(1034, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "";
            this.ucCmdBar.UserButton1Visible = false;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = null;
            this.ucCmdBar.UserButton2Text = "uButton2";
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Text = "uButton1";
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Text = "uButton2";
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // frmPLUSetting
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 628);
            this.Controls.Add(this.uLayoutTable1);
            this.IsUseKeyboard = true;
            this.KeyPreview = false;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPLUSetting";
            this.Opacity = 1D;
            this.Text = "frmPLUSetting";
            this.UFormKeyUse = false;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPLUSetting)).EndInit();
            this.tabPLUSetting.ResumeLayout(false);
            this.tabLayoutSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpLayoutSetting)).EndInit();
            this.grpLayoutSetting.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtShortCutName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericRows.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCols.Properties)).EndInit();
            this.tabPLUSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInputMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommandExtend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridShortCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShortCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UButton btnApply;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.UGridControl gridShortCut;
        private Retail.Component.Base.UGridView gvShortCut;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShortCutName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShortCutSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShortCutCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShortCutClass;
        private Retail.Component.Base.UTabControl tabPLUSetting;
        private DevExpress.XtraTab.XtraTabPage tabLayoutSet;
        private Retail.Component.Base.UGroupBox grpLayoutSetting;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtShortCutName;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UMemoBox txtMemo;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UNumericUpDown numericRows;
        private Retail.Component.Base.UNumericUpDown numericCols;
        private DevExpress.XtraTab.XtraTabPage tabPLUSet;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UMemoBox txtCommandExtend;
        private Retail.Component.Base.URadioButton rdoType;
        private Retail.Component.Base.UButtonEdit txtCommand;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UTextBox txtKey;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UTextBox txtDescription;
        private Retail.Component.Base.URadioButton rdoInputMode;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UButton btnOpenXML;
        private Retail.Component.Base.UButton btnSaveXML;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable pnlShortCut;
        private Retail.Component.Base.ULabel lblCtrl;
        private Retail.Component.Base.ULabel lblAlt;
        private Retail.Component.Base.UButton btnButtonClear;
    }
}
