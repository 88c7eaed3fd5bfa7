namespace Retail.Main.BackOffice
{
    partial class frmAutoMailManagment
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAutoMailManagment));
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.lysBase = new Retail.Component.Base.ULayoutSplit();
            this.lysLeft = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridExportOptonsGroup = new Retail.Component.Base.UGridControl();
            this.gvExportOptonsGroup = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEOGname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSndSchedual = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colAttachmentsType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOptionsGroup_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.gridLayoutOptions = new Retail.Component.Base.UGridControl();
            this.gvLayoutOptions = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLOGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collOptionsGroup_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit4 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit5 = new Retail.Component.Base.UNumericUpDownPoint();
            this.TabContents = new Retail.Component.Base.UTabControl();
            this.tabBasicInfo = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucAutoMailMenus1 = new Retail.Component.Extend.ucAutoMailMenus();
            this.ucAutoMailManageBase1 = new Retail.Component.Extend.ucAutoMailManageBase();
            this.ucBar1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.ucCustomerSearch_Simple1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.btnSMTPServer = new Retail.Component.Base.UButton();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).BeginInit();
            this.lysLeft.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridExportOptonsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExportOptonsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLayoutOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContents)).BeginInit();
            this.TabContents.SuspendLayout();
            this.tabBasicInfo.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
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
            this.lytBase.Controls.Add(this.lysBase, 0, 2);
            this.lytBase.Controls.Add(this.ucBar1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable3, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(891, 658);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 72);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            this.lysBase.Panel1.Controls.Add(this.lysLeft);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            this.lysBase.Panel2.Controls.Add(this.TabContents);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(891, 586);
            this.lysBase.SplitterPosition = 403;
            this.lysBase.TabIndex = 1;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // lysLeft
            // 
            this.lysLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysLeft.Horizontal = false;
            this.lysLeft.IsInitiate = false;
            this.lysLeft.Location = new System.Drawing.Point(0, 0);
            this.lysLeft.Margin = new System.Windows.Forms.Padding(0);
            this.lysLeft.Name = "lysLeft";
            this.lysLeft.Panel1.Controls.Add(this.uLayoutTable1);
            this.lysLeft.Panel1.MinSize = 200;
            this.lysLeft.Panel1.Text = "Panel1";
            this.lysLeft.Panel2.Controls.Add(this.uGroupBox2);
            this.lysLeft.Panel2.MinSize = 300;
            this.lysLeft.Panel2.Text = "Panel2";
            this.lysLeft.Size = new System.Drawing.Size(403, 586);
            this.lysLeft.SplitterPosition = 220;
            this.lysLeft.TabIndex = 0;
            this.lysLeft.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysLeft.TagExtend")));
            this.lysLeft.TagInfomation1 = null;
            this.lysLeft.TagInfomation2 = null;
            this.lysLeft.Text = "uLayoutSplit1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridExportOptonsGroup, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable1.Size = new System.Drawing.Size(403, 220);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridExportOptonsGroup
            // 
            this.gridExportOptonsGroup.AllowFocus = true;
            this.gridExportOptonsGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridExportOptonsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridExportOptonsGroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridExportOptonsGroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NoFocus;
            this.gridExportOptonsGroup.IsInitiate = true;
            this.gridExportOptonsGroup.LanguageCode = null;
            this.gridExportOptonsGroup.Location = new System.Drawing.Point(0, 0);
            this.gridExportOptonsGroup.MainView = this.gvExportOptonsGroup;
            this.gridExportOptonsGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridExportOptonsGroup.Name = "gridExportOptonsGroup";
            this.gridExportOptonsGroup.NoUseUserDefineChange = false;
            this.gridExportOptonsGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemComboBox1});
            this.gridExportOptonsGroup.Size = new System.Drawing.Size(403, 187);
            this.gridExportOptonsGroup.TabIndex = 6;
            this.gridExportOptonsGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridExportOptonsGroup.TagExtend")));
            this.gridExportOptonsGroup.TagInfomation1 = null;
            this.gridExportOptonsGroup.TagInfomation2 = null;
            this.gridExportOptonsGroup.UserDefineChangeable = false;
            this.gridExportOptonsGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExportOptonsGroup});
            // 
            // gvExportOptonsGroup
            // 
            this.gvExportOptonsGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvExportOptonsGroup.BandPanelRowHeight = 20;
            this.gvExportOptonsGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvExportOptonsGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvExportOptonsGroup.ColumnPanelRowHeight = 30;
            this.gvExportOptonsGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colEOGname,
            this.colSndSchedual,
            this.colAttachmentsType,
            this.colOptionsGroup_Code,
            this.colHIDE,
            this.colReg_Date,
            this.colRowState});
            this.gvExportOptonsGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvExportOptonsGroup.EnableMnuNew = false;
            this.gvExportOptonsGroup.FooterPanelHeight = 25;
            this.gvExportOptonsGroup.GridControl = this.gridExportOptonsGroup;
            this.gvExportOptonsGroup.GridViewName = "gvExportOptonsGroup";
            this.gvExportOptonsGroup.GroupRowHeight = 25;
            this.gvExportOptonsGroup.IsAddColumn = true;
            this.gvExportOptonsGroup.IsBandPreview = false;
            this.gvExportOptonsGroup.IsBandShow = false;
            this.gvExportOptonsGroup.IsColumnAutoWidth = true;
            this.gvExportOptonsGroup.IsGroupDelete = false;
            this.gvExportOptonsGroup.IsImportExport = true;
            this.gvExportOptonsGroup.IsNoUseAutoFilterMenu = false;
            this.gvExportOptonsGroup.IsRefreshRowStop = false;
            this.gvExportOptonsGroup.IsRestoreHide = false;
            this.gvExportOptonsGroup.IsShowIndicator = false;
            this.gvExportOptonsGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.AutoIncrement;
            this.gvExportOptonsGroup.IsUseExcelExportMenu = true;
            this.gvExportOptonsGroup.IsUsePreview = true;
            this.gvExportOptonsGroup.IsUserDefineCustomFilter = false;
            this.gvExportOptonsGroup.IsUseSearchMenu = true;
            this.gvExportOptonsGroup.IsUseSpinButton = false;
            this.gvExportOptonsGroup.LanguageCode = null;
            this.gvExportOptonsGroup.Name = "gvExportOptonsGroup";
            this.gvExportOptonsGroup.NoUseUserDefineChange = false;
            this.gvExportOptonsGroup.OptionsLayout.StoreAllOptions = true;
            this.gvExportOptonsGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvExportOptonsGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvExportOptonsGroup.OptionsNavigation.UseTabKey = false;
            this.gvExportOptonsGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvExportOptonsGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvExportOptonsGroup.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvExportOptonsGroup.OptionsView.ShowBands = false;
            this.gvExportOptonsGroup.OptionsView.ShowDetailButtons = false;
            this.gvExportOptonsGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvExportOptonsGroup.OptionsView.ShowGroupPanel = false;
            this.gvExportOptonsGroup.OptionsView.ShowIndicator = false;
            this.gvExportOptonsGroup.PreviewFooterLeft = null;
            this.gvExportOptonsGroup.PreviewFooterMiddle = null;
            this.gvExportOptonsGroup.PreviewFooterRight = null;
            this.gvExportOptonsGroup.PreviewHeaderLeft = null;
            this.gvExportOptonsGroup.PreviewHeaderMiddle = null;
            this.gvExportOptonsGroup.PreviewHeaderRight = null;
            this.gvExportOptonsGroup.RowHeight = 25;
            this.gvExportOptonsGroup.SelectObject = null;
            this.gvExportOptonsGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvExportOptonsGroup.TagExtend")));
            this.gvExportOptonsGroup.TagInfomation1 = null;
            this.gvExportOptonsGroup.TagInfomation2 = null;
            this.gvExportOptonsGroup.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colEOGname);
            this.gridBand1.Columns.Add(this.colSndSchedual);
            this.gridBand1.Columns.Add(this.colAttachmentsType);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 225;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colEOGname
            // 
            this.colEOGname.AppearanceHeader.Options.UseTextOptions = true;
            this.colEOGname.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEOGname.Caption = "Group";
            this.colEOGname.FieldName = "GName";
            this.colEOGname.ImageIndex = 1409;
            this.colEOGname.Name = "colEOGname";
            this.colEOGname.OptionsColumn.AllowEdit = false;
            this.colEOGname.Visible = true;
            // 
            // colSndSchedual
            // 
            this.colSndSchedual.AppearanceCell.Options.UseTextOptions = true;
            this.colSndSchedual.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSndSchedual.AppearanceHeader.Options.UseTextOptions = true;
            this.colSndSchedual.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSndSchedual.Caption = "Sending Schedule";
            this.colSndSchedual.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colSndSchedual.FieldName = "AutoMailSendSchedual";
            this.colSndSchedual.ImageIndex = 7798;
            this.colSndSchedual.Name = "colSndSchedual";
            this.colSndSchedual.OptionsColumn.AllowEdit = false;
            this.colSndSchedual.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colAttachmentsType
            // 
            this.colAttachmentsType.AppearanceCell.Options.UseTextOptions = true;
            this.colAttachmentsType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAttachmentsType.AppearanceHeader.Options.UseTextOptions = true;
            this.colAttachmentsType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAttachmentsType.Caption = "Attachments Type";
            this.colAttachmentsType.ColumnEdit = this.repositoryItemComboBox1;
            this.colAttachmentsType.FieldName = "ExportOptions_Type";
            this.colAttachmentsType.ImageIndex = 7800;
            this.colAttachmentsType.Name = "colAttachmentsType";
            this.colAttachmentsType.OptionsColumn.AllowEdit = false;
            this.colAttachmentsType.Visible = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOptionsGroup_Code
            // 
            this.colOptionsGroup_Code.Caption = "bandedGridColumn1";
            this.colOptionsGroup_Code.FieldName = "OptionsGroup_Code";
            this.colOptionsGroup_Code.Name = "colOptionsGroup_Code";
            this.colOptionsGroup_Code.OptionsColumn.AllowEdit = false;
            this.colOptionsGroup_Code.Visible = true;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.gridLayoutOptions);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2913";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(403, 361);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "사원리스트";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridLayoutOptions
            // 
            this.gridLayoutOptions.AllowFocus = true;
            this.gridLayoutOptions.CurrentColor = System.Drawing.Color.Empty;
            this.gridLayoutOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLayoutOptions.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLayoutOptions.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NoFocus;
            this.gridLayoutOptions.IsInitiate = false;
            this.gridLayoutOptions.LanguageCode = null;
            this.gridLayoutOptions.Location = new System.Drawing.Point(2, 2);
            this.gridLayoutOptions.MainView = this.gvLayoutOptions;
            this.gridLayoutOptions.Margin = new System.Windows.Forms.Padding(0);
            this.gridLayoutOptions.Name = "gridLayoutOptions";
            this.gridLayoutOptions.NoUseUserDefineChange = false;
            this.gridLayoutOptions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3,
            this.repositoryItemSpinEdit4,
            this.repositoryItemSpinEdit5});
            this.gridLayoutOptions.Size = new System.Drawing.Size(399, 357);
            this.gridLayoutOptions.TabIndex = 3;
            this.gridLayoutOptions.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridLayoutOptions.TagExtend")));
            this.gridLayoutOptions.TagInfomation1 = null;
            this.gridLayoutOptions.TagInfomation2 = null;
            this.gridLayoutOptions.UserDefineChangeable = false;
            this.gridLayoutOptions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLayoutOptions});
            // 
            // gvLayoutOptions
            // 
            this.gvLayoutOptions.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvLayoutOptions.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLayoutOptions.BandPanelRowHeight = 20;
            this.gvLayoutOptions.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvLayoutOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLayoutOptions.ColumnPanelRowHeight = 30;
            this.gvLayoutOptions.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLOGroup,
            this.collOptionsGroup_Code,
            this.colHIDE1,
            this.colRowState1});
            this.gvLayoutOptions.CurrentColor = System.Drawing.Color.Empty;
            this.gvLayoutOptions.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 480, 223, 285);
            this.gvLayoutOptions.EnableMnuNew = false;
            this.gvLayoutOptions.FooterPanelHeight = 25;
            this.gvLayoutOptions.GridControl = this.gridLayoutOptions;
            this.gvLayoutOptions.GridViewName = "gvLayoutOptions";
            this.gvLayoutOptions.GroupRowHeight = 25;
            this.gvLayoutOptions.IsAddColumn = true;
            this.gvLayoutOptions.IsBandPreview = false;
            this.gvLayoutOptions.IsBandShow = false;
            this.gvLayoutOptions.IsColumnAutoWidth = true;
            this.gvLayoutOptions.IsGroupDelete = false;
            this.gvLayoutOptions.IsImportExport = true;
            this.gvLayoutOptions.IsNoUseAutoFilterMenu = false;
            this.gvLayoutOptions.IsRefreshRowStop = false;
            this.gvLayoutOptions.IsRestoreHide = false;
            this.gvLayoutOptions.IsShowIndicator = false;
            this.gvLayoutOptions.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.AutoIncrement;
            this.gvLayoutOptions.IsUseExcelExportMenu = true;
            this.gvLayoutOptions.IsUsePreview = true;
            this.gvLayoutOptions.IsUserDefineCustomFilter = false;
            this.gvLayoutOptions.IsUseSearchMenu = true;
            this.gvLayoutOptions.IsUseSpinButton = false;
            this.gvLayoutOptions.LanguageCode = null;
            this.gvLayoutOptions.Name = "gvLayoutOptions";
            this.gvLayoutOptions.NoUseUserDefineChange = false;
            this.gvLayoutOptions.OptionsLayout.StoreAllOptions = true;
            this.gvLayoutOptions.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLayoutOptions.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLayoutOptions.OptionsNavigation.UseTabKey = false;
            this.gvLayoutOptions.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLayoutOptions.OptionsView.EnableAppearanceOddRow = true;
            this.gvLayoutOptions.OptionsView.ShowBands = false;
            this.gvLayoutOptions.OptionsView.ShowDetailButtons = false;
            this.gvLayoutOptions.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLayoutOptions.OptionsView.ShowGroupPanel = false;
            this.gvLayoutOptions.OptionsView.ShowIndicator = false;
            this.gvLayoutOptions.PreviewFooterLeft = null;
            this.gvLayoutOptions.PreviewFooterMiddle = null;
            this.gvLayoutOptions.PreviewFooterRight = null;
            this.gvLayoutOptions.PreviewHeaderLeft = null;
            this.gvLayoutOptions.PreviewHeaderMiddle = null;
            this.gvLayoutOptions.PreviewHeaderRight = null;
            this.gvLayoutOptions.RowHeight = 25;
            this.gvLayoutOptions.SelectObject = null;
            this.gvLayoutOptions.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvLayoutOptions.TagExtend")));
            this.gvLayoutOptions.TagInfomation1 = null;
            this.gvLayoutOptions.TagInfomation2 = null;
            this.gvLayoutOptions.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colLOGroup);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // colLOGroup
            // 
            this.colLOGroup.Caption = "Name";
            this.colLOGroup.FieldName = "GName";
            this.colLOGroup.ImageIndex = 1004;
            this.colLOGroup.Name = "colLOGroup";
            this.colLOGroup.OptionsColumn.AllowEdit = false;
            this.colLOGroup.Visible = true;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE1
            // 
            this.colHIDE1.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE1.Caption = "Hide";
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowEdit = false;
            // 
            // collOptionsGroup_Code
            // 
            this.collOptionsGroup_Code.Caption = "bandedGridColumn1";
            this.collOptionsGroup_Code.FieldName = "OptionsGroup_Code";
            this.collOptionsGroup_Code.Name = "collOptionsGroup_Code";
            this.collOptionsGroup_Code.OptionsColumn.AllowEdit = false;
            this.collOptionsGroup_Code.Visible = true;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.IsHideZero = false;
            this.repositoryItemSpinEdit2.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit2.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit2.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // repositoryItemSpinEdit4
            // 
            this.repositoryItemSpinEdit4.AutoHeight = false;
            this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit4.IsHideZero = false;
            this.repositoryItemSpinEdit4.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit4.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit4.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit4.Name = "repositoryItemSpinEdit4";
            this.repositoryItemSpinEdit4.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit4.TagExtend = null;
            this.repositoryItemSpinEdit4.TagInfomation1 = null;
            this.repositoryItemSpinEdit4.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit5
            // 
            this.repositoryItemSpinEdit5.AutoHeight = false;
            this.repositoryItemSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit5.IsHideZero = false;
            this.repositoryItemSpinEdit5.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit5.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit5.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit5.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit5.Name = "repositoryItemSpinEdit5";
            this.repositoryItemSpinEdit5.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit5.TagExtend = null;
            this.repositoryItemSpinEdit5.TagInfomation1 = null;
            this.repositoryItemSpinEdit5.TagInfomation2 = null;
            // 
            // TabContents
            // 
            this.TabContents.AppearancePage.Header.Options.UseTextOptions = true;
            this.TabContents.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TabContents.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.TabContents.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.TabContents.CurrentColor = System.Drawing.Color.Empty;
            this.TabContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabContents.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.TabContents.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.TabContents.IsHideTabButton = false;
            this.TabContents.IsInitiate = true;
            this.TabContents.LanguageCode = null;
            this.TabContents.Location = new System.Drawing.Point(0, 0);
            this.TabContents.Margin = new System.Windows.Forms.Padding(0);
            this.TabContents.Name = "TabContents";
            this.TabContents.NoUseUserDefineChange = false;
            this.TabContents.SelectedTabPage = this.tabBasicInfo;
            this.TabContents.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.TabContents.Size = new System.Drawing.Size(483, 586);
            this.TabContents.TabIndex = 3;
            this.TabContents.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabBasicInfo});
            this.TabContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TabContents.TagExtend")));
            this.TabContents.TagInfomation1 = null;
            this.TabContents.TagInfomation2 = null;
            this.TabContents.UserDefineChangeable = false;
            // 
            // tabBasicInfo
            // 
            this.tabBasicInfo.Controls.Add(this.uLayoutTable2);
            this.tabBasicInfo.ImageIndex = 2147;
            this.tabBasicInfo.Name = "tabBasicInfo";
            this.tabBasicInfo.Size = new System.Drawing.Size(477, 558);
            this.tabBasicInfo.Text = "Basic Information";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucAutoMailMenus1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucAutoMailManageBase1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.Size = new System.Drawing.Size(477, 558);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucAutoMailMenus1
            // 
            this.ucAutoMailMenus1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAutoMailMenus1.Appearance.Options.UseFont = true;
            this.ucAutoMailMenus1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucAutoMailMenus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAutoMailMenus1.IAccessLayer = null;
            this.ucAutoMailMenus1.IsInitiate = false;
            this.ucAutoMailMenus1.LanguageCode = "2600";
            this.ucAutoMailMenus1.Location = new System.Drawing.Point(3, 233);
            this.ucAutoMailMenus1.Name = "ucAutoMailMenus1";
            this.ucAutoMailMenus1.Size = new System.Drawing.Size(471, 358);
            this.ucAutoMailMenus1.TabIndex = 56;
            // 
            // ucAutoMailManageBase1
            // 
            this.ucAutoMailManageBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAutoMailManageBase1.Appearance.Options.UseFont = true;
            this.ucAutoMailManageBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucAutoMailManageBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAutoMailManageBase1.IAccessLayer = null;
            this.ucAutoMailManageBase1.IsInitiate = false;
            this.ucAutoMailManageBase1.LanguageCode = "2600";
            this.ucAutoMailManageBase1.Location = new System.Drawing.Point(3, 3);
            this.ucAutoMailManageBase1.Name = "ucAutoMailManageBase1";
            this.ucAutoMailManageBase1.Size = new System.Drawing.Size(471, 224);
            this.ucAutoMailManageBase1.TabIndex = 3;
            // 
            // ucBar1
            // 
            this.ucBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBar1.Appearance.Options.UseFont = true;
            this.ucBar1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucBar1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucBar1.DeleteButtonLanguageCode = "2154";
            this.ucBar1.DeleteButtonText = "삭제(&D)";
            this.ucBar1.DeleteButtonVisible = true;
            this.ucBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBar1.DoNotInheritProgramTitle = false;
            this.ucBar1.IAccessLayer = null;
            this.ucBar1.IsInitiate = true;
            this.ucBar1.IsStoreHide = false;
            this.ucBar1.LanguageCode = null;
            this.ucBar1.Location = new System.Drawing.Point(0, 0);
            this.ucBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucBar1.Name = "ucBar1";
            this.ucBar1.NewButtonLanguageCode = "2153";
            this.ucBar1.NewButtonText = "신규(&N)";
            this.ucBar1.NewButtonVisible = true;
            this.ucBar1.PrintButtonLanguageCode = "2152";
            this.ucBar1.PrintButtonText = "인쇄(&P)";
            this.ucBar1.PrintButtonVisible = false;
            this.ucBar1.ProgramTitle = "Email Report Sender Management";
            this.ucBar1.ProgramTitleLanguageCode = "7812";
            this.ucBar1.RefreshButtonLanguageCode = "1485";
            this.ucBar1.RefreshButtonText = "새로고침(&R)";
            this.ucBar1.RefreshButtonVisible = true;
            this.ucBar1.SaveButtonLanguageCode = "2155";
            this.ucBar1.SaveButtonText = "저장(&S)";
            this.ucBar1.SaveButtonVisible = true;
            this.ucBar1.SearchButtonLanguageCode = "2607";
            this.ucBar1.SearchButtonText = "검색(&F)";
            this.ucBar1.SearchButtonVisible = false;
            this.ucBar1.Size = new System.Drawing.Size(891, 36);
            this.ucBar1.StoreCode = "";
            this.ucBar1.StoreName = "";
            this.ucBar1.StoreObjectLabelWidth = 0F;
            this.ucBar1.StoreObjectWidth = 144;
            this.ucBar1.TabIndex = 2;
            this.ucBar1.UserButton1Image = global::Retail.Main.BackOffice.Properties.Resources.email_go;
            this.ucBar1.UserButton1LanguageCode = "7818";
            this.ucBar1.UserButton1Text = "Send Now";
            this.ucBar1.UserButton1Visible = true;
            this.ucBar1.UserButton2Image = null;
            this.ucBar1.UserButton2LanguageCode = null;
            this.ucBar1.UserButton2Text = "uButton2";
            this.ucBar1.UserButton2Visible = false;
            this.ucBar1.UserButton3Image = null;
            this.ucBar1.UserButton3LanguageCode = null;
            this.ucBar1.UserButton3Text = "uButton1";
            this.ucBar1.UserButton3Visible = false;
            this.ucBar1.UserButton4Image = null;
            this.ucBar1.UserButton4LanguageCode = null;
            this.ucBar1.UserButton4Text = "uButton2";
            this.ucBar1.UserButton4Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch_Simple1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.btnSMTPServer, 3, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = false;
            this.uLayoutTable3.Location = new System.Drawing.Point(3, 39);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(885, 30);
            this.uLayoutTable3.TabIndex = 3;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucCustomerSearch_Simple1
            // 
            this.ucCustomerSearch_Simple1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch_Simple1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch_Simple1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Normal;
            this.ucCustomerSearch_Simple1.Customer = null;
            this.ucCustomerSearch_Simple1.CustomerCode = "";
            this.ucCustomerSearch_Simple1.CustomerName = "";
            this.ucCustomerSearch_Simple1.CustomerType = Retail.Object.E_CustomerType.Employee;
            this.ucCustomerSearch_Simple1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Normal;
            this.ucCustomerSearch_Simple1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch_Simple1.IAccessLayer = null;
            this.ucCustomerSearch_Simple1.InsertIfNotExists = false;
            this.ucCustomerSearch_Simple1.IsInitiate = false;
            this.ucCustomerSearch_Simple1.IsLabelShow = false;
            this.ucCustomerSearch_Simple1.IsUseEmployee = true;
            this.ucCustomerSearch_Simple1.IsUseMember = false;
            this.ucCustomerSearch_Simple1.IsUseStore = false;
            this.ucCustomerSearch_Simple1.IsUseVendor = false;
            this.ucCustomerSearch_Simple1.LabelLanguage = "7015";
            this.ucCustomerSearch_Simple1.LabelText = "Search Customer";
            this.ucCustomerSearch_Simple1.LabelWidth = 0F;
            this.ucCustomerSearch_Simple1.LanguageCode = "2611";
            this.ucCustomerSearch_Simple1.Location = new System.Drawing.Point(233, 0);
            this.ucCustomerSearch_Simple1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch_Simple1.Name = "ucCustomerSearch_Simple1";
            this.ucCustomerSearch_Simple1.ReadOnly = false;
            this.ucCustomerSearch_Simple1.Size = new System.Drawing.Size(294, 30);
            this.ucCustomerSearch_Simple1.StoreCode = null;
            this.ucCustomerSearch_Simple1.TabIndex = 0;
            this.ucCustomerSearch_Simple1.TextEnabled = true;
            this.ucCustomerSearch_Simple1.UserGroup = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7815";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(224, 24);
            this.uLabel1.Size = new System.Drawing.Size(224, 24);
            this.uLabel1.TabIndex = 1;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Use Employee Language and Layout";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // btnSMTPServer
            // 
            this.btnSMTPServer.CurrentColor = System.Drawing.Color.Empty;
            this.btnSMTPServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSMTPServer.Image = ((System.Drawing.Image)(resources.GetObject("btnSMTPServer.Image")));
            this.btnSMTPServer.ImageDefault = null;
            this.btnSMTPServer.ImageDisable = null;
            this.btnSMTPServer.ImageMouseDown = null;
            this.btnSMTPServer.ImageMouseOver = null;
            this.btnSMTPServer.IsInitiate = false;
            this.btnSMTPServer.LanguageCode = "6232";
            this.btnSMTPServer.Location = new System.Drawing.Point(778, 3);
            this.btnSMTPServer.MinSize = new System.Drawing.Size(0, 0);
            this.btnSMTPServer.Name = "btnSMTPServer";
            this.btnSMTPServer.NoUseUserDefineChange = false;
            this.btnSMTPServer.Size = new System.Drawing.Size(104, 24);
            this.btnSMTPServer.TabIndex = 2;
            this.btnSMTPServer.TagExtend = null;
            this.btnSMTPServer.TagInfomation1 = null;
            this.btnSMTPServer.TagInfomation2 = null;
            this.btnSMTPServer.Text = "SMTP Server";
            this.btnSMTPServer.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 241F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(580, 594);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // frmAutoMailManagment
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(891, 658);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "7812";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmAutoMailManagment";
            this.Opacity = 1D;
            this.Text = "Email Report Sender Management";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).EndInit();
            this.lysLeft.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridExportOptonsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExportOptonsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLayoutOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContents)).EndInit();
            this.TabContents.ResumeLayout(false);
            this.tabBasicInfo.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.ULayoutSplit lysLeft;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGridControl gridLayoutOptions;
        private Retail.Component.Base.UGridView gvLayoutOptions;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit4;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private Retail.Component.Base.UTabControl TabContents;
        private DevExpress.XtraTab.XtraTabPage tabBasicInfo;
        private Retail.Component.Extend.ucCommandBarExt ucBar1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLOGroup;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridExportOptonsGroup;
        private Retail.Component.Base.UGridView gvExportOptonsGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEOGname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAttachmentsType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSndSchedual;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Component.Extend.ucAutoMailManageBase ucAutoMailManageBase1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn collOptionsGroup_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOptionsGroup_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Extend.ucAutoMailMenus ucAutoMailMenus1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch_Simple1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UButton btnSMTPServer;
    }
}
