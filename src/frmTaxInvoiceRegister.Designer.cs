namespace Retail.Main.BackOffice
{
    partial class frmTaxInvoiceRegister
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxInvoiceRegister));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridReceiveItem = new Retail.Component.Base.UGridControl(this.components);
            this.gvReceiveItem = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPriceRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDCGubun = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDCValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNettAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalProfitAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkUseOutPrice = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.dtcPurchaseBill = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.txtPONumber = new Retail.Component.Base.UButtonEdit(this.components);
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.cboSelectFormat = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.dtInvDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.txtInvNo = new Retail.Component.Base.UTextBox(this.components);
            this.txtRefNo = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.dtDelivery = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblQuantity = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.lblShipAmount = new Retail.Component.Base.ULabel(this.components);
            this.ucCurrency1 = new Retail.Component.Extend.ucCurrency();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.nudShipCost = new Retail.Component.Base.UNumericUpDown(this.components);
            this.nudCurrencyAmt = new Retail.Component.Base.ULabel(this.components);
            this.nudAmount = new Retail.Component.Base.ULabel(this.components);
            this.nudTax = new Retail.Component.Base.ULabel(this.components);
            this.nudTotal = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOutPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInvDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInvDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDelivery.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDelivery.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            this.ucCurrency1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridReceiveItem, 0, 2);
            this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 3);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 137F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1124, 729);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridReceiveItem
            // 
            this.gridReceiveItem.AllowFocus = true;
            this.gridReceiveItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceiveItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceiveItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceiveItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridReceiveItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Next;
            this.gridReceiveItem.IsInitiate = true;
            this.gridReceiveItem.LanguageCode = null;
            this.gridReceiveItem.Location = new System.Drawing.Point(0, 176);
            this.gridReceiveItem.MainView = this.gvReceiveItem;
            this.gridReceiveItem.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridReceiveItem.Name = "gridReceiveItem";
            this.gridReceiveItem.NoUseUserDefineChange = false;
            this.gridReceiveItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.gridReceiveItem.Size = new System.Drawing.Size(1124, 490);
            this.gridReceiveItem.TabIndex = 1;
            this.gridReceiveItem.TagExtend = null;
            this.gridReceiveItem.TagInfomation1 = null;
            this.gridReceiveItem.TagInfomation2 = null;
            this.gridReceiveItem.UserDefineChangeable = false;
            this.gridReceiveItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiveItem});
            // 
            // gvReceiveItem
            // 
            this.gvReceiveItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReceiveItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceiveItem.BandPanelRowHeight = 20;
            this.gvReceiveItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReceiveItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvReceiveItem.ColumnPanelRowHeight = 30;
            this.gvReceiveItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colINO,
            this.colItem_CODE,
            this.colStatus,
            this.colBarcode,
            this.colItemName,
            this.colUnitCodeName,
            this.colStandard,
            this.colOutPrice,
            this.colOutPriceRate,
            this.colProfitAmount,
            this.colProfitRate,
            this.colOrderInQty,
            this.colInQty,
            this.colPOINO,
            this.colCurrencyAmt,
            this.colPrice,
            this.colTaxSalesH_CODE,
            this.colRate,
            this.colAmount,
            this.colTax,
            this.colTotalAmount,
            this.colTotalOutPrice,
            this.colTotalProfitAmount,
            this.colWarehouse_CODE,
            this.colNote,
            this.colOrderQuantity,
            this.colRowState,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colDCGubun,
            this.colDCValue,
            this.colNettAmount});
            this.gvReceiveItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceiveItem.CustomizationFormBounds = new System.Drawing.Rectangle(1385, 359, 215, 278);
            this.gvReceiveItem.FooterPanelHeight = 25;
            this.gvReceiveItem.GridControl = this.gridReceiveItem;
            this.gvReceiveItem.GridViewName = "gvReceiveItem";
            this.gvReceiveItem.GroupRowHeight = 25;
            this.gvReceiveItem.IndicatorWidth = 50;
            this.gvReceiveItem.IsAddColumn = true;
            this.gvReceiveItem.IsBandPreview = false;
            this.gvReceiveItem.IsBandShow = false;
            this.gvReceiveItem.IsColumnAutoWidth = true;
            this.gvReceiveItem.IsGroupDelete = false;
            this.gvReceiveItem.IsImportExport = true;
            this.gvReceiveItem.IsNoUseAutoFilterMenu = false;
            this.gvReceiveItem.IsRefreshRowStop = false;
            this.gvReceiveItem.IsRestoreHide = false;
            this.gvReceiveItem.IsShowIndicator = true;
            this.gvReceiveItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.RowHandleIndex;
            this.gvReceiveItem.IsUseExcelExportMenu = true;
            this.gvReceiveItem.IsUsePreview = true;
            this.gvReceiveItem.IsUserDefineCustomFilter = false;
            this.gvReceiveItem.IsUseSearchMenu = true;
            this.gvReceiveItem.IsUseSpinButton = false;
            this.gvReceiveItem.LanguageCode = null;
            this.gvReceiveItem.Name = "gvReceiveItem";
            this.gvReceiveItem.NoUseUserDefineChange = false;
            this.gvReceiveItem.OptionsCustomization.AllowFilter = false;
            this.gvReceiveItem.OptionsCustomization.AllowSort = false;
            this.gvReceiveItem.OptionsLayout.StoreAllOptions = true;
            this.gvReceiveItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceiveItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceiveItem.OptionsNavigation.UseTabKey = false;
            this.gvReceiveItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceiveItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvReceiveItem.OptionsView.ShowBands = false;
            this.gvReceiveItem.OptionsView.ShowDetailButtons = false;
            this.gvReceiveItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceiveItem.OptionsView.ShowGroupPanel = false;
            this.gvReceiveItem.PreviewFooterLeft = null;
            this.gvReceiveItem.PreviewFooterMiddle = null;
            this.gvReceiveItem.PreviewFooterRight = null;
            this.gvReceiveItem.PreviewHeaderLeft = null;
            this.gvReceiveItem.PreviewHeaderMiddle = null;
            this.gvReceiveItem.PreviewHeaderRight = null;
            this.gvReceiveItem.RowHeight = 25;
            this.gvReceiveItem.SelectObject = null;
            this.gvReceiveItem.TagExtend = null;
            this.gvReceiveItem.TagInfomation1 = null;
            this.gvReceiveItem.TagInfomation2 = null;
            this.gvReceiveItem.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colProfitAmount);
            this.gridBand1.Columns.Add(this.colProfitRate);
            this.gridBand1.Columns.Add(this.colOrderQuantity);
            this.gridBand1.Columns.Add(this.colOrderInQty);
            this.gridBand1.Columns.Add(this.colOutPriceRate);
            this.gridBand1.Columns.Add(this.colInQty);
            this.gridBand1.Columns.Add(this.colPrice);
            this.gridBand1.Columns.Add(this.colINO);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colCurrencyAmt);
            this.gridBand1.Columns.Add(this.colTaxSalesH_CODE);
            this.gridBand1.Columns.Add(this.colRate);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colPOINO);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colDCGubun);
            this.gridBand1.Columns.Add(this.colDCValue);
            this.gridBand1.Columns.Add(this.colNettAmount);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1123;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 94;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 146;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.Caption = "재고단위";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.Width = 71;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Width = 66;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 4220;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colProfitAmount
            // 
            this.colProfitAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colProfitAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfitAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfitAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfitAmount.FieldName = "ProfitAmount";
            this.colProfitAmount.ImageIndex = 6839;
            this.colProfitAmount.Name = "colProfitAmount";
            this.colProfitAmount.OptionsColumn.AllowEdit = false;
            // 
            // colProfitRate
            // 
            this.colProfitRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfitRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfitRate.FieldName = "ProfitRate";
            this.colProfitRate.ImageIndex = 2657;
            this.colProfitRate.Name = "colProfitRate";
            this.colProfitRate.OptionsColumn.AllowEdit = false;
            // 
            // colOrderQuantity
            // 
            this.colOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderQuantity.Caption = "발주량";
            this.colOrderQuantity.FieldName = "OrderQuantity";
            this.colOrderQuantity.ImageIndex = 3741;
            this.colOrderQuantity.Name = "colOrderQuantity";
            this.colOrderQuantity.OptionsColumn.AllowEdit = false;
            this.colOrderQuantity.OptionsColumn.AllowFocus = false;
            this.colOrderQuantity.Width = 68;
            // 
            // colOrderInQty
            // 
            this.colOrderInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderInQty.Caption = "발주매입수량";
            this.colOrderInQty.FieldName = "OrderInQty";
            this.colOrderInQty.ImageIndex = 3806;
            this.colOrderInQty.Name = "colOrderInQty";
            this.colOrderInQty.OptionsColumn.AllowEdit = false;
            this.colOrderInQty.OptionsColumn.AllowFocus = false;
            this.colOrderInQty.Width = 68;
            // 
            // colOutPriceRate
            // 
            this.colOutPriceRate.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPriceRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPriceRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPriceRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPriceRate.Caption = "공급율";
            this.colOutPriceRate.FieldName = "OutPriceRate";
            this.colOutPriceRate.ImageIndex = 7052;
            this.colOutPriceRate.Name = "colOutPriceRate";
            // 
            // colInQty
            // 
            this.colInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty.Caption = "매입량";
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 6526;
            this.colInQty.Name = "colInQty";
            this.colInQty.OptionsColumn.AllowFocus = false;
            this.colInQty.Visible = true;
            this.colInQty.Width = 85;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "매입단가";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 3162;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowFocus = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 112;
            // 
            // colINO
            // 
            this.colINO.AppearanceCell.Options.UseTextOptions = true;
            this.colINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            this.colINO.Width = 33;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            this.colWarehouse_CODE.Width = 112;
            // 
            // colCurrencyAmt
            // 
            this.colCurrencyAmt.Caption = "화폐가액";
            this.colCurrencyAmt.FieldName = "CurrencyAmt";
            this.colCurrencyAmt.ImageIndex = 3766;
            this.colCurrencyAmt.Name = "colCurrencyAmt";
            this.colCurrencyAmt.Width = 90;
            // 
            // colTaxSalesH_CODE
            // 
            this.colTaxSalesH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxSalesH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxSalesH_CODE.Caption = "세율묶음";
            this.colTaxSalesH_CODE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
            this.colTaxSalesH_CODE.ImageIndex = 5042;
            this.colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
            this.colTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
            this.colTaxSalesH_CODE.Width = 78;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.Caption = "세율(%)";
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowFocus = false;
            this.colRate.Width = 90;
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
            this.colAmount.Visible = true;
            this.colAmount.Width = 112;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 112;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 80;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            this.colStatus.Width = 47;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            this.colRowState.Width = 70;
            // 
            // colPOINO
            // 
            this.colPOINO.AppearanceCell.Options.UseTextOptions = true;
            this.colPOINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOINO.FieldName = "POINO";
            this.colPOINO.Name = "colPOINO";
            this.colPOINO.OptionsColumn.AllowEdit = false;
            this.colPOINO.OptionsColumn.AllowFocus = false;
            this.colPOINO.Width = 49;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.Width = 76;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            this.colHNO.Width = 37;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            this.colHDATE.Width = 51;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "합계금액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 4064;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 112;
            // 
            // colDCGubun
            // 
            this.colDCGubun.Caption = "할인구분";
            this.colDCGubun.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colDCGubun.FieldName = "DCGubun";
            this.colDCGubun.ImageIndex = 5118;
            this.colDCGubun.Name = "colDCGubun";
            this.colDCGubun.Visible = true;
            this.colDCGubun.Width = 65;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colDCValue
            // 
            this.colDCValue.AppearanceCell.Options.UseTextOptions = true;
            this.colDCValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDCValue.Caption = "할인값";
            this.colDCValue.FieldName = "DCValue";
            this.colDCValue.ImageIndex = 4342;
            this.colDCValue.Name = "colDCValue";
            this.colDCValue.Visible = true;
            this.colDCValue.Width = 69;
            // 
            // colNettAmount
            // 
            this.colNettAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colNettAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNettAmount.Caption = "최종합계";
            this.colNettAmount.FieldName = "NettAmount";
            this.colNettAmount.ImageIndex = 2454;
            this.colNettAmount.Name = "colNettAmount";
            this.colNettAmount.OptionsColumn.AllowEdit = false;
            this.colNettAmount.OptionsColumn.AllowFocus = false;
            this.colNettAmount.Visible = true;
            this.colNettAmount.Width = 124;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 92;
            // 
            // colTotalOutPrice
            // 
            this.colTotalOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalOutPrice.Caption = "출고합계";
            this.colTotalOutPrice.FieldName = "TotalOutPrice";
            this.colTotalOutPrice.ImageIndex = 7104;
            this.colTotalOutPrice.Name = "colTotalOutPrice";
            this.colTotalOutPrice.OptionsColumn.AllowEdit = false;
            this.colTotalOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colTotalProfitAmount
            // 
            this.colTotalProfitAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalProfitAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalProfitAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalProfitAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalProfitAmount.Caption = "이익금 합계";
            this.colTotalProfitAmount.FieldName = "TotalProfitAmount";
            this.colTotalProfitAmount.ImageIndex = 7105;
            this.colTotalProfitAmount.Name = "colTotalProfitAmount";
            this.colTotalProfitAmount.OptionsColumn.AllowEdit = false;
            this.colTotalProfitAmount.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.Caption = "DESC1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            // 
            // colDESC2
            // 
            this.colDESC2.Caption = "DESC2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            // 
            // colDESC3
            // 
            this.colDESC3.Caption = "DESC3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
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
            this.grbStatus.Location = new System.Drawing.Point(3, 39);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.NoUseUserDefineChange = false;
            this.grbStatus.Size = new System.Drawing.Size(1118, 131);
            this.grbStatus.TabIndex = 0;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.Text = "편집";
            this.grbStatus.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 6;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.chkUseOutPrice, 4, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcPurchaseBill, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 2, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable4.Controls.Add(this.ucCustomerSearch1, 0, 2);
            this.uLayoutTable4.Controls.Add(this.txtPONumber, 3, 0);
            this.uLayoutTable4.Controls.Add(this.ucQuickFindWarehouse1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.txtMemo, 3, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel8, 2, 1);
            this.uLayoutTable4.Controls.Add(this.cboSelectFormat, 3, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel11, 2, 3);
            this.uLayoutTable4.Controls.Add(this.dtInvDate, 3, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel9, 4, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel13, 4, 3);
            this.uLayoutTable4.Controls.Add(this.txtInvNo, 5, 3);
            this.uLayoutTable4.Controls.Add(this.txtRefNo, 5, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel12, 0, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel4, 5, 0);
            this.uLayoutTable4.Controls.Add(this.dtDelivery, 1, 3);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 27);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 4;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(1114, 102);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // chkUseOutPrice
            // 
            this.chkUseOutPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUseOutPrice.CurrentColor = System.Drawing.Color.Empty;
            this.chkUseOutPrice.EnterNextFocus = true;
            this.chkUseOutPrice.IsInitiate = true;
            this.chkUseOutPrice.LanguageCode = "7051";
            this.chkUseOutPrice.Location = new System.Drawing.Point(603, 3);
            this.chkUseOutPrice.Name = "chkUseOutPrice";
            this.chkUseOutPrice.NoUseUserDefineChange = false;
            this.chkUseOutPrice.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.chkUseOutPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUseOutPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUseOutPrice.Properties.Caption = "공급율 대비 매입단가";
            this.chkUseOutPrice.Size = new System.Drawing.Size(144, 19);
            this.chkUseOutPrice.TabIndex = 9;
            this.chkUseOutPrice.TagExtend = null;
            this.chkUseOutPrice.TagInfomation1 = null;
            this.chkUseOutPrice.TagInfomation2 = null;
            this.chkUseOutPrice.UserDefineChangeable = false;
            this.chkUseOutPrice.Visible = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3733";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel7.Size = new System.Drawing.Size(94, 19);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "작성일자";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // dtcPurchaseBill
            // 
            this.dtcPurchaseBill.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtcPurchaseBill.AutoWidth = true;
            this.dtcPurchaseBill.Dash = false;
            this.dtcPurchaseBill.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YYYYpMMpDD;
            this.dtcPurchaseBill.EditValue = null;
            this.dtcPurchaseBill.EnterMoveNextControl = true;
            this.dtcPurchaseBill.EnterNextFocus = true;
            this.dtcPurchaseBill.FocusColor = System.Drawing.Color.Empty;
            this.dtcPurchaseBill.IsInitiate = true;
            this.dtcPurchaseBill.IsNoUseFocusBorder = false;
            this.dtcPurchaseBill.IsPOSStyle = false;
            this.dtcPurchaseBill.LanguageCode = null;
            this.dtcPurchaseBill.Location = new System.Drawing.Point(103, 3);
            this.dtcPurchaseBill.Name = "dtcPurchaseBill";
            this.dtcPurchaseBill.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.dtcPurchaseBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcPurchaseBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcPurchaseBill.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcPurchaseBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcPurchaseBill.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcPurchaseBill.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcPurchaseBill.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcPurchaseBill.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcPurchaseBill.Size = new System.Drawing.Size(72, 20);
            this.dtcPurchaseBill.TabIndex = 1;
            this.dtcPurchaseBill.TagExtend = null;
            this.dtcPurchaseBill.TagInfomation1 = null;
            this.dtcPurchaseBill.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1719";
            this.uLabel3.Location = new System.Drawing.Point(303, 53);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel3.Size = new System.Drawing.Size(94, 19);
            this.uLabel3.TabIndex = 6;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "메모";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3731";
            this.uLabel2.Location = new System.Drawing.Point(303, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel2.Size = new System.Drawing.Size(94, 19);
            this.uLabel2.TabIndex = 4;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "발주서번호";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            this.uLabel2.Visible = false;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.DBConnect;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.VENDER;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.FlatDesign;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "5218";
            this.ucCustomerSearch1.LabelText = "매입처명";
            this.ucCustomerSearch1.LabelWidth = 100F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 50);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 25);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 3;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // txtPONumber
            // 
            this.txtPONumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPONumber.EnterMoveNextControl = true;
            this.txtPONumber.EnterNextFocus = true;
            this.txtPONumber.FocusColor = System.Drawing.Color.Empty;
            this.txtPONumber.IsInitiate = true;
            this.txtPONumber.LanguageCode = null;
            this.txtPONumber.Location = new System.Drawing.Point(403, 3);
            this.txtPONumber.MaxLength = 0;
            this.txtPONumber.Name = "txtPONumber";
            this.txtPONumber.NoUseFocusSet = false;
            this.txtPONumber.PasswordChar = '\0';
            this.txtPONumber.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.txtPONumber.Properties.AllowFocused = false;
            this.txtPONumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPONumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPONumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtPONumber.Properties.ReadOnly = true;
            this.txtPONumber.ReadOnly = true;
            this.txtPONumber.Size = new System.Drawing.Size(191, 20);
            this.txtPONumber.TabIndex = 5;
            this.txtPONumber.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtPONumber.Visible = false;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucQuickFindWarehouse1, 2);
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.DBConnect;
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.FlatDesign;
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = false;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelHide = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "103";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 25);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(300, 25);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 2;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable4.SetColumnSpan(this.txtMemo, 3);
            this.txtMemo.EnterNextFocus = false;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(403, 53);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Size = new System.Drawing.Size(708, 20);
            this.txtMemo.TabIndex = 7;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7185";
            this.uLabel8.Location = new System.Drawing.Point(303, 28);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel8.Size = new System.Drawing.Size(94, 19);
            this.uLabel8.TabIndex = 10;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "양식";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            this.uLabel8.Visible = false;
            // 
            // cboSelectFormat
            // 
            this.cboSelectFormat.EnterMoveNextControl = true;
            this.cboSelectFormat.EnterNextFocus = true;
            this.cboSelectFormat.FocusColor = System.Drawing.Color.Empty;
            this.cboSelectFormat.FontSize = 8F;
            this.cboSelectFormat.IsInitiate = true;
            this.cboSelectFormat.IsNoUseFocusBorder = false;
            this.cboSelectFormat.IsPOSStyle = false;
            this.cboSelectFormat.LanguageCode = null;
            this.cboSelectFormat.Location = new System.Drawing.Point(403, 28);
            this.cboSelectFormat.Name = "cboSelectFormat";
            this.cboSelectFormat.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.cboSelectFormat.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSelectFormat.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSelectFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSelectFormat.Size = new System.Drawing.Size(191, 20);
            this.cboSelectFormat.TabIndex = 6;
            this.cboSelectFormat.TagExtend = null;
            this.cboSelectFormat.TagInfomation1 = null;
            this.cboSelectFormat.TagInfomation2 = null;
            this.cboSelectFormat.Visible = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "7273";
            this.uLabel11.Location = new System.Drawing.Point(303, 78);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel11.Size = new System.Drawing.Size(94, 19);
            this.uLabel11.TabIndex = 12;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "인보이스 날짜";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // dtInvDate
            // 
            this.dtInvDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtInvDate.AutoWidth = true;
            this.dtInvDate.Dash = false;
            this.dtInvDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YYYYpMMpDD;
            this.dtInvDate.EditValue = null;
            this.dtInvDate.EnterMoveNextControl = true;
            this.dtInvDate.EnterNextFocus = true;
            this.dtInvDate.FocusColor = System.Drawing.Color.Empty;
            this.dtInvDate.IsInitiate = true;
            this.dtInvDate.IsNoUseFocusBorder = false;
            this.dtInvDate.IsPOSStyle = false;
            this.dtInvDate.LanguageCode = null;
            this.dtInvDate.Location = new System.Drawing.Point(403, 78);
            this.dtInvDate.Name = "dtInvDate";
            this.dtInvDate.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.dtInvDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtInvDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtInvDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtInvDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtInvDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtInvDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtInvDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtInvDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtInvDate.Size = new System.Drawing.Size(194, 20);
            this.dtInvDate.TabIndex = 14;
            this.dtInvDate.TagExtend = null;
            this.dtInvDate.TagInfomation1 = null;
            this.dtInvDate.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "5584";
            this.uLabel9.Location = new System.Drawing.Point(603, 28);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel9.Size = new System.Drawing.Size(94, 19);
            this.uLabel9.TabIndex = 11;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "주문번호";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "7272";
            this.uLabel13.Location = new System.Drawing.Point(603, 78);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel13.Size = new System.Drawing.Size(94, 19);
            this.uLabel13.TabIndex = 18;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "인보이스 번호";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // txtInvNo
            // 
            this.txtInvNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInvNo.ArrowKeyFocusNoUse = false;
            this.txtInvNo.DateTimeMask = false;
            this.txtInvNo.EnterMoveNextControl = true;
            this.txtInvNo.EnterNextFocus = true;
            this.txtInvNo.FocusColor = System.Drawing.Color.Empty;
            this.txtInvNo.IsInitiate = true;
            this.txtInvNo.IsNoUseFocusBorder = false;
            this.txtInvNo.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtInvNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtInvNo.LanguageCode = null;
            this.txtInvNo.Location = new System.Drawing.Point(753, 78);
            this.txtInvNo.MaxLength = 0;
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.NoUseFocusSet = false;
            this.txtInvNo.PasswordChar = '\0';
            this.txtInvNo.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.txtInvNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtInvNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtInvNo.ReadOnly = false;
            this.txtInvNo.Size = new System.Drawing.Size(358, 20);
            this.txtInvNo.TabIndex = 15;
            this.txtInvNo.TagExtend = null;
            this.txtInvNo.TagInfomation1 = null;
            this.txtInvNo.TagInfomation2 = null;
            this.txtInvNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtRefNo
            // 
            this.txtRefNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRefNo.ArrowKeyFocusNoUse = false;
            this.txtRefNo.DateTimeMask = false;
            this.txtRefNo.EnterMoveNextControl = true;
            this.txtRefNo.EnterNextFocus = true;
            this.txtRefNo.FocusColor = System.Drawing.Color.Empty;
            this.txtRefNo.IsInitiate = true;
            this.txtRefNo.IsNoUseFocusBorder = false;
            this.txtRefNo.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtRefNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtRefNo.LanguageCode = null;
            this.txtRefNo.Location = new System.Drawing.Point(753, 28);
            this.txtRefNo.MaxLength = 0;
            this.txtRefNo.Name = "txtRefNo";
            this.txtRefNo.NoUseFocusSet = false;
            this.txtRefNo.PasswordChar = '\0';
            this.txtRefNo.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.txtRefNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtRefNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRefNo.ReadOnly = false;
            this.txtRefNo.Size = new System.Drawing.Size(358, 20);
            this.txtRefNo.TabIndex = 19;
            this.txtRefNo.TagExtend = null;
            this.txtRefNo.TagInfomation1 = null;
            this.txtRefNo.TagInfomation2 = null;
            this.txtRefNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "7287";
            this.uLabel12.Location = new System.Drawing.Point(3, 78);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel12.Size = new System.Drawing.Size(94, 20);
            this.uLabel12.TabIndex = 16;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "배달일시";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uLabel4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = null;
            this.uLabel4.Location = new System.Drawing.Point(753, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel4.Size = new System.Drawing.Size(358, 19);
            this.uLabel4.TabIndex = 8;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // dtDelivery
            // 
            this.dtDelivery.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtDelivery.AutoWidth = true;
            this.dtDelivery.Dash = false;
            this.dtDelivery.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YYYYpMMpDD;
            this.dtDelivery.EditValue = null;
            this.dtDelivery.EnterMoveNextControl = true;
            this.dtDelivery.EnterNextFocus = true;
            this.dtDelivery.FocusColor = System.Drawing.Color.Empty;
            this.dtDelivery.IsInitiate = true;
            this.dtDelivery.IsNoUseFocusBorder = false;
            this.dtDelivery.IsPOSStyle = false;
            this.dtDelivery.LanguageCode = null;
            this.dtDelivery.Location = new System.Drawing.Point(103, 78);
            this.dtDelivery.Name = "dtDelivery";
            this.dtDelivery.POSEditable = Retail.Object.E_POSEditable.UnEditable;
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
            this.dtDelivery.Size = new System.Drawing.Size(146, 20);
            this.dtDelivery.TabIndex = 17;
            this.dtDelivery.TagExtend = null;
            this.dtDelivery.TagInfomation1 = null;
            this.dtDelivery.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonPosition = 8;
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.NewButtonImage")));
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonPosition = 7;
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonPosition = 6;
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = true;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonPosition = 5;
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonPosition = 9;
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonPosition = 4;
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1124, 36);
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "5130";
            this.ucCommandBarExt1.UserButton1Position = 1;
            this.ucCommandBarExt1.UserButton1Text = "바코드 스캐너";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Position = 2;
            this.ucCommandBarExt1.UserButton2Text = "전환";
            this.ucCommandBarExt1.UserButton2Visible = true;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "6900";
            this.ucCommandBarExt1.UserButton3Position = 3;
            this.ucCommandBarExt1.UserButton3Text = "거래명세서";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Position = 10;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.uLayoutTable8);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 669);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(1124, 60);
            this.uPanel1.TabIndex = 11;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 7;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.99907F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50328F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.Controls.Add(this.lblQuantity, 2, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel5, 1, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel6, 3, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel10, 4, 0);
            this.uLayoutTable8.Controls.Add(this.lblShipAmount, 5, 0);
            this.uLayoutTable8.Controls.Add(this.ucCurrency1, 0, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel18, 6, 0);
            this.uLayoutTable8.Controls.Add(this.nudShipCost, 5, 1);
            this.uLayoutTable8.Controls.Add(this.nudCurrencyAmt, 1, 1);
            this.uLayoutTable8.Controls.Add(this.nudAmount, 3, 1);
            this.uLayoutTable8.Controls.Add(this.nudTax, 4, 1);
            this.uLayoutTable8.Controls.Add(this.nudTotal, 6, 1);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = true;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 2;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.Size = new System.Drawing.Size(1122, 58);
            this.uLayoutTable8.TabIndex = 11;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // lblQuantity
            // 
            this.lblQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblQuantity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblQuantity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblQuantity.CurrentColor = System.Drawing.Color.Empty;
            this.lblQuantity.IsInitiate = false;
            this.lblQuantity.LanguageCode = null;
            this.lblQuantity.Location = new System.Drawing.Point(423, 33);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.NoUseUserDefineChange = false;
            this.lblQuantity.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.lblQuantity.Size = new System.Drawing.Size(134, 20);
            this.lblQuantity.TabIndex = 11;
            this.lblQuantity.TagExtend = null;
            this.lblQuantity.TagInfomation1 = null;
            this.lblQuantity.TagInfomation2 = null;
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblQuantity.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6848";
            this.uLabel1.Location = new System.Drawing.Point(423, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel1.Size = new System.Drawing.Size(134, 23);
            this.uLabel1.TabIndex = 10;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "매입수량";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3766";
            this.uLabel5.Location = new System.Drawing.Point(283, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel5.Size = new System.Drawing.Size(134, 23);
            this.uLabel5.TabIndex = 0;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "화폐가액";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel5.UserDefineChangeable = false;
            this.uLabel5.Visible = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2468";
            this.uLabel6.Location = new System.Drawing.Point(563, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel6.Size = new System.Drawing.Size(134, 23);
            this.uLabel6.TabIndex = 2;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "공급가액";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3272";
            this.uLabel10.Location = new System.Drawing.Point(703, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel10.Size = new System.Drawing.Size(134, 23);
            this.uLabel10.TabIndex = 4;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "세액";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // lblShipAmount
            // 
            this.lblShipAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblShipAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblShipAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblShipAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblShipAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblShipAmount.IsInitiate = false;
            this.lblShipAmount.LanguageCode = "4664";
            this.lblShipAmount.Location = new System.Drawing.Point(843, 3);
            this.lblShipAmount.Name = "lblShipAmount";
            this.lblShipAmount.NoUseUserDefineChange = false;
            this.lblShipAmount.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.lblShipAmount.Size = new System.Drawing.Size(134, 23);
            this.lblShipAmount.TabIndex = 6;
            this.lblShipAmount.TagExtend = null;
            this.lblShipAmount.TagInfomation1 = null;
            this.lblShipAmount.TagInfomation2 = null;
            this.lblShipAmount.Text = "배송비";
            this.lblShipAmount.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblShipAmount.UserDefineChangeable = false;
            // 
            // ucCurrency1
            // 
            this.ucCurrency1.ControlEnabled = true;
            this.ucCurrency1.Controls.Add(this.uLayoutTable2);
            this.ucCurrency1.CurrencyCode = "";
            this.ucCurrency1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCurrency1.ExchangeRate = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.ucCurrency1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucCurrency1.Location = new System.Drawing.Point(0, 0);
            this.ucCurrency1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCurrency1.Name = "ucCurrency1";
            this.uLayoutTable8.SetRowSpan(this.ucCurrency1, 2);
            this.ucCurrency1.Size = new System.Drawing.Size(280, 58);
            this.ucCurrency1.TabIndex = 8;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable2.Size = new System.Drawing.Size(280, 58);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3732";
            this.uLabel18.Location = new System.Drawing.Point(983, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.uLabel18.Size = new System.Drawing.Size(136, 23);
            this.uLabel18.TabIndex = 8;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "합계";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // nudShipCost
            // 
            this.nudShipCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudShipCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudShipCost.EnterMoveNextControl = true;
            this.nudShipCost.EnterNextFocus = true;
            this.nudShipCost.FocusColor = System.Drawing.Color.Empty;
            this.nudShipCost.IsInitiate = true;
            this.nudShipCost.IsNoUseFocusBorder = false;
            this.nudShipCost.IsUseEditBufferMode = false;
            this.nudShipCost.IsUseSpinButton = false;
            this.nudShipCost.LanguageCode = null;
            this.nudShipCost.Location = new System.Drawing.Point(843, 33);
            this.nudShipCost.Name = "nudShipCost";
            this.nudShipCost.NumericPoint = Retail.Object.E_NumericPoint.MONEY;
            this.nudShipCost.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.nudShipCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.nudShipCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudShipCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.nudShipCost.Properties.Mask.BeepOnError = true;
            this.nudShipCost.Properties.Mask.EditMask = null;
            this.nudShipCost.Properties.Mask.SaveLiteral = false;
            this.nudShipCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudShipCost.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudShipCost.Size = new System.Drawing.Size(134, 20);
            this.nudShipCost.TabIndex = 7;
            this.nudShipCost.TagExtend = null;
            this.nudShipCost.TagInfomation1 = null;
            this.nudShipCost.TagInfomation2 = null;
            // 
            // nudCurrencyAmt
            // 
            this.nudCurrencyAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudCurrencyAmt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudCurrencyAmt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudCurrencyAmt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudCurrencyAmt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.nudCurrencyAmt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudCurrencyAmt.CurrentColor = System.Drawing.Color.Empty;
            this.nudCurrencyAmt.IsInitiate = false;
            this.nudCurrencyAmt.LanguageCode = null;
            this.nudCurrencyAmt.Location = new System.Drawing.Point(283, 33);
            this.nudCurrencyAmt.Name = "nudCurrencyAmt";
            this.nudCurrencyAmt.NoUseUserDefineChange = false;
            this.nudCurrencyAmt.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.nudCurrencyAmt.Size = new System.Drawing.Size(134, 20);
            this.nudCurrencyAmt.TabIndex = 1;
            this.nudCurrencyAmt.TagExtend = null;
            this.nudCurrencyAmt.TagInfomation1 = null;
            this.nudCurrencyAmt.TagInfomation2 = null;
            this.nudCurrencyAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudCurrencyAmt.UserDefineChangeable = false;
            this.nudCurrencyAmt.Visible = false;
            // 
            // nudAmount
            // 
            this.nudAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudAmount.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.nudAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudAmount.CurrentColor = System.Drawing.Color.Empty;
            this.nudAmount.IsInitiate = false;
            this.nudAmount.LanguageCode = null;
            this.nudAmount.Location = new System.Drawing.Point(563, 33);
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.NoUseUserDefineChange = false;
            this.nudAmount.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.nudAmount.Size = new System.Drawing.Size(134, 20);
            this.nudAmount.TabIndex = 3;
            this.nudAmount.TagExtend = null;
            this.nudAmount.TagInfomation1 = null;
            this.nudAmount.TagInfomation2 = null;
            this.nudAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudAmount.UserDefineChangeable = false;
            // 
            // nudTax
            // 
            this.nudTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTax.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.nudTax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTax.CurrentColor = System.Drawing.Color.Empty;
            this.nudTax.IsInitiate = false;
            this.nudTax.LanguageCode = null;
            this.nudTax.Location = new System.Drawing.Point(703, 33);
            this.nudTax.Name = "nudTax";
            this.nudTax.NoUseUserDefineChange = false;
            this.nudTax.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.nudTax.Size = new System.Drawing.Size(134, 20);
            this.nudTax.TabIndex = 5;
            this.nudTax.TagExtend = null;
            this.nudTax.TagInfomation1 = null;
            this.nudTax.TagInfomation2 = null;
            this.nudTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTax.UserDefineChangeable = false;
            // 
            // nudTotal
            // 
            this.nudTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTotal.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.nudTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTotal.CurrentColor = System.Drawing.Color.Empty;
            this.nudTotal.IsInitiate = false;
            this.nudTotal.LanguageCode = null;
            this.nudTotal.Location = new System.Drawing.Point(983, 33);
            this.nudTotal.Name = "nudTotal";
            this.nudTotal.NoUseUserDefineChange = false;
            this.nudTotal.POSEditable = Retail.Object.E_POSEditable.UnEditable;
            this.nudTotal.Size = new System.Drawing.Size(136, 20);
            this.nudTotal.TabIndex = 9;
            this.nudTotal.TagExtend = null;
            this.nudTotal.TagInfomation1 = null;
            this.nudTotal.TagInfomation2 = null;
            this.nudTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTotal.UserDefineChangeable = false;
            // 
            // frmTaxInvoiceRegister
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1124, 729);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.IsMdiContainer = true;
            this.LanguageCode = "7283";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(812, 596);
            this.Name = "frmTaxInvoiceRegister";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOutPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInvDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInvDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDelivery.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDelivery.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            this.ucCurrency1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
