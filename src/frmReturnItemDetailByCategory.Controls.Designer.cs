namespace Retail.Main.BackOffice {
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using System;
    using System.Windows.Forms;
    using Retail.Component.Base;
    using Retail.Component.Extend;


    public partial class frmReturnItemDetailByCategory : UForm {
        
        private System.ComponentModel.IContainer components;
		
		private ULayoutTable lytBase;

        private ucCommandBarExt ucCommandBarExt1;

		private ULayoutTable uLayoutTable1;

		private UGroupBox uGroupBox1;

		private ULayoutTable uLayoutTable3;

		private ucDateBetween ucDateBetween1;

		private UTabControl uTabControl1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;

		private ULayoutTable uLayoutTable5;

		private ULayoutTable uLayoutTable7;

		private UGridControl gridList;

		private UGridView gvList;

		private GridBand gridBand1;


		private BandedGridColumn colLargeCategoryName;

		private BandedGridColumn colItemName;

		private BandedGridColumn colBarcode;

		private BandedGridColumn colStandard;

		private BandedGridColumn colUnitCodeName;

		private BandedGridColumn colCost;

		private BandedGridColumn colQuantity2;

		private BandedGridColumn colAmount2;

		private BandedGridColumn colNetSales;

		private BandedGridColumn colTax2;

		private BandedGridColumn colDesc2;

		private BandedGridColumn colItem_CODE;

		private BandedGridColumn colDesc3;

		private BandedGridColumn colDesc1;

		private BandedGridColumn colMiddleCategory;

		private BandedGridColumn colMiddleCategoryName;

		private BandedGridColumn colSmallCategory;

		private BandedGridColumn colSmallCategoryName;

		private BandedGridColumn colVendorName;

		private BandedGridColumn colTotalSales;

		private BandedGridColumn colDiscountAmount2;

		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;

		private UGridControl gridList2;

		private UGridView gvList2;

		private BandedGridColumn colReg_Date;

		private BandedGridColumn colItemName2;

		private BandedGridColumn colBarcode2;

		private BandedGridColumn colStandard2;

		private BandedGridColumn colUnitCodeName2;

		private BandedGridColumn colPOSName;

		private BandedGridColumn colReg_Employee;

		private BandedGridColumn colTax;

		private BandedGridColumn colEmployeeName;

		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;

		private BandedGridColumn colDesc22;

		private BandedGridColumn colItem_CODE2;

		private BandedGridColumn colDesc32;

		private BandedGridColumn colDesc12;

		private BandedGridColumn colHDATE;

		private BandedGridColumn colVendorName2;

		private BandedGridColumn colStoreName;

		private BandedGridColumn colDiscountAmount;

		private BandedGridColumn colBillNumber;

		private BandedGridColumn colQuantity;

		private BandedGridColumn colSalesPrice;

		private BandedGridColumn colAmount;

		private GridBand gridBand2;

		private ucItemCategorySearch ucItemCategorySearch1;
        #region Windows Form Designer generated code
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Retail.Main.BackOffice.frmReturnItemDetailByCategory));
			this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
			this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
			this.gridList = new Retail.Component.Base.UGridControl(this.components);
			this.gvList = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTax2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMiddleCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSmallCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDiscountAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
			this.gridList2 = new Retail.Component.Base.UGridControl(this.components);
			this.gvList2 = new Retail.Component.Base.UGridView(this.components);
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitCodeName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendorName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
			this.lytBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
			this.uTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.uLayoutTable7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			this.uLayoutTable5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			this.ucCommandBarExt1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable3.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnKeyboard.Appearance
			// 
			this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
			this.btnKeyboard.Appearance.Options.UseImage = true;
			// 
			// lytBase
			// 
			this.lytBase.CausesValidation = false;
			this.lytBase.ColumnCount = 1;
			this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.lytBase.Controls.Add(this.uTabControl1, 0, 2);
			this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
			this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lytBase.IsDock = false;
			this.lytBase.IsInitiate = true;
			this.lytBase.Location = new System.Drawing.Point(0, 0);
			this.lytBase.Margin = new System.Windows.Forms.Padding(0);
			this.lytBase.Name = "lytBase";
			this.lytBase.RowCount = 3;
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.lytBase.Size = new System.Drawing.Size(1004, 589);
			this.lytBase.TabIndex = 5;
			this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
			this.lytBase.TagInfomation1 = null;
			this.lytBase.TagInfomation2 = null;
			// 
			// uTabControl1
			// 
			this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
			this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
			this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
			this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
			this.uTabControl1.IsHideTabButton = false;
			this.uTabControl1.IsInitiate = true;
			this.uTabControl1.LanguageCode = null;
			this.uTabControl1.Location = new System.Drawing.Point(0, 66);
			this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
			this.uTabControl1.Name = "uTabControl1";
			this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.uTabControl1.Size = new System.Drawing.Size(1004, 523);
			this.uTabControl1.TabIndex = 0;
			this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
			this.uTabControl1.TagExtend = null;
			this.uTabControl1.TagInfomation1 = null;
			this.uTabControl1.TagInfomation2 = null;
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.uLayoutTable7);
			this.xtraTabPage1.ImageIndex = 2829;
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(997, 493);
			this.xtraTabPage1.Text = "xtraTabPage1";
			// 
			// uLayoutTable7
			// 
			this.uLayoutTable7.CausesValidation = false;
			this.uLayoutTable7.ColumnCount = 1;
			this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable7.Controls.Add(this.gridList, 0, 0);
			this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable7.IsDock = false;
			this.uLayoutTable7.IsInitiate = true;
			this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable7.Name = "uLayoutTable7";
			this.uLayoutTable7.RowCount = 1;
			this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable7.Size = new System.Drawing.Size(997, 493);
			this.uLayoutTable7.TabIndex = 0;
			this.uLayoutTable7.TagExtend = null;
			this.uLayoutTable7.TagInfomation1 = null;
			this.uLayoutTable7.TagInfomation2 = null;
			// 
			// gridList
			// 
			this.gridList.AllowFocus = true;
			this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.IndicatorID;
			this.gridList.IsInitiate = true;
			this.gridList.LanguageCode = null;
			this.gridList.Location = new System.Drawing.Point(0, 0);
			this.gridList.MainView = this.gvList;
			this.gridList.Margin = new System.Windows.Forms.Padding(0);
			this.gridList.Name = "gridList";
			this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar2});
			this.gridList.Size = new System.Drawing.Size(997, 493);
			this.gridList.TabIndex = 14;
			this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
			this.gridList.TagInfomation1 = null;
			this.gridList.TagInfomation2 = null;
			this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
			// 
			// gvList
			// 
			this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvList.BandPanelRowHeight = 20;
			this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.gvList.ColumnPanelRowHeight = 30;
			this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategoryName,
            this.colMiddleCategory,
            this.colMiddleCategoryName,
            this.colSmallCategory,
            this.colSmallCategoryName,
            this.colItem_CODE,
            this.colItemName,
            this.colStandard,
            this.colUnitCodeName,
            this.colBarcode,
            this.colDesc1,
            this.colDesc2,
            this.colDesc3,
            this.colVendorName,
            this.colQuantity2,
            this.colCost,
            this.colAmount2,
            this.colTax2,
            this.colTotalSales,
            this.colDiscountAmount2,
            this.colNetSales});
			this.gvList.FooterPanelHeight = 25;
			this.gvList.GridControl = this.gridList;
			this.gvList.GridViewName = "gvList";
			this.gvList.GroupRowHeight = 25;
			this.gvList.IsAddColumn = true;
			this.gvList.IsBandPreview = false;
			this.gvList.IsBandShow = false;
			this.gvList.IsColumnAutoWidth = true;
			this.gvList.IsImportExport = true;
			this.gvList.IsRefreshRowStop = false;
			this.gvList.IsRestoreHide = false;
			this.gvList.IsShowIndicator = false;
			this.gvList.IsUseExcelExportMenu = true;
			this.gvList.IsUsePreview = true;
			this.gvList.IsUserDefineCustomFilter = false;
			this.gvList.IsUseSearchMenu = true;
			this.gvList.IsUseSpinButton = false;
			this.gvList.Name = "gvList";
			this.gvList.OptionsBehavior.Editable = false;
			this.gvList.OptionsLayout.StoreAllOptions = true;
			this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvList.OptionsNavigation.UseTabKey = false;
			this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvList.OptionsView.ColumnAutoWidth = true;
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
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colLargeCategoryName);
			this.gridBand1.Columns.Add(this.colItemName);
			this.gridBand1.Columns.Add(this.colBarcode);
			this.gridBand1.Columns.Add(this.colStandard);
			this.gridBand1.Columns.Add(this.colUnitCodeName);
			this.gridBand1.Columns.Add(this.colCost);
			this.gridBand1.Columns.Add(this.colQuantity2);
			this.gridBand1.Columns.Add(this.colAmount2);
			this.gridBand1.Columns.Add(this.colNetSales);
			this.gridBand1.Columns.Add(this.colTax2);
			this.gridBand1.Columns.Add(this.colDesc2);
			this.gridBand1.Columns.Add(this.colItem_CODE);
			this.gridBand1.Columns.Add(this.colDesc3);
			this.gridBand1.Columns.Add(this.colDesc1);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.Width = 675;
			// 
			// colLargeCategoryName
			// 
			this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
			this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLargeCategoryName.Caption = "대분류";
			this.colLargeCategoryName.FieldName = "LargeCategoryName";
			this.colLargeCategoryName.ImageIndex = 2549;
			this.colLargeCategoryName.Name = "colLargeCategoryName";
			this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
			this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
			this.colLargeCategoryName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
			this.colLargeCategoryName.Visible = true;
			// 
			// colItemName
			// 
			this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemName.Caption = "아이템명";
			this.colItemName.FieldName = "ItemName";
			this.colItemName.ImageIndex = 4067;
			this.colItemName.Name = "colItemName";
			this.colItemName.OptionsColumn.AllowEdit = false;
			this.colItemName.OptionsColumn.AllowFocus = false;
			this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colItemName.Visible = true;
			// 
			// colBarcode
			// 
			this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
			this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBarcode.Caption = "바코드";
			this.colBarcode.FieldName = "Barcode";
			this.colBarcode.ImageIndex = 2645;
			this.colBarcode.Name = "colBarcode";
			this.colBarcode.OptionsColumn.AllowEdit = false;
			this.colBarcode.OptionsColumn.AllowFocus = false;
			this.colBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colBarcode.Visible = true;
			// 
			// colStandard
			// 
			this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
			this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStandard.Caption = "규격";
			this.colStandard.FieldName = "Standard";
			this.colStandard.ImageIndex = 2644;
			this.colStandard.Name = "colStandard";
			this.colStandard.OptionsColumn.AllowEdit = false;
			this.colStandard.OptionsColumn.AllowFocus = false;
			this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colStandard.Visible = true;
			// 
			// colUnitCodeName
			// 
			this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
			this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUnitCodeName.Caption = "재고단위";
			this.colUnitCodeName.FieldName = "UnitCodeName";
			this.colUnitCodeName.ImageIndex = 2648;
			this.colUnitCodeName.Name = "colUnitCodeName";
			this.colUnitCodeName.OptionsColumn.AllowEdit = false;
			this.colUnitCodeName.OptionsColumn.AllowFocus = false;
			this.colUnitCodeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colUnitCodeName.Visible = true;
			// 
			// colCost
			// 
			this.colCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCost.Caption = "매입원가";
			this.colCost.FieldName = "Cost";
			this.colCost.ImageIndex = 5562;
			this.colCost.Name = "colCost";
			this.colCost.Visible = true;
			// 
			// colQuantity2
			// 
			this.colQuantity2.AppearanceHeader.Options.UseTextOptions = true;
			this.colQuantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colQuantity2.Caption = "수량";
			this.colQuantity2.FieldName = "Quantity";
			this.colQuantity2.ImageIndex = 2449;
			this.colQuantity2.Name = "colQuantity2";
			this.colQuantity2.OptionsColumn.AllowEdit = false;
			this.colQuantity2.OptionsColumn.AllowFocus = false;
			this.colQuantity2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colQuantity2.Visible = true;
			// 
			// colAmount2
			// 
			this.colAmount2.AppearanceHeader.Options.UseTextOptions = true;
			this.colAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAmount2.Caption = "공급가액";
			this.colAmount2.FieldName = "Amount";
			this.colAmount2.ImageIndex = 2468;
			this.colAmount2.Name = "colAmount2";
			this.colAmount2.OptionsColumn.AllowEdit = false;
			this.colAmount2.OptionsColumn.AllowFocus = false;
			this.colAmount2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colNetSales
			// 
			this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
			this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNetSales.Caption = "순매출";
			this.colNetSales.FieldName = "NetSales";
			this.colNetSales.ImageIndex = 3969;
			this.colNetSales.Name = "colNetSales";
			this.colNetSales.OptionsColumn.AllowEdit = false;
			this.colNetSales.OptionsColumn.AllowFocus = false;
			this.colNetSales.Visible = true;
			// 
			// colTax2
			// 
			this.colTax2.AppearanceHeader.Options.UseTextOptions = true;
			this.colTax2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTax2.Caption = "부가세액";
			this.colTax2.FieldName = "Tax";
			this.colTax2.ImageIndex = 3272;
			this.colTax2.Name = "colTax2";
			this.colTax2.OptionsColumn.AllowEdit = false;
			this.colTax2.OptionsColumn.AllowFocus = false;
			this.colTax2.Visible = true;
			// 
			// colDesc2
			// 
			this.colDesc2.AppearanceHeader.Options.UseTextOptions = true;
			this.colDesc2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDesc2.Caption = "추가정보2";
			this.colDesc2.FieldName = "Desc2";
			this.colDesc2.ImageIndex = 2631;
			this.colDesc2.Name = "colDesc2";
			this.colDesc2.OptionsColumn.AllowEdit = false;
			this.colDesc2.OptionsColumn.AllowFocus = false;
			// 
			// colItem_CODE
			// 
			this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItem_CODE.FieldName = "Item_CODE";
			this.colItem_CODE.ImageIndex = 4066;
			this.colItem_CODE.Name = "colItem_CODE";
			this.colItem_CODE.OptionsColumn.AllowEdit = false;
			this.colItem_CODE.OptionsColumn.AllowFocus = false;
			this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colDesc3
			// 
			this.colDesc3.AppearanceHeader.Options.UseTextOptions = true;
			this.colDesc3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDesc3.Caption = "추가정보3";
			this.colDesc3.FieldName = "Desc3";
			this.colDesc3.ImageIndex = 2632;
			this.colDesc3.Name = "colDesc3";
			this.colDesc3.OptionsColumn.AllowEdit = false;
			this.colDesc3.OptionsColumn.AllowFocus = false;
			// 
			// colDesc1
			// 
			this.colDesc1.AppearanceHeader.Options.UseTextOptions = true;
			this.colDesc1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDesc1.Caption = "추가정보1";
			this.colDesc1.FieldName = "Desc1";
			this.colDesc1.ImageIndex = 2630;
			this.colDesc1.Name = "colDesc1";
			this.colDesc1.OptionsColumn.AllowEdit = false;
			this.colDesc1.OptionsColumn.AllowFocus = false;
			// 
			// colMiddleCategory
			// 
			this.colMiddleCategory.AppearanceHeader.Options.UseTextOptions = true;
			this.colMiddleCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMiddleCategory.FieldName = "MiddleCategory";
			this.colMiddleCategory.Name = "colMiddleCategory";
			this.colMiddleCategory.Visible = true;
			// 
			// colMiddleCategoryName
			// 
			this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
			this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMiddleCategoryName.Caption = "중분류";
			this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
			this.colMiddleCategoryName.ImageIndex = 2550;
			this.colMiddleCategoryName.Name = "colMiddleCategoryName";
			this.colMiddleCategoryName.Visible = true;
			// 
			// colSmallCategory
			// 
			this.colSmallCategory.AppearanceHeader.Options.UseTextOptions = true;
			this.colSmallCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSmallCategory.FieldName = "SmallCategory";
			this.colSmallCategory.Name = "colSmallCategory";
			this.colSmallCategory.Visible = true;
			// 
			// colSmallCategoryName
			// 
			this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
			this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSmallCategoryName.Caption = "소분류";
			this.colSmallCategoryName.FieldName = "SmallCategoryName";
			this.colSmallCategoryName.ImageIndex = 3141;
			this.colSmallCategoryName.Name = "colSmallCategoryName";
			this.colSmallCategoryName.Visible = true;
			// 
			// colVendorName
			// 
			this.colVendorName.Caption = "주매입처";
			this.colVendorName.FieldName = "VendorName";
			this.colVendorName.ImageIndex = 4913;
			this.colVendorName.Name = "colVendorName";
			this.colVendorName.Visible = true;
			// 
			// colTotalSales
			// 
			this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
			this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTotalSales.Caption = "총매출";
			this.colTotalSales.FieldName = "TotalSales";
			this.colTotalSales.ImageIndex = 3968;
			this.colTotalSales.Name = "colTotalSales";
			this.colTotalSales.OptionsColumn.AllowEdit = false;
			this.colTotalSales.OptionsColumn.AllowFocus = false;
			this.colTotalSales.Visible = true;
			// 
			// colDiscountAmount2
			// 
			this.colDiscountAmount2.AppearanceHeader.Options.UseTextOptions = true;
			this.colDiscountAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDiscountAmount2.Caption = "할인금액";
			this.colDiscountAmount2.FieldName = "DiscountAmount";
			this.colDiscountAmount2.ImageIndex = 2441;
			this.colDiscountAmount2.Name = "colDiscountAmount2";
			this.colDiscountAmount2.OptionsColumn.AllowEdit = false;
			this.colDiscountAmount2.OptionsColumn.AllowFocus = false;
			this.colDiscountAmount2.Visible = true;
			// 
			// repositoryItemProgressBar2
			// 
			this.repositoryItemProgressBar2.DisplayFormat.FormatString = "{0}%";
			this.repositoryItemProgressBar2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
			this.repositoryItemProgressBar2.ShowTitle = true;
			this.repositoryItemProgressBar2.Step = 1;
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.uLayoutTable5);
			this.xtraTabPage2.ImageIndex = 4255;
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(997, 493);
			this.xtraTabPage2.Text = "xtraTabPage2";
			// 
			// uLayoutTable5
			// 
			this.uLayoutTable5.CausesValidation = false;
			this.uLayoutTable5.ColumnCount = 1;
			this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable5.Controls.Add(this.gridList2, 0, 0);
			this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable5.IsDock = false;
			this.uLayoutTable5.IsInitiate = true;
			this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable5.Name = "uLayoutTable5";
			this.uLayoutTable5.RowCount = 1;
			this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable5.Size = new System.Drawing.Size(997, 493);
			this.uLayoutTable5.TabIndex = 0;
			this.uLayoutTable5.TagExtend = null;
			this.uLayoutTable5.TagInfomation1 = null;
			this.uLayoutTable5.TagInfomation2 = null;
			// 
			// gridList2
			// 
			this.gridList2.AllowFocus = true;
			this.gridList2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridList2.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridList2.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.IndicatorID;
			this.gridList2.IsInitiate = true;
			this.gridList2.LanguageCode = null;
			this.gridList2.Location = new System.Drawing.Point(0, 0);
			this.gridList2.MainView = this.gvList2;
			this.gridList2.Margin = new System.Windows.Forms.Padding(0);
			this.gridList2.Name = "gridList2";
			this.gridList2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
			this.gridList2.Size = new System.Drawing.Size(997, 493);
			this.gridList2.TabIndex = 12;
			this.gridList2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList2.TagExtend")));
			this.gridList2.TagInfomation1 = null;
			this.gridList2.TagInfomation2 = null;
			this.gridList2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList2});
			// 
			// gvList2
			// 
			this.gvList2.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvList2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvList2.BandPanelRowHeight = 20;
			this.gvList2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
			this.gvList2.ColumnPanelRowHeight = 30;
			this.gvList2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colReg_Date,
            this.colBillNumber,
            this.colItem_CODE2,
            this.colItemName2,
            this.colStandard2,
            this.colUnitCodeName2,
            this.colBarcode2,
            this.colDesc12,
            this.colDesc22,
            this.colDesc32,
            this.colVendorName2,
            this.colPOSName,
            this.colReg_Employee,
            this.colEmployeeName,
            this.colStoreName,
            this.colQuantity,
            this.colSalesPrice,
            this.colAmount,
            this.colDiscountAmount,
            this.colTax});
			this.gvList2.FooterPanelHeight = 25;
			this.gvList2.GridControl = this.gridList2;
			this.gvList2.GridViewName = "gvList2";
			this.gvList2.GroupRowHeight = 25;
			this.gvList2.IsAddColumn = true;
			this.gvList2.IsBandPreview = false;
			this.gvList2.IsBandShow = false;
			this.gvList2.IsColumnAutoWidth = true;
			this.gvList2.IsImportExport = true;
			this.gvList2.IsRefreshRowStop = false;
			this.gvList2.IsRestoreHide = false;
			this.gvList2.IsShowIndicator = false;
			this.gvList2.IsUseExcelExportMenu = true;
			this.gvList2.IsUsePreview = true;
			this.gvList2.IsUserDefineCustomFilter = false;
			this.gvList2.IsUseSearchMenu = true;
			this.gvList2.IsUseSpinButton = false;
			this.gvList2.Name = "gvList2";
			this.gvList2.OptionsBehavior.Editable = false;
			this.gvList2.OptionsLayout.StoreAllOptions = true;
			this.gvList2.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvList2.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvList2.OptionsNavigation.UseTabKey = false;
			this.gvList2.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvList2.OptionsView.ColumnAutoWidth = true;
			this.gvList2.OptionsView.EnableAppearanceOddRow = true;
			this.gvList2.OptionsView.ShowBands = false;
			this.gvList2.OptionsView.ShowDetailButtons = false;
			this.gvList2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvList2.OptionsView.ShowGroupPanel = false;
			this.gvList2.OptionsView.ShowIndicator = false;
			this.gvList2.PreviewFooterLeft = null;
			this.gvList2.PreviewFooterMiddle = null;
			this.gvList2.PreviewFooterRight = null;
			this.gvList2.PreviewHeaderLeft = null;
			this.gvList2.PreviewHeaderMiddle = null;
			this.gvList2.PreviewHeaderRight = null;
			this.gvList2.RowHeight = 25;
			this.gvList2.SelectObject = null;
			this.gvList2.TagExtend = null;
			this.gvList2.TagInfomation1 = null;
			this.gvList2.TagInfomation2 = null;
			// 
			// gridBand2
			// 
			this.gridBand2.Caption = "gridBand1";
			this.gridBand2.Columns.Add(this.colHDATE);
			this.gridBand2.Columns.Add(this.colReg_Date);
			this.gridBand2.Columns.Add(this.colBillNumber);
			this.gridBand2.Columns.Add(this.colItemName2);
			this.gridBand2.Columns.Add(this.colBarcode2);
			this.gridBand2.Columns.Add(this.colStandard2);
			this.gridBand2.Columns.Add(this.colUnitCodeName2);
			this.gridBand2.Columns.Add(this.colPOSName);
			this.gridBand2.Columns.Add(this.colReg_Employee);
			this.gridBand2.Columns.Add(this.colQuantity);
			this.gridBand2.Columns.Add(this.colSalesPrice);
			this.gridBand2.Columns.Add(this.colTax);
			this.gridBand2.Columns.Add(this.colEmployeeName);
			this.gridBand2.Columns.Add(this.colDesc22);
			this.gridBand2.Columns.Add(this.colItem_CODE2);
			this.gridBand2.Columns.Add(this.colDesc32);
			this.gridBand2.Columns.Add(this.colDesc12);
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.Width = 750;
			// 
			// colHDATE
			// 
			this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.Caption = "전표일자";
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.ImageIndex = 2438;
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.OptionsColumn.AllowEdit = false;
			this.colHDATE.OptionsColumn.AllowFocus = false;
			this.colHDATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
			this.colHDATE.Visible = true;
			// 
			// colReg_Date
			// 
			this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Date.Caption = "등록일시";
			this.colReg_Date.FieldName = "Reg_Date";
			this.colReg_Date.ImageIndex = 4162;
			this.colReg_Date.Name = "colReg_Date";
			this.colReg_Date.OptionsColumn.AllowEdit = false;
			this.colReg_Date.OptionsColumn.AllowFocus = false;
			this.colReg_Date.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
			this.colReg_Date.Visible = true;
			// 
			// colBillNumber
			// 
			this.colBillNumber.Caption = "영수증번호";
			this.colBillNumber.FieldName = "BillNumber";
			this.colBillNumber.ImageIndex = 4100;
			this.colBillNumber.Name = "colBillNumber";
			this.colBillNumber.Visible = true;
			// 
			// colItemName2
			// 
			this.colItemName2.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemName2.Caption = "아이템명";
			this.colItemName2.FieldName = "ItemName";
			this.colItemName2.ImageIndex = 4067;
			this.colItemName2.Name = "colItemName2";
			this.colItemName2.OptionsColumn.AllowEdit = false;
			this.colItemName2.OptionsColumn.AllowFocus = false;
			this.colItemName2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colItemName2.Visible = true;
			// 
			// colBarcode2
			// 
			this.colBarcode2.AppearanceHeader.Options.UseTextOptions = true;
			this.colBarcode2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBarcode2.Caption = "바코드";
			this.colBarcode2.FieldName = "Barcode";
			this.colBarcode2.ImageIndex = 2645;
			this.colBarcode2.Name = "colBarcode2";
			this.colBarcode2.OptionsColumn.AllowEdit = false;
			this.colBarcode2.OptionsColumn.AllowFocus = false;
			this.colBarcode2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colBarcode2.Visible = true;
			// 
			// colStandard2
			// 
			this.colStandard2.AppearanceHeader.Options.UseTextOptions = true;
			this.colStandard2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStandard2.Caption = "규격";
			this.colStandard2.FieldName = "Standard";
			this.colStandard2.ImageIndex = 2644;
			this.colStandard2.Name = "colStandard2";
			this.colStandard2.OptionsColumn.AllowEdit = false;
			this.colStandard2.OptionsColumn.AllowFocus = false;
			this.colStandard2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colStandard2.Visible = true;
			// 
			// colUnitCodeName2
			// 
			this.colUnitCodeName2.AppearanceHeader.Options.UseTextOptions = true;
			this.colUnitCodeName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUnitCodeName2.Caption = "재고단위";
			this.colUnitCodeName2.FieldName = "UnitCodeName";
			this.colUnitCodeName2.ImageIndex = 3952;
			this.colUnitCodeName2.Name = "colUnitCodeName2";
			this.colUnitCodeName2.OptionsColumn.AllowEdit = false;
			this.colUnitCodeName2.OptionsColumn.AllowFocus = false;
			this.colUnitCodeName2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colUnitCodeName2.Visible = true;
			// 
			// colPOSName
			// 
			this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
			this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPOSName.Caption = "포스기기";
			this.colPOSName.FieldName = "POSName";
			this.colPOSName.ImageIndex = 1992;
			this.colPOSName.Name = "colPOSName";
			this.colPOSName.OptionsColumn.AllowEdit = false;
			this.colPOSName.OptionsColumn.AllowFocus = false;
			this.colPOSName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colReg_Employee
			// 
			this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Employee.FieldName = "Reg_Employee";
			this.colReg_Employee.Name = "colReg_Employee";
			this.colReg_Employee.OptionsColumn.AllowEdit = false;
			this.colReg_Employee.OptionsColumn.AllowFocus = false;
			this.colReg_Employee.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colQuantity
			// 
			this.colQuantity.Caption = "수량";
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.ImageIndex = 2449;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.Visible = true;
			// 
			// colSalesPrice
			// 
			this.colSalesPrice.Caption = "판매단가";
			this.colSalesPrice.FieldName = "SalesPrice";
			this.colSalesPrice.ImageIndex = 2452;
			this.colSalesPrice.Name = "colSalesPrice";
			this.colSalesPrice.Visible = true;
			// 
			// colTax
			// 
			this.colTax.AppearanceHeader.Options.UseTextOptions = true;
			this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTax.Caption = "부가세액";
			this.colTax.FieldName = "Tax";
			this.colTax.ImageIndex = 3272;
			this.colTax.Name = "colTax";
			this.colTax.OptionsColumn.AllowEdit = false;
			this.colTax.OptionsColumn.AllowFocus = false;
			this.colTax.Visible = true;
			// 
			// colEmployeeName
			// 
			this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
			this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEmployeeName.Caption = "등록사원";
			this.colEmployeeName.FieldName = "EmployeeName";
			this.colEmployeeName.ImageIndex = 4412;
			this.colEmployeeName.Name = "colEmployeeName";
			this.colEmployeeName.OptionsColumn.AllowEdit = false;
			this.colEmployeeName.OptionsColumn.AllowFocus = false;
			// 
			// colDesc22
			// 
			this.colDesc22.AppearanceHeader.Options.UseTextOptions = true;
			this.colDesc22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDesc22.Caption = "추가정보2";
			this.colDesc22.FieldName = "Desc2";
			this.colDesc22.ImageIndex = 2631;
			this.colDesc22.Name = "colDesc22";
			this.colDesc22.OptionsColumn.AllowEdit = false;
			this.colDesc22.OptionsColumn.AllowFocus = false;
			// 
			// colItem_CODE2
			// 
			this.colItem_CODE2.AppearanceHeader.Options.UseTextOptions = true;
			this.colItem_CODE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItem_CODE2.FieldName = "Item_CODE";
			this.colItem_CODE2.Name = "colItem_CODE2";
			this.colItem_CODE2.OptionsColumn.AllowEdit = false;
			this.colItem_CODE2.OptionsColumn.AllowFocus = false;
			this.colItem_CODE2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colDesc32
			// 
			this.colDesc32.AppearanceHeader.Options.UseTextOptions = true;
			this.colDesc32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDesc32.Caption = "추가정보3";
			this.colDesc32.FieldName = "Desc3";
			this.colDesc32.ImageIndex = 2632;
			this.colDesc32.Name = "colDesc32";
			this.colDesc32.OptionsColumn.AllowEdit = false;
			this.colDesc32.OptionsColumn.AllowFocus = false;
			// 
			// colDesc12
			// 
			this.colDesc12.AppearanceHeader.Options.UseTextOptions = true;
			this.colDesc12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDesc12.Caption = "추가정보1";
			this.colDesc12.FieldName = "Desc1";
			this.colDesc12.ImageIndex = 2630;
			this.colDesc12.Name = "colDesc12";
			this.colDesc12.OptionsColumn.AllowEdit = false;
			this.colDesc12.OptionsColumn.AllowFocus = false;
			// 
			// colVendorName2
			// 
			this.colVendorName2.Caption = "주매입처";
			this.colVendorName2.FieldName = "VendorName";
			this.colVendorName2.ImageIndex = 4913;
			this.colVendorName2.Name = "colVendorName2";
			this.colVendorName2.Visible = true;
			// 
			// colStoreName
			// 
			this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
			this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStoreName.Caption = "매장명";
			this.colStoreName.FieldName = "StoreName";
			this.colStoreName.ImageIndex = 1854;
			this.colStoreName.Name = "colStoreName";
			this.colStoreName.OptionsColumn.AllowEdit = false;
			this.colStoreName.OptionsColumn.AllowFocus = false;
			this.colStoreName.Visible = true;
			// 
			// colAmount
			// 
			this.colAmount.Caption = "Total Amount";
			this.colAmount.FieldName = "Amount";
			this.colAmount.ImageIndex = 4046;
			this.colAmount.Name = "colAmount";
			this.colAmount.Visible = true;
			// 
			// colDiscountAmount
			// 
			this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDiscountAmount.Caption = "할인금액";
			this.colDiscountAmount.FieldName = "DiscountAmount";
			this.colDiscountAmount.ImageIndex = 2441;
			this.colDiscountAmount.Name = "colDiscountAmount";
			this.colDiscountAmount.OptionsColumn.AllowEdit = false;
			this.colDiscountAmount.OptionsColumn.AllowFocus = false;
			this.colDiscountAmount.Visible = true;
			// 
			// repositoryItemProgressBar1
			// 
			this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
			this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			this.repositoryItemProgressBar1.PercentView = false;
			this.repositoryItemProgressBar1.ShowTitle = true;
			this.repositoryItemProgressBar1.UseParentBackground = true;
			// 
			// ucCommandBarExt1
			// 
			this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCommandBarExt1.Appearance.Options.UseFont = true;
			this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
			this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
			this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
			this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
			this.ucCommandBarExt1.DeleteButtonVisible = false;
			this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCommandBarExt1.IAccessLayer = null;
			this.ucCommandBarExt1.IsInitiate = true;
			this.ucCommandBarExt1.IsStoreHide = true;
			this.ucCommandBarExt1.LanguageCode = null;
			this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
			this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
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
			this.ucCommandBarExt1.RefreshButtonVisible = false;
			this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
			this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
			this.ucCommandBarExt1.SaveButtonVisible = false;
			this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
			this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
			this.ucCommandBarExt1.SearchButtonVisible = true;
			this.ucCommandBarExt1.Size = new System.Drawing.Size(1004, 36);
			this.ucCommandBarExt1.StoreCode = "****";
			this.ucCommandBarExt1.StoreName = "";
			this.ucCommandBarExt1.StoreObjectLabelWidth = 150F;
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
			// uLayoutTable1
			// 
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 4;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = true;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 1;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable1.Size = new System.Drawing.Size(1004, 36);
			this.uLayoutTable1.TabIndex = 5;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// uGroupBox1
			// 
			this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
			this.uGroupBox1.Controls.Add(this.uLayoutTable3);
			this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox1.IsInitiate = true;
			this.uGroupBox1.LanguageCode = null;
			this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
			this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.Size = new System.Drawing.Size(1004, 30);
			this.uGroupBox1.TabIndex = 2;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			// 
			// uLayoutTable3
			// 
			this.uLayoutTable3.CausesValidation = false;
			this.uLayoutTable3.ColumnCount = 3;
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 1, 0);
			this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable3.IsDock = true;
			this.uLayoutTable3.IsInitiate = true;
			this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
			this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable3.Name = "uLayoutTable3";
			this.uLayoutTable3.RowCount = 1;
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable3.Size = new System.Drawing.Size(979, 26);
			this.uLayoutTable3.TabIndex = 0;
			this.uLayoutTable3.TagExtend = null;
			this.uLayoutTable3.TagInfomation1 = null;
			this.uLayoutTable3.TagInfomation2 = null;
			// 
			// ucDateBetween1
			// 
			this.ucDateBetween1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.전일;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.LabelWidth = "150";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(334, 26);
			this.ucDateBetween1.TabIndex = 0;
			// 
			// ucItemCategorySearch1
			// 
			this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
			this.ucItemCategorySearch1.Caption = "";
			this.ucItemCategorySearch1.CategoryText = "";
			this.ucItemCategorySearch1.IAccessLayer = null;
			this.ucItemCategorySearch1.IsInitiate = true;
			this.ucItemCategorySearch1.IsUseAll = true;
			this.ucItemCategorySearch1.IsUseBarCode = false;
			this.ucItemCategorySearch1.IsUseExcept = false;
			this.ucItemCategorySearch1.ItemText = "";
			this.ucItemCategorySearch1.ItemType = null;
			this.ucItemCategorySearch1.LabelWidth = "150";
			this.ucItemCategorySearch1.LanguageCode = null;
			this.ucItemCategorySearch1.LanguageCODE = "4037";
			this.ucItemCategorySearch1.LargeCategoryCode = "";
			this.ucItemCategorySearch1.Location = new System.Drawing.Point(337, 0);
			this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucItemCategorySearch1.MiddleCategoryCode = "";
			this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
			this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
			this.ucItemCategorySearch1.pItem = null;
			this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.상품;
			this.ucItemCategorySearch1.Size = new System.Drawing.Size(750, 26);
			this.ucItemCategorySearch1.SmallCategoryCode = "";
			this.ucItemCategorySearch1.SmallCategoryCodeVisible = false;
			this.ucItemCategorySearch1.StoreCode = null;
			this.ucItemCategorySearch1.TabIndex = 1;
			this.ucItemCategorySearch1.TagExtend = null;
			this.ucItemCategorySearch1.TagInfomation1 = null;
			this.ucItemCategorySearch1.TagInfomation2 = null;
			this.ucItemCategorySearch1.TextWidth = "150";
			this.ucItemCategorySearch1.WarehouseCode = null;
			// 
			// frmReturnItemDetailByCategory
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1004, 589);
			this.Controls.Add(this.lytBase);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "frmReturnItemDetailByCategory";
			this.Controls.SetChildIndex(this.lytBase, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.lytBase.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
			this.uTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.uLayoutTable7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			this.uLayoutTable5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridList2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			this.ucCommandBarExt1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
        #endregion
    }
}
