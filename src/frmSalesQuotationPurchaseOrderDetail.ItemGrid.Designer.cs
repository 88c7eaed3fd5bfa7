namespace Retail.Main.BackOffice {

	public partial class frmSalesQuotationPurchaseOrderDetail : Retail.Component.Base.UForm {

		#region Methods

		private void InitializeComponentPart2() {

			colBarcode.Caption = "Barcode";
			colBarcode.ColumnEdit = repositoryItemSearchLookUpEdit1;
			colBarcode.FieldName = "Barcode";
			colBarcode.ImageIndex = 2645;
			colBarcode.Name = "colBarcode";
			colBarcode.OptionsColumn.AllowFocus = false;
			colBarcode.Visible = true;
			colBarcode.Width = 67;
			// 
			// repositoryItemSearchLookUpEdit1
			// 
			repositoryItemSearchLookUpEdit1.AutoHeight = false;
			repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			repositoryItemSearchLookUpEdit1.DisplayMember = "Barcode";
			repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
			repositoryItemSearchLookUpEdit1.NullText = "Enter BarCode";
			repositoryItemSearchLookUpEdit1.ShowAddNewButton = true;
			repositoryItemSearchLookUpEdit1.ShowClearButton = false;
			repositoryItemSearchLookUpEdit1.ValueMember = "Barcode";
			repositoryItemSearchLookUpEdit1.View = repositoryItemSearchLookUpEdit1View;
			// 
			// repositoryItemSearchLookUpEdit1View
			// 
			repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colItemsBarCode, colItemsItemName});
			repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
			repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// colItemsBarCode
			// 
			colItemsBarCode.Caption = "Barcode";
			colItemsBarCode.FieldName = "Barcode";
			colItemsBarCode.Name = "colItemsBarCode";
			colItemsBarCode.Visible = true;
			colItemsBarCode.VisibleIndex = 0;
			// 
			// colItemsItemName
			// 
			colItemsItemName.Caption = "Item Name";
			colItemsItemName.FieldName = "ItemName";
			colItemsItemName.Name = "colItemsItemName";
			colItemsItemName.Visible = true;
			colItemsItemName.VisibleIndex = 1;
			// 
			// colStore_CODE
			// 
			colStore_CODE.FieldName = "Store_CODE";
			colStore_CODE.Name = "colStore_CODE";
			colStore_CODE.OptionsColumn.AllowEdit = false;
			colStore_CODE.OptionsColumn.AllowFocus = false;
			// 
			// colHDATE
			// 
			colHDATE.FieldName = "HDATE";
			colHDATE.Name = "colHDATE";
			colHDATE.OptionsColumn.AllowEdit = false;
			colHDATE.OptionsColumn.AllowFocus = false;
			// 
			// colHNO
			// 
			colHNO.FieldName = "HNO";
			colHNO.Name = "colHNO";
			colHNO.OptionsColumn.AllowEdit = false;
			colHNO.OptionsColumn.AllowFocus = false;
			// 
			// colINO
			// 
			colINO.FieldName = "INO";
			colINO.Name = "colINO";
			colINO.OptionsColumn.AllowEdit = false;
			colINO.OptionsColumn.AllowFocus = false;
			// 
			// colItem_CODE
			// 
			colItem_CODE.FieldName = "Item_CODE";
			colItem_CODE.ImageIndex = 2642;
			colItem_CODE.Name = "colItem_CODE";
			colItem_CODE.OptionsColumn.AllowEdit = false;
			colItem_CODE.OptionsColumn.AllowFocus = false;
			colItem_CODE.Width = 109;
			// 
			// colVendorItemName
			// 
			colVendorItemName.Caption = "Supplier Item Name";
			colVendorItemName.FieldName = "VendorItemName";
			colVendorItemName.ImageIndex = 3740;
			colVendorItemName.Name = "colVendorItemName";
			colVendorItemName.OptionsColumn.AllowEdit = false;
			colVendorItemName.OptionsColumn.AllowFocus = false;
			colVendorItemName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.OptionsColumn.AllowIncrementalSearch = false;
			colVendorItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.OptionsColumn.AllowMove = false;
			colVendorItemName.OptionsColumn.AllowShowHide = false;
			colVendorItemName.OptionsColumn.AllowSize = false;
			colVendorItemName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.OptionsColumn.ShowCaption = false;
			colVendorItemName.OptionsColumn.ShowInCustomizationForm = false;
			colVendorItemName.OptionsColumn.ShowInExpressionEditor = false;
			colVendorItemName.OptionsColumn.TabStop = false;
			colVendorItemName.OptionsFilter.AllowAutoFilter = false;
			colVendorItemName.OptionsFilter.AllowFilter = false;
			colVendorItemName.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.OptionsFilter.ImmediateUpdateAutoFilter = false;
			colVendorItemName.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			colVendorItemName.Width = 86;
			// 
			// colVendorItem_CODE
			// 
			colVendorItem_CODE.Caption = "Supplier Item Code";
			colVendorItem_CODE.FieldName = "VendorItem_CODE";
			colVendorItem_CODE.ImageIndex = 5096;
			colVendorItem_CODE.Name = "colVendorItem_CODE";
			colVendorItem_CODE.OptionsColumn.AllowEdit = false;
			colVendorItem_CODE.OptionsColumn.AllowFocus = false;
			colVendorItem_CODE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsColumn.AllowIncrementalSearch = false;
			colVendorItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsColumn.AllowMove = false;
			colVendorItem_CODE.OptionsColumn.AllowShowHide = false;
			colVendorItem_CODE.OptionsColumn.AllowSize = false;
			colVendorItem_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsColumn.ShowCaption = false;
			colVendorItem_CODE.OptionsColumn.ShowInCustomizationForm = false;
			colVendorItem_CODE.OptionsColumn.ShowInExpressionEditor = false;
			colVendorItem_CODE.OptionsColumn.TabStop = false;
			colVendorItem_CODE.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsFilter.AllowAutoFilter = false;
			colVendorItem_CODE.OptionsFilter.AllowFilter = false;
			colVendorItem_CODE.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsFilter.ImmediateUpdateAutoFilter = false;
			colVendorItem_CODE.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			colVendorItem_CODE.Width = 105;
			// 
			// colUnitCode
			// 
			colUnitCode.Caption = "Inventory Unit";
			colUnitCode.FieldName = "UnitCodeName";
			colUnitCode.ImageIndex = 2648;
			colUnitCode.Name = "colUnitCode";
			colUnitCode.OptionsColumn.AllowEdit = false;
			colUnitCode.OptionsColumn.AllowFocus = false;
			colUnitCode.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsColumn.AllowIncrementalSearch = false;
			colUnitCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsColumn.AllowMove = false;
			colUnitCode.OptionsColumn.AllowShowHide = false;
			colUnitCode.OptionsColumn.AllowSize = false;
			colUnitCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsColumn.ShowCaption = false;
			colUnitCode.OptionsColumn.ShowInCustomizationForm = false;
			colUnitCode.OptionsColumn.ShowInExpressionEditor = false;
			colUnitCode.OptionsColumn.TabStop = false;
			colUnitCode.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsFilter.AllowAutoFilter = false;
			colUnitCode.OptionsFilter.AllowFilter = false;
			colUnitCode.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsFilter.ImmediateUpdateAutoFilter = false;
			colUnitCode.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			colUnitCode.Width = 56;
			// 
			// colStandard
			// 
			colStandard.Caption = "Style/Item Code";
			colStandard.FieldName = "Standard";
			colStandard.ImageIndex = 2644;
			colStandard.Name = "colStandard";
			colStandard.OptionsColumn.AllowEdit = false;
			colStandard.OptionsColumn.AllowFocus = false;
			colStandard.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsColumn.AllowIncrementalSearch = false;
			colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsColumn.AllowMove = false;
			colStandard.OptionsColumn.AllowShowHide = false;
			colStandard.OptionsColumn.AllowSize = false;
			colStandard.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsColumn.ShowCaption = false;
			colStandard.OptionsColumn.ShowInCustomizationForm = false;
			colStandard.OptionsColumn.ShowInExpressionEditor = false;
			colStandard.OptionsColumn.TabStop = false;
			colStandard.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsFilter.AllowAutoFilter = false;
			colStandard.OptionsFilter.AllowFilter = false;
			colStandard.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsFilter.ImmediateUpdateAutoFilter = false;
			colStandard.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			colStandard.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			colStandard.Width = 61;
			// 
			// colMinInQty
			// 
			colMinInQty.Caption = "Minimum Qty.";
			colMinInQty.FieldName = "MinInQty";
			colMinInQty.ImageIndex = 4909;
			colMinInQty.Name = "colMinInQty";
			colMinInQty.OptionsColumn.AllowEdit = false;
			colMinInQty.OptionsColumn.AllowFocus = false;
			colMinInQty.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			colMinInQty.OptionsColumn.AllowIncrementalSearch = false;
			colMinInQty.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
			colMinInQty.OptionsColumn.AllowMove = false;
			colMinInQty.OptionsColumn.AllowShowHide = false;
			colMinInQty.OptionsColumn.AllowSize = false;
			colMinInQty.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colMinInQty.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			colMinInQty.OptionsColumn.ShowCaption = false;
			colMinInQty.OptionsColumn.ShowInCustomizationForm = false;
			colMinInQty.OptionsColumn.ShowInExpressionEditor = false;
			colMinInQty.OptionsColumn.TabStop = false;
			colMinInQty.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			colMinInQty.OptionsFilter.AllowAutoFilter = false;
			colMinInQty.OptionsFilter.AllowFilter = false;
			colMinInQty.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			colMinInQty.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			colMinInQty.OptionsFilter.ImmediateUpdateAutoFilter = false;
			colMinInQty.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			colMinInQty.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			colMinInQty.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			colMinInQty.Width = 76;
			// 
			// colInUnit
			// 
			colInUnit.Caption = "Order unit qty.";
			colInUnit.FieldName = "InUnit";
			colInUnit.ImageIndex = 4959;
			colInUnit.Name = "colInUnit";
			colInUnit.OptionsColumn.AllowEdit = false;
			colInUnit.OptionsColumn.AllowFocus = false;
			colInUnit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsColumn.AllowIncrementalSearch = false;
			colInUnit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsColumn.AllowMove = false;
			colInUnit.OptionsColumn.AllowShowHide = false;
			colInUnit.OptionsColumn.AllowSize = false;
			colInUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsColumn.ShowCaption = false;
			colInUnit.OptionsColumn.ShowInCustomizationForm = false;
			colInUnit.OptionsColumn.ShowInExpressionEditor = false;
			colInUnit.OptionsColumn.TabStop = false;
			colInUnit.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsFilter.AllowAutoFilter = false;
			colInUnit.OptionsFilter.AllowFilter = false;
			colInUnit.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsFilter.ImmediateUpdateAutoFilter = false;
			colInUnit.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			colInUnit.Width = 56;
			// 
			// colItemName
			// 
			colItemName.Caption = "Description";
			colItemName.ColumnEdit = repositoryItemSearchLookUpEdit2;
			colItemName.FieldName = "ItemName";
			colItemName.ImageIndex = 2643;
			colItemName.Name = "colItemName";
			colItemName.OptionsColumn.AllowFocus = false;
			colItemName.Visible = true;
			//
			// repositoryItemSearchLookUpEdit2
			// 
			repositoryItemSearchLookUpEdit2.AutoHeight = false;
			repositoryItemSearchLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemSearchLookUpEdit2.DisplayMember = "ItemName";
			repositoryItemSearchLookUpEdit2.Name = "repositoryItemSearchLookUpEdit2";
			repositoryItemSearchLookUpEdit2.NullText = "Enter Item Name";
			repositoryItemSearchLookUpEdit2.ValueMember = "ItemName";
			repositoryItemSearchLookUpEdit2.View = repositoryItemSearchLookUpEdit2View;
			// 
			// repositoryItemSearchLookUpEdit2View
			// 
			repositoryItemSearchLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colItems2Barcode, colItems2ItemName });
			repositoryItemSearchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			repositoryItemSearchLookUpEdit2View.Name = "repositoryItemSearchLookUpEdit2View";
			repositoryItemSearchLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
			repositoryItemSearchLookUpEdit2View.OptionsView.ShowGroupPanel = false;
			// 
			// colItems2Barcode
			// 
			colItems2Barcode.Caption = "Barcode";
			colItems2Barcode.FieldName = "Barcode";
			colItems2Barcode.Name = "colItems2Barcode";
			colItems2Barcode.Visible = true;
			colItems2Barcode.VisibleIndex = 0;
			// 
			// colItems2ItemName
			// 
			colItems2ItemName.Caption = "ItemName";
			colItems2ItemName.FieldName = "ItemName";
			colItems2ItemName.Name = "colItems2ItemName";
			colItems2ItemName.Visible = true;
			colItems2ItemName.VisibleIndex = 1;
			// 
			// colPrice
			// 
			colPrice.AppearanceCell.Options.UseTextOptions = true;
			colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			colPrice.Caption = "Price";
			colPrice.FieldName = "Price";
			colPrice.ImageIndex = 3271;
			colPrice.Name = "colPrice";
			colPrice.Visible = true;
			colPrice.Width = 70;
			// 
			// colDiscountAmount
			// 
			colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
			colDiscountAmount.Caption = "DiscountAmount";
			colDiscountAmount.FieldName = "DiscountAmount";
			colDiscountAmount.ImageIndex = 2441;
			colDiscountAmount.Name = "colDiscountAmount";
			colDiscountAmount.OptionsColumn.AllowFocus = false;
			colDiscountAmount.Visible = true;
			// 
			// colTaxSalesH_CODE
			// 
			colTaxSalesH_CODE.Caption = "Sales Tax";
			colTaxSalesH_CODE.ColumnEdit = repositoryItemImageComboBox1;
			colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
			colTaxSalesH_CODE.ImageIndex = 5042;
			colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
			colTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
			colTaxSalesH_CODE.Visible = true;
			colTaxSalesH_CODE.Width = 89;
			// 
			// repositoryItemImageComboBox1
			// 
			repositoryItemImageComboBox1.AutoHeight = false;
			repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// 
			// colAmount
			// 
			colAmount.AppearanceCell.Options.UseTextOptions = true;
			colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			colAmount.Caption = "Total Amount";
			colAmount.FieldName = "Amount";
			colAmount.ImageIndex = 4046;
			colAmount.Name = "colAmount";
			colAmount.OptionsColumn.AllowEdit = false;
			colAmount.OptionsColumn.AllowFocus = false;
			colAmount.Visible = true;
			colAmount.Width = 67;
			// 
			// colRate
			// 
			colRate.AppearanceCell.Options.UseTextOptions = true;
			colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			colRate.Caption = "Tax Rate";
			colRate.FieldName = "Rate";
			colRate.ImageIndex = 3273;
			colRate.Name = "colRate";
			colRate.OptionsColumn.AllowEdit = false;
			colRate.OptionsColumn.AllowFocus = false;
			colRate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			colRate.OptionsColumn.AllowIncrementalSearch = false;
			colRate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			colRate.OptionsColumn.AllowMove = false;
			colRate.OptionsColumn.AllowShowHide = false;
			colRate.OptionsColumn.AllowSize = false;
			colRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			colRate.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.True;
			colRate.OptionsColumn.ShowCaption = false;
			colRate.OptionsColumn.ShowInCustomizationForm = false;
			colRate.OptionsColumn.ShowInExpressionEditor = false;
			colRate.OptionsColumn.TabStop = false;
			colRate.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			colRate.OptionsFilter.AllowAutoFilter = false;
			colRate.OptionsFilter.AllowFilter = false;
			colRate.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			colRate.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			colRate.OptionsFilter.ImmediateUpdateAutoFilter = false;
			colRate.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			colRate.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			colRate.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			colRate.Width = 66;
			// 
			// colTax
			// 
			colTax.AppearanceCell.Options.UseTextOptions = true;
			colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			colTax.Caption = "Tax";
			colTax.FieldName = "Tax";
			colTax.ImageIndex = 3272;
			colTax.Name = "colTax";
			colTax.OptionsColumn.AllowEdit = false;
			colTax.OptionsColumn.AllowFocus = false;
			colTax.Visible = true;
			colTax.Width = 71;
			// 
			// colTotalAmt
			// 
			colTotalAmt.Caption = "Total";
			colTotalAmt.FieldName = "TotalAmt";
			colTotalAmt.ImageIndex = 4064;
			colTotalAmt.Name = "colTotalAmt";
			colTotalAmt.OptionsColumn.AllowEdit = false;
			colTotalAmt.OptionsColumn.AllowFocus = false;
			colTotalAmt.Visible = true;
			colTotalAmt.Width = 86;
			// 
			// colNote
			// 
			colNote.FieldName = "Note";
			colNote.Name = "colNote";
			colNote.OptionsColumn.AllowEdit = false;
			colNote.OptionsColumn.AllowFocus = false;
			colNote.Width = 78;
			// 
			// colItemType
			// 
			colItemType.FieldName = "ItemType";
			colItemType.Name = "colItemType";
			colItemType.OptionsColumn.AllowEdit = false;
			colItemType.OptionsColumn.AllowFocus = false;
			colItemType.Width = 131;
			// 
			// colSerialMultiSection
			// 
			colSerialMultiSection.FieldName = "SerialMultiSection";
			colSerialMultiSection.Name = "colSerialMultiSection";
			colSerialMultiSection.OptionsColumn.AllowEdit = false;
			colSerialMultiSection.OptionsColumn.AllowFocus = false;
			colSerialMultiSection.Width = 108;
			// 
			// colAvailable
			// 
			colAvailable.FieldName = "Available";
			colAvailable.Name = "colAvailable";
			colAvailable.OptionsColumn.AllowEdit = false;
			colAvailable.OptionsColumn.AllowFocus = false;
			colAvailable.Width = 59;
			// 
			// colCommitted
			// 
			colCommitted.FieldName = "Committed";
			colCommitted.Name = "colCommitted";
			colCommitted.OptionsColumn.AllowEdit = false;
			colCommitted.OptionsColumn.AllowFocus = false;
			colCommitted.Width = 59;
			// 
			// colLastHDATE
			// 
			colLastHDATE.FieldName = "LastHDATE";
			colLastHDATE.Name = "colLastHDATE";
			colLastHDATE.OptionsColumn.AllowEdit = false;
			colLastHDATE.OptionsColumn.AllowFocus = false;
			colLastHDATE.Width = 59;
			// 
			// colCostEach
			// 
			colCostEach.FieldName = "CostEach";
			colCostEach.Name = "colCostEach";
			colCostEach.OptionsColumn.AllowEdit = false;
			colCostEach.OptionsColumn.AllowFocus = false;
			colCostEach.Width = 59;
			// 
			// colCmdParamID
			// 
			colCmdParamID.FieldName = "CmdParamID";
			colCmdParamID.Name = "colCmdParamID";
			colCmdParamID.OptionsColumn.AllowEdit = false;
			colCmdParamID.OptionsColumn.AllowFocus = false;
			colCmdParamID.Width = 59;
			// 
			// colCommandParameter
			// 
			colCommandParameter.FieldName = "CommandParameter";
			colCommandParameter.Name = "colCommandParameter";
			colCommandParameter.OptionsColumn.AllowEdit = false;
			colCommandParameter.OptionsColumn.AllowFocus = false;
			colCommandParameter.Width = 111;
			// 
			// colRowStateCompare
			// 
			colRowStateCompare.FieldName = "RowStateCompare";
			colRowStateCompare.Name = "colRowStateCompare";
			colRowStateCompare.OptionsColumn.AllowEdit = false;
			colRowStateCompare.OptionsColumn.AllowFocus = false;
			colRowStateCompare.Width = 78;
			// 
			// colRowState
			// 
			colRowState.AppearanceCell.Options.UseTextOptions = true;
			colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			colRowState.FieldName = "RowState";
			colRowState.Name = "colRowState";
			colRowState.OptionsColumn.AllowEdit = false;
			colRowState.OptionsColumn.AllowFocus = false;
			colRowState.Width = 20;
			// 
			// repositoryItemLookUpEdit1
			// 
			repositoryItemLookUpEdit1.AutoHeight = false;
			repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			// 
			// repositoryItemGridLookUpEdit1
			// 
			repositoryItemGridLookUpEdit1.AutoHeight = false;
			repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			repositoryItemGridLookUpEdit1.DisplayMember = "Barcode";
			repositoryItemGridLookUpEdit1.ImmediatePopup = true;
			repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
			repositoryItemGridLookUpEdit1.NullText = "Enter BarCode";
			repositoryItemGridLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			repositoryItemGridLookUpEdit1.ValueMember = "Barcode";
			repositoryItemGridLookUpEdit1.View = repositoryItemGridLookUpEdit1View;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colItemBarCode, colItemDescription});
			repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			repositoryItemGridLookUpEdit1View.OptionsBehavior.Editable = false;
			repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// colItemBarCode
			// 
			colItemBarCode.Caption = "BarCode";
			colItemBarCode.FieldName = "Barcode";
			colItemBarCode.Name = "colItemBarCode";
			colItemBarCode.Visible = true;
			colItemBarCode.VisibleIndex = 0;
			// 
			// colItemDescription
			// 
			colItemDescription.Caption = "Name";
			colItemDescription.FieldName = "ItemName";
			colItemDescription.Name = "colItemDescription";
			colItemDescription.Visible = true;
			colItemDescription.VisibleIndex = 1;
			// 
			// repositoryItemGridLookUpEdit2
			// 
			repositoryItemGridLookUpEdit2.AutoHeight = false;
			repositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			repositoryItemGridLookUpEdit2.DisplayMember = "ItemName";
			repositoryItemGridLookUpEdit2.ImmediatePopup = true;
			repositoryItemGridLookUpEdit2.Name = "repositoryItemGridLookUpEdit2";
			repositoryItemGridLookUpEdit2.NullText = "Enter Description";
			repositoryItemGridLookUpEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			repositoryItemGridLookUpEdit2.ValueMember = "ItemName";
			repositoryItemGridLookUpEdit2.View = repositoryItemGridLookUpEdit2View;
			// 
			// repositoryItemGridLookUpEdit2View
			// 
			repositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBarCode2, colItemName2});
			repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
			repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
			repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
			// 
			// colBarCode2
			// 
			colBarCode2.Caption = "Barcode";
			colBarCode2.FieldName = "Barcode";
			colBarCode2.Name = "colBarCode2";
			colBarCode2.Visible = true;
			colBarCode2.VisibleIndex = 0;
			// 
			// colItemName2
			// 
			colItemName2.Caption = "Item Name";
			colItemName2.FieldName = "ItemName";
			colItemName2.Name = "colItemName2";
			colItemName2.Visible = true;
			colItemName2.VisibleIndex = 1;
			// 
			// uPanel1
			// 
			this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.uPanel1.Controls.Add(this.uLayoutTable8);
			this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uPanel1.IsInitiate = true;
			this.uPanel1.Location = new System.Drawing.Point(0, 479);
			this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.uPanel1.Name = "uPanel1";
			this.uPanel1.Size = new System.Drawing.Size(870, 60);
			this.uPanel1.TabIndex = 10;
			this.uPanel1.TagExtend = null;
			this.uPanel1.TagInfomation1 = null;
			this.uPanel1.TagInfomation2 = null;
			// 
			// uLayoutTable8
			// 
			this.uLayoutTable8.CausesValidation = false;
			this.uLayoutTable8.ColumnCount = 7;
			this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.9990739F));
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
			this.uLayoutTable8.Size = new System.Drawing.Size(868, 58);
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
			this.uLabel8.Location = new System.Drawing.Point(327, 3);
			this.uLabel8.Name = "uLabel8";
			this.uLabel8.NoUseUserDefineChange = false;
			this.uLabel8.POSEditable = Retail.Object.E_POSEditable.NO;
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
			this.lblQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblQuantity.CurrentColor = System.Drawing.Color.Empty;
			this.lblQuantity.IsInitiate = false;
			this.lblQuantity.LanguageCode = null;
			this.lblQuantity.Location = new System.Drawing.Point(327, 33);
			this.lblQuantity.Name = "lblQuantity";
			this.lblQuantity.NoUseUserDefineChange = false;
			this.lblQuantity.POSEditable = Retail.Object.E_POSEditable.NO;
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
			this.uLabel5.Location = new System.Drawing.Point(219, 3);
			this.uLabel5.Name = "uLabel5";
			this.uLabel5.NoUseUserDefineChange = false;
			this.uLabel5.POSEditable = Retail.Object.E_POSEditable.NO;
			this.uLabel5.setSize = new System.Drawing.Size(102, 23);
			this.uLabel5.Size = new System.Drawing.Size(102, 23);
			this.uLabel5.TabIndex = 0;
			this.uLabel5.TagExtend = null;
			this.uLabel5.TagInfomation1 = null;
			this.uLabel5.TagInfomation2 = null;
			this.uLabel5.Text = "Currency";
			this.uLabel5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.uLabel5.UserDefineChangeable = false;
		}
		#endregion
	}
}
