namespace Retail.Main.BackOffice
{
    partial class frmMemberCategoryMove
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberCategoryMove));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboBeforeCategory = new Retail.Component.Base.UComboBox(this.components);
            this.gridBeforeMember = new Retail.Component.Base.UGridControl(this.components);
            this.gvBeforeMember = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridAfterMember = new Retail.Component.Base.UGridControl(this.components);
            this.gvAfterMember = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroup_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboAfterCategory = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnMoveRight = new Retail.Component.Base.UButton(this.components);
            this.btnMoveLeft = new Retail.Component.Base.UButton(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeforeCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBeforeMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBeforeMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAfterMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAfterMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAfterCategory.Properties)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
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
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable1, 0, 1);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Size = new System.Drawing.Size(904, 595);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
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
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(904, 36);
            this.ucCommandBarExt1.StoreCode = "****";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 150F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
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
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(904, 559);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uGroupBox2, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable6, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(898, 553);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.uLayoutTable11);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "5481";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(423, 547);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "변경 전 회원 카테고리";
            // 
            // uLayoutTable11
            // 
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 3;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable11.Controls.Add(this.cboBeforeCategory, 0, 0);
            this.uLayoutTable11.Controls.Add(this.gridBeforeMember, 0, 1);
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = false;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 2;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable11.Size = new System.Drawing.Size(419, 522);
            this.uLayoutTable11.TabIndex = 0;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            // 
            // cboBeforeCategory
            // 
            this.cboBeforeCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBeforeCategory.EnterMoveNextControl = true;
            this.cboBeforeCategory.EnterNextFocus = true;
            this.cboBeforeCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboBeforeCategory.IsInitiate = true;
            this.cboBeforeCategory.LanguageCode = null;
            this.cboBeforeCategory.Location = new System.Drawing.Point(3, 4);
            this.cboBeforeCategory.Name = "cboBeforeCategory";
            this.cboBeforeCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBeforeCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBeforeCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBeforeCategory.Size = new System.Drawing.Size(133, 21);
            this.cboBeforeCategory.TabIndex = 0;
            this.cboBeforeCategory.TagExtend = null;
            this.cboBeforeCategory.TagInfomation1 = null;
            this.cboBeforeCategory.TagInfomation2 = null;
            // 
            // gridBeforeMember
            // 
            this.gridBeforeMember.AllowDrop = true;
            this.gridBeforeMember.AllowFocus = true;
            this.uLayoutTable11.SetColumnSpan(this.gridBeforeMember, 3);
            this.gridBeforeMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBeforeMember.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridBeforeMember.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridBeforeMember.IsInitiate = true;
            this.gridBeforeMember.LanguageCode = null;
            this.gridBeforeMember.Location = new System.Drawing.Point(0, 30);
            this.gridBeforeMember.MainView = this.gvBeforeMember;
            this.gridBeforeMember.Margin = new System.Windows.Forms.Padding(0);
            this.gridBeforeMember.Name = "gridBeforeMember";
            this.gridBeforeMember.Size = new System.Drawing.Size(419, 492);
            this.gridBeforeMember.TabIndex = 2;
            this.gridBeforeMember.TagExtend = null;
            this.gridBeforeMember.TagInfomation1 = null;
            this.gridBeforeMember.TagInfomation2 = null;
            this.gridBeforeMember.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBeforeMember});
            // 
            // gvBeforeMember
            // 
            this.gvBeforeMember.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBeforeMember.BandPanelRowHeight = 20;
            this.gvBeforeMember.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvBeforeMember.ColumnPanelRowHeight = 30;
            this.gvBeforeMember.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE,
            this.colMemberName,
            this.colUserGroup_CODE,
            this.colUserGroupName,
            this.colAddress,
            this.colPhone,
            this.colRowState});
            this.gvBeforeMember.FooterPanelHeight = 25;
            this.gvBeforeMember.GridControl = this.gridBeforeMember;
            this.gvBeforeMember.GridViewName = "gvBeforeMember";
            this.gvBeforeMember.GroupRowHeight = 25;
            this.gvBeforeMember.IsAddColumn = true;
            this.gvBeforeMember.IsBandPreview = false;
            this.gvBeforeMember.IsBandShow = false;
            this.gvBeforeMember.IsColumnAutoWidth = true;
            this.gvBeforeMember.IsImportExport = true;
            this.gvBeforeMember.IsRefreshRowStop = false;
            this.gvBeforeMember.IsRestoreHide = false;
            this.gvBeforeMember.IsShowIndicator = false;
            this.gvBeforeMember.IsUseExcelExportMenu = true;
            this.gvBeforeMember.IsUsePreview = true;
            this.gvBeforeMember.IsUserDefineCustomFilter = false;
            this.gvBeforeMember.IsUseSearchMenu = true;
            this.gvBeforeMember.IsUseSpinButton = false;
            this.gvBeforeMember.Name = "gvBeforeMember";
            this.gvBeforeMember.OptionsLayout.StoreAllOptions = true;
            this.gvBeforeMember.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvBeforeMember.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvBeforeMember.OptionsNavigation.UseTabKey = false;
            this.gvBeforeMember.OptionsSelection.MultiSelect = true;
            this.gvBeforeMember.OptionsView.ColumnAutoWidth = true;
            this.gvBeforeMember.OptionsView.EnableAppearanceOddRow = true;
            this.gvBeforeMember.OptionsView.ShowBands = false;
            this.gvBeforeMember.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvBeforeMember.OptionsView.ShowGroupPanel = false;
            this.gvBeforeMember.OptionsView.ShowIndicator = false;
            this.gvBeforeMember.PreviewFooterLeft = null;
            this.gvBeforeMember.PreviewFooterMiddle = null;
            this.gvBeforeMember.PreviewFooterRight = null;
            this.gvBeforeMember.PreviewHeaderLeft = null;
            this.gvBeforeMember.PreviewHeaderMiddle = null;
            this.gvBeforeMember.PreviewHeaderRight = null;
            this.gvBeforeMember.RowHeight = 25;
            this.gvBeforeMember.SelectObject = null;
            this.gvBeforeMember.TagExtend = null;
            this.gvBeforeMember.TagInfomation1 = null;
            this.gvBeforeMember.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colMemberName);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colUserGroup_CODE);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colMember_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 300;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2598;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Visible = true;
            // 
            // colMemberName
            // 
            this.colMemberName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberName.FieldName = "MemberName";
            this.colMemberName.ImageIndex = 1853;
            this.colMemberName.Name = "colMemberName";
            this.colMemberName.OptionsColumn.AllowEdit = false;
            this.colMemberName.OptionsColumn.AllowFocus = false;
            this.colMemberName.Visible = true;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            // 
            // colUserGroup_CODE
            // 
            this.colUserGroup_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup_CODE.FieldName = "UserGroup_CODE";
            this.colUserGroup_CODE.Name = "colUserGroup_CODE";
            this.colUserGroup_CODE.OptionsColumn.AllowEdit = false;
            this.colUserGroup_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colMember_CODE
            // 
            this.colMember_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE.FieldName = "Member_CODE";
            this.colMember_CODE.Name = "colMember_CODE";
            this.colMember_CODE.OptionsColumn.AllowEdit = false;
            this.colMember_CODE.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable5);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5482";
            this.uGroupBox2.Location = new System.Drawing.Point(472, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(423, 547);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "변경 후 회원 카테고리";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable5.Controls.Add(this.gridAfterMember, 0, 1);
            this.uLayoutTable5.Controls.Add(this.cboAfterCategory, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(419, 522);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // gridAfterMember
            // 
            this.gridAfterMember.AllowDrop = true;
            this.gridAfterMember.AllowFocus = true;
            this.uLayoutTable5.SetColumnSpan(this.gridAfterMember, 3);
            this.gridAfterMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAfterMember.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridAfterMember.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridAfterMember.IsInitiate = true;
            this.gridAfterMember.LanguageCode = null;
            this.gridAfterMember.Location = new System.Drawing.Point(0, 30);
            this.gridAfterMember.MainView = this.gvAfterMember;
            this.gridAfterMember.Margin = new System.Windows.Forms.Padding(0);
            this.gridAfterMember.Name = "gridAfterMember";
            this.gridAfterMember.Size = new System.Drawing.Size(419, 492);
            this.gridAfterMember.TabIndex = 3;
            this.gridAfterMember.TagExtend = null;
            this.gridAfterMember.TagInfomation1 = null;
            this.gridAfterMember.TagInfomation2 = null;
            this.gridAfterMember.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAfterMember});
            // 
            // gvAfterMember
            // 
            this.gvAfterMember.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAfterMember.BandPanelRowHeight = 20;
            this.gvAfterMember.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvAfterMember.ColumnPanelRowHeight = 30;
            this.gvAfterMember.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE1,
            this.colMemberName1,
            this.colUserGroup_CODE1,
            this.colUserGroupName1,
            this.colAddress1,
            this.colPhone1,
            this.colRowState1});
            this.gvAfterMember.FooterPanelHeight = 25;
            this.gvAfterMember.GridControl = this.gridAfterMember;
            this.gvAfterMember.GridViewName = "gvAfterMember";
            this.gvAfterMember.GroupRowHeight = 25;
            this.gvAfterMember.IsAddColumn = true;
            this.gvAfterMember.IsBandPreview = false;
            this.gvAfterMember.IsBandShow = false;
            this.gvAfterMember.IsColumnAutoWidth = true;
            this.gvAfterMember.IsImportExport = true;
            this.gvAfterMember.IsRefreshRowStop = false;
            this.gvAfterMember.IsRestoreHide = false;
            this.gvAfterMember.IsShowIndicator = false;
            this.gvAfterMember.IsUseExcelExportMenu = true;
            this.gvAfterMember.IsUsePreview = true;
            this.gvAfterMember.IsUserDefineCustomFilter = false;
            this.gvAfterMember.IsUseSearchMenu = true;
            this.gvAfterMember.IsUseSpinButton = false;
            this.gvAfterMember.Name = "gvAfterMember";
            this.gvAfterMember.OptionsLayout.StoreAllOptions = true;
            this.gvAfterMember.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvAfterMember.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAfterMember.OptionsNavigation.UseTabKey = false;
            this.gvAfterMember.OptionsSelection.MultiSelect = true;
            this.gvAfterMember.OptionsView.ColumnAutoWidth = true;
            this.gvAfterMember.OptionsView.EnableAppearanceOddRow = true;
            this.gvAfterMember.OptionsView.ShowBands = false;
            this.gvAfterMember.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvAfterMember.OptionsView.ShowGroupPanel = false;
            this.gvAfterMember.OptionsView.ShowIndicator = false;
            this.gvAfterMember.PreviewFooterLeft = null;
            this.gvAfterMember.PreviewFooterMiddle = null;
            this.gvAfterMember.PreviewFooterRight = null;
            this.gvAfterMember.PreviewHeaderLeft = null;
            this.gvAfterMember.PreviewHeaderMiddle = null;
            this.gvAfterMember.PreviewHeaderRight = null;
            this.gvAfterMember.RowHeight = 25;
            this.gvAfterMember.SelectObject = null;
            this.gvAfterMember.TagExtend = null;
            this.gvAfterMember.TagInfomation1 = null;
            this.gvAfterMember.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colUserGroup_CODE1);
            this.gridBand2.Columns.Add(this.colUserGroupName1);
            this.gridBand2.Columns.Add(this.colMemberName1);
            this.gridBand2.Columns.Add(this.colAddress1);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colPhone1);
            this.gridBand2.Columns.Add(this.colMember_CODE1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 300;
            // 
            // colUserGroup_CODE1
            // 
            this.colUserGroup_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup_CODE1.FieldName = "UserGroup_CODE";
            this.colUserGroup_CODE1.Name = "colUserGroup_CODE1";
            this.colUserGroup_CODE1.OptionsColumn.AllowEdit = false;
            this.colUserGroup_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroupName1
            // 
            this.colUserGroupName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName1.FieldName = "UserGroupName";
            this.colUserGroupName1.ImageIndex = 2598;
            this.colUserGroupName1.Name = "colUserGroupName1";
            this.colUserGroupName1.OptionsColumn.AllowEdit = false;
            this.colUserGroupName1.OptionsColumn.AllowFocus = false;
            this.colUserGroupName1.Visible = true;
            // 
            // colMemberName1
            // 
            this.colMemberName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberName1.FieldName = "MemberName";
            this.colMemberName1.ImageIndex = 1853;
            this.colMemberName1.Name = "colMemberName1";
            this.colMemberName1.OptionsColumn.AllowEdit = false;
            this.colMemberName1.OptionsColumn.AllowFocus = false;
            this.colMemberName1.Visible = true;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.FieldName = "Address";
            this.colAddress1.ImageIndex = 2489;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            this.colAddress1.Visible = true;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            this.colRowState1.OptionsColumn.AllowFocus = false;
            // 
            // colPhone1
            // 
            this.colPhone1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone1.FieldName = "Phone";
            this.colPhone1.ImageIndex = 2001;
            this.colPhone1.Name = "colPhone1";
            this.colPhone1.OptionsColumn.AllowEdit = false;
            this.colPhone1.OptionsColumn.AllowFocus = false;
            this.colPhone1.Visible = true;
            // 
            // colMember_CODE1
            // 
            this.colMember_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE1.FieldName = "Member_CODE";
            this.colMember_CODE1.Name = "colMember_CODE1";
            this.colMember_CODE1.OptionsColumn.AllowEdit = false;
            this.colMember_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // cboAfterCategory
            // 
            this.cboAfterCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboAfterCategory.EnterMoveNextControl = true;
            this.cboAfterCategory.EnterNextFocus = true;
            this.cboAfterCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboAfterCategory.IsInitiate = true;
            this.cboAfterCategory.LanguageCode = null;
            this.cboAfterCategory.Location = new System.Drawing.Point(3, 4);
            this.cboAfterCategory.Name = "cboAfterCategory";
            this.cboAfterCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboAfterCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboAfterCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAfterCategory.Size = new System.Drawing.Size(133, 21);
            this.cboAfterCategory.TabIndex = 1;
            this.cboAfterCategory.TagExtend = null;
            this.cboAfterCategory.TagInfomation1 = null;
            this.cboAfterCategory.TagInfomation2 = null;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 1;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.btnMoveRight, 0, 0);
            this.uLayoutTable6.Controls.Add(this.btnMoveLeft, 0, 2);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(432, 3);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 3;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.uLayoutTable6.Size = new System.Drawing.Size(34, 547);
            this.uLayoutTable6.TabIndex = 7;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // btnMoveRight
            // 
            this.btnMoveRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoveRight.ImageDefault = null;
            this.btnMoveRight.ImageDisable = null;
            this.btnMoveRight.ImageMouseDown = null;
            this.btnMoveRight.ImageMouseOver = null;
            this.btnMoveRight.IsInitiate = false;
            this.btnMoveRight.LanguageCode = null;
            this.btnMoveRight.Location = new System.Drawing.Point(0, 173);
            this.btnMoveRight.Margin = new System.Windows.Forms.Padding(0);
            this.btnMoveRight.MinSize = new System.Drawing.Size(0, 0);
            this.btnMoveRight.Name = "btnMoveRight";
            this.btnMoveRight.Size = new System.Drawing.Size(34, 73);
            this.btnMoveRight.TabIndex = 0;
            this.btnMoveRight.TagExtend = null;
            this.btnMoveRight.TagInfomation1 = null;
            this.btnMoveRight.TagInfomation2 = null;
            this.btnMoveRight.Text = "▶";
            // 
            // btnMoveLeft
            // 
            this.btnMoveLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoveLeft.ImageDefault = null;
            this.btnMoveLeft.ImageDisable = null;
            this.btnMoveLeft.ImageMouseDown = null;
            this.btnMoveLeft.ImageMouseOver = null;
            this.btnMoveLeft.IsInitiate = false;
            this.btnMoveLeft.LanguageCode = null;
            this.btnMoveLeft.Location = new System.Drawing.Point(0, 300);
            this.btnMoveLeft.Margin = new System.Windows.Forms.Padding(0);
            this.btnMoveLeft.MinSize = new System.Drawing.Size(0, 0);
            this.btnMoveLeft.Name = "btnMoveLeft";
            this.btnMoveLeft.Size = new System.Drawing.Size(34, 70);
            this.btnMoveLeft.TabIndex = 1;
            this.btnMoveLeft.TagExtend = null;
            this.btnMoveLeft.TagInfomation1 = null;
            this.btnMoveLeft.TagInfomation2 = null;
            this.btnMoveLeft.Text = "◀";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(906, 597);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(906, 597);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lytBase;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(904, 595);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = true;
            this.lybBase.Location = new System.Drawing.Point(0, 0);
            this.lybBase.Margin = new System.Windows.Forms.Padding(0);
            this.lybBase.Name = "lybBase";
            this.lybBase.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.lybBase.OptionsCustomizationForm.ShowLoadButton = false;
            this.lybBase.OptionsCustomizationForm.ShowRedoButton = false;
            this.lybBase.OptionsCustomizationForm.ShowSaveButton = false;
            this.lybBase.OptionsCustomizationForm.ShowUndoButton = false;
            this.lybBase.OptionsFocus.EnableAutoTabOrder = false;
            this.lybBase.OptionsView.AllowItemSkinning = false;
            this.lybBase.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.lybBase.OptionsView.DragFadeAnimationFrameCount = 1;
            this.lybBase.OptionsView.DragFadeAnimationSpeed = 1;
            this.lybBase.Root = this.layoutControlGroup1;
            this.lybBase.Size = new System.Drawing.Size(906, 597);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 3;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 1;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable8.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable8.TabIndex = 0;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // frmMemberCategoryMove
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(906, 597);
            this.Controls.Add(this.lybBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMemberCategoryMove";
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBeforeCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBeforeMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBeforeMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAfterMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAfterMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAfterCategory.Properties)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutBase lybBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.UComboBox cboBeforeCategory;
        private Retail.Component.Base.UComboBox cboAfterCategory;
        private Retail.Component.Base.UGridControl gridBeforeMember;
        private Retail.Component.Base.UGridView gvBeforeMember;
        private Retail.Component.Base.UGridControl gridAfterMember;
        private Retail.Component.Base.UGridView gvAfterMember;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMember_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMember_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable11;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.UButton btnMoveRight;
        private Retail.Component.Base.UButton btnMoveLeft;
    }
}
