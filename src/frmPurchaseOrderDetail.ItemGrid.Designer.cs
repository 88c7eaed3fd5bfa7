using Retail.Component.Base;
namespace Retail.Main.BackOffice {
    public partial class frmPurchaseOrderDetail {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLabel36.IsInitiate = false;
            this.uLabel36.LanguageCode = "1953";
            this.uLabel36.Location = new System.Drawing.Point(719, 3);
            this.uLabel36.Name = "uLabel36";
            this.uLabel36.NoUseUserDefineChange = false;
            this.uLabel36.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel36.setSize = new System.Drawing.Size(65, 19);
            this.uLabel36.Size = new System.Drawing.Size(65, 19);
            this.uLabel36.TabIndex = 10;
            this.uLabel36.TagExtend = null;
            this.uLabel36.TagInfomation1 = null;
            this.uLabel36.TagInfomation2 = null;
            this.uLabel36.Text = "Conract 10";
            this.uLabel36.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel36.UserDefineChangeable = false;
            // 
            // btnUpdate
            // 
            this.btnUpdate.CurrentColor = System.Drawing.Color.Empty;
            this.btnUpdate.ImageDefault = null;
            this.btnUpdate.ImageDisable = null;
            this.btnUpdate.ImageMouseDown = null;
            this.btnUpdate.ImageMouseOver = null;
            this.btnUpdate.IsInitiate = false;
            this.btnUpdate.LanguageCode = "5628";
            this.btnUpdate.Location = new System.Drawing.Point(790, 28);
            this.btnUpdate.MinSize = new System.Drawing.Size(0, 0);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.NoUseUserDefineChange = false;
            this.btnUpdate.Size = new System.Drawing.Size(72, 20);
            this.btnUpdate.TabIndex = 35;
            this.btnUpdate.TagExtend = null;
            this.btnUpdate.TagInfomation1 = null;
            this.btnUpdate.TagInfomation2 = null;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UserDefineChangeable = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gridPOItem
            // 
            this.gridPOItem.AllowFocus = true;
            this.gridPOItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridPOItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridPOItem.IsInitiate = true;
            this.gridPOItem.LanguageCode = null;
            this.gridPOItem.Location = new System.Drawing.Point(0, 0);
            this.gridPOItem.MainView = this.gvPOItem;
            this.gridPOItem.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOItem.Name = "gridPOItem";
            this.gridPOItem.NoUseUserDefineChange = false;
            this.gridPOItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridPOItem.Size = new System.Drawing.Size(872, 312);
            this.gridPOItem.TabIndex = 0;
            this.gridPOItem.TagExtend = null;
            this.gridPOItem.TagInfomation1 = null;
            this.gridPOItem.TagInfomation2 = null;
            this.gridPOItem.UserDefineChangeable = false;
            this.gridPOItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOItem});
            // 
            // gvPOItem
            // 
            this.gvPOItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOItem.BandPanelRowHeight = 20;
            this.gvPOItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPOItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOItem.ColumnPanelRowHeight = 30;
            this.gvPOItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colINO,
            this.colItem_CODE,
            this.colItemName,
            this.colBarcode,
            this.colVendorItem_CODE,
            this.colVendorItemName,
            this.colOrderQuantity,
            this.colMinInQty,
            this.colInUnit,
            this.colPrice,
            this.colTaxSalesH_CODE,
            this.colRate,
            this.colAmount,
            this.colTax,
            this.colTotalAmt,
            this.colNote,
            this.colUnitCode,
            this.colItemType,
            this.colSerialMultiSection,
            this.colStandard,
            this.colAvailable,
            this.colCommitted,
            this.colLastHDATE,
            this.colCostEach,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState,
            this.colCurrencyAmt,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3});
            this.gvPOItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOItem.EnableMnuNew = false;
            this.gvPOItem.FooterPanelHeight = 25;
            this.gvPOItem.GridControl = this.gridPOItem;
            this.gvPOItem.GridViewName = "gvPOItem";
            this.gvPOItem.GroupRowHeight = 25;
            this.gvPOItem.IndicatorWidth = 50;
            this.gvPOItem.IsAddColumn = true;
            this.gvPOItem.IsBandPreview = false;
            this.gvPOItem.IsBandShow = false;
            this.gvPOItem.IsColumnAutoWidth = true;
            this.gvPOItem.IsGroupDelete = false;
            this.gvPOItem.IsImportExport = true;
            this.gvPOItem.IsNoUseAutoFilterMenu = true;
            this.gvPOItem.IsRefreshRowStop = false;
            this.gvPOItem.IsRestoreHide = false;
            this.gvPOItem.IsShowIndicator = true;
            this.gvPOItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Visible;
            this.gvPOItem.IsUseExcelExportMenu = true;
            this.gvPOItem.IsUsePreview = true;
            this.gvPOItem.IsUserDefineCustomFilter = false;
            this.gvPOItem.IsUseSearchMenu = true;
            this.gvPOItem.IsUseSpinButton = false;
            this.gvPOItem.LanguageCode = null;
            this.gvPOItem.Name = "gvPOItem";
            this.gvPOItem.NoUseUserDefineChange = false;
            // "GridView.OptionsBehavior.AllowAddRows" is disabled because "GridView.OptionsBehavior.Editable" is disabled.
            this.gvPOItem.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            // "BandedGridView.OptionsCustomization.AllowFilter" is disabled because "GridView.OptionsCustomization.AllowFilter" is disabled.
            this.gvPOItem.OptionsCustomization.AllowFilter = false;
            // "BandedGridView.OptionsCustomization.AllowSort" is disabled because "GridView.OptionsCustomization.AllowSort" is disabled.
            this.gvPOItem.OptionsCustomization.AllowSort = false;
            this.gvPOItem.OptionsLayout.StoreAllOptions = true;
            this.gvPOItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOItem.OptionsNavigation.UseTabKey = false;
            this.gvPOItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvPOItem.OptionsView.ShowBands = false;
            this.gvPOItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOItem.OptionsView.ShowGroupPanel = false;
            this.gvPOItem.PreviewFooterLeft = null;
            this.gvPOItem.PreviewFooterMiddle = null;
            this.gvPOItem.PreviewFooterRight = null;
            this.gvPOItem.PreviewHeaderLeft = null;
            this.gvPOItem.PreviewHeaderMiddle = null;
            this.gvPOItem.PreviewHeaderRight = null;
            this.gvPOItem.RowHeight = 25;
            this.gvPOItem.SelectObject = null;
            this.gvPOItem.TagExtend = null;
            this.gvPOItem.TagInfomation1 = null;
            this.gvPOItem.TagInfomation2 = null;
            this.gvPOItem.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colHNO);
            this.gridBand2.Columns.Add(this.colINO);
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Columns.Add(this.colVendorItemName);
            this.gridBand2.Columns.Add(this.colVendorItem_CODE);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colUnitCode);
            this.gridBand2.Columns.Add(this.colStandard);
            this.gridBand2.Columns.Add(this.colMinInQty);
            this.gridBand2.Columns.Add(this.colInUnit);
            this.gridBand2.Columns.Add(this.colOrderQuantity);
            this.gridBand2.Columns.Add(this.colPrice);
            this.gridBand2.Columns.Add(this.colCurrencyAmt);
            this.gridBand2.Columns.Add(this.colTaxSalesH_CODE);
            this.gridBand2.Columns.Add(this.colAmount);
            this.gridBand2.Columns.Add(this.colRate);
            this.gridBand2.Columns.Add(this.colTax);
            this.gridBand2.Columns.Add(this.colTotalAmt);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.Columns.Add(this.colItemType);
            this.gridBand2.Columns.Add(this.colSerialMultiSection);
            this.gridBand2.Columns.Add(this.colAvailable);
            this.gridBand2.Columns.Add(this.colCommitted);
            this.gridBand2.Columns.Add(this.colLastHDATE);
            this.gridBand2.Columns.Add(this.colCostEach);
            this.gridBand2.Columns.Add(this.colCmdParamID);
            this.gridBand2.Columns.Add(this.colCommandParameter);
            this.gridBand2.Columns.Add(this.colRowStateCompare);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 680;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 67;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            // 
            // colINO
            // 
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.Width = 109;
            // 
            // colVendorItemName
            // 
            this.colVendorItemName.Caption = "Supplier Item Name";
            this.colVendorItemName.FieldName = "VendorItemName";
            this.colVendorItemName.ImageIndex = 3740;
            this.colVendorItemName.Name = "colVendorItemName";
            this.colVendorItemName.OptionsColumn.AllowEdit = false;
            this.colVendorItemName.OptionsColumn.AllowFocus = false;
            this.colVendorItemName.Width = 86;
            // 
            // colVendorItem_CODE
            // 
            this.colVendorItem_CODE.Caption = "Supplier Item Code";
            this.colVendorItem_CODE.FieldName = "VendorItem_CODE";
            this.colVendorItem_CODE.ImageIndex = 5096;
            this.colVendorItem_CODE.Name = "colVendorItem_CODE";
            this.colVendorItem_CODE.OptionsColumn.AllowEdit = false;
            this.colVendorItem_CODE.OptionsColumn.AllowFocus = false;
            this.colVendorItem_CODE.Width = 105;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Description";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 99;
            // 
            // colUnitCode
            // 
            this.colUnitCode.Caption = "Inventory Unit";
            this.colUnitCode.FieldName = "UnitCodeName";
            this.colUnitCode.ImageIndex = 2648;
            this.colUnitCode.Name = "colUnitCode";
            this.colUnitCode.OptionsColumn.AllowEdit = false;
            this.colUnitCode.OptionsColumn.AllowFocus = false;
            this.colUnitCode.Visible = true;
            this.colUnitCode.Width = 56;
            // 
            // colStandard
            // 
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Width = 61;
            // 
            // colMinInQty
            // 
            this.colMinInQty.Caption = "Minimum Qty.";
            this.colMinInQty.FieldName = "MinInQty";
            this.colMinInQty.ImageIndex = 4909;
            this.colMinInQty.Name = "colMinInQty";
            this.colMinInQty.OptionsColumn.AllowEdit = false;
            this.colMinInQty.OptionsColumn.AllowFocus = false;
            this.colMinInQty.Width = 76;
            // 
            // colInUnit
            // 
            this.colInUnit.Caption = "Order unit qty.";
            this.colInUnit.FieldName = "InUnit";
            this.colInUnit.ImageIndex = 4959;
            this.colInUnit.Name = "colInUnit";
            this.colInUnit.OptionsColumn.AllowEdit = false;
            this.colInUnit.OptionsColumn.AllowFocus = false;
            this.colInUnit.Width = 56;
            // 
            // colOrderQuantity
            // 
            this.colOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderQuantity.Caption = "Qty Ord";
            this.colOrderQuantity.FieldName = "OrderQuantity";
            this.colOrderQuantity.ImageIndex = 3741;
            this.colOrderQuantity.Name = "colOrderQuantity";
            this.colOrderQuantity.OptionsColumn.AllowFocus = false;
            this.colOrderQuantity.Visible = true;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.Caption = "Price";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 3271;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowFocus = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 70;
            // 
            // colCurrencyAmt
            // 
            this.colCurrencyAmt.Caption = "Currency";
            this.colCurrencyAmt.FieldName = "CurrencyAmt";
            this.colCurrencyAmt.ImageIndex = 3766;
            this.colCurrencyAmt.Name = "colCurrencyAmt";
            // 
            // colTaxSalesH_CODE
            // 
            this.colTaxSalesH_CODE.Caption = "Sales Tax";
            this.colTaxSalesH_CODE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
            this.colTaxSalesH_CODE.ImageIndex = 5042;
            this.colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
            this.colTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
            this.colTaxSalesH_CODE.Visible = true;
            this.colTaxSalesH_CODE.Width = 89;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 67;
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRate.Caption = "Tax Rate";
            this.colRate.FieldName = "Rate";
            this.colRate.ImageIndex = 3273;
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowFocus = false;
            this.colRate.Width = 66;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 71;
            // 
            // colTotalAmt
            // 
            this.colTotalAmt.Caption = "Total";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.ImageIndex = 4064;
            this.colTotalAmt.Name = "colTotalAmt";
            this.colTotalAmt.OptionsColumn.AllowEdit = false;
            this.colTotalAmt.OptionsColumn.AllowFocus = false;
            this.colTotalAmt.Visible = true;
            this.colTotalAmt.Width = 86;
            // 
            // colNote
            // 
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Width = 78;
            // 
            // colItemType
            // 
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            this.colItemType.Width = 131;
            // 
            // colSerialMultiSection
            // 
            this.colSerialMultiSection.FieldName = "SerialMultiSection";
            this.colSerialMultiSection.Name = "colSerialMultiSection";
            this.colSerialMultiSection.OptionsColumn.AllowEdit = false;
            this.colSerialMultiSection.OptionsColumn.AllowFocus = false;
            this.colSerialMultiSection.Width = 108;
            // 
            // colAvailable
            // 
            this.colAvailable.FieldName = "Available";
            this.colAvailable.Name = "colAvailable";
            this.colAvailable.OptionsColumn.AllowEdit = false;
            this.colAvailable.OptionsColumn.AllowFocus = false;
            this.colAvailable.Width = 59;
            // 
            // colCommitted
            // 
            this.colCommitted.FieldName = "Committed";
            this.colCommitted.Name = "colCommitted";
            this.colCommitted.OptionsColumn.AllowEdit = false;
            this.colCommitted.OptionsColumn.AllowFocus = false;
            this.colCommitted.Width = 59;
            // 
            // colLastHDATE
            // 
            this.colLastHDATE.FieldName = "LastHDATE";
            this.colLastHDATE.Name = "colLastHDATE";
            this.colLastHDATE.OptionsColumn.AllowEdit = false;
            this.colLastHDATE.OptionsColumn.AllowFocus = false;
            this.colLastHDATE.Width = 59;
            // 
            // colCostEach
            // 
            this.colCostEach.FieldName = "CostEach";
            this.colCostEach.Name = "colCostEach";
            this.colCostEach.OptionsColumn.AllowEdit = false;
            this.colCostEach.OptionsColumn.AllowFocus = false;
            this.colCostEach.Width = 59;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            this.colCmdParamID.OptionsColumn.AllowFocus = false;
            this.colCmdParamID.Width = 59;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            this.colCommandParameter.OptionsColumn.AllowFocus = false;
            this.colCommandParameter.Width = 111;
            // 
            // colRowStateCompare
            // 
            this.colRowStateCompare.FieldName = "RowStateCompare";
            this.colRowStateCompare.Name = "colRowStateCompare";
            this.colRowStateCompare.OptionsColumn.AllowEdit = false;
            this.colRowStateCompare.OptionsColumn.AllowFocus = false;
            this.colRowStateCompare.Width = 78;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            this.colRowState.Width = 20;
            // 
            // colDESC1
            // 
            this.colDESC1.Caption = "Additional Information1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.Visible = true;
            // 
            // colDESC2
            // 
            this.colDESC2.Caption = "Additional Information2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.Visible = true;
            // 
            // colDESC3
            // 
            this.colDESC3.Caption = "Additional Information3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.Visible = true;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.uLayoutTable8);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 483);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(872, 60);
            this.uPanel1.TabIndex = 10;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 7;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.99907F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50328F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.Controls.Add(this.uLabel8, 2, 0);
            this.uLayoutTable8.Controls.Add(this.lblQuantity, 2, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel5, 1, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel6, 3, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel10, 4, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel11, 5, 0);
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
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable8.Size = new System.Drawing.Size(870, 58);
            this.uLayoutTable8.TabIndex = 10;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "6963";
            this.uLabel8.Location = new System.Drawing.Point(328, 3);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel8.setSize = new System.Drawing.Size(102, 23);
            this.uLabel8.Size = new System.Drawing.Size(102, 23);
            this.uLabel8.TabIndex = 17;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Order quantity";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // lblQuantity
            // 
            this.lblQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblQuantity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblQuantity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblQuantity.CurrentColor = System.Drawing.Color.Empty;
            this.lblQuantity.IsInitiate = false;
            this.lblQuantity.LanguageCode = null;
            this.lblQuantity.Location = new System.Drawing.Point(328, 33);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.NoUseUserDefineChange = false;
            this.lblQuantity.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.lblQuantity.setSize = new System.Drawing.Size(102, 20);
            this.lblQuantity.Size = new System.Drawing.Size(102, 20);
            this.lblQuantity.TabIndex = 16;
            this.lblQuantity.TagExtend = null;
            this.lblQuantity.TagInfomation1 = null;
            this.lblQuantity.TagInfomation2 = null;
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblQuantity.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3766";
            this.uLabel5.Location = new System.Drawing.Point(220, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel5.setSize = new System.Drawing.Size(102, 23);
            this.uLabel5.Size = new System.Drawing.Size(102, 23);
            this.uLabel5.TabIndex = 0;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Currency";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel5.UserDefineChangeable = false;
            this.uLabel5.Visible = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2468";
            this.uLabel6.Location = new System.Drawing.Point(436, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel6.setSize = new System.Drawing.Size(102, 23);
            this.uLabel6.Size = new System.Drawing.Size(102, 23);
            this.uLabel6.TabIndex = 1;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Total Cost";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3272";
            this.uLabel10.Location = new System.Drawing.Point(544, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel10.setSize = new System.Drawing.Size(102, 23);
            this.uLabel10.Size = new System.Drawing.Size(102, 23);
            this.uLabel10.TabIndex = 2;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Tax";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "4664";
            this.uLabel11.Location = new System.Drawing.Point(652, 3);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel11.setSize = new System.Drawing.Size(102, 23);
            this.uLabel11.Size = new System.Drawing.Size(102, 23);
            this.uLabel11.TabIndex = 3;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Shipping Cost";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // ucCurrency1
            // 
            this.ucCurrency1.ControlEnabled = true;
            this.ucCurrency1.Controls.Add(this.uLayoutTable1);
            this.ucCurrency1.Controls.Add(this.uLayoutTable10);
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
            this.ucCurrency1.Size = new System.Drawing.Size(217, 58);
            this.ucCurrency1.TabIndex = 8;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.Size = new System.Drawing.Size(217, 58);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 2;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable10.IsDock = true;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 2;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable10.Size = new System.Drawing.Size(217, 58);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = null;
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3732";
            this.uLabel18.Location = new System.Drawing.Point(760, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.uLabel18.setSize = new System.Drawing.Size(107, 23);
            this.uLabel18.Size = new System.Drawing.Size(107, 23);
            this.uLabel18.TabIndex = 4;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Total";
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
            this.nudShipCost.Location = new System.Drawing.Point(652, 33);
            this.nudShipCost.Name = "nudShipCost";
            this.nudShipCost.NumericPoint = Retail.Object.E_NumericPoint.Currency;
            this.nudShipCost.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.nudShipCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.nudShipCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudShipCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.nudShipCost.Properties.Mask.BeepOnError = true;
            this.nudShipCost.Properties.Mask.EditMask = null;
            this.nudShipCost.Properties.Mask.SaveLiteral = false;
            this.nudShipCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudShipCost.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudShipCost.Size = new System.Drawing.Size(102, 20);
            this.nudShipCost.TabIndex = 0;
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
            this.nudCurrencyAmt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudCurrencyAmt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudCurrencyAmt.CurrentColor = System.Drawing.Color.Empty;
            this.nudCurrencyAmt.IsInitiate = false;
            this.nudCurrencyAmt.LanguageCode = null;
            this.nudCurrencyAmt.Location = new System.Drawing.Point(220, 33);
            this.nudCurrencyAmt.Name = "nudCurrencyAmt";
            this.nudCurrencyAmt.NoUseUserDefineChange = false;
            this.nudCurrencyAmt.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.nudCurrencyAmt.setSize = new System.Drawing.Size(102, 20);
            this.nudCurrencyAmt.Size = new System.Drawing.Size(102, 20);
            this.nudCurrencyAmt.TabIndex = 10;
        }

        #endregion
    }
}
