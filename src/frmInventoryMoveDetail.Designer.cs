namespace Retail.Main.BackOffice
{
    partial class frmInventoryMoveDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryMoveDetail));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridInvenTransDetail = new Retail.Component.Base.UGridControl();
            this.gvInvenTransDetail = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIOType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSystemInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCovertedQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCheckInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalInventoryOut = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.grbStatus = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.dtcInventoryTrans = new Retail.Component.Base.UMonthCalender();
            this.rtbMemo = new Retail.Component.Base.URichTextBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtStore = new Retail.Component.Base.ULabel();
            this.ucWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.ucAfterStore = new Retail.Component.Extend.ucCustomerSearch();
            this.ucAfterWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.dtDelivery = new Retail.Component.Base.UMonthCalender();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.rdoBillSectionWare = new Retail.Component.Base.URadioButton();
            this.rdoBillSectionStore = new Retail.Component.Base.URadioButton();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenTransDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenTransDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtDelivery.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDelivery.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBillSectionWare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBillSectionStore.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Location = new System.Drawing.Point(771, -1);
            this.btnKeyboard.Size = new System.Drawing.Size(10, 10);
            this.btnKeyboard.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridInvenTransDetail, 0, 2);
            this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 562);
            this.uLayoutTable1.TabIndex = 57;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridInvenTransDetail
            // 
            this.gridInvenTransDetail.AllowFocus = true;
            this.gridInvenTransDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gridInvenTransDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInvenTransDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInvenTransDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextColumn;
            this.gridInvenTransDetail.IsInitiate = true;
            this.gridInvenTransDetail.LanguageCode = null;
            this.gridInvenTransDetail.Location = new System.Drawing.Point(0, 159);
            this.gridInvenTransDetail.MainView = this.gvInvenTransDetail;
            this.gridInvenTransDetail.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridInvenTransDetail.Name = "gridInvenTransDetail";
            this.gridInvenTransDetail.NoUseUserDefineChange = false;
            this.gridInvenTransDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemImageComboBox1});
            this.gridInvenTransDetail.Size = new System.Drawing.Size(1008, 400);
            this.gridInvenTransDetail.TabIndex = 1;
            this.gridInvenTransDetail.TagExtend = null;
            this.gridInvenTransDetail.TagInfomation1 = null;
            this.gridInvenTransDetail.TagInfomation2 = null;
            this.gridInvenTransDetail.UserDefineChangeable = false;
            this.gridInvenTransDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvenTransDetail});
            // 
            // gvInvenTransDetail
            // 
            this.gvInvenTransDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvInvenTransDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInvenTransDetail.BandPanelRowHeight = 20;
            this.gvInvenTransDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvInvenTransDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvInvenTransDetail.ColumnPanelRowHeight = 30;
            this.gvInvenTransDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colSNO,
            this.colBillSection,
            this.colState,
            this.colWarehouse_CODE,
            this.colAfterStore_CODE,
            this.colAfterWarehouse_CODE,
            this.colItem_CODE,
            this.colIOType,
            this.colCost,
            this.colOutPrice,
            this.colSystemInventory,
            this.colCheckInventory,
            this.colApplyQty,
            this.colQtyCheck,
            this.colNote,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colItemType,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colStoreName,
            this.colWarehouseName,
            this.colAfterStoreName,
            this.colAfterWareHouseName,
            this.colBillNumber,
            this.colRowState,
            this.colCovertedQTY,
            this.colTotalInventoryOut});
            this.gvInvenTransDetail.CurrentColor = System.Drawing.Color.Empty;
            this.gvInvenTransDetail.CustomizationFormBounds = new System.Drawing.Rectangle(0, 384, 223, 286);
            this.gvInvenTransDetail.FooterPanelHeight = 25;
            this.gvInvenTransDetail.GridControl = this.gridInvenTransDetail;
            this.gvInvenTransDetail.GridViewName = "gvInvenTransDetail";
            this.gvInvenTransDetail.GroupRowHeight = 25;
            this.gvInvenTransDetail.IsAddColumn = true;
            this.gvInvenTransDetail.IsBandPreview = false;
            this.gvInvenTransDetail.IsBandShow = false;
            this.gvInvenTransDetail.IsColumnAutoWidth = true;
            this.gvInvenTransDetail.IsGroupDelete = false;
            this.gvInvenTransDetail.IsImportExport = true;
            this.gvInvenTransDetail.IsNoUseAutoFilterMenu = false;
            this.gvInvenTransDetail.IsRefreshRowStop = false;
            this.gvInvenTransDetail.IsRestoreHide = false;
            this.gvInvenTransDetail.IsShowIndicator = false;
            this.gvInvenTransDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvInvenTransDetail.IsUseExcelExportMenu = true;
            this.gvInvenTransDetail.IsUsePreview = true;
            this.gvInvenTransDetail.IsUserDefineCustomFilter = false;
            this.gvInvenTransDetail.IsUseSearchMenu = true;
            this.gvInvenTransDetail.IsUseSpinButton = false;
            this.gvInvenTransDetail.LanguageCode = null;
            this.gvInvenTransDetail.Name = "gvInvenTransDetail";
            this.gvInvenTransDetail.NoUseUserDefineChange = false;
            this.gvInvenTransDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvInvenTransDetail.OptionsLayout.StoreAllOptions = true;
            this.gvInvenTransDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvInvenTransDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvInvenTransDetail.OptionsNavigation.UseTabKey = false;
            this.gvInvenTransDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvInvenTransDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvInvenTransDetail.OptionsView.ShowBands = false;
            this.gvInvenTransDetail.OptionsView.ShowDetailButtons = false;
            this.gvInvenTransDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvInvenTransDetail.OptionsView.ShowGroupPanel = false;
            this.gvInvenTransDetail.OptionsView.ShowIndicator = false;
            this.gvInvenTransDetail.PreviewFooterLeft = null;
            this.gvInvenTransDetail.PreviewFooterMiddle = null;
            this.gvInvenTransDetail.PreviewFooterRight = null;
            this.gvInvenTransDetail.PreviewHeaderLeft = null;
            this.gvInvenTransDetail.PreviewHeaderMiddle = null;
            this.gvInvenTransDetail.PreviewHeaderRight = null;
            this.gvInvenTransDetail.RowHeight = 25;
            this.gvInvenTransDetail.SelectObject = null;
            this.gvInvenTransDetail.TagExtend = null;
            this.gvInvenTransDetail.TagInfomation1 = null;
            this.gvInvenTransDetail.TagInfomation2 = null;
            this.gvInvenTransDetail.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colCost);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colBillSection);
            this.gridBand1.Columns.Add(this.colState);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colAfterStore_CODE);
            this.gridBand1.Columns.Add(this.colAfterWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colIOType);
            this.gridBand1.Columns.Add(this.colSystemInventory);
            this.gridBand1.Columns.Add(this.colCovertedQTY);
            this.gridBand1.Columns.Add(this.colCheckInventory);
            this.gridBand1.Columns.Add(this.colApplyQty);
            this.gridBand1.Columns.Add(this.colQtyCheck);
            this.gridBand1.Columns.Add(this.colTotalInventoryOut);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colItemType);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colWarehouseName);
            this.gridBand1.Columns.Add(this.colAfterStoreName);
            this.gridBand1.Columns.Add(this.colAfterWareHouseName);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 675;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            // 
            // colCost
            // 
            this.colCost.AppearanceCell.Options.UseTextOptions = true;
            this.colCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCost.Caption = "Cost";
            this.colCost.FieldName = "Cost";
            this.colCost.ImageIndex = 3271;
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.OptionsColumn.AllowFocus = false;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "Out Price";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            // 
            // colBillSection
            // 
            this.colBillSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSection.FieldName = "BillSection";
            this.colBillSection.Name = "colBillSection";
            this.colBillSection.OptionsColumn.AllowEdit = false;
            this.colBillSection.OptionsColumn.AllowFocus = false;
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStore_CODE
            // 
            this.colAfterStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStore_CODE.FieldName = "AfterStore_CODE";
            this.colAfterStore_CODE.Name = "colAfterStore_CODE";
            this.colAfterStore_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWarehouse_CODE
            // 
            this.colAfterWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWarehouse_CODE.FieldName = "AfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.Name = "colAfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colIOType
            // 
            this.colIOType.AppearanceHeader.Options.UseTextOptions = true;
            this.colIOType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIOType.FieldName = "IOType";
            this.colIOType.Name = "colIOType";
            this.colIOType.OptionsColumn.AllowEdit = false;
            this.colIOType.OptionsColumn.AllowFocus = false;
            // 
            // colSystemInventory
            // 
            this.colSystemInventory.AppearanceCell.Options.UseTextOptions = true;
            this.colSystemInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSystemInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.colSystemInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSystemInventory.Caption = "On Hand";
            this.colSystemInventory.FieldName = "SystemInventory";
            this.colSystemInventory.ImageIndex = 4946;
            this.colSystemInventory.Name = "colSystemInventory";
            this.colSystemInventory.OptionsColumn.AllowEdit = false;
            this.colSystemInventory.OptionsColumn.AllowFocus = false;
            // 
            // colCovertedQTY
            // 
            this.colCovertedQTY.Caption = "Converted QTY";
            this.colCovertedQTY.FieldName = "MemberQty";
            this.colCovertedQTY.ImageIndex = 3494;
            this.colCovertedQTY.Name = "colCovertedQTY";
            this.colCovertedQTY.OptionsColumn.AllowEdit = false;
            this.colCovertedQTY.OptionsColumn.AllowFocus = false;
            this.colCovertedQTY.Visible = true;
            // 
            // colCheckInventory
            // 
            this.colCheckInventory.AppearanceCell.Options.UseTextOptions = true;
            this.colCheckInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCheckInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheckInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckInventory.Caption = "출고수량";
            this.colCheckInventory.FieldName = "CheckInventory";
            this.colCheckInventory.ImageIndex = 3955;
            this.colCheckInventory.Name = "colCheckInventory";
            this.colCheckInventory.OptionsColumn.AllowFocus = false;
            this.colCheckInventory.Visible = true;
            // 
            // colApplyQty
            // 
            this.colApplyQty.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colApplyQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyQty.Caption = "입고수량";
            this.colApplyQty.FieldName = "ApplyQty";
            this.colApplyQty.ImageIndex = 5298;
            this.colApplyQty.Name = "colApplyQty";
            this.colApplyQty.OptionsColumn.AllowFocus = false;
            this.colApplyQty.Visible = true;
            // 
            // colQtyCheck
            // 
            this.colQtyCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colQtyCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQtyCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colQtyCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQtyCheck.Caption = "입력수량";
            this.colQtyCheck.FieldName = "QtyCheck";
            this.colQtyCheck.ImageIndex = 6526;
            this.colQtyCheck.Name = "colQtyCheck";
            this.colQtyCheck.OptionsColumn.AllowFocus = false;
            this.colQtyCheck.Visible = true;
            // 
            // colTotalInventoryOut
            // 
            this.colTotalInventoryOut.Caption = "Total Inventory Out";
            this.colTotalInventoryOut.FieldName = "TotalQTY";
            this.colTotalInventoryOut.Name = "colTotalInventoryOut";
            this.colTotalInventoryOut.OptionsColumn.AllowEdit = false;
            this.colTotalInventoryOut.OptionsColumn.AllowFocus = false;
            this.colTotalInventoryOut.Visible = true;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1842;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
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
            // 
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2630;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2630;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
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
            // 
            // colWarehouseName
            // 
            this.colWarehouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouseName.FieldName = "WarehouseName";
            this.colWarehouseName.Name = "colWarehouseName";
            this.colWarehouseName.OptionsColumn.AllowEdit = false;
            this.colWarehouseName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStoreName
            // 
            this.colAfterStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStoreName.FieldName = "AfterStoreName";
            this.colAfterStoreName.Name = "colAfterStoreName";
            this.colAfterStoreName.OptionsColumn.AllowEdit = false;
            this.colAfterStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWareHouseName
            // 
            this.colAfterWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWareHouseName.FieldName = "AfterWareHouseName";
            this.colAfterWareHouseName.Name = "colAfterWareHouseName";
            this.colAfterWareHouseName.OptionsColumn.AllowEdit = false;
            this.colAfterWareHouseName.OptionsColumn.AllowFocus = false;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.Width = 70;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // grbStatus
            // 
            this.grbStatus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grbStatus.AppearanceCaption.Options.UseFont = true;
            this.grbStatus.AppearanceCaption.Options.UseForeColor = true;
            this.grbStatus.AppearanceCaption.Options.UseTextOptions = true;
            this.grbStatus.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbStatus.Controls.Add(this.uLayoutTable4);
            this.grbStatus.CurrentColor = System.Drawing.Color.Empty;
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = null;
            this.grbStatus.Location = new System.Drawing.Point(0, 36);
            this.grbStatus.Margin = new System.Windows.Forms.Padding(0);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.NoUseUserDefineChange = false;
            this.grbStatus.Size = new System.Drawing.Size(1008, 120);
            this.grbStatus.TabIndex = 0;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 6;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 234F));
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcInventoryTrans, 1, 0);
            this.uLayoutTable4.Controls.Add(this.rtbMemo, 5, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable6, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable4.Controls.Add(this.dtDelivery, 3, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 27);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.Size = new System.Drawing.Size(1004, 91);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3733";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(74, 21);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "작성일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // dtcInventoryTrans
            // 
            this.dtcInventoryTrans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtcInventoryTrans.AutoWidth = true;
            this.dtcInventoryTrans.Dash = false;
            this.dtcInventoryTrans.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.ShortDate;
            this.dtcInventoryTrans.EditValue = null;
            this.dtcInventoryTrans.EnterMoveNextControl = true;
            this.dtcInventoryTrans.EnterNextFocus = true;
            this.dtcInventoryTrans.FocusColor = System.Drawing.Color.Empty;
            this.dtcInventoryTrans.IsInitiate = true;
            this.dtcInventoryTrans.IsNoUseFocusBorder = false;
            this.dtcInventoryTrans.IsPOSStyle = false;
            this.dtcInventoryTrans.LanguageCode = null;
            this.dtcInventoryTrans.Location = new System.Drawing.Point(83, 5);
            this.dtcInventoryTrans.Name = "dtcInventoryTrans";
            this.dtcInventoryTrans.POSEditable = Retail.Object.E_POSEditable.None;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcInventoryTrans.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcInventoryTrans.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcInventoryTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcInventoryTrans.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcInventoryTrans.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcInventoryTrans.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcInventoryTrans.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcInventoryTrans.Size = new System.Drawing.Size(72, 20);
            this.dtcInventoryTrans.TabIndex = 1;
            this.dtcInventoryTrans.TagExtend = null;
            this.dtcInventoryTrans.TagInfomation1 = null;
            this.dtcInventoryTrans.TagInfomation2 = null;
            // 
            // rtbMemo
            // 
            this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMemo.EnterNextFocus = false;
            this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
            this.rtbMemo.IsInitiate = true;
            this.rtbMemo.IsNoUseFocusBorder = false;
            this.rtbMemo.LanguageCode = null;
            this.rtbMemo.Location = new System.Drawing.Point(543, 3);
            this.rtbMemo.Name = "rtbMemo";
            this.rtbMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.rtbMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rtbMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uLayoutTable4.SetRowSpan(this.rtbMemo, 3);
            this.rtbMemo.Size = new System.Drawing.Size(458, 85);
            this.rtbMemo.TabIndex = 3;
            this.rtbMemo.TagExtend = null;
            this.rtbMemo.TagInfomation1 = null;
            this.rtbMemo.TagInfomation2 = null;
            this.rtbMemo.UseOptimizedRendering = true;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1842";
            this.uLabel3.Location = new System.Drawing.Point(463, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(74, 24);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "비고";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable4.SetColumnSpan(this.uLayoutTable6, 4);
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable6.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable6.Controls.Add(this.uLayoutTable5, 1, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 30);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable4.SetRowSpan(this.uLayoutTable6, 2);
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Size = new System.Drawing.Size(460, 61);
            this.uLayoutTable6.TabIndex = 14;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.txtStore, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucWarehouse, 0, 1);
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(1, 1);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(228, 54);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5282";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(74, 21);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "출고 매장";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtStore
            // 
            this.txtStore.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtStore.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtStore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtStore.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtStore.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtStore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStore.CurrentColor = System.Drawing.Color.Empty;
            this.txtStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStore.IsInitiate = false;
            this.txtStore.LanguageCode = null;
            this.txtStore.Location = new System.Drawing.Point(83, 3);
            this.txtStore.Name = "txtStore";
            this.txtStore.NoUseUserDefineChange = false;
            this.txtStore.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStore.Size = new System.Drawing.Size(142, 21);
            this.txtStore.TabIndex = 1;
            this.txtStore.TagExtend = null;
            this.txtStore.TagInfomation1 = null;
            this.txtStore.TagInfomation2 = null;
            this.txtStore.Text = "샘플매장";
            this.txtStore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStore.UserDefineChangeable = false;
            // 
            // ucWarehouse
            // 
            this.ucWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucWarehouse.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucWarehouse, 2);
            this.ucWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Direct;
            this.ucWarehouse.Count = 0;
            this.ucWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Horizontal;
            this.ucWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWarehouse.ExcludeWarehouseCode = null;
            this.ucWarehouse.IAccessLayer = null;
            this.ucWarehouse.IsContainAll = false;
            this.ucWarehouse.IsContainBlank = false;
            this.ucWarehouse.IsInitiate = true;
            this.ucWarehouse.IsLabelString = true;
            this.ucWarehouse.LabelHide = true;
            this.ucWarehouse.LabelLanguageCode = "5281";
            this.ucWarehouse.LabelString = "출고 창고";
            this.ucWarehouse.LabelWidth = "80";
            this.ucWarehouse.LanguageCode = null;
            this.ucWarehouse.Location = new System.Drawing.Point(0, 27);
            this.ucWarehouse.Margin = new System.Windows.Forms.Padding(0);
            this.ucWarehouse.Name = "ucWarehouse";
            this.ucWarehouse.Size = new System.Drawing.Size(228, 27);
            this.ucWarehouse.StoreCode = null;
            this.ucWarehouse.TabIndex = 2;
            this.ucWarehouse.WarehouseCode = "";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.ucAfterStore, 0, 0);
            this.uLayoutTable5.Controls.Add(this.ucAfterWarehouse, 0, 1);
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(230, 1);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Size = new System.Drawing.Size(228, 54);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // ucAfterStore
            // 
            this.ucAfterStore.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAfterStore.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucAfterStore, 2);
            this.ucAfterStore.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Direct;
            this.ucAfterStore.Customer = null;
            this.ucAfterStore.CustomerCode = "";
            this.ucAfterStore.CustomerName = "";
            this.ucAfterStore.CustomerType = Retail.Object.E_CustomerType.All;
            this.ucAfterStore.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Horizontal;
            this.ucAfterStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAfterStore.IAccessLayer = null;
            this.ucAfterStore.IsInitiate = true;
            this.ucAfterStore.IsLabelShow = true;
            this.ucAfterStore.IsUseEmployee = false;
            this.ucAfterStore.IsUseMember = false;
            this.ucAfterStore.IsUseStore = true;
            this.ucAfterStore.IsUseVendor = false;
            this.ucAfterStore.LabelLanguage = "5284";
            this.ucAfterStore.LabelText = "입고 매장";
            this.ucAfterStore.LabelWidth = 80F;
            this.ucAfterStore.LanguageCode = null;
            this.ucAfterStore.Location = new System.Drawing.Point(3, 0);
            this.ucAfterStore.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucAfterStore.Name = "ucAfterStore";
            this.ucAfterStore.ReadOnly = false;
            this.ucAfterStore.Size = new System.Drawing.Size(222, 27);
            this.ucAfterStore.StoreCode = null;
            this.ucAfterStore.TabIndex = 0;
            this.ucAfterStore.TextEnabled = true;
            this.ucAfterStore.UserGroup = null;
            // 
            // ucAfterWarehouse
            // 
            this.ucAfterWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAfterWarehouse.Appearance.Options.UseFont = true;
            this.uLayoutTable5.SetColumnSpan(this.ucAfterWarehouse, 2);
            this.ucAfterWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Direct;
            this.ucAfterWarehouse.Count = 0;
            this.ucAfterWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Horizontal;
            this.ucAfterWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAfterWarehouse.ExcludeWarehouseCode = null;
            this.ucAfterWarehouse.IAccessLayer = null;
            this.ucAfterWarehouse.IsContainAll = false;
            this.ucAfterWarehouse.IsContainBlank = false;
            this.ucAfterWarehouse.IsInitiate = true;
            this.ucAfterWarehouse.IsLabelString = true;
            this.ucAfterWarehouse.LabelHide = true;
            this.ucAfterWarehouse.LabelLanguageCode = "5283";
            this.ucAfterWarehouse.LabelString = "입고 창고";
            this.ucAfterWarehouse.LabelWidth = "83";
            this.ucAfterWarehouse.LanguageCode = null;
            this.ucAfterWarehouse.Location = new System.Drawing.Point(0, 27);
            this.ucAfterWarehouse.Margin = new System.Windows.Forms.Padding(0);
            this.ucAfterWarehouse.Name = "ucAfterWarehouse";
            this.ucAfterWarehouse.Size = new System.Drawing.Size(228, 27);
            this.ucAfterWarehouse.StoreCode = null;
            this.ucAfterWarehouse.TabIndex = 1;
            this.ucAfterWarehouse.WarehouseCode = "";
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7287";
            this.uLabel2.Location = new System.Drawing.Point(233, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(74, 21);
            this.uLabel2.TabIndex = 15;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "배달일시";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // dtDelivery
            // 
            this.dtDelivery.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtDelivery.AutoWidth = true;
            this.dtDelivery.Dash = false;
            this.dtDelivery.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.ShortDate;
            this.dtDelivery.EditValue = null;
            this.dtDelivery.EnterMoveNextControl = true;
            this.dtDelivery.EnterNextFocus = true;
            this.dtDelivery.FocusColor = System.Drawing.Color.Empty;
            this.dtDelivery.IsInitiate = true;
            this.dtDelivery.IsNoUseFocusBorder = false;
            this.dtDelivery.IsPOSStyle = false;
            this.dtDelivery.LanguageCode = null;
            this.dtDelivery.Location = new System.Drawing.Point(313, 5);
            this.dtDelivery.Name = "dtDelivery";
            this.dtDelivery.POSEditable = Retail.Object.E_POSEditable.None;
            this.dtDelivery.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtDelivery.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtDelivery.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtDelivery.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDelivery.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDelivery.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtDelivery.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtDelivery.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtDelivery.Size = new System.Drawing.Size(142, 20);
            this.dtDelivery.TabIndex = 16;
            this.dtDelivery.TagExtend = null;
            this.dtDelivery.TagInfomation1 = null;
            this.dtDelivery.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucCommandBarExt1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.rdoBillSectionWare, 1, 0);
            this.uLayoutTable2.Controls.Add(this.rdoBillSectionStore, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonPosition = 7;
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(400, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.NewButtonImage")));
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonPosition = 6;
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonPosition = 5;
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = true;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonPosition = 4;
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonPosition = 8;
            this.ucCommandBarExt1.SaveButtonText = "출고";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonPosition = 3;
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(608, 36);
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton1Image")));
            this.ucCommandBarExt1.UserButton1LanguageCode = "5130";
            this.ucCommandBarExt1.UserButton1Position = 1;
            this.ucCommandBarExt1.UserButton1Text = "바코드 입력";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "5297";
            this.ucCommandBarExt1.UserButton2Position = 2;
            this.ucCommandBarExt1.UserButton2Text = "입고 처리";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Position = 9;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Position = 10;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // rdoBillSectionWare
            // 
            this.rdoBillSectionWare.CurrentColor = System.Drawing.Color.Empty;
            this.rdoBillSectionWare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdoBillSectionWare.EnterNextFocus = false;
            this.rdoBillSectionWare.FocusColor = System.Drawing.Color.Red;
            this.rdoBillSectionWare.IsInitiate = true;
            this.rdoBillSectionWare.LanguageCode = null;
            this.rdoBillSectionWare.Location = new System.Drawing.Point(200, 0);
            this.rdoBillSectionWare.Margin = new System.Windows.Forms.Padding(0);
            this.rdoBillSectionWare.Name = "rdoBillSectionWare";
            this.rdoBillSectionWare.NoUseUserDefineChange = false;
            this.rdoBillSectionWare.POSEditable = Retail.Object.E_POSEditable.None;
            this.rdoBillSectionWare.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoBillSectionWare.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBillSectionWare.Properties.Appearance.Options.UseBackColor = true;
            this.rdoBillSectionWare.Properties.Appearance.Options.UseFont = true;
            this.rdoBillSectionWare.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoBillSectionWare.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3884", "창고")});
            this.rdoBillSectionWare.Size = new System.Drawing.Size(200, 36);
            this.rdoBillSectionWare.TabIndex = 1;
            this.rdoBillSectionWare.TagExtend = null;
            this.rdoBillSectionWare.TagInfomation1 = null;
            this.rdoBillSectionWare.TagInfomation2 = null;
            this.rdoBillSectionWare.UserDefineChangeable = false;
            // 
            // rdoBillSectionStore
            // 
            this.rdoBillSectionStore.CurrentColor = System.Drawing.Color.Empty;
            this.rdoBillSectionStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdoBillSectionStore.EditValue = "5267";
            this.rdoBillSectionStore.EnterNextFocus = false;
            this.rdoBillSectionStore.FocusColor = System.Drawing.Color.Empty;
            this.rdoBillSectionStore.IsInitiate = true;
            this.rdoBillSectionStore.LanguageCode = null;
            this.rdoBillSectionStore.Location = new System.Drawing.Point(0, 0);
            this.rdoBillSectionStore.Margin = new System.Windows.Forms.Padding(0);
            this.rdoBillSectionStore.Name = "rdoBillSectionStore";
            this.rdoBillSectionStore.NoUseUserDefineChange = false;
            this.rdoBillSectionStore.POSEditable = Retail.Object.E_POSEditable.None;
            this.rdoBillSectionStore.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoBillSectionStore.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBillSectionStore.Properties.Appearance.Options.UseBackColor = true;
            this.rdoBillSectionStore.Properties.Appearance.Options.UseFont = true;
            this.rdoBillSectionStore.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoBillSectionStore.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5267", "매장")});
            this.rdoBillSectionStore.Size = new System.Drawing.Size(200, 36);
            this.rdoBillSectionStore.TabIndex = 0;
            this.rdoBillSectionStore.TagExtend = null;
            this.rdoBillSectionStore.TagInfomation1 = null;
            this.rdoBillSectionStore.TagInfomation2 = null;
            this.rdoBillSectionStore.UserDefineChangeable = false;
            // 
            // frmInventoryMoveDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1008, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.IsMdiContainer = true;
            this.KeyboardLocation = new System.Drawing.Point(771, -1);
            this.LanguageCode = "3040";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(852, 596);
            this.Name = "frmInventoryMoveDetail";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "재고이동등록";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenTransDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenTransDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtDelivery.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDelivery.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBillSectionWare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBillSectionStore.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridInvenTransDetail;
        private Retail.Component.Base.UGridView gvInvenTransDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private Retail.Component.Base.UGroupBox grbStatus;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UMonthCalender dtcInventoryTrans;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.URichTextBox rtbMemo;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel txtStore;
        private Retail.Component.Extend.ucQuickFindWarehouse ucWarehouse;
        private Retail.Component.Extend.ucCustomerSearch ucAfterStore;
        private Retail.Component.Extend.ucQuickFindWarehouse ucAfterWarehouse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIOType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSystemInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyCheck;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private Retail.Component.Base.URadioButton rdoBillSectionWare;
        private Retail.Component.Base.URadioButton rdoBillSectionStore;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UMonthCalender dtDelivery;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCovertedQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalInventoryOut;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
