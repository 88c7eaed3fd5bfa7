using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Component.Extend;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    partial class frmCustomerPrice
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerPrice));
            this.lytBase = new ULayoutTable(this.components);
            this.uLayoutSplit1 = new ULayoutSplit(this.components);
            this.lysLeft = new ULayoutSplit(this.components);
            this.uGroupBox2 = new UGroupBox(this.components);
            this.gridVendorGroup = new UGridControl(this.components);
            this.gvVendorGroup = new UGridView(this.components);
            this.gridBand1 = new GridBand();
            this.colRowState = new BandedGridColumn();
            this.colReg_Employee = new BandedGridColumn();
            this.colName = new BandedGridColumn();
            this.colHIDE = new BandedGridColumn();
            this.colField5 = new BandedGridColumn();
            this.colReg_Date = new BandedGridColumn();
            this.colName_basd = new BandedGridColumn();
            this.colField16 = new BandedGridColumn();
            this.colField15 = new BandedGridColumn();
            this.colField8 = new BandedGridColumn();
            this.colField9 = new BandedGridColumn();
            this.colField7 = new BandedGridColumn();
            this.colField6 = new BandedGridColumn();
            this.colField3 = new BandedGridColumn();
            this.colField4 = new BandedGridColumn();
            this.colField20 = new BandedGridColumn();
            this.colField2 = new BandedGridColumn();
            this.colField19 = new BandedGridColumn();
            this.colField18 = new BandedGridColumn();
            this.colField17 = new BandedGridColumn();
            this.colField1 = new BandedGridColumn();
            this.colField14 = new BandedGridColumn();
            this.colField13 = new BandedGridColumn();
            this.colField12 = new BandedGridColumn();
            this.colField11 = new BandedGridColumn();
            this.colField10 = new BandedGridColumn();
            this.colBASH_CODE = new BandedGridColumn();
            this.colBASD_CODE = new BandedGridColumn();
            this.colBAS_CODE = new BandedGridColumn();
            this.uGroupBox3 = new UGroupBox(this.components);
            this.gridVendor = new UGridControl(this.components);
            this.gvVendor = new UGridView(this.components);
            this.gridBand2 = new GridBand();
            this.colName1 = new BandedGridColumn();
            this.colUserGroup = new BandedGridColumn();
            this.colAdminStore = new BandedGridColumn();
            this.colInContractSectionName = new BandedGridColumn();
            this.colDeliveryCode = new BandedGridColumn();
            this.colCreditLimit = new BandedGridColumn();
            this.repositoryItemSpinEdit2 = new UNumericUpDownPoint(this.components);
            this.colType = new BandedGridColumn();
            this.colAddress2 = new BandedGridColumn();
            this.colMobile = new BandedGridColumn();
            this.colFax = new BandedGridColumn();
            this.colVendorReg_Employee = new BandedGridColumn();
            this.colPhone = new BandedGridColumn();
            this.colBankName = new BandedGridColumn();
            this.colZIP = new BandedGridColumn();
            this.colBusinessStatus = new BandedGridColumn();
            this.colBusinessItem = new BandedGridColumn();
            this.colAccountNo = new BandedGridColumn();
            this.colGuaranteeAmount = new BandedGridColumn();
            this.repositoryItemSpinEdit3 = new UNumericUpDownPoint(this.components);
            this.colDeliveryName = new BandedGridColumn();
            this.colDeliverySerialNo = new BandedGridColumn();
            this.colMail = new BandedGridColumn();
            this.colNote = new BandedGridColumn();
            this.colContractLevelName = new BandedGridColumn();
            this.colContractLevel = new BandedGridColumn();
            this.colContractTypeName = new BandedGridColumn();
            this.colContractType = new BandedGridColumn();
            this.colInContractSection = new BandedGridColumn();
            this.colCEOName = new BandedGridColumn();
            this.colAddress1 = new BandedGridColumn();
            this.colUserGroupName = new BandedGridColumn();
            this.colAdminEmployeeName = new BandedGridColumn();
            this.colAdminEmployee = new BandedGridColumn();
            this.colAdminStoreName = new BandedGridColumn();
            this.colPublicCHKName = new BandedGridColumn();
            this.colPublicCHK = new BandedGridColumn();
            this.colBankNo = new BandedGridColumn();
            this.colVendor_CODE = new BandedGridColumn();
            this.colVendorSectionName = new BandedGridColumn();
            this.colRowState1 = new BandedGridColumn();
            this.colHIDE1 = new BandedGridColumn();
            this.colVendorReg_Date = new BandedGridColumn();
            this.ucCustomerPrice1 = new ucCustomerPrice();
            this.ucCommandBarExt1 = new ucCommandBarExt();
            this.uLayoutTable5 = new ULayoutTable(this.components);
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.uLayoutTable2 = new ULayoutTable(this.components);
            this.uLayoutTable3 = new ULayoutTable(this.components);
            this.uLayoutTable4 = new ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).BeginInit();
            this.lysLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVendorGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendorGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new Point(0, 0);
            this.lytBase.Margin = new Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.lytBase.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.lytBase.Size = new Size(830, 651);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new Point(0, 36);
            this.uLayoutSplit1.Margin = new Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.lysLeft);
            this.uLayoutSplit1.Panel1.MinSize = 300;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.ucCustomerPrice1);
            this.uLayoutSplit1.Panel2.MinSize = 400;
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new Size(830, 615);
            this.uLayoutSplit1.SplitterPosition = 300;
            this.uLayoutSplit1.TabIndex = 5;
            this.uLayoutSplit1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutSplit1.TagExtend")));
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // lysLeft
            // 
            this.lysLeft.Dock = DockStyle.Fill;
            this.lysLeft.Horizontal = false;
            this.lysLeft.IsInitiate = false;
            this.lysLeft.Location = new Point(0, 0);
            this.lysLeft.Margin = new Padding(0);
            this.lysLeft.Name = "lysLeft";
            this.lysLeft.Panel1.Controls.Add(this.uGroupBox2);
            this.lysLeft.Panel1.MinSize = 200;
            this.lysLeft.Panel1.Text = "Panel1";
            this.lysLeft.Panel2.Controls.Add(this.uGroupBox3);
            this.lysLeft.Panel2.MinSize = 300;
            this.lysLeft.Panel2.Text = "Panel2";
            this.lysLeft.Size = new Size(300, 615);
            this.lysLeft.SplitterPosition = 200;
            this.lysLeft.TabIndex = 0;
            this.lysLeft.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysLeft.TagExtend")));
            this.lysLeft.TagInfomation1 = null;
            this.lysLeft.TagInfomation2 = null;
            this.lysLeft.Text = "uLayoutSplit1";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.gridVendorGroup);
            this.uGroupBox2.Dock = DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2574";
            this.uGroupBox2.Location = new Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new Size(300, 200);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "거래처그룹";
            // 
            // gridVendorGroup
            // 
            this.gridVendorGroup.AllowFocus = true;
            this.gridVendorGroup.Dock = DockStyle.Fill;
            this.gridVendorGroup.GridBackColor = SystemColors.Control;
            this.gridVendorGroup.IsFocusSelect = UGridControl.E_NextFocus.NextControl;
            this.gridVendorGroup.IsInitiate = true;
            this.gridVendorGroup.LanguageCode = null;
            this.gridVendorGroup.Location = new Point(2, 2);
            this.gridVendorGroup.MainView = this.gvVendorGroup;
            this.gridVendorGroup.Margin = new Padding(0);
            this.gridVendorGroup.Name = "gridVendorGroup";
            this.gridVendorGroup.Size = new Size(296, 196);
            this.gridVendorGroup.TabIndex = 1;
            this.gridVendorGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridVendorGroup.TagExtend")));
            this.gridVendorGroup.TagInfomation1 = null;
            this.gridVendorGroup.TagInfomation2 = null;
            this.gridVendorGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVendorGroup});
            // 
            // gvVendorGroup
            // 
            this.gvVendorGroup.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvVendorGroup.BandPanelRowHeight = 20;
            this.gvVendorGroup.Bands.AddRange(new GridBand[] {
            this.gridBand1});
            this.gvVendorGroup.ColumnPanelRowHeight = 30;
            this.gvVendorGroup.Columns.AddRange(new BandedGridColumn[] {
            this.colBAS_CODE,
            this.colBASH_CODE,
            this.colBASD_CODE,
            this.colName,
            this.colName_basd,
            this.colHIDE,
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
            this.colReg_Employee,
            this.colReg_Date,
            this.colRowState});
            this.gvVendorGroup.FooterPanelHeight = 25;
            this.gvVendorGroup.GridControl = this.gridVendorGroup;
            this.gvVendorGroup.GridViewName = "gvVendorGroup";
            this.gvVendorGroup.GroupRowHeight = 25;
            this.gvVendorGroup.IsAddColumn = true;
            this.gvVendorGroup.IsBandPreview = false;
            this.gvVendorGroup.IsBandShow = false;
            this.gvVendorGroup.IsColumnAutoWidth = true;
            this.gvVendorGroup.IsGroupDelete = false;
            this.gvVendorGroup.IsImportExport = true;
            this.gvVendorGroup.IsNoUseAutoFilterMenu = false;
            this.gvVendorGroup.IsRefreshRowStop = false;
            this.gvVendorGroup.IsRestoreHide = false;
            this.gvVendorGroup.IsShowIndicator = false;
            this.gvVendorGroup.IsUseExcelExportMenu = true;
            this.gvVendorGroup.IsUsePreview = true;
            this.gvVendorGroup.IsUserDefineCustomFilter = false;
            this.gvVendorGroup.IsUseSearchMenu = true;
            this.gvVendorGroup.IsUseSpinButton = false;
            this.gvVendorGroup.Name = "gvVendorGroup";
            this.gvVendorGroup.OptionsLayout.StoreAllOptions = true;
            this.gvVendorGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvVendorGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvVendorGroup.OptionsNavigation.UseTabKey = false;
            this.gvVendorGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvVendorGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvVendorGroup.OptionsView.ShowBands = false;
            this.gvVendorGroup.OptionsView.ShowDetailButtons = false;
            this.gvVendorGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvVendorGroup.OptionsView.ShowGroupPanel = false;
            this.gvVendorGroup.OptionsView.ShowIndicator = false;
            this.gvVendorGroup.PreviewFooterLeft = null;
            this.gvVendorGroup.PreviewFooterMiddle = null;
            this.gvVendorGroup.PreviewFooterRight = null;
            this.gvVendorGroup.PreviewHeaderLeft = null;
            this.gvVendorGroup.PreviewHeaderMiddle = null;
            this.gvVendorGroup.PreviewHeaderRight = null;
            this.gvVendorGroup.RowHeight = 25;
            this.gvVendorGroup.SelectObject = null;
            this.gvVendorGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvVendorGroup.TagExtend")));
            this.gvVendorGroup.TagInfomation1 = null;
            this.gvVendorGroup.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colField5);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colName_basd);
            this.gridBand1.Columns.Add(this.colField16);
            this.gridBand1.Columns.Add(this.colField15);
            this.gridBand1.Columns.Add(this.colField8);
            this.gridBand1.Columns.Add(this.colField9);
            this.gridBand1.Columns.Add(this.colField7);
            this.gridBand1.Columns.Add(this.colField6);
            this.gridBand1.Columns.Add(this.colField3);
            this.gridBand1.Columns.Add(this.colField4);
            this.gridBand1.Columns.Add(this.colField20);
            this.gridBand1.Columns.Add(this.colField2);
            this.gridBand1.Columns.Add(this.colField19);
            this.gridBand1.Columns.Add(this.colField18);
            this.gridBand1.Columns.Add(this.colField17);
            this.gridBand1.Columns.Add(this.colField1);
            this.gridBand1.Columns.Add(this.colField14);
            this.gridBand1.Columns.Add(this.colField13);
            this.gridBand1.Columns.Add(this.colField12);
            this.gridBand1.Columns.Add(this.colField11);
            this.gridBand1.Columns.Add(this.colField10);
            this.gridBand1.Columns.Add(this.colBASH_CODE);
            this.gridBand1.Columns.Add(this.colBASD_CODE);
            this.gridBand1.Columns.Add(this.colBAS_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // colField5
            // 
            this.colField5.AppearanceCell.Options.UseTextOptions = true;
            this.colField5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField5.AppearanceHeader.Options.UseTextOptions = true;
            this.colField5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField5.FieldName = "Field5";
            this.colField5.Name = "colField5";
            this.colField5.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colName_basd
            // 
            this.colName_basd.AppearanceCell.Options.UseTextOptions = true;
            this.colName_basd.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colName_basd.AppearanceHeader.Options.UseTextOptions = true;
            this.colName_basd.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colName_basd.FieldName = "Name_basd";
            this.colName_basd.ImageIndex = 2574;
            this.colName_basd.Name = "colName_basd";
            this.colName_basd.OptionsColumn.AllowEdit = false;
            this.colName_basd.Visible = true;
            // 
            // colField16
            // 
            this.colField16.AppearanceCell.Options.UseTextOptions = true;
            this.colField16.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField16.AppearanceHeader.Options.UseTextOptions = true;
            this.colField16.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField16.FieldName = "Field16";
            this.colField16.Name = "colField16";
            this.colField16.OptionsColumn.AllowEdit = false;
            // 
            // colField15
            // 
            this.colField15.AppearanceCell.Options.UseTextOptions = true;
            this.colField15.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField15.AppearanceHeader.Options.UseTextOptions = true;
            this.colField15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField15.FieldName = "Field15";
            this.colField15.Name = "colField15";
            this.colField15.OptionsColumn.AllowEdit = false;
            // 
            // colField8
            // 
            this.colField8.AppearanceCell.Options.UseTextOptions = true;
            this.colField8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField8.AppearanceHeader.Options.UseTextOptions = true;
            this.colField8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField8.FieldName = "Field8";
            this.colField8.Name = "colField8";
            this.colField8.OptionsColumn.AllowEdit = false;
            // 
            // colField9
            // 
            this.colField9.AppearanceCell.Options.UseTextOptions = true;
            this.colField9.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField9.AppearanceHeader.Options.UseTextOptions = true;
            this.colField9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField9.FieldName = "Field9";
            this.colField9.Name = "colField9";
            this.colField9.OptionsColumn.AllowEdit = false;
            // 
            // colField7
            // 
            this.colField7.AppearanceCell.Options.UseTextOptions = true;
            this.colField7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField7.AppearanceHeader.Options.UseTextOptions = true;
            this.colField7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField7.FieldName = "Field7";
            this.colField7.Name = "colField7";
            this.colField7.OptionsColumn.AllowEdit = false;
            // 
            // colField6
            // 
            this.colField6.AppearanceCell.Options.UseTextOptions = true;
            this.colField6.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField6.AppearanceHeader.Options.UseTextOptions = true;
            this.colField6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField6.FieldName = "Field6";
            this.colField6.Name = "colField6";
            this.colField6.OptionsColumn.AllowEdit = false;
            // 
            // colField3
            // 
            this.colField3.AppearanceCell.Options.UseTextOptions = true;
            this.colField3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField3.AppearanceHeader.Options.UseTextOptions = true;
            this.colField3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField3.FieldName = "Field3";
            this.colField3.Name = "colField3";
            this.colField3.OptionsColumn.AllowEdit = false;
            // 
            // colField4
            // 
            this.colField4.AppearanceCell.Options.UseTextOptions = true;
            this.colField4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField4.AppearanceHeader.Options.UseTextOptions = true;
            this.colField4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField4.FieldName = "Field4";
            this.colField4.Name = "colField4";
            this.colField4.OptionsColumn.AllowEdit = false;
            // 
            // colField20
            // 
            this.colField20.AppearanceCell.Options.UseTextOptions = true;
            this.colField20.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField20.AppearanceHeader.Options.UseTextOptions = true;
            this.colField20.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField20.FieldName = "Field20";
            this.colField20.Name = "colField20";
            this.colField20.OptionsColumn.AllowEdit = false;
            // 
            // colField2
            // 
            this.colField2.AppearanceCell.Options.UseTextOptions = true;
            this.colField2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField2.AppearanceHeader.Options.UseTextOptions = true;
            this.colField2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField2.FieldName = "Field2";
            this.colField2.Name = "colField2";
            this.colField2.OptionsColumn.AllowEdit = false;
            // 
            // colField19
            // 
            this.colField19.AppearanceCell.Options.UseTextOptions = true;
            this.colField19.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField19.AppearanceHeader.Options.UseTextOptions = true;
            this.colField19.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField19.FieldName = "Field19";
            this.colField19.Name = "colField19";
            this.colField19.OptionsColumn.AllowEdit = false;
            // 
            // colField18
            // 
            this.colField18.AppearanceCell.Options.UseTextOptions = true;
            this.colField18.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField18.AppearanceHeader.Options.UseTextOptions = true;
            this.colField18.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField18.FieldName = "Field18";
            this.colField18.Name = "colField18";
            this.colField18.OptionsColumn.AllowEdit = false;
            // 
            // colField17
            // 
            this.colField17.AppearanceCell.Options.UseTextOptions = true;
            this.colField17.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField17.AppearanceHeader.Options.UseTextOptions = true;
            this.colField17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField17.FieldName = "Field17";
            this.colField17.Name = "colField17";
            this.colField17.OptionsColumn.AllowEdit = false;
            // 
            // colField1
            // 
            this.colField1.AppearanceCell.Options.UseTextOptions = true;
            this.colField1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField1.AppearanceHeader.Options.UseTextOptions = true;
            this.colField1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField1.FieldName = "Field1";
            this.colField1.Name = "colField1";
            this.colField1.OptionsColumn.AllowEdit = false;
            // 
            // colField14
            // 
            this.colField14.AppearanceCell.Options.UseTextOptions = true;
            this.colField14.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField14.AppearanceHeader.Options.UseTextOptions = true;
            this.colField14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField14.FieldName = "Field14";
            this.colField14.Name = "colField14";
            this.colField14.OptionsColumn.AllowEdit = false;
            // 
            // colField13
            // 
            this.colField13.AppearanceCell.Options.UseTextOptions = true;
            this.colField13.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField13.AppearanceHeader.Options.UseTextOptions = true;
            this.colField13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField13.FieldName = "Field13";
            this.colField13.Name = "colField13";
            this.colField13.OptionsColumn.AllowEdit = false;
            // 
            // colField12
            // 
            this.colField12.AppearanceCell.Options.UseTextOptions = true;
            this.colField12.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField12.AppearanceHeader.Options.UseTextOptions = true;
            this.colField12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField12.FieldName = "Field12";
            this.colField12.Name = "colField12";
            this.colField12.OptionsColumn.AllowEdit = false;
            // 
            // colField11
            // 
            this.colField11.AppearanceCell.Options.UseTextOptions = true;
            this.colField11.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField11.AppearanceHeader.Options.UseTextOptions = true;
            this.colField11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField11.FieldName = "Field11";
            this.colField11.Name = "colField11";
            this.colField11.OptionsColumn.AllowEdit = false;
            // 
            // colField10
            // 
            this.colField10.AppearanceCell.Options.UseTextOptions = true;
            this.colField10.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colField10.AppearanceHeader.Options.UseTextOptions = true;
            this.colField10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colField10.FieldName = "Field10";
            this.colField10.Name = "colField10";
            this.colField10.OptionsColumn.AllowEdit = false;
            // 
            // colBASH_CODE
            // 
            this.colBASH_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBASH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBASH_CODE.FieldName = "BASH_CODE";
            this.colBASH_CODE.Name = "colBASH_CODE";
            this.colBASH_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colBASD_CODE
            // 
            this.colBASD_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBASD_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBASD_CODE.FieldName = "BASD_CODE";
            this.colBASD_CODE.Name = "colBASD_CODE";
            this.colBASD_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colBAS_CODE
            // 
            this.colBAS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBAS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.OptionsColumn.AllowEdit = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.uGroupBox3.Controls.Add(this.gridVendor);
            this.uGroupBox3.Dock = DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "2074";
            this.uGroupBox3.Location = new Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.ShowCaption = false;
            this.uGroupBox3.Size = new Size(300, 409);
            this.uGroupBox3.TabIndex = 0;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "거래처";
            // 
            // gridVendor
            // 
            this.gridVendor.AllowFocus = true;
            this.gridVendor.Dock = DockStyle.Fill;
            this.gridVendor.GridBackColor = SystemColors.Control;
            this.gridVendor.IsFocusSelect = UGridControl.E_NextFocus.NextControl;
            this.gridVendor.IsInitiate = false;
            this.gridVendor.LanguageCode = null;
            this.gridVendor.Location = new Point(2, 2);
            this.gridVendor.MainView = this.gvVendor;
            this.gridVendor.Margin = new Padding(0);
            this.gridVendor.Name = "gridVendor";
            this.gridVendor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3});
            this.gridVendor.Size = new Size(296, 405);
            this.gridVendor.TabIndex = 4;
            this.gridVendor.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridVendor.TagExtend")));
            this.gridVendor.TagInfomation1 = null;
            this.gridVendor.TagInfomation2 = null;
            this.gridVendor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVendor});
            // 
            // gvVendor
            // 
            this.gvVendor.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvVendor.BandPanelRowHeight = 20;
            this.gvVendor.Bands.AddRange(new GridBand[] {
            this.gridBand2});
            this.gvVendor.ColumnPanelRowHeight = 30;
            this.gvVendor.Columns.AddRange(new BandedGridColumn[] {
            this.colVendor_CODE,
            this.colCEOName,
            this.colBusinessStatus,
            this.colBusinessItem,
            this.colInContractSection,
            this.colContractType,
            this.colContractLevel,
            this.colType,
            this.colName1,
            this.colUserGroup,
            this.colAccountNo,
            this.colPhone,
            this.colFax,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colMail,
            this.colBankName,
            this.colBankNo,
            this.colGuaranteeAmount,
            this.colCreditLimit,
            this.colDeliveryCode,
            this.colDeliverySerialNo,
            this.colAdminStore,
            this.colAdminEmployee,
            this.colPublicCHK,
            this.colNote,
            this.colVendorReg_Employee,
            this.colVendorReg_Date,
            this.colUserGroupName,
            this.colDeliveryName,
            this.colAdminStoreName,
            this.colAdminEmployeeName,
            this.colPublicCHKName,
            this.colVendorSectionName,
            this.colInContractSectionName,
            this.colContractTypeName,
            this.colContractLevelName,
            this.colHIDE1,
            this.colRowState1});
            this.gvVendor.FooterPanelHeight = 25;
            this.gvVendor.GridControl = this.gridVendor;
            this.gvVendor.GridViewName = "gvVendor";
            this.gvVendor.GroupRowHeight = 25;
            this.gvVendor.IsAddColumn = true;
            this.gvVendor.IsBandPreview = false;
            this.gvVendor.IsBandShow = false;
            this.gvVendor.IsColumnAutoWidth = true;
            this.gvVendor.IsGroupDelete = false;
            this.gvVendor.IsImportExport = true;
            this.gvVendor.IsNoUseAutoFilterMenu = false;
            this.gvVendor.IsRefreshRowStop = false;
            this.gvVendor.IsRestoreHide = false;
            this.gvVendor.IsShowIndicator = false;
            this.gvVendor.IsUseExcelExportMenu = true;
            this.gvVendor.IsUsePreview = true;
            this.gvVendor.IsUserDefineCustomFilter = false;
            this.gvVendor.IsUseSearchMenu = true;
            this.gvVendor.IsUseSpinButton = false;
            this.gvVendor.Name = "gvVendor";
            this.gvVendor.OptionsLayout.StoreAllOptions = true;
            this.gvVendor.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvVendor.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvVendor.OptionsNavigation.UseTabKey = false;
            this.gvVendor.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvVendor.OptionsView.EnableAppearanceOddRow = true;
            this.gvVendor.OptionsView.ShowBands = false;
            this.gvVendor.OptionsView.ShowDetailButtons = false;
            this.gvVendor.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvVendor.OptionsView.ShowGroupPanel = false;
            this.gvVendor.OptionsView.ShowIndicator = false;
            this.gvVendor.PreviewFooterLeft = null;
            this.gvVendor.PreviewFooterMiddle = null;
            this.gvVendor.PreviewFooterRight = null;
            this.gvVendor.PreviewHeaderLeft = null;
            this.gvVendor.PreviewHeaderMiddle = null;
            this.gvVendor.PreviewHeaderRight = null;
            this.gvVendor.RowHeight = 25;
            this.gvVendor.SelectObject = null;
            this.gvVendor.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvVendor.TagExtend")));
            this.gvVendor.TagInfomation1 = null;
            this.gvVendor.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colName1);
            this.gridBand2.Columns.Add(this.colUserGroup);
            this.gridBand2.Columns.Add(this.colAdminStore);
            this.gridBand2.Columns.Add(this.colInContractSectionName);
            this.gridBand2.Columns.Add(this.colDeliveryCode);
            this.gridBand2.Columns.Add(this.colCreditLimit);
            this.gridBand2.Columns.Add(this.colType);
            this.gridBand2.Columns.Add(this.colAddress2);
            this.gridBand2.Columns.Add(this.colMobile);
            this.gridBand2.Columns.Add(this.colFax);
            this.gridBand2.Columns.Add(this.colVendorReg_Employee);
            this.gridBand2.Columns.Add(this.colPhone);
            this.gridBand2.Columns.Add(this.colBankName);
            this.gridBand2.Columns.Add(this.colZIP);
            this.gridBand2.Columns.Add(this.colBusinessStatus);
            this.gridBand2.Columns.Add(this.colBusinessItem);
            this.gridBand2.Columns.Add(this.colAccountNo);
            this.gridBand2.Columns.Add(this.colGuaranteeAmount);
            this.gridBand2.Columns.Add(this.colDeliveryName);
            this.gridBand2.Columns.Add(this.colDeliverySerialNo);
            this.gridBand2.Columns.Add(this.colMail);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.Columns.Add(this.colContractLevelName);
            this.gridBand2.Columns.Add(this.colContractLevel);
            this.gridBand2.Columns.Add(this.colContractTypeName);
            this.gridBand2.Columns.Add(this.colContractType);
            this.gridBand2.Columns.Add(this.colInContractSection);
            this.gridBand2.Columns.Add(this.colCEOName);
            this.gridBand2.Columns.Add(this.colAddress1);
            this.gridBand2.Columns.Add(this.colUserGroupName);
            this.gridBand2.Columns.Add(this.colAdminEmployeeName);
            this.gridBand2.Columns.Add(this.colAdminEmployee);
            this.gridBand2.Columns.Add(this.colAdminStoreName);
            this.gridBand2.Columns.Add(this.colPublicCHKName);
            this.gridBand2.Columns.Add(this.colPublicCHK);
            this.gridBand2.Columns.Add(this.colBankNo);
            this.gridBand2.Columns.Add(this.colVendor_CODE);
            this.gridBand2.Columns.Add(this.colVendorSectionName);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.Columns.Add(this.colHIDE1);
            this.gridBand2.Columns.Add(this.colVendorReg_Date);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 150;
            // 
            // colName1
            // 
            this.colName1.AppearanceCell.Options.UseTextOptions = true;
            this.colName1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colName1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colName1.Caption = "거래처명";
            this.colName1.FieldName = "Name";
            this.colName1.ImageIndex = 2580;
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.AllowEdit = false;
            this.colName1.Visible = true;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colUserGroup.Caption = "거래처그룹";
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAdminStore.Caption = "관리매장";
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            // 
            // colInContractSectionName
            // 
            this.colInContractSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colInContractSectionName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colInContractSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInContractSectionName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colInContractSectionName.Caption = "매입계약구분";
            this.colInContractSectionName.FieldName = "InContractSectionName";
            this.colInContractSectionName.ImageIndex = 2585;
            this.colInContractSectionName.Name = "colInContractSectionName";
            this.colInContractSectionName.OptionsColumn.AllowEdit = false;
            this.colInContractSectionName.Width = 100;
            // 
            // colDeliveryCode
            // 
            this.colDeliveryCode.AppearanceCell.Options.UseTextOptions = true;
            this.colDeliveryCode.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colDeliveryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeliveryCode.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colDeliveryCode.Caption = "물류 배송 코드";
            this.colDeliveryCode.FieldName = "DeliveryCode";
            this.colDeliveryCode.Name = "colDeliveryCode";
            this.colDeliveryCode.OptionsColumn.AllowEdit = false;
            // 
            // colCreditLimit
            // 
            this.colCreditLimit.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditLimit.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colCreditLimit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditLimit.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colCreditLimit.Caption = "여신한도금액";
            this.colCreditLimit.ColumnEdit = this.repositoryItemSpinEdit2;
            this.colCreditLimit.FieldName = "CustomerPolicy.CreditLimit";
            this.colCreditLimit.ImageIndex = 2582;
            this.colCreditLimit.Name = "colCreditLimit";
            this.colCreditLimit.OptionsColumn.AllowEdit = false;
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
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // colType
            // 
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colType.Caption = "인명구분";
            this.colType.FieldName = "Type";
            this.colType.ImageIndex = 2067;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAddress2.Caption = "추가주소";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            // 
            // colFax
            // 
            this.colFax.AppearanceCell.Options.UseTextOptions = true;
            this.colFax.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colFax.AppearanceHeader.Options.UseTextOptions = true;
            this.colFax.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colFax.Caption = "팩스";
            this.colFax.FieldName = "Fax";
            this.colFax.ImageIndex = 2002;
            this.colFax.Name = "colFax";
            this.colFax.OptionsColumn.AllowEdit = false;
            // 
            // colVendorReg_Employee
            // 
            this.colVendorReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorReg_Employee.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colVendorReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorReg_Employee.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colVendorReg_Employee.Caption = "처리자";
            this.colVendorReg_Employee.FieldName = "VendorReg_Employee";
            this.colVendorReg_Employee.ImageIndex = 1839;
            this.colVendorReg_Employee.Name = "colVendorReg_Employee";
            this.colVendorReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            // 
            // colBankName
            // 
            this.colBankName.AppearanceCell.Options.UseTextOptions = true;
            this.colBankName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBankName.Caption = "은행명";
            this.colBankName.FieldName = "BankName";
            this.colBankName.ImageIndex = 2623;
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            // 
            // colBusinessStatus
            // 
            this.colBusinessStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colBusinessStatus.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colBusinessStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colBusinessStatus.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBusinessStatus.Caption = "업태";
            this.colBusinessStatus.FieldName = "BusinessStatus";
            this.colBusinessStatus.ImageIndex = 2019;
            this.colBusinessStatus.Name = "colBusinessStatus";
            this.colBusinessStatus.OptionsColumn.AllowEdit = false;
            // 
            // colBusinessItem
            // 
            this.colBusinessItem.AppearanceCell.Options.UseTextOptions = true;
            this.colBusinessItem.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colBusinessItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colBusinessItem.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBusinessItem.Caption = "업종";
            this.colBusinessItem.FieldName = "BusinessItem";
            this.colBusinessItem.ImageIndex = 2597;
            this.colBusinessItem.Name = "colBusinessItem";
            this.colBusinessItem.OptionsColumn.AllowEdit = false;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAccountNo.Caption = "사업자번호";
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.ImageIndex = 2000;
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            // 
            // colGuaranteeAmount
            // 
            this.colGuaranteeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colGuaranteeAmount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colGuaranteeAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colGuaranteeAmount.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colGuaranteeAmount.Caption = "보증금액";
            this.colGuaranteeAmount.ColumnEdit = this.repositoryItemSpinEdit3;
            this.colGuaranteeAmount.FieldName = "CustomerPolicy.GuaranteeAmount";
            this.colGuaranteeAmount.ImageIndex = 2738;
            this.colGuaranteeAmount.Name = "colGuaranteeAmount";
            this.colGuaranteeAmount.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit3.IsHideZero = false;
            this.repositoryItemSpinEdit3.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit3.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit3.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            this.repositoryItemSpinEdit3.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.repositoryItemSpinEdit3.TagExtend = null;
            this.repositoryItemSpinEdit3.TagInfomation1 = null;
            this.repositoryItemSpinEdit3.TagInfomation2 = null;
            // 
            // colDeliveryName
            // 
            this.colDeliveryName.AppearanceCell.Options.UseTextOptions = true;
            this.colDeliveryName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colDeliveryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeliveryName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colDeliveryName.Caption = "물류 배송 명칭";
            this.colDeliveryName.FieldName = "DeliveryName";
            this.colDeliveryName.ImageIndex = 2731;
            this.colDeliveryName.Name = "colDeliveryName";
            this.colDeliveryName.OptionsColumn.AllowEdit = false;
            // 
            // colDeliverySerialNo
            // 
            this.colDeliverySerialNo.Caption = "물류 배송 순번";
            this.colDeliverySerialNo.FieldName = "DeliverySerialNo";
            this.colDeliverySerialNo.ImageIndex = 2023;
            this.colDeliverySerialNo.Name = "colDeliverySerialNo";
            this.colDeliverySerialNo.OptionsColumn.AllowEdit = false;
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colMail.Caption = "메일주소";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            // 
            // colContractLevelName
            // 
            this.colContractLevelName.AppearanceCell.Options.UseTextOptions = true;
            this.colContractLevelName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colContractLevelName.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractLevelName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colContractLevelName.Caption = "매출계약등급";
            this.colContractLevelName.FieldName = "CustomerPolicy.ContractLevelName";
            this.colContractLevelName.ImageIndex = 2587;
            this.colContractLevelName.Name = "colContractLevelName";
            this.colContractLevelName.OptionsColumn.AllowEdit = false;
            this.colContractLevelName.Width = 100;
            // 
            // colContractLevel
            // 
            this.colContractLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colContractLevel.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colContractLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractLevel.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colContractLevel.Caption = "매출계약등급";
            this.colContractLevel.FieldName = "CustomerPolicy.ContractLevel";
            this.colContractLevel.Name = "colContractLevel";
            this.colContractLevel.OptionsColumn.AllowEdit = false;
            // 
            // colContractTypeName
            // 
            this.colContractTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colContractTypeName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colContractTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractTypeName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colContractTypeName.Caption = "매출계약구분";
            this.colContractTypeName.FieldName = "CustomerPolicy.ContractTypeName";
            this.colContractTypeName.ImageIndex = 2586;
            this.colContractTypeName.Name = "colContractTypeName";
            this.colContractTypeName.OptionsColumn.AllowEdit = false;
            this.colContractTypeName.Width = 100;
            // 
            // colContractType
            // 
            this.colContractType.AppearanceCell.Options.UseTextOptions = true;
            this.colContractType.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colContractType.AppearanceHeader.Options.UseTextOptions = true;
            this.colContractType.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colContractType.Caption = "매출계약구분";
            this.colContractType.FieldName = "CustomerPolicy.ContractType";
            this.colContractType.Name = "colContractType";
            this.colContractType.OptionsColumn.AllowEdit = false;
            // 
            // colInContractSection
            // 
            this.colInContractSection.AppearanceCell.Options.UseTextOptions = true;
            this.colInContractSection.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colInContractSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colInContractSection.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colInContractSection.Caption = "매입계약구분";
            this.colInContractSection.FieldName = "InContractSection";
            this.colInContractSection.Name = "colInContractSection";
            this.colInContractSection.OptionsColumn.AllowEdit = false;
            // 
            // colCEOName
            // 
            this.colCEOName.AppearanceCell.Options.UseTextOptions = true;
            this.colCEOName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colCEOName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCEOName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colCEOName.Caption = "대표자명";
            this.colCEOName.FieldName = "CEOName";
            this.colCEOName.ImageIndex = 2018;
            this.colCEOName.Name = "colCEOName";
            this.colCEOName.OptionsColumn.AllowEdit = false;
            this.colCEOName.Visible = true;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAddress1.Caption = "기본주소";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colUserGroupName.Caption = "그룹명칭";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            // 
            // colAdminEmployeeName
            // 
            this.colAdminEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminEmployeeName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAdminEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminEmployeeName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAdminEmployeeName.Caption = "관리사원";
            this.colAdminEmployeeName.FieldName = "AdminEmployeeName";
            this.colAdminEmployeeName.ImageIndex = 2584;
            this.colAdminEmployeeName.Name = "colAdminEmployeeName";
            this.colAdminEmployeeName.OptionsColumn.AllowEdit = false;
            // 
            // colAdminEmployee
            // 
            this.colAdminEmployee.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminEmployee.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAdminEmployee.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminEmployee.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAdminEmployee.Caption = "관리사원";
            this.colAdminEmployee.FieldName = "AdminEmployee";
            this.colAdminEmployee.Name = "colAdminEmployee";
            this.colAdminEmployee.OptionsColumn.AllowEdit = false;
            // 
            // colAdminStoreName
            // 
            this.colAdminStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAdminStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAdminStoreName.Caption = "관리매장";
            this.colAdminStoreName.FieldName = "AdminStoreName";
            this.colAdminStoreName.ImageIndex = 2583;
            this.colAdminStoreName.Name = "colAdminStoreName";
            this.colAdminStoreName.OptionsColumn.AllowEdit = false;
            // 
            // colPublicCHKName
            // 
            this.colPublicCHKName.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHKName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colPublicCHKName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHKName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPublicCHKName.Caption = "공용사용";
            this.colPublicCHKName.FieldName = "PublicCHKName";
            this.colPublicCHKName.ImageIndex = 2588;
            this.colPublicCHKName.Name = "colPublicCHKName";
            this.colPublicCHKName.OptionsColumn.AllowEdit = false;
            // 
            // colPublicCHK
            // 
            this.colPublicCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colPublicCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPublicCHK.Caption = "공용사용";
            this.colPublicCHK.FieldName = "PublicCHK";
            this.colPublicCHK.Name = "colPublicCHK";
            this.colPublicCHK.OptionsColumn.AllowEdit = false;
            // 
            // colBankNo
            // 
            this.colBankNo.AppearanceCell.Options.UseTextOptions = true;
            this.colBankNo.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBankNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankNo.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBankNo.Caption = "계좌번호";
            this.colBankNo.FieldName = "BankNo";
            this.colBankNo.ImageIndex = 2707;
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.OptionsColumn.AllowEdit = false;
            // 
            // colVendor_CODE
            // 
            this.colVendor_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colVendor_CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colVendor_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendor_CODE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colVendor_CODE.Caption = "거래처코드";
            this.colVendor_CODE.FieldName = "Vendor_CODE";
            this.colVendor_CODE.ImageIndex = 2579;
            this.colVendor_CODE.Name = "colVendor_CODE";
            this.colVendor_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colVendorSectionName
            // 
            this.colVendorSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorSectionName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colVendorSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorSectionName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colVendorSectionName.Caption = "거래처구분";
            this.colVendorSectionName.FieldName = "VendorSectionName";
            this.colVendorSectionName.ImageIndex = 2618;
            this.colVendorSectionName.Name = "colVendorSectionName";
            this.colVendorSectionName.OptionsColumn.AllowEdit = false;
            this.colVendorSectionName.Width = 100;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            this.colRowState1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colHIDE1
            // 
            this.colHIDE1.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colHIDE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.OptionsColumn.AllowEdit = false;
            this.colHIDE1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colVendorReg_Date
            // 
            this.colVendorReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorReg_Date.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colVendorReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorReg_Date.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colVendorReg_Date.Caption = "처리일시";
            this.colVendorReg_Date.FieldName = "VendorReg_Date";
            this.colVendorReg_Date.ImageIndex = 1840;
            this.colVendorReg_Date.Name = "colVendorReg_Date";
            this.colVendorReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // ucCustomerPrice1
            // 
            this.ucCustomerPrice1.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerPrice1.Appearance.Options.UseFont = true;
            this.ucCustomerPrice1.ControlSize = new Size(0, 0);
            this.ucCustomerPrice1.Dock = DockStyle.Fill;
            this.ucCustomerPrice1.IAccessLayer = null;
            this.ucCustomerPrice1.IsInitiate = true;
            this.ucCustomerPrice1.LanguageCode = "2600";
            this.ucCustomerPrice1.Location = new Point(0, 0);
            this.ucCustomerPrice1.Name = "ucCustomerPrice1";
            this.ucCustomerPrice1.Size = new Size(524, 615);
            this.ucCustomerPrice1.TabIndex = 0;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = TableLayoutPanelCellBorderStyle.None;
            this.lytBase.SetColumnSpan(this.ucCommandBarExt1, 2);
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable5);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new Point(0, 0);
            this.ucCommandBarExt1.Margin = new Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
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
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new Size(830, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 4;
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
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 4;
            this.uLayoutTable5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 214F));
            this.uLayoutTable5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 99F));
            this.uLayoutTable5.Dock = DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new Point(0, 0);
            this.uLayoutTable5.Margin = new Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            this.uLayoutTable5.Size = new Size(830, 36);
            this.uLayoutTable5.TabIndex = 5;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(0, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new Size(1008, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 214F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 99F));
            this.uLayoutTable2.Dock = DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new Point(0, 0);
            this.uLayoutTable2.Margin = new Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            this.uLayoutTable2.Size = new Size(1008, 36);
            this.uLayoutTable2.TabIndex = 5;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 214F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.uLayoutTable3.Dock = DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new Size(200, 100);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 214F));
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.uLayoutTable4.Dock = DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new Size(200, 100);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // frmCustomerPrice
            // 
            this.Appearance.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(830, 651);
            this.Controls.Add(this.lytBase);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "4898";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCustomerPrice";
            this.Opacity = 1D;
            this.Text = "거래처별 매입단가관리";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).EndInit();
            this.lysLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVendorGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendorGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ULayoutTable lytBase;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable2;
        private ULayoutTable uLayoutTable3;
        private ULayoutTable uLayoutTable4;
        private ucCommandBarExt ucCommandBarExt1;
        private ULayoutTable uLayoutTable5;
        private ULayoutSplit uLayoutSplit1;
        private ULayoutSplit lysLeft;
        private UGroupBox uGroupBox2;
        private UGridControl gridVendorGroup;
        private UGridView gvVendorGroup;
        private GridBand gridBand1;
        private BandedGridColumn colRowState;
        private BandedGridColumn colReg_Employee;
        private BandedGridColumn colName;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colField5;
        private BandedGridColumn colReg_Date;
        private BandedGridColumn colName_basd;
        private BandedGridColumn colField16;
        private BandedGridColumn colField15;
        private BandedGridColumn colField8;
        private BandedGridColumn colField9;
        private BandedGridColumn colField7;
        private BandedGridColumn colField6;
        private BandedGridColumn colField3;
        private BandedGridColumn colField4;
        private BandedGridColumn colField20;
        private BandedGridColumn colField2;
        private BandedGridColumn colField19;
        private BandedGridColumn colField18;
        private BandedGridColumn colField17;
        private BandedGridColumn colField1;
        private BandedGridColumn colField14;
        private BandedGridColumn colField13;
        private BandedGridColumn colField12;
        private BandedGridColumn colField11;
        private BandedGridColumn colField10;
        private BandedGridColumn colBASH_CODE;
        private BandedGridColumn colBASD_CODE;
        private BandedGridColumn colBAS_CODE;
        private UGroupBox uGroupBox3;
        private UGridControl gridVendor;
        private UGridView gvVendor;
        private GridBand gridBand2;
        private BandedGridColumn colName1;
        private BandedGridColumn colUserGroup;
        private BandedGridColumn colAdminStore;
        private BandedGridColumn colInContractSectionName;
        private BandedGridColumn colDeliveryCode;
        private BandedGridColumn colCreditLimit;
        private UNumericUpDownPoint repositoryItemSpinEdit2;
        private BandedGridColumn colType;
        private BandedGridColumn colAddress2;
        private BandedGridColumn colMobile;
        private BandedGridColumn colFax;
        private BandedGridColumn colVendorReg_Employee;
        private BandedGridColumn colPhone;
        private BandedGridColumn colBankName;
        private BandedGridColumn colZIP;
        private BandedGridColumn colBusinessStatus;
        private BandedGridColumn colBusinessItem;
        private BandedGridColumn colAccountNo;
        private BandedGridColumn colGuaranteeAmount;
        private UNumericUpDownPoint repositoryItemSpinEdit3;
        private BandedGridColumn colDeliveryName;
        private BandedGridColumn colDeliverySerialNo;
        private BandedGridColumn colMail;
        private BandedGridColumn colNote;
        private BandedGridColumn colContractLevelName;
        private BandedGridColumn colContractLevel;
        private BandedGridColumn colContractTypeName;
        private BandedGridColumn colContractType;
        private BandedGridColumn colInContractSection;
        private BandedGridColumn colCEOName;
        private BandedGridColumn colAddress1;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colAdminEmployeeName;
        private BandedGridColumn colAdminEmployee;
        private BandedGridColumn colAdminStoreName;
        private BandedGridColumn colPublicCHKName;
        private BandedGridColumn colPublicCHK;
        private BandedGridColumn colBankNo;
        private BandedGridColumn colVendor_CODE;
        private BandedGridColumn colVendorSectionName;
        private BandedGridColumn colRowState1;
        private BandedGridColumn colHIDE1;
        private BandedGridColumn colVendorReg_Date;
        private ucCustomerPrice ucCustomerPrice1;
    }
}
