namespace Retail.Main.BackOffice
{
    partial class frmItemDisplay
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemDisplay));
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
            this.btnApply = new Retail.Component.Base.UButton(this.components);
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
            this.tabMain = new Retail.Component.Base.UTabControl(this.components);
            this.tabDisplay = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.cboGroupSelect = new Retail.Component.Base.UComboBox(this.components);
            this.chkScroll = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtDisplayName = new Retail.Component.Base.UTextBox(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.btnSizeCenter = new Retail.Component.Base.UButton(this.components);
            this.btnSizeDown = new Retail.Component.Base.UButton(this.components);
            this.btnSizeUp = new Retail.Component.Base.UButton(this.components);
            this.btnSizeRight = new Retail.Component.Base.UButton(this.components);
            this.btnSizeLeft = new Retail.Component.Base.UButton(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.numGroupRows = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numGroupColumns = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.numMenuRows = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numMenuColumns = new Retail.Component.Base.UNumericUpDown(this.components);
            this.cboSize = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.cboGroupBackColor = new Retail.Component.Base.UColorEdit(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboMenuBackColor = new Retail.Component.Base.UColorEdit(this.components);
            this.tabMenuGroup = new DevExpress.XtraTab.XtraTabPage();
            this.ucGroupButtonProperty = new Retail.Component.Extend.ucPOSButtonProperty();
            this.tabMenu = new DevExpress.XtraTab.XtraTabPage();
            this.ucMenuButtonProperty = new Retail.Component.Extend.ucPOSButtonProperty();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox7 = new Retail.Component.Base.UGroupBox(this.components);
            this.btnButtonLeftSize = new Retail.Component.Base.UButton(this.components);
            this.btnButtonNew = new Retail.Component.Base.UButton(this.components);
            this.btnButtonUpSize = new Retail.Component.Base.UButton(this.components);
            this.btnButtonDelete = new Retail.Component.Base.UButton(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.btnButtonDownSize = new Retail.Component.Base.UButton(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.btnButtonRightSize = new Retail.Component.Base.UButton(this.components);
            this.btnButtonDown = new Retail.Component.Base.UButton(this.components);
            this.btnButtonLeft = new Retail.Component.Base.UButton(this.components);
            this.btnButtonUp = new Retail.Component.Base.UButton(this.components);
            this.btnButtonRight = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSMenuButtonLayout = new Retail.Component.Extend.ucPOSMenuButtonLayout();
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uDockManager1 = new Retail.Component.Base.UDockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockLargeCategroy = new Retail.Component.Base.UDockPanel(this.components);
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ucDockLargeCategory1 = new Retail.Component.Extend.ucDockLargeCategory();
            this.dockItem = new Retail.Component.Base.UDockPanel(this.components);
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ucDockItem1 = new Retail.Component.Extend.ucDockItem();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.tabDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkScroll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGroupRows.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGroupColumns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMenuRows.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMenuColumns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupBackColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMenuBackColor.Properties)).BeginInit();
            this.tabMenuGroup.SuspendLayout();
            this.tabMenu.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).BeginInit();
            this.uGroupBox7.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockLargeCategroy.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockItem.SuspendLayout();
            this.controlContainer1.SuspendLayout();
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
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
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
            this.uLayoutTable1.Size = new System.Drawing.Size(989, 584);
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
            this.uLayoutSplit1.Panel1.MinSize = 300;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.uLayoutTable3);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(989, 548);
            this.uLayoutSplit1.SplitterPosition = 378;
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
            this.uLayoutTable2.Controls.Add(this.btnApply, 4, 3);
            this.uLayoutTable2.Controls.Add(this.gridDisplay, 0, 1);
            this.uLayoutTable2.Controls.Add(this.tabMain, 0, 2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 351F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable2.Size = new System.Drawing.Size(378, 548);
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
            this.gridGroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.No;
            this.gridGroup.IsInitiate = true;
            this.gridGroup.LanguageCode = null;
            this.gridGroup.Location = new System.Drawing.Point(0, 0);
            this.gridGroup.MainView = this.gvGroup;
            this.gridGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridGroup.Name = "gridGroup";
            this.gridGroup.NoUseUserDefineChange = false;
            this.gridGroup.Size = new System.Drawing.Size(378, 66);
            this.gridGroup.TabIndex = 27;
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
            this.gvGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            this.gvGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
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
            this.btnSaveXML.Location = new System.Drawing.Point(101, 516);
            this.btnSaveXML.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSaveXML.MinSize = new System.Drawing.Size(0, 0);
            this.btnSaveXML.Name = "btnSaveXML";
            this.btnSaveXML.NoUseUserDefineChange = false;
            this.btnSaveXML.Size = new System.Drawing.Size(98, 32);
            this.btnSaveXML.TabIndex = 26;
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
            this.btnOpenXML.Location = new System.Drawing.Point(1, 516);
            this.btnOpenXML.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnOpenXML.MinSize = new System.Drawing.Size(0, 0);
            this.btnOpenXML.Name = "btnOpenXML";
            this.btnOpenXML.NoUseUserDefineChange = false;
            this.btnOpenXML.Size = new System.Drawing.Size(98, 32);
            this.btnOpenXML.TabIndex = 25;
            this.btnOpenXML.TagExtend = null;
            this.btnOpenXML.TagInfomation1 = null;
            this.btnOpenXML.TagInfomation2 = null;
            this.btnOpenXML.Text = "XML Open";
            this.btnOpenXML.UserDefineChangeable = false;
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
            this.btnApply.Location = new System.Drawing.Point(259, 516);
            this.btnApply.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnApply.MinSize = new System.Drawing.Size(0, 0);
            this.btnApply.Name = "btnApply";
            this.btnApply.NoUseUserDefineChange = false;
            this.btnApply.Size = new System.Drawing.Size(118, 32);
            this.btnApply.TabIndex = 6;
            this.btnApply.TagExtend = null;
            this.btnApply.TagInfomation1 = null;
            this.btnApply.TagInfomation2 = null;
            this.btnApply.Text = "적용";
            this.btnApply.UserDefineChangeable = false;
            // 
            // gridDisplay
            // 
            this.gridDisplay.AllowFocus = true;
            this.uLayoutTable2.SetColumnSpan(this.gridDisplay, 4);
            this.gridDisplay.CurrentColor = System.Drawing.Color.Empty;
            this.gridDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDisplay.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDisplay.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.No;
            this.gridDisplay.IsInitiate = true;
            this.gridDisplay.LanguageCode = null;
            this.gridDisplay.Location = new System.Drawing.Point(0, 66);
            this.gridDisplay.MainView = this.gvDisplay;
            this.gridDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.gridDisplay.Name = "gridDisplay";
            this.gridDisplay.NoUseUserDefineChange = false;
            this.gridDisplay.Size = new System.Drawing.Size(378, 99);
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
            this.gvDisplay.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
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
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colDisplaySection);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colDisplayCode);
            this.gridBand1.Columns.Add(this.colDisplayClass);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 374;
            // 
            // colDisplayName
            // 
            this.colDisplayName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisplayName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayName.Caption = "메뉴명";
            this.colDisplayName.FieldName = "DisplayName";
            this.colDisplayName.ImageIndex = 1563;
            this.colDisplayName.Name = "colDisplayName";
            this.colDisplayName.Visible = true;
            this.colDisplayName.Width = 234;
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
            this.colMemo.Width = 140;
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
            // colDisplaySection
            // 
            this.colDisplaySection.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplaySection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplaySection.FieldName = "DisplaySection";
            this.colDisplaySection.Name = "colDisplaySection";
            this.colDisplaySection.OptionsColumn.AllowEdit = false;
            this.colDisplaySection.OptionsColumn.AllowFocus = false;
            // 
            // colDisplayCode
            // 
            this.colDisplayCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayCode.FieldName = "DisplayCode";
            this.colDisplayCode.Name = "colDisplayCode";
            this.colDisplayCode.OptionsColumn.AllowEdit = false;
            this.colDisplayCode.OptionsColumn.AllowFocus = false;
            // 
            // colDisplayClass
            // 
            this.colDisplayClass.AppearanceCell.Options.UseTextOptions = true;
            this.colDisplayClass.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisplayClass.FieldName = "DisplayClass";
            this.colDisplayClass.Name = "colDisplayClass";
            this.colDisplayClass.OptionsColumn.AllowEdit = false;
            this.colDisplayClass.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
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
            // tabMain
            // 
            this.tabMain.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabMain.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uLayoutTable2.SetColumnSpan(this.tabMain, 4);
            this.tabMain.CurrentColor = System.Drawing.Color.Empty;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.tabMain.IsHideTabButton = false;
            this.tabMain.IsInitiate = true;
            this.tabMain.LanguageCode = null;
            this.tabMain.Location = new System.Drawing.Point(0, 165);
            this.tabMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabMain.Name = "tabMain";
            this.tabMain.NoUseUserDefineChange = false;
            this.tabMain.SelectedTabPage = this.tabDisplay;
            this.tabMain.Size = new System.Drawing.Size(378, 351);
            this.tabMain.TabIndex = 14;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDisplay,
            this.tabMenuGroup,
            this.tabMenu});
            this.tabMain.TagExtend = null;
            this.tabMain.TagInfomation1 = null;
            this.tabMain.TagInfomation2 = null;
            this.tabMain.UserDefineChangeable = false;
            // 
            // tabDisplay
            // 
            this.tabDisplay.Controls.Add(this.uGroupBox2);
            this.tabDisplay.ImageIndex = 3869;
            this.tabDisplay.Name = "tabDisplay";
            this.tabDisplay.Size = new System.Drawing.Size(372, 323);
            this.tabDisplay.Text = "화면설정";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable6);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(372, 323);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Display Setting";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.AllowDrop = true;
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 3;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Controls.Add(this.uLabel18, 0, 1);
            this.uLayoutTable6.Controls.Add(this.cboGroupSelect, 1, 1);
            this.uLayoutTable6.Controls.Add(this.chkScroll, 0, 8);
            this.uLayoutTable6.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable6.Controls.Add(this.txtDisplayName, 1, 0);
            this.uLayoutTable6.Controls.Add(this.txtMemo, 1, 2);
            this.uLayoutTable6.Controls.Add(this.uLabel6, 0, 2);
            this.uLayoutTable6.Controls.Add(this.uPanel1, 1, 5);
            this.uLayoutTable6.Controls.Add(this.uLabel1, 0, 3);
            this.uLayoutTable6.Controls.Add(this.numGroupRows, 1, 3);
            this.uLayoutTable6.Controls.Add(this.numGroupColumns, 2, 3);
            this.uLayoutTable6.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable6.Controls.Add(this.numMenuRows, 1, 4);
            this.uLayoutTable6.Controls.Add(this.numMenuColumns, 2, 4);
            this.uLayoutTable6.Controls.Add(this.cboSize, 0, 5);
            this.uLayoutTable6.Controls.Add(this.uLabel7, 0, 6);
            this.uLayoutTable6.Controls.Add(this.cboGroupBackColor, 1, 6);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 0, 7);
            this.uLayoutTable6.Controls.Add(this.cboMenuBackColor, 1, 7);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 10;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(368, 299);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "1409";
            this.uLabel18.Location = new System.Drawing.Point(3, 28);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.setSize = new System.Drawing.Size(114, 19);
            this.uLabel18.Size = new System.Drawing.Size(114, 19);
            this.uLabel18.TabIndex = 71;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Group";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // cboGroupSelect
            // 
            this.uLayoutTable6.SetColumnSpan(this.cboGroupSelect, 2);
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
            this.cboGroupSelect.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboGroupSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGroupSelect.Properties.Appearance.Options.UseFont = true;
            this.cboGroupSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGroupSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGroupSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroupSelect.Size = new System.Drawing.Size(242, 20);
            this.cboGroupSelect.TabIndex = 70;
            this.cboGroupSelect.TagExtend = null;
            this.cboGroupSelect.TagInfomation1 = null;
            this.cboGroupSelect.TagInfomation2 = null;
            // 
            // chkScroll
            // 
            this.chkScroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable6.SetColumnSpan(this.chkScroll, 3);
            this.chkScroll.CurrentColor = System.Drawing.Color.Empty;
            this.chkScroll.EnterNextFocus = false;
            this.chkScroll.IsInitiate = false;
            this.chkScroll.LanguageCode = "7847";
            this.chkScroll.Location = new System.Drawing.Point(3, 268);
            this.chkScroll.Name = "chkScroll";
            this.chkScroll.NoUseUserDefineChange = false;
            this.chkScroll.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkScroll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkScroll.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkScroll.Properties.Caption = "In POS show scroll bar instead of buttons";
            this.chkScroll.Size = new System.Drawing.Size(362, 19);
            this.chkScroll.TabIndex = 69;
            this.chkScroll.TagExtend = null;
            this.chkScroll.TagInfomation1 = null;
            this.chkScroll.TagInfomation2 = null;
            this.chkScroll.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "1563";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(114, 19);
            this.uLabel4.Size = new System.Drawing.Size(114, 19);
            this.uLabel4.TabIndex = 3;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "메뉴명";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtDisplayName
            // 
            this.txtDisplayName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDisplayName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable6.SetColumnSpan(this.txtDisplayName, 2);
            this.txtDisplayName.DateTimeMask = false;
            this.txtDisplayName.EnterMoveNextControl = true;
            this.txtDisplayName.EnterNextFocus = true;
            this.txtDisplayName.FocusColor = System.Drawing.Color.Empty;
            this.txtDisplayName.IsInitiate = true;
            this.txtDisplayName.IsNoUseFocusBorder = false;
            this.txtDisplayName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtDisplayName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtDisplayName.LanguageCode = null;
            this.txtDisplayName.Location = new System.Drawing.Point(123, 3);
            this.txtDisplayName.MaxLength = 64;
            this.txtDisplayName.Name = "txtDisplayName";
            this.txtDisplayName.NoUseFocusSet = false;
            this.txtDisplayName.PasswordChar = '\0';
            this.txtDisplayName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDisplayName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDisplayName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDisplayName.Properties.MaxLength = 64;
            this.txtDisplayName.ReadOnly = false;
            this.txtDisplayName.Size = new System.Drawing.Size(242, 20);
            this.txtDisplayName.TabIndex = 0;
            this.txtDisplayName.TagExtend = null;
            this.txtDisplayName.TagInfomation1 = null;
            this.txtDisplayName.TagInfomation2 = null;
            this.txtDisplayName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable6.SetColumnSpan(this.txtMemo, 2);
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(123, 53);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(242, 20);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "1719";
            this.uLabel6.Location = new System.Drawing.Point(3, 53);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.setSize = new System.Drawing.Size(114, 19);
            this.uLabel6.Size = new System.Drawing.Size(114, 19);
            this.uLabel6.TabIndex = 2;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "메모";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uLayoutTable6.SetColumnSpan(this.uPanel1, 2);
            this.uPanel1.Controls.Add(this.btnSizeCenter);
            this.uPanel1.Controls.Add(this.btnSizeDown);
            this.uPanel1.Controls.Add(this.btnSizeUp);
            this.uPanel1.Controls.Add(this.btnSizeRight);
            this.uPanel1.Controls.Add(this.btnSizeLeft);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(123, 128);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(242, 84);
            this.uPanel1.TabIndex = 5;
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
            this.btnSizeCenter.Location = new System.Drawing.Point(106, 30);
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
            this.btnSizeDown.Location = new System.Drawing.Point(106, 58);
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
            this.btnSizeUp.Location = new System.Drawing.Point(106, 1);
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
            this.btnSizeRight.Location = new System.Drawing.Point(210, 30);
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
            this.btnSizeLeft.Location = new System.Drawing.Point(1, 30);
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
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3874";
            this.uLabel1.Location = new System.Drawing.Point(3, 78);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(114, 19);
            this.uLabel1.Size = new System.Drawing.Size(114, 19);
            this.uLabel1.TabIndex = 8;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "그룹사이즈(R / C)";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // numGroupRows
            // 
            this.numGroupRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numGroupRows.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numGroupRows.EnterMoveNextControl = true;
            this.numGroupRows.EnterNextFocus = true;
            this.numGroupRows.FocusColor = System.Drawing.Color.Empty;
            this.numGroupRows.IsInitiate = true;
            this.numGroupRows.IsNoUseFocusBorder = false;
            this.numGroupRows.IsUseEditBufferMode = false;
            this.numGroupRows.IsUseSpinButton = true;
            this.numGroupRows.LanguageCode = null;
            this.numGroupRows.Location = new System.Drawing.Point(123, 78);
            this.numGroupRows.Name = "numGroupRows";
            this.numGroupRows.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numGroupRows.POSEditable = Retail.Object.E_POSEditable.None;
            this.numGroupRows.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numGroupRows.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numGroupRows.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numGroupRows.Properties.Mask.BeepOnError = true;
            this.numGroupRows.Properties.Mask.SaveLiteral = false;
            this.numGroupRows.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numGroupRows.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numGroupRows.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numGroupRows.Size = new System.Drawing.Size(118, 20);
            this.numGroupRows.TabIndex = 2;
            this.numGroupRows.TagExtend = null;
            this.numGroupRows.TagInfomation1 = null;
            this.numGroupRows.TagInfomation2 = null;
            // 
            // numGroupColumns
            // 
            this.numGroupColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numGroupColumns.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numGroupColumns.EnterMoveNextControl = true;
            this.numGroupColumns.EnterNextFocus = true;
            this.numGroupColumns.FocusColor = System.Drawing.Color.Empty;
            this.numGroupColumns.IsInitiate = true;
            this.numGroupColumns.IsNoUseFocusBorder = false;
            this.numGroupColumns.IsUseEditBufferMode = false;
            this.numGroupColumns.IsUseSpinButton = true;
            this.numGroupColumns.LanguageCode = null;
            this.numGroupColumns.Location = new System.Drawing.Point(247, 78);
            this.numGroupColumns.Name = "numGroupColumns";
            this.numGroupColumns.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numGroupColumns.POSEditable = Retail.Object.E_POSEditable.None;
            this.numGroupColumns.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numGroupColumns.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numGroupColumns.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numGroupColumns.Properties.Mask.BeepOnError = true;
            this.numGroupColumns.Properties.Mask.SaveLiteral = false;
            this.numGroupColumns.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numGroupColumns.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numGroupColumns.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numGroupColumns.Size = new System.Drawing.Size(118, 20);
            this.numGroupColumns.TabIndex = 3;
            this.numGroupColumns.TagExtend = null;
            this.numGroupColumns.TagInfomation1 = null;
            this.numGroupColumns.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3875";
            this.uLabel3.Location = new System.Drawing.Point(3, 103);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(114, 19);
            this.uLabel3.Size = new System.Drawing.Size(114, 19);
            this.uLabel3.TabIndex = 11;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "메뉴사이즈(R / C)";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // numMenuRows
            // 
            this.numMenuRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numMenuRows.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numMenuRows.EnterMoveNextControl = true;
            this.numMenuRows.EnterNextFocus = true;
            this.numMenuRows.FocusColor = System.Drawing.Color.Empty;
            this.numMenuRows.IsInitiate = true;
            this.numMenuRows.IsNoUseFocusBorder = false;
            this.numMenuRows.IsUseEditBufferMode = false;
            this.numMenuRows.IsUseSpinButton = true;
            this.numMenuRows.LanguageCode = null;
            this.numMenuRows.Location = new System.Drawing.Point(123, 103);
            this.numMenuRows.Name = "numMenuRows";
            this.numMenuRows.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numMenuRows.POSEditable = Retail.Object.E_POSEditable.None;
            this.numMenuRows.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMenuRows.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMenuRows.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numMenuRows.Properties.Mask.BeepOnError = true;
            this.numMenuRows.Properties.Mask.SaveLiteral = false;
            this.numMenuRows.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMenuRows.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numMenuRows.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMenuRows.Size = new System.Drawing.Size(118, 20);
            this.numMenuRows.TabIndex = 4;
            this.numMenuRows.TagExtend = null;
            this.numMenuRows.TagInfomation1 = null;
            this.numMenuRows.TagInfomation2 = null;
            // 
            // numMenuColumns
            // 
            this.numMenuColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numMenuColumns.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numMenuColumns.EnterMoveNextControl = true;
            this.numMenuColumns.EnterNextFocus = true;
            this.numMenuColumns.FocusColor = System.Drawing.Color.Empty;
            this.numMenuColumns.IsInitiate = true;
            this.numMenuColumns.IsNoUseFocusBorder = false;
            this.numMenuColumns.IsUseEditBufferMode = false;
            this.numMenuColumns.IsUseSpinButton = true;
            this.numMenuColumns.LanguageCode = null;
            this.numMenuColumns.Location = new System.Drawing.Point(247, 103);
            this.numMenuColumns.Name = "numMenuColumns";
            this.numMenuColumns.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numMenuColumns.POSEditable = Retail.Object.E_POSEditable.None;
            this.numMenuColumns.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMenuColumns.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMenuColumns.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numMenuColumns.Properties.Mask.BeepOnError = true;
            this.numMenuColumns.Properties.Mask.SaveLiteral = false;
            this.numMenuColumns.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMenuColumns.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numMenuColumns.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMenuColumns.Size = new System.Drawing.Size(118, 20);
            this.numMenuColumns.TabIndex = 5;
            this.numMenuColumns.TagExtend = null;
            this.numMenuColumns.TagInfomation1 = null;
            this.numMenuColumns.TagInfomation2 = null;
            // 
            // cboSize
            // 
            this.cboSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSize.EditValue = "A";
            this.cboSize.EnterMoveNextControl = true;
            this.cboSize.EnterNextFocus = true;
            this.cboSize.FocusColor = System.Drawing.Color.Empty;
            this.cboSize.FontSize = 8.25F;
            this.cboSize.IsInitiate = true;
            this.cboSize.IsNoUseFocusBorder = false;
            this.cboSize.IsPOSStyle = false;
            this.cboSize.LanguageCode = null;
            this.cboSize.Location = new System.Drawing.Point(3, 160);
            this.cboSize.Name = "cboSize";
            this.cboSize.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSize.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSize.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSize.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체사이즈", "A", 3886),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("메뉴사이즈", "M", 3887)});
            this.cboSize.Size = new System.Drawing.Size(114, 20);
            this.cboSize.TabIndex = 12;
            this.cboSize.TabStop = false;
            this.cboSize.TagExtend = null;
            this.cboSize.TagInfomation1 = null;
            this.cboSize.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "";
            this.uLabel7.Location = new System.Drawing.Point(3, 218);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.setSize = new System.Drawing.Size(114, 19);
            this.uLabel7.Size = new System.Drawing.Size(114, 19);
            this.uLabel7.TabIndex = 65;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Group BackColor";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // cboGroupBackColor
            // 
            this.cboGroupBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable6.SetColumnSpan(this.cboGroupBackColor, 2);
            this.cboGroupBackColor.EditValue = System.Drawing.Color.Empty;
            this.cboGroupBackColor.EnterMoveNextControl = true;
            this.cboGroupBackColor.EnterNextFocus = false;
            this.cboGroupBackColor.IsInitiate = true;
            this.cboGroupBackColor.Location = new System.Drawing.Point(123, 218);
            this.cboGroupBackColor.Name = "cboGroupBackColor";
            this.cboGroupBackColor.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboGroupBackColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGroupBackColor.Properties.Appearance.Options.UseFont = true;
            this.cboGroupBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroupBackColor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboGroupBackColor.Size = new System.Drawing.Size(242, 22);
            this.cboGroupBackColor.TabIndex = 6;
            this.cboGroupBackColor.TagExtend = null;
            this.cboGroupBackColor.TagInfomation1 = null;
            this.cboGroupBackColor.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "";
            this.uLabel2.Location = new System.Drawing.Point(3, 243);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(114, 19);
            this.uLabel2.Size = new System.Drawing.Size(114, 19);
            this.uLabel2.TabIndex = 67;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Menu BackColor";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboMenuBackColor
            // 
            this.cboMenuBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable6.SetColumnSpan(this.cboMenuBackColor, 2);
            this.cboMenuBackColor.EditValue = System.Drawing.Color.Empty;
            this.cboMenuBackColor.EnterMoveNextControl = true;
            this.cboMenuBackColor.EnterNextFocus = false;
            this.cboMenuBackColor.IsInitiate = true;
            this.cboMenuBackColor.Location = new System.Drawing.Point(123, 243);
            this.cboMenuBackColor.Name = "cboMenuBackColor";
            this.cboMenuBackColor.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboMenuBackColor.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMenuBackColor.Properties.Appearance.Options.UseFont = true;
            this.cboMenuBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMenuBackColor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboMenuBackColor.Size = new System.Drawing.Size(242, 22);
            this.cboMenuBackColor.TabIndex = 7;
            this.cboMenuBackColor.TagExtend = null;
            this.cboMenuBackColor.TagInfomation1 = null;
            this.cboMenuBackColor.TagInfomation2 = null;
            // 
            // tabMenuGroup
            // 
            this.tabMenuGroup.Controls.Add(this.ucGroupButtonProperty);
            this.tabMenuGroup.ImageIndex = 4718;
            this.tabMenuGroup.Name = "tabMenuGroup";
            this.tabMenuGroup.Size = new System.Drawing.Size(372, 323);
            this.tabMenuGroup.Text = "메뉴그룹 설정";
            // 
            // ucGroupButtonProperty
            // 
            this.ucGroupButtonProperty.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucGroupButtonProperty.Appearance.Options.UseFont = true;
            this.ucGroupButtonProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucGroupButtonProperty.IAccessLayer = null;
            this.ucGroupButtonProperty.IsInitiate = true;
            this.ucGroupButtonProperty.LanguageCode = null;
            this.ucGroupButtonProperty.Location = new System.Drawing.Point(0, 0);
            this.ucGroupButtonProperty.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ucGroupButtonProperty.Name = "ucGroupButtonProperty";
            this.ucGroupButtonProperty.POSButtonType = Retail.Object.E_ControlType.GridGroup;
            this.ucGroupButtonProperty.Size = new System.Drawing.Size(372, 323);
            this.ucGroupButtonProperty.TabIndex = 12;
            this.ucGroupButtonProperty.TitleLanguageCode = null;
            this.ucGroupButtonProperty.TitleText = "MenuGroup Button Setting";
            // 
            // tabMenu
            // 
            this.tabMenu.Controls.Add(this.ucMenuButtonProperty);
            this.tabMenu.ImageIndex = 4719;
            this.tabMenu.Name = "tabMenu";
            this.tabMenu.Size = new System.Drawing.Size(372, 323);
            this.tabMenu.Text = "메뉴설정";
            // 
            // ucMenuButtonProperty
            // 
            this.ucMenuButtonProperty.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMenuButtonProperty.Appearance.Options.UseFont = true;
            this.ucMenuButtonProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMenuButtonProperty.IAccessLayer = null;
            this.ucMenuButtonProperty.IsInitiate = true;
            this.ucMenuButtonProperty.LanguageCode = null;
            this.ucMenuButtonProperty.Location = new System.Drawing.Point(0, 0);
            this.ucMenuButtonProperty.Name = "ucMenuButtonProperty";
            this.ucMenuButtonProperty.POSButtonType = Retail.Object.E_ControlType.Button;
            this.ucMenuButtonProperty.Size = new System.Drawing.Size(372, 323);
            this.ucMenuButtonProperty.TabIndex = 13;
            this.ucMenuButtonProperty.TitleLanguageCode = null;
            this.ucMenuButtonProperty.TitleText = "Menu Button Setting";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uGroupBox7, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable5, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(606, 548);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uGroupBox7
            // 
            this.uGroupBox7.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox7.Controls.Add(this.btnButtonLeftSize);
            this.uGroupBox7.Controls.Add(this.btnButtonNew);
            this.uGroupBox7.Controls.Add(this.btnButtonUpSize);
            this.uGroupBox7.Controls.Add(this.btnButtonDelete);
            this.uGroupBox7.Controls.Add(this.uLabel10);
            this.uGroupBox7.Controls.Add(this.btnButtonDownSize);
            this.uGroupBox7.Controls.Add(this.uLabel11);
            this.uGroupBox7.Controls.Add(this.btnButtonRightSize);
            this.uGroupBox7.Controls.Add(this.btnButtonDown);
            this.uGroupBox7.Controls.Add(this.btnButtonLeft);
            this.uGroupBox7.Controls.Add(this.btnButtonUp);
            this.uGroupBox7.Controls.Add(this.btnButtonRight);
            this.uGroupBox7.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox7.IsInitiate = true;
            this.uGroupBox7.LanguageCode = null;
            this.uGroupBox7.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox7.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox7.Name = "uGroupBox7";
            this.uGroupBox7.NoUseUserDefineChange = false;
            this.uGroupBox7.Size = new System.Drawing.Size(606, 36);
            this.uGroupBox7.TabIndex = 10;
            this.uGroupBox7.TagExtend = null;
            this.uGroupBox7.TagInfomation1 = null;
            this.uGroupBox7.TagInfomation2 = null;
            this.uGroupBox7.UserDefineChangeable = false;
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
            this.btnButtonLeftSize.Location = new System.Drawing.Point(298, 7);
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
            this.btnButtonUpSize.Location = new System.Drawing.Point(350, 7);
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
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3824";
            this.uLabel10.Location = new System.Drawing.Point(244, 11);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.setSize = new System.Drawing.Size(50, 19);
            this.uLabel10.Size = new System.Drawing.Size(50, 19);
            this.uLabel10.TabIndex = 11;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "사이즈";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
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
            this.btnButtonDownSize.Location = new System.Drawing.Point(376, 7);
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
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "3662";
            this.uLabel11.Location = new System.Drawing.Point(84, 11);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel11.setSize = new System.Drawing.Size(50, 19);
            this.uLabel11.Size = new System.Drawing.Size(50, 19);
            this.uLabel11.TabIndex = 10;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "위치";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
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
            this.btnButtonRightSize.Location = new System.Drawing.Point(324, 7);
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
            this.btnButtonDown.Location = new System.Drawing.Point(216, 7);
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
            this.btnButtonLeft.Location = new System.Drawing.Point(138, 7);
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
            this.btnButtonUp.Location = new System.Drawing.Point(190, 7);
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
            this.btnButtonRight.Location = new System.Drawing.Point(164, 7);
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
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.ucPOSMenuButtonLayout, 1, 1);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 36);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 3;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Size = new System.Drawing.Size(606, 512);
            this.uLayoutTable5.TabIndex = 9;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // ucPOSMenuButtonLayout
            // 
            this.ucPOSMenuButtonLayout.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMenuButtonLayout.Appearance.Options.UseFont = true;
            this.ucPOSMenuButtonLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucPOSMenuButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMenuButtonLayout.IAccessLayer = null;
            this.ucPOSMenuButtonLayout.IsInitiate = true;
            this.ucPOSMenuButtonLayout.LanguageCode = null;
            this.ucPOSMenuButtonLayout.Location = new System.Drawing.Point(157, 34);
            this.ucPOSMenuButtonLayout.Name = "ucPOSMenuButtonLayout";
            this.ucPOSMenuButtonLayout.Size = new System.Drawing.Size(292, 444);
            this.ucPOSMenuButtonLayout.TabIndex = 0;
            this.ucPOSMenuButtonLayout.UseDefaultSkin = false;
            this.ucPOSMenuButtonLayout.UseDefaultSkinGroup = false;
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
            this.ucCmdBar.RefreshButtonLanguageCode = "5114";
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
            this.ucCmdBar.UserButton1Image = global::Retail.Main.BackOffice.Properties.Resources.page_copy;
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
            this.hideContainerRight.Controls.Add(this.dockLargeCategroy);
            this.hideContainerRight.Controls.Add(this.dockItem);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(989, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 584);
            // 
            // dockLargeCategroy
            // 
            this.dockLargeCategroy.Controls.Add(this.dockPanel1_Container);
            this.dockLargeCategroy.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockLargeCategroy.Font = new System.Drawing.Font("Arial", 20F);
            this.dockLargeCategroy.ID = new System.Guid("9fef9f8e-a59d-4fce-a6f9-71175d804add");
            this.dockLargeCategroy.LanguageCode = "2549";
            this.dockLargeCategroy.Location = new System.Drawing.Point(0, 0);
            this.dockLargeCategroy.Name = "dockLargeCategroy";
            this.dockLargeCategroy.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockLargeCategroy.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockLargeCategroy.SavedIndex = 1;
            this.dockLargeCategroy.Size = new System.Drawing.Size(200, 584);
            this.dockLargeCategroy.Text = "대분류";
            this.dockLargeCategroy.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.ucDockLargeCategory1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 556);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ucDockLargeCategory1
            // 
            this.ucDockLargeCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucDockLargeCategory1.Appearance.Options.UseFont = true;
            this.ucDockLargeCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDockLargeCategory1.IAccessLayer = null;
            this.ucDockLargeCategory1.IsDragMode = true;
            this.ucDockLargeCategory1.IsInitiate = true;
            this.ucDockLargeCategory1.LanguageCode = null;
            this.ucDockLargeCategory1.Location = new System.Drawing.Point(0, 0);
            this.ucDockLargeCategory1.Name = "ucDockLargeCategory1";
            this.ucDockLargeCategory1.Size = new System.Drawing.Size(194, 556);
            this.ucDockLargeCategory1.TabIndex = 0;
            // 
            // dockItem
            // 
            this.dockItem.Controls.Add(this.controlContainer1);
            this.dockItem.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockItem.ForeColor = System.Drawing.Color.Black;
            this.dockItem.ID = new System.Guid("8034c4fe-2c10-4b7c-9932-f585205fcef3");
            this.dockItem.LanguageCode = "2422";
            this.dockItem.Location = new System.Drawing.Point(0, 0);
            this.dockItem.Name = "dockItem";
            this.dockItem.OriginalSize = new System.Drawing.Size(329, 200);
            this.dockItem.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockItem.SavedIndex = 0;
            this.dockItem.Size = new System.Drawing.Size(329, 584);
            this.dockItem.Text = "아이템";
            this.dockItem.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.ucDockItem1);
            this.controlContainer1.Location = new System.Drawing.Point(4, 23);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(321, 557);
            this.controlContainer1.TabIndex = 0;
            // 
            // ucDockItem1
            // 
            this.ucDockItem1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucDockItem1.Appearance.Options.UseFont = true;
            this.ucDockItem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDockItem1.IAccessLayer = null;
            this.ucDockItem1.IsDragMode = true;
            this.ucDockItem1.IsInitiate = true;
            this.ucDockItem1.LanguageCode = null;
            this.ucDockItem1.Location = new System.Drawing.Point(0, 0);
            this.ucDockItem1.Name = "ucDockItem1";
            this.ucDockItem1.Size = new System.Drawing.Size(321, 557);
            this.ucDockItem1.StoreCode = null;
            this.ucDockItem1.TabIndex = 0;
            // 
            // frmItemDisplay
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 584);
            this.Controls.Add(this.uLayoutTable1);
            this.Controls.Add(this.hideContainerRight);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2877";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemDisplay";
            this.Opacity = 1D;
            this.Text = "아이템 지정키 설정";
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
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.tabDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkScroll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numGroupRows.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGroupColumns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMenuRows.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMenuColumns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupBackColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMenuBackColor.Properties)).EndInit();
            this.tabMenuGroup.ResumeLayout(false);
            this.tabMenu.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).EndInit();
            this.uGroupBox7.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockLargeCategroy.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockItem.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
