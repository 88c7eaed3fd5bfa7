namespace Retail.Main.BackOffice
{
    partial class frmInvoicePurchaseOrderDetail
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoicePurchaseOrderDetail));
            this.gridBand3.Columns.Add(this.colBracketQuantity_his);
            this.gridBand3.Columns.Add(this.colVendorItem_CODE_his);
            this.gridBand3.Columns.Add(this.colTaxSalesH_CODE_his);
            this.gridBand3.Columns.Add(this.colTax_his);
            this.gridBand3.Columns.Add(this.colStore_CODE_his);
            this.gridBand3.Columns.Add(this.colStandard_his);
            this.gridBand3.Columns.Add(this.colRowState_his);
            this.gridBand3.Columns.Add(this.colRate_his);
            this.gridBand3.Columns.Add(this.colPrice_his);
            this.gridBand3.Columns.Add(this.colOrderQuantity_his);
            this.gridBand3.Columns.Add(this.colNote_his);
            this.gridBand3.Columns.Add(this.colItem_CODE_his);
            this.gridBand3.Columns.Add(this.colInQty_his);
            this.gridBand3.Columns.Add(this.colINO_his);
            this.gridBand3.Columns.Add(this.colHNO_his);
            this.gridBand3.Columns.Add(this.colHDATE_his);
            this.gridBand3.Columns.Add(this.colAmount_his);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 375;
            // 
            // colBarcode_his
            // 
            this.colBarcode_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode_his.Caption = "바코드";
            this.colBarcode_his.FieldName = "Barcode";
            this.colBarcode_his.ImageIndex = 2645;
            this.colBarcode_his.Name = "colBarcode_his";
            this.colBarcode_his.OptionsColumn.AllowEdit = false;
            this.colBarcode_his.OptionsColumn.AllowFocus = false;
            this.colBarcode_his.Visible = true;
            // 
            // colItemName_his
            // 
            this.colItemName_his.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName_his.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName_his.Caption = "아이템명";
            this.colItemName_his.FieldName = "ItemName";
            this.colItemName_his.ImageIndex = 2643;
            this.colItemName_his.Name = "colItemName_his";
            this.colItemName_his.OptionsColumn.AllowEdit = false;
            this.colItemName_his.OptionsColumn.AllowFocus = false;
            this.colItemName_his.Visible = true;
            // 
            // colVendorItemName_his
            // 
            this.colVendorItemName_his.AppearanceCell.Options.UseTextOptions = true;
            this.colVendorItemName_his.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVendorItemName_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorItemName_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorItemName_his.Caption = "거래처 아이템명";
            this.colVendorItemName_his.FieldName = "VendorItemName";
            this.colVendorItemName_his.ImageIndex = 3740;
            this.colVendorItemName_his.Name = "colVendorItemName_his";
            this.colVendorItemName_his.OptionsColumn.AllowEdit = false;
            this.colVendorItemName_his.OptionsColumn.AllowFocus = false;
            this.colVendorItemName_his.Visible = true;
            // 
            // colBracketQuantity_his
            // 
            this.colBracketQuantity_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colBracketQuantity_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBracketQuantity_his.FieldName = "BracketQuantity";
            this.colBracketQuantity_his.Name = "colBracketQuantity_his";
            this.colBracketQuantity_his.OptionsColumn.AllowEdit = false;
            this.colBracketQuantity_his.OptionsColumn.AllowFocus = false;
            // 
            // colVendorItem_CODE_his
            // 
            this.colVendorItem_CODE_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorItem_CODE_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorItem_CODE_his.Caption = "거래처 아이템코드";
            this.colVendorItem_CODE_his.FieldName = "VendorItem_CODE";
            this.colVendorItem_CODE_his.ImageIndex = 5096;
            this.colVendorItem_CODE_his.Name = "colVendorItem_CODE_his";
            this.colVendorItem_CODE_his.OptionsColumn.AllowEdit = false;
            this.colVendorItem_CODE_his.OptionsColumn.AllowFocus = false;
            // 
            // colTaxSalesH_CODE_his
            // 
            this.colTaxSalesH_CODE_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxSalesH_CODE_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxSalesH_CODE_his.Caption = "세율묶음";
            this.colTaxSalesH_CODE_his.FieldName = "TaxSalesH_CODE";
            this.colTaxSalesH_CODE_his.ImageIndex = 5042;
            this.colTaxSalesH_CODE_his.Name = "colTaxSalesH_CODE_his";
            this.colTaxSalesH_CODE_his.OptionsColumn.AllowEdit = false;
            this.colTaxSalesH_CODE_his.OptionsColumn.AllowFocus = false;
            // 
            // colTax_his
            // 
            this.colTax_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax_his.FieldName = "Tax";
            this.colTax_his.Name = "colTax_his";
            this.colTax_his.OptionsColumn.AllowEdit = false;
            this.colTax_his.OptionsColumn.AllowFocus = false;
            // 
            // colStore_CODE_his
            // 
            this.colStore_CODE_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE_his.FieldName = "Store_CODE";
            this.colStore_CODE_his.Name = "colStore_CODE_his";
            this.colStore_CODE_his.OptionsColumn.AllowEdit = false;
            this.colStore_CODE_his.OptionsColumn.AllowFocus = false;
            // 
            // colStandard_his
            // 
            this.colStandard_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard_his.FieldName = "Standard";
            this.colStandard_his.Name = "colStandard_his";
            this.colStandard_his.OptionsColumn.AllowEdit = false;
            this.colStandard_his.OptionsColumn.AllowFocus = false;
            // 
            // colRowState_his
            // 
            this.colRowState_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState_his.FieldName = "RowState";
            this.colRowState_his.Name = "colRowState_his";
            this.colRowState_his.OptionsColumn.AllowEdit = false;
            this.colRowState_his.OptionsColumn.AllowFocus = false;
            // 
            // colRate_his
            // 
            this.colRate_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate_his.FieldName = "Rate";
            this.colRate_his.Name = "colRate_his";
            this.colRate_his.OptionsColumn.AllowEdit = false;
            this.colRate_his.OptionsColumn.AllowFocus = false;
            // 
            // colPrice_his
            // 
            this.colPrice_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice_his.FieldName = "Price";
            this.colPrice_his.Name = "colPrice_his";
            this.colPrice_his.OptionsColumn.AllowEdit = false;
            this.colPrice_his.OptionsColumn.AllowFocus = false;
            // 
            // colOrderQuantity_his
            // 
            this.colOrderQuantity_his.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderQuantity_his.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderQuantity_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderQuantity_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderQuantity_his.Caption = "발주량";
            this.colOrderQuantity_his.FieldName = "OrderQuantity";
            this.colOrderQuantity_his.ImageIndex = 3741;
            this.colOrderQuantity_his.Name = "colOrderQuantity_his";
            this.colOrderQuantity_his.OptionsColumn.AllowEdit = false;
            this.colOrderQuantity_his.OptionsColumn.AllowFocus = false;
            this.colOrderQuantity_his.Visible = true;
            // 
            // colNote_his
            // 
            this.colNote_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote_his.FieldName = "Note";
            this.colNote_his.Name = "colNote_his";
            this.colNote_his.OptionsColumn.AllowEdit = false;
            this.colNote_his.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE_his
            // 
            this.colItem_CODE_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE_his.FieldName = "Item_CODE";
            this.colItem_CODE_his.Name = "colItem_CODE_his";
            this.colItem_CODE_his.OptionsColumn.AllowEdit = false;
            this.colItem_CODE_his.OptionsColumn.AllowFocus = false;
            // 
            // colInQty_his
            // 
            this.colInQty_his.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty_his.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty_his.Caption = "매입량";
            this.colInQty_his.FieldName = "InQty";
            this.colInQty_his.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colInQty_his.ImageIndex = 3805;
            this.colInQty_his.Name = "colInQty_his";
            this.colInQty_his.OptionsColumn.AllowEdit = false;
            this.colInQty_his.OptionsColumn.AllowFocus = false;
            this.colInQty_his.Visible = true;
            // 
            // colINO_his
            // 
            this.colINO_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO_his.FieldName = "INO";
            this.colINO_his.Name = "colINO_his";
            this.colINO_his.OptionsColumn.AllowEdit = false;
            this.colINO_his.OptionsColumn.AllowFocus = false;
            // 
            // colHNO_his
            // 
            this.colHNO_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO_his.FieldName = "HNO";
            this.colHNO_his.Name = "colHNO_his";
            this.colHNO_his.OptionsColumn.AllowEdit = false;
            this.colHNO_his.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE_his
            // 
            this.colHDATE_his.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE_his.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE_his.FieldName = "HDATE";
            this.colHDATE_his.Name = "colHDATE_his";
            this.colHDATE_his.OptionsColumn.AllowEdit = false;
            this.colHDATE_his.OptionsColumn.AllowFocus = false;
            // 
            // colAmount_his
            // 
            this.colAmount_his.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount_his.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount_his.FieldName = "Amount";
            this.colAmount_his.Name = "colAmount_his";
            this.colAmount_his.OptionsColumn.AllowEdit = false;
            this.colAmount_his.OptionsColumn.AllowFocus = false;

            // 
            // uGroupBox6
            // 
            this.uGroupBox6.Controls.Add(this.gridReceivingHistory);
            this.uGroupBox6.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox6.IsInitiate = true;
            this.uGroupBox6.LanguageCode = "4892";
            this.uGroupBox6.Location = new System.Drawing.Point(522, 0);
            this.uGroupBox6.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox6.Name = "uGroupBox6";
            this.uGroupBox6.NoUseUserDefineChange = false;
            this.uGroupBox6.Size = new System.Drawing.Size(348, 519);
            this.uGroupBox6.TabIndex = 5;
            this.uGroupBox6.TagExtend = null;
            this.uGroupBox6.TagInfomation1 = null;
            this.uGroupBox6.TagInfomation2 = null;
            this.uGroupBox6.Text = "입고이력";
            this.uGroupBox6.UserDefineChangeable = false;
            // 
            // gridReceivingHistory
            // 
            this.gridReceivingHistory.AllowFocus = true;
            this.gridReceivingHistory.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceivingHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceivingHistory.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceivingHistory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.AfterCellAndBeforeEnter;
            this.gridReceivingHistory.IsInitiate = true;
            this.gridReceivingHistory.LanguageCode = null;
            this.gridReceivingHistory.Location = new System.Drawing.Point(2, 21);
            this.gridReceivingHistory.MainView = this.gvReceivingHistory;
            this.gridReceivingHistory.Margin = new System.Windows.Forms.Padding(0);
            this.gridReceivingHistory.Name = "gridReceivingHistory";
            this.gridReceivingHistory.NoUseUserDefineChange = false;
            this.gridReceivingHistory.Size = new System.Drawing.Size(344, 496);
            this.gridReceivingHistory.TabIndex = 2;
            this.gridReceivingHistory.TagExtend = null;
            this.gridReceivingHistory.TagInfomation1 = null;
            this.gridReceivingHistory.TagInfomation2 = null;
            this.gridReceivingHistory.UserDefineChangeable = false;
            this.gridReceivingHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceivingHistory});
            // 
            // gvReceivingHistory
            // 
            this.gvReceivingHistory.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceivingHistory.BandPanelRowHeight = 20;
            this.gvReceivingHistory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvReceivingHistory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvReceivingHistory.ColumnPanelRowHeight = 30;
            this.gvReceivingHistory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE_bill,
            this.colQuantity,
            this.colMemo});
            this.gvReceivingHistory.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceivingHistory.EnableMnuNew = false;
            this.gvReceivingHistory.FooterPanelHeight = 25;
            this.gvReceivingHistory.GridControl = this.gridReceivingHistory;
            this.gvReceivingHistory.GridViewName = "gvReceivingHistory";
            this.gvReceivingHistory.GroupRowHeight = 25;
            this.gvReceivingHistory.IsAddColumn = true;
            this.gvReceivingHistory.IsBandPreview = false;
            this.gvReceivingHistory.IsBandShow = false;
            this.gvReceivingHistory.IsColumnAutoWidth = true;
            this.gvReceivingHistory.IsGroupDelete = false;
            this.gvReceivingHistory.IsImportExport = true;
            this.gvReceivingHistory.IsNoUseAutoFilterMenu = false;
            this.gvReceivingHistory.IsRefreshRowStop = false;
            this.gvReceivingHistory.IsRestoreHide = false;
            this.gvReceivingHistory.IsShowIndicator = false;
            this.gvReceivingHistory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.RowHandle;
            this.gvReceivingHistory.IsUseExcelExportMenu = true;
            this.gvReceivingHistory.IsUsePreview = true;
            this.gvReceivingHistory.IsUserDefineCustomFilter = false;
            this.gvReceivingHistory.IsUseSearchMenu = true;
            this.gvReceivingHistory.IsUseSpinButton = false;
            this.gvReceivingHistory.LanguageCode = null;
            this.gvReceivingHistory.Name = "gvReceivingHistory";
            this.gvReceivingHistory.NoUseUserDefineChange = false;
            this.gvReceivingHistory.OptionsLayout.StoreAllOptions = true;
            this.gvReceivingHistory.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceivingHistory.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceivingHistory.OptionsNavigation.UseTabKey = false;
            this.gvReceivingHistory.OptionsPrint.PrintBandHeader = false;
            this.gvReceivingHistory.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceivingHistory.OptionsView.ShowBands = false;
            this.gvReceivingHistory.OptionsView.ShowDetailButtons = false;
            this.gvReceivingHistory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceivingHistory.OptionsView.ShowGroupPanel = false;
            this.gvReceivingHistory.OptionsView.ShowIndicator = false;
            this.gvReceivingHistory.PreviewFooterLeft = null;
            this.gvReceivingHistory.PreviewFooterMiddle = null;
            this.gvReceivingHistory.PreviewFooterRight = null;
            this.gvReceivingHistory.PreviewHeaderLeft = null;
            this.gvReceivingHistory.PreviewHeaderMiddle = null;
            this.gvReceivingHistory.PreviewHeaderRight = null;
            this.gvReceivingHistory.RowHeight = 25;
            this.gvReceivingHistory.SelectObject = null;
            this.gvReceivingHistory.TagExtend = null;
            this.gvReceivingHistory.TagInfomation1 = null;
            this.gvReceivingHistory.TagInfomation2 = null;
            this.gvReceivingHistory.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand3";
            this.gridBand4.Columns.Add(this.colHDATE_bill);
            this.gridBand4.Columns.Add(this.colQuantity);
            this.gridBand4.Columns.Add(this.colMemo);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 225;
            // 
            // colHDATE_bill
            // 
            this.colHDATE_bill.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE_bill.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE_bill.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE_bill.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE_bill.Caption = "전표일자";
            this.colHDATE_bill.FieldName = "HDATE";
            this.colHDATE_bill.ImageIndex = 3802;
            this.colHDATE_bill.Name = "colHDATE_bill";
            this.colHDATE_bill.OptionsColumn.AllowEdit = false;
            this.colHDATE_bill.OptionsColumn.AllowFocus = false;
            this.colHDATE_bill.Visible = true;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "매입량";
            this.colQuantity.FieldName = "InQty";
            this.colQuantity.ImageIndex = 3805;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.Visible = true;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.Options.UseTextOptions = true;
            this.colMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "비고";
            this.colMemo.FieldName = "Note";
            this.colMemo.ImageIndex = 1842;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
            this.colMemo.Visible = true;
 

            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable3.Controls.Add(this.uTabControl1, 0, 2);
            this.uLayoutTable3.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 3;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(876, 589);
            this.uLayoutTable3.TabIndex = 58;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;

            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonPosition = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_03;
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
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
            this.ucCommandBarExt1.NewButtonPosition = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_09;
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonPosition = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_08;
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = true;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonPosition = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_02;
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonPosition = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_10;
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonPosition = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_07;
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(876, 36);
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "5106";
            this.ucCommandBarExt1.UserButton1Position = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_05;
            this.ucCommandBarExt1.UserButton1Text = "Receive";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Position = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_04;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "7580";
            this.ucCommandBarExt1.UserButton3Position = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_06;
            this.ucCommandBarExt1.UserButton3Text = "Commit/Recive";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = "7769";
            this.ucCommandBarExt1.UserButton4Position = Retail.Component.Base.ConstantsPosition.E_BarButton_Position.Left_01;
            this.ucCommandBarExt1.UserButton4Text = "Convert to Sales Invoice";
            this.ucCommandBarExt1.UserButton4Visible = true;
            // 
            // frmInvoicePurchaseOrderDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(876, 589);
            this.Controls.Add(this.uLayoutTable3);
            this.ESCKeyClose = true;
            this.IsMdiContainer = true;
            this.LanguageCode = "7772";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(820, 604);
            this.Name = "frmInvoicePurchaseOrderDetail";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.uLayoutTable3, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit3View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            this.ucCurrency1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcTransferDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcTransferDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfright.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipvia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFOBPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.uLayoutTable12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOrderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).EndInit();
            this.uGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceivingHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceivingHistory)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
