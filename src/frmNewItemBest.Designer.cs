namespace Retail.Main.BackOffice
{
    partial class frmNewItemBest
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewItemBest));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridReport = new Retail.Component.Base.UGridControl(this.components);
            this.gvReport = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRowNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstReg = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colLastSold = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colAmtRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboSortBestWorst = new Retail.Component.Base.UComboBox(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboSortAmtQty = new Retail.Component.Base.UComboBox(this.components);
            this.numTopRow = new Retail.Component.Base.UNumericUpDown(this.components);
            this.chkIncludeChild = new Retail.Component.Base.UCheckBox(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.gridReport, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1052, 743);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridReport
            // 
            this.gridReport.AllowFocus = true;
            this.gridReport.CurrentColor = System.Drawing.Color.Empty;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReport.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Dislay;
            this.gridReport.IsInitiate = true;
            this.gridReport.LanguageCode = null;
            this.gridReport.Location = new System.Drawing.Point(0, 92);
            this.gridReport.MainView = this.gvReport;
            this.gridReport.Margin = new System.Windows.Forms.Padding(0);
            this.gridReport.Name = "gridReport";
            this.gridReport.NoUseUserDefineChange = false;
            this.gridReport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemProgressBar1});
            this.gridReport.Size = new System.Drawing.Size(1052, 651);
            this.gridReport.TabIndex = 4;
            this.gridReport.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridReport.TagExtend")));
            this.gridReport.TagInfomation1 = null;
            this.gridReport.TagInfomation2 = null;
            this.gridReport.UserDefineChangeable = false;
            this.gridReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport});
            // 
            // gvReport
            // 
            this.gvReport.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReport.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReport.BandPanelRowHeight = 20;
            this.gvReport.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReport.ColumnPanelRowHeight = 30;
            this.gvReport.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRowNumber,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colItem_CODE,
            this.colItemTypeName,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colInventoryQty,
            this.colManufactureName,
            this.colFirstReg,
            this.colLastSold,
            this.colSaleQty,
            this.colSaleAmt,
            this.colQtyRate,
            this.colAmtRate,
            this.colTotalQty,
            this.colTotalAmt});
            this.gvReport.CurrentColor = System.Drawing.Color.Empty;
            this.gvReport.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvReport.FooterPanelHeight = 25;
            this.gvReport.GridControl = this.gridReport;
            this.gvReport.GridViewName = "gvReport";
            this.gvReport.GroupRowHeight = 25;
            this.gvReport.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", this.colItemName, "")});
            this.gvReport.IsAddColumn = true;
            this.gvReport.IsBandPreview = false;
            this.gvReport.IsBandShow = false;
            this.gvReport.IsColumnAutoWidth = true;
            this.gvReport.IsGroupDelete = false;
            this.gvReport.IsImportExport = true;
            this.gvReport.IsNoUseAutoFilterMenu = false;
            this.gvReport.IsRefreshRowStop = false;
            this.gvReport.IsRestoreHide = false;
            this.gvReport.IsShowIndicator = false;
            this.gvReport.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvReport.IsUseExcelExportMenu = true;
            this.gvReport.IsUsePreview = true;
            this.gvReport.IsUserDefineCustomFilter = false;
            this.gvReport.IsUseSearchMenu = true;
            this.gvReport.IsUseSpinButton = false;
            this.gvReport.LanguageCode = null;
            this.gvReport.Name = "gvReport";
            this.gvReport.NoUseUserDefineChange = false;
            this.gvReport.OptionsBehavior.Editable = false;
            this.gvReport.OptionsLayout.StoreAllOptions = true;
            this.gvReport.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReport.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReport.OptionsNavigation.UseTabKey = false;
            this.gvReport.OptionsPrint.PrintBandHeader = false;
            this.gvReport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReport.OptionsView.EnableAppearanceOddRow = true;
            this.gvReport.OptionsView.ShowBands = false;
            this.gvReport.OptionsView.ShowDetailButtons = false;
            this.gvReport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReport.OptionsView.ShowFooter = true;
            this.gvReport.OptionsView.ShowGroupPanel = false;
            this.gvReport.OptionsView.ShowIndicator = false;
            this.gvReport.PreviewFooterLeft = null;
            this.gvReport.PreviewFooterMiddle = null;
            this.gvReport.PreviewFooterRight = null;
            this.gvReport.PreviewHeaderLeft = null;
            this.gvReport.PreviewHeaderMiddle = null;
            this.gvReport.PreviewHeaderRight = null;
            this.gvReport.RowHeight = 25;
            this.gvReport.SelectObject = null;
            this.gvReport.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvReport.TagExtend")));
            this.gvReport.TagInfomation1 = null;
            this.gvReport.TagInfomation2 = null;
            this.gvReport.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colRowNumber);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colFirstReg);
            this.gridBand1.Columns.Add(this.colLastSold);
            this.gridBand1.Columns.Add(this.colSaleQty);
            this.gridBand1.Columns.Add(this.colSaleAmt);
            this.gridBand1.Columns.Add(this.colInventoryQty);
            this.gridBand1.Columns.Add(this.colManufactureName);
            this.gridBand1.Columns.Add(this.colQtyRate);
            this.gridBand1.Columns.Add(this.colAmtRate);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 942;
            // 
            // colRowNumber
            // 
            this.colRowNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRowNumber.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colRowNumber.AppearanceCell.Options.UseFont = true;
            this.colRowNumber.AppearanceCell.Options.UseForeColor = true;
            this.colRowNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colRowNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowNumber.Caption = "Order";
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.ImageIndex = 4148;
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.AllowMove = false;
            this.colRowNumber.Visible = true;
            this.colRowNumber.Width = 57;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Description";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 219;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.Width = 77;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.Width = 78;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "Inventory Unit";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.ReadOnly = true;
            this.colUnitName.Width = 90;
            // 
            // colFirstReg
            // 
            this.colFirstReg.Caption = "Item Created";
            this.colFirstReg.ColumnEdit = this.repositoryItemDateEdit1;
            this.colFirstReg.FieldName = "FirstReg";
            this.colFirstReg.ImageIndex = 4941;
            this.colFirstReg.Name = "colFirstReg";
            this.colFirstReg.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colLastSold
            // 
            this.colLastSold.Caption = "Last Sold";
            this.colLastSold.ColumnEdit = this.repositoryItemDateEdit1;
            this.colLastSold.FieldName = "LastSold";
            this.colLastSold.ImageIndex = 4945;
            this.colLastSold.Name = "colLastSold";
            this.colLastSold.Visible = true;
            this.colLastSold.Width = 80;
            // 
            // colSaleQty
            // 
            this.colSaleQty.Caption = "Sold Qty.";
            this.colSaleQty.FieldName = "SaleQty";
            this.colSaleQty.ImageIndex = 4976;
            this.colSaleQty.Name = "colSaleQty";
            this.colSaleQty.Visible = true;
            this.colSaleQty.Width = 80;
            // 
            // colSaleAmt
            // 
            this.colSaleAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaleAmt.Caption = "Sales Price";
            this.colSaleAmt.FieldName = "SaleAmt";
            this.colSaleAmt.ImageIndex = 5506;
            this.colSaleAmt.Name = "colSaleAmt";
            this.colSaleAmt.Visible = true;
            this.colSaleAmt.Width = 80;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.Caption = "On Hand";
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.Visible = true;
            this.colInventoryQty.Width = 83;
            // 
            // colManufactureName
            // 
            this.colManufactureName.Caption = "Supplier";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 4913;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.Visible = true;
            this.colManufactureName.Width = 80;
            // 
            // colQtyRate
            // 
            this.colQtyRate.Caption = "Qty. Share";
            this.colQtyRate.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyRate.FieldName = "colQtyRate";
            this.colQtyRate.ImageIndex = 5509;
            this.colQtyRate.Name = "colQtyRate";
            this.colQtyRate.UnboundExpression = "([SaleQty] / [TotalQty]) * 100";
            this.colQtyRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQtyRate.Visible = true;
            this.colQtyRate.Width = 80;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // colAmtRate
            // 
            this.colAmtRate.Caption = "Price Share";
            this.colAmtRate.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmtRate.DisplayFormat.FormatString = "{0:n2}%";
            this.colAmtRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmtRate.FieldName = "colAmtRate";
            this.colAmtRate.ImageIndex = 5510;
            this.colAmtRate.Name = "colAmtRate";
            this.colAmtRate.UnboundExpression = "([SaleAmt] / [TotalAmt]) * 100";
            this.colAmtRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colAmtRate.Visible = true;
            this.colAmtRate.Width = 108;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "Item Code";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "Main Category";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.Caption = "Middle Category";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.Caption = "Sub Category";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "Item Type";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Additional information1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Additional information2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Additional information3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            // 
            // colTotalQty
            // 
            this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQty.Caption = "Total Sales Quantity";
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.Name = "colTotalQty";
            // 
            // colTotalAmt
            // 
            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt.Caption = "Total Amount";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.ImageIndex = 4046;
            this.colTotalAmt.Name = "colTotalAmt";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable6);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1052, 56);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 6;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.cboSortBestWorst, 4, 0);
            this.uLayoutTable6.Controls.Add(this.ucCustomerSearch1, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel2, 2, 1);
            this.uLayoutTable6.Controls.Add(this.cboSortAmtQty, 3, 0);
            this.uLayoutTable6.Controls.Add(this.numTopRow, 3, 1);
            this.uLayoutTable6.Controls.Add(this.chkIncludeChild, 5, 0);
            this.uLayoutTable6.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel3, 4, 1);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Size = new System.Drawing.Size(1029, 52);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // cboSortBestWorst
            // 
            this.cboSortBestWorst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSortBestWorst.EditValue = "0";
            this.cboSortBestWorst.EnterMoveNextControl = true;
            this.cboSortBestWorst.EnterNextFocus = true;
            this.cboSortBestWorst.FocusColor = System.Drawing.Color.Empty;
            this.cboSortBestWorst.FontSize = 8F;
            this.cboSortBestWorst.IsInitiate = true;
            this.cboSortBestWorst.IsNoUseFocusBorder = false;
            this.cboSortBestWorst.IsPOSStyle = false;
            this.cboSortBestWorst.LanguageCode = null;
            this.cboSortBestWorst.Location = new System.Drawing.Point(603, 3);
            this.cboSortBestWorst.Name = "cboSortBestWorst";
            this.cboSortBestWorst.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSortBestWorst.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortBestWorst.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortBestWorst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBestWorst.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Best", "0", 5504),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Worst", "1", 5505)});
            this.cboSortBestWorst.Size = new System.Drawing.Size(94, 20);
            this.cboSortBestWorst.TabIndex = 2;
            this.cboSortBestWorst.TagExtend = null;
            this.cboSortBestWorst.TagInfomation1 = null;
            this.cboSortBestWorst.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable6.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.None;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Add;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "4913";
            this.ucCustomerSearch1.LabelText = "Supplier";
            this.ucCustomerSearch1.LabelWidth = 146F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 26);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(344, 26);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 3;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2682";
            this.uLabel1.Location = new System.Drawing.Point(353, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 20);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Display Order";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2880";
            this.uLabel2.Location = new System.Drawing.Point(353, 29);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 20);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Rank";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboSortAmtQty
            // 
            this.cboSortAmtQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSortAmtQty.EditValue = "0";
            this.cboSortAmtQty.EnterMoveNextControl = true;
            this.cboSortAmtQty.EnterNextFocus = true;
            this.cboSortAmtQty.FocusColor = System.Drawing.Color.Empty;
            this.cboSortAmtQty.FontSize = 8F;
            this.cboSortAmtQty.IsInitiate = true;
            this.cboSortAmtQty.IsNoUseFocusBorder = false;
            this.cboSortAmtQty.IsPOSStyle = false;
            this.cboSortAmtQty.LanguageCode = null;
            this.cboSortAmtQty.Location = new System.Drawing.Point(503, 3);
            this.cboSortAmtQty.Name = "cboSortAmtQty";
            this.cboSortAmtQty.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSortAmtQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortAmtQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortAmtQty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboSortAmtQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortAmtQty.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Qty", "0", 2449),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Amount", "1", 4304)});
            this.cboSortAmtQty.Size = new System.Drawing.Size(94, 20);
            this.cboSortAmtQty.TabIndex = 1;
            this.cboSortAmtQty.TagExtend = null;
            this.cboSortAmtQty.TagInfomation1 = null;
            this.cboSortAmtQty.TagInfomation2 = null;
            // 
            // numTopRow
            // 
            this.numTopRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numTopRow.EditValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numTopRow.EnterMoveNextControl = true;
            this.numTopRow.EnterNextFocus = true;
            this.numTopRow.FocusColor = System.Drawing.Color.Empty;
            this.numTopRow.IsInitiate = true;
            this.numTopRow.IsNoUseFocusBorder = false;
            this.numTopRow.IsUseEditBufferMode = false;
            this.numTopRow.IsUseSpinButton = false;
            this.numTopRow.LanguageCode = null;
            this.numTopRow.Location = new System.Drawing.Point(503, 29);
            this.numTopRow.Name = "numTopRow";
            this.numTopRow.NumericPoint = Retail.Object.E_NumericPoint.Integer;
            this.numTopRow.POSEditable = Retail.Object.E_POSEditable.None;
            this.numTopRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numTopRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numTopRow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numTopRow.Properties.Mask.BeepOnError = true;
            this.numTopRow.Properties.Mask.EditMask = "n0";
            this.numTopRow.Properties.Mask.SaveLiteral = false;
            this.numTopRow.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numTopRow.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numTopRow.Size = new System.Drawing.Size(94, 20);
            this.numTopRow.TabIndex = 4;
            this.numTopRow.TagExtend = null;
            this.numTopRow.TagInfomation1 = null;
            this.numTopRow.TagInfomation2 = null;
            // 
            // chkIncludeChild
            // 
            this.chkIncludeChild.AutoSizeInLayoutControl = true;
            this.chkIncludeChild.CurrentColor = System.Drawing.Color.Empty;
            this.chkIncludeChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIncludeChild.EditValue = true;
            this.chkIncludeChild.EnterNextFocus = true;
            this.chkIncludeChild.IsInitiate = true;
            this.chkIncludeChild.LanguageCode = "5585";
            this.chkIncludeChild.Location = new System.Drawing.Point(703, 3);
            this.chkIncludeChild.Name = "chkIncludeChild";
            this.chkIncludeChild.NoUseUserDefineChange = false;
            this.chkIncludeChild.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkIncludeChild.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeChild.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeChild.Properties.Caption = "Show total item qty.";
            this.chkIncludeChild.Size = new System.Drawing.Size(323, 19);
            this.chkIncludeChild.TabIndex = 5;
            this.chkIncludeChild.TagExtend = null;
            this.chkIncludeChild.TagInfomation1 = null;
            this.chkIncludeChild.TagInfomation2 = null;
            this.chkIncludeChild.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable6.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisMonth;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 26);
            this.ucDateBetween1.TabIndex = 6;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable6.SetColumnSpan(this.uLabel3, 2);
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5940";
            this.uLabel3.Location = new System.Drawing.Point(603, 29);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(423, 20);
            this.uLabel3.TabIndex = 7;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = " - Sales count of newly registered items within the period";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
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
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Total Sales by New Item";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1052, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 5;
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
            this.uLayoutBase1.Size = new System.Drawing.Size(1052, 36);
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
            this.Root.Size = new System.Drawing.Size(1052, 36);
            this.Root.Text = "Root";
            // 
            // frmNewItemBest
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 743);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmNewItemBest";
            this.Opacity = 1D;
            this.Text = "Total Sales by New Item";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Base.UGridControl gridReport;
        private Component.Base.UGridView gvReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastSold;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmtRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        private Component.Base.ULayoutBase uLayoutBase1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Component.Base.UGroupBox uGroupBox1;
        private Component.Base.ULayoutTable uLayoutTable6;
        private Component.Base.UComboBox cboSortBestWorst;
        private Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Component.Base.ULabel uLabel1;
        private Component.Base.ULabel uLabel2;
        private Component.Base.UComboBox cboSortAmtQty;
        private Component.Base.UNumericUpDown numTopRow;
        private Component.Base.UCheckBox chkIncludeChild;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstReg;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Component.Extend.ucDateBetween ucDateBetween1;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.ULabel uLabel3;
    }
}
