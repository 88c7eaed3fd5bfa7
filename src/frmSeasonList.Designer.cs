namespace Retail.Main.BackOffice
{
    partial class frmSeasonList
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeasonList));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTableCmdBar = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSeasonCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSeasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSettingOption = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSettingValue1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSettingValue2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSettingValue3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBeforeAddValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterAddValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoonSetting = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSettingOptionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSettingValue1Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSettingValue2Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSettingValue3Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoonSettingName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnNewSeason = new Retail.Component.Base.UButton(this.components);
            this.dtcEndYear = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.dtcStarYear = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.gridSeason = new Retail.Component.Base.UGridControl(this.components);
            this.gvSeason = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSeasonCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYYYY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colFormat_BasicDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormat_StartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormat_FinishDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFinishDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBoxNoticeInput = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.numBefore = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numAfter = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboOneWeek = new Retail.Component.Base.UComboBox(this.components);
            this.cboWeeks = new Retail.Component.Base.UComboBox(this.components);
            this.cboMonth = new Retail.Component.Base.UComboBox(this.components);
            this.txtSeasonName = new Retail.Component.Base.UTextBox(this.components);
            this.cboApplyDate = new Retail.Component.Base.UComboBox(this.components);
            this.dtcSpecifiedDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.chkMoon = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcEndYear.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcEndYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStarYear.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStarYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSeason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBoxNoticeInput)).BeginInit();
            this.uGroupBoxNoticeInput.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBefore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAfter.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOneWeek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeeks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeasonName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplyDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcSpecifiedDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcSpecifiedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoon.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 645);
            this.uLayoutTable1.TabIndex = 56;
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
            this.ucCmdBar.Controls.Add(this.uLayoutTableCmdBar);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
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
            this.ucCmdBar.Size = new System.Drawing.Size(1008, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 300;
            this.ucCmdBar.TabIndex = 0;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "등록";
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
            // uLayoutTableCmdBar
            // 
            this.uLayoutTableCmdBar.CausesValidation = false;
            this.uLayoutTableCmdBar.ColumnCount = 4;
            this.uLayoutTableCmdBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTableCmdBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTableCmdBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTableCmdBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.uLayoutTableCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableCmdBar.IsDock = true;
            this.uLayoutTableCmdBar.IsInitiate = true;
            this.uLayoutTableCmdBar.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableCmdBar.Name = "uLayoutTableCmdBar";
            this.uLayoutTableCmdBar.RowCount = 1;
            this.uLayoutTableCmdBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTableCmdBar.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTableCmdBar.TabIndex = 0;
            this.uLayoutTableCmdBar.TagExtend = null;
            this.uLayoutTableCmdBar.TagInfomation1 = null;
            this.uLayoutTableCmdBar.TagInfomation2 = null;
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
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.gridList);
            this.uLayoutSplit1.Panel1.MinSize = 300;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel2.MinSize = 500;
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1008, 609);
            this.uLayoutSplit1.SplitterPosition = 450;
            this.uLayoutSplit1.TabIndex = 2;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 0);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3});
            this.gridList.Size = new System.Drawing.Size(502, 609);
            this.gridList.TabIndex = 0;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSeasonCode,
            this.colSeasonName,
            this.colSettingOption,
            this.colSettingOptionName,
            this.colSettingValue1,
            this.colSettingValue1Name,
            this.colSettingValue2,
            this.colSettingValue2Name,
            this.colSettingValue3,
            this.colSettingValue3Name,
            this.colBeforeAddValue,
            this.colAfterAddValue,
            this.colMoonSetting,
            this.colMoonSettingName,
            this.colReg_Employee,
            this.colEmployeeName,
            this.colReg_Date,
            this.colHIDE});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = true;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSeasonCode);
            this.gridBand1.Columns.Add(this.colSeasonName);
            this.gridBand1.Columns.Add(this.colSettingOption);
            this.gridBand1.Columns.Add(this.colSettingValue1);
            this.gridBand1.Columns.Add(this.colSettingValue2);
            this.gridBand1.Columns.Add(this.colSettingValue3);
            this.gridBand1.Columns.Add(this.colBeforeAddValue);
            this.gridBand1.Columns.Add(this.colAfterAddValue);
            this.gridBand1.Columns.Add(this.colMoonSetting);
            this.gridBand1.Columns.Add(this.colSettingOptionName);
            this.gridBand1.Columns.Add(this.colSettingValue1Name);
            this.gridBand1.Columns.Add(this.colSettingValue2Name);
            this.gridBand1.Columns.Add(this.colSettingValue3Name);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 375;
            // 
            // colSeasonCode
            // 
            this.colSeasonCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeasonCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeasonCode.FieldName = "SeasonCode";
            this.colSeasonCode.Name = "colSeasonCode";
            // 
            // colSeasonName
            // 
            this.colSeasonName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeasonName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeasonName.Caption = "시즌명";
            this.colSeasonName.FieldName = "SeasonName";
            this.colSeasonName.ImageIndex = 5966;
            this.colSeasonName.Name = "colSeasonName";
            this.colSeasonName.Visible = true;
            // 
            // colSettingOption
            // 
            this.colSettingOption.AppearanceHeader.Options.UseTextOptions = true;
            this.colSettingOption.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSettingOption.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colSettingOption.FieldName = "SettingOption";
            this.colSettingOption.Name = "colSettingOption";
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colSettingValue1
            // 
            this.colSettingValue1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSettingValue1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSettingValue1.FieldName = "SettingValue1";
            this.colSettingValue1.Name = "colSettingValue1";
            // 
            // colSettingValue2
            // 
            this.colSettingValue2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSettingValue2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSettingValue2.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colSettingValue2.FieldName = "SettingValue2";
            this.colSettingValue2.Name = "colSettingValue2";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colSettingValue3
            // 
            this.colSettingValue3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSettingValue3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSettingValue3.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colSettingValue3.FieldName = "SettingValue3";
            this.colSettingValue3.Name = "colSettingValue3";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colBeforeAddValue
            // 
            this.colBeforeAddValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeAddValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeAddValue.Caption = "이전 일";
            this.colBeforeAddValue.FieldName = "BeforeAddValue";
            this.colBeforeAddValue.ImageIndex = 5978;
            this.colBeforeAddValue.Name = "colBeforeAddValue";
            // 
            // colAfterAddValue
            // 
            this.colAfterAddValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterAddValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterAddValue.Caption = "이후 일";
            this.colAfterAddValue.FieldName = "AfterAddValue";
            this.colAfterAddValue.ImageIndex = 5979;
            this.colAfterAddValue.Name = "colAfterAddValue";
            // 
            // colMoonSetting
            // 
            this.colMoonSetting.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSetting.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSetting.FieldName = "MoonSetting";
            this.colMoonSetting.Name = "colMoonSetting";
            // 
            // colSettingOptionName
            // 
            this.colSettingOptionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSettingOptionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSettingOptionName.Caption = "적용기준";
            this.colSettingOptionName.FieldName = "SettingOptionName";
            this.colSettingOptionName.ImageIndex = 3602;
            this.colSettingOptionName.Name = "colSettingOptionName";
            this.colSettingOptionName.Visible = true;
            // 
            // colSettingValue1Name
            // 
            this.colSettingValue1Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colSettingValue1Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSettingValue1Name.Caption = "지정일자/월";
            this.colSettingValue1Name.FieldName = "SettingValue1Name";
            this.colSettingValue1Name.ImageIndex = 3313;
            this.colSettingValue1Name.Name = "colSettingValue1Name";
            this.colSettingValue1Name.Visible = true;
            // 
            // colSettingValue2Name
            // 
            this.colSettingValue2Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colSettingValue2Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSettingValue2Name.Caption = "주차";
            this.colSettingValue2Name.FieldName = "SettingValue2Name";
            this.colSettingValue2Name.ImageIndex = 6028;
            this.colSettingValue2Name.Name = "colSettingValue2Name";
            this.colSettingValue2Name.Visible = true;
            // 
            // colSettingValue3Name
            // 
            this.colSettingValue3Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colSettingValue3Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSettingValue3Name.Caption = "요일";
            this.colSettingValue3Name.FieldName = "SettingValue3Name";
            this.colSettingValue3Name.ImageIndex = 3312;
            this.colSettingValue3Name.Name = "colSettingValue3Name";
            this.colSettingValue3Name.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "처리사원";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "등록일";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 3167;
            this.colReg_Date.Name = "colReg_Date";
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            // 
            // colMoonSettingName
            // 
            this.colMoonSettingName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSettingName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSettingName.Caption = "음력사용여부";
            this.colMoonSettingName.FieldName = "MoonSettingName";
            this.colMoonSettingName.ImageIndex = 2924;
            this.colMoonSettingName.Name = "colMoonSettingName";
            this.colMoonSettingName.Visible = true;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uGroupBox3, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uGroupBoxNoticeInput, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 3;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 176F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(500, 609);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLayoutTable2.SetColumnSpan(this.uGroupBox3, 5);
            this.uGroupBox3.Controls.Add(this.uLayoutTable5);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "6018";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 185);
            this.uGroupBox3.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(500, 424);
            this.uGroupBox3.TabIndex = 21;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "시즌생성정보";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 7;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.btnNewSeason, 5, 0);
            this.uLayoutTable5.Controls.Add(this.dtcEndYear, 3, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel10, 2, 0);
            this.uLayoutTable5.Controls.Add(this.dtcStarYear, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel6, 0, 0);
            this.uLayoutTable5.Controls.Add(this.gridSeason, 0, 1);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(496, 399);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // btnNewSeason
            // 
            this.btnNewSeason.CurrentColor = System.Drawing.Color.Empty;
            this.btnNewSeason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewSeason.Image = ((System.Drawing.Image)(resources.GetObject("btnNewSeason.Image")));
            this.btnNewSeason.ImageDefault = null;
            this.btnNewSeason.ImageDisable = null;
            this.btnNewSeason.ImageMouseDown = null;
            this.btnNewSeason.ImageMouseOver = null;
            this.btnNewSeason.IsInitiate = false;
            this.btnNewSeason.LanguageCode = "2553";
            this.btnNewSeason.Location = new System.Drawing.Point(383, 3);
            this.btnNewSeason.MinSize = new System.Drawing.Size(0, 0);
            this.btnNewSeason.Name = "btnNewSeason";
            this.btnNewSeason.NoUseUserDefineChange = false;
            this.btnNewSeason.Size = new System.Drawing.Size(112, 26);
            this.btnNewSeason.TabIndex = 23;
            this.btnNewSeason.TagExtend = null;
            this.btnNewSeason.TagInfomation1 = null;
            this.btnNewSeason.TagInfomation2 = null;
            this.btnNewSeason.Text = "등록 생성";
            this.btnNewSeason.UserDefineChangeable = false;
            // 
            // dtcEndYear
            // 
            this.dtcEndYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtcEndYear.AutoWidth = true;
            this.dtcEndYear.Dash = false;
            this.dtcEndYear.DateTimeFormat = default(Retail.Util.DateUtil.DateTimeFormat);
            this.dtcEndYear.EditValue = null;
            this.dtcEndYear.EnterMoveNextControl = true;
            this.dtcEndYear.EnterNextFocus = true;
            this.dtcEndYear.FocusColor = System.Drawing.Color.Empty;
            this.dtcEndYear.IsInitiate = true;
            this.dtcEndYear.IsNoUseFocusBorder = false;
            this.dtcEndYear.IsPOSStyle = false;
            this.dtcEndYear.LanguageCode = null;
            this.dtcEndYear.Location = new System.Drawing.Point(273, 5);
            this.dtcEndYear.Name = "dtcEndYear";
            this.dtcEndYear.POSEditable = default(Retail.Object.E_POSEditable);
            this.dtcEndYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcEndYear.Properties.DisplayFormat.FormatString = "yyyy";
            this.dtcEndYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcEndYear.Properties.EditFormat.FormatString = "yyyy";
            this.dtcEndYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcEndYear.Properties.Mask.EditMask = "yyyy";
            this.dtcEndYear.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcEndYear.Properties.ShowToday = false;
            this.dtcEndYear.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcEndYear.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcEndYear.Size = new System.Drawing.Size(94, 21);
            this.dtcEndYear.TabIndex = 22;
            this.dtcEndYear.TagExtend = null;
            this.dtcEndYear.TagInfomation1 = null;
            this.dtcEndYear.TagInfomation2 = null;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.Options.UseTextOptions = true;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = null;
            this.uLabel10.Location = new System.Drawing.Point(253, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel10.Size = new System.Drawing.Size(14, 26);
            this.uLabel10.TabIndex = 21;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "~";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // dtcStarYear
            // 
            this.dtcStarYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtcStarYear.AutoWidth = true;
            this.dtcStarYear.Dash = false;
            this.dtcStarYear.DateTimeFormat = default(Retail.Util.DateUtil.DateTimeFormat);
            this.dtcStarYear.EditValue = null;
            this.dtcStarYear.EnterMoveNextControl = true;
            this.dtcStarYear.EnterNextFocus = true;
            this.dtcStarYear.FocusColor = System.Drawing.Color.Empty;
            this.dtcStarYear.IsInitiate = true;
            this.dtcStarYear.IsNoUseFocusBorder = false;
            this.dtcStarYear.IsPOSStyle = false;
            this.dtcStarYear.LanguageCode = null;
            this.dtcStarYear.Location = new System.Drawing.Point(153, 5);
            this.dtcStarYear.Name = "dtcStarYear";
            this.dtcStarYear.POSEditable = default(Retail.Object.E_POSEditable);
            this.dtcStarYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcStarYear.Properties.DisplayFormat.FormatString = "yyyy";
            this.dtcStarYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcStarYear.Properties.EditFormat.FormatString = "yyyy";
            this.dtcStarYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcStarYear.Properties.Mask.EditMask = "yyyy";
            this.dtcStarYear.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcStarYear.Properties.ShowToday = false;
            this.dtcStarYear.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcStarYear.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcStarYear.Size = new System.Drawing.Size(94, 21);
            this.dtcStarYear.TabIndex = 20;
            this.dtcStarYear.TagExtend = null;
            this.dtcStarYear.TagInfomation1 = null;
            this.dtcStarYear.TagInfomation2 = null;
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
            this.uLabel6.LanguageCode = "5974";
            this.uLabel6.Location = new System.Drawing.Point(3, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel6.Size = new System.Drawing.Size(144, 26);
            this.uLabel6.TabIndex = 19;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "생성년도";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // gridSeason
            // 
            this.gridSeason.AllowFocus = true;
            this.uLayoutTable5.SetColumnSpan(this.gridSeason, 7);
            this.gridSeason.CurrentColor = System.Drawing.Color.Empty;
            this.gridSeason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSeason.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSeason.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridSeason.IsInitiate = true;
            this.gridSeason.LanguageCode = null;
            this.gridSeason.Location = new System.Drawing.Point(0, 32);
            this.gridSeason.MainView = this.gvSeason;
            this.gridSeason.Margin = new System.Windows.Forms.Padding(0);
            this.gridSeason.Name = "gridSeason";
            this.gridSeason.NoUseUserDefineChange = false;
            this.gridSeason.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.gridSeason.Size = new System.Drawing.Size(496, 367);
            this.gridSeason.TabIndex = 18;
            this.gridSeason.TagExtend = null;
            this.gridSeason.TagInfomation1 = null;
            this.gridSeason.TagInfomation2 = null;
            this.gridSeason.UserDefineChangeable = false;
            this.gridSeason.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSeason});
            // 
            // gvSeason
            // 
            this.gvSeason.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSeason.BandPanelRowHeight = 20;
            this.gvSeason.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvSeason.ColumnPanelRowHeight = 30;
            this.gvSeason.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSeasonCode1,
            this.colYYYY,
            this.colBasicDate,
            this.colStartDate,
            this.colFinishDate,
            this.colFormat_BasicDate,
            this.colFormat_StartDate,
            this.colFormat_FinishDate,
            this.colReg_Employee1,
            this.colReg_Date1,
            this.colHIDE1});
            this.gvSeason.CurrentColor = System.Drawing.Color.Empty;
            this.gvSeason.FooterPanelHeight = 25;
            this.gvSeason.GridControl = this.gridSeason;
            this.gvSeason.GridViewName = "gvSeason";
            this.gvSeason.GroupRowHeight = 25;
            this.gvSeason.IsAddColumn = true;
            this.gvSeason.IsBandPreview = false;
            this.gvSeason.IsBandShow = false;
            this.gvSeason.IsColumnAutoWidth = true;
            this.gvSeason.IsGroupDelete = false;
            this.gvSeason.IsImportExport = true;
            this.gvSeason.IsNoUseAutoFilterMenu = false;
            this.gvSeason.IsRefreshRowStop = false;
            this.gvSeason.IsRestoreHide = false;
            this.gvSeason.IsShowIndicator = false;
            this.gvSeason.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvSeason.IsUseExcelExportMenu = true;
            this.gvSeason.IsUsePreview = true;
            this.gvSeason.IsUserDefineCustomFilter = false;
            this.gvSeason.IsUseSearchMenu = true;
            this.gvSeason.IsUseSpinButton = false;
            this.gvSeason.LanguageCode = null;
            this.gvSeason.Name = "gvSeason";
            this.gvSeason.NoUseUserDefineChange = false;
            this.gvSeason.OptionsBehavior.Editable = false;
            this.gvSeason.OptionsLayout.StoreAllOptions = true;
            this.gvSeason.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSeason.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSeason.OptionsNavigation.UseTabKey = false;
            this.gvSeason.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSeason.OptionsView.EnableAppearanceOddRow = true;
            this.gvSeason.OptionsView.ShowBands = false;
            this.gvSeason.OptionsView.ShowDetailButtons = false;
            this.gvSeason.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSeason.OptionsView.ShowGroupPanel = false;
            this.gvSeason.OptionsView.ShowIndicator = false;
            this.gvSeason.PreviewFooterLeft = null;
            this.gvSeason.PreviewFooterMiddle = null;
            this.gvSeason.PreviewFooterRight = null;
            this.gvSeason.PreviewHeaderLeft = null;
            this.gvSeason.PreviewHeaderMiddle = null;
            this.gvSeason.PreviewHeaderRight = null;
            this.gvSeason.RowHeight = 25;
            this.gvSeason.SelectObject = null;
            this.gvSeason.TagExtend = null;
            this.gvSeason.TagInfomation1 = null;
            this.gvSeason.TagInfomation2 = null;
            this.gvSeason.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colSeasonCode1);
            this.gridBand2.Columns.Add(this.colYYYY);
            this.gridBand2.Columns.Add(this.colFormat_BasicDate);
            this.gridBand2.Columns.Add(this.colFormat_StartDate);
            this.gridBand2.Columns.Add(this.colFormat_FinishDate);
            this.gridBand2.Columns.Add(this.colBasicDate);
            this.gridBand2.Columns.Add(this.colStartDate);
            this.gridBand2.Columns.Add(this.colFinishDate);
            this.gridBand2.Columns.Add(this.colReg_Employee1);
            this.gridBand2.Columns.Add(this.colReg_Date1);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 300;
            // 
            // colSeasonCode1
            // 
            this.colSeasonCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeasonCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeasonCode1.FieldName = "SeasonCode";
            this.colSeasonCode1.Name = "colSeasonCode1";
            // 
            // colYYYY
            // 
            this.colYYYY.AppearanceCell.Options.UseTextOptions = true;
            this.colYYYY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYYYY.AppearanceHeader.Options.UseTextOptions = true;
            this.colYYYY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYYYY.Caption = "년도";
            this.colYYYY.ColumnEdit = this.repositoryItemDateEdit2;
            this.colYYYY.FieldName = "YYYY";
            this.colYYYY.ImageIndex = 3948;
            this.colYYYY.Name = "colYYYY";
            this.colYYYY.Visible = true;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "Y";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "Y";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "Y";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colFormat_BasicDate
            // 
            this.colFormat_BasicDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormat_BasicDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormat_BasicDate.Caption = "지정일자";
            this.colFormat_BasicDate.FieldName = "Format_BasicData";
            this.colFormat_BasicDate.ImageIndex = 3313;
            this.colFormat_BasicDate.Name = "colFormat_BasicDate";
            this.colFormat_BasicDate.Visible = true;
            // 
            // colFormat_StartDate
            // 
            this.colFormat_StartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormat_StartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormat_StartDate.Caption = "시작일";
            this.colFormat_StartDate.FieldName = "Format_StartDate";
            this.colFormat_StartDate.ImageIndex = 4653;
            this.colFormat_StartDate.Name = "colFormat_StartDate";
            this.colFormat_StartDate.Visible = true;
            // 
            // colFormat_FinishDate
            // 
            this.colFormat_FinishDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormat_FinishDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormat_FinishDate.Caption = "종료일";
            this.colFormat_FinishDate.FieldName = "Format_FinishDate";
            this.colFormat_FinishDate.ImageIndex = 4654;
            this.colFormat_FinishDate.Name = "colFormat_FinishDate";
            this.colFormat_FinishDate.Visible = true;
            // 
            // colBasicDate
            // 
            this.colBasicDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colBasicDate.FieldName = "BasicDate";
            this.colBasicDate.Name = "colBasicDate";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colStartDate
            // 
            this.colStartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colStartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStartDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            // 
            // colFinishDate
            // 
            this.colFinishDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFinishDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFinishDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colFinishDate.FieldName = "FinishDate";
            this.colFinishDate.Name = "colFinishDate";
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee1.FieldName = "Reg_Employee";
            this.colReg_Employee1.Name = "colReg_Employee1";
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.Name = "colReg_Date1";
            // 
            // colHIDE1
            // 
            this.colHIDE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            // 
            // uGroupBoxNoticeInput
            // 
            this.uGroupBoxNoticeInput.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBoxNoticeInput.AppearanceCaption.Options.UseFont = true;
            this.uGroupBoxNoticeInput.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBoxNoticeInput.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBoxNoticeInput.Controls.Add(this.uLayoutTable3);
            this.uGroupBoxNoticeInput.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBoxNoticeInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBoxNoticeInput.IsInitiate = true;
            this.uGroupBoxNoticeInput.LanguageCode = "5967";
            this.uGroupBoxNoticeInput.Location = new System.Drawing.Point(3, 3);
            this.uGroupBoxNoticeInput.Name = "uGroupBoxNoticeInput";
            this.uGroupBoxNoticeInput.NoUseUserDefineChange = false;
            this.uGroupBoxNoticeInput.Size = new System.Drawing.Size(494, 170);
            this.uGroupBoxNoticeInput.TabIndex = 1;
            this.uGroupBoxNoticeInput.TagExtend = null;
            this.uGroupBoxNoticeInput.TagInfomation1 = null;
            this.uGroupBoxNoticeInput.TagInfomation2 = null;
            this.uGroupBoxNoticeInput.Text = "시즌등록정보";
            this.uGroupBoxNoticeInput.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLayoutTable7, 1, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel7, 0, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable4, 1, 3);
            this.uLayoutTable3.Controls.Add(this.txtSeasonName, 1, 0);
            this.uLayoutTable3.Controls.Add(this.cboApplyDate, 1, 1);
            this.uLayoutTable3.Controls.Add(this.dtcSpecifiedDate, 1, 2);
            this.uLayoutTable3.Controls.Add(this.chkMoon, 2, 4);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 6;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(490, 145);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 4;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Controls.Add(this.numBefore, 0, 0);
            this.uLayoutTable7.Controls.Add(this.numAfter, 2, 0);
            this.uLayoutTable7.Controls.Add(this.uLabel5, 1, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(150, 112);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 1;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Size = new System.Drawing.Size(150, 28);
            this.uLayoutTable7.TabIndex = 14;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // numBefore
            // 
            this.numBefore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numBefore.EditValue = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numBefore.EnterMoveNextControl = true;
            this.numBefore.EnterNextFocus = true;
            this.numBefore.FocusColor = System.Drawing.Color.Empty;
            this.numBefore.IsInitiate = true;
            this.numBefore.IsNoUseFocusBorder = false;
            this.numBefore.IsUseEditBufferMode = false;
            this.numBefore.IsUseSpinButton = false;
            this.numBefore.LanguageCode = null;
            this.numBefore.Location = new System.Drawing.Point(3, 3);
            this.numBefore.Name = "numBefore";
            this.numBefore.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numBefore.POSEditable = default(Retail.Object.E_POSEditable);
            this.numBefore.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numBefore.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numBefore.Properties.Mask.BeepOnError = true;
            this.numBefore.Properties.Mask.EditMask = "n0";
            this.numBefore.Properties.Mask.SaveLiteral = false;
            this.numBefore.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numBefore.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numBefore.Size = new System.Drawing.Size(34, 21);
            this.numBefore.TabIndex = 14;
            this.numBefore.TagExtend = null;
            this.numBefore.TagInfomation1 = null;
            this.numBefore.TagInfomation2 = null;
            // 
            // numAfter
            // 
            this.numAfter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numAfter.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAfter.EnterMoveNextControl = true;
            this.numAfter.EnterNextFocus = true;
            this.numAfter.FocusColor = System.Drawing.Color.Empty;
            this.numAfter.IsInitiate = true;
            this.numAfter.IsNoUseFocusBorder = false;
            this.numAfter.IsUseEditBufferMode = false;
            this.numAfter.IsUseSpinButton = false;
            this.numAfter.LanguageCode = null;
            this.numAfter.Location = new System.Drawing.Point(63, 3);
            this.numAfter.Name = "numAfter";
            this.numAfter.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numAfter.POSEditable = default(Retail.Object.E_POSEditable);
            this.numAfter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numAfter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numAfter.Properties.Mask.BeepOnError = true;
            this.numAfter.Properties.Mask.EditMask = "n0";
            this.numAfter.Properties.Mask.SaveLiteral = false;
            this.numAfter.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numAfter.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numAfter.Size = new System.Drawing.Size(34, 21);
            this.numAfter.TabIndex = 16;
            this.numAfter.TagExtend = null;
            this.numAfter.TagInfomation1 = null;
            this.numAfter.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = null;
            this.uLabel5.Location = new System.Drawing.Point(43, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel5.Size = new System.Drawing.Size(14, 22);
            this.uLabel5.TabIndex = 17;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "~";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel5.UserDefineChangeable = false;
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
            this.uLabel4.LanguageCode = "5977";
            this.uLabel4.Location = new System.Drawing.Point(3, 115);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel4.Size = new System.Drawing.Size(144, 22);
            this.uLabel4.TabIndex = 13;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "시즌 기간";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "5976";
            this.uLabel8.Location = new System.Drawing.Point(3, 87);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel8.Size = new System.Drawing.Size(144, 22);
            this.uLabel8.TabIndex = 9;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "주일설정";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3313";
            this.uLabel7.Location = new System.Drawing.Point(3, 59);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel7.Size = new System.Drawing.Size(144, 22);
            this.uLabel7.TabIndex = 7;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "지정일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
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
            this.uLabel3.LanguageCode = "5966";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel3.Size = new System.Drawing.Size(144, 22);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "시즌명";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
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
            this.uLabel1.LanguageCode = "3602";
            this.uLabel1.Location = new System.Drawing.Point(3, 31);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "적용기준";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable3.SetColumnSpan(this.uLayoutTable4, 3);
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.cboOneWeek, 2, 0);
            this.uLayoutTable4.Controls.Add(this.cboWeeks, 1, 0);
            this.uLayoutTable4.Controls.Add(this.cboMonth, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(150, 84);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(340, 28);
            this.uLayoutTable4.TabIndex = 10;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // cboOneWeek
            // 
            this.cboOneWeek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboOneWeek.EnterMoveNextControl = true;
            this.cboOneWeek.EnterNextFocus = true;
            this.cboOneWeek.FocusColor = System.Drawing.Color.Empty;
            this.cboOneWeek.FontSize = 9F;
            this.cboOneWeek.IsInitiate = true;
            this.cboOneWeek.IsNoUseFocusBorder = false;
            this.cboOneWeek.IsPOSStyle = false;
            this.cboOneWeek.LanguageCode = null;
            this.cboOneWeek.Location = new System.Drawing.Point(203, 3);
            this.cboOneWeek.Name = "cboOneWeek";
            this.cboOneWeek.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboOneWeek.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOneWeek.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOneWeek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOneWeek.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("월요일", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("화요일", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수요일", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("목요일", 3, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("금요일", 4, -1)});
            this.cboOneWeek.Size = new System.Drawing.Size(94, 21);
            this.cboOneWeek.TabIndex = 12;
            this.cboOneWeek.TagExtend = null;
            this.cboOneWeek.TagInfomation1 = null;
            this.cboOneWeek.TagInfomation2 = null;
            // 
            // cboWeeks
            // 
            this.cboWeeks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboWeeks.EnterMoveNextControl = true;
            this.cboWeeks.EnterNextFocus = true;
            this.cboWeeks.FocusColor = System.Drawing.Color.Empty;
            this.cboWeeks.FontSize = 9F;
            this.cboWeeks.IsInitiate = true;
            this.cboWeeks.IsNoUseFocusBorder = false;
            this.cboWeeks.IsPOSStyle = false;
            this.cboWeeks.LanguageCode = null;
            this.cboWeeks.Location = new System.Drawing.Point(103, 3);
            this.cboWeeks.Name = "cboWeeks";
            this.cboWeeks.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboWeeks.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboWeeks.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboWeeks.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWeeks.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("첫번째주", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("두번째주", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("세번째주", 2, -1)});
            this.cboWeeks.Size = new System.Drawing.Size(94, 21);
            this.cboWeeks.TabIndex = 11;
            this.cboWeeks.TagExtend = null;
            this.cboWeeks.TagInfomation1 = null;
            this.cboWeeks.TagInfomation2 = null;
            // 
            // cboMonth
            // 
            this.cboMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboMonth.EnterMoveNextControl = true;
            this.cboMonth.EnterNextFocus = true;
            this.cboMonth.FocusColor = System.Drawing.Color.Empty;
            this.cboMonth.FontSize = 9F;
            this.cboMonth.IsInitiate = true;
            this.cboMonth.IsNoUseFocusBorder = false;
            this.cboMonth.IsPOSStyle = false;
            this.cboMonth.LanguageCode = null;
            this.cboMonth.Location = new System.Drawing.Point(3, 3);
            this.cboMonth.Name = "cboMonth";
            this.cboMonth.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboMonth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMonth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonth.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1월", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2월", 3, -1)});
            this.cboMonth.Size = new System.Drawing.Size(94, 21);
            this.cboMonth.TabIndex = 10;
            this.cboMonth.TagExtend = null;
            this.cboMonth.TagInfomation1 = null;
            this.cboMonth.TagInfomation2 = null;
            // 
            // txtSeasonName
            // 
            this.txtSeasonName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSeasonName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable3.SetColumnSpan(this.txtSeasonName, 2);
            this.txtSeasonName.DateTimeMask = false;
            this.txtSeasonName.EnterMoveNextControl = true;
            this.txtSeasonName.EnterNextFocus = true;
            this.txtSeasonName.FocusColor = System.Drawing.Color.Empty;
            this.txtSeasonName.IsInitiate = true;
            this.txtSeasonName.IsNoUseFocusBorder = false;
            this.txtSeasonName.KeyboardLocation = default(Retail.Object.E_LocationSimple);
            this.txtSeasonName.KeyboardShow = default(Retail.Component.Base.UTextBox.E_KeyboardShow);
            this.txtSeasonName.LanguageCode = null;
            this.txtSeasonName.Location = new System.Drawing.Point(153, 3);
            this.txtSeasonName.MaxLength = 0;
            this.txtSeasonName.Name = "txtSeasonName";
            this.txtSeasonName.NoUseFocusSet = false;
            this.txtSeasonName.PasswordChar = '\0';
            this.txtSeasonName.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtSeasonName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSeasonName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSeasonName.ReadOnly = false;
            this.txtSeasonName.Size = new System.Drawing.Size(294, 21);
            this.txtSeasonName.TabIndex = 3;
            this.txtSeasonName.TagExtend = null;
            this.txtSeasonName.TagInfomation1 = null;
            this.txtSeasonName.TagInfomation2 = null;
            this.txtSeasonName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboApplyDate
            // 
            this.cboApplyDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboApplyDate.EnterMoveNextControl = true;
            this.cboApplyDate.EnterNextFocus = true;
            this.cboApplyDate.FocusColor = System.Drawing.Color.Empty;
            this.cboApplyDate.FontSize = 9F;
            this.cboApplyDate.IsInitiate = true;
            this.cboApplyDate.IsNoUseFocusBorder = false;
            this.cboApplyDate.IsPOSStyle = false;
            this.cboApplyDate.LanguageCode = null;
            this.cboApplyDate.Location = new System.Drawing.Point(153, 31);
            this.cboApplyDate.Name = "cboApplyDate";
            this.cboApplyDate.POSEditable = default(Retail.Object.E_POSEditable);
            this.cboApplyDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboApplyDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboApplyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboApplyDate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("일자로 설정", 0, 5975),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("주일로 설정", 1, 5976)});
            this.cboApplyDate.Size = new System.Drawing.Size(144, 21);
            this.cboApplyDate.TabIndex = 5;
            this.cboApplyDate.TagExtend = null;
            this.cboApplyDate.TagInfomation1 = null;
            this.cboApplyDate.TagInfomation2 = null;
            // 
            // dtcSpecifiedDate
            // 
            this.dtcSpecifiedDate.AutoWidth = true;
            this.dtcSpecifiedDate.Dash = false;
            this.dtcSpecifiedDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.MonthDay;
            this.dtcSpecifiedDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtcSpecifiedDate.EditValue = null;
            this.dtcSpecifiedDate.EnterMoveNextControl = true;
            this.dtcSpecifiedDate.EnterNextFocus = true;
            this.dtcSpecifiedDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcSpecifiedDate.IsInitiate = true;
            this.dtcSpecifiedDate.IsNoUseFocusBorder = false;
            this.dtcSpecifiedDate.IsPOSStyle = false;
            this.dtcSpecifiedDate.LanguageCode = null;
            this.dtcSpecifiedDate.Location = new System.Drawing.Point(153, 59);
            this.dtcSpecifiedDate.Name = "dtcSpecifiedDate";
            this.dtcSpecifiedDate.POSEditable = default(Retail.Object.E_POSEditable);
            this.dtcSpecifiedDate.Properties.Appearance.Options.UseTextOptions = true;
            this.dtcSpecifiedDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtcSpecifiedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcSpecifiedDate.Properties.DisplayFormat.FormatString = "m";
            this.dtcSpecifiedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtcSpecifiedDate.Properties.EditFormat.FormatString = "m";
            this.dtcSpecifiedDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtcSpecifiedDate.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.dtcSpecifiedDate.Properties.Mask.EditMask = "m";
            this.dtcSpecifiedDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcSpecifiedDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcSpecifiedDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcSpecifiedDate.Size = new System.Drawing.Size(144, 21);
            this.dtcSpecifiedDate.TabIndex = 8;
            this.dtcSpecifiedDate.TagExtend = null;
            this.dtcSpecifiedDate.TagInfomation1 = null;
            this.dtcSpecifiedDate.TagInfomation2 = null;
            // 
            // chkMoon
            // 
            this.chkMoon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMoon.CurrentColor = System.Drawing.Color.Empty;
            this.chkMoon.EnterNextFocus = true;
            this.chkMoon.IsInitiate = true;
            this.chkMoon.LanguageCode = null;
            this.chkMoon.Location = new System.Drawing.Point(303, 116);
            this.chkMoon.Name = "chkMoon";
            this.chkMoon.NoUseUserDefineChange = false;
            this.chkMoon.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkMoon.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMoon.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMoon.Properties.Caption = "음력";
            this.chkMoon.Size = new System.Drawing.Size(144, 19);
            this.chkMoon.TabIndex = 15;
            this.chkMoon.TagExtend = null;
            this.chkMoon.TagInfomation1 = null;
            this.chkMoon.TagInfomation2 = null;
            this.chkMoon.UserDefineChangeable = false;
            // 
            // frmSeasonList
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1008, 645);
            this.Controls.Add(this.uLayoutTable1);
            this.IsLoadInitiate = true;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSeasonList";
            this.Opacity = 1D;
            this.Text = "시즌 등록 현황";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcEndYear.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcEndYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStarYear.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStarYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSeason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBoxNoticeInput)).EndInit();
            this.uGroupBoxNoticeInput.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAfter.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOneWeek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeeks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeasonName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplyDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcSpecifiedDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcSpecifiedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoon.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.ULayoutTable uLayoutTableCmdBar;
        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSeasonCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSeasonName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSettingOption;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSettingValue1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSettingValue2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSettingValue3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeforeAddValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterAddValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMoonSetting;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBoxNoticeInput;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtSeasonName;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboApplyDate;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UMonthCalender dtcSpecifiedDate;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UComboBox cboMonth;
        private Retail.Component.Base.UComboBox cboWeeks;
        private Retail.Component.Base.UComboBox cboOneWeek;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UNumericUpDown numBefore;
        private Retail.Component.Base.UNumericUpDown numAfter;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UGridControl gridSeason;
        private Retail.Component.Base.UGridView gvSeason;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSeasonCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYYYY;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormat_BasicDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormat_StartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormat_FinishDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBasicDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFinishDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel10;
        private Retail.Component.Base.UMonthCalender dtcStarYear;
        private Retail.Component.Base.UMonthCalender dtcEndYear;
        private Retail.Component.Base.UButton btnNewSeason;
        private Retail.Component.Base.UCheckBox chkMoon;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSettingOptionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSettingValue1Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSettingValue2Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSettingValue3Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMoonSettingName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
