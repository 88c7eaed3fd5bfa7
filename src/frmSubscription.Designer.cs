namespace Retail.Main.BackOffice
{
    partial class frmSubscription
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSubscription));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.lysLeft = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridSubscriptionGroup = new Retail.Component.Base.UGridControl(this.components);
            this.gvSubscriptionGroup = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboGroupCheck = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridSubscription = new Retail.Component.Base.UGridControl(this.components);
            this.gvSubscription = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.collName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODEName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSubscription_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPeriod_ByDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCanBe_Paused = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaximum_PauseCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaximum_TotalPauseDays = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit4 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.repositoryItemSpinEdit5 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.TabContents = new Retail.Component.Base.UTabControl(this.components);
            this.tabAdditionalInfo1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucSubscriptionPriceLevel1 = new Retail.Component.Extend.ucSubscriptionPriceLevel();
            this.tabBasicInfo = new DevExpress.XtraTab.XtraTabPage();
            this.ucSubscriptionBase1 = new Retail.Component.Extend.ucSubscriptionBase();
            this.tabAdditionalInfo2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucSubscriptionEmployees1 = new Retail.Component.Extend.ucSubscriptionEmployees();
            this.tabCommission = new DevExpress.XtraTab.XtraTabPage();
            this.ucSubscriptionMembers1 = new Retail.Component.Extend.ucSubscriptionMembers();
            this.ucBar1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).BeginInit();
            this.lysLeft.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSubscriptionGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubscriptionGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSubscription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubscription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContents)).BeginInit();
            this.TabContents.SuspendLayout();
            this.tabAdditionalInfo1.SuspendLayout();
            this.tabBasicInfo.SuspendLayout();
            this.tabAdditionalInfo2.SuspendLayout();
            this.tabCommission.SuspendLayout();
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
            this.lytBase.Controls.Add(this.lysBase, 0, 1);
            this.lytBase.Controls.Add(this.ucBar1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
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
            this.lysBase.AfterShownSplitterPosition = null;
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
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
            this.lysBase.Panel2.Controls.Add(this.TabContents);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(891, 622);
            this.lysBase.SplitterPosition = 300;
            this.lysBase.TabIndex = 1;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // lysLeft
            // 
            this.lysLeft.AfterShownSplitterPosition = null;
            this.lysLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysLeft.Horizontal = false;
            this.lysLeft.IsInitiate = false;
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
            this.lysLeft.Size = new System.Drawing.Size(300, 622);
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
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.gridSubscriptionGroup, 0, 1);
            this.uLayoutTable1.Controls.Add(this.cboGroupCheck, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(300, 220);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridSubscriptionGroup
            // 
            this.gridSubscriptionGroup.AllowFocus = true;
            this.gridSubscriptionGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridSubscriptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSubscriptionGroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSubscriptionGroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.OtherControl;
            this.gridSubscriptionGroup.IsInitiate = true;
            this.gridSubscriptionGroup.IsNoSaveRestoreLayout = false;
            this.gridSubscriptionGroup.LanguageCode = null;
            this.gridSubscriptionGroup.Location = new System.Drawing.Point(0, 30);
            this.gridSubscriptionGroup.MainView = this.gvSubscriptionGroup;
            this.gridSubscriptionGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridSubscriptionGroup.Name = "gridSubscriptionGroup";
            this.gridSubscriptionGroup.NoUseUserDefineChange = false;
            this.gridSubscriptionGroup.Size = new System.Drawing.Size(300, 190);
            this.gridSubscriptionGroup.TabIndex = 6;
            this.gridSubscriptionGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSubscriptionGroup.TagExtend")));
            this.gridSubscriptionGroup.TagInfomation1 = null;
            this.gridSubscriptionGroup.TagInfomation2 = null;
            this.gridSubscriptionGroup.UserDefineChangeable = false;
            this.gridSubscriptionGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSubscriptionGroup});
            // 
            // gvSubscriptionGroup
            // 
            this.gvSubscriptionGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSubscriptionGroup.BandPanelRowHeight = 20;
            this.gvSubscriptionGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSubscriptionGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSubscriptionGroup.ColumnPanelRowHeight = 30;
            this.gvSubscriptionGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBAS_CODE,
            this.colName_basd,
            this.colName,
            this.colStore_CODE,
            this.colHIDE,
            this.colReg_Employee,
            this.colReg_Date,
            this.colRowState});
            this.gvSubscriptionGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvSubscriptionGroup.EnableMnuNew = false;
            this.gvSubscriptionGroup.FooterPanelHeight = 25;
            this.gvSubscriptionGroup.GridControl = this.gridSubscriptionGroup;
            this.gvSubscriptionGroup.GridViewName = "gvSubscriptionGroup";
            this.gvSubscriptionGroup.GroupRowHeight = 25;
            this.gvSubscriptionGroup.IsAddColumn = true;
            this.gvSubscriptionGroup.IsBandPreview = false;
            this.gvSubscriptionGroup.IsBandShow = false;
            this.gvSubscriptionGroup.IsColumnAutoWidth = true;
            this.gvSubscriptionGroup.IsGroupDelete = false;
            this.gvSubscriptionGroup.IsImportExport = true;
            this.gvSubscriptionGroup.IsNoUseAutoFilterMenu = false;
            this.gvSubscriptionGroup.IsRefreshRowStop = false;
            this.gvSubscriptionGroup.IsRestoreHide = false;
            this.gvSubscriptionGroup.IsShowIndicator = false;
            this.gvSubscriptionGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Default;
            this.gvSubscriptionGroup.IsUseExcelExportMenu = true;
            this.gvSubscriptionGroup.IsUsePreview = true;
            this.gvSubscriptionGroup.IsUserDefineCustomFilter = false;
            this.gvSubscriptionGroup.IsUseSearchMenu = true;
            this.gvSubscriptionGroup.IsUseSpinButton = false;
            this.gvSubscriptionGroup.LanguageCode = null;
            this.gvSubscriptionGroup.Name = "gvSubscriptionGroup";
            this.gvSubscriptionGroup.NoUseUserDefineChange = false;
            this.gvSubscriptionGroup.OptionsLayout.StoreAllOptions = true;
            this.gvSubscriptionGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSubscriptionGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSubscriptionGroup.OptionsNavigation.UseTabKey = false;
            this.gvSubscriptionGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSubscriptionGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvSubscriptionGroup.OptionsView.ShowBands = false;
            this.gvSubscriptionGroup.OptionsView.ShowDetailButtons = false;
            this.gvSubscriptionGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSubscriptionGroup.OptionsView.ShowGroupPanel = false;
            this.gvSubscriptionGroup.OptionsView.ShowIndicator = false;
            this.gvSubscriptionGroup.PreviewFooterLeft = null;
            this.gvSubscriptionGroup.PreviewFooterMiddle = null;
            this.gvSubscriptionGroup.PreviewFooterRight = null;
            this.gvSubscriptionGroup.PreviewHeaderLeft = null;
            this.gvSubscriptionGroup.PreviewHeaderMiddle = null;
            this.gvSubscriptionGroup.PreviewHeaderRight = null;
            this.gvSubscriptionGroup.RowHeight = 25;
            this.gvSubscriptionGroup.SelectObject = null;
            this.gvSubscriptionGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSubscriptionGroup.TagExtend")));
            this.gvSubscriptionGroup.TagInfomation1 = null;
            this.gvSubscriptionGroup.TagInfomation2 = null;
            this.gvSubscriptionGroup.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colName_basd);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colBAS_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 150;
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
            // colName_basd
            // 
            this.colName_basd.AppearanceHeader.Options.UseTextOptions = true;
            this.colName_basd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName_basd.Caption = "Group";
            this.colName_basd.FieldName = "Name_basd";
            this.colName_basd.ImageIndex = 1409;
            this.colName_basd.Name = "colName_basd";
            this.colName_basd.OptionsColumn.AllowEdit = false;
            this.colName_basd.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "매장명칭";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 1854;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.ShowInCustomizationForm = false;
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
            // colBAS_CODE
            // 
            this.colBAS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.OptionsColumn.AllowEdit = false;
            this.colBAS_CODE.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // cboGroupCheck
            // 
            this.cboGroupCheck.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboGroupCheck.EditValue = "0";
            this.cboGroupCheck.EnterMoveNextControl = true;
            this.cboGroupCheck.EnterNextFocus = true;
            this.cboGroupCheck.FocusColor = System.Drawing.Color.Empty;
            this.cboGroupCheck.FontSize = 9F;
            this.cboGroupCheck.IsInitiate = true;
            this.cboGroupCheck.IsNoUseFocusBorder = false;
            this.cboGroupCheck.IsPOSStyle = false;
            this.cboGroupCheck.LanguageCode = null;
            this.cboGroupCheck.Location = new System.Drawing.Point(3, 5);
            this.cboGroupCheck.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboGroupCheck.Name = "cboGroupCheck";
            this.cboGroupCheck.POSEditable = Retail.Object.E_POSEditable.Start;
            this.cboGroupCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cboGroupCheck.Properties.Appearance.Options.UseFont = true;
            this.cboGroupCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGroupCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGroupCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroupCheck.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("List by Subscriptions Group", "0", 7599),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Store List", "1", 2884)});
            this.cboGroupCheck.Size = new System.Drawing.Size(294, 20);
            this.cboGroupCheck.TabIndex = 5;
            this.cboGroupCheck.TabStop = false;
            this.cboGroupCheck.TagExtend = null;
            this.cboGroupCheck.TagInfomation1 = null;
            this.cboGroupCheck.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.gridSubscription);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2913";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(300, 397);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "사원리스트";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridSubscription
            // 
            this.gridSubscription.AllowFocus = true;
            this.gridSubscription.CurrentColor = System.Drawing.Color.Empty;
            this.gridSubscription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSubscription.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSubscription.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.OtherControl;
            this.gridSubscription.IsInitiate = false;
            this.gridSubscription.IsNoSaveRestoreLayout = false;
            this.gridSubscription.LanguageCode = null;
            this.gridSubscription.Location = new System.Drawing.Point(2, 2);
            this.gridSubscription.MainView = this.gvSubscription;
            this.gridSubscription.Margin = new System.Windows.Forms.Padding(0);
            this.gridSubscription.Name = "gridSubscription";
            this.gridSubscription.NoUseUserDefineChange = false;
            this.gridSubscription.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3,
            this.repositoryItemSpinEdit4,
            this.repositoryItemSpinEdit5});
            this.gridSubscription.Size = new System.Drawing.Size(296, 393);
            this.gridSubscription.TabIndex = 3;
            this.gridSubscription.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSubscription.TagExtend")));
            this.gridSubscription.TagInfomation1 = null;
            this.gridSubscription.TagInfomation2 = null;
            this.gridSubscription.UserDefineChangeable = false;
            this.gridSubscription.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSubscription});
            // 
            // gvSubscription
            // 
            this.gvSubscription.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSubscription.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSubscription.BandPanelRowHeight = 20;
            this.gvSubscription.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvSubscription.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSubscription.ColumnPanelRowHeight = 30;
            this.gvSubscription.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSubscription_CODE,
            this.colStoreCODE,
            this.colStore_CODEName,
            this.colUserGroup,
            this.colUserGroupName,
            this.collName,
            this.colPeriod_ByDay,
            this.colPrice,
            this.colCanBe_Paused,
            this.colMaximum_PauseCount,
            this.colMaximum_TotalPauseDays,
            this.colNote,
            this.colHIDE1,
            this.colRowState1,
            this.colBarcode});
            this.gvSubscription.CurrentColor = System.Drawing.Color.Empty;
            this.gvSubscription.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 480, 223, 285);
            this.gvSubscription.EnableMnuNew = false;
            this.gvSubscription.FooterPanelHeight = 25;
            this.gvSubscription.GridControl = this.gridSubscription;
            this.gvSubscription.GridViewName = "gvSubscription";
            this.gvSubscription.GroupRowHeight = 25;
            this.gvSubscription.IsAddColumn = true;
            this.gvSubscription.IsBandPreview = false;
            this.gvSubscription.IsBandShow = false;
            this.gvSubscription.IsColumnAutoWidth = true;
            this.gvSubscription.IsGroupDelete = false;
            this.gvSubscription.IsImportExport = true;
            this.gvSubscription.IsNoUseAutoFilterMenu = false;
            this.gvSubscription.IsRefreshRowStop = false;
            this.gvSubscription.IsRestoreHide = false;
            this.gvSubscription.IsShowIndicator = false;
            this.gvSubscription.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Default;
            this.gvSubscription.IsUseExcelExportMenu = true;
            this.gvSubscription.IsUsePreview = true;
            this.gvSubscription.IsUserDefineCustomFilter = false;
            this.gvSubscription.IsUseSearchMenu = true;
            this.gvSubscription.IsUseSpinButton = false;
            this.gvSubscription.LanguageCode = null;
            this.gvSubscription.Name = "gvSubscription";
            this.gvSubscription.NoUseUserDefineChange = false;
            this.gvSubscription.OptionsLayout.StoreAllOptions = true;
            this.gvSubscription.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSubscription.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSubscription.OptionsNavigation.UseTabKey = false;
            this.gvSubscription.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSubscription.OptionsView.EnableAppearanceOddRow = true;
            this.gvSubscription.OptionsView.ShowBands = false;
            this.gvSubscription.OptionsView.ShowDetailButtons = false;
            this.gvSubscription.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSubscription.OptionsView.ShowGroupPanel = false;
            this.gvSubscription.OptionsView.ShowIndicator = false;
            this.gvSubscription.PreviewFooterLeft = null;
            this.gvSubscription.PreviewFooterMiddle = null;
            this.gvSubscription.PreviewFooterRight = null;
            this.gvSubscription.PreviewHeaderLeft = null;
            this.gvSubscription.PreviewHeaderMiddle = null;
            this.gvSubscription.PreviewHeaderRight = null;
            this.gvSubscription.RowHeight = 25;
            this.gvSubscription.SelectObject = null;
            this.gvSubscription.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSubscription.TagExtend")));
            this.gvSubscription.TagInfomation1 = null;
            this.gvSubscription.TagInfomation2 = null;
            this.gvSubscription.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.collName);
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colStore_CODEName);
            this.gridBand2.Columns.Add(this.colStoreCODE);
            this.gridBand2.Columns.Add(this.colSubscription_CODE);
            this.gridBand2.Columns.Add(this.colUserGroupName);
            this.gridBand2.Columns.Add(this.colUserGroup);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Columns.Add(this.colPeriod_ByDay);
            this.gridBand2.Columns.Add(this.colPrice);
            this.gridBand2.Columns.Add(this.colCanBe_Paused);
            this.gridBand2.Columns.Add(this.colMaximum_PauseCount);
            this.gridBand2.Columns.Add(this.colMaximum_TotalPauseDays);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // collName
            // 
            this.collName.Caption = "Name";
            this.collName.FieldName = "ItemName";
            this.collName.ImageIndex = 1004;
            this.collName.Name = "collName";
            this.collName.Visible = true;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            // 
            // colStore_CODEName
            // 
            this.colStore_CODEName.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODEName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODEName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODEName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODEName.Caption = "Store name";
            this.colStore_CODEName.FieldName = "AdminStoreName";
            this.colStore_CODEName.ImageIndex = 1854;
            this.colStore_CODEName.Name = "colStore_CODEName";
            this.colStore_CODEName.OptionsColumn.AllowEdit = false;
            // 
            // colStoreCODE
            // 
            this.colStoreCODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreCODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCODE.Caption = "store code";
            this.colStoreCODE.FieldName = "AdminStore";
            this.colStoreCODE.ImageIndex = 1993;
            this.colStoreCODE.Name = "colStoreCODE";
            this.colStoreCODE.OptionsColumn.AllowEdit = false;
            // 
            // colSubscription_CODE
            // 
            this.colSubscription_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colSubscription_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSubscription_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSubscription_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSubscription_CODE.Caption = "Subscription_CODE";
            this.colSubscription_CODE.FieldName = "Item_CODE";
            this.colSubscription_CODE.ImageIndex = 7601;
            this.colSubscription_CODE.Name = "colSubscription_CODE";
            this.colSubscription_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup.Caption = "Subscriptions Group";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.MinWidth = 1000;
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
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
            // colPeriod_ByDay
            // 
            this.colPeriod_ByDay.Caption = "Subscription Period (in days)";
            this.colPeriod_ByDay.FieldName = "Period_ByDay";
            this.colPeriod_ByDay.ImageIndex = 7592;
            this.colPeriod_ByDay.Name = "colPeriod_ByDay";
            this.colPeriod_ByDay.Visible = true;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Price";
            this.colPrice.FieldName = "OutPrice";
            this.colPrice.ImageIndex = 5550;
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            // 
            // colCanBe_Paused
            // 
            this.colCanBe_Paused.Caption = "Subscription Can Be paused";
            this.colCanBe_Paused.FieldName = "CanBe_Paused";
            this.colCanBe_Paused.ImageIndex = 7593;
            this.colCanBe_Paused.Name = "colCanBe_Paused";
            this.colCanBe_Paused.Visible = true;
            // 
            // colMaximum_PauseCount
            // 
            this.colMaximum_PauseCount.Caption = "Max Pause Times";
            this.colMaximum_PauseCount.FieldName = "Maximum_PauseCount";
            this.colMaximum_PauseCount.ImageIndex = 7594;
            this.colMaximum_PauseCount.Name = "colMaximum_PauseCount";
            this.colMaximum_PauseCount.Visible = true;
            // 
            // colMaximum_TotalPauseDays
            // 
            this.colMaximum_TotalPauseDays.Caption = "Max Pausing times(in days)";
            this.colMaximum_TotalPauseDays.FieldName = "Maximum_TotalPauseDays";
            this.colMaximum_TotalPauseDays.Name = "colMaximum_TotalPauseDays";
            this.colMaximum_TotalPauseDays.Visible = true;
            // 
            // colNote
            // 
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Memo";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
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
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.point;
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
            this.repositoryItemSpinEdit4.NumericPoint = Retail.Object.E_NumericPoint.point;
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
            this.repositoryItemSpinEdit5.NumericPoint = Retail.Object.E_NumericPoint.point;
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
            this.TabContents.SelectedTabPage = this.tabAdditionalInfo1;
            this.TabContents.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.TabContents.Size = new System.Drawing.Size(586, 622);
            this.TabContents.TabIndex = 3;
            this.TabContents.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabBasicInfo,
            this.tabAdditionalInfo1,
            this.tabAdditionalInfo2,
            this.tabCommission});
            this.TabContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TabContents.TagExtend")));
            this.TabContents.TagInfomation1 = null;
            this.TabContents.TagInfomation2 = null;
            this.TabContents.UserDefineChangeable = false;
            // 
            // tabAdditionalInfo1
            // 
            this.tabAdditionalInfo1.Controls.Add(this.ucSubscriptionPriceLevel1);
            this.tabAdditionalInfo1.ImageIndex = 2596;
            this.tabAdditionalInfo1.Name = "tabAdditionalInfo1";
            this.tabAdditionalInfo1.Size = new System.Drawing.Size(580, 594);
            this.tabAdditionalInfo1.Text = "Price Level";
            // 
            // ucSubscriptionPriceLevel1
            // 
            this.ucSubscriptionPriceLevel1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucSubscriptionPriceLevel1.Appearance.Options.UseFont = true;
            this.ucSubscriptionPriceLevel1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucSubscriptionPriceLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSubscriptionPriceLevel1.IAccessLayer = null;
            this.ucSubscriptionPriceLevel1.IsInitiate = false;
            this.ucSubscriptionPriceLevel1.LanguageCode = "2600";
            this.ucSubscriptionPriceLevel1.Location = new System.Drawing.Point(0, 0);
            this.ucSubscriptionPriceLevel1.Name = "ucSubscriptionPriceLevel1";
            this.ucSubscriptionPriceLevel1.Size = new System.Drawing.Size(580, 594);
            this.ucSubscriptionPriceLevel1.TabIndex = 0;
            // 
            // tabBasicInfo
            // 
            this.tabBasicInfo.Controls.Add(this.ucSubscriptionBase1);
            this.tabBasicInfo.ImageIndex = 2147;
            this.tabBasicInfo.Name = "tabBasicInfo";
            this.tabBasicInfo.Size = new System.Drawing.Size(580, 594);
            this.tabBasicInfo.Text = "Basic Information";
            // 
            // ucSubscriptionBase1
            // 
            this.ucSubscriptionBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucSubscriptionBase1.Appearance.Options.UseFont = true;
            this.ucSubscriptionBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucSubscriptionBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSubscriptionBase1.IAccessLayer = null;
            this.ucSubscriptionBase1.IsInitiate = false;
            this.ucSubscriptionBase1.LanguageCode = "2600";
            this.ucSubscriptionBase1.Location = new System.Drawing.Point(0, 0);
            this.ucSubscriptionBase1.Name = "ucSubscriptionBase1";
            this.ucSubscriptionBase1.Size = new System.Drawing.Size(580, 594);
            this.ucSubscriptionBase1.TabIndex = 0;
            // 
            // tabAdditionalInfo2
            // 
            this.tabAdditionalInfo2.Controls.Add(this.ucSubscriptionEmployees1);
            this.tabAdditionalInfo2.ImageIndex = 2889;
            this.tabAdditionalInfo2.Name = "tabAdditionalInfo2";
            this.tabAdditionalInfo2.Size = new System.Drawing.Size(580, 594);
            this.tabAdditionalInfo2.Text = "Permissions";
            // 
            // ucSubscriptionEmployees1
            // 
            this.ucSubscriptionEmployees1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucSubscriptionEmployees1.Appearance.Options.UseFont = true;
            this.ucSubscriptionEmployees1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucSubscriptionEmployees1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSubscriptionEmployees1.IAccessLayer = null;
            this.ucSubscriptionEmployees1.IsInitiate = false;
            this.ucSubscriptionEmployees1.LanguageCode = "2600";
            this.ucSubscriptionEmployees1.Location = new System.Drawing.Point(0, 0);
            this.ucSubscriptionEmployees1.Name = "ucSubscriptionEmployees1";
            this.ucSubscriptionEmployees1.Size = new System.Drawing.Size(580, 594);
            this.ucSubscriptionEmployees1.TabIndex = 0;
            // 
            // tabCommission
            // 
            this.tabCommission.Controls.Add(this.ucSubscriptionMembers1);
            this.tabCommission.ImageIndex = 2936;
            this.tabCommission.Name = "tabCommission";
            this.tabCommission.Size = new System.Drawing.Size(580, 594);
            this.tabCommission.Text = "Customer List";
            // 
            // ucSubscriptionMembers1
            // 
            this.ucSubscriptionMembers1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucSubscriptionMembers1.Appearance.Options.UseFont = true;
            this.ucSubscriptionMembers1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucSubscriptionMembers1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSubscriptionMembers1.HideSearchButton = false;
            this.ucSubscriptionMembers1.IAccessLayer = null;
            this.ucSubscriptionMembers1.IsInitiate = false;
            this.ucSubscriptionMembers1.LanguageCode = "2600";
            this.ucSubscriptionMembers1.Location = new System.Drawing.Point(0, 0);
            this.ucSubscriptionMembers1.Name = "ucSubscriptionMembers1";
            this.ucSubscriptionMembers1.Size = new System.Drawing.Size(580, 594);
            this.ucSubscriptionMembers1.TabIndex = 0;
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
            this.ucBar1.ProgramTitle = "Subscription information management";
            this.ucBar1.ProgramTitleLanguageCode = "7591";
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
            // frmSubscription
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(891, 658);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "7591";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSubscription";
            this.Opacity = 1D;
            this.Text = "Subscriptions";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).EndInit();
            this.lysLeft.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSubscriptionGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubscriptionGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSubscription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubscription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContents)).EndInit();
            this.TabContents.ResumeLayout(false);
            this.tabAdditionalInfo1.ResumeLayout(false);
            this.tabBasicInfo.ResumeLayout(false);
            this.tabAdditionalInfo2.ResumeLayout(false);
            this.tabCommission.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.ULayoutSplit lysLeft;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGridControl gridSubscription;
        private Retail.Component.Base.UGridView gvSubscription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubscription_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODEName;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit4;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private Retail.Component.Base.UTabControl TabContents;
        private DevExpress.XtraTab.XtraTabPage tabAdditionalInfo1;
        private DevExpress.XtraTab.XtraTabPage tabBasicInfo;
        private DevExpress.XtraTab.XtraTabPage tabAdditionalInfo2;
        private Retail.Component.Extend.ucCommandBarExt ucBar1;
        private DevExpress.XtraTab.XtraTabPage tabCommission;
        private Retail.Component.Extend.ucSubscriptionBase ucSubscriptionBase1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn collName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPeriod_ByDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCanBe_Paused;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaximum_PauseCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaximum_TotalPauseDays;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private Retail.Component.Extend.ucSubscriptionPriceLevel ucSubscriptionPriceLevel1;
        private Retail.Component.Extend.ucSubscriptionEmployees ucSubscriptionEmployees1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridSubscriptionGroup;
        private Retail.Component.Base.UGridView gvSubscriptionGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName_basd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBAS_CODE;
        private Retail.Component.Base.UComboBox cboGroupCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Retail.Component.Extend.ucSubscriptionMembers ucSubscriptionMembers1;
    }
}
