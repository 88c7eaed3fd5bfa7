namespace Retail.Main.BackOffice
{
    partial class frmReservationItems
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReservationItems));
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.lysBase = new Retail.Component.Base.ULayoutSplit();
            this.lysLeft = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridItemGroup = new Retail.Component.Base.UGridControl();
            this.gvItemGroup = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.CodeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboGroupSelect = new Retail.Component.Base.UComboBox();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.gridItem = new Retail.Component.Base.UGridControl();
            this.gvItem = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.txtQuickSearch = new Retail.Component.Base.UTextBox();
            this.btnQuickSearch = new Retail.Component.Base.UButton();
            this.cboSearchOption = new Retail.Component.Base.UComboBox();
            this.TabBase = new Retail.Component.Base.UTabControl();
            this.ItemBasic = new DevExpress.XtraTab.XtraTabPage();
            this.ucReservationItemBase1 = new Retail.Component.Extend.ucReservationItemBase();
            this.ItemExtend = new DevExpress.XtraTab.XtraTabPage();
            this.ucItemExtend1 = new Retail.Component.Extend.ucReservationItemExtend();
            this.PermissionInfo = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucSubscriptionEmployees1 = new Retail.Component.Extend.ucSubscriptionEmployees();
            this.uBlackList = new Retail.Component.Base.UCheckBox();
            this.uWhiteList = new Retail.Component.Base.UCheckBox();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucReservationsReport1 = new Retail.Component.Extend.ucReservationsReport();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.ucPOSACList1 = new Retail.Component.Extend.ucPOSACList();
            this.lytBase.SuspendLayout();
            this.lysBase.BeginInit();
            this.lysBase.Panel1.SuspendLayout();
            this.lysBase.Panel2.SuspendLayout();
            this.lysBase.SuspendLayout();
            this.lysLeft.BeginInit();
            this.lysLeft.Panel1.SuspendLayout();
            this.lysLeft.Panel2.SuspendLayout();
            this.lysLeft.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupSelect.Properties)).BeginInit();
            this.uGroupBox2.BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuickSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchOption.Properties)).BeginInit();
            this.TabBase.BeginInit();
            this.TabBase.SuspendLayout();
            this.ItemBasic.SuspendLayout();
            this.ItemExtend.SuspendLayout();
            this.PermissionInfo.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uBlackList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uWhiteList.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.Caption = "HIDE";
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE1
            // 
            this.colHIDE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowEdit = false;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytBase.Controls.Add(this.lysBase, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1365, 599);
            this.lytBase.TabIndex = 5;
            // 
            // lysBase
            // 
            this.lysBase.AfterShownSplitterPosition = null;
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.Location = new System.Drawing.Point(0, 36);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            // 
            // lysBase.Panel1
            // 
            this.lysBase.Panel1.Controls.Add(this.lysLeft);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            // 
            // lysBase.Panel2
            // 
            this.lysBase.Panel2.Controls.Add(this.TabBase);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(1365, 563);
            this.lysBase.SplitterPosition = 260;
            this.lysBase.TabIndex = 1;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // lysLeft
            // 
            this.lysLeft.AfterShownSplitterPosition = null;
            this.lysLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysLeft.Horizontal = false;
            this.lysLeft.Location = new System.Drawing.Point(0, 0);
            this.lysLeft.Margin = new System.Windows.Forms.Padding(0);
            this.lysLeft.Name = "lysLeft";
            // 
            // lysLeft.Panel1
            // 
            this.lysLeft.Panel1.Controls.Add(this.uLayoutTable1);
            this.lysLeft.Panel1.MinSize = 200;
            this.lysLeft.Panel1.Text = "Panel1";
            // 
            // lysLeft.Panel2
            // 
            this.lysLeft.Panel2.Controls.Add(this.uGroupBox2);
            this.lysLeft.Panel2.MinSize = 300;
            this.lysLeft.Panel2.Text = "Panel2";
            this.lysLeft.Size = new System.Drawing.Size(300, 563);
            this.lysLeft.SplitterPosition = 257;
            this.lysLeft.TabIndex = 0;
            this.lysLeft.Text = "uLayoutSplit1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.gridItemGroup, 0, 1);
            this.uLayoutTable1.Controls.Add(this.cboGroupSelect, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(300, 257);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridItemGroup
            // 
            this.gridItemGroup.AllowFocus = true;
            this.gridItemGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemGroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemGroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridView;
            this.gridItemGroup.IsInitiate = true;
            this.gridItemGroup.IsNoSaveRestoreLayout = false;
            this.gridItemGroup.LanguageCode = null;
            this.gridItemGroup.Location = new System.Drawing.Point(0, 30);
            this.gridItemGroup.MainView = this.gvItemGroup;
            this.gridItemGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemGroup.Name = "gridItemGroup";
            this.gridItemGroup.NoUseUserDefineChange = false;
            this.gridItemGroup.Size = new System.Drawing.Size(300, 227);
            this.gridItemGroup.TabIndex = 3;
            this.gridItemGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridItemGroup.TagExtend")));
            this.gridItemGroup.TagInfomation1 = null;
            this.gridItemGroup.TagInfomation2 = null;
            this.gridItemGroup.UserDefineChangeable = false;
            this.gridItemGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemGroup});
            // 
            // gvItemGroup
            // 
            this.gvItemGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemGroup.BandPanelRowHeight = 20;
            this.gvItemGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvItemGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvItemGroup.ColumnPanelRowHeight = 30;
            this.gvItemGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.CodeType,
            this.colCode,
            this.colName,
            this.colHIDE});
            this.gvItemGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemGroup.EnableMnuNew = false;
            this.gvItemGroup.FooterPanelHeight = 25;
            this.gvItemGroup.GridControl = this.gridItemGroup;
            this.gvItemGroup.GridViewName = "gvItemGroup";
            this.gvItemGroup.GroupRowHeight = 25;
            this.gvItemGroup.IsAddColumn = true;
            this.gvItemGroup.IsBandPreview = false;
            this.gvItemGroup.IsBandShow = false;
            this.gvItemGroup.IsColumnAutoWidth = true;
            this.gvItemGroup.IsGroupDelete = false;
            this.gvItemGroup.IsImportExport = true;
            this.gvItemGroup.IsNoUseAutoFilterMenu = false;
            this.gvItemGroup.IsRefreshRowStop = false;
            this.gvItemGroup.IsRestoreHide = false;
            this.gvItemGroup.IsShowIndicator = false;
            this.gvItemGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Disable;
            this.gvItemGroup.IsUseExcelExportMenu = true;
            this.gvItemGroup.IsUsePreview = true;
            this.gvItemGroup.IsUserDefineCustomFilter = false;
            this.gvItemGroup.IsUseSearchMenu = true;
            this.gvItemGroup.IsUseSpinButton = false;
            this.gvItemGroup.LanguageCode = null;
            this.gvItemGroup.Name = "gvItemGroup";
            this.gvItemGroup.NoUseUserDefineChange = false;
            this.gvItemGroup.OptionsLayout.StoreAllOptions = true;
            this.gvItemGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemGroup.OptionsNavigation.UseTabKey = false;
            this.gvItemGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItemGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemGroup.OptionsView.ShowBands = false;
            this.gvItemGroup.OptionsView.ShowDetailButtons = false;
            this.gvItemGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gvItemGroup.OptionsView.ShowGroupPanel = false;
            this.gvItemGroup.OptionsView.ShowIndicator = false;
            this.gvItemGroup.PreviewFooterLeft = null;
            this.gvItemGroup.PreviewFooterMiddle = null;
            this.gvItemGroup.PreviewFooterRight = null;
            this.gvItemGroup.PreviewHeaderLeft = null;
            this.gvItemGroup.PreviewHeaderMiddle = null;
            this.gvItemGroup.PreviewHeaderRight = null;
            this.gvItemGroup.RowHeight = 25;
            this.gvItemGroup.SelectObject = null;
            this.gvItemGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvItemGroup.TagExtend")));
            this.gvItemGroup.TagInfomation1 = null;
            this.gvItemGroup.TagInfomation2 = null;
            this.gvItemGroup.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colCode);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.CodeType);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            // 
            // colCode
            // 
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.AllowEdit = false;
            // 
            // CodeType
            // 
            this.CodeType.AppearanceHeader.Options.UseTextOptions = true;
            this.CodeType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CodeType.Caption = "CodeType";
            this.CodeType.FieldName = "CodeType";
            this.CodeType.Name = "CodeType";
            this.CodeType.OptionsColumn.AllowEdit = false;
            // 
            // cboGroupSelect
            // 
            this.cboGroupSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboGroupSelect.EnterMoveNextControl = true;
            this.cboGroupSelect.EnterNextFocus = true;
            this.cboGroupSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboGroupSelect.FontSize = 9F;
            this.cboGroupSelect.IsInitiate = true;
            this.cboGroupSelect.IsNoUseFocusBorder = false;
            this.cboGroupSelect.IsPOSStyle = false;
            this.cboGroupSelect.LanguageCode = null;
            this.cboGroupSelect.Location = new System.Drawing.Point(0, 5);
            this.cboGroupSelect.Margin = new System.Windows.Forms.Padding(0);
            this.cboGroupSelect.Name = "cboGroupSelect";
            this.cboGroupSelect.POSEditable = Retail.Object.E_POSEditable.Disable;
            this.cboGroupSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cboGroupSelect.Properties.Appearance.Options.UseFont = true;
            this.cboGroupSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGroupSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGroupSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroupSelect.Size = new System.Drawing.Size(300, 20);
            this.cboGroupSelect.TabIndex = 4;
            this.cboGroupSelect.TabStop = false;
            this.cboGroupSelect.TagExtend = null;
            this.cboGroupSelect.TagInfomation1 = null;
            this.cboGroupSelect.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2626";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(300, 301);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Item List";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.gridItem, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uPanel1, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.Size = new System.Drawing.Size(296, 275);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // gridItem
            // 
            this.gridItem.AllowFocus = true;
            this.gridItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridView;
            this.gridItem.IsInitiate = true;
            this.gridItem.IsNoSaveRestoreLayout = false;
            this.gridItem.LanguageCode = null;
            this.gridItem.Location = new System.Drawing.Point(0, 0);
            this.gridItem.MainView = this.gvItem;
            this.gridItem.Margin = new System.Windows.Forms.Padding(0);
            this.gridItem.Name = "gridItem";
            this.gridItem.NoUseUserDefineChange = false;
            this.gridItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridItem.Size = new System.Drawing.Size(296, 245);
            this.gridItem.TabIndex = 1;
            this.gridItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridItem.TagExtend")));
            this.gridItem.TagInfomation1 = null;
            this.gridItem.TagInfomation2 = null;
            this.gridItem.UserDefineChangeable = false;
            this.gridItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItem});
            // 
            // gvItem
            // 
            this.gvItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItem.BandPanelRowHeight = 20;
            this.gvItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvItem.ColumnPanelRowHeight = 30;
            this.gvItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colItemName,
            this.colBarcode,
            this.colReg_Date,
            this.colHIDE1});
            this.gvItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvItem.CustomizationFormBounds = new System.Drawing.Rectangle(808, 390, 216, 248);
            this.gvItem.EnableMnuNew = false;
            this.gvItem.FooterPanelHeight = 25;
            this.gvItem.GridControl = this.gridItem;
            this.gvItem.GridViewName = "gvItem";
            this.gvItem.GroupRowHeight = 25;
            this.gvItem.IsAddColumn = true;
            this.gvItem.IsBandPreview = false;
            this.gvItem.IsBandShow = false;
            this.gvItem.IsColumnAutoWidth = true;
            this.gvItem.IsGroupDelete = false;
            this.gvItem.IsImportExport = true;
            this.gvItem.IsNoUseAutoFilterMenu = false;
            this.gvItem.IsRefreshRowStop = false;
            this.gvItem.IsRestoreHide = false;
            this.gvItem.IsShowIndicator = false;
            this.gvItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Disable;
            this.gvItem.IsUseExcelExportMenu = true;
            this.gvItem.IsUsePreview = true;
            this.gvItem.IsUserDefineCustomFilter = false;
            this.gvItem.IsUseSearchMenu = true;
            this.gvItem.IsUseSpinButton = false;
            this.gvItem.LanguageCode = null;
            this.gvItem.Name = "gvItem";
            this.gvItem.NoUseUserDefineChange = false;
            this.gvItem.OptionsBehavior.Editable = false;
            this.gvItem.OptionsLayout.StoreAllOptions = true;
            this.gvItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItem.OptionsNavigation.UseTabKey = false;
            this.gvItem.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItem.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvItem.OptionsView.ShowBands = false;
            this.gvItem.OptionsView.ShowDetailButtons = false;
            this.gvItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gvItem.OptionsView.ShowGroupPanel = false;
            this.gvItem.OptionsView.ShowIndicator = false;
            this.gvItem.PreviewFooterLeft = null;
            this.gvItem.PreviewFooterMiddle = null;
            this.gvItem.PreviewFooterRight = null;
            this.gvItem.PreviewHeaderLeft = null;
            this.gvItem.PreviewHeaderMiddle = null;
            this.gvItem.PreviewHeaderRight = null;
            this.gvItem.RowHeight = 25;
            this.gvItem.SelectObject = null;
            this.gvItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvItem.TagExtend")));
            this.gvItem.TagInfomation1 = null;
            this.gvItem.TagInfomation2 = null;
            this.gvItem.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 295;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 180;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 115;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Two;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.uLayoutTable4);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 245);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(296, 30);
            this.uPanel1.TabIndex = 2;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable4.Controls.Add(this.txtQuickSearch, 1, 0);
            this.uLayoutTable4.Controls.Add(this.btnQuickSearch, 2, 0);
            this.uLayoutTable4.Controls.Add(this.cboSearchOption, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(294, 28);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // txtQuickSearch
            // 
            this.txtQuickSearch.ArrowKeyFocusNoUse = false;
            this.txtQuickSearch.DateTimeMask = false;
            this.txtQuickSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtQuickSearch.EnterMoveNextControl = true;
            this.txtQuickSearch.EnterNextFocus = true;
            this.txtQuickSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtQuickSearch.IsInitiate = true;
            this.txtQuickSearch.IsNoUseFocusBorder = false;
            this.txtQuickSearch.KeyboardLocation = Retail.Object.E_LocationSimple.BottomLeft;
            this.txtQuickSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Use;
            this.txtQuickSearch.LanguageCode = null;
            this.txtQuickSearch.Location = new System.Drawing.Point(123, 3);
            this.txtQuickSearch.MaxLength = 0;
            this.txtQuickSearch.Name = "txtQuickSearch";
            this.txtQuickSearch.NoUseFocusSet = false;
            this.txtQuickSearch.PasswordChar = '\0';
            this.txtQuickSearch.POSEditable = Retail.Object.E_POSEditable.Disable;
            this.txtQuickSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtQuickSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtQuickSearch.Properties.AutoHeight = false;
            this.txtQuickSearch.ReadOnly = false;
            this.txtQuickSearch.Size = new System.Drawing.Size(136, 22);
            this.txtQuickSearch.TabIndex = 1;
            this.txtQuickSearch.TabStop = false;
            this.txtQuickSearch.TagExtend = null;
            this.txtQuickSearch.TagInfomation1 = null;
            this.txtQuickSearch.TagInfomation2 = null;
            this.txtQuickSearch.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // btnQuickSearch
            // 
            this.btnQuickSearch.AllowFocus = false;
            this.btnQuickSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnQuickSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnQuickSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnQuickSearch.Image")));
            this.btnQuickSearch.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnQuickSearch.ImageDefault")));
            this.btnQuickSearch.ImageDisable = null;
            this.btnQuickSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnQuickSearch.ImageMouseDown = null;
            this.btnQuickSearch.ImageMouseOver = null;
            this.btnQuickSearch.IsInitiate = false;
            this.btnQuickSearch.LanguageCode = "5362";
            this.btnQuickSearch.Location = new System.Drawing.Point(262, 3);
            this.btnQuickSearch.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.btnQuickSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btnQuickSearch.Name = "btnQuickSearch";
            this.btnQuickSearch.NoUseUserDefineChange = false;
            this.btnQuickSearch.Size = new System.Drawing.Size(29, 22);
            this.btnQuickSearch.TabIndex = 2;
            this.btnQuickSearch.TagExtend = null;
            this.btnQuickSearch.TagInfomation1 = null;
            this.btnQuickSearch.TagInfomation2 = null;
            this.btnQuickSearch.Text = "빠른검색";
            this.btnQuickSearch.UserDefineChangeable = false;
            // 
            // cboSearchOption
            // 
            this.cboSearchOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearchOption.EditValue = 0;
            this.cboSearchOption.EnterMoveNextControl = true;
            this.cboSearchOption.EnterNextFocus = true;
            this.cboSearchOption.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchOption.FontSize = 8.25F;
            this.cboSearchOption.IsInitiate = false;
            this.cboSearchOption.IsNoUseFocusBorder = false;
            this.cboSearchOption.IsPOSStyle = false;
            this.cboSearchOption.LanguageCode = null;
            this.cboSearchOption.Location = new System.Drawing.Point(3, 3);
            this.cboSearchOption.Name = "cboSearchOption";
            this.cboSearchOption.POSEditable = Retail.Object.E_POSEditable.Disable;
            this.cboSearchOption.Properties.AllowFocused = false;
            this.cboSearchOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchOption.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchOption.Properties.Appearance.Options.UseTextOptions = true;
            this.cboSearchOption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboSearchOption.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchOption.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchOption.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cboSearchOption.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboSearchOption.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.cboSearchOption.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboSearchOption.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.cboSearchOption.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cboSearchOption.Properties.AutoHeight = false;
            this.cboSearchOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSearchOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("빠른검색", 0, 5362),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("아이템명", 1, 2643),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("바코드", 2, 2645),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("규격", 3, 2644)});
            this.cboSearchOption.Size = new System.Drawing.Size(114, 22);
            this.cboSearchOption.TabIndex = 0;
            this.cboSearchOption.TabStop = false;
            this.cboSearchOption.TagExtend = null;
            this.cboSearchOption.TagInfomation1 = null;
            this.cboSearchOption.TagInfomation2 = null;
            // 
            // TabBase
            // 
            this.TabBase.AppearancePage.Header.Options.UseTextOptions = true;
            this.TabBase.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TabBase.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.TabBase.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.TabBase.CurrentColor = System.Drawing.Color.Empty;
            this.TabBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabBase.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.TabBase.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.TabBase.IsHideTabButton = true;
            this.TabBase.IsInitiate = true;
            this.TabBase.LanguageCode = null;
            this.TabBase.Location = new System.Drawing.Point(0, 0);
            this.TabBase.Margin = new System.Windows.Forms.Padding(0);
            this.TabBase.Name = "TabBase";
            this.TabBase.NoUseUserDefineChange = false;
            this.TabBase.SelectedTabPage = this.ItemBasic;
            this.TabBase.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.True;
            this.TabBase.Size = new System.Drawing.Size(1060, 563);
            this.TabBase.TabIndex = 0;
            this.TabBase.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.ItemBasic,
            this.ItemExtend,
            this.PermissionInfo,
            this.xtraTabPage1});
            this.TabBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TabBase.TagExtend")));
            this.TabBase.TagInfomation1 = null;
            this.TabBase.TagInfomation2 = null;
            this.TabBase.UserDefineChangeable = false;
            // 
            // ItemBasic
            // 
            this.ItemBasic.AllowTouchScroll = true;
            this.ItemBasic.AutoScroll = true;
            this.ItemBasic.Controls.Add(this.ucReservationItemBase1);
            this.ItemBasic.ImageIndex = 2147;
            this.ItemBasic.Location = new System.Drawing.Point(1, 23);
            this.ItemBasic.Name = "ItemBasic";
            this.ItemBasic.Size = new System.Drawing.Size(1054, 535);
            this.ItemBasic.Text = "Information";
            // 
            // ucReservationItemBase1
            // 
            this.ucReservationItemBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.ucReservationItemBase1.AutoScroll = true;
            this.ucReservationItemBase1.AutoSize = true;
            this.ucReservationItemBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucReservationItemBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReservationItemBase1.IAccessLayer = null;
            this.ucReservationItemBase1.IsInitiate = true;
            this.ucReservationItemBase1.IsReadOnly = false;
            this.ucReservationItemBase1.LanguageCode = null;
            this.ucReservationItemBase1.Location = new System.Drawing.Point(0, 0);
            this.ucReservationItemBase1.Name = "ucReservationItemBase1";
            this.ucReservationItemBase1.Size = new System.Drawing.Size(1054, 535);
            this.ucReservationItemBase1.TabIndex = 0;
            // 
            // ItemExtend
            // 
            this.ItemExtend.Controls.Add(this.ucItemExtend1);
            this.ItemExtend.ImageIndex = 2148;
            this.ItemExtend.Location = new System.Drawing.Point(1, 23);
            this.ItemExtend.Name = "ItemExtend";
            this.ItemExtend.Size = new System.Drawing.Size(1054, 535);
            this.ItemExtend.Text = "Additional info.1";
            // 
            // ucItemExtend1
            // 
            this.ucItemExtend1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.ucItemExtend1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucItemExtend1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemExtend1.IAccessLayer = null;
            this.ucItemExtend1.IsInitiate = true;
            this.ucItemExtend1.LanguageCode = null;
            this.ucItemExtend1.Location = new System.Drawing.Point(0, 0);
            this.ucItemExtend1.Name = "ucItemExtend1";
            this.ucItemExtend1.Size = new System.Drawing.Size(1054, 535);
            this.ucItemExtend1.TabIndex = 0;
            // 
            // PermissionInfo
            // 
            this.PermissionInfo.Controls.Add(this.uLayoutTable2);
            this.PermissionInfo.ImageIndex = 2889;
            this.PermissionInfo.Location = new System.Drawing.Point(1, 23);
            this.PermissionInfo.Name = "PermissionInfo";
            this.PermissionInfo.Size = new System.Drawing.Size(1054, 535);
            this.PermissionInfo.Text = "Permissions";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(this.ucSubscriptionEmployees1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uBlackList, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uWhiteList, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 95F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1054, 535);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucSubscriptionEmployees1
            // 
            this.ucSubscriptionEmployees1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLayoutTable2.SetColumnSpan(this.ucSubscriptionEmployees1, 2);
            this.ucSubscriptionEmployees1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucSubscriptionEmployees1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSubscriptionEmployees1.IAccessLayer = null;
            this.ucSubscriptionEmployees1.IsInitiate = false;
            this.ucSubscriptionEmployees1.LanguageCode = "2600";
            this.ucSubscriptionEmployees1.Location = new System.Drawing.Point(3, 29);
            this.ucSubscriptionEmployees1.Name = "ucSubscriptionEmployees1";
            this.ucSubscriptionEmployees1.Size = new System.Drawing.Size(1048, 503);
            this.ucSubscriptionEmployees1.TabIndex = 0;
            // 
            // uBlackList
            // 
            this.uBlackList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uBlackList.CurrentColor = System.Drawing.Color.Empty;
            this.uBlackList.EnterNextFocus = false;
            this.uBlackList.IsInitiate = false;
            this.uBlackList.LanguageCode = "7905";
            this.uBlackList.Location = new System.Drawing.Point(3, 3);
            this.uBlackList.Name = "uBlackList";
            this.uBlackList.NoUseUserDefineChange = false;
            this.uBlackList.POSEditable = Retail.Object.E_POSEditable.Disable;
            this.uBlackList.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uBlackList.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uBlackList.Properties.Caption = "Black List - All Employees Can Sale Except Employees in the List";
            this.uBlackList.Size = new System.Drawing.Size(521, 19);
            this.uBlackList.TabIndex = 1;
            this.uBlackList.TagExtend = null;
            this.uBlackList.TagInfomation1 = null;
            this.uBlackList.TagInfomation2 = null;
            this.uBlackList.UserDefineChangeable = false;
            // 
            // uWhiteList
            // 
            this.uWhiteList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uWhiteList.CurrentColor = System.Drawing.Color.Empty;
            this.uWhiteList.EnterNextFocus = false;
            this.uWhiteList.IsInitiate = false;
            this.uWhiteList.LanguageCode = "7906";
            this.uWhiteList.Location = new System.Drawing.Point(530, 3);
            this.uWhiteList.Name = "uWhiteList";
            this.uWhiteList.NoUseUserDefineChange = false;
            this.uWhiteList.POSEditable = Retail.Object.E_POSEditable.Disable;
            this.uWhiteList.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uWhiteList.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uWhiteList.Properties.Caption = "White List - All Employees Can not Sale Except Employees in the List";
            this.uWhiteList.Size = new System.Drawing.Size(521, 19);
            this.uWhiteList.TabIndex = 2;
            this.uWhiteList.TagExtend = null;
            this.uWhiteList.TagInfomation1 = null;
            this.uWhiteList.TagInfomation2 = null;
            this.uWhiteList.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucReservationsReport1);
            this.xtraTabPage1.ImageIndex = 7091;
            this.xtraTabPage1.Location = new System.Drawing.Point(1, 23);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1054, 535);
            this.xtraTabPage1.Text = "Report";
            // 
            // ucReservationsReport1
            // 
            this.ucReservationsReport1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.ucReservationsReport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReservationsReport1.DoNotHideGroupAndItems = false;
            this.ucReservationsReport1.HideSearchButton = false;
            this.ucReservationsReport1.IAccessLayer = null;
            this.ucReservationsReport1.IsInitiate = false;
            this.ucReservationsReport1.LanguageCode = "2600";
            this.ucReservationsReport1.Location = new System.Drawing.Point(0, 0);
            this.ucReservationsReport1.Name = "ucReservationsReport1";
            this.ucReservationsReport1.Size = new System.Drawing.Size(1054, 535);
            this.ucReservationsReport1.TabIndex = 0;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1365, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 2;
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
            // ucPOSACList1
            // 
            this.ucPOSACList1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.ucPOSACList1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucPOSACList1.IAccessLayer = null;
            this.ucPOSACList1.IsInitiate = true;
            this.ucPOSACList1.LanguageCode = "5136";
            this.ucPOSACList1.Location = new System.Drawing.Point(694, 16);
            this.ucPOSACList1.Name = "ucPOSACList1";
            this.ucPOSACList1.Size = new System.Drawing.Size(800, 600);
            this.ucPOSACList1.TabIndex = 12;
            // 
            // frmReservationItems
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1365, 599);
            this.Controls.Add(this.lytBase);
            this.ESCKeyClose = true;
            this.ESCKeyCloseMessage = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmReservationItems";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StatusPanelID = null;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.lysBase.Panel1.ResumeLayout(false);
            this.lysBase.Panel2.ResumeLayout(false);
            this.lysBase.EndInit();
            this.lysBase.ResumeLayout(false);
            this.lysLeft.Panel1.ResumeLayout(false);
            this.lysLeft.Panel2.ResumeLayout(false);
            this.lysLeft.EndInit();
            this.lysLeft.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupSelect.Properties)).EndInit();
            this.uGroupBox2.EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtQuickSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchOption.Properties)).EndInit();
            this.TabBase.EndInit();
            this.TabBase.ResumeLayout(false);
            this.ItemBasic.ResumeLayout(false);
            this.ItemBasic.PerformLayout();
            this.ItemExtend.ResumeLayout(false);
            this.PermissionInfo.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uBlackList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uWhiteList.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.ULayoutSplit lysLeft;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridItemGroup;
        private Retail.Component.Base.UGridView gvItemGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CodeType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private Retail.Component.Base.UComboBox cboGroupSelect;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGridControl gridItem;
        private Retail.Component.Base.UGridView gvItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private Retail.Component.Base.UTabControl TabBase;
        private DevExpress.XtraTab.XtraTabPage ItemBasic;
        private DevExpress.XtraTab.XtraTabPage ItemExtend;
        private DevExpress.XtraTab.XtraTabPage PermissionInfo;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UTextBox txtQuickSearch;
        private Retail.Component.Base.UButton btnQuickSearch;
        private Retail.Component.Base.UComboBox cboSearchOption;
        private Retail.Component.Extend.ucPOSACList ucPOSACList1;
        private Retail.Component.Extend.ucReservationItemBase ucReservationItemBase1;
        private Retail.Component.Extend.ucReservationItemExtend ucItemExtend1;
        private Retail.Component.Extend.ucSubscriptionEmployees ucSubscriptionEmployees1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UCheckBox uBlackList;
        private Retail.Component.Base.UCheckBox uWhiteList;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Retail.Component.Extend.ucReservationsReport ucReservationsReport1;
    }
}
