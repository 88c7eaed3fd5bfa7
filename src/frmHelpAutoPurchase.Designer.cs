namespace Retail.Main.BackOffice
{
    partial class frmHelpAutoPurchase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpAutoPurchase));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridAutoPurchaseOrderDetail = new Retail.Component.Base.UGridControl(this.components);
            this.gvAutoPoDetail = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSupplier_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSupplierName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeforeOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOriginalOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStaticOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesQty3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesQty6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesQty12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowStateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAutoPurchaseOrderDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAutoPoDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable2, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Size = new System.Drawing.Size(740, 431);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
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
            this.ucCommandBarExt1.IsStoreHide = false;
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
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(740, 36);
            this.ucCommandBarExt1.StoreCode = "****";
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
            this.ucCommandBarExt1.Load += new System.EventHandler(this.ucCommandBarExt1_Load);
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
            this.uLayoutTable1.Size = new System.Drawing.Size(740, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(this.gridAutoPurchaseOrderDetail, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 36);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(740, 395);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridAutoPurchaseOrderDetail
            // 
            this.gridAutoPurchaseOrderDetail.AllowFocus = true;
            this.gridAutoPurchaseOrderDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAutoPurchaseOrderDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridAutoPurchaseOrderDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.eNone;
            this.gridAutoPurchaseOrderDetail.IsInitiate = true;
            this.gridAutoPurchaseOrderDetail.LanguageCode = null;
            this.gridAutoPurchaseOrderDetail.Location = new System.Drawing.Point(0, 0);
            this.gridAutoPurchaseOrderDetail.MainView = this.gvAutoPoDetail;
            this.gridAutoPurchaseOrderDetail.Margin = new System.Windows.Forms.Padding(0);
            this.gridAutoPurchaseOrderDetail.Name = "gridAutoPurchaseOrderDetail";
            this.gridAutoPurchaseOrderDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemImageComboBox1});
            this.gridAutoPurchaseOrderDetail.Size = new System.Drawing.Size(740, 395);
            this.gridAutoPurchaseOrderDetail.TabIndex = 4;
            this.gridAutoPurchaseOrderDetail.TagExtend = null;
            this.gridAutoPurchaseOrderDetail.TagInfomation1 = null;
            this.gridAutoPurchaseOrderDetail.TagInfomation2 = null;
            this.gridAutoPurchaseOrderDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAutoPoDetail});
            // 
            // gvAutoPoDetail
            // 
            this.gvAutoPoDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAutoPoDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAutoPoDetail.BandPanelRowHeight = 20;
            this.gvAutoPoDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvAutoPoDetail.ColumnPanelRowHeight = 30;
            this.gvAutoPoDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colSupplier_CODE,
            this.colSupplierName,
            this.colItem_CODE,
            this.colItemName,
            this.colInventoryQty,
            this.colBeforeOrderQty,
            this.colOriginalOrderQty,
            this.colStaticOrderQty,
            this.colPrice,
            this.colRateBracket,
            this.colRate,
            this.colInUnit,
            this.colSalesQty1,
            this.colSalesQty3,
            this.colSalesQty6,
            this.colSalesQty12,
            this.colOrderQty,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState,
            this.colOrderAmount,
            this.colStoreName,
            this.colBarcode,
            this.colStandard,
            this.colUnit,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3});
            this.gvAutoPoDetail.CustomizationFormBounds = new System.Drawing.Rectangle(1065, 511, 215, 277);
            this.gvAutoPoDetail.FooterPanelHeight = 25;
            this.gvAutoPoDetail.GridControl = this.gridAutoPurchaseOrderDetail;
            this.gvAutoPoDetail.GridViewName = "gvAutoPoDetail";
            this.gvAutoPoDetail.GroupRowHeight = 25;
            this.gvAutoPoDetail.IsAddColumn = true;
            this.gvAutoPoDetail.IsBandPreview = false;
            this.gvAutoPoDetail.IsBandShow = false;
            this.gvAutoPoDetail.IsColumnAutoWidth = true;
            this.gvAutoPoDetail.IsImportExport = true;
            this.gvAutoPoDetail.IsRefreshRowStop = false;
            this.gvAutoPoDetail.IsRestoreHide = false;
            this.gvAutoPoDetail.IsShowIndicator = false;
            this.gvAutoPoDetail.IsUseExcelExportMenu = true;
            this.gvAutoPoDetail.IsUsePreview = true;
            this.gvAutoPoDetail.IsUserDefineCustomFilter = false;
            this.gvAutoPoDetail.IsUseSearchMenu = true;
            this.gvAutoPoDetail.IsUseSpinButton = false;
            this.gvAutoPoDetail.Name = "gvAutoPoDetail";
            this.gvAutoPoDetail.OptionsLayout.StoreAllOptions = true;
            this.gvAutoPoDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvAutoPoDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAutoPoDetail.OptionsNavigation.UseTabKey = false;
            this.gvAutoPoDetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAutoPoDetail.OptionsView.ColumnAutoWidth = true;
            this.gvAutoPoDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvAutoPoDetail.OptionsView.ShowBands = false;
            this.gvAutoPoDetail.OptionsView.ShowDetailButtons = false;
            this.gvAutoPoDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvAutoPoDetail.OptionsView.ShowGroupPanel = false;
            this.gvAutoPoDetail.OptionsView.ShowIndicator = false;
            this.gvAutoPoDetail.PreviewFooterLeft = null;
            this.gvAutoPoDetail.PreviewFooterMiddle = null;
            this.gvAutoPoDetail.PreviewFooterRight = null;
            this.gvAutoPoDetail.PreviewHeaderLeft = null;
            this.gvAutoPoDetail.PreviewHeaderMiddle = null;
            this.gvAutoPoDetail.PreviewHeaderRight = null;
            this.gvAutoPoDetail.RowHeight = 25;
            this.gvAutoPoDetail.SelectObject = null;
            this.gvAutoPoDetail.TagExtend = null;
            this.gvAutoPoDetail.TagInfomation1 = null;
            this.gvAutoPoDetail.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colSupplier_CODE);
            this.gridBand2.Columns.Add(this.colSupplierName);
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colInventoryQty);
            this.gridBand2.Columns.Add(this.colBeforeOrderQty);
            this.gridBand2.Columns.Add(this.colOriginalOrderQty);
            this.gridBand2.Columns.Add(this.colStaticOrderQty);
            this.gridBand2.Columns.Add(this.colPrice);
            this.gridBand2.Columns.Add(this.colRateBracket);
            this.gridBand2.Columns.Add(this.colRate);
            this.gridBand2.Columns.Add(this.colInUnit);
            this.gridBand2.Columns.Add(this.colSalesQty1);
            this.gridBand2.Columns.Add(this.colSalesQty3);
            this.gridBand2.Columns.Add(this.colSalesQty6);
            this.gridBand2.Columns.Add(this.colSalesQty12);
            this.gridBand2.Columns.Add(this.colOrderQty);
            this.gridBand2.Columns.Add(this.colOrderAmount);
            this.gridBand2.Columns.Add(this.colCmdParamID);
            this.gridBand2.Columns.Add(this.colCommandParameter);
            this.gridBand2.Columns.Add(this.colRowStateCompare);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 525;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colSupplier_CODE
            // 
            this.colSupplier_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSupplier_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSupplier_CODE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colSupplier_CODE.FieldName = "Supplier_CODE";
            this.colSupplier_CODE.ImageIndex = 4960;
            this.colSupplier_CODE.Name = "colSupplier_CODE";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colSupplierName
            // 
            this.colSupplierName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSupplierName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.ImageIndex = 4961;
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.OptionsColumn.AllowEdit = false;
            this.colSupplierName.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Visible = true;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 4067;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.OptionsColumn.AllowFocus = false;
            this.colInventoryQty.Visible = true;
            // 
            // colBeforeOrderQty
            // 
            this.colBeforeOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeforeOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeOrderQty.FieldName = "BeforeOrderQty";
            this.colBeforeOrderQty.ImageIndex = 4330;
            this.colBeforeOrderQty.Name = "colBeforeOrderQty";
            this.colBeforeOrderQty.OptionsColumn.AllowEdit = false;
            this.colBeforeOrderQty.OptionsColumn.AllowFocus = false;
            this.colBeforeOrderQty.Visible = true;
            // 
            // colOriginalOrderQty
            // 
            this.colOriginalOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colOriginalOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOriginalOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOriginalOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOriginalOrderQty.FieldName = "OriginalOrderQty";
            this.colOriginalOrderQty.ImageIndex = 4962;
            this.colOriginalOrderQty.Name = "colOriginalOrderQty";
            this.colOriginalOrderQty.OptionsColumn.AllowEdit = false;
            this.colOriginalOrderQty.OptionsColumn.AllowFocus = false;
            this.colOriginalOrderQty.Visible = true;
            // 
            // colStaticOrderQty
            // 
            this.colStaticOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colStaticOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStaticOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colStaticOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStaticOrderQty.FieldName = "StaticOrderQty";
            this.colStaticOrderQty.Name = "colStaticOrderQty";
            this.colStaticOrderQty.OptionsColumn.AllowEdit = false;
            this.colStaticOrderQty.OptionsColumn.AllowFocus = false;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.colPrice.AppearanceCell.Options.UseBackColor = true;
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 4068;
            this.colPrice.Name = "colPrice";
            // 
            // colRateBracket
            // 
            this.colRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRateBracket.FieldName = "RateBracket";
            this.colRateBracket.ImageIndex = 5042;
            this.colRateBracket.Name = "colRateBracket";
            this.colRateBracket.OptionsColumn.AllowEdit = false;
            this.colRateBracket.OptionsColumn.AllowFocus = false;
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.FieldName = "Rate";
            this.colRate.ImageIndex = 3273;
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowEdit = false;
            this.colRate.OptionsColumn.AllowFocus = false;
            // 
            // colInUnit
            // 
            this.colInUnit.AppearanceCell.Options.UseTextOptions = true;
            this.colInUnit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.colInUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInUnit.FieldName = "InUnit";
            this.colInUnit.ImageIndex = 4959;
            this.colInUnit.Name = "colInUnit";
            this.colInUnit.OptionsColumn.AllowEdit = false;
            this.colInUnit.OptionsColumn.AllowFocus = false;
            // 
            // colSalesQty1
            // 
            this.colSalesQty1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSalesQty1.AppearanceCell.ForeColor = System.Drawing.Color.RoyalBlue;
            this.colSalesQty1.AppearanceCell.Options.UseFont = true;
            this.colSalesQty1.AppearanceCell.Options.UseForeColor = true;
            this.colSalesQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesQty1.FieldName = "SalesQty1";
            this.colSalesQty1.ImageIndex = 4998;
            this.colSalesQty1.Name = "colSalesQty1";
            this.colSalesQty1.OptionsColumn.AllowEdit = false;
            this.colSalesQty1.OptionsColumn.AllowFocus = false;
            // 
            // colSalesQty3
            // 
            this.colSalesQty3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSalesQty3.AppearanceCell.ForeColor = System.Drawing.Color.RoyalBlue;
            this.colSalesQty3.AppearanceCell.Options.UseFont = true;
            this.colSalesQty3.AppearanceCell.Options.UseForeColor = true;
            this.colSalesQty3.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesQty3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesQty3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesQty3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesQty3.FieldName = "SalesQty3";
            this.colSalesQty3.ImageIndex = 4999;
            this.colSalesQty3.Name = "colSalesQty3";
            this.colSalesQty3.OptionsColumn.AllowEdit = false;
            this.colSalesQty3.OptionsColumn.AllowFocus = false;
            // 
            // colSalesQty6
            // 
            this.colSalesQty6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSalesQty6.AppearanceCell.ForeColor = System.Drawing.Color.RoyalBlue;
            this.colSalesQty6.AppearanceCell.Options.UseFont = true;
            this.colSalesQty6.AppearanceCell.Options.UseForeColor = true;
            this.colSalesQty6.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesQty6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesQty6.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesQty6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesQty6.FieldName = "SalesQty6";
            this.colSalesQty6.ImageIndex = 5000;
            this.colSalesQty6.Name = "colSalesQty6";
            this.colSalesQty6.OptionsColumn.AllowEdit = false;
            this.colSalesQty6.OptionsColumn.AllowFocus = false;
            // 
            // colSalesQty12
            // 
            this.colSalesQty12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSalesQty12.AppearanceCell.ForeColor = System.Drawing.Color.RoyalBlue;
            this.colSalesQty12.AppearanceCell.Options.UseFont = true;
            this.colSalesQty12.AppearanceCell.Options.UseForeColor = true;
            this.colSalesQty12.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesQty12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesQty12.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesQty12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesQty12.FieldName = "SalesQty12";
            this.colSalesQty12.ImageIndex = 5043;
            this.colSalesQty12.Name = "colSalesQty12";
            this.colSalesQty12.OptionsColumn.AllowEdit = false;
            this.colSalesQty12.OptionsColumn.AllowFocus = false;
            // 
            // colOrderQty
            // 
            this.colOrderQty.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.colOrderQty.AppearanceCell.Options.UseBackColor = true;
            this.colOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderQty.FieldName = "OrderQty";
            this.colOrderQty.ImageIndex = 4963;
            this.colOrderQty.Name = "colOrderQty";
            this.colOrderQty.Visible = true;
            // 
            // colOrderAmount
            // 
            this.colOrderAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colOrderAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colOrderAmount.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colOrderAmount.AppearanceCell.Options.UseBackColor = true;
            this.colOrderAmount.AppearanceCell.Options.UseFont = true;
            this.colOrderAmount.AppearanceCell.Options.UseForeColor = true;
            this.colOrderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderAmount.FieldName = "Amount";
            this.colOrderAmount.ImageIndex = 4304;
            this.colOrderAmount.Name = "colOrderAmount";
            this.colOrderAmount.OptionsColumn.AllowEdit = false;
            this.colOrderAmount.OptionsColumn.AllowFocus = false;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            this.colCmdParamID.OptionsColumn.AllowFocus = false;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            this.colCommandParameter.OptionsColumn.AllowFocus = false;
            // 
            // colRowStateCompare
            // 
            this.colRowStateCompare.FieldName = "RowStateCompare";
            this.colRowStateCompare.Name = "colRowStateCompare";
            this.colRowStateCompare.OptionsColumn.AllowEdit = false;
            this.colRowStateCompare.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            // 
            // colStandard
            // 
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.Visible = true;
            // 
            // colUnit
            // 
            this.colUnit.FieldName = "Unit";
            this.colUnit.ImageIndex = 3952;
            this.colUnit.Name = "colUnit";
            this.colUnit.Visible = true;
            // 
            // colDESC1
            // 
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.Visible = true;
            // 
            // colDESC2
            // 
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.Visible = true;
            // 
            // colDESC3
            // 
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3210;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.Visible = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // frmHelpAutoPurchase
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(740, 431);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "4896";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmHelpAutoPurchase";
            this.Load += new System.EventHandler(this.frmTemplate_Load);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAutoPurchaseOrderDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAutoPoDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridAutoPurchaseOrderDetail;
        private Retail.Component.Base.UGridView gvAutoPoDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSupplier_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSupplierName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeforeOrderQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginalOrderQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStaticOrderQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesQty1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesQty3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesQty6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesQty12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowStateCompare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
    }
}
