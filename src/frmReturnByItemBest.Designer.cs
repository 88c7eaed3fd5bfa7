namespace Retail.Main.BackOffice
{
	partial class frmReturnByItemBest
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReturnByItemBest));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.gridList = new Retail.Component.Base.UGridControl(this.components);
			this.gvList = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colRank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQtyShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.colAmtShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMiddleCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSmallCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
			this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
			this.cboSortAmtQty = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
			this.numTopRow = new Retail.Component.Base.UNumericUpDown(this.components);
			this.chkIncludeChild = new Retail.Component.Base.UCheckBox(this.components);
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).BeginInit();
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
			this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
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
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Size = new System.Drawing.Size(1035, 562);
			this.uLayoutTable1.TabIndex = 57;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// gridList
			// 
			this.gridList.AllowFocus = true;
			this.gridList.CurrentColor = System.Drawing.Color.Empty;
			this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
			this.gridList.IsInitiate = true;
			this.gridList.LanguageCode = null;
			this.gridList.Location = new System.Drawing.Point(0, 96);
			this.gridList.MainView = this.gvList;
			this.gridList.Margin = new System.Windows.Forms.Padding(0);
			this.gridList.Name = "gridList";
			this.gridList.NoUseUserDefineChange = false;
			this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemProgressBar2});
			this.gridList.Size = new System.Drawing.Size(1035, 466);
			this.gridList.TabIndex = 15;
			this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
			this.gridList.TagInfomation1 = null;
			this.gridList.TagInfomation2 = null;
			this.gridList.UserDefineChangeable = false;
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
			this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvList.ColumnPanelRowHeight = 30;
			this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
			this.colRank,
			this.colLargeCategory,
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
			this.colQuantity,
			this.colCost,
			this.colAmount,
			this.colTax,
			this.colTotalSales,
			this.colDiscountAmount,
			this.colNetSales,
			this.colTotalAmt,
			this.colTotalQty,
			this.colAmtShare,
			this.colQtyShare});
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
			this.gvList.IsRestoreHide = false;
			this.gvList.IsShowIndicator = false;
			this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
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
			this.gridBand1.Columns.Add(this.colRank);
			this.gridBand1.Columns.Add(this.colLargeCategoryName);
			this.gridBand1.Columns.Add(this.colItemName);
			this.gridBand1.Columns.Add(this.colBarcode);
			this.gridBand1.Columns.Add(this.colStandard);
			this.gridBand1.Columns.Add(this.colUnitCodeName);
			this.gridBand1.Columns.Add(this.colCost);
			this.gridBand1.Columns.Add(this.colQuantity);
			this.gridBand1.Columns.Add(this.colAmount);
			this.gridBand1.Columns.Add(this.colNetSales);
			this.gridBand1.Columns.Add(this.colTax);
			this.gridBand1.Columns.Add(this.colQtyShare);
			this.gridBand1.Columns.Add(this.colAmtShare);
			this.gridBand1.Columns.Add(this.colDesc2);
			this.gridBand1.Columns.Add(this.colItem_CODE);
			this.gridBand1.Columns.Add(this.colDesc3);
			this.gridBand1.Columns.Add(this.colDesc1);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 900;
			// 
			// colRank
			// 
			this.colRank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.colRank.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
			this.colRank.AppearanceCell.Options.UseFont = true;
			this.colRank.AppearanceCell.Options.UseForeColor = true;
			this.colRank.AppearanceCell.Options.UseTextOptions = true;
			this.colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRank.AppearanceHeader.Options.UseTextOptions = true;
			this.colRank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRank.Caption = "Order";
			this.colRank.FieldName = "Rank";
			this.colRank.ImageIndex = 4148;
			this.colRank.Name = "colRank";
			this.colRank.Visible = true;
			// 
			// colLargeCategoryName
			// 
			this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
			this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLargeCategoryName.Caption = "Main Category";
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
			this.colItemName.Caption = "Description";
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
			this.colBarcode.Caption = "Barcode";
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
			this.colStandard.Caption = "Style/Item Code";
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
			this.colUnitCodeName.Caption = "Inventory Unit";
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
			this.colCost.AppearanceCell.Options.UseTextOptions = true;
			this.colCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCost.Caption = "Cost";
			this.colCost.FieldName = "Cost";
			this.colCost.ImageIndex = 5562;
			this.colCost.Name = "colCost";
			this.colCost.Visible = true;
			// 
			// colQuantity
			// 
			this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
			this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
			this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colQuantity.Caption = "Qty";
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.ImageIndex = 2449;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.OptionsColumn.AllowEdit = false;
			this.colQuantity.OptionsColumn.AllowFocus = false;
			this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colQuantity.Visible = true;
			// 
			// colAmount
			// 
			this.colAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAmount.Caption = "Total Amount";
			this.colAmount.FieldName = "Amount";
			this.colAmount.ImageIndex = 4046;
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.AllowEdit = false;
			this.colAmount.OptionsColumn.AllowFocus = false;
			this.colAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colNetSales
			// 
			this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
			this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
			this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNetSales.Caption = "Net";
			this.colNetSales.FieldName = "NetSales";
			this.colNetSales.ImageIndex = 3969;
			this.colNetSales.Name = "colNetSales";
			this.colNetSales.OptionsColumn.AllowEdit = false;
			this.colNetSales.OptionsColumn.AllowFocus = false;
			this.colNetSales.Visible = true;
			// 
			// colTax
			// 
			this.colTax.AppearanceCell.Options.UseTextOptions = true;
			this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTax.AppearanceHeader.Options.UseTextOptions = true;
			this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTax.Caption = "Tax";
			this.colTax.FieldName = "Tax";
			this.colTax.ImageIndex = 3272;
			this.colTax.Name = "colTax";
			this.colTax.OptionsColumn.AllowEdit = false;
			this.colTax.OptionsColumn.AllowFocus = false;
			this.colTax.Visible = true;
			// 
			// colQtyShare
			// 
			this.colQtyShare.Caption = "Qty. Share";
			this.colQtyShare.ColumnEdit = this.repositoryItemProgressBar2;
			this.colQtyShare.FieldName = "QtyShare";
			this.colQtyShare.ImageIndex = 5509;
			this.colQtyShare.Name = "colQtyShare";
			this.colQtyShare.UnboundExpression = "([Quantity] / [TotalQty]) * 100";
			this.colQtyShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.colQtyShare.Visible = true;
			// 
			// repositoryItemProgressBar2
			// 
			this.repositoryItemProgressBar2.DisplayFormat.FormatString = "{0:n2}%";
			this.repositoryItemProgressBar2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
			this.repositoryItemProgressBar2.PercentView = false;
			this.repositoryItemProgressBar2.ShowTitle = true;
			// 
			// colAmtShare
			// 
			this.colAmtShare.Caption = "Price Share";
			this.colAmtShare.ColumnEdit = this.repositoryItemProgressBar2;
			this.colAmtShare.FieldName = "AmtShare";
			this.colAmtShare.ImageIndex = 5510;
			this.colAmtShare.Name = "colAmtShare";
			this.colAmtShare.UnboundExpression = "([NetSales] / [TotalAmt]) * 100";
			this.colAmtShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.colAmtShare.Visible = true;
			// 
			// colDesc2
			// 
			this.colDesc2.AppearanceHeader.Options.UseTextOptions = true;
			this.colDesc2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDesc2.Caption = "Additional information2";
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
			this.colDesc3.Caption = "Additional information3";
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
			this.colDesc1.Caption = "Additional information1";
			this.colDesc1.FieldName = "Desc1";
			this.colDesc1.ImageIndex = 2630;
			this.colDesc1.Name = "colDesc1";
			this.colDesc1.OptionsColumn.AllowEdit = false;
			this.colDesc1.OptionsColumn.AllowFocus = false;
			// 
			// colLargeCategory
			// 
			this.colLargeCategory.FieldName = "LargeCategory";
			this.colLargeCategory.Name = "colLargeCategory";
			this.colLargeCategory.Visible = true;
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
			this.colMiddleCategoryName.Caption = "Middle Category";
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
			this.colSmallCategoryName.Caption = "Sub Category";
			this.colSmallCategoryName.FieldName = "SmallCategoryName";
			this.colSmallCategoryName.ImageIndex = 3141;
			this.colSmallCategoryName.Name = "colSmallCategoryName";
			this.colSmallCategoryName.Visible = true;
			// 
			// colVendorName
			// 
			this.colVendorName.Caption = "Supplier";
			this.colVendorName.FieldName = "VendorName";
			this.colVendorName.ImageIndex = 4913;
			this.colVendorName.Name = "colVendorName";
			this.colVendorName.Visible = true;
			// 
			// colTotalSales
			// 
			this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
			this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
			this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTotalSales.Caption = "Gross";
			this.colTotalSales.FieldName = "TotalSales";
			this.colTotalSales.ImageIndex = 3968;
			this.colTotalSales.Name = "colTotalSales";
			this.colTotalSales.OptionsColumn.AllowEdit = false;
			this.colTotalSales.OptionsColumn.AllowFocus = false;
			this.colTotalSales.Visible = true;
			// 
			// colDiscountAmount
			// 
			this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDiscountAmount.Caption = "Discount Amt.";
			this.colDiscountAmount.FieldName = "DiscountAmount";
			this.colDiscountAmount.ImageIndex = 2441;
			this.colDiscountAmount.Name = "colDiscountAmount";
			this.colDiscountAmount.OptionsColumn.AllowEdit = false;
			this.colDiscountAmount.OptionsColumn.AllowFocus = false;
			this.colDiscountAmount.Visible = true;
			// 
			// colTotalAmt
			// 
			this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
			this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTotalAmt.Caption = "Total Sales Amount";
			this.colTotalAmt.FieldName = "TotalAmt";
			this.colTotalAmt.Name = "colTotalAmt";
			this.colTotalAmt.Visible = true;
			// 
			// colTotalQty
			// 
			this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
			this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTotalQty.Caption = "Total sales";
			this.colTotalQty.FieldName = "TotalQty";
			this.colTotalQty.Name = "colTotalQty";
			this.colTotalQty.Visible = true;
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
			this.uGroupBox1.Size = new System.Drawing.Size(1035, 60);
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
			this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable6.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable6.Controls.Add(this.ucCustomerSearch1, 0, 1);
			this.uLayoutTable6.Controls.Add(this.uLabel1, 1, 0);
			this.uLayoutTable6.Controls.Add(this.cboSortAmtQty, 2, 0);
			this.uLayoutTable6.Controls.Add(this.uLabel2, 3, 0);
			this.uLayoutTable6.Controls.Add(this.numTopRow, 4, 0);
			this.uLayoutTable6.Controls.Add(this.chkIncludeChild, 1, 1);
			this.uLayoutTable6.Controls.Add(this.ucCostMethod1, 2, 1);
			this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable6.IsDock = false;
			this.uLayoutTable6.IsInitiate = true;
			this.uLayoutTable6.Location = new System.Drawing.Point(21, 2);
			this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable6.Name = "uLayoutTable6";
			this.uLayoutTable6.RowCount = 2;
			this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable6.Size = new System.Drawing.Size(1012, 56);
			this.uLayoutTable6.TabIndex = 0;
			this.uLayoutTable6.TagExtend = null;
			this.uLayoutTable6.TagInfomation1 = null;
			this.uLayoutTable6.TagInfomation2 = null;
			// 
			// ucDateBetween1
			// 
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
			this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.IsShowLabel = true;
			this.ucDateBetween1.LabelWidth = "150";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(3, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(349, 28);
			this.ucDateBetween1.TabIndex = 6;
			// 
			// ucCustomerSearch1
			// 
			this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerSearch1.Appearance.Options.UseFont = true;
			this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
			this.ucCustomerSearch1.Customer = null;
			this.ucCustomerSearch1.CustomerCode = "";
			this.ucCustomerSearch1.CustomerName = "";
			this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.None;
			this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Default;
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
			this.ucCustomerSearch1.LabelWidth = 150F;
			this.ucCustomerSearch1.LanguageCode = null;
			this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 28);
			this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucCustomerSearch1.Name = "ucCustomerSearch1";
			this.ucCustomerSearch1.ReadOnly = false;
			this.ucCustomerSearch1.Size = new System.Drawing.Size(349, 28);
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
			this.uLabel1.Location = new System.Drawing.Point(358, 3);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel1.Size = new System.Drawing.Size(144, 22);
			this.uLabel1.TabIndex = 8;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "Display Order";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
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
			this.cboSortAmtQty.Location = new System.Drawing.Point(508, 3);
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
			this.cboSortAmtQty.TabIndex = 9;
			this.cboSortAmtQty.TagExtend = null;
			this.cboSortAmtQty.TagInfomation1 = null;
			this.cboSortAmtQty.TagInfomation2 = null;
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
			this.uLabel2.Location = new System.Drawing.Point(608, 3);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
			this.uLabel2.Size = new System.Drawing.Size(144, 22);
			this.uLabel2.TabIndex = 11;
			this.uLabel2.TagExtend = null;
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "Rank";
			this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel2.UserDefineChangeable = false;
			// 
			// numTopRow
			// 
			this.numTopRow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.numTopRow.EditValue = new decimal(new int[] {
			10,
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
			this.numTopRow.Location = new System.Drawing.Point(758, 3);
			this.numTopRow.Name = "numTopRow";
			this.numTopRow.NumericPoint = Retail.Object.E_NumericPoint.None;
			this.numTopRow.POSEditable = Retail.Object.E_POSEditable.None;
			this.numTopRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.numTopRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.numTopRow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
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
			this.numTopRow.TabIndex = 12;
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
			this.chkIncludeChild.Location = new System.Drawing.Point(358, 31);
			this.chkIncludeChild.Name = "chkIncludeChild";
			this.chkIncludeChild.NoUseUserDefineChange = false;
			this.chkIncludeChild.POSEditable = Retail.Object.E_POSEditable.None;
			this.chkIncludeChild.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.chkIncludeChild.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkIncludeChild.Properties.Caption = "Show total item qty.";
			this.chkIncludeChild.Size = new System.Drawing.Size(144, 19);
			this.chkIncludeChild.TabIndex = 13;
			this.chkIncludeChild.TagExtend = null;
			this.chkIncludeChild.TagInfomation1 = null;
			this.chkIncludeChild.TagInfomation2 = null;
			this.chkIncludeChild.UserDefineChangeable = false;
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
			this.ucCommandBarExt1.ProgramTitle = "Return Total by Item";
			this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
			this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
			this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
			this.ucCommandBarExt1.RefreshButtonVisible = false;
			this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
			this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
			this.ucCommandBarExt1.SaveButtonVisible = false;
			this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
			this.ucCommandBarExt1.SearchButtonText = "Search(&S)";
			this.ucCommandBarExt1.SearchButtonVisible = true;
			this.ucCommandBarExt1.Size = new System.Drawing.Size(1035, 36);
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
			// ucCostMethod1
			// 
			this.uLayoutTable6.SetColumnSpan(this.ucCostMethod1, 3);
			this.ucCostMethod1.LanguageCODE = "7440";
			this.ucCostMethod1.Location = new System.Drawing.Point(508, 31);
			this.ucCostMethod1.Name = "ucCostMethod1";
			this.ucCostMethod1.Size = new System.Drawing.Size(344, 22);
			this.ucCostMethod1.TabIndex = 14;
			// 
			// frmReturnByItemBest
			// 
			this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1035, 562);
			this.Controls.Add(this.uLayoutTable1);
			this.ESCKeyClose = true;
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "frmReturnByItemBest";
			this.Opacity = 1D;
			this.Text = "Return status by item";
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.Controls.SetChildIndex(this.uLayoutTable1, 0);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeChild.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.ULayoutTable uLayoutTable6;
		private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
		private Retail.Component.Extend.ucDateBetween ucDateBetween1;
		private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
		private Retail.Component.Base.UGridControl gridList;
		private Retail.Component.Base.UGridView gvList;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRank;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
		private Retail.Component.Base.ULabel uLabel1;
		private Retail.Component.Base.UComboBox cboSortAmtQty;
		private Retail.Component.Base.ULabel uLabel2;
		private Retail.Component.Base.UNumericUpDown numTopRow;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQty;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmtShare;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private Retail.Component.Base.UCheckBox chkIncludeChild;
		private Retail.Component.Extend.ucCostMethod ucCostMethod1;
	}
}
