namespace Retail.Main.BackOffice
{
    partial class frmLockerD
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLockerD));
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.gridLockers = new Retail.Component.Base.UGridControl();
            this.gvLockers = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoCboStore = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoCboStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colNumberOfRentals = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.cboStatus = new Retail.Component.Base.UComboBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboStoreCODE = new Retail.Component.Base.UComboBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.ucBar1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.colItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.btnKeyboard)).BeginInit();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLockers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCboStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCboStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("btnKeyboard.Appearance.BackColor")));
            this.btnKeyboard.Appearance.Options.UseBackColor = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.gridLockers, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.ucBar1, 0, 0);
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
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Size = new System.Drawing.Size(891, 658);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // gridLockers
            // 
            this.gridLockers.AllowFocus = true;
            this.gridLockers.CurrentColor = System.Drawing.Color.Empty;
            this.gridLockers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLockers.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLockers.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridLockers.IsInitiate = true;
            this.gridLockers.LanguageCode = null;
            this.gridLockers.Location = new System.Drawing.Point(0, 72);
            this.gridLockers.MainView = this.gvLockers;
            this.gridLockers.Margin = new System.Windows.Forms.Padding(0);
            this.gridLockers.Name = "gridLockers";
            this.gridLockers.NoUseUserDefineChange = false;
            this.gridLockers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoCboStore,
            this.repoCboStatus});
            this.gridLockers.Size = new System.Drawing.Size(891, 586);
            this.gridLockers.TabIndex = 12;
            this.gridLockers.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridLockers.TagExtend")));
            this.gridLockers.TagInfomation1 = null;
            this.gridLockers.TagInfomation2 = null;
            this.gridLockers.UserDefineChangeable = false;
            this.gridLockers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLockers});
            // 
            // gvLockers
            // 
            this.gvLockers.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvLockers.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLockers.BandPanelRowHeight = 20;
            this.gvLockers.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvLockers.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLockers.ColumnPanelRowHeight = 30;
            this.gvLockers.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemName,
            this.colBarcode,
            this.colLength,
            this.colWidth,
            this.colHight,
            this.colAdminStore,
            this.colStatus,
            this.colNumberOfRentals,
            this.colHIDE,
            this.colRowState,
            this.colItemCode});
            this.gvLockers.CurrentColor = System.Drawing.Color.Empty;
            this.gvLockers.CustomizationFormBounds = new System.Drawing.Rectangle(695, 384, 301, 248);
            this.gvLockers.EnableMnuNew = false;
            this.gvLockers.FooterPanelHeight = 25;
            this.gvLockers.GridControl = this.gridLockers;
            this.gvLockers.GridViewName = "gvLockers";
            this.gvLockers.GroupRowHeight = 25;
            this.gvLockers.IsAddColumn = true;
            this.gvLockers.IsBandPreview = false;
            this.gvLockers.IsBandShow = false;
            this.gvLockers.IsColumnAutoWidth = true;
            this.gvLockers.IsGroupDelete = false;
            this.gvLockers.IsImportExport = true;
            this.gvLockers.IsNoUseAutoFilterMenu = false;
            this.gvLockers.IsRefreshRowStop = false;
            this.gvLockers.IsRestoreHide = true;
            this.gvLockers.IsShowIndicator = false;
            this.gvLockers.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NoUse;
            this.gvLockers.IsUseExcelExportMenu = true;
            this.gvLockers.IsUsePreview = true;
            this.gvLockers.IsUserDefineCustomFilter = false;
            this.gvLockers.IsUseSearchMenu = true;
            this.gvLockers.IsUseSpinButton = false;
            this.gvLockers.LanguageCode = null;
            this.gvLockers.Name = "gvLockers";
            this.gvLockers.NoUseUserDefineChange = false;
            this.gvLockers.OptionsLayout.StoreAllOptions = true;
            this.gvLockers.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLockers.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLockers.OptionsNavigation.UseTabKey = false;
            this.gvLockers.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvLockers.OptionsView.EnableAppearanceOddRow = true;
            this.gvLockers.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvLockers.OptionsView.ShowBands = false;
            this.gvLockers.OptionsView.ShowDetailButtons = false;
            this.gvLockers.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLockers.OptionsView.ShowGroupPanel = false;
            this.gvLockers.OptionsView.ShowIndicator = false;
            this.gvLockers.PreviewFooterLeft = null;
            this.gvLockers.PreviewFooterMiddle = null;
            this.gvLockers.PreviewFooterRight = null;
            this.gvLockers.PreviewHeaderLeft = null;
            this.gvLockers.PreviewHeaderMiddle = null;
            this.gvLockers.PreviewHeaderRight = null;
            this.gvLockers.RowHeight = 25;
            this.gvLockers.SelectObject = null;
            this.gvLockers.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvLockers.TagExtend")));
            this.gvLockers.TagInfomation1 = null;
            this.gvLockers.TagInfomation2 = null;
            this.gvLockers.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colLength);
            this.gridBand1.Columns.Add(this.colWidth);
            this.gridBand1.Columns.Add(this.colHight);
            this.gridBand1.Columns.Add(this.colAdminStore);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colNumberOfRentals);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 817;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Name";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 1004;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 254;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 113;
            // 
            // colLength
            // 
            this.colLength.AppearanceCell.Options.UseTextOptions = true;
            this.colLength.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLength.Caption = "Length";
            this.colLength.FieldName = "Length";
            this.colLength.ImageIndex = 2533;
            this.colLength.Name = "colLength";
            this.colLength.Visible = true;
            // 
            // colWidth
            // 
            this.colWidth.AppearanceCell.Options.UseTextOptions = true;
            this.colWidth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWidth.Caption = "Width";
            this.colWidth.FieldName = "Width";
            this.colWidth.ImageIndex = 7629;
            this.colWidth.Name = "colWidth";
            this.colWidth.Visible = true;
            // 
            // colHight
            // 
            this.colHight.AppearanceCell.Options.UseTextOptions = true;
            this.colHight.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHight.Caption = "Hight";
            this.colHight.FieldName = "Hight";
            this.colHight.ImageIndex = 7673;
            this.colHight.Name = "colHight";
            this.colHight.Visible = true;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStore.Caption = "AdminStore";
            this.colAdminStore.ColumnEdit = this.repoCboStore;
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.ImageIndex = 1854;
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.Visible = true;
            // 
            // repoCboStore
            // 
            this.repoCboStore.AutoHeight = false;
            this.repoCboStore.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoCboStore.Name = "repoCboStore";
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Status";
            this.colStatus.ColumnEdit = this.repoCboStatus;
            this.colStatus.FieldName = "IsCurrentlyRented";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.Visible = true;
            // 
            // repoCboStatus
            // 
            this.repoCboStatus.Appearance.Options.UseTextOptions = true;
            this.repoCboStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoCboStatus.AutoHeight = false;
            this.repoCboStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoCboStatus.Name = "repoCboStatus";
            // 
            // colNumberOfRentals
            // 
            this.colNumberOfRentals.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberOfRentals.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberOfRentals.Caption = "Number Of  Rentals";
            this.colNumberOfRentals.FieldName = "NumberOfRentals";
            this.colNumberOfRentals.ImageIndex = 7683;
            this.colNumberOfRentals.Name = "colNumberOfRentals";
            this.colNumberOfRentals.OptionsColumn.AllowEdit = false;
            this.colNumberOfRentals.Visible = true;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uPanel1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 39);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(891, 30);
            this.uGroupBox1.TabIndex = 11;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.Controls.Add(this.uLayoutTable3);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = false;
            this.uPanel1.Location = new System.Drawing.Point(21, 2);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(868, 26);
            this.uPanel1.TabIndex = 7;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.cboStatus, 3, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable3.Controls.Add(this.cboStoreCODE, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(868, 26);
            this.uLayoutTable3.TabIndex = 7;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // cboStatus
            // 
            this.cboStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStatus.EnterMoveNextControl = true;
            this.cboStatus.EnterNextFocus = true;
            this.cboStatus.FocusColor = System.Drawing.Color.Empty;
            this.cboStatus.FontSize = 8.25F;
            this.cboStatus.IsInitiate = true;
            this.cboStatus.IsNoUseFocusBorder = false;
            this.cboStatus.IsPOSStyle = false;
            this.cboStatus.LanguageCode = null;
            this.cboStatus.Location = new System.Drawing.Point(303, 3);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Size = new System.Drawing.Size(94, 20);
            this.cboStatus.TabIndex = 54;
            this.cboStatus.TagExtend = null;
            this.cboStatus.TagInfomation1 = null;
            this.cboStatus.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1844";
            this.uLabel1.Location = new System.Drawing.Point(203, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.setSize = new System.Drawing.Size(94, 20);
            this.uLabel1.Size = new System.Drawing.Size(94, 20);
            this.uLabel1.TabIndex = 53;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Status";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboStoreCODE
            // 
            this.cboStoreCODE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStoreCODE.EnterMoveNextControl = true;
            this.cboStoreCODE.EnterNextFocus = true;
            this.cboStoreCODE.FocusColor = System.Drawing.Color.Empty;
            this.cboStoreCODE.FontSize = 8.25F;
            this.cboStoreCODE.IsInitiate = true;
            this.cboStoreCODE.IsNoUseFocusBorder = false;
            this.cboStoreCODE.IsPOSStyle = false;
            this.cboStoreCODE.LanguageCode = null;
            this.cboStoreCODE.Location = new System.Drawing.Point(103, 3);
            this.cboStoreCODE.Name = "cboStoreCODE";
            this.cboStoreCODE.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboStoreCODE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStoreCODE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStoreCODE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStoreCODE.Size = new System.Drawing.Size(94, 20);
            this.cboStoreCODE.TabIndex = 52;
            this.cboStoreCODE.TagExtend = null;
            this.cboStoreCODE.TagInfomation1 = null;
            this.cboStoreCODE.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1102";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.setSize = new System.Drawing.Size(94, 20);
            this.uLabel2.Size = new System.Drawing.Size(94, 20);
            this.uLabel2.TabIndex = 51;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Store";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // ucBar1
            // 
            this.ucBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBar1.Appearance.Options.UseFont = true;
            this.ucBar1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucBar1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucBar1.DeleteButtonLanguageCode = "2154";
            this.ucBar1.DeleteButtonText = "Delete(&D)";
            this.ucBar1.DeleteButtonVisible = true;
            this.ucBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBar1.IAccessLayer = null;
            this.ucBar1.IsInitiate = true;
            this.ucBar1.IsStoreHide = false;
            this.ucBar1.LanguageCode = null;
            this.ucBar1.Location = new System.Drawing.Point(0, 0);
            this.ucBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucBar1.Name = "ucBar1";
            this.ucBar1.NewButtonLanguageCode = "2153";
            this.ucBar1.NewButtonText = "신규(&N)";
            this.ucBar1.NewButtonVisible = false;
            this.ucBar1.PrintButtonLanguageCode = "2152";
            this.ucBar1.PrintButtonText = "인쇄(&P)";
            this.ucBar1.PrintButtonVisible = false;
            this.ucBar1.ProgramTitle = "Lockers";
            this.ucBar1.ProgramTitleLanguageCode = "7672";
            this.ucBar1.RefreshButtonLanguageCode = "1485";
            this.ucBar1.RefreshButtonText = "Refresh(&R)";
            this.ucBar1.RefreshButtonVisible = true;
            this.ucBar1.SaveButtonLanguageCode = "2155";
            this.ucBar1.SaveButtonText = "Save(&S)";
            this.ucBar1.SaveButtonVisible = true;
            this.ucBar1.SearchButtonLanguageCode = "2607";
            this.ucBar1.SearchButtonText = "검색(&F)";
            this.ucBar1.SearchButtonVisible = false;
            this.ucBar1.Size = new System.Drawing.Size(891, 36);
            this.ucBar1.StoreCode = "";
            this.ucBar1.StoreName = "";
            this.ucBar1.StoreObjectLabelWidth = 0F;
            this.ucBar1.StoreObjectWidth = ((short)(144));
            this.ucBar1.TabIndex = 2;
            this.ucBar1.UserButton1Image = null;
            this.ucBar1.UserButton1LanguageCode = null;
            this.ucBar1.UserButton1Text = "uButton1";
            this.ucBar1.UserButton1Visible = false;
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
            // colItemCode
            // 
            this.colItemCode.Caption = "Item_CODE";
            this.colItemCode.FieldName = "Item_CODE";
            this.colItemCode.ImageIndex = 3669;
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.OptionsColumn.AllowEdit = false;
            this.colItemCode.Visible = true;
            // 
            // frmLockerD
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(891, 658);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "7672";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmLockerD";
            this.Opacity = 1D;
            this.Text = "Lockers";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btnKeyboard)).EndInit();
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLockers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCboStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCboStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStoreCODE.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucBar1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboStoreCODE;
        private Retail.Component.Base.UGridControl gridLockers;
        private Retail.Component.Base.UGridView gvLockers;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoCboStore;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLength;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWidth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHight;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repoCboStatus;
        private Retail.Component.Base.UComboBox cboStatus;
        private Retail.Component.Base.ULabel uLabel1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNumberOfRentals;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCode;
    }
}
