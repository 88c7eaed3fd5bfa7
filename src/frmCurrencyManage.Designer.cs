namespace Retail.Main.BackOffice {
    partial class frmCurrencyManage {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCurrencyManage));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.gridCurrencyHeader = new Retail.Component.Base.UGridControl();
            this.gvCurrencyHeader = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBAS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colField4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colField5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grpHeader = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.numDecimalPoint = new Retail.Component.Base.UNumericUpDown();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.numOrderNo = new Retail.Component.Base.UNumericUpDown();
            this.txtDisplayChar = new Retail.Component.Base.UTextBox();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.chkDefaultCurrency = new Retail.Component.Base.UCheckBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.txtNational = new Retail.Component.Base.UTextBox();
            this.numApplyExchange = new Retail.Component.Base.UNumericUpDown();
            this.btnDeleteH = new Retail.Component.Base.UButton();
            this.btnSaveH = new Retail.Component.Base.UButton();
            this.cboCurrencyCode = new Retail.Component.Base.UComboBox();
            this.radoCurrencyRateMethod = new Retail.Component.Base.URadioButton();
            this.gridCurrencyDetail = new Retail.Component.Base.UGridControl();
            this.gvCurrencyDetail = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colField41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colName_basd1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField201 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurrencyHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).BeginInit();
            this.grpHeader.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDecimalPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayChar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNational.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numApplyExchange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoCurrencyRateMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurrencyDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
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
            this.lytBase.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(784, 665);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.AfterShownSplitterPosition = null;
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.Horizontal = false;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            this.uLayoutSplit1.Panel1.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel1.MinSize = 220;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.gridCurrencyDetail);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(784, 629);
            this.uLayoutSplit1.SplitterPosition = 200;
            this.uLayoutSplit1.TabIndex = 3;
            this.uLayoutSplit1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutSplit1.TagExtend")));
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 380F));
            this.uLayoutTable2.Controls.Add(this.gridCurrencyHeader, 0, 0);
            this.uLayoutTable2.Controls.Add(this.grpHeader, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(784, 220);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridCurrencyHeader
            // 
            this.gridCurrencyHeader.AllowFocus = true;
            this.gridCurrencyHeader.CurrentColor = System.Drawing.Color.Empty;
            this.gridCurrencyHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCurrencyHeader.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCurrencyHeader.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Next;
            this.gridCurrencyHeader.IsInitiate = true;
            this.gridCurrencyHeader.IsNoSaveRestoreLayout = false;
            this.gridCurrencyHeader.LanguageCode = null;
            this.gridCurrencyHeader.Location = new System.Drawing.Point(0, 0);
            this.gridCurrencyHeader.MainView = this.gvCurrencyHeader;
            this.gridCurrencyHeader.Margin = new System.Windows.Forms.Padding(0);
            this.gridCurrencyHeader.Name = "gridCurrencyHeader";
            this.gridCurrencyHeader.NoUseUserDefineChange = false;
            this.gridCurrencyHeader.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemSpinEdit3});
            this.gridCurrencyHeader.Size = new System.Drawing.Size(404, 220);
            this.gridCurrencyHeader.TabIndex = 4;
            this.gridCurrencyHeader.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCurrencyHeader.TagExtend")));
            this.gridCurrencyHeader.TagInfomation1 = null;
            this.gridCurrencyHeader.TagInfomation2 = null;
            this.gridCurrencyHeader.UserDefineChangeable = false;
            this.gridCurrencyHeader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCurrencyHeader});
            // 
            // gvCurrencyHeader
            // 
            this.gvCurrencyHeader.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCurrencyHeader.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCurrencyHeader.BandPanelRowHeight = 20;
            this.gvCurrencyHeader.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCurrencyHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCurrencyHeader.ColumnPanelRowHeight = 30;
            this.gvCurrencyHeader.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBAS_CODE,
            this.colField1,
            this.colField2,
            this.colField6,
            this.colField3,
            this.colField4,
            this.colField5,
            this.colHIDE,
            this.colReg_Employee,
            this.colReg_Date,
            this.colCurrencyName});
            this.gvCurrencyHeader.CurrentColor = System.Drawing.Color.Empty;
            this.gvCurrencyHeader.CustomizationFormBounds = new System.Drawing.Rectangle(1048, 314, 223, 286);
            this.gvCurrencyHeader.EnableMnuNew = false;
            this.gvCurrencyHeader.FooterPanelHeight = 25;
            this.gvCurrencyHeader.GridControl = this.gridCurrencyHeader;
            this.gvCurrencyHeader.GridViewName = "gvCurrencyHeader";
            this.gvCurrencyHeader.GroupRowHeight = 25;
            this.gvCurrencyHeader.IsAddColumn = true;
            this.gvCurrencyHeader.IsBandPreview = false;
            this.gvCurrencyHeader.IsBandShow = false;
            this.gvCurrencyHeader.IsColumnAutoWidth = true;
            this.gvCurrencyHeader.IsGroupDelete = false;
            this.gvCurrencyHeader.IsImportExport = true;
            this.gvCurrencyHeader.IsNoUseAutoFilterMenu = false;
            this.gvCurrencyHeader.IsRefreshRowStop = false;
            this.gvCurrencyHeader.IsRestoreHide = false;
            this.gvCurrencyHeader.IsShowIndicator = false;
            this.gvCurrencyHeader.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCurrencyHeader.IsUseExcelExportMenu = true;
            this.gvCurrencyHeader.IsUsePreview = true;
            this.gvCurrencyHeader.IsUserDefineCustomFilter = false;
            this.gvCurrencyHeader.IsUseSearchMenu = true;
            this.gvCurrencyHeader.IsUseSpinButton = false;
            this.gvCurrencyHeader.LanguageCode = null;
            this.gvCurrencyHeader.Name = "gvCurrencyHeader";
            this.gvCurrencyHeader.NoUseUserDefineChange = false;
            this.gvCurrencyHeader.OptionsBehavior.Editable = false;
            this.gvCurrencyHeader.OptionsCustomization.AllowSort = false;
            this.gvCurrencyHeader.OptionsLayout.StoreAllOptions = true;
            this.gvCurrencyHeader.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCurrencyHeader.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCurrencyHeader.OptionsNavigation.UseTabKey = false;
            this.gvCurrencyHeader.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCurrencyHeader.OptionsView.EnableAppearanceOddRow = true;
            this.gvCurrencyHeader.OptionsView.ShowBands = false;
            this.gvCurrencyHeader.OptionsView.ShowDetailButtons = false;
            this.gvCurrencyHeader.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCurrencyHeader.OptionsView.ShowGroupPanel = false;
            this.gvCurrencyHeader.OptionsView.ShowIndicator = false;
            this.gvCurrencyHeader.PreviewFooterLeft = null;
            this.gvCurrencyHeader.PreviewFooterMiddle = null;
            this.gvCurrencyHeader.PreviewFooterRight = null;
            this.gvCurrencyHeader.PreviewHeaderLeft = null;
            this.gvCurrencyHeader.PreviewHeaderMiddle = null;
            this.gvCurrencyHeader.PreviewHeaderRight = null;
            this.gvCurrencyHeader.RowHeight = 25;
            this.gvCurrencyHeader.SelectObject = null;
            this.gvCurrencyHeader.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colField5, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCurrencyHeader.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvCurrencyHeader.TagExtend")));
            this.gvCurrencyHeader.TagInfomation1 = null;
            this.gvCurrencyHeader.TagInfomation2 = null;
            this.gvCurrencyHeader.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBAS_CODE);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colCurrencyName);
            this.gridBand1.Columns.Add(this.colField1);
            this.gridBand1.Columns.Add(this.colField2);
            this.gridBand1.Columns.Add(this.colField6);
            this.gridBand1.Columns.Add(this.colField3);
            this.gridBand1.Columns.Add(this.colField4);
            this.gridBand1.Columns.Add(this.colField5);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 604;
            // 
            // colBAS_CODE
            // 
            this.colBAS_CODE.Caption = "기초코드";
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.OptionsColumn.AllowEdit = false;
            this.colBAS_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colCurrencyName
            // 
            this.colCurrencyName.Caption = "Currency Name";
            this.colCurrencyName.FieldName = "Name_basd";
            this.colCurrencyName.ImageIndex = 2357;
            this.colCurrencyName.Name = "colCurrencyName";
            this.colCurrencyName.OptionsColumn.AllowEdit = false;
            this.colCurrencyName.Visible = true;
            this.colCurrencyName.Width = 139;
            // 
            // colField1
            // 
            this.colField1.Caption = "Country";
            this.colField1.FieldName = "Field1";
            this.colField1.ImageIndex = 2312;
            this.colField1.Name = "colField1";
            this.colField1.OptionsColumn.AllowEdit = false;
            this.colField1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colField1.Visible = true;
            this.colField1.Width = 144;
            // 
            // colField2
            // 
            this.colField2.AppearanceCell.Options.UseTextOptions = true;
            this.colField2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField2.Caption = "Display";
            this.colField2.FieldName = "Field2";
            this.colField2.ImageIndex = 2313;
            this.colField2.Name = "colField2";
            this.colField2.OptionsColumn.AllowEdit = false;
            this.colField2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colField2.Visible = true;
            this.colField2.Width = 73;
            // 
            // colField6
            // 
            this.colField6.AppearanceCell.Options.UseTextOptions = true;
            this.colField6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField6.Caption = "Currency Code";
            this.colField6.FieldName = "Field6";
            this.colField6.ImageIndex = 5758;
            this.colField6.Name = "colField6";
            this.colField6.OptionsColumn.AllowEdit = false;
            this.colField6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colField6.Visible = true;
            // 
            // colField3
            // 
            this.colField3.AppearanceCell.Options.UseTextOptions = true;
            this.colField3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colField3.Caption = "Exchange rate";
            this.colField3.ColumnEdit = this.repositoryItemSpinEdit3;
            this.colField3.FieldName = "Field3";
            this.colField3.ImageIndex = 2314;
            this.colField3.Name = "colField3";
            this.colField3.OptionsColumn.AllowEdit = false;
            this.colField3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colField3.Visible = true;
            this.colField3.Width = 106;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit3.Mask.EditMask = "\\d{0,12}.\\d{0,6}";
            this.repositoryItemSpinEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemSpinEdit3.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // colField4
            // 
            this.colField4.Caption = "Default";
            this.colField4.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colField4.FieldName = "Field4";
            this.colField4.ImageIndex = 2315;
            this.colField4.Name = "colField4";
            this.colField4.OptionsColumn.AllowEdit = false;
            this.colField4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colField4.Visible = true;
            this.colField4.Width = 67;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueGrayed = "";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colField5
            // 
            this.colField5.Caption = "정렬순서";
            this.colField5.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colField5.FieldName = "Field5";
            this.colField5.ImageIndex = 2682;
            this.colField5.Name = "colField5";
            this.colField5.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.Caption = "처리사원";
            this.colReg_Employee.FieldName = "Reg_EmployeeName";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colReg_Date
            // 
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // grpHeader
            // 
            this.grpHeader.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpHeader.AppearanceCaption.Options.UseFont = true;
            this.grpHeader.AppearanceCaption.Options.UseTextOptions = true;
            this.grpHeader.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpHeader.Controls.Add(this.uLayoutTable3);
            this.grpHeader.CurrentColor = System.Drawing.Color.Empty;
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpHeader.IsInitiate = true;
            this.grpHeader.LanguageCode = null;
            this.grpHeader.Location = new System.Drawing.Point(407, 0);
            this.grpHeader.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.NoUseUserDefineChange = false;
            this.grpHeader.Size = new System.Drawing.Size(377, 220);
            this.grpHeader.TabIndex = 5;
            this.grpHeader.TagExtend = null;
            this.grpHeader.TagInfomation1 = null;
            this.grpHeader.TagInfomation2 = null;
            this.grpHeader.Text = "uGroupBox1";
            this.grpHeader.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.numDecimalPoint, 3, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 2, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 2);
            this.uLayoutTable3.Controls.Add(this.numOrderNo, 3, 0);
            this.uLayoutTable3.Controls.Add(this.txtDisplayChar, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 3);
            this.uLayoutTable3.Controls.Add(this.chkDefaultCurrency, 2, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 2, 0);
            this.uLayoutTable3.Controls.Add(this.txtNational, 1, 0);
            this.uLayoutTable3.Controls.Add(this.numApplyExchange, 1, 3);
            this.uLayoutTable3.Controls.Add(this.btnDeleteH, 0, 7);
            this.uLayoutTable3.Controls.Add(this.btnSaveH, 1, 7);
            this.uLayoutTable3.Controls.Add(this.cboCurrencyCode, 1, 2);
            this.uLayoutTable3.Controls.Add(this.radoCurrencyRateMethod, 1, 4);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 8;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(373, 196);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // numDecimalPoint
            // 
            this.numDecimalPoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numDecimalPoint.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDecimalPoint.EnterMoveNextControl = true;
            this.numDecimalPoint.EnterNextFocus = true;
            this.numDecimalPoint.FocusColor = System.Drawing.Color.Empty;
            this.numDecimalPoint.IsInitiate = true;
            this.numDecimalPoint.IsNoUseFocusBorder = false;
            this.numDecimalPoint.IsUseEditBufferMode = false;
            this.numDecimalPoint.IsUseSpinButton = false;
            this.numDecimalPoint.LanguageCode = null;
            this.numDecimalPoint.Location = new System.Drawing.Point(303, 28);
            this.numDecimalPoint.Name = "numDecimalPoint";
            this.numDecimalPoint.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numDecimalPoint.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numDecimalPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numDecimalPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numDecimalPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numDecimalPoint.Properties.Mask.BeepOnError = true;
            this.numDecimalPoint.Properties.Mask.EditMask = "n0";
            this.numDecimalPoint.Properties.Mask.SaveLiteral = false;
            this.numDecimalPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numDecimalPoint.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numDecimalPoint.Size = new System.Drawing.Size(67, 20);
            this.numDecimalPoint.TabIndex = 5;
            this.numDecimalPoint.TagExtend = null;
            this.numDecimalPoint.TagInfomation1 = null;
            this.numDecimalPoint.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3452";
            this.uLabel5.Location = new System.Drawing.Point(203, 28);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel5.setSize = new System.Drawing.Size(94, 19);
            this.uLabel5.Size = new System.Drawing.Size(94, 19);
            this.uLabel5.TabIndex = 54;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Decimal Point";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "5758";
            this.uLabel4.Location = new System.Drawing.Point(3, 53);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel4.setSize = new System.Drawing.Size(94, 19);
            this.uLabel4.Size = new System.Drawing.Size(94, 19);
            this.uLabel4.TabIndex = 53;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Currency Code";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // numOrderNo
            // 
            this.numOrderNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numOrderNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numOrderNo.EnterMoveNextControl = true;
            this.numOrderNo.EnterNextFocus = true;
            this.numOrderNo.FocusColor = System.Drawing.Color.Empty;
            this.numOrderNo.IsInitiate = true;
            this.numOrderNo.IsNoUseFocusBorder = false;
            this.numOrderNo.IsUseEditBufferMode = false;
            this.numOrderNo.IsUseSpinButton = false;
            this.numOrderNo.LanguageCode = null;
            this.numOrderNo.Location = new System.Drawing.Point(303, 3);
            this.numOrderNo.Name = "numOrderNo";
            this.numOrderNo.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numOrderNo.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numOrderNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numOrderNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numOrderNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numOrderNo.Properties.Mask.BeepOnError = true;
            this.numOrderNo.Properties.Mask.EditMask = "n0";
            this.numOrderNo.Properties.Mask.SaveLiteral = false;
            this.numOrderNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numOrderNo.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numOrderNo.Size = new System.Drawing.Size(67, 20);
            this.numOrderNo.TabIndex = 4;
            this.numOrderNo.TagExtend = null;
            this.numOrderNo.TagInfomation1 = null;
            this.numOrderNo.TagInfomation2 = null;
            // 
            // txtDisplayChar
            // 
            this.txtDisplayChar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDisplayChar.ArrowKeyFocusNoUse = false;
            this.txtDisplayChar.DateTimeMask = false;
            this.txtDisplayChar.EnterMoveNextControl = true;
            this.txtDisplayChar.EnterNextFocus = true;
            this.txtDisplayChar.FocusColor = System.Drawing.Color.Empty;
            this.txtDisplayChar.IsInitiate = true;
            this.txtDisplayChar.IsNoUseFocusBorder = false;
            this.txtDisplayChar.KeyboardLocation = Retail.Object.E_LocationSimple.InPlace;
            this.txtDisplayChar.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.AlphabetMCT;
            this.txtDisplayChar.LanguageCode = null;
            this.txtDisplayChar.Location = new System.Drawing.Point(103, 28);
            this.txtDisplayChar.MaxLength = 0;
            this.txtDisplayChar.Name = "txtDisplayChar";
            this.txtDisplayChar.NoUseFocusSet = false;
            this.txtDisplayChar.PasswordChar = '\0';
            this.txtDisplayChar.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtDisplayChar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDisplayChar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDisplayChar.ReadOnly = false;
            this.txtDisplayChar.Size = new System.Drawing.Size(94, 20);
            this.txtDisplayChar.TabIndex = 1;
            this.txtDisplayChar.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDisplayChar.TagExtend")));
            this.txtDisplayChar.TagInfomation1 = null;
            this.txtDisplayChar.TagInfomation2 = null;
            this.txtDisplayChar.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2312";
            this.uLabel6.Location = new System.Drawing.Point(3, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel6.setSize = new System.Drawing.Size(94, 19);
            this.uLabel6.Size = new System.Drawing.Size(94, 19);
            this.uLabel6.TabIndex = 41;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Country";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2313";
            this.uLabel1.Location = new System.Drawing.Point(3, 28);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.setSize = new System.Drawing.Size(94, 19);
            this.uLabel1.Size = new System.Drawing.Size(94, 19);
            this.uLabel1.TabIndex = 42;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Display";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2314";
            this.uLabel2.Location = new System.Drawing.Point(3, 78);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.setSize = new System.Drawing.Size(94, 19);
            this.uLabel2.Size = new System.Drawing.Size(94, 19);
            this.uLabel2.TabIndex = 43;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Exchange Rate";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // chkDefaultCurrency
            // 
            this.chkDefaultCurrency.CurrentColor = System.Drawing.Color.Empty;
            this.chkDefaultCurrency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDefaultCurrency.EnterNextFocus = true;
            this.chkDefaultCurrency.IsInitiate = true;
            this.chkDefaultCurrency.LanguageCode = "2315";
            this.chkDefaultCurrency.Location = new System.Drawing.Point(203, 53);
            this.chkDefaultCurrency.Name = "chkDefaultCurrency";
            this.chkDefaultCurrency.NoUseUserDefineChange = false;
            this.chkDefaultCurrency.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.chkDefaultCurrency.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDefaultCurrency.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDefaultCurrency.Properties.Caption = "Default";
            this.chkDefaultCurrency.Size = new System.Drawing.Size(94, 19);
            this.chkDefaultCurrency.TabIndex = 6;
            this.chkDefaultCurrency.TagExtend = null;
            this.chkDefaultCurrency.TagInfomation1 = null;
            this.chkDefaultCurrency.TagInfomation2 = null;
            this.chkDefaultCurrency.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2682";
            this.uLabel3.Location = new System.Drawing.Point(203, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel3.setSize = new System.Drawing.Size(94, 19);
            this.uLabel3.Size = new System.Drawing.Size(94, 19);
            this.uLabel3.TabIndex = 45;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Display Order";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtNational
            // 
            this.txtNational.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNational.ArrowKeyFocusNoUse = false;
            this.txtNational.DateTimeMask = false;
            this.txtNational.EnterMoveNextControl = true;
            this.txtNational.EnterNextFocus = true;
            this.txtNational.FocusColor = System.Drawing.Color.Empty;
            this.txtNational.IsInitiate = true;
            this.txtNational.IsNoUseFocusBorder = false;
            this.txtNational.KeyboardLocation = Retail.Object.E_LocationSimple.InPlace;
            this.txtNational.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.AlphabetMCT;
            this.txtNational.LanguageCode = null;
            this.txtNational.Location = new System.Drawing.Point(103, 3);
            this.txtNational.MaxLength = 0;
            this.txtNational.Name = "txtNational";
            this.txtNational.NoUseFocusSet = false;
            this.txtNational.PasswordChar = '\0';
            this.txtNational.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtNational.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNational.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNational.ReadOnly = false;
            this.txtNational.Size = new System.Drawing.Size(94, 20);
            this.txtNational.TabIndex = 0;
            this.txtNational.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtNational.TagExtend")));
            this.txtNational.TagInfomation1 = null;
            this.txtNational.TagInfomation2 = null;
            this.txtNational.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // numApplyExchange
            // 
            this.numApplyExchange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable3.SetColumnSpan(this.numApplyExchange, 3);
            this.numApplyExchange.EditValue = new decimal(new int[] {
            125412515,
            0,
            0,
            327680});
            this.numApplyExchange.EnterMoveNextControl = true;
            this.numApplyExchange.EnterNextFocus = true;
            this.numApplyExchange.FocusColor = System.Drawing.Color.Empty;
            this.numApplyExchange.IsInitiate = true;
            this.numApplyExchange.IsNoUseFocusBorder = false;
            this.numApplyExchange.IsUseEditBufferMode = false;
            this.numApplyExchange.IsUseSpinButton = false;
            this.numApplyExchange.LanguageCode = null;
            this.numApplyExchange.Location = new System.Drawing.Point(103, 78);
            this.numApplyExchange.Name = "numApplyExchange";
            this.numApplyExchange.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numApplyExchange.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numApplyExchange.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numApplyExchange.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numApplyExchange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.numApplyExchange.Properties.Mask.BeepOnError = true;
            this.numApplyExchange.Properties.Mask.EditMask = "\\d{0,8}.\\d{0,24}";
            this.numApplyExchange.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numApplyExchange.Properties.Mask.SaveLiteral = false;
            this.numApplyExchange.Properties.Mask.ShowPlaceHolders = false;
            this.numApplyExchange.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numApplyExchange.Size = new System.Drawing.Size(267, 20);
            this.numApplyExchange.TabIndex = 3;
            this.numApplyExchange.TagExtend = null;
            this.numApplyExchange.TagInfomation1 = null;
            this.numApplyExchange.TagInfomation2 = null;
            // 
            // btnDeleteH
            // 
            this.btnDeleteH.AllowFocus = false;
            this.btnDeleteH.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            this.btnDeleteH.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnDeleteH.Appearance.Options.UseFont = true;
            this.btnDeleteH.Appearance.Options.UseForeColor = true;
            this.btnDeleteH.CurrentColor = System.Drawing.Color.Empty;
            this.btnDeleteH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteH.ImageDefault = null;
            this.btnDeleteH.ImageDisable = null;
            this.btnDeleteH.ImageMouseDown = null;
            this.btnDeleteH.ImageMouseOver = null;
            this.btnDeleteH.IsInitiate = false;
            this.btnDeleteH.LanguageCode = "2154";
            this.btnDeleteH.Location = new System.Drawing.Point(1, 160);
            this.btnDeleteH.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnDeleteH.MinSize = new System.Drawing.Size(0, 0);
            this.btnDeleteH.Name = "btnDeleteH";
            this.btnDeleteH.NoUseUserDefineChange = false;
            this.btnDeleteH.Size = new System.Drawing.Size(98, 36);
            this.btnDeleteH.TabIndex = 53;
            this.btnDeleteH.TabStop = false;
            this.btnDeleteH.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnDeleteH.TagExtend")));
            this.btnDeleteH.TagInfomation1 = null;
            this.btnDeleteH.TagInfomation2 = null;
            this.btnDeleteH.Text = "Delete(&D)";
            this.btnDeleteH.UserDefineChangeable = false;
            // 
            // btnSaveH
            // 
            this.btnSaveH.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            this.btnSaveH.Appearance.Options.UseFont = true;
            this.btnSaveH.CurrentColor = System.Drawing.Color.Empty;
            this.btnSaveH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveH.ImageDefault = null;
            this.btnSaveH.ImageDisable = null;
            this.btnSaveH.ImageMouseDown = null;
            this.btnSaveH.ImageMouseOver = null;
            this.btnSaveH.IsInitiate = false;
            this.btnSaveH.LanguageCode = "2155";
            this.btnSaveH.Location = new System.Drawing.Point(101, 160);
            this.btnSaveH.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSaveH.MinSize = new System.Drawing.Size(0, 0);
            this.btnSaveH.Name = "btnSaveH";
            this.btnSaveH.NoUseUserDefineChange = false;
            this.btnSaveH.Size = new System.Drawing.Size(98, 36);
            this.btnSaveH.TabIndex = 52;
            this.btnSaveH.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnSaveH.TagExtend")));
            this.btnSaveH.TagInfomation1 = null;
            this.btnSaveH.TagInfomation2 = null;
            this.btnSaveH.Text = "Save(&S)";
            this.btnSaveH.UserDefineChangeable = false;
            // 
            // cboCurrencyCode
            // 
            this.cboCurrencyCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCurrencyCode.EnterMoveNextControl = true;
            this.cboCurrencyCode.EnterNextFocus = true;
            this.cboCurrencyCode.FocusColor = System.Drawing.Color.Empty;
            this.cboCurrencyCode.FontSize = 8.25F;
            this.cboCurrencyCode.IsInitiate = true;
            this.cboCurrencyCode.IsNoUseFocusBorder = false;
            this.cboCurrencyCode.IsPOSStyle = false;
            this.cboCurrencyCode.LanguageCode = null;
            this.cboCurrencyCode.Location = new System.Drawing.Point(103, 53);
            this.cboCurrencyCode.Name = "cboCurrencyCode";
            this.cboCurrencyCode.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboCurrencyCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCurrencyCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCurrencyCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCurrencyCode.Properties.DropDownRows = 15;
            this.cboCurrencyCode.Size = new System.Drawing.Size(94, 20);
            this.cboCurrencyCode.TabIndex = 2;
            this.cboCurrencyCode.TagExtend = null;
            this.cboCurrencyCode.TagInfomation1 = null;
            this.cboCurrencyCode.TagInfomation2 = null;
            // 
            // radoCurrencyRateMethod
            // 
            this.radoCurrencyRateMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable3.SetColumnSpan(this.radoCurrencyRateMethod, 3);
            this.radoCurrencyRateMethod.CurrentColor = System.Drawing.Color.Empty;
            this.radoCurrencyRateMethod.EditValue = "7986";
            this.radoCurrencyRateMethod.EnterNextFocus = false;
            this.radoCurrencyRateMethod.FocusColor = System.Drawing.Color.Empty;
            this.radoCurrencyRateMethod.IsInitiate = false;
            this.radoCurrencyRateMethod.LanguageCode = null;
            this.radoCurrencyRateMethod.Location = new System.Drawing.Point(103, 103);
            this.radoCurrencyRateMethod.Name = "radoCurrencyRateMethod";
            this.radoCurrencyRateMethod.NoUseUserDefineChange = false;
            this.radoCurrencyRateMethod.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.radoCurrencyRateMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7986", "(1 This Currency = Exchange Rate)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7987", "(1 Default Currency = Exchange Rate)")});
            this.uLayoutTable3.SetRowSpan(this.radoCurrencyRateMethod, 2);
            this.radoCurrencyRateMethod.Size = new System.Drawing.Size(267, 50);
            this.radoCurrencyRateMethod.TabIndex = 55;
            this.radoCurrencyRateMethod.TagExtend = null;
            this.radoCurrencyRateMethod.TagInfomation1 = null;
            this.radoCurrencyRateMethod.TagInfomation2 = null;
            this.radoCurrencyRateMethod.UserDefineChangeable = false;
            // 
            // gridCurrencyDetail
            // 
            this.gridCurrencyDetail.AllowFocus = true;
            this.gridCurrencyDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gridCurrencyDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCurrencyDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCurrencyDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Next;
            this.gridCurrencyDetail.IsInitiate = true;
            this.gridCurrencyDetail.IsNoSaveRestoreLayout = false;
            this.gridCurrencyDetail.LanguageCode = null;
            this.gridCurrencyDetail.Location = new System.Drawing.Point(0, 0);
            this.gridCurrencyDetail.MainView = this.gvCurrencyDetail;
            this.gridCurrencyDetail.Margin = new System.Windows.Forms.Padding(0);
            this.gridCurrencyDetail.Name = "gridCurrencyDetail";
            this.gridCurrencyDetail.NoUseUserDefineChange = false;
            this.gridCurrencyDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2});
            this.gridCurrencyDetail.Size = new System.Drawing.Size(784, 404);
            this.gridCurrencyDetail.TabIndex = 3;
            this.gridCurrencyDetail.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCurrencyDetail.TagExtend")));
            this.gridCurrencyDetail.TagInfomation1 = null;
            this.gridCurrencyDetail.TagInfomation2 = null;
            this.gridCurrencyDetail.UserDefineChangeable = false;
            this.gridCurrencyDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCurrencyDetail});
            // 
            // gvCurrencyDetail
            // 
            this.gvCurrencyDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCurrencyDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCurrencyDetail.BandPanelRowHeight = 20;
            this.gvCurrencyDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvCurrencyDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCurrencyDetail.ColumnPanelRowHeight = 30;
            this.gvCurrencyDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName_basd1,
            this.colField21,
            this.colField31,
            this.colField41,
            this.colField201,
            this.colHIDE1,
            this.colReg_Employee1,
            this.colReg_Date1});
            this.gvCurrencyDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gvCurrencyDetail.EnableMnuNew = false;
            this.gvCurrencyDetail.FooterPanelHeight = 25;
            this.gvCurrencyDetail.GridControl = this.gridCurrencyDetail;
            this.gvCurrencyDetail.GridViewName = "gvCurrencyDetail";
            this.gvCurrencyDetail.GroupRowHeight = 25;
            this.gvCurrencyDetail.IsAddColumn = true;
            this.gvCurrencyDetail.IsBandPreview = false;
            this.gvCurrencyDetail.IsBandShow = false;
            this.gvCurrencyDetail.IsColumnAutoWidth = true;
            this.gvCurrencyDetail.IsGroupDelete = false;
            this.gvCurrencyDetail.IsImportExport = true;
            this.gvCurrencyDetail.IsNoUseAutoFilterMenu = false;
            this.gvCurrencyDetail.IsRefreshRowStop = false;
            this.gvCurrencyDetail.IsRestoreHide = true;
            this.gvCurrencyDetail.IsShowIndicator = false;
            this.gvCurrencyDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCurrencyDetail.IsUseExcelExportMenu = true;
            this.gvCurrencyDetail.IsUsePreview = true;
            this.gvCurrencyDetail.IsUserDefineCustomFilter = false;
            this.gvCurrencyDetail.IsUseSearchMenu = true;
            this.gvCurrencyDetail.IsUseSpinButton = false;
            this.gvCurrencyDetail.LanguageCode = null;
            this.gvCurrencyDetail.Name = "gvCurrencyDetail";
            this.gvCurrencyDetail.NoUseUserDefineChange = false;
            this.gvCurrencyDetail.OptionsCustomization.AllowSort = false;
            this.gvCurrencyDetail.OptionsLayout.StoreAllOptions = true;
            this.gvCurrencyDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCurrencyDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCurrencyDetail.OptionsNavigation.UseTabKey = false;
            this.gvCurrencyDetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCurrencyDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvCurrencyDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvCurrencyDetail.OptionsView.ShowBands = false;
            this.gvCurrencyDetail.OptionsView.ShowDetailButtons = false;
            this.gvCurrencyDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCurrencyDetail.OptionsView.ShowGroupPanel = false;
            this.gvCurrencyDetail.OptionsView.ShowIndicator = false;
            this.gvCurrencyDetail.PreviewFooterLeft = null;
            this.gvCurrencyDetail.PreviewFooterMiddle = null;
            this.gvCurrencyDetail.PreviewFooterRight = null;
            this.gvCurrencyDetail.PreviewHeaderLeft = null;
            this.gvCurrencyDetail.PreviewHeaderMiddle = null;
            this.gvCurrencyDetail.PreviewHeaderRight = null;
            this.gvCurrencyDetail.RowHeight = 25;
            this.gvCurrencyDetail.SelectObject = null;
            this.gvCurrencyDetail.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvCurrencyDetail.TagExtend")));
            this.gvCurrencyDetail.TagInfomation1 = null;
            this.gvCurrencyDetail.TagInfomation2 = null;
            this.gvCurrencyDetail.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colField41);
            this.gridBand2.Columns.Add(this.colName_basd1);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Columns.Add(this.colField21);
            this.gridBand2.Columns.Add(this.colField31);
            this.gridBand2.Columns.Add(this.colField201);
            this.gridBand2.Columns.Add(this.colReg_Employee1);
            this.gridBand2.Columns.Add(this.colReg_Date1);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 780;
            // 
            // colField41
            // 
            this.colField41.AppearanceCell.Options.UseTextOptions = true;
            this.colField41.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField41.Caption = "정렬순서";
            this.colField41.ColumnEdit = this.repositoryItemSpinEdit2;
            this.colField41.FieldName = "Field4";
            this.colField41.ImageIndex = 2322;
            this.colField41.Name = "colField41";
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // colName_basd1
            // 
            this.colName_basd1.Caption = "Currency";
            this.colName_basd1.FieldName = "Name_basd";
            this.colName_basd1.ImageIndex = 2317;
            this.colName_basd1.Name = "colName_basd1";
            this.colName_basd1.Visible = true;
            this.colName_basd1.Width = 134;
            // 
            // colHIDE1
            // 
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowEdit = false;
            this.colHIDE1.OptionsColumn.AllowFocus = false;
            // 
            // colField21
            // 
            this.colField21.Caption = "Display";
            this.colField21.FieldName = "Field2";
            this.colField21.ImageIndex = 2320;
            this.colField21.Name = "colField21";
            this.colField21.Visible = true;
            this.colField21.Width = 135;
            // 
            // colField31
            // 
            this.colField31.AppearanceCell.Options.UseTextOptions = true;
            this.colField31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colField31.Caption = "Amount";
            this.colField31.FieldName = "Field3";
            this.colField31.ImageIndex = 2321;
            this.colField31.Name = "colField31";
            this.colField31.Visible = true;
            this.colField31.Width = 140;
            // 
            // colField201
            // 
            this.colField201.Caption = "Note";
            this.colField201.FieldName = "Field20";
            this.colField201.ImageIndex = 1719;
            this.colField201.Name = "colField201";
            this.colField201.Visible = true;
            this.colField201.Width = 371;
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.Caption = "처리자";
            this.colReg_Employee1.FieldName = "Reg_EmployeeName";
            this.colReg_Employee1.ImageIndex = 1839;
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colReg_Employee1.OptionsColumn.AllowEdit = false;
            this.colReg_Employee1.OptionsColumn.AllowFocus = false;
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
            this.colReg_Date1.OptionsColumn.AllowFocus = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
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
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(784, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton1Image")));
            this.ucCommandBarExt1.UserButton1LanguageCode = "1485";
            this.ucCommandBarExt1.UserButton1Text = "Refresh(&R)";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton2Image")));
            this.ucCommandBarExt1.UserButton2LanguageCode = "6680";
            this.ucCommandBarExt1.UserButton2Text = "Receive information on exchange rates";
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 319F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(784, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // frmCurrencyManage
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 665);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2309";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCurrencyManage";
            this.Opacity = 1D;
            this.Text = "Money management";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurrencyHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).EndInit();
            this.grpHeader.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numDecimalPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayChar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNational.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numApplyExchange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoCurrencyRateMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurrencyDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGridControl gridCurrencyDetail;
        private Retail.Component.Base.UGridView gvCurrencyDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName_basd1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField201;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridCurrencyHeader;
        private Retail.Component.Base.UGridView gvCurrencyHeader;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBAS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField5;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private Retail.Component.Base.UGroupBox grpHeader;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UCheckBox chkDefaultCurrency;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtDisplayChar;
        private Retail.Component.Base.UTextBox txtNational;
        private Retail.Component.Base.UNumericUpDown numOrderNo;
        private Retail.Component.Base.UNumericUpDown numApplyExchange;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboCurrencyCode;
        private Retail.Component.Base.URadioButton radoCurrencyRateMethod;
        private Retail.Component.Base.UButton btnDeleteH;
        private Retail.Component.Base.UButton btnSaveH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyName;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UNumericUpDown numDecimalPoint;
    }
}
