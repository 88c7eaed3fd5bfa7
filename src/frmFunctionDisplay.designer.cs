namespace Retail.Main.BackOffice
{
    partial class frmFunctionDisplay
    {
        /// <summary>
        /// Windows Form 디자이너에서 생성한 코드
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFunctionDisplay));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridGroup = new Retail.Component.Base.UGridControl(this.components);
            this.gvGroup = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASD_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnSaveXML = new Retail.Component.Base.UButton(this.components);
            this.btnOpenXML = new Retail.Component.Base.UButton(this.components);
            this.gridDisplay = new Retail.Component.Base.UGridControl(this.components);
            this.gvDisplay = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDisplayName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplaySection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayClass = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tabLayoutSetting = new Retail.Component.Base.UTabControl(this.components);
            this.tabDisplay = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboGroupSelect = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtDisplayName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.numRows = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numColumns = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.btnSizeCenter = new Retail.Component.Base.UButton(this.components);
            this.btnSizeDown = new Retail.Component.Base.UButton(this.components);
            this.btnSizeUp = new Retail.Component.Base.UButton(this.components);
            this.btnSizeRight = new Retail.Component.Base.UButton(this.components);
            this.btnSizeLeft = new Retail.Component.Base.UButton(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.cboLayoutBackColor = new Retail.Component.Base.UColorEdit(this.components);
            this.tabButton = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSButtonProperty1 = new Retail.Component.Extend.ucPOSButtonProperty();
            this.btnApply = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSButtonLayout = new Retail.Component.Extend.ucPOSButtonLayout();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.btnButtonLeftSize = new Retail.Component.Base.UButton(this.components);
            this.btnButtonNew = new Retail.Component.Base.UButton(this.components);
            this.btnButtonUpSize = new Retail.Component.Base.UButton(this.components);
            this.btnButtonDelete = new Retail.Component.Base.UButton(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.btnButtonDownSize = new Retail.Component.Base.UButton(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.btnButtonRightSize = new Retail.Component.Base.UButton(this.components);
            this.btnButtonDown = new Retail.Component.Base.UButton(this.components);
            this.btnButtonLeft = new Retail.Component.Base.UButton(this.components);
            this.btnButtonUp = new Retail.Component.Base.UButton(this.components);
            this.btnButtonRight = new Retail.Component.Base.UButton(this.components);
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uDockManager1 = new Retail.Component.Base.UDockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel1 = new Retail.Component.Base.UDockPanel(this.components);
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ucDockFunction1 = new Retail.Component.Extend.ucDockFunction();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabLayoutSetting)).BeginInit();
            this.tabLayoutSetting.SuspendLayout();
            this.tabDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRows.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numColumns.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLayoutBackColor.Properties)).BeginInit();
            this.tabButton.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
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
            this.uLayoutTable1.Size = new System.Drawing.Size(989, 563);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.AfterShownSplitterPosition = null;
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            this.uLayoutSplit1.Panel1.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.uLayoutTable3);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(989, 527);
            this.uLayoutSplit1.SplitterPosition = 350;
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
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.Controls.Add(this.gridGroup, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnSaveXML, 0, 3);
            this.uLayoutTable2.Controls.Add(this.btnOpenXML, 0, 3);
            this.uLayoutTable2.Controls.Add(this.gridDisplay, 0, 1);
            this.uLayoutTable2.Controls.Add(this.tabLayoutSetting, 0, 2);
            this.uLayoutTable2.Controls.Add(this.btnApply, 3, 3);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(350, 527);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridGroup
            // 
            this.gridGroup.AllowFocus = true;
            this.uLayoutTable2.SetColumnSpan(this.gridGroup, 4);
            this.gridGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridGroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridGroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.OnceRight;
            this.gridGroup.IsInitiate = true;
            this.gridGroup.LanguageCode = null;
            this.gridGroup.Location = new System.Drawing.Point(0, 0);
            this.gridGroup.MainView = this.gvGroup;
            this.gridGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridGroup.Name = "gridGroup";
            this.gridGroup.NoUseUserDefineChange = false;
            this.gridGroup.Size = new System.Drawing.Size(350, 70);
            this.gridGroup.TabIndex = 28;
            this.gridGroup.TagExtend = null;
            this.gridGroup.TagInfomation1 = null;
            this.gridGroup.TagInfomation2 = null;
            this.gridGroup.UserDefineChangeable = false;
            this.gridGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGroup});
            // 
            // gvGroup
            // 
            this.gvGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvGroup.BandPanelRowHeight = 20;
            this.gvGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvGroup.ColumnPanelRowHeight = 30;
            this.gvGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBAS_CODE,
            this.colBASH_CODE,
            this.colBASD_CODE,
            this.colName,
            this.colName_basd,
            this.bandedGridColumn2,
            this.colField1,
            this.colField2,
            this.colField3,
            this.colField4,
            this.colField5,
            this.colField6,
            this.colField7,
            this.colField8,
            this.colField9,
            this.colField10,
            this.colField11,
            this.colField12,
            this.colField13,
            this.colField14,
            this.colField15,
            this.colField16,
            this.colField17,
            this.colField18,
            this.colField19,
            this.colField20,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn1});
            this.gvGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvGroup.EnableMnuNew = false;
            this.gvGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvGroup.FooterPanelHeight = 25;
            this.gvGroup.GridControl = this.gridGroup;
            this.gvGroup.GridViewName = "gvGroup";
            this.gvGroup.GroupRowHeight = 25;
            this.gvGroup.IsAddColumn = false;
            this.gvGroup.IsBandPreview = false;
            this.gvGroup.IsBandShow = false;
            this.gvGroup.IsColumnAutoWidth = true;
            this.gvGroup.IsGroupDelete = false;
            this.gvGroup.IsImportExport = true;
            this.gvGroup.IsNoUseAutoFilterMenu = false;
            this.gvGroup.IsRefreshRowStop = false;
            this.gvGroup.IsRestoreHide = false;
            this.gvGroup.IsShowIndicator = false;
            this.gvGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.No;
            this.gvGroup.IsUseExcelExportMenu = true;
            this.gvGroup.IsUsePreview = true;
            this.gvGroup.IsUserDefineCustomFilter = false;
            this.gvGroup.IsUseSearchMenu = true;
            this.gvGroup.IsUseSpinButton = false;
            this.gvGroup.LanguageCode = null;
            this.gvGroup.Name = "gvGroup";
            this.gvGroup.NoUseUserDefineChange = false;
            this.gvGroup.OptionsLayout.StoreAllOptions = true;
            this.gvGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvGroup.OptionsNavigation.UseTabKey = false;
            this.gvGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvGroup.OptionsView.ShowBands = false;
            this.gvGroup.OptionsView.ShowDetailButtons = false;
            this.gvGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvGroup.OptionsView.ShowGroupPanel = false;
            this.gvGroup.OptionsView.ShowIndicator = false;
            this.gvGroup.PreviewFooterLeft = null;
            this.gvGroup.PreviewFooterMiddle = null;
            this.gvGroup.PreviewFooterRight = null;
            this.gvGroup.PreviewHeaderLeft = null;
            this.gvGroup.PreviewHeaderMiddle = null;
            this.gvGroup.PreviewHeaderRight = null;
            this.gvGroup.RowHeight = 25;
            this.gvGroup.SelectObject = null;
            this.gvGroup.TagExtend = null;
            this.gvGroup.TagInfomation1 = null;
            this.gvGroup.TagInfomation2 = null;
            this.gvGroup.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Columns.Add(this.colField2);
            this.gridBand2.Columns.Add(this.colField19);
            this.gridBand2.Columns.Add(this.colName_basd);
            this.gridBand2.Columns.Add(this.bandedGridColumn3);
            this.gridBand2.Columns.Add(this.bandedGridColumn4);
            this.gridBand2.Columns.Add(this.colName);
            this.gridBand2.Columns.Add(this.colField5);
            this.gridBand2.Columns.Add(this.colField9);
            this.gridBand2.Columns.Add(this.colField8);
            this.gridBand2.Columns.Add(this.colField7);
            this.gridBand2.Columns.Add(this.colField6);
            this.gridBand2.Columns.Add(this.colField4);
            this.gridBand2.Columns.Add(this.colField3);
            this.gridBand2.Columns.Add(this.colField20);
            this.gridBand2.Columns.Add(this.colField18);
            this.gridBand2.Columns.Add(this.colField14);
            this.gridBand2.Columns.Add(this.colField17);
            this.gridBand2.Columns.Add(this.colField16);
            this.gridBand2.Columns.Add(this.colField15);
            this.gridBand2.Columns.Add(this.colField13);
            this.gridBand2.Columns.Add(this.colField1);
            this.gridBand2.Columns.Add(this.colField12);
            this.gridBand2.Columns.Add(this.colField11);
            this.gridBand2.Columns.Add(this.colField10);
            this.gridBand2.Columns.Add(this.colBASH_CODE);
            this.gridBand2.Columns.Add(this.colBASD_CODE);
            this.gridBand2.Columns.Add(this.colBAS_CODE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.FieldName = "RowState";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.FieldName = "HIDE";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
            // 
            // colField2
            // 
            this.colField2.AppearanceCell.Options.UseTextOptions = true;
            this.colField2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField2.AppearanceHeader.Options.UseTextOptions = true;
            this.colField2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField2.FieldName = "Field2";
            this.colField2.Name = "colField2";
            this.colField2.OptionsColumn.AllowEdit = false;
            this.colField2.OptionsColumn.AllowFocus = false;
            // 
            // colField19
            // 
            this.colField19.AppearanceCell.Options.UseTextOptions = true;
            this.colField19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField19.AppearanceHeader.Options.UseTextOptions = true;
            this.colField19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField19.FieldName = "Field19";
            this.colField19.Name = "colField19";
            this.colField19.OptionsColumn.AllowEdit = false;
            this.colField19.OptionsColumn.AllowFocus = false;
            // 
            // colName_basd
            // 
            this.colName_basd.AppearanceCell.Options.UseTextOptions = true;
            this.colName_basd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName_basd.AppearanceHeader.Options.UseTextOptions = true;
            this.colName_basd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName_basd.FieldName = "Name_basd";
            this.colName_basd.ImageIndex = 1409;
            this.colName_basd.Name = "colName_basd";
            this.colName_basd.OptionsColumn.AllowEdit = false;
            this.colName_basd.OptionsColumn.AllowFocus = false;
            this.colName_basd.Visible = true;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.FieldName = "Reg_Employee";
            this.bandedGridColumn3.ImageIndex = 1839;
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowFocus = false;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn4.FieldName = "Reg_Date";
            this.bandedGridColumn4.ImageIndex = 1840;
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowFocus = false;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            // 
            // colField5
            // 
            this.colField5.AppearanceCell.Options.UseTextOptions = true;
            this.colField5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField5.AppearanceHeader.Options.UseTextOptions = true;
            this.colField5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField5.FieldName = "Field5";
            this.colField5.Name = "colField5";
            this.colField5.OptionsColumn.AllowEdit = false;
            this.colField5.OptionsColumn.AllowFocus = false;
            // 
            // colField9
            // 
            this.colField9.AppearanceCell.Options.UseTextOptions = true;
            this.colField9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField9.AppearanceHeader.Options.UseTextOptions = true;
            this.colField9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField9.FieldName = "Field9";
            this.colField9.Name = "colField9";
            this.colField9.OptionsColumn.AllowEdit = false;
            this.colField9.OptionsColumn.AllowFocus = false;
            // 
            // colField8
            // 
            this.colField8.AppearanceCell.Options.UseTextOptions = true;
            this.colField8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField8.AppearanceHeader.Options.UseTextOptions = true;
            this.colField8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField8.FieldName = "Field8";
            this.colField8.Name = "colField8";
            this.colField8.OptionsColumn.AllowEdit = false;
            this.colField8.OptionsColumn.AllowFocus = false;
            // 
            // colField7
            // 
            this.colField7.AppearanceCell.Options.UseTextOptions = true;
            this.colField7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField7.AppearanceHeader.Options.UseTextOptions = true;
            this.colField7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField7.FieldName = "Field7";
            this.colField7.Name = "colField7";
            this.colField7.OptionsColumn.AllowEdit = false;
            this.colField7.OptionsColumn.AllowFocus = false;
            // 
            // colField6
            // 
            this.colField6.AppearanceCell.Options.UseTextOptions = true;
            this.colField6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField6.AppearanceHeader.Options.UseTextOptions = true;
            this.colField6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField6.FieldName = "Field6";
            this.colField6.Name = "colField6";
            this.colField6.OptionsColumn.AllowEdit = false;
            this.colField6.OptionsColumn.AllowFocus = false;
            // 
            // colField4
            // 
            this.colField4.AppearanceCell.Options.UseTextOptions = true;
            this.colField4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField4.AppearanceHeader.Options.UseTextOptions = true;
            this.colField4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField4.FieldName = "Field4";
            this.colField4.Name = "colField4";
            this.colField4.OptionsColumn.AllowEdit = false;
            this.colField4.OptionsColumn.AllowFocus = false;
            // 
            // colField3
            // 
            this.colField3.AppearanceCell.Options.UseTextOptions = true;
            this.colField3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField3.AppearanceHeader.Options.UseTextOptions = true;
            this.colField3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField3.FieldName = "Field3";
            this.colField3.Name = "colField3";
            this.colField3.OptionsColumn.AllowEdit = false;
            this.colField3.OptionsColumn.AllowFocus = false;
            // 
            // colField20
            // 
            this.colField20.AppearanceCell.Options.UseTextOptions = true;
            this.colField20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField20.AppearanceHeader.Options.UseTextOptions = true;
            this.colField20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField20.FieldName = "Field20";
            this.colField20.Name = "colField20";
            this.colField20.OptionsColumn.AllowEdit = false;
            this.colField20.OptionsColumn.AllowFocus = false;
            // 
            // colField18
            // 
            this.colField18.AppearanceCell.Options.UseTextOptions = true;
            this.colField18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField18.AppearanceHeader.Options.UseTextOptions = true;
            this.colField18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField18.FieldName = "Field18";
            this.colField18.Name = "colField18";
            this.colField18.OptionsColumn.AllowEdit = false;
            this.colField18.OptionsColumn.AllowFocus = false;
            // 
            // colField14
            // 
            this.colField14.AppearanceCell.Options.UseTextOptions = true;
            this.colField14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField14.AppearanceHeader.Options.UseTextOptions = true;
            this.colField14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField14.FieldName = "Field14";
            this.colField14.Name = "colField14";
            this.colField14.OptionsColumn.AllowEdit = false;
            this.colField14.OptionsColumn.AllowFocus = false;
            // 
            // colField17
            // 
            this.colField17.AppearanceCell.Options.UseTextOptions = true;
            this.colField17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField17.AppearanceHeader.Options.UseTextOptions = true;
            this.colField17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField17.FieldName = "Field17";
            this.colField17.Name = "colField17";
            this.colField17.OptionsColumn.AllowEdit = false;
            this.colField17.OptionsColumn.AllowFocus = false;
            // 
            // colField16
            // 
            this.colField16.AppearanceCell.Options.UseTextOptions = true;
            this.colField16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField16.AppearanceHeader.Options.UseTextOptions = true;
            this.colField16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField16.FieldName = "Field16";
            this.colField16.Name = "colField16";
            this.colField16.OptionsColumn.AllowEdit = false;
            this.colField16.OptionsColumn.AllowFocus = false;
            // 
            // colField15
            // 
            this.colField15.AppearanceCell.Options.UseTextOptions = true;
            this.colField15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField15.AppearanceHeader.Options.UseTextOptions = true;
            this.colField15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField15.FieldName = "Field15";
            this.colField15.Name = "colField15";
            this.colField15.OptionsColumn.AllowEdit = false;
            this.colField15.OptionsColumn.AllowFocus = false;
            // 
            // colField13
            // 
            this.colField13.AppearanceCell.Options.UseTextOptions = true;
            this.colField13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField13.AppearanceHeader.Options.UseTextOptions = true;
            this.colField13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField13.FieldName = "Field13";
            this.colField13.Name = "colField13";
            this.colField13.OptionsColumn.AllowEdit = false;
            this.colField13.OptionsColumn.AllowFocus = false;
            // 
            // colField1
            // 
            this.colField1.AppearanceCell.Options.UseTextOptions = true;
            this.colField1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField1.AppearanceHeader.Options.UseTextOptions = true;
            this.colField1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField1.FieldName = "Field1";
            this.colField1.Name = "colField1";
            this.colField1.OptionsColumn.AllowEdit = false;
            this.colField1.OptionsColumn.AllowFocus = false;
            // 
            // colField12
            // 
            this.colField12.AppearanceCell.Options.UseTextOptions = true;
            this.colField12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField12.AppearanceHeader.Options.UseTextOptions = true;
            this.colField12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField12.FieldName = "Field12";
            this.colField12.Name = "colField12";
            this.colField12.OptionsColumn.AllowEdit = false;
            this.colField12.OptionsColumn.AllowFocus = false;
            // 
            // colField11
            // 
            this.colField11.AppearanceCell.Options.UseTextOptions = true;
            this.colField11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField11.AppearanceHeader.Options.UseTextOptions = true;
            this.colField11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField11.FieldName = "Field11";
            this.colField11.Name = "colField11";
            this.colField11.OptionsColumn.AllowEdit = false;
            this.colField11.OptionsColumn.AllowFocus = false;
            // 
            // colField10
            // 
            this.colField10.AppearanceCell.Options.UseTextOptions = true;
            this.colField10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField10.AppearanceHeader.Options.UseTextOptions = true;
            this.colField10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField10.FieldName = "Field10";
            this.colField10.Name = "colField10";
            this.colField10.OptionsColumn.AllowEdit = false;
            this.colField10.OptionsColumn.AllowFocus = false;
            // 
            // colBASH_CODE
            // 
            this.colBASH_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE.FieldName = "BASH_CODE";
            this.colBASH_CODE.Name = "colBASH_CODE";
            this.colBASH_CODE.OptionsColumn.AllowEdit = false;
            this.colBASH_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colBASD_CODE
            // 
            this.colBASD_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_CODE.FieldName = "BASD_CODE";
            this.colBASD_CODE.Name = "colBASD_CODE";
            this.colBASD_CODE.OptionsColumn.AllowEdit = false;
            this.colBASD_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colBAS_CODE
            // 
            this.colBAS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.OptionsColumn.AllowEdit = false;
            this.colBAS_CODE.OptionsColumn.AllowFocus = false;
            // 
            // btnSaveXML
            // 
            this.btnSaveXML.AllowFocus = false;
            this.btnSaveXML.CurrentColor = System.Drawing.Color.Empty;
            this.btnSaveXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveXML.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveXML.Image")));
            this.btnSaveXML.ImageDefault = null;
            this.btnSaveXML.ImageDisable = null;
            this.btnSaveXML.ImageMouseDown = null;
            this.btnSaveXML.ImageMouseOver = null;
            this.btnSaveXML.IsInitiate = false;
            this.btnSaveXML.LanguageCode = "5205";
            this.btnSaveXML.Location = new System.Drawing.Point(1, 495);
            this.btnSaveXML.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSaveXML.MinSize = new System.Drawing.Size(0, 0);
            this.btnSaveXML.Name = "btnSaveXML";
            this.btnSaveXML.NoUseUserDefineChange = false;
            this.btnSaveXML.Size = new System.Drawing.Size(98, 32);
            this.btnSaveXML.TabIndex = 24;
            this.btnSaveXML.TagExtend = null;
            this.btnSaveXML.TagInfomation1 = null;
            this.btnSaveXML.TagInfomation2 = null;
            this.btnSaveXML.Text = "XML저장";
            this.btnSaveXML.UserDefineChangeable = false;
            // 
            // btnOpenXML
            // 
            this.btnOpenXML.AllowFocus = false;
            this.btnOpenXML.CurrentColor = System.Drawing.Color.Empty;
            this.btnOpenXML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOpenXML.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenXML.Image")));
            this.btnOpenXML.ImageDefault = null;
            this.btnOpenXML.ImageDisable = null;
            this.btnOpenXML.ImageMouseDown = null;
            this.btnOpenXML.ImageMouseOver = null;
            this.btnOpenXML.IsInitiate = false;
            this.btnOpenXML.LanguageCode = "5204";
            this.btnOpenXML.Location = new System.Drawing.Point(101, 495);
            this.btnOpenXML.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnOpenXML.MinSize = new System.Drawing.Size(0, 0);
            this.btnOpenXML.Name = "btnOpenXML";
            this.btnOpenXML.NoUseUserDefineChange = false;
            this.btnOpenXML.Size = new System.Drawing.Size(98, 32);
            this.btnOpenXML.TabIndex = 23;
            this.btnOpenXML.TagExtend = null;
            this.btnOpenXML.TagInfomation1 = null;
            this.btnOpenXML.TagInfomation2 = null;
            this.btnOpenXML.Text = "XML Open";
            this.btnOpenXML.UserDefineChangeable = false;
            // 
            // gridDisplay
            // 
            this.gridDisplay.AllowFocus = true;
            this.uLayoutTable2.SetColumnSpan(this.gridDisplay, 4);
            this.gridDisplay.CurrentColor = System.Drawing.Color.Empty;
            this.gridDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDisplay.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDisplay.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.OnceRight;
            this.gridDisplay.IsInitiate = true;
            this.gridDisplay.LanguageCode = null;
            this.gridDisplay.Location = new System.Drawing.Point(0, 70);
            this.gridDisplay.MainView = this.gvDisplay;
            this.gridDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.gridDisplay.Name = "gridDisplay";
            this.gridDisplay.NoUseUserDefineChange = false;
            this.gridDisplay.Size = new System.Drawing.Size(350, 105);
            this.gridDisplay.TabIndex = 3;
            this.gridDisplay.TagExtend = null;
            this.gridDisplay.TagInfomation1 = null;
            this.gridDisplay.TagInfomation2 = null;
            this.gridDisplay.UserDefineChangeable = false;
            this.gridDisplay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDisplay});
            // 
            // gvDisplay
            // 
            this.gvDisplay.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDisplay.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDisplay.BandPanelRowHeight = 20;
            this.gvDisplay.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvDisplay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvDisplay.ColumnPanelRowHeight = 30;
            this.gvDisplay.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDisplayCode,
            this.colDisplaySection,
            this.colDisplayName,
            this.colUserGroupName,
            this.colUserGroup,
            this.colDisplayClass,
            this.colMemo,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState});
            this.gvDisplay.CurrentColor = System.Drawing.Color.Empty;
            this.gvDisplay.EnableMnuNew = false;
            this.gvDisplay.FooterPanelHeight = 25;
            this.gvDisplay.GridControl = this.gridDisplay;
            this.gvDisplay.GridViewName = "gvDisplay";
            this.gvDisplay.GroupRowHeight = 25;
            this.gvDisplay.IsAddColumn = true;
            this.gvDisplay.IsBandPreview = false;
            this.gvDisplay.IsBandShow = false;
            this.gvDisplay.IsColumnAutoWidth = true;
            this.gvDisplay.IsGroupDelete = false;
            this.gvDisplay.IsImportExport = true;
            this.gvDisplay.IsNoUseAutoFilterMenu = false;
            this.gvDisplay.IsRefreshRowStop = false;
            this.gvDisplay.IsRestoreHide = false;
            this.gvDisplay.IsShowIndicator = false;
            this.gvDisplay.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.No;
            this.gvDisplay.IsUseExcelExportMenu = true;
            this.gvDisplay.IsUsePreview = true;
            this.gvDisplay.IsUserDefineCustomFilter = false;
            this.gvDisplay.IsUseSearchMenu = true;
            this.gvDisplay.IsUseSpinButton = false;
            this.gvDisplay.LanguageCode = null;
            this.gvDisplay.Name = "gvDisplay";
            this.gvDisplay.NoUseUserDefineChange = false;
            this.gvDisplay.OptionsBehavior.Editable = false;
            this.gvDisplay.OptionsLayout.StoreAllOptions = true;
            this.gvDisplay.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDisplay.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDisplay.OptionsNavigation.UseTabKey = false;
            this.gvDisplay.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDisplay.OptionsView.EnableAppearanceOddRow = true;
            this.gvDisplay.OptionsView.ShowBands = false;
            this.gvDisplay.OptionsView.ShowDetailButtons = false;
            this.gvDisplay.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDisplay.OptionsView.ShowGroupPanel = false;
            this.gvDisplay.OptionsView.ShowIndicator = false;
            this.gvDisplay.PreviewFooterLeft = null;
            this.gvDisplay.PreviewFooterMiddle = null;
            this.gvDisplay.PreviewFooterRight = null;
            this.gvDisplay.PreviewHeaderLeft = null;
            this.gvDisplay.PreviewHeaderMiddle = null;
            this.gvDisplay.PreviewHeaderRight = null;
            this.gvDisplay.RowHeight = 25;
            this.gvDisplay.SelectObject = null;
            this.gvDisplay.TagExtend = null;
            this.gvDisplay.TagInfomation1 = null;
            this.gvDisplay.TagInfomation2 = null;
            this.gvDisplay.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colDisplayName);
            this.gridBand1.Columns.Add(this.colMemo);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colDisplaySection);
            this.gridBand1.Columns.Add(this.colDisplayCode);
            this.gridBand1.Columns.Add(this.colDisplayClass);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 346;
            // 
            // colDisplayName
            // 
            this.colDisplayName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayName.Caption = "기능명";
            this.colDisplayName.FieldName = "DisplayName";
            this.colDisplayName.ImageIndex = 3011;
            this.colDisplayName.Name = "colDisplayName";
            this.colDisplayName.OptionsColumn.AllowEdit = false;
            this.colDisplayName.Visible = true;
            this.colDisplayName.Width = 205;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.Visible = true;
            this.colMemo.Width = 141;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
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
            // 
            // colDisplaySection
            // 
            this.colDisplaySection.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplaySection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplaySection.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplaySection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplaySection.FieldName = "DisplaySection";
            this.colDisplaySection.Name = "colDisplaySection";
            this.colDisplaySection.OptionsColumn.AllowEdit = false;
            // 
            // colDisplayCode
            // 
            this.colDisplayCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayCode.FieldName = "DisplayCode";
            this.colDisplayCode.Name = "colDisplayCode";
            this.colDisplayCode.OptionsColumn.AllowEdit = false;
            // 
            // colDisplayClass
            // 
            this.colDisplayClass.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayClass.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayClass.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayClass.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayClass.FieldName = "DisplayClass";
            this.colDisplayClass.Name = "colDisplayClass";
            this.colDisplayClass.OptionsColumn.AllowEdit = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.Visible = true;
            // 
            // colUserGroup
            // 
            this.colUserGroup.Caption = "Group Code";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            this.colUserGroup.OptionsColumn.AllowFocus = false;
            this.colUserGroup.Visible = true;
            // 
            // tabLayoutSetting
            // 
            this.tabLayoutSetting.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabLayoutSetting.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uLayoutTable2.SetColumnSpan(this.tabLayoutSetting, 4);
            this.tabLayoutSetting.CurrentColor = System.Drawing.Color.Empty;
            this.tabLayoutSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLayoutSetting.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabLayoutSetting.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.tabLayoutSetting.IsHideTabButton = false;
            this.tabLayoutSetting.IsInitiate = true;
            this.tabLayoutSetting.LanguageCode = null;
            this.tabLayoutSetting.Location = new System.Drawing.Point(0, 175);
            this.tabLayoutSetting.Margin = new System.Windows.Forms.Padding(0);
            this.tabLayoutSetting.Name = "tabLayoutSetting";
            this.tabLayoutSetting.NoUseUserDefineChange = false;
            this.tabLayoutSetting.SelectedTabPage = this.tabDisplay;
            this.tabLayoutSetting.Size = new System.Drawing.Size(350, 320);
            this.tabLayoutSetting.TabIndex = 4;
            this.tabLayoutSetting.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDisplay,
            this.tabButton});
            this.tabLayoutSetting.TagExtend = null;
            this.tabLayoutSetting.TagInfomation1 = null;
            this.tabLayoutSetting.TagInfomation2 = null;
            this.tabLayoutSetting.UserDefineChangeable = false;
            // 
            // tabDisplay
            // 
            this.tabDisplay.Controls.Add(this.uGroupBox1);
            this.tabDisplay.ImageIndex = 3869;
            this.tabDisplay.Name = "tabDisplay";
            this.tabDisplay.Size = new System.Drawing.Size(344, 292);
            this.tabDisplay.Text = "화면설정";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.uLayoutTable4);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(344, 292);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Display Setting";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.AllowDrop = true;
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Controls.Add(this.cboGroupSelect, 1, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel18, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.txtDisplayName, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable4.Controls.Add(this.txtMemo, 1, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 3);
            this.uLayoutTable4.Controls.Add(this.numRows, 1, 3);
            this.uLayoutTable4.Controls.Add(this.numColumns, 2, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel6, 0, 4);
            this.uLayoutTable4.Controls.Add(this.uPanel1, 1, 4);
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 5);
            this.uLayoutTable4.Controls.Add(this.cboLayoutBackColor, 1, 5);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 7;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(340, 268);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // cboGroupSelect
            // 
            this.uLayoutTable4.SetColumnSpan(this.cboGroupSelect, 2);
            this.cboGroupSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboGroupSelect.EnterMoveNextControl = true;
            this.cboGroupSelect.EnterNextFocus = true;
            this.cboGroupSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboGroupSelect.FontSize = 9F;
            this.cboGroupSelect.IsInitiate = true;
            this.cboGroupSelect.IsNoUseFocusBorder = false;
            this.cboGroupSelect.IsPOSStyle = false;
            this.cboGroupSelect.LanguageCode = null;
            this.cboGroupSelect.Location = new System.Drawing.Point(123, 28);
            this.cboGroupSelect.Name = "cboGroupSelect";
            this.cboGroupSelect.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.cboGroupSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGroupSelect.Properties.Appearance.Options.UseFont = true;
            this.cboGroupSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGroupSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGroupSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroupSelect.Size = new System.Drawing.Size(214, 20);
            this.cboGroupSelect.TabIndex = 73;
            this.cboGroupSelect.TagExtend = null;
            this.cboGroupSelect.TagInfomation1 = null;
            this.cboGroupSelect.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "1409";
            this.uLabel18.Location = new System.Drawing.Point(3, 28);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.uLabel18.setSize = new System.Drawing.Size(114, 19);
            this.uLabel18.Size = new System.Drawing.Size(114, 19);
            this.uLabel18.TabIndex = 72;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Group";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3011";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.uLabel1.setSize = new System.Drawing.Size(114, 19);
            this.uLabel1.Size = new System.Drawing.Size(114, 19);
            this.uLabel1.TabIndex = 3;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "기능명";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtDisplayName
            // 
            this.txtDisplayName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDisplayName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtDisplayName, 2);
            this.txtDisplayName.DateTimeMask = false;
            this.txtDisplayName.EnterMoveNextControl = true;
            this.txtDisplayName.EnterNextFocus = true;
            this.txtDisplayName.FocusColor = System.Drawing.Color.Empty;
            this.txtDisplayName.IsInitiate = true;
            this.txtDisplayName.IsNoUseFocusBorder = false;
            this.txtDisplayName.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtDisplayName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.F3;
            this.txtDisplayName.LanguageCode = null;
            this.txtDisplayName.Location = new System.Drawing.Point(123, 3);
            this.txtDisplayName.MaxLength = 64;
            this.txtDisplayName.Name = "txtDisplayName";
            this.txtDisplayName.NoUseFocusSet = false;
            this.txtDisplayName.PasswordChar = '\0';
            this.txtDisplayName.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.txtDisplayName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDisplayName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDisplayName.Properties.MaxLength = 64;
            this.txtDisplayName.ReadOnly = false;
            this.txtDisplayName.Size = new System.Drawing.Size(214, 20);
            this.txtDisplayName.TabIndex = 0;
            this.txtDisplayName.TagExtend = null;
            this.txtDisplayName.TagInfomation1 = null;
            this.txtDisplayName.TagInfomation2 = null;
            this.txtDisplayName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1719";
            this.uLabel2.Location = new System.Drawing.Point(3, 53);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.uLabel2.setSize = new System.Drawing.Size(114, 19);
            this.uLabel2.Size = new System.Drawing.Size(114, 19);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "메모";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable4.SetColumnSpan(this.txtMemo, 2);
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(123, 53);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(214, 20);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3808";
            this.uLabel3.Location = new System.Drawing.Point(3, 78);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.uLabel3.setSize = new System.Drawing.Size(114, 19);
            this.uLabel3.Size = new System.Drawing.Size(114, 19);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "사이즈(R/C)";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // numRows
            // 
            this.numRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numRows.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numRows.EnterMoveNextControl = true;
            this.numRows.EnterNextFocus = true;
            this.numRows.FocusColor = System.Drawing.Color.Empty;
            this.numRows.IsInitiate = true;
            this.numRows.IsNoUseFocusBorder = false;
            this.numRows.IsUseEditBufferMode = false;
            this.numRows.IsUseSpinButton = true;
            this.numRows.LanguageCode = null;
            this.numRows.Location = new System.Drawing.Point(123, 78);
            this.numRows.Name = "numRows";
            this.numRows.NumericPoint = Retail.Object.E_NumericPoint._0;
            this.numRows.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.numRows.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numRows.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numRows.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numRows.Properties.Mask.BeepOnError = true;
            this.numRows.Properties.Mask.EditMask = "f0";
            this.numRows.Properties.Mask.SaveLiteral = false;
            this.numRows.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numRows.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numRows.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRows.Size = new System.Drawing.Size(104, 20);
            this.numRows.TabIndex = 2;
            this.numRows.TagExtend = null;
            this.numRows.TagInfomation1 = null;
            this.numRows.TagInfomation2 = null;
            // 
            // numColumns
            // 
            this.numColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numColumns.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numColumns.EnterMoveNextControl = true;
            this.numColumns.EnterNextFocus = true;
            this.numColumns.FocusColor = System.Drawing.Color.Empty;
            this.numColumns.IsInitiate = true;
            this.numColumns.IsNoUseFocusBorder = false;
            this.numColumns.IsUseEditBufferMode = false;
            this.numColumns.IsUseSpinButton = true;
            this.numColumns.LanguageCode = null;
            this.numColumns.Location = new System.Drawing.Point(233, 78);
            this.numColumns.Name = "numColumns";
            this.numColumns.NumericPoint = Retail.Object.E_NumericPoint._0;
            this.numColumns.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.numColumns.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numColumns.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numColumns.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numColumns.Properties.Mask.BeepOnError = true;
            this.numColumns.Properties.Mask.EditMask = "f0";
            this.numColumns.Properties.Mask.SaveLiteral = false;
            this.numColumns.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numColumns.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numColumns.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numColumns.Size = new System.Drawing.Size(104, 20);
            this.numColumns.TabIndex = 3;
            this.numColumns.TagExtend = null;
            this.numColumns.TagInfomation1 = null;
            this.numColumns.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "";
            this.uLabel6.Location = new System.Drawing.Point(3, 135);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.uLabel6.setSize = new System.Drawing.Size(114, 19);
            this.uLabel6.Size = new System.Drawing.Size(114, 19);
            this.uLabel6.TabIndex = 65;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Layout Size";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uLayoutTable4.SetColumnSpan(this.uPanel1, 2);
            this.uPanel1.Controls.Add(this.btnSizeCenter);
            this.uPanel1.Controls.Add(this.btnSizeDown);
            this.uPanel1.Controls.Add(this.btnSizeUp);
            this.uPanel1.Controls.Add(this.btnSizeRight);
            this.uPanel1.Controls.Add(this.btnSizeLeft);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(123, 103);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(214, 83);
            this.uPanel1.TabIndex = 64;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // btnSizeCenter
            // 
            this.btnSizeCenter.AllowFocus = false;
            this.btnSizeCenter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSizeCenter.CurrentColor = System.Drawing.Color.Empty;
            this.btnSizeCenter.ImageDefault = null;
            this.btnSizeCenter.ImageDisable = null;
            this.btnSizeCenter.ImageMouseDown = null;
            this.btnSizeCenter.ImageMouseOver = null;
            this.btnSizeCenter.IsInitiate = false;
            this.btnSizeCenter.LanguageCode = "";
            this.btnSizeCenter.Location = new System.Drawing.Point(92, 29);
            this.btnSizeCenter.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSizeCenter.MinSize = new System.Drawing.Size(0, 0);
            this.btnSizeCenter.Name = "btnSizeCenter";
            this.btnSizeCenter.NoUseUserDefineChange = false;
            this.btnSizeCenter.Size = new System.Drawing.Size(29, 23);
            toolTipTitleItem1.Text = "<Width/Height>";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Full Size";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnSizeCenter.SuperTip = superToolTip1;
            this.btnSizeCenter.TabIndex = 13;
            this.btnSizeCenter.TabStop = false;
            this.btnSizeCenter.TagExtend = null;
            this.btnSizeCenter.TagInfomation1 = null;
            this.btnSizeCenter.TagInfomation2 = null;
            this.btnSizeCenter.Text = "■";
            this.btnSizeCenter.UserDefineChangeable = false;
            // 
            // btnSizeDown
            // 
            this.btnSizeDown.AllowFocus = false;
            this.btnSizeDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSizeDown.CurrentColor = System.Drawing.Color.Empty;
            this.btnSizeDown.ImageDefault = null;
            this.btnSizeDown.ImageDisable = null;
            this.btnSizeDown.ImageMouseDown = null;
            this.btnSizeDown.ImageMouseOver = null;
            this.btnSizeDown.IsInitiate = false;
            this.btnSizeDown.LanguageCode = "";
            this.btnSizeDown.Location = new System.Drawing.Point(92, 57);
            this.btnSizeDown.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSizeDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnSizeDown.Name = "btnSizeDown";
            this.btnSizeDown.NoUseUserDefineChange = false;
            this.btnSizeDown.Size = new System.Drawing.Size(29, 23);
            toolTipTitleItem2.Text = "<Height>";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Increase Size";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.btnSizeDown.SuperTip = superToolTip2;
            this.btnSizeDown.TabIndex = 12;
            this.btnSizeDown.TabStop = false;
            this.btnSizeDown.TagExtend = null;
            this.btnSizeDown.TagInfomation1 = null;
            this.btnSizeDown.TagInfomation2 = null;
            this.btnSizeDown.Text = "▼";
            this.btnSizeDown.UserDefineChangeable = false;
            // 
            // btnSizeUp
            // 
            this.btnSizeUp.AllowFocus = false;
            this.btnSizeUp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSizeUp.CurrentColor = System.Drawing.Color.Empty;
            this.btnSizeUp.ImageDefault = null;
            this.btnSizeUp.ImageDisable = null;
            this.btnSizeUp.ImageMouseDown = null;
            this.btnSizeUp.ImageMouseOver = null;
            this.btnSizeUp.IsInitiate = false;
            this.btnSizeUp.LanguageCode = "";
            this.btnSizeUp.Location = new System.Drawing.Point(92, 0);
            this.btnSizeUp.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSizeUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnSizeUp.Name = "btnSizeUp";
            this.btnSizeUp.NoUseUserDefineChange = false;
            this.btnSizeUp.Size = new System.Drawing.Size(29, 23);
            toolTipTitleItem3.Text = "<Height>";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Decrease Size";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnSizeUp.SuperTip = superToolTip3;
            this.btnSizeUp.TabIndex = 11;
            this.btnSizeUp.TabStop = false;
            this.btnSizeUp.TagExtend = null;
            this.btnSizeUp.TagInfomation1 = null;
            this.btnSizeUp.TagInfomation2 = null;
            this.btnSizeUp.Text = "▲";
            this.btnSizeUp.UserDefineChangeable = false;
            // 
            // btnSizeRight
            // 
            this.btnSizeRight.AllowFocus = false;
            this.btnSizeRight.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSizeRight.CurrentColor = System.Drawing.Color.Empty;
            this.btnSizeRight.ImageDefault = null;
            this.btnSizeRight.ImageDisable = null;
            this.btnSizeRight.ImageMouseDown = null;
            this.btnSizeRight.ImageMouseOver = null;
            this.btnSizeRight.IsInitiate = false;
            this.btnSizeRight.LanguageCode = "";
            this.btnSizeRight.Location = new System.Drawing.Point(182, 29);
            this.btnSizeRight.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSizeRight.MinSize = new System.Drawing.Size(0, 0);
            this.btnSizeRight.Name = "btnSizeRight";
            this.btnSizeRight.NoUseUserDefineChange = false;
            this.btnSizeRight.Size = new System.Drawing.Size(29, 23);
            toolTipTitleItem4.Text = "<Width>";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Increase Size";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.btnSizeRight.SuperTip = superToolTip4;
            this.btnSizeRight.TabIndex = 10;
            this.btnSizeRight.TabStop = false;
            this.btnSizeRight.TagExtend = null;
            this.btnSizeRight.TagInfomation1 = null;
            this.btnSizeRight.TagInfomation2 = null;
            this.btnSizeRight.Text = "▶";
            this.btnSizeRight.UserDefineChangeable = false;
            // 
            // btnSizeLeft
            // 
            this.btnSizeLeft.AllowFocus = false;
            this.btnSizeLeft.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSizeLeft.CurrentColor = System.Drawing.Color.Empty;
            this.btnSizeLeft.ImageDefault = null;
            this.btnSizeLeft.ImageDisable = null;
            this.btnSizeLeft.ImageMouseDown = null;
            this.btnSizeLeft.ImageMouseOver = null;
            this.btnSizeLeft.IsInitiate = false;
            this.btnSizeLeft.LanguageCode = "";
            this.btnSizeLeft.Location = new System.Drawing.Point(1, 29);
            this.btnSizeLeft.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSizeLeft.MinSize = new System.Drawing.Size(0, 0);
            this.btnSizeLeft.Name = "btnSizeLeft";
            this.btnSizeLeft.NoUseUserDefineChange = false;
            this.btnSizeLeft.Size = new System.Drawing.Size(29, 23);
            toolTipTitleItem5.Text = "<Width>";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Decrease Size";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.btnSizeLeft.SuperTip = superToolTip5;
            this.btnSizeLeft.TabIndex = 9;
            this.btnSizeLeft.TabStop = false;
            this.btnSizeLeft.TagExtend = null;
            this.btnSizeLeft.TagInfomation1 = null;
            this.btnSizeLeft.TagInfomation2 = null;
            this.btnSizeLeft.Text = "◀";
            this.btnSizeLeft.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "";
            this.uLabel7.Location = new System.Drawing.Point(3, 192);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.uLabel7.setSize = new System.Drawing.Size(114, 19);
            this.uLabel7.Size = new System.Drawing.Size(114, 19);
            this.uLabel7.TabIndex = 63;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "BackColor";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // cboLayoutBackColor
            // 
            this.cboLayoutBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable4.SetColumnSpan(this.cboLayoutBackColor, 2);
            this.cboLayoutBackColor.EditValue = System.Drawing.Color.Empty;
            this.cboLayoutBackColor.EnterMoveNextControl = true;
            this.cboLayoutBackColor.EnterNextFocus = false;
            this.cboLayoutBackColor.IsInitiate = true;
            this.cboLayoutBackColor.Location = new System.Drawing.Point(123, 192);
            this.cboLayoutBackColor.Name = "cboLayoutBackColor";
            this.cboLayoutBackColor.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.cboLayoutBackColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLayoutBackColor.Properties.Appearance.Options.UseFont = true;
            this.cboLayoutBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLayoutBackColor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboLayoutBackColor.Size = new System.Drawing.Size(214, 22);
            this.cboLayoutBackColor.TabIndex = 4;
            this.cboLayoutBackColor.TagExtend = null;
            this.cboLayoutBackColor.TagInfomation1 = null;
            this.cboLayoutBackColor.TagInfomation2 = null;
            // 
            // tabButton
            // 
            this.tabButton.Controls.Add(this.ucPOSButtonProperty1);
            this.tabButton.ImageIndex = 3870;
            this.tabButton.Name = "tabButton";
            this.tabButton.Size = new System.Drawing.Size(344, 292);
            this.tabButton.Text = "버튼설정";
            // 
            // ucPOSButtonProperty1
            // 
            this.ucPOSButtonProperty1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSButtonProperty1.Appearance.Options.UseFont = true;
            this.ucPOSButtonProperty1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSButtonProperty1.IAccessLayer = null;
            this.ucPOSButtonProperty1.IsInitiate = true;
            this.ucPOSButtonProperty1.LanguageCode = null;
            this.ucPOSButtonProperty1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSButtonProperty1.Name = "ucPOSButtonProperty1";
            this.ucPOSButtonProperty1.POSButtonType = Retail.Object.E_ControlType.SmartPOS;
            this.ucPOSButtonProperty1.Size = new System.Drawing.Size(344, 292);
            this.ucPOSButtonProperty1.TabIndex = 0;
            this.ucPOSButtonProperty1.TitleLanguageCode = null;
            this.ucPOSButtonProperty1.TitleText = "Button Setting";
            // 
            // btnApply
            // 
            this.btnApply.CurrentColor = System.Drawing.Color.Empty;
            this.btnApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnApply.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_save;
            this.btnApply.ImageDefault = null;
            this.btnApply.ImageDisable = null;
            this.btnApply.ImageMouseDown = null;
            this.btnApply.ImageMouseOver = null;
            this.btnApply.IsInitiate = false;
            this.btnApply.LanguageCode = "3660";
            this.btnApply.Location = new System.Drawing.Point(231, 495);
            this.btnApply.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnApply.MinSize = new System.Drawing.Size(0, 0);
            this.btnApply.Name = "btnApply";
            this.btnApply.NoUseUserDefineChange = false;
            this.btnApply.Size = new System.Drawing.Size(118, 32);
            this.btnApply.TabIndex = 5;
            this.btnApply.TagExtend = null;
            this.btnApply.TagInfomation1 = null;
            this.btnApply.TagInfomation2 = null;
            this.btnApply.Text = "적용";
            this.btnApply.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.ucPOSButtonLayout, 1, 2);
            this.uLayoutTable3.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 4;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(634, 527);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucPOSButtonLayout
            // 
            this.ucPOSButtonLayout.AllowDrop = true;
            this.ucPOSButtonLayout.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSButtonLayout.Appearance.Options.UseFont = true;
            this.ucPOSButtonLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucPOSButtonLayout.ControlType = Retail.Object.E_ControlType.SmartPOS;
            this.ucPOSButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSButtonLayout.IAccessLayer = null;
            this.ucPOSButtonLayout.IsInitiate = true;
            this.ucPOSButtonLayout.LanguageCode = null;
            this.ucPOSButtonLayout.Location = new System.Drawing.Point(270, 244);
            this.ucPOSButtonLayout.Name = "ucPOSButtonLayout";
            this.ucPOSButtonLayout.Size = new System.Drawing.Size(94, 74);
            this.ucPOSButtonLayout.TabIndex = 0;
            this.ucPOSButtonLayout.UseDefaultSkin = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uLayoutTable3.SetColumnSpan(this.uGroupBox2, 3);
            this.uGroupBox2.Controls.Add(this.btnButtonLeftSize);
            this.uGroupBox2.Controls.Add(this.btnButtonNew);
            this.uGroupBox2.Controls.Add(this.btnButtonUpSize);
            this.uGroupBox2.Controls.Add(this.btnButtonDelete);
            this.uGroupBox2.Controls.Add(this.uLabel5);
            this.uGroupBox2.Controls.Add(this.btnButtonDownSize);
            this.uGroupBox2.Controls.Add(this.uLabel4);
            this.uGroupBox2.Controls.Add(this.btnButtonRightSize);
            this.uGroupBox2.Controls.Add(this.btnButtonDown);
            this.uGroupBox2.Controls.Add(this.btnButtonLeft);
            this.uGroupBox2.Controls.Add(this.btnButtonUp);
            this.uGroupBox2.Controls.Add(this.btnButtonRight);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(634, 36);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // btnButtonLeftSize
            // 
            this.btnButtonLeftSize.AllowFocus = false;
            this.btnButtonLeftSize.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonLeftSize.Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_left_mono;
            this.btnButtonLeftSize.ImageDefault = null;
            this.btnButtonLeftSize.ImageDisable = null;
            this.btnButtonLeftSize.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonLeftSize.ImageMouseDown = null;
            this.btnButtonLeftSize.ImageMouseOver = null;
            this.btnButtonLeftSize.IsInitiate = false;
            this.btnButtonLeftSize.LanguageCode = null;
            this.btnButtonLeftSize.Location = new System.Drawing.Point(361, 7);
            this.btnButtonLeftSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonLeftSize.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonLeftSize.Name = "btnButtonLeftSize";
            this.btnButtonLeftSize.NoUseUserDefineChange = false;
            this.btnButtonLeftSize.Size = new System.Drawing.Size(24, 24);
            this.btnButtonLeftSize.TabIndex = 13;
            this.btnButtonLeftSize.TagExtend = null;
            this.btnButtonLeftSize.TagInfomation1 = null;
            this.btnButtonLeftSize.TagInfomation2 = null;
            this.btnButtonLeftSize.ToolTipTitle = "Button Delete";
            this.btnButtonLeftSize.UserDefineChangeable = false;
            // 
            // btnButtonNew
            // 
            this.btnButtonNew.AllowFocus = false;
            this.btnButtonNew.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonNew.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_add;
            this.btnButtonNew.ImageDefault = null;
            this.btnButtonNew.ImageDisable = null;
            this.btnButtonNew.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonNew.ImageMouseDown = null;
            this.btnButtonNew.ImageMouseOver = null;
            this.btnButtonNew.IsInitiate = false;
            this.btnButtonNew.LanguageCode = null;
            this.btnButtonNew.Location = new System.Drawing.Point(28, 7);
            this.btnButtonNew.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonNew.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonNew.Name = "btnButtonNew";
            this.btnButtonNew.NoUseUserDefineChange = false;
            this.btnButtonNew.Size = new System.Drawing.Size(24, 24);
            this.btnButtonNew.TabIndex = 0;
            this.btnButtonNew.TagExtend = null;
            this.btnButtonNew.TagInfomation1 = null;
            this.btnButtonNew.TagInfomation2 = null;
            this.btnButtonNew.ToolTipTitle = "Button Add";
            this.btnButtonNew.UserDefineChangeable = false;
            // 
            // btnButtonUpSize
            // 
            this.btnButtonUpSize.AllowFocus = false;
            this.btnButtonUpSize.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonUpSize.Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_up_mono;
            this.btnButtonUpSize.ImageDefault = null;
            this.btnButtonUpSize.ImageDisable = null;
            this.btnButtonUpSize.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonUpSize.ImageMouseDown = null;
            this.btnButtonUpSize.ImageMouseOver = null;
            this.btnButtonUpSize.IsInitiate = false;
            this.btnButtonUpSize.LanguageCode = null;
            this.btnButtonUpSize.Location = new System.Drawing.Point(413, 7);
            this.btnButtonUpSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonUpSize.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonUpSize.Name = "btnButtonUpSize";
            this.btnButtonUpSize.NoUseUserDefineChange = false;
            this.btnButtonUpSize.Size = new System.Drawing.Size(24, 24);
            this.btnButtonUpSize.TabIndex = 12;
            this.btnButtonUpSize.TagExtend = null;
            this.btnButtonUpSize.TagInfomation1 = null;
            this.btnButtonUpSize.TagInfomation2 = null;
            this.btnButtonUpSize.ToolTipTitle = "Button Delete";
            this.btnButtonUpSize.UserDefineChangeable = false;
            // 
            // btnButtonDelete
            // 
            this.btnButtonDelete.AllowFocus = false;
            this.btnButtonDelete.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonDelete.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_delete1;
            this.btnButtonDelete.ImageDefault = null;
            this.btnButtonDelete.ImageDisable = null;
            this.btnButtonDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonDelete.ImageMouseDown = null;
            this.btnButtonDelete.ImageMouseOver = null;
            this.btnButtonDelete.IsInitiate = false;
            this.btnButtonDelete.LanguageCode = null;
            this.btnButtonDelete.Location = new System.Drawing.Point(56, 7);
            this.btnButtonDelete.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonDelete.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonDelete.Name = "btnButtonDelete";
            this.btnButtonDelete.NoUseUserDefineChange = false;
            this.btnButtonDelete.Size = new System.Drawing.Size(24, 24);
            this.btnButtonDelete.TabIndex = 1;
            this.btnButtonDelete.TagExtend = null;
            this.btnButtonDelete.TagInfomation1 = null;
            this.btnButtonDelete.TagInfomation2 = null;
            this.btnButtonDelete.ToolTipTitle = "Button Delete";
            this.btnButtonDelete.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3824";
            this.uLabel5.Location = new System.Drawing.Point(271, 11);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.uLabel5.setSize = new System.Drawing.Size(86, 19);
            this.uLabel5.Size = new System.Drawing.Size(86, 19);
            this.uLabel5.TabIndex = 11;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "사이즈";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // btnButtonDownSize
            // 
            this.btnButtonDownSize.AllowFocus = false;
            this.btnButtonDownSize.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonDownSize.Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_down_mono;
            this.btnButtonDownSize.ImageDefault = null;
            this.btnButtonDownSize.ImageDisable = null;
            this.btnButtonDownSize.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonDownSize.ImageMouseDown = null;
            this.btnButtonDownSize.ImageMouseOver = null;
            this.btnButtonDownSize.IsInitiate = false;
            this.btnButtonDownSize.LanguageCode = null;
            this.btnButtonDownSize.Location = new System.Drawing.Point(439, 7);
            this.btnButtonDownSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonDownSize.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonDownSize.Name = "btnButtonDownSize";
            this.btnButtonDownSize.NoUseUserDefineChange = false;
            this.btnButtonDownSize.Size = new System.Drawing.Size(24, 24);
            this.btnButtonDownSize.TabIndex = 4;
            this.btnButtonDownSize.TagExtend = null;
            this.btnButtonDownSize.TagInfomation1 = null;
            this.btnButtonDownSize.TagInfomation2 = null;
            this.btnButtonDownSize.ToolTipTitle = "Button Delete";
            this.btnButtonDownSize.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3662";
            this.uLabel4.Location = new System.Drawing.Point(84, 11);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Skin;
            this.uLabel4.setSize = new System.Drawing.Size(77, 19);
            this.uLabel4.Size = new System.Drawing.Size(77, 19);
            this.uLabel4.TabIndex = 10;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "위치";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // btnButtonRightSize
            // 
            this.btnButtonRightSize.AllowFocus = false;
            this.btnButtonRightSize.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonRightSize.Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_right_mono;
            this.btnButtonRightSize.ImageDefault = null;
            this.btnButtonRightSize.ImageDisable = null;
            this.btnButtonRightSize.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonRightSize.ImageMouseDown = null;
            this.btnButtonRightSize.ImageMouseOver = null;
            this.btnButtonRightSize.IsInitiate = false;
            this.btnButtonRightSize.LanguageCode = null;
            this.btnButtonRightSize.Location = new System.Drawing.Point(387, 7);
            this.btnButtonRightSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonRightSize.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonRightSize.Name = "btnButtonRightSize";
            this.btnButtonRightSize.NoUseUserDefineChange = false;
            this.btnButtonRightSize.Size = new System.Drawing.Size(24, 24);
            this.btnButtonRightSize.TabIndex = 5;
            this.btnButtonRightSize.TagExtend = null;
            this.btnButtonRightSize.TagInfomation1 = null;
            this.btnButtonRightSize.TagInfomation2 = null;
            this.btnButtonRightSize.ToolTipTitle = "Button Delete";
            this.btnButtonRightSize.UserDefineChangeable = false;
            // 
            // btnButtonDown
            // 
            this.btnButtonDown.AllowFocus = false;
            this.btnButtonDown.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonDown.Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_down;
            this.btnButtonDown.ImageDefault = null;
            this.btnButtonDown.ImageDisable = null;
            this.btnButtonDown.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonDown.ImageMouseDown = null;
            this.btnButtonDown.ImageMouseOver = null;
            this.btnButtonDown.IsInitiate = false;
            this.btnButtonDown.LanguageCode = null;
            this.btnButtonDown.Location = new System.Drawing.Point(243, 7);
            this.btnButtonDown.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonDown.Name = "btnButtonDown";
            this.btnButtonDown.NoUseUserDefineChange = false;
            this.btnButtonDown.Size = new System.Drawing.Size(24, 24);
            this.btnButtonDown.TabIndex = 9;
            this.btnButtonDown.TagExtend = null;
            this.btnButtonDown.TagInfomation1 = null;
            this.btnButtonDown.TagInfomation2 = null;
            this.btnButtonDown.ToolTipTitle = "Button Down Move";
            this.btnButtonDown.UserDefineChangeable = false;
            // 
            // btnButtonLeft
            // 
            this.btnButtonLeft.AllowFocus = false;
            this.btnButtonLeft.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonLeft.Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_left;
            this.btnButtonLeft.ImageDefault = null;
            this.btnButtonLeft.ImageDisable = null;
            this.btnButtonLeft.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonLeft.ImageMouseDown = null;
            this.btnButtonLeft.ImageMouseOver = null;
            this.btnButtonLeft.IsInitiate = false;
            this.btnButtonLeft.LanguageCode = null;
            this.btnButtonLeft.Location = new System.Drawing.Point(165, 7);
            this.btnButtonLeft.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonLeft.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonLeft.Name = "btnButtonLeft";
            this.btnButtonLeft.NoUseUserDefineChange = false;
            this.btnButtonLeft.Size = new System.Drawing.Size(24, 24);
            this.btnButtonLeft.TabIndex = 6;
            this.btnButtonLeft.TagExtend = null;
            this.btnButtonLeft.TagInfomation1 = null;
            this.btnButtonLeft.TagInfomation2 = null;
            this.btnButtonLeft.ToolTipTitle = "Button Left Move";
            this.btnButtonLeft.UserDefineChangeable = false;
            // 
            // btnButtonUp
            // 
            this.btnButtonUp.AllowFocus = false;
            this.btnButtonUp.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonUp.Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_up;
            this.btnButtonUp.ImageDefault = null;
            this.btnButtonUp.ImageDisable = null;
            this.btnButtonUp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonUp.ImageMouseDown = null;
            this.btnButtonUp.ImageMouseOver = null;
            this.btnButtonUp.IsInitiate = false;
            this.btnButtonUp.LanguageCode = null;
            this.btnButtonUp.Location = new System.Drawing.Point(217, 7);
            this.btnButtonUp.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonUp.Name = "btnButtonUp";
            this.btnButtonUp.NoUseUserDefineChange = false;
            this.btnButtonUp.Size = new System.Drawing.Size(24, 24);
            this.btnButtonUp.TabIndex = 8;
            this.btnButtonUp.TagExtend = null;
            this.btnButtonUp.TagInfomation1 = null;
            this.btnButtonUp.TagInfomation2 = null;
            this.btnButtonUp.ToolTipTitle = "Button Up Move";
            this.btnButtonUp.UserDefineChangeable = false;
            // 
            // btnButtonRight
            // 
            this.btnButtonRight.AllowFocus = false;
            this.btnButtonRight.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonRight.Image = global::Retail.Main.BackOffice.Properties.Resources.arrow_right;
            this.btnButtonRight.ImageDefault = null;
            this.btnButtonRight.ImageDisable = null;
            this.btnButtonRight.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnButtonRight.ImageMouseDown = null;
            this.btnButtonRight.ImageMouseOver = null;
            this.btnButtonRight.IsInitiate = false;
            this.btnButtonRight.LanguageCode = null;
            this.btnButtonRight.Location = new System.Drawing.Point(191, 7);
            this.btnButtonRight.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonRight.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonRight.Name = "btnButtonRight";
            this.btnButtonRight.NoUseUserDefineChange = false;
            this.btnButtonRight.Size = new System.Drawing.Size(24, 24);
            this.btnButtonRight.TabIndex = 7;
            this.btnButtonRight.TagExtend = null;
            this.btnButtonRight.TagInfomation1 = null;
            this.btnButtonRight.TagInfomation2 = null;
            this.btnButtonRight.ToolTipTitle = "Button Right Move";
            this.btnButtonRight.UserDefineChangeable = false;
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
            this.ucCmdBar.DoNotInheritProgramTitle = false;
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
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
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
            this.ucCmdBar.Size = new System.Drawing.Size(989, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 300;
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = global::Retail.Main.BackOffice.Properties.Resources.page_copy1;
            this.ucCmdBar.UserButton1LanguageCode = "2350";
            this.ucCmdBar.UserButton1Text = "New Copy";
            this.ucCmdBar.UserButton1Visible = true;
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
            // uDockManager1
            // 
            this.uDockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.uDockManager1.DockingOptions.ShowCloseButton = false;
            this.uDockManager1.Form = this;
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerRight.Controls.Add(this.dockPanel1);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(989, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 563);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.ID = new System.Guid("fac00e56-c64e-4888-b43f-4b688b1d586d");
            this.dockPanel1.LanguageCode = "2712";
            this.dockPanel1.Location = new System.Drawing.Point(789, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.AllowDockBottom = false;
            this.dockPanel1.Options.AllowDockLeft = false;
            this.dockPanel1.Options.AllowDockTop = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.Options.ShowMaximizeButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(200, 563);
            this.dockPanel1.Text = "포스기능";
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.ucDockFunction1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 531);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ucDockFunction1
            // 
            this.ucDockFunction1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucDockFunction1.Appearance.Options.UseFont = true;
            this.ucDockFunction1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDockFunction1.IAccessLayer = null;
            this.ucDockFunction1.IsDragMode = true;
            this.ucDockFunction1.IsInitiate = true;
            this.ucDockFunction1.LanguageCode = null;
            this.ucDockFunction1.Location = new System.Drawing.Point(0, 0);
            this.ucDockFunction1.Name = "ucDockFunction1";
            this.ucDockFunction1.Size = new System.Drawing.Size(194, 531);
            this.ucDockFunction1.TabIndex = 0;
            // 
            // frmFunctionDisplay
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 563);
            this.Controls.Add(this.uLayoutTable1);
            this.Controls.Add(this.hideContainerRight);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "3493";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmFunctionDisplay";
            this.Opacity = 1D;
            this.Text = "기능화면 설정";
            this.Controls.SetChildIndex(this.hideContainerRight, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabLayoutSetting)).EndInit();
            this.tabLayoutSetting.ResumeLayout(false);
            this.tabDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRows.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numColumns.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboLayoutBackColor.Properties)).EndInit();
            this.tabButton.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
