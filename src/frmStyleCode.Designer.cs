namespace Retail.Main.BackOffice
{
    partial class frmStyleCode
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStyleCode));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucBar1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridStyleCodeList = new Retail.Component.Base.UGridControl(this.components);
            this.gvStyleCodeList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStyleCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridDimension1 = new Retail.Component.Base.UGridControl(this.components);
            this.gvDimension1 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDimensionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNameSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodeSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandardSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colStyleCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDimensionCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.txtStyleName = new Retail.Component.Base.UTextBox(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStyleCodeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStyleCodeList)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDimension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDimension1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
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
            this.lytBase.Controls.Add(this.ucBar1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(840, 562);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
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
            this.ucBar1.ProgramTitle = "";
            this.ucBar1.ProgramTitleLanguageCode = null;
            this.ucBar1.RefreshButtonLanguageCode = "5114";
            this.ucBar1.RefreshButtonText = "새로고침(&R)";
            this.ucBar1.RefreshButtonVisible = true;
            this.ucBar1.SaveButtonLanguageCode = "2155";
            this.ucBar1.SaveButtonText = "저장(&S)";
            this.ucBar1.SaveButtonVisible = true;
            this.ucBar1.SearchButtonLanguageCode = "2607";
            this.ucBar1.SearchButtonText = "검색(&F)";
            this.ucBar1.SearchButtonVisible = false;
            this.ucBar1.Size = new System.Drawing.Size(840, 36);
            this.ucBar1.StoreCode = "";
            this.ucBar1.StoreName = "";
            this.ucBar1.StoreObjectLabelWidth = 0F;
            this.ucBar1.StoreObjectWidth = 300;
            this.ucBar1.TabIndex = 0;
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
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uGroupBox4);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uLayoutTable1);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(840, 526);
            this.uLayoutSplit1.SplitterPosition = 358;
            this.uLayoutSplit1.TabIndex = 4;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.Controls.Add(this.gridStyleCodeList);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "4621";
            this.uGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(358, 526);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox4.TagExtend")));
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "스타일코드 목록";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // gridStyleCodeList
            // 
            this.gridStyleCodeList.AllowFocus = true;
            this.gridStyleCodeList.CurrentColor = System.Drawing.Color.Empty;
            this.gridStyleCodeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStyleCodeList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridStyleCodeList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridStyleCodeList.IsInitiate = true;
            this.gridStyleCodeList.LanguageCode = null;
            this.gridStyleCodeList.Location = new System.Drawing.Point(2, 24);
            this.gridStyleCodeList.MainView = this.gvStyleCodeList;
            this.gridStyleCodeList.Margin = new System.Windows.Forms.Padding(0);
            this.gridStyleCodeList.Name = "gridStyleCodeList";
            this.gridStyleCodeList.NoUseUserDefineChange = false;
            this.gridStyleCodeList.Size = new System.Drawing.Size(354, 500);
            this.gridStyleCodeList.TabIndex = 1;
            this.gridStyleCodeList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridStyleCodeList.TagExtend")));
            this.gridStyleCodeList.TagInfomation1 = null;
            this.gridStyleCodeList.TagInfomation2 = null;
            this.gridStyleCodeList.UserDefineChangeable = false;
            this.gridStyleCodeList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStyleCodeList});
            // 
            // gvStyleCodeList
            // 
            this.gvStyleCodeList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvStyleCodeList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvStyleCodeList.BandPanelRowHeight = 20;
            this.gvStyleCodeList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvStyleCodeList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvStyleCodeList.ColumnPanelRowHeight = 30;
            this.gvStyleCodeList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStyleCode,
            this.colStyleName,
            this.colMemo,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE3,
            this.colReg_EmployeeName,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowState});
            this.gvStyleCodeList.CurrentColor = System.Drawing.Color.Empty;
            this.gvStyleCodeList.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 390, 216, 248);
            this.gvStyleCodeList.FooterPanelHeight = 25;
            this.gvStyleCodeList.GridControl = this.gridStyleCodeList;
            this.gvStyleCodeList.GridViewName = "gvStyleCodeList";
            this.gvStyleCodeList.GroupRowHeight = 25;
            this.gvStyleCodeList.IsAddColumn = true;
            this.gvStyleCodeList.IsBandPreview = false;
            this.gvStyleCodeList.IsBandShow = false;
            this.gvStyleCodeList.IsColumnAutoWidth = true;
            this.gvStyleCodeList.IsGroupDelete = false;
            this.gvStyleCodeList.IsImportExport = true;
            this.gvStyleCodeList.IsNoUseAutoFilterMenu = false;
            this.gvStyleCodeList.IsRefreshRowStop = false;
            this.gvStyleCodeList.IsRestoreHide = false;
            this.gvStyleCodeList.IsShowIndicator = false;
            this.gvStyleCodeList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvStyleCodeList.IsUseExcelExportMenu = true;
            this.gvStyleCodeList.IsUsePreview = true;
            this.gvStyleCodeList.IsUserDefineCustomFilter = false;
            this.gvStyleCodeList.IsUseSearchMenu = true;
            this.gvStyleCodeList.IsUseSpinButton = false;
            this.gvStyleCodeList.LanguageCode = null;
            this.gvStyleCodeList.Name = "gvStyleCodeList";
            this.gvStyleCodeList.NoUseUserDefineChange = false;
            this.gvStyleCodeList.OptionsLayout.StoreAllOptions = true;
            this.gvStyleCodeList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvStyleCodeList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvStyleCodeList.OptionsNavigation.UseTabKey = false;
            this.gvStyleCodeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvStyleCodeList.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvStyleCodeList.OptionsView.EnableAppearanceOddRow = true;
            this.gvStyleCodeList.OptionsView.ShowBands = false;
            this.gvStyleCodeList.OptionsView.ShowDetailButtons = false;
            this.gvStyleCodeList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvStyleCodeList.OptionsView.ShowGroupPanel = false;
            this.gvStyleCodeList.OptionsView.ShowIndicator = false;
            this.gvStyleCodeList.PreviewFooterLeft = null;
            this.gvStyleCodeList.PreviewFooterMiddle = null;
            this.gvStyleCodeList.PreviewFooterRight = null;
            this.gvStyleCodeList.PreviewHeaderLeft = null;
            this.gvStyleCodeList.PreviewHeaderMiddle = null;
            this.gvStyleCodeList.PreviewHeaderRight = null;
            this.gvStyleCodeList.RowHeight = 25;
            this.gvStyleCodeList.SelectObject = null;
            this.gvStyleCodeList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvStyleCodeList.TagExtend")));
            this.gvStyleCodeList.TagInfomation1 = null;
            this.gvStyleCodeList.TagInfomation2 = null;
            this.gvStyleCodeList.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand2";
            this.gridBand4.Columns.Add(this.colStyleCode);
            this.gridBand4.Columns.Add(this.colStyleName);
            this.gridBand4.Columns.Add(this.colMemo);
            this.gridBand4.Columns.Add(this.colReg_Employee);
            this.gridBand4.Columns.Add(this.colReg_Date);
            this.gridBand4.Columns.Add(this.colHIDE3);
            this.gridBand4.Columns.Add(this.colCmdParamID);
            this.gridBand4.Columns.Add(this.colCommandParameter);
            this.gridBand4.Columns.Add(this.colRowState);
            this.gridBand4.Columns.Add(this.colReg_EmployeeName);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 354;
            // 
            // colStyleCode
            // 
            this.colStyleCode.AppearanceCell.Options.UseTextOptions = true;
            this.colStyleCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCode.Caption = "스타일코드";
            this.colStyleCode.FieldName = "StyleCode";
            this.colStyleCode.ImageIndex = 3147;
            this.colStyleCode.Name = "colStyleCode";
            this.colStyleCode.OptionsColumn.AllowEdit = false;
            // 
            // colStyleName
            // 
            this.colStyleName.Caption = "스타일명";
            this.colStyleName.FieldName = "StyleName";
            this.colStyleName.ImageIndex = 4622;
            this.colStyleName.Name = "colStyleName";
            this.colStyleName.OptionsColumn.AllowEdit = false;
            this.colStyleName.Visible = true;
            this.colStyleName.Width = 160;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.Visible = true;
            this.colMemo.Width = 194;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE3
            // 
            this.colHIDE3.FieldName = "HIDE";
            this.colHIDE3.Name = "colHIDE3";
            this.colHIDE3.OptionsColumn.AllowEdit = false;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "처리자";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.gridDimension1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox5, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(477, 526);
            this.uLayoutTable1.TabIndex = 3;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridDimension1
            // 
            this.gridDimension1.AllowFocus = true;
            this.gridDimension1.CurrentColor = System.Drawing.Color.Empty;
            this.gridDimension1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDimension1.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDimension1.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridDimension1.IsInitiate = true;
            this.gridDimension1.LanguageCode = null;
            this.gridDimension1.Location = new System.Drawing.Point(0, 64);
            this.gridDimension1.MainView = this.gvDimension1;
            this.gridDimension1.Margin = new System.Windows.Forms.Padding(0);
            this.gridDimension1.Name = "gridDimension1";
            this.gridDimension1.NoUseUserDefineChange = false;
            this.gridDimension1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridDimension1.Size = new System.Drawing.Size(477, 462);
            this.gridDimension1.TabIndex = 5;
            this.gridDimension1.Tag = "";
            this.gridDimension1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridDimension1.TagExtend")));
            this.gridDimension1.TagInfomation1 = null;
            this.gridDimension1.TagInfomation2 = null;
            this.gridDimension1.UserDefineChangeable = false;
            this.gridDimension1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDimension1});
            // 
            // gvDimension1
            // 
            this.gvDimension1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDimension1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDimension1.BandPanelRowHeight = 20;
            this.gvDimension1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvDimension1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvDimension1.ColumnPanelRowHeight = 30;
            this.gvDimension1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStyleCode1,
            this.colDimensionCode,
            this.colLevel,
            this.colDimensionName,
            this.colNameSection,
            this.colBarcodeSection,
            this.colStandardSection,
            this.colSNO,
            this.colReg_Employee1,
            this.colReg_Date1,
            this.colHIDE,
            this.colReg_EmployeeName1});
            this.gvDimension1.CurrentColor = System.Drawing.Color.Empty;
            this.gvDimension1.CustomizationFormBounds = new System.Drawing.Rectangle(2027, 365, 223, 286);
            this.gvDimension1.FooterPanelHeight = 25;
            this.gvDimension1.GridControl = this.gridDimension1;
            this.gvDimension1.GridViewName = "gvDimension1";
            this.gvDimension1.GroupRowHeight = 25;
            this.gvDimension1.IsAddColumn = true;
            this.gvDimension1.IsBandPreview = false;
            this.gvDimension1.IsBandShow = false;
            this.gvDimension1.IsColumnAutoWidth = true;
            this.gvDimension1.IsGroupDelete = false;
            this.gvDimension1.IsImportExport = true;
            this.gvDimension1.IsNoUseAutoFilterMenu = false;
            this.gvDimension1.IsRefreshRowStop = false;
            this.gvDimension1.IsRestoreHide = false;
            this.gvDimension1.IsShowIndicator = false;
            this.gvDimension1.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvDimension1.IsUseExcelExportMenu = true;
            this.gvDimension1.IsUsePreview = true;
            this.gvDimension1.IsUserDefineCustomFilter = false;
            this.gvDimension1.IsUseSearchMenu = true;
            this.gvDimension1.IsUseSpinButton = false;
            this.gvDimension1.LanguageCode = null;
            this.gvDimension1.Name = "gvDimension1";
            this.gvDimension1.NoUseUserDefineChange = false;
            this.gvDimension1.OptionsLayout.StoreAllOptions = true;
            this.gvDimension1.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDimension1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDimension1.OptionsNavigation.UseTabKey = false;
            this.gvDimension1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDimension1.OptionsView.EnableAppearanceOddRow = true;
            this.gvDimension1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvDimension1.OptionsView.ShowBands = false;
            this.gvDimension1.OptionsView.ShowDetailButtons = false;
            this.gvDimension1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDimension1.OptionsView.ShowGroupPanel = false;
            this.gvDimension1.OptionsView.ShowIndicator = false;
            this.gvDimension1.PreviewFooterLeft = null;
            this.gvDimension1.PreviewFooterMiddle = null;
            this.gvDimension1.PreviewFooterRight = null;
            this.gvDimension1.PreviewHeaderLeft = null;
            this.gvDimension1.PreviewHeaderMiddle = null;
            this.gvDimension1.PreviewHeaderRight = null;
            this.gvDimension1.RowHeight = 25;
            this.gvDimension1.SelectObject = null;
            this.gvDimension1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSNO, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvDimension1.Tag = 1;
            this.gvDimension1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvDimension1.TagExtend")));
            this.gvDimension1.TagInfomation1 = null;
            this.gvDimension1.TagInfomation2 = null;
            this.gvDimension1.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.colDimensionName);
            this.gridBand3.Columns.Add(this.colNameSection);
            this.gridBand3.Columns.Add(this.colBarcodeSection);
            this.gridBand3.Columns.Add(this.colStandardSection);
            this.gridBand3.Columns.Add(this.colSNO);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 443;
            // 
            // colDimensionName
            // 
            this.colDimensionName.Caption = "분류명";
            this.colDimensionName.FieldName = "DimensionName";
            this.colDimensionName.ImageIndex = 4162;
            this.colDimensionName.Name = "colDimensionName";
            this.colDimensionName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDimensionName.Visible = true;
            this.colDimensionName.Width = 173;
            // 
            // colNameSection
            // 
            this.colNameSection.Caption = "명칭규칙";
            this.colNameSection.FieldName = "NameSection";
            this.colNameSection.ImageIndex = 5787;
            this.colNameSection.Name = "colNameSection";
            this.colNameSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNameSection.Visible = true;
            this.colNameSection.Width = 95;
            // 
            // colBarcodeSection
            // 
            this.colBarcodeSection.Caption = "바코드규칙";
            this.colBarcodeSection.FieldName = "BarcodeSection";
            this.colBarcodeSection.ImageIndex = 5786;
            this.colBarcodeSection.Name = "colBarcodeSection";
            this.colBarcodeSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBarcodeSection.Visible = true;
            this.colBarcodeSection.Width = 93;
            // 
            // colStandardSection
            // 
            this.colStandardSection.Caption = "규격규칙";
            this.colStandardSection.FieldName = "StandardSection";
            this.colStandardSection.ImageIndex = 5962;
            this.colStandardSection.Name = "colStandardSection";
            this.colStandardSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStandardSection.Visible = true;
            this.colStandardSection.Width = 82;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.Options.UseTextOptions = true;
            this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSNO.Caption = "정렬순서";
            this.colSNO.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colSNO.FieldName = "SNO";
            this.colSNO.ImageIndex = 5673;
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSNO.Width = 33;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // colStyleCode1
            // 
            this.colStyleCode1.AppearanceCell.Options.UseTextOptions = true;
            this.colStyleCode1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCode1.Caption = "스타일코드";
            this.colStyleCode1.FieldName = "StyleCode";
            this.colStyleCode1.Name = "colStyleCode1";
            this.colStyleCode1.OptionsColumn.AllowEdit = false;
            this.colStyleCode1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colDimensionCode
            // 
            this.colDimensionCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDimensionCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDimensionCode.Caption = "분류코드";
            this.colDimensionCode.FieldName = "DimensionCode";
            this.colDimensionCode.ImageIndex = 1672;
            this.colDimensionCode.Name = "colDimensionCode";
            this.colDimensionCode.OptionsColumn.AllowEdit = false;
            this.colDimensionCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colLevel
            // 
            this.colLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel.Caption = "레벨";
            this.colLevel.FieldName = "Level";
            this.colLevel.Name = "colLevel";
            this.colLevel.OptionsColumn.AllowEdit = false;
            this.colLevel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee1.Caption = "처리사원코드";
            this.colReg_Employee1.FieldName = "Reg_Employee";
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colReg_Employee1.OptionsColumn.AllowEdit = false;
            this.colReg_Employee1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date1.Caption = "처리일시";
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.ImageIndex = 1840;
            this.colReg_Date1.Name = "colReg_Date1";
            this.colReg_Date1.OptionsColumn.AllowEdit = false;
            this.colReg_Date1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colReg_EmployeeName1
            // 
            this.colReg_EmployeeName1.Caption = "처리자";
            this.colReg_EmployeeName1.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName1.ImageIndex = 1839;
            this.colReg_EmployeeName1.Name = "colReg_EmployeeName1";
            this.colReg_EmployeeName1.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // uGroupBox5
            // 
            this.uGroupBox5.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox5.Controls.Add(this.uLayoutTable2);
            this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox5.IsInitiate = true;
            this.uGroupBox5.LanguageCode = null;
            this.uGroupBox5.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox5.Name = "uGroupBox5";
            this.uGroupBox5.NoUseUserDefineChange = false;
            this.uGroupBox5.Size = new System.Drawing.Size(471, 58);
            this.uGroupBox5.TabIndex = 4;
            this.uGroupBox5.TagExtend = null;
            this.uGroupBox5.TagInfomation1 = null;
            this.uGroupBox5.TagInfomation2 = null;
            this.uGroupBox5.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel16, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtStyleName, 1, 0);
            this.uLayoutTable2.Controls.Add(this.txtMemo, 1, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 3;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(448, 54);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1719";
            this.uLabel1.Location = new System.Drawing.Point(3, 28);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "메모";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel16
            // 
            this.uLabel16.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "4622";
            this.uLabel16.Location = new System.Drawing.Point(3, 3);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel16.Size = new System.Drawing.Size(144, 19);
            this.uLabel16.TabIndex = 3;
            this.uLabel16.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel16.TagExtend")));
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "스타일명";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            // 
            // txtStyleName
            // 
            this.txtStyleName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStyleName.ArrowKeyFocusNoUse = false;
            this.txtStyleName.DateTimeMask = false;
            this.txtStyleName.EnterMoveNextControl = true;
            this.txtStyleName.EnterNextFocus = true;
            this.txtStyleName.FocusColor = System.Drawing.Color.Empty;
            this.txtStyleName.IsInitiate = true;
            this.txtStyleName.IsNoUseFocusBorder = false;
            this.txtStyleName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStyleName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStyleName.LanguageCode = null;
            this.txtStyleName.Location = new System.Drawing.Point(153, 3);
            this.txtStyleName.MaxLength = 32;
            this.txtStyleName.Name = "txtStyleName";
            this.txtStyleName.NoUseFocusSet = false;
            this.txtStyleName.PasswordChar = '\0';
            this.txtStyleName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStyleName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStyleName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStyleName.Properties.MaxLength = 32;
            this.txtStyleName.ReadOnly = false;
            this.txtStyleName.Size = new System.Drawing.Size(244, 20);
            this.txtStyleName.TabIndex = 0;
            this.txtStyleName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStyleName.TagExtend")));
            this.txtStyleName.TagInfomation1 = null;
            this.txtStyleName.TagInfomation2 = null;
            this.txtStyleName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(153, 28);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(244, 20);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMemo.TagExtend")));
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // frmStyleCode
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(840, 562);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "4620";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmStyleCode";
            this.Opacity = 1D;
            this.Text = "스타일코드 관리";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStyleCodeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStyleCodeList)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDimension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDimension1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStyleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucBar1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.UGridControl gridStyleCodeList;
        private Retail.Component.Base.UGridView gvStyleCodeList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.UGroupBox uGroupBox5;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.UTextBox txtStyleName;
        private Retail.Component.Base.UMemoBox txtMemo;
        private Retail.Component.Base.UGridControl gridDimension1;
        private Retail.Component.Base.UGridView gvDimension1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDimensionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodeSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNameSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDimensionCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandardSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    }
}
