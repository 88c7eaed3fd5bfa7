namespace Retail.Main.BackOffice
{
    partial class frmLocker
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLocker));
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.lysBase = new Retail.Component.Base.ULayoutSplit();
            this.lysLeft = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridLockerHgroup = new Retail.Component.Base.UGridControl();
            this.gvLockerHgroup = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboGroupCheck = new Retail.Component.Base.UComboBox();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.gridLockerH = new Retail.Component.Base.UGridControl();
            this.gvLockerH = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLockerH_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLockerH_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLockerH_Store_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLockerH_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLockerH_Period_ByDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLockerH_Memo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit4 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit5 = new Retail.Component.Base.UNumericUpDownPoint();
            this.TabContents = new Retail.Component.Base.UTabControl();
            this.tabAdditionalInfo1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucLockerHPriceLevel1 = new Retail.Component.Extend.ucLockerHPriceLevel();
            this.tabBasicInfo = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucLockerHBase1 = new Retail.Component.Extend.ucLockerHBase();
            this.ucLockerHLockerDs1 = new Retail.Component.Extend.ucLockerHLockerDs();
            this.tabAdditionalInfo2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucLockerHEmployees1 = new Retail.Component.Extend.ucLockerHEmployees();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucLockersMembers1 = new Retail.Component.Extend.ucLockersMembers();
            this.ucBar1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).BeginInit();
            this.lysLeft.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLockerHgroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockerHgroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLockerH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockerH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContents)).BeginInit();
            this.TabContents.SuspendLayout();
            this.tabAdditionalInfo1.SuspendLayout();
            this.tabBasicInfo.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.tabAdditionalInfo2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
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
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 36);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            this.lysBase.Panel1.Controls.Add(this.lysLeft);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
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
            this.uLayoutTable1.Controls.Add(this.gridLockerHgroup, 0, 1);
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
            // gridLockerHgroup
            // 
            this.gridLockerHgroup.AllowFocus = true;
            this.gridLockerHgroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridLockerHgroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLockerHgroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLockerHgroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridControl;
            this.gridLockerHgroup.IsInitiate = true;
            this.gridLockerHgroup.LanguageCode = null;
            this.gridLockerHgroup.Location = new System.Drawing.Point(0, 30);
            this.gridLockerHgroup.MainView = this.gvLockerHgroup;
            this.gridLockerHgroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridLockerHgroup.Name = "gridLockerHgroup";
            this.gridLockerHgroup.NoUseUserDefineChange = false;
            this.gridLockerHgroup.Size = new System.Drawing.Size(300, 190);
            this.gridLockerHgroup.TabIndex = 6;
            this.gridLockerHgroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridLockerHgroup.TagExtend")));
            this.gridLockerHgroup.TagInfomation1 = null;
            this.gridLockerHgroup.TagInfomation2 = null;
            this.gridLockerHgroup.UserDefineChangeable = false;
            this.gridLockerHgroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLockerHgroup});
            // 
            // gvLockerHgroup
            // 
            this.gvLockerHgroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLockerHgroup.BandPanelRowHeight = 20;
            this.gvLockerHgroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvLockerHgroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLockerHgroup.ColumnPanelRowHeight = 30;
            this.gvLockerHgroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBAS_CODE,
            this.colName_basd,
            this.colName,
            this.colStore_CODE,
            this.colHIDE,
            this.colReg_Employee,
            this.colReg_Date,
            this.colRowState});
            this.gvLockerHgroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvLockerHgroup.EnableMnuNew = false;
            this.gvLockerHgroup.FooterPanelHeight = 25;
            this.gvLockerHgroup.GridControl = this.gridLockerHgroup;
            this.gvLockerHgroup.GridViewName = "gvLockerHgroup";
            this.gvLockerHgroup.GroupRowHeight = 25;
            this.gvLockerHgroup.IsAddColumn = true;
            this.gvLockerHgroup.IsBandPreview = false;
            this.gvLockerHgroup.IsBandShow = false;
            this.gvLockerHgroup.IsColumnAutoWidth = true;
            this.gvLockerHgroup.IsGroupDelete = false;
            this.gvLockerHgroup.IsImportExport = true;
            this.gvLockerHgroup.IsNoUseAutoFilterMenu = false;
            this.gvLockerHgroup.IsRefreshRowStop = false;
            this.gvLockerHgroup.IsRestoreHide = false;
            this.gvLockerHgroup.IsShowIndicator = false;
            this.gvLockerHgroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvLockerHgroup.IsUseExcelExportMenu = true;
            this.gvLockerHgroup.IsUsePreview = true;
            this.gvLockerHgroup.IsUserDefineCustomFilter = false;
            this.gvLockerHgroup.IsUseSearchMenu = true;
            this.gvLockerHgroup.IsUseSpinButton = false;
            this.gvLockerHgroup.LanguageCode = null;
            this.gvLockerHgroup.Name = "gvLockerHgroup";
            this.gvLockerHgroup.NoUseUserDefineChange = false;
            this.gvLockerHgroup.OptionsLayout.StoreAllOptions = true;
            this.gvLockerHgroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLockerHgroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLockerHgroup.OptionsNavigation.UseTabKey = false;
            this.gvLockerHgroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLockerHgroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvLockerHgroup.OptionsView.ShowBands = false;
            this.gvLockerHgroup.OptionsView.ShowDetailButtons = false;
            this.gvLockerHgroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLockerHgroup.OptionsView.ShowGroupPanel = false;
            this.gvLockerHgroup.OptionsView.ShowIndicator = false;
            this.gvLockerHgroup.PreviewFooterLeft = null;
            this.gvLockerHgroup.PreviewFooterMiddle = null;
            this.gvLockerHgroup.PreviewFooterRight = null;
            this.gvLockerHgroup.PreviewHeaderLeft = null;
            this.gvLockerHgroup.PreviewHeaderMiddle = null;
            this.gvLockerHgroup.PreviewHeaderRight = null;
            this.gvLockerHgroup.RowHeight = 25;
            this.gvLockerHgroup.SelectObject = null;
            this.gvLockerHgroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvLockerHgroup.TagExtend")));
            this.gvLockerHgroup.TagInfomation1 = null;
            this.gvLockerHgroup.TagInfomation2 = null;
            this.gvLockerHgroup.UserDefineChangeable = false;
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
            this.cboGroupCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this.cboGroupCheck.POSEditable = Retail.Object.E_POSEditable.Modify;
            this.cboGroupCheck.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cboGroupCheck.Properties.Appearance.Options.UseFont = true;
            this.cboGroupCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGroupCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGroupCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroupCheck.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Store List", "0", 2884)});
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
            this.uGroupBox2.Controls.Add(this.gridLockerH);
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
            // gridLockerH
            // 
            this.gridLockerH.AllowFocus = true;
            this.gridLockerH.CurrentColor = System.Drawing.Color.Empty;
            this.gridLockerH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLockerH.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLockerH.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridControl;
            this.gridLockerH.IsInitiate = false;
            this.gridLockerH.LanguageCode = null;
            this.gridLockerH.Location = new System.Drawing.Point(2, 2);
            this.gridLockerH.MainView = this.gvLockerH;
            this.gridLockerH.Margin = new System.Windows.Forms.Padding(0);
            this.gridLockerH.Name = "gridLockerH";
            this.gridLockerH.NoUseUserDefineChange = false;
            this.gridLockerH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3,
            this.repositoryItemSpinEdit4,
            this.repositoryItemSpinEdit5});
            this.gridLockerH.Size = new System.Drawing.Size(296, 393);
            this.gridLockerH.TabIndex = 3;
            this.gridLockerH.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridLockerH.TagExtend")));
            this.gridLockerH.TagInfomation1 = null;
            this.gridLockerH.TagInfomation2 = null;
            this.gridLockerH.UserDefineChangeable = false;
            this.gridLockerH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLockerH});
            // 
            // gvLockerH
            // 
            this.gvLockerH.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvLockerH.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLockerH.BandPanelRowHeight = 20;
            this.gvLockerH.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvLockerH.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLockerH.ColumnPanelRowHeight = 30;
            this.gvLockerH.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLockerH_Code,
            this.colLockerH_Store_CODE,
            this.colLockerH_Name,
            this.colLockerH_Price,
            this.colLockerH_Period_ByDay,
            this.colLockerH_Memo,
            this.colHIDE1,
            this.colRowState1});
            this.gvLockerH.CurrentColor = System.Drawing.Color.Empty;
            this.gvLockerH.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 480, 223, 285);
            this.gvLockerH.EnableMnuNew = false;
            this.gvLockerH.FooterPanelHeight = 25;
            this.gvLockerH.GridControl = this.gridLockerH;
            this.gvLockerH.GridViewName = "gvLockerH";
            this.gvLockerH.GroupRowHeight = 25;
            this.gvLockerH.IsAddColumn = true;
            this.gvLockerH.IsBandPreview = false;
            this.gvLockerH.IsBandShow = false;
            this.gvLockerH.IsColumnAutoWidth = true;
            this.gvLockerH.IsGroupDelete = false;
            this.gvLockerH.IsImportExport = true;
            this.gvLockerH.IsNoUseAutoFilterMenu = false;
            this.gvLockerH.IsRefreshRowStop = false;
            this.gvLockerH.IsRestoreHide = false;
            this.gvLockerH.IsShowIndicator = false;
            this.gvLockerH.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvLockerH.IsUseExcelExportMenu = true;
            this.gvLockerH.IsUsePreview = true;
            this.gvLockerH.IsUserDefineCustomFilter = false;
            this.gvLockerH.IsUseSearchMenu = true;
            this.gvLockerH.IsUseSpinButton = false;
            this.gvLockerH.LanguageCode = null;
            this.gvLockerH.Name = "gvLockerH";
            this.gvLockerH.NoUseUserDefineChange = false;
            this.gvLockerH.OptionsLayout.StoreAllOptions = true;
            this.gvLockerH.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLockerH.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLockerH.OptionsNavigation.UseTabKey = false;
            this.gvLockerH.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLockerH.OptionsView.EnableAppearanceOddRow = true;
            this.gvLockerH.OptionsView.ShowBands = false;
            this.gvLockerH.OptionsView.ShowDetailButtons = false;
            this.gvLockerH.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLockerH.OptionsView.ShowGroupPanel = false;
            this.gvLockerH.OptionsView.ShowIndicator = false;
            this.gvLockerH.PreviewFooterLeft = null;
            this.gvLockerH.PreviewFooterMiddle = null;
            this.gvLockerH.PreviewFooterRight = null;
            this.gvLockerH.PreviewHeaderLeft = null;
            this.gvLockerH.PreviewHeaderMiddle = null;
            this.gvLockerH.PreviewHeaderRight = null;
            this.gvLockerH.RowHeight = 25;
            this.gvLockerH.SelectObject = null;
            this.gvLockerH.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvLockerH.TagExtend")));
            this.gvLockerH.TagInfomation1 = null;
            this.gvLockerH.TagInfomation2 = null;
            this.gvLockerH.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colLockerH_Name);
            this.gridBand2.Columns.Add(this.colLockerH_Price);
            this.gridBand2.Columns.Add(this.colLockerH_Period_ByDay);
            this.gridBand2.Columns.Add(this.colLockerH_Memo);
            this.gridBand2.Columns.Add(this.colLockerH_Store_CODE);
            this.gridBand2.Columns.Add(this.colLockerH_Code);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 150;
            // 
            // colLockerH_Name
            // 
            this.colLockerH_Name.Caption = "Name";
            this.colLockerH_Name.FieldName = "LockerH_Name";
            this.colLockerH_Name.ImageIndex = 1004;
            this.colLockerH_Name.Name = "colLockerH_Name";
            this.colLockerH_Name.Visible = true;
            // 
            // colLockerH_Price
            // 
            this.colLockerH_Price.Caption = "Price";
            this.colLockerH_Price.FieldName = "LockerH_Price";
            this.colLockerH_Price.ImageIndex = 5550;
            this.colLockerH_Price.Name = "colLockerH_Price";
            this.colLockerH_Price.Visible = true;
            // 
            // colLockerH_Store_CODE
            // 
            this.colLockerH_Store_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colLockerH_Store_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLockerH_Store_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colLockerH_Store_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLockerH_Store_CODE.Caption = "LockerH_Store_CODE";
            this.colLockerH_Store_CODE.FieldName = "LockerH_Store_CODE";
            this.colLockerH_Store_CODE.ImageIndex = 5269;
            this.colLockerH_Store_CODE.Name = "colLockerH_Store_CODE";
            this.colLockerH_Store_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colLockerH_Code
            // 
            this.colLockerH_Code.AppearanceCell.Options.UseTextOptions = true;
            this.colLockerH_Code.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLockerH_Code.AppearanceHeader.Options.UseTextOptions = true;
            this.colLockerH_Code.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLockerH_Code.Caption = "LockerH_Code";
            this.colLockerH_Code.FieldName = "LockerH_Code";
            this.colLockerH_Code.ImageIndex = 1672;
            this.colLockerH_Code.Name = "colLockerH_Code";
            this.colLockerH_Code.OptionsColumn.AllowEdit = false;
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
            // colLockerH_Period_ByDay
            // 
            this.colLockerH_Period_ByDay.Caption = "Subscription Period (in days)";
            this.colLockerH_Period_ByDay.FieldName = "LockerH_Period_ByDay";
            this.colLockerH_Period_ByDay.ImageIndex = 7592;
            this.colLockerH_Period_ByDay.Name = "colLockerH_Period_ByDay";
            this.colLockerH_Period_ByDay.Visible = true;
            // 
            // colLockerH_Memo
            // 
            this.colLockerH_Memo.Caption = "Note";
            this.colLockerH_Memo.FieldName = "LockerH_Memo";
            this.colLockerH_Memo.ImageIndex = 1719;
            this.colLockerH_Memo.Name = "colLockerH_Memo";
            this.colLockerH_Memo.Visible = true;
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
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint._0;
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
            this.repositoryItemSpinEdit4.NumericPoint = Retail.Object.E_NumericPoint._0;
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
            this.repositoryItemSpinEdit5.NumericPoint = Retail.Object.E_NumericPoint._0;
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
            this.TabContents.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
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
            this.xtraTabPage1});
            this.TabContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TabContents.TagExtend")));
            this.TabContents.TagInfomation1 = null;
            this.TabContents.TagInfomation2 = null;
            this.TabContents.UserDefineChangeable = false;
            // 
            // tabAdditionalInfo1
            // 
            this.tabAdditionalInfo1.Controls.Add(this.ucLockerHPriceLevel1);
            this.tabAdditionalInfo1.ImageIndex = 2596;
            this.tabAdditionalInfo1.Name = "tabAdditionalInfo1";
            this.tabAdditionalInfo1.Size = new System.Drawing.Size(580, 594);
            this.tabAdditionalInfo1.Text = "Price Level";
            // 
            // ucLockerHPriceLevel1
            // 
            this.ucLockerHPriceLevel1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucLockerHPriceLevel1.Appearance.Options.UseFont = true;
            this.ucLockerHPriceLevel1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucLockerHPriceLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLockerHPriceLevel1.IAccessLayer = null;
            this.ucLockerHPriceLevel1.IsInitiate = false;
            this.ucLockerHPriceLevel1.LanguageCode = "2600";
            this.ucLockerHPriceLevel1.Location = new System.Drawing.Point(0, 0);
            this.ucLockerHPriceLevel1.Name = "ucLockerHPriceLevel1";
            this.ucLockerHPriceLevel1.Size = new System.Drawing.Size(580, 594);
            this.ucLockerHPriceLevel1.TabIndex = 0;
            // 
            // tabBasicInfo
            // 
            this.tabBasicInfo.Controls.Add(this.uLayoutTable2);
            this.tabBasicInfo.ImageIndex = 2147;
            this.tabBasicInfo.Name = "tabBasicInfo";
            this.tabBasicInfo.Size = new System.Drawing.Size(580, 594);
            this.tabBasicInfo.Text = "Basic Information";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucLockerHBase1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucLockerHLockerDs1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.Size = new System.Drawing.Size(580, 594);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucLockerHBase1
            // 
            this.ucLockerHBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucLockerHBase1.Appearance.Options.UseFont = true;
            this.ucLockerHBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucLockerHBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLockerHBase1.IAccessLayer = null;
            this.ucLockerHBase1.IsInitiate = false;
            this.ucLockerHBase1.LanguageCode = "2600";
            this.ucLockerHBase1.Location = new System.Drawing.Point(3, 3);
            this.ucLockerHBase1.Name = "ucLockerHBase1";
            this.ucLockerHBase1.Size = new System.Drawing.Size(574, 224);
            this.ucLockerHBase1.TabIndex = 1;
            // 
            // ucLockerHLockerDs1
            // 
            this.ucLockerHLockerDs1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucLockerHLockerDs1.Appearance.Options.UseFont = true;
            this.ucLockerHLockerDs1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucLockerHLockerDs1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLockerHLockerDs1.IAccessLayer = null;
            this.ucLockerHLockerDs1.IsInitiate = false;
            this.ucLockerHLockerDs1.LanguageCode = "2600";
            this.ucLockerHLockerDs1.Location = new System.Drawing.Point(3, 233);
            this.ucLockerHLockerDs1.Name = "ucLockerHLockerDs1";
            this.ucLockerHLockerDs1.Size = new System.Drawing.Size(574, 358);
            this.ucLockerHLockerDs1.TabIndex = 2;
            // 
            // tabAdditionalInfo2
            // 
            this.tabAdditionalInfo2.Controls.Add(this.ucLockerHEmployees1);
            this.tabAdditionalInfo2.ImageIndex = 2889;
            this.tabAdditionalInfo2.Name = "tabAdditionalInfo2";
            this.tabAdditionalInfo2.Size = new System.Drawing.Size(580, 594);
            this.tabAdditionalInfo2.Text = "Permissions";
            // 
            // ucLockerHEmployees1
            // 
            this.ucLockerHEmployees1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucLockerHEmployees1.Appearance.Options.UseFont = true;
            this.ucLockerHEmployees1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucLockerHEmployees1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLockerHEmployees1.IAccessLayer = null;
            this.ucLockerHEmployees1.IsInitiate = false;
            this.ucLockerHEmployees1.LanguageCode = "2600";
            this.ucLockerHEmployees1.Location = new System.Drawing.Point(0, 0);
            this.ucLockerHEmployees1.Name = "ucLockerHEmployees1";
            this.ucLockerHEmployees1.Size = new System.Drawing.Size(580, 594);
            this.ucLockerHEmployees1.TabIndex = 0;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucLockersMembers1);
            this.xtraTabPage1.ImageIndex = 2936;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(580, 594);
            this.xtraTabPage1.Text = "Customer List";
            // 
            // ucLockersMembers1
            // 
            this.ucLockersMembers1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucLockersMembers1.Appearance.Options.UseFont = true;
            this.ucLockersMembers1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucLockersMembers1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLockersMembers1.HideSearchButton = false;
            this.ucLockersMembers1.IAccessLayer = null;
            this.ucLockersMembers1.IsInitiate = false;
            this.ucLockersMembers1.LanguageCode = "2600";
            this.ucLockersMembers1.Location = new System.Drawing.Point(0, 0);
            this.ucLockersMembers1.Name = "ucLockersMembers1";
            this.ucLockersMembers1.Size = new System.Drawing.Size(580, 594);
            this.ucLockersMembers1.TabIndex = 0;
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
            this.ucBar1.ProgramTitle = "Locker Rental Managment";
            this.ucBar1.ProgramTitleLanguageCode = "7671";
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
            // frmLocker
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(891, 658);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "7672";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmLocker";
            this.Opacity = 1D;
            this.Text = "Locker Rental Managment";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).EndInit();
            this.lysLeft.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLockerHgroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockerHgroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLockerH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLockerH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContents)).EndInit();
            this.TabContents.ResumeLayout(false);
            this.tabAdditionalInfo1.ResumeLayout(false);
            this.tabBasicInfo.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.tabAdditionalInfo2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Component.Base.ULayoutTable lytBase;
        private Component.Extend.ucCommandBarExt ucBar1;
        private Component.Base.ULayoutSplit lysBase;
        private Component.Base.ULayoutSplit lysLeft;
        private Component.Base.UGroupBox uGroupBox2;
        private Component.Base.UGridControl gridLockerH;
        private Component.Base.UGridView gvLockerH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLockerH_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLockerH_Store_CODE;
        private Component.Base.UNumericUpDownPoint repositoryItemSpinEdit4;
        private Component.Base.UNumericUpDownPoint repositoryItemSpinEdit5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private Component.Base.UNumericUpDownPoint repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private Component.Base.UTabControl TabContents;
        private DevExpress.XtraTab.XtraTabPage tabAdditionalInfo1;
        private DevExpress.XtraTab.XtraTabPage tabBasicInfo;
        private DevExpress.XtraTab.XtraTabPage tabAdditionalInfo2;
        private Component.Base.ULayoutTable uLayoutTable4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLockerH_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLockerH_Period_ByDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLockerH_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLockerH_Memo;
        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Base.UGridControl gridLockerHgroup;
        private Component.Base.UGridView gvLockerHgroup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName_basd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBAS_CODE;
        private Component.Base.UComboBox cboGroupCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Component.Extend.ucLockerHPriceLevel ucLockerHPriceLevel1;
        private Component.Extend.ucLockerHEmployees ucLockerHEmployees1;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Extend.ucLockerHBase ucLockerHBase1;
        private Component.Extend.ucLockerHLockerDs ucLockerHLockerDs1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Component.Extend.ucLockersMembers ucLockersMembers1;
    }
}
