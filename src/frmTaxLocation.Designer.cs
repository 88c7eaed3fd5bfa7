namespace Retail.Main.BackOffice {
    partial class frmTaxLocation {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxLocation));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridTaxLocation = new Retail.Component.Base.UGridControl(this.components);
            this.gvTaxLocation = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxLocation_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new Retail.Component.Base.UGridView(this.components);
            this.lytContents = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.LblTaxLocationCode = new Retail.Component.Base.ULabel(this.components);
            this.LblTaxLocationName = new Retail.Component.Base.ULabel(this.components);
            this.TxtTaxLocationCode = new Retail.Component.Base.UTextBox(this.components);
            this.TxtTaxLocationName = new Retail.Component.Base.UTextBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.LblTaxLocationType = new Retail.Component.Base.ULabel(this.components);
            this.LblTaxLocationDescription = new Retail.Component.Base.ULabel(this.components);
            this.TxtTaxLocationDescription = new Retail.Component.Base.URichTextBox(this.components);
            this.CboTaxLocationType = new Retail.Component.Base.UComboBox(this.components);
            this.gridTaxLocationAlias = new Retail.Component.Base.UGridControl(this.components);
            this.gvTaxLocationAlias = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colArias = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxLocation_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParam1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView4 = new Retail.Component.Base.UGridView(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTaxLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaxLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.lytContents.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.TextEdit)(this.TxtTaxLocationCode)).Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.TextEdit)(this.TxtTaxLocationName)).Properties)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)(this.TxtTaxLocationDescription)).Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.ImageComboBoxEdit)(this.CboTaxLocationType)).Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTaxLocationAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaxLocationAlias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.lysBase, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(824, 648);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 36);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            // 
            // lysBase.Panel1
            // 
            this.lysBase.Panel1.Controls.Add(this.uGroupBox1);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            // 
            // lysBase.Panel2
            // 
            this.lysBase.Panel2.Controls.Add(this.lytContents);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(824, 612);
            this.lysBase.SplitterPosition = 337;
            this.lysBase.TabIndex = 2;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.gridTaxLocation);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "4710";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(337, 608);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "지역별세금묶음리스트";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gridTaxLocation
            // 
            this.gridTaxLocation.AllowFocus = true;
            this.gridTaxLocation.CurrentColor = System.Drawing.Color.Empty;
            this.gridTaxLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTaxLocation.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridTaxLocation.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstRow;
            this.gridTaxLocation.IsInitiate = true;
            this.gridTaxLocation.LanguageCode = null;
            this.gridTaxLocation.Location = new System.Drawing.Point(2, 24);
            this.gridTaxLocation.MainView = this.gvTaxLocation;
            this.gridTaxLocation.Margin = new System.Windows.Forms.Padding(0);
            this.gridTaxLocation.Name = "gridTaxLocation";
            this.gridTaxLocation.NoUseUserDefineChange = false;
            this.gridTaxLocation.Size = new System.Drawing.Size(333, 582);
            this.gridTaxLocation.TabIndex = 2;
            this.gridTaxLocation.TagExtend = null;
            this.gridTaxLocation.TagInfomation1 = null;
            this.gridTaxLocation.TagInfomation2 = null;
            this.gridTaxLocation.UserDefineChangeable = false;
            this.gridTaxLocation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {            
            this.gvTaxLocation,            
            this.gridView2});
            // 
            // gvTaxLocation
            // 
            this.gvTaxLocation.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvTaxLocation.BandPanelRowHeight = 20;
            this.gvTaxLocation.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvTaxLocation.ColumnPanelRowHeight = 30;
            this.gvTaxLocation.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTaxLocation_CODE,
            this.colName,
            this.colType,
            this.colDescription,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState,
            this.colCmdParam});
            this.gvTaxLocation.CurrentColor = System.Drawing.Color.Empty;
            this.gvTaxLocation.FooterPanelHeight = 25;
            this.gvTaxLocation.GridControl = this.gridTaxLocation;
            this.gvTaxLocation.GridViewName = "gvTaxLocation";
            this.gvTaxLocation.GroupRowHeight = 25;
            this.gvTaxLocation.IsAddColumn = true;
            this.gvTaxLocation.IsBandPreview = false;
            this.gvTaxLocation.IsBandShow = false;
            this.gvTaxLocation.IsColumnAutoWidth = true;
            this.gvTaxLocation.IsGroupDelete = false;
            this.gvTaxLocation.IsImportExport = true;
            this.gvTaxLocation.IsNoUseAutoFilterMenu = false;
            this.gvTaxLocation.IsRefreshRowStop = false;
            this.gvTaxLocation.IsRestoreHide = false;
            this.gvTaxLocation.IsShowIndicator = false;
            this.gvTaxLocation.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.StoreCode;
            this.gvTaxLocation.IsUseExcelExportMenu = true;
            this.gvTaxLocation.IsUsePreview = true;
            this.gvTaxLocation.IsUserDefineCustomFilter = false;
            this.gvTaxLocation.IsUseSearchMenu = true;
            this.gvTaxLocation.IsUseSpinButton = false;
            this.gvTaxLocation.LanguageCode = null;
            this.gvTaxLocation.Name = "gvTaxLocation";
            this.gvTaxLocation.NoUseUserDefineChange = false;
            this.gvTaxLocation.OptionsLayout.StoreAllOptions = true;
            this.gvTaxLocation.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvTaxLocation.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvTaxLocation.OptionsNavigation.UseTabKey = false;
            this.gvTaxLocation.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTaxLocation.OptionsView.EnableAppearanceOddRow = true;
            this.gvTaxLocation.OptionsView.ShowBands = false;
            this.gvTaxLocation.OptionsView.ShowDetailButtons = false;
            this.gvTaxLocation.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvTaxLocation.OptionsView.ShowGroupPanel = false;
            this.gvTaxLocation.OptionsView.ShowIndicator = false;
            this.gvTaxLocation.PreviewFooterLeft = null;
            this.gvTaxLocation.PreviewFooterMiddle = null;
            this.gvTaxLocation.PreviewFooterRight = null;
            this.gvTaxLocation.PreviewHeaderLeft = null;
            this.gvTaxLocation.PreviewHeaderMiddle = null;
            this.gvTaxLocation.PreviewHeaderRight = null;
            this.gvTaxLocation.RowHeight = 25;
            this.gvTaxLocation.SelectObject = null;
            this.gvTaxLocation.TagExtend = null;
            this.gvTaxLocation.TagInfomation1 = null;
            this.gvTaxLocation.TagInfomation2 = null;
            this.gvTaxLocation.UserDefineChangeable = false;
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colType);
            this.gridBand1.Columns.Add(this.colTaxLocation_CODE);
            this.gridBand1.Columns.Add(this.colDescription);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colCmdParam);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 350;
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "명칭";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2053;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 200;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.Caption = "타입";
            this.colType.FieldName = "Type";
            this.colType.ImageIndex = 2055;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.Visible = true;
            this.colType.Width = 60;
            this.colTaxLocation_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxLocation_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxLocation_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxLocation_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxLocation_CODE.Caption = "코드";
            this.colTaxLocation_CODE.FieldName = "TaxLocation_CODE";
            this.colTaxLocation_CODE.ImageIndex = 1672;
            this.colTaxLocation_CODE.Name = "colTaxLocation_CODE";
            this.colTaxLocation_CODE.OptionsColumn.AllowEdit = false;
            this.colTaxLocation_CODE.Width = 60;
            this.colDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDescription.Caption = "설명";
            this.colDescription.FieldName = "Description";
            this.colDescription.ImageIndex = 2054;
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.Visible = true;
            this.colDescription.Width = 90;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colCmdParam.FieldName = "CmdParam";
            this.colCmdParam.Name = "colCmdParam";
            this.colCmdParam.OptionsColumn.AllowEdit = false;
            this.gridView2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView2.BandPanelRowHeight = 20;
            this.gridView2.ColumnPanelRowHeight = 30;
            this.gridView2.CurrentColor = System.Drawing.Color.Empty;
            this.gridView2.FooterPanelHeight = 25;
            this.gridView2.GridControl = this.gridTaxLocation;
            this.gridView2.GridViewName = "gridView2";
            this.gridView2.GroupRowHeight = 25;
            this.gridView2.IsAddColumn = true;
            this.gridView2.IsBandPreview = false;
            this.gridView2.IsBandShow = false;
            this.gridView2.IsColumnAutoWidth = true;
            this.gridView2.IsGroupDelete = false;
            this.gridView2.IsImportExport = true;
            this.gridView2.IsNoUseAutoFilterMenu = false;
            this.gridView2.IsRefreshRowStop = false;
            this.gridView2.IsRestoreHide = false;
            this.gridView2.IsShowIndicator = false;
            this.gridView2.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.StoreCode;
            this.gridView2.IsUseExcelExportMenu = true;
            this.gridView2.IsUsePreview = true;
            this.gridView2.IsUserDefineCustomFilter = false;
            this.gridView2.IsUseSearchMenu = true;
            this.gridView2.IsUseSpinButton = false;
            this.gridView2.LanguageCode = null;
            this.gridView2.Name = "gridView2";
            this.gridView2.NoUseUserDefineChange = false;
            this.gridView2.OptionsLayout.StoreAllOptions = true;
            this.gridView2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView2.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView2.OptionsNavigation.UseTabKey = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowBands = false;
            this.gridView2.OptionsView.ShowDetailButtons = false;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.PreviewFooterLeft = null;
            this.gridView2.PreviewFooterMiddle = null;
            this.gridView2.PreviewFooterRight = null;
            this.gridView2.PreviewHeaderLeft = null;
            this.gridView2.PreviewHeaderMiddle = null;
            this.gridView2.PreviewHeaderRight = null;
            this.gridView2.RowHeight = 25;
            this.gridView2.SelectObject = null;
            this.gridView2.TagExtend = null;
            this.gridView2.TagInfomation1 = null;
            this.gridView2.TagInfomation2 = null;
            this.gridView2.UserDefineChangeable = false;
            // 
            // lytContents
            // 
            this.lytContents.CausesValidation = false;
            this.lytContents.ColumnCount = 2;
            this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytContents.Controls.Add(this.uLayoutTable4, 0, 0);
            this.lytContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytContents.IsDock = true;
            this.lytContents.IsInitiate = true;
            this.lytContents.Location = new System.Drawing.Point(0, 0);
            this.lytContents.Margin = new System.Windows.Forms.Padding(0);
            this.lytContents.Name = "lytContents";
            this.lytContents.RowCount = 2;
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytContents.Size = new System.Drawing.Size(478, 608);
            this.lytContents.TabIndex = 0;
            this.lytContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytContents.TagExtend")));
            this.lytContents.TagInfomation1 = null;
            this.lytContents.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.lytContents.SetColumnSpan(this.uLayoutTable4, 2);
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLayoutTable5, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable6, 0, 1);
            this.uLayoutTable4.Controls.Add(this.gridTaxLocationAlias, 0, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = false;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.lytContents.SetRowSpan(this.uLayoutTable4, 2);
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(478, 608);
            this.uLayoutTable4.TabIndex = 1;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 4;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.LblTaxLocationCode, 0, 0);
            this.uLayoutTable5.Controls.Add(this.LblTaxLocationName, 2, 0);
            this.uLayoutTable5.Controls.Add(this.TxtTaxLocationCode, 1, 0);
            this.uLayoutTable5.Controls.Add(this.TxtTaxLocationName, 3, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = false;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(478, 33);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // LblTaxLocationCode
            // 
            this.LblTaxLocationCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblTaxLocationCode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblTaxLocationCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblTaxLocationCode.CurrentColor = System.Drawing.Color.Empty;
            this.LblTaxLocationCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTaxLocationCode.IsInitiate = false;
            this.LblTaxLocationCode.LanguageCode = "1672";
            this.LblTaxLocationCode.Location = new System.Drawing.Point(3, 3);
            this.LblTaxLocationCode.Name = "LblTaxLocationCode";
            this.LblTaxLocationCode.NoUseUserDefineChange = false;
            this.LblTaxLocationCode.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.LblTaxLocationCode.Size = new System.Drawing.Size(1, 27);
            this.LblTaxLocationCode.TabIndex = 0;
            this.LblTaxLocationCode.TagExtend = null;
            this.LblTaxLocationCode.TagInfomation1 = null;
            this.LblTaxLocationCode.TagInfomation2 = null;
            this.LblTaxLocationCode.Text = "코드";
            this.LblTaxLocationCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblTaxLocationCode.UserDefineChangeable = false;
            // 
            // LblTaxLocationName
            // 
            this.LblTaxLocationName.Appearance.ForeColor = System.Drawing.Color.Red;
            this.LblTaxLocationName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblTaxLocationName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblTaxLocationName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblTaxLocationName.CurrentColor = System.Drawing.Color.Empty;
            this.LblTaxLocationName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTaxLocationName.IsInitiate = false;
            this.LblTaxLocationName.LanguageCode = "2053";
            this.LblTaxLocationName.Location = new System.Drawing.Point(3, 3);
            this.LblTaxLocationName.Name = "LblTaxLocationName";
            this.LblTaxLocationName.NoUseUserDefineChange = false;
            this.LblTaxLocationName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.LblTaxLocationName.Size = new System.Drawing.Size(114, 27);
            this.LblTaxLocationName.TabIndex = 1;
            this.LblTaxLocationName.TagExtend = null;
            this.LblTaxLocationName.TagInfomation1 = null;
            this.LblTaxLocationName.TagInfomation2 = null;
            this.LblTaxLocationName.Text = "명칭";
            this.LblTaxLocationName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblTaxLocationName.UserDefineChangeable = false;
            // 
            // TxtTaxLocationCode
            // 
            this.TxtTaxLocationCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTaxLocationCode.ArrowKeyFocusNoUse = false;
            this.TxtTaxLocationCode.DateTimeMask = false;
            this.TxtTaxLocationCode.Enabled = false;
            this.TxtTaxLocationCode.EnterMoveNextControl = true;
            this.TxtTaxLocationCode.EnterNextFocus = true;
            this.TxtTaxLocationCode.FocusColor = System.Drawing.Color.Empty;
            this.TxtTaxLocationCode.IsInitiate = true;
            this.TxtTaxLocationCode.IsNoUseFocusBorder = false;
            this.TxtTaxLocationCode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.TxtTaxLocationCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.No;
            this.TxtTaxLocationCode.LanguageCode = null;
            this.TxtTaxLocationCode.Location = new System.Drawing.Point(3, 6);
            this.TxtTaxLocationCode.MaxLength = 0;
            this.TxtTaxLocationCode.Name = "TxtTaxLocationCode";
            this.TxtTaxLocationCode.NoUseFocusSet = false;
            this.TxtTaxLocationCode.PasswordChar = '\0';
            this.TxtTaxLocationCode.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.TxtTaxLocationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.TxtTaxLocationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtTaxLocationCode.ReadOnly = false;
            this.TxtTaxLocationCode.Size = new System.Drawing.Size(1, 20);
            this.TxtTaxLocationCode.TabIndex = 2;
            this.TxtTaxLocationCode.TagExtend = null;
            this.TxtTaxLocationCode.TagInfomation1 = null;
            this.TxtTaxLocationCode.TagInfomation2 = null;
            this.TxtTaxLocationCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // TxtTaxLocationName
            // 
            this.TxtTaxLocationName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTaxLocationName.ArrowKeyFocusNoUse = false;
            this.TxtTaxLocationName.DateTimeMask = false;
            this.TxtTaxLocationName.EnterMoveNextControl = true;
            this.TxtTaxLocationName.EnterNextFocus = true;
            this.TxtTaxLocationName.FocusColor = System.Drawing.Color.Empty;
            this.TxtTaxLocationName.IsInitiate = true;
            this.TxtTaxLocationName.IsNoUseFocusBorder = false;
            this.TxtTaxLocationName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.TxtTaxLocationName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.No;
            this.TxtTaxLocationName.LanguageCode = null;
            this.TxtTaxLocationName.Location = new System.Drawing.Point(123, 6);
            this.TxtTaxLocationName.MaxLength = 0;
            this.TxtTaxLocationName.Name = "TxtTaxLocationName";
            this.TxtTaxLocationName.NoUseFocusSet = false;
            this.TxtTaxLocationName.PasswordChar = '\0';
            this.TxtTaxLocationName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.TxtTaxLocationName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.TxtTaxLocationName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.TxtTaxLocationName.ReadOnly = false;
            this.TxtTaxLocationName.Size = new System.Drawing.Size(352, 20);
            this.TxtTaxLocationName.TabIndex = 0;
            this.TxtTaxLocationName.TagExtend = null;
            this.TxtTaxLocationName.TagInfomation1 = null;
            this.TxtTaxLocationName.TagInfomation2 = null;
            this.TxtTaxLocationName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.LblTaxLocationType, 0, 0);
            this.uLayoutTable6.Controls.Add(this.LblTaxLocationDescription, 0, 1);
            this.uLayoutTable6.Controls.Add(this.TxtTaxLocationDescription, 1, 1);
            this.uLayoutTable6.Controls.Add(this.CboTaxLocationType, 1, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = false;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 33);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(478, 99);
            this.uLayoutTable6.TabIndex = 1;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // LblTaxLocationType
            // 
            this.LblTaxLocationType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblTaxLocationType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblTaxLocationType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblTaxLocationType.CurrentColor = System.Drawing.Color.Empty;
            this.LblTaxLocationType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTaxLocationType.IsInitiate = false;
            this.LblTaxLocationType.LanguageCode = "2055";
            this.LblTaxLocationType.Location = new System.Drawing.Point(3, 3);
            this.LblTaxLocationType.Name = "LblTaxLocationType";
            this.LblTaxLocationType.NoUseUserDefineChange = false;
            this.LblTaxLocationType.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.LblTaxLocationType.Size = new System.Drawing.Size(114, 27);
            this.LblTaxLocationType.TabIndex = 0;
            this.LblTaxLocationType.TagExtend = null;
            this.LblTaxLocationType.TagInfomation1 = null;
            this.LblTaxLocationType.TagInfomation2 = null;
            this.LblTaxLocationType.Text = "타입";
            this.LblTaxLocationType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblTaxLocationType.UserDefineChangeable = false;
            // 
            // LblTaxLocationDescription
            // 
            this.LblTaxLocationDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LblTaxLocationDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LblTaxLocationDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblTaxLocationDescription.CurrentColor = System.Drawing.Color.Empty;
            this.LblTaxLocationDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTaxLocationDescription.IsInitiate = false;
            this.LblTaxLocationDescription.LanguageCode = "2054";
            this.LblTaxLocationDescription.Location = new System.Drawing.Point(3, 36);
            this.LblTaxLocationDescription.Name = "LblTaxLocationDescription";
            this.LblTaxLocationDescription.NoUseUserDefineChange = false;
            this.LblTaxLocationDescription.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.LblTaxLocationDescription.Size = new System.Drawing.Size(114, 60);
            this.LblTaxLocationDescription.TabIndex = 1;
            this.LblTaxLocationDescription.TagExtend = null;
            this.LblTaxLocationDescription.TagInfomation1 = null;
            this.LblTaxLocationDescription.TagInfomation2 = null;
            this.LblTaxLocationDescription.Text = "설명";
            this.LblTaxLocationDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblTaxLocationDescription.UserDefineChangeable = false;
            // 
            // TxtTaxLocationDescription
            // 
            this.TxtTaxLocationDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtTaxLocationDescription.EnterMoveNextControl = true;
            this.TxtTaxLocationDescription.EnterNextFocus = true;
            this.TxtTaxLocationDescription.FocusColor = System.Drawing.Color.Empty;
            this.TxtTaxLocationDescription.IsInitiate = true;
            this.TxtTaxLocationDescription.IsNoUseFocusBorder = false;
            this.TxtTaxLocationDescription.LanguageCode = null;
            this.TxtTaxLocationDescription.Location = new System.Drawing.Point(123, 36);
            this.TxtTaxLocationDescription.Name = "TxtTaxLocationDescription";
            this.TxtTaxLocationDescription.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.TxtTaxLocationDescription.Size = new System.Drawing.Size(352, 60);
            this.TxtTaxLocationDescription.TabIndex = 2;
            this.TxtTaxLocationDescription.TagExtend = null;
            this.TxtTaxLocationDescription.TagInfomation1 = null;
            this.TxtTaxLocationDescription.TagInfomation2 = null;
            this.TxtTaxLocationDescription.UseOptimizedRendering = true;
            // 
            // CboTaxLocationType
            // 
            this.CboTaxLocationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CboTaxLocationType.EnterMoveNextControl = true;
            this.CboTaxLocationType.EnterNextFocus = true;
            this.CboTaxLocationType.FocusColor = System.Drawing.Color.Empty;
            this.CboTaxLocationType.FontSize = 8F;
            this.CboTaxLocationType.IsInitiate = true;
            this.CboTaxLocationType.IsNoUseFocusBorder = false;
            this.CboTaxLocationType.IsPOSStyle = false;
            this.CboTaxLocationType.LanguageCode = null;
            this.CboTaxLocationType.Location = new System.Drawing.Point(123, 6);
            this.CboTaxLocationType.Name = "CboTaxLocationType";
            this.CboTaxLocationType.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.CboTaxLocationType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.CboTaxLocationType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.CboTaxLocationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboTaxLocationType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("City", "CITY", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("County", "COUNTY", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Country", "COUNTRY", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("State", "STATE", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Zip", "ZIP", -1)});
            this.CboTaxLocationType.Size = new System.Drawing.Size(352, 20);
            this.CboTaxLocationType.TabIndex = 1;
            this.CboTaxLocationType.TagExtend = null;
            this.CboTaxLocationType.TagInfomation1 = null;
            this.CboTaxLocationType.TagInfomation2 = null;
            // 
            // gridTaxLocationAlias
            // 
            this.gridTaxLocationAlias.AllowFocus = true;
            this.gridTaxLocationAlias.CurrentColor = System.Drawing.Color.Empty;
            this.gridTaxLocationAlias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTaxLocationAlias.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridTaxLocationAlias.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstRow;
            this.gridTaxLocationAlias.IsInitiate = true;
            this.gridTaxLocationAlias.LanguageCode = null;
            this.gridTaxLocationAlias.Location = new System.Drawing.Point(0, 132);
            this.gridTaxLocationAlias.MainView = this.gvTaxLocationAlias;
            this.gridTaxLocationAlias.Margin = new System.Windows.Forms.Padding(0);
            this.gridTaxLocationAlias.Name = "gridTaxLocationAlias";
            this.gridTaxLocationAlias.NoUseUserDefineChange = false;
            this.gridTaxLocationAlias.Size = new System.Drawing.Size(478, 476);
            this.gridTaxLocationAlias.TabIndex = 3;
            this.gridTaxLocationAlias.TagExtend = null;
            this.gridTaxLocationAlias.TagInfomation1 = null;
            this.gridTaxLocationAlias.TagInfomation2 = null;
            this.gridTaxLocationAlias.UserDefineChangeable = false;
            this.gridTaxLocationAlias.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {            
            this.gvTaxLocationAlias,            
            this.gridView4});
            // 
            // gvTaxLocationAlias
            // 
            this.gvTaxLocationAlias.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvTaxLocationAlias.BandPanelRowHeight = 20;
            this.gvTaxLocationAlias.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvTaxLocationAlias.ColumnPanelRowHeight = 30;
            this.gvTaxLocationAlias.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTaxLocation_CODE1,
            this.colINO,
            this.colArias,
            this.colReg_Employee1,
            this.colReg_Date1,
            this.colHIDE1,
            this.colRowState1,
            this.colCmdParam1});
            this.gvTaxLocationAlias.CurrentColor = System.Drawing.Color.Empty;
            this.gvTaxLocationAlias.FooterPanelHeight = 25;
            this.gvTaxLocationAlias.GridControl = this.gridTaxLocationAlias;
            this.gvTaxLocationAlias.GridViewName = "gvTaxLocationAlias";
            this.gvTaxLocationAlias.GroupRowHeight = 25;
            this.gvTaxLocationAlias.IsAddColumn = true;
            this.gvTaxLocationAlias.IsBandPreview = false;
            this.gvTaxLocationAlias.IsBandShow = false;
            this.gvTaxLocationAlias.IsColumnAutoWidth = true;
            this.gvTaxLocationAlias.IsGroupDelete = false;
            this.gvTaxLocationAlias.IsImportExport = true;
            this.gvTaxLocationAlias.IsNoUseAutoFilterMenu = false;
            this.gvTaxLocationAlias.IsRefreshRowStop = false;
            this.gvTaxLocationAlias.IsRestoreHide = false;
            this.gvTaxLocationAlias.IsShowIndicator = false;
            this.gvTaxLocationAlias.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.StoreCode;
            this.gvTaxLocationAlias.IsUseExcelExportMenu = true;
            this.gvTaxLocationAlias.IsUsePreview = true;
            this.gvTaxLocationAlias.IsUserDefineCustomFilter = false;
            this.gvTaxLocationAlias.IsUseSearchMenu = true;
            this.gvTaxLocationAlias.IsUseSpinButton = false;
            this.gvTaxLocationAlias.LanguageCode = null;
            this.gvTaxLocationAlias.Name = "gvTaxLocationAlias";
            this.gvTaxLocationAlias.NoUseUserDefineChange = false;
            this.gvTaxLocationAlias.OptionsLayout.StoreAllOptions = true;
            this.gvTaxLocationAlias.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvTaxLocationAlias.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvTaxLocationAlias.OptionsNavigation.UseTabKey = false;
            this.gvTaxLocationAlias.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTaxLocationAlias.OptionsView.EnableAppearanceOddRow = true;
            this.gvTaxLocationAlias.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvTaxLocationAlias.OptionsView.ShowBands = false;
            this.gvTaxLocationAlias.OptionsView.ShowDetailButtons = false;
            this.gvTaxLocationAlias.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvTaxLocationAlias.OptionsView.ShowGroupPanel = false;
            this.gvTaxLocationAlias.OptionsView.ShowIndicator = false;
            this.gvTaxLocationAlias.PreviewFooterLeft = null;
            this.gvTaxLocationAlias.PreviewFooterMiddle = null;
            this.gvTaxLocationAlias.PreviewFooterRight = null;
            this.gvTaxLocationAlias.PreviewHeaderLeft = null;
            this.gvTaxLocationAlias.PreviewHeaderMiddle = null;
            this.gvTaxLocationAlias.PreviewHeaderRight = null;
            this.gvTaxLocationAlias.RowHeight = 25;
            this.gvTaxLocationAlias.SelectObject = null;
            this.gvTaxLocationAlias.TagExtend = null;
            this.gvTaxLocationAlias.TagInfomation1 = null;
            this.gvTaxLocationAlias.TagInfomation2 = null;
            this.gvTaxLocationAlias.UserDefineChangeable = false;
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colReg_Date1);
            this.gridBand2.Columns.Add(this.colArias);
            this.gridBand2.Columns.Add(this.colTaxLocation_CODE1);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colReg_Employee1);
            this.gridBand2.Columns.Add(this.colINO);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Columns.Add(this.colCmdParam1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.Name = "colReg_Date1";
            this.colArias.AppearanceCell.Options.UseTextOptions = true;
            this.colArias.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colArias.AppearanceHeader.Options.UseTextOptions = true;
            this.colArias.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colArias.Caption = "별칭";
            this.colArias.FieldName = "Arias";
            this.colArias.ImageIndex = 2056;
            this.colArias.Name = "colArias";
            this.colArias.Visible = true;
            this.colTaxLocation_CODE1.FieldName = "TaxLocation_CODE";
            this.colTaxLocation_CODE1.Name = "colTaxLocation_CODE1";
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colReg_Employee1.FieldName = "Reg_Employee";
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colCmdParam1.FieldName = "CmdParam";
            this.colCmdParam1.Name = "colCmdParam1";
            this.gridView4.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView4.BandPanelRowHeight = 20;
            this.gridView4.ColumnPanelRowHeight = 30;
            this.gridView4.CurrentColor = System.Drawing.Color.Empty;
            this.gridView4.FooterPanelHeight = 25;
            this.gridView4.GridControl = this.gridTaxLocationAlias;
            this.gridView4.GridViewName = "gridView4";
            this.gridView4.GroupRowHeight = 25;
            this.gridView4.IsAddColumn = true;
            this.gridView4.IsBandPreview = false;
            this.gridView4.IsBandShow = false;
            this.gridView4.IsColumnAutoWidth = true;
            this.gridView4.IsGroupDelete = false;
            this.gridView4.IsImportExport = true;
            this.gridView4.IsNoUseAutoFilterMenu = false;
            this.gridView4.IsRefreshRowStop = false;
            this.gridView4.IsRestoreHide = false;
            this.gridView4.IsShowIndicator = false;
            this.gridView4.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.StoreCode;
            this.gridView4.IsUseExcelExportMenu = true;
            this.gridView4.IsUsePreview = true;
            this.gridView4.IsUserDefineCustomFilter = false;
            this.gridView4.IsUseSearchMenu = true;
            this.gridView4.IsUseSpinButton = false;
            this.gridView4.LanguageCode = null;
            this.gridView4.Name = "gridView4";
            this.gridView4.NoUseUserDefineChange = false;
            this.gridView4.OptionsLayout.StoreAllOptions = true;
            this.gridView4.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView4.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView4.OptionsNavigation.UseTabKey = false;
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.EnableAppearanceOddRow = true;
            this.gridView4.OptionsView.ShowBands = false;
            this.gridView4.OptionsView.ShowDetailButtons = false;
            this.gridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            this.gridView4.PreviewFooterLeft = null;
            this.gridView4.PreviewFooterMiddle = null;
            this.gridView4.PreviewFooterRight = null;
            this.gridView4.PreviewHeaderLeft = null;
            this.gridView4.PreviewHeaderMiddle = null;
            this.gridView4.PreviewHeaderRight = null;
            this.gridView4.RowHeight = 25;
            this.gridView4.SelectObject = null;
            this.gridView4.TagExtend = null;
            this.gridView4.TagInfomation1 = null;
            this.gridView4.TagInfomation2 = null;
            this.gridView4.UserDefineChangeable = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(824, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = ((float)(0));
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
            // object_368e9360_1b08_4b1f_aac4_d4e68408ace6
            // 
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.CausesValidation = false;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.ColumnCount = 4;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 418F));
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.IsDock = true;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.IsInitiate = true;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.Location = new System.Drawing.Point(0, 0);
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.Margin = new System.Windows.Forms.Padding(0);
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.Name = "object_368e9360_1b08_4b1f_aac4_d4e68408ace6";
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.RowCount = 1;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.Size = new System.Drawing.Size(824, 36);
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.TabIndex = 5;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.TagExtend = null;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.TagInfomation1 = null;
            this.object_368e9360_1b08_4b1f_aac4_d4e68408ace6.TagInfomation2 = null;
            // 
            // frmTaxLocation
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(824, 648);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "1603";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmTaxLocation";
            this.Opacity = 1D;
            this.Text = "지역별세금묶음";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTaxLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaxLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.lytContents.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.TextEdit)(this.TxtTaxLocationCode)).Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.TextEdit)(this.TxtTaxLocationName)).Properties)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.MemoEdit)(this.TxtTaxLocationDescription)).Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.ImageComboBoxEdit)(this.CboTaxLocationType)).Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTaxLocationAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaxLocationAlias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridTaxLocation;
        private Retail.Component.Base.UGridView gvTaxLocation;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxLocation_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam;
        private Retail.Component.Base.UGridView gridView2;
        private Retail.Component.Base.ULayoutTable lytContents;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel LblTaxLocationCode;
        private Retail.Component.Base.ULabel LblTaxLocationName;
        private Retail.Component.Base.UTextBox TxtTaxLocationCode;
        private Retail.Component.Base.UTextBox TxtTaxLocationName;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.ULabel LblTaxLocationType;
        private Retail.Component.Base.ULabel LblTaxLocationDescription;
        private Retail.Component.Base.URichTextBox TxtTaxLocationDescription;
        private Retail.Component.Base.UComboBox CboTaxLocationType;
        private Retail.Component.Base.UGridControl gridTaxLocationAlias;
        private Retail.Component.Base.UGridView gvTaxLocationAlias;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArias;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxLocation_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam1;
        private Retail.Component.Base.UGridView gridView4;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable object_368e9360_1b08_4b1f_aac4_d4e68408ace6;

    }
}
