namespace Retail.Main.BackOffice
{
    partial class frmMemberAnalysis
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberAnalysis));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colMember_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MEMBER_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkCustomerAll = new Retail.Component.Base.UCheckBox(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridMemberTotal = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberTotal = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRatio = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRatioProgress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridMemberAnalysis = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberAnalysis = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.NAME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.PHONE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.MOBILE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.AMOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CalculateCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CalculateAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.RATIO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.RATIO_PROGRESS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.Address = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            this.ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomerAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // colMember_Code
            // 
            this.colMember_Code.AppearanceCell.Options.UseTextOptions = true;
            this.colMember_Code.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_Code.Caption = "그룹코드";
            this.colMember_Code.FieldName = "Member_Code";
            this.colMember_Code.ImageIndex = 1988;
            this.colMember_Code.Name = "colMember_Code";
            this.colMember_Code.OptionsColumn.AllowEdit = false;
            this.colMember_Code.OptionsColumn.AllowFocus = false;
            // 
            // MEMBER_CODE
            // 
            this.MEMBER_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.MEMBER_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MEMBER_CODE.Caption = "회원코드";
            this.MEMBER_CODE.FieldName = "Member_Code";
            this.MEMBER_CODE.ImageIndex = 2691;
            this.MEMBER_CODE.Name = "MEMBER_CODE";
            this.MEMBER_CODE.OptionsColumn.AllowEdit = false;
            this.MEMBER_CODE.OptionsColumn.AllowFocus = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uTabControl1, 0, 4);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 574);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.DoNotInheritProgramTitle = false;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "5114";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(1008, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "uButton1";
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
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = true;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.Root;
            this.uLayoutBase1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1008, 36);
            this.Root.Text = "Root";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 38);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 36);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 370F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.chkCustomerAll, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(985, 32);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // chkCustomerAll
            // 
            this.chkCustomerAll.CurrentColor = System.Drawing.Color.Empty;
            this.chkCustomerAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCustomerAll.EnterNextFocus = true;
            this.chkCustomerAll.IsInitiate = false;
            this.chkCustomerAll.LanguageCode = "5472";
            this.chkCustomerAll.Location = new System.Drawing.Point(373, 3);
            this.chkCustomerAll.Name = "chkCustomerAll";
            this.chkCustomerAll.NoUseUserDefineChange = false;
            this.chkCustomerAll.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkCustomerAll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkCustomerAll.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCustomerAll.Properties.AutoHeight = false;
            this.chkCustomerAll.Properties.Caption = "비회원포함";
            this.chkCustomerAll.Size = new System.Drawing.Size(154, 30);
            this.chkCustomerAll.TabIndex = 1;
            this.chkCustomerAll.TagExtend = null;
            this.chkCustomerAll.TagInfomation1 = null;
            this.chkCustomerAll.TagInfomation2 = null;
            this.chkCustomerAll.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(370, 36);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = default(Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType);
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = default(Retail.Object.E_CustomerType);
            this.ucCustomerSearch1.DesingType = default(Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType);
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "5412";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(533, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(297, 36);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 76);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.uTabControl1.Size = new System.Drawing.Size(1008, 498);
            this.uTabControl1.TabIndex = 11;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridMemberTotal);
            this.xtraTabPage2.ImageIndex = 4245;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1002, 470);
            this.xtraTabPage2.Text = "회원등급별 매출집계";
            // 
            // gridMemberTotal
            // 
            this.gridMemberTotal.AllowFocus = true;
            this.gridMemberTotal.CurrentColor = System.Drawing.Color.Empty;
            this.gridMemberTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberTotal.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMemberTotal.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridMemberTotal.IsInitiate = true;
            this.gridMemberTotal.LanguageCode = null;
            this.gridMemberTotal.Location = new System.Drawing.Point(0, 0);
            this.gridMemberTotal.MainView = this.gvMemberTotal;
            this.gridMemberTotal.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberTotal.Name = "gridMemberTotal";
            this.gridMemberTotal.NoUseUserDefineChange = false;
            this.gridMemberTotal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar2});
            this.gridMemberTotal.Size = new System.Drawing.Size(1002, 470);
            this.gridMemberTotal.TabIndex = 7;
            this.gridMemberTotal.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMemberTotal.TagExtend")));
            this.gridMemberTotal.TagInfomation1 = null;
            this.gridMemberTotal.TagInfomation2 = null;
            this.gridMemberTotal.UserDefineChangeable = false;
            this.gridMemberTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberTotal});
            // 
            // gvMemberTotal
            // 
            this.gvMemberTotal.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberTotal.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberTotal.BandPanelRowHeight = 20;
            this.gvMemberTotal.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMemberTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMemberTotal.ColumnPanelRowHeight = 30;
            this.gvMemberTotal.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_Code,
            this.colName,
            this.colCNT,
            this.colAmount,
            this.colRatio,
            this.colRatioProgress});
            this.gvMemberTotal.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberTotal.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvMemberTotal.EnableMnuNew = false;
            this.gvMemberTotal.FooterPanelHeight = 25;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colMember_Code;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "9999999999";
            this.gvMemberTotal.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvMemberTotal.GridControl = this.gridMemberTotal;
            this.gvMemberTotal.GridViewName = "gvMemberTotal";
            this.gvMemberTotal.GroupRowHeight = 25;
            this.gvMemberTotal.IsAddColumn = true;
            this.gvMemberTotal.IsBandPreview = false;
            this.gvMemberTotal.IsBandShow = false;
            this.gvMemberTotal.IsColumnAutoWidth = true;
            this.gvMemberTotal.IsGroupDelete = false;
            this.gvMemberTotal.IsImportExport = true;
            this.gvMemberTotal.IsNoUseAutoFilterMenu = false;
            this.gvMemberTotal.IsRefreshRowStop = false;
            this.gvMemberTotal.IsRestoreHide = false;
            this.gvMemberTotal.IsShowIndicator = false;
            this.gvMemberTotal.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvMemberTotal.IsUseExcelExportMenu = true;
            this.gvMemberTotal.IsUsePreview = true;
            this.gvMemberTotal.IsUserDefineCustomFilter = false;
            this.gvMemberTotal.IsUseSearchMenu = true;
            this.gvMemberTotal.IsUseSpinButton = false;
            this.gvMemberTotal.LanguageCode = null;
            this.gvMemberTotal.Name = "gvMemberTotal";
            this.gvMemberTotal.NoUseUserDefineChange = false;
            this.gvMemberTotal.OptionsLayout.StoreAllOptions = true;
            this.gvMemberTotal.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberTotal.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberTotal.OptionsNavigation.UseTabKey = false;
            this.gvMemberTotal.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberTotal.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberTotal.OptionsView.ShowBands = false;
            this.gvMemberTotal.OptionsView.ShowDetailButtons = false;
            this.gvMemberTotal.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberTotal.OptionsView.ShowFooter = true;
            this.gvMemberTotal.OptionsView.ShowGroupPanel = false;
            this.gvMemberTotal.OptionsView.ShowIndicator = false;
            this.gvMemberTotal.PreviewFooterLeft = null;
            this.gvMemberTotal.PreviewFooterMiddle = null;
            this.gvMemberTotal.PreviewFooterRight = null;
            this.gvMemberTotal.PreviewHeaderLeft = null;
            this.gvMemberTotal.PreviewHeaderMiddle = null;
            this.gvMemberTotal.PreviewHeaderRight = null;
            this.gvMemberTotal.RowHeight = 25;
            this.gvMemberTotal.SelectObject = null;
            this.gvMemberTotal.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMemberTotal.TagExtend")));
            this.gvMemberTotal.TagInfomation1 = null;
            this.gvMemberTotal.TagInfomation2 = null;
            this.gvMemberTotal.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colCNT);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colMember_Code);
            this.gridBand1.Columns.Add(this.colRatio);
            this.gridBand1.Columns.Add(this.colRatioProgress);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 375;
            // 
            // colName
            // 
            this.colName.Caption = "회원그룹";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 1409;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.Visible = true;
            // 
            // colCNT
            // 
            this.colCNT.AppearanceCell.Options.UseTextOptions = true;
            this.colCNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCNT.Caption = "매출건수";
            this.colCNT.FieldName = "CNT";
            this.colCNT.ImageIndex = 4127;
            this.colCNT.Name = "colCNT";
            this.colCNT.OptionsColumn.AllowEdit = false;
            this.colCNT.OptionsColumn.AllowFocus = false;
            this.colCNT.Visible = true;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "순매출";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 3969;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            // 
            // colRatio
            // 
            this.colRatio.AppearanceCell.Options.UseTextOptions = true;
            this.colRatio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRatio.Caption = "점유율(%)";
            this.colRatio.FieldName = "Ratio";
            this.colRatio.ImageIndex = 4120;
            this.colRatio.Name = "colRatio";
            this.colRatio.OptionsColumn.AllowEdit = false;
            this.colRatio.OptionsColumn.AllowFocus = false;
            this.colRatio.Visible = true;
            // 
            // colRatioProgress
            // 
            this.colRatioProgress.Caption = "점유율";
            this.colRatioProgress.ColumnEdit = this.repositoryItemProgressBar2;
            this.colRatioProgress.FieldName = "Ratio";
            this.colRatioProgress.ImageIndex = 4119;
            this.colRatioProgress.Name = "colRatioProgress";
            this.colRatioProgress.OptionsColumn.AllowEdit = false;
            this.colRatioProgress.OptionsColumn.AllowFocus = false;
            this.colRatioProgress.Visible = true;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridMemberAnalysis);
            this.xtraTabPage1.ImageIndex = 4129;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1002, 470);
            this.xtraTabPage1.Text = "회원별 매출현황";
            // 
            // gridMemberAnalysis
            // 
            this.gridMemberAnalysis.AllowFocus = true;
            this.gridMemberAnalysis.CurrentColor = System.Drawing.Color.Empty;
            this.gridMemberAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberAnalysis.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMemberAnalysis.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridMemberAnalysis.IsInitiate = true;
            this.gridMemberAnalysis.LanguageCode = null;
            this.gridMemberAnalysis.Location = new System.Drawing.Point(0, 0);
            this.gridMemberAnalysis.MainView = this.gvMemberAnalysis;
            this.gridMemberAnalysis.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberAnalysis.Name = "gridMemberAnalysis";
            this.gridMemberAnalysis.NoUseUserDefineChange = false;
            this.gridMemberAnalysis.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemSpinEdit1});
            this.gridMemberAnalysis.Size = new System.Drawing.Size(1002, 470);
            this.gridMemberAnalysis.TabIndex = 6;
            this.gridMemberAnalysis.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMemberAnalysis.TagExtend")));
            this.gridMemberAnalysis.TagInfomation1 = null;
            this.gridMemberAnalysis.TagInfomation2 = null;
            this.gridMemberAnalysis.UserDefineChangeable = false;
            this.gridMemberAnalysis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberAnalysis});
            // 
            // gvMemberAnalysis
            // 
            this.gvMemberAnalysis.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberAnalysis.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberAnalysis.BandPanelRowHeight = 20;
            this.gvMemberAnalysis.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvMemberAnalysis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMemberAnalysis.ColumnPanelRowHeight = 30;
            this.gvMemberAnalysis.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.MEMBER_CODE,
            this.NAME,
            this.PHONE,
            this.MOBILE,
            this.Address,
            this.CNT,
            this.AMOUNT,
            this.colCommissionAmount,
            this.RATIO,
            this.RATIO_PROGRESS,
            this.CalculateCount,
            this.CalculateAmount});
            this.gvMemberAnalysis.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberAnalysis.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvMemberAnalysis.EnableMnuNew = false;
            this.gvMemberAnalysis.FooterPanelHeight = 25;
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.MEMBER_CODE;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "9999999999";
            this.gvMemberAnalysis.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.gvMemberAnalysis.GridControl = this.gridMemberAnalysis;
            this.gvMemberAnalysis.GridViewName = "gvMemberAnalysis";
            this.gvMemberAnalysis.GroupRowHeight = 25;
            this.gvMemberAnalysis.IsAddColumn = true;
            this.gvMemberAnalysis.IsBandPreview = false;
            this.gvMemberAnalysis.IsBandShow = false;
            this.gvMemberAnalysis.IsColumnAutoWidth = true;
            this.gvMemberAnalysis.IsGroupDelete = false;
            this.gvMemberAnalysis.IsImportExport = true;
            this.gvMemberAnalysis.IsNoUseAutoFilterMenu = false;
            this.gvMemberAnalysis.IsRefreshRowStop = false;
            this.gvMemberAnalysis.IsRestoreHide = false;
            this.gvMemberAnalysis.IsShowIndicator = false;
            this.gvMemberAnalysis.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvMemberAnalysis.IsUseExcelExportMenu = true;
            this.gvMemberAnalysis.IsUsePreview = true;
            this.gvMemberAnalysis.IsUserDefineCustomFilter = false;
            this.gvMemberAnalysis.IsUseSearchMenu = true;
            this.gvMemberAnalysis.IsUseSpinButton = false;
            this.gvMemberAnalysis.LanguageCode = null;
            this.gvMemberAnalysis.Name = "gvMemberAnalysis";
            this.gvMemberAnalysis.NoUseUserDefineChange = false;
            this.gvMemberAnalysis.OptionsLayout.StoreAllOptions = true;
            this.gvMemberAnalysis.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberAnalysis.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberAnalysis.OptionsNavigation.UseTabKey = false;
            this.gvMemberAnalysis.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberAnalysis.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberAnalysis.OptionsView.ShowBands = false;
            this.gvMemberAnalysis.OptionsView.ShowDetailButtons = false;
            this.gvMemberAnalysis.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberAnalysis.OptionsView.ShowFooter = true;
            this.gvMemberAnalysis.OptionsView.ShowGroupPanel = false;
            this.gvMemberAnalysis.OptionsView.ShowIndicator = false;
            this.gvMemberAnalysis.PreviewFooterLeft = null;
            this.gvMemberAnalysis.PreviewFooterMiddle = null;
            this.gvMemberAnalysis.PreviewFooterRight = null;
            this.gvMemberAnalysis.PreviewHeaderLeft = null;
            this.gvMemberAnalysis.PreviewHeaderMiddle = null;
            this.gvMemberAnalysis.PreviewHeaderRight = null;
            this.gvMemberAnalysis.RowHeight = 25;
            this.gvMemberAnalysis.SelectObject = null;
            this.gvMemberAnalysis.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMemberAnalysis.TagExtend")));
            this.gvMemberAnalysis.TagInfomation1 = null;
            this.gvMemberAnalysis.TagInfomation2 = null;
            this.gvMemberAnalysis.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.NAME);
            this.gridBand2.Columns.Add(this.PHONE);
            this.gridBand2.Columns.Add(this.MOBILE);
            this.gridBand2.Columns.Add(this.CNT);
            this.gridBand2.Columns.Add(this.AMOUNT);
            this.gridBand2.Columns.Add(this.MEMBER_CODE);
            this.gridBand2.Columns.Add(this.CalculateCount);
            this.gridBand2.Columns.Add(this.CalculateAmount);
            this.gridBand2.Columns.Add(this.colCommissionAmount);
            this.gridBand2.Columns.Add(this.RATIO);
            this.gridBand2.Columns.Add(this.RATIO_PROGRESS);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 675;
            // 
            // NAME
            // 
            this.NAME.Caption = "회원명";
            this.NAME.FieldName = "Name";
            this.NAME.ImageIndex = 2693;
            this.NAME.Name = "NAME";
            this.NAME.OptionsColumn.AllowEdit = false;
            this.NAME.OptionsColumn.AllowFocus = false;
            this.NAME.Visible = true;
            // 
            // PHONE
            // 
            this.PHONE.Caption = "전화번호";
            this.PHONE.FieldName = "Phone";
            this.PHONE.ImageIndex = 2001;
            this.PHONE.Name = "PHONE";
            this.PHONE.OptionsColumn.AllowEdit = false;
            this.PHONE.OptionsColumn.AllowFocus = false;
            this.PHONE.Visible = true;
            // 
            // MOBILE
            // 
            this.MOBILE.Caption = "휴대폰";
            this.MOBILE.FieldName = "Mobile";
            this.MOBILE.ImageIndex = 2570;
            this.MOBILE.Name = "MOBILE";
            this.MOBILE.OptionsColumn.AllowEdit = false;
            this.MOBILE.OptionsColumn.AllowFocus = false;
            this.MOBILE.Visible = true;
            // 
            // CNT
            // 
            this.CNT.AppearanceCell.Options.UseTextOptions = true;
            this.CNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CNT.Caption = "매출건수";
            this.CNT.ColumnEdit = this.repositoryItemSpinEdit1;
            this.CNT.FieldName = "CNT";
            this.CNT.ImageIndex = 4127;
            this.CNT.Name = "CNT";
            this.CNT.OptionsColumn.AllowEdit = false;
            this.CNT.OptionsColumn.AllowFocus = false;
            this.CNT.Visible = true;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n";
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // AMOUNT
            // 
            this.AMOUNT.AppearanceCell.Options.UseTextOptions = true;
            this.AMOUNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AMOUNT.Caption = "순매출";
            this.AMOUNT.FieldName = "Amount";
            this.AMOUNT.ImageIndex = 3969;
            this.AMOUNT.Name = "AMOUNT";
            this.AMOUNT.OptionsColumn.AllowEdit = false;
            this.AMOUNT.OptionsColumn.AllowFocus = false;
            this.AMOUNT.Visible = true;
            // 
            // CalculateCount
            // 
            this.CalculateCount.AppearanceCell.Options.UseTextOptions = true;
            this.CalculateCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CalculateCount.Caption = "수금매출건수";
            this.CalculateCount.FieldName = "CalculateCount";
            this.CalculateCount.ImageIndex = 7247;
            this.CalculateCount.Name = "CalculateCount";
            this.CalculateCount.OptionsColumn.AllowEdit = false;
            this.CalculateCount.OptionsColumn.AllowFocus = false;
            this.CalculateCount.Visible = true;
            // 
            // CalculateAmount
            // 
            this.CalculateAmount.AppearanceCell.Options.UseTextOptions = true;
            this.CalculateAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CalculateAmount.Caption = "수금매출액";
            this.CalculateAmount.FieldName = "CalculateAmount";
            this.CalculateAmount.ImageIndex = 7246;
            this.CalculateAmount.Name = "CalculateAmount";
            this.CalculateAmount.OptionsColumn.AllowEdit = false;
            this.CalculateAmount.OptionsColumn.AllowFocus = false;
            this.CalculateAmount.Visible = true;
            // 
            // colCommissionAmount
            // 
            this.colCommissionAmount.Caption = "수수료금액";
            this.colCommissionAmount.FieldName = "CommissionAmount";
            this.colCommissionAmount.ImageIndex = 5425;
            this.colCommissionAmount.Name = "colCommissionAmount";
            this.colCommissionAmount.OptionsColumn.AllowEdit = false;
            this.colCommissionAmount.OptionsColumn.AllowFocus = false;
            // 
            // RATIO
            // 
            this.RATIO.AppearanceCell.Options.UseTextOptions = true;
            this.RATIO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.RATIO.Caption = "점유율(%)";
            this.RATIO.FieldName = "Ratio";
            this.RATIO.ImageIndex = 4120;
            this.RATIO.Name = "RATIO";
            this.RATIO.OptionsColumn.AllowEdit = false;
            this.RATIO.OptionsColumn.AllowFocus = false;
            this.RATIO.Visible = true;
            // 
            // RATIO_PROGRESS
            // 
            this.RATIO_PROGRESS.Caption = "점유율";
            this.RATIO_PROGRESS.ColumnEdit = this.repositoryItemProgressBar1;
            this.RATIO_PROGRESS.FieldName = "Ratio";
            this.RATIO_PROGRESS.ImageIndex = 4119;
            this.RATIO_PROGRESS.Name = "RATIO_PROGRESS";
            this.RATIO_PROGRESS.OptionsColumn.AllowEdit = false;
            this.RATIO_PROGRESS.OptionsColumn.AllowFocus = false;
            this.RATIO_PROGRESS.Visible = true;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // Address
            // 
            this.Address.AppearanceCell.Options.UseTextOptions = true;
            this.Address.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Address.AppearanceHeader.Options.UseTextOptions = true;
            this.Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address.Caption = "주소";
            this.Address.FieldName = "Address";
            this.Address.ImageIndex = 2489;
            this.Address.Name = "Address";
            this.Address.OptionsColumn.AllowEdit = false;
            this.Address.OptionsColumn.AllowFocus = false;
            this.Address.Visible = true;
            // 
            // frmMemberAnalysis
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 574);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMemberAnalysis";
            this.Opacity = 1D;
            this.Text = "회원매출분석";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomerAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Retail.Component.Base.UGridControl gridMemberAnalysis;
        private Retail.Component.Base.UGridView gvMemberAnalysis;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MEMBER_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn NAME;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CNT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn AMOUNT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn RATIO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn RATIO_PROGRESS;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Retail.Component.Base.UGridControl gridMemberTotal;
        private Retail.Component.Base.UGridView gvMemberTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMember_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCNT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRatio;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRatioProgress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn PHONE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MOBILE;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.UCheckBox chkCustomerAll;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Address;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionAmount;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CalculateCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CalculateAmount;
    }
}
