namespace Retail.Main.BackOffice
{
    partial class frmInvoicePurchaseOrderDetail
    {
        private void InitializeComponentPart2() {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // colItem2Barcode
            // 
            this.colItem2Barcode.Caption = "Barcode";
            this.colItem2Barcode.FieldName = "Barcode";
            this.colItem2Barcode.Name = "colItem2Barcode";
            this.colItem2Barcode.Visible = true;
            this.colItem2Barcode.VisibleIndex = 0;
            // 
            // colItem2ItemName
            // 
            this.colItem2ItemName.Caption = "Item Name";
            this.colItem2ItemName.FieldName = "ItemName";
            this.colItem2ItemName.Name = "colItem2ItemName";
            this.colItem2ItemName.Visible = true;
            this.colItem2ItemName.VisibleIndex = 1;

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
            // colVendorItem_CODE
            // 
            this.colVendorItem_CODE.Caption = "Supplier Item Code";
            this.colVendorItem_CODE.FieldName = "VendorItem_CODE";
            this.colVendorItem_CODE.ImageIndex = 5096;
            this.colVendorItem_CODE.Name = "colVendorItem_CODE";
            this.colVendorItem_CODE.OptionsColumn.AllowEdit = false;
            this.colVendorItem_CODE.OptionsColumn.AllowFocus = false;
            this.colVendorItem_CODE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsColumn.AllowIncrementalSearch = false;
            this.colVendorItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsColumn.AllowMove = false;
            this.colVendorItem_CODE.OptionsColumn.AllowShowHide = false;
            this.colVendorItem_CODE.OptionsColumn.AllowSize = false;
            this.colVendorItem_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsColumn.ShowCaption = false;
            this.colVendorItem_CODE.OptionsColumn.ShowInCustomizationForm = false;
            this.colVendorItem_CODE.OptionsColumn.ShowInExpressionEditor = false;
            this.colVendorItem_CODE.OptionsColumn.TabStop = false;
            this.colVendorItem_CODE.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsFilter.AllowAutoFilter = false;
            this.colVendorItem_CODE.OptionsFilter.AllowFilter = false;
            this.colVendorItem_CODE.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colVendorItem_CODE.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colVendorItem_CODE.Width = 105;

            // 
            // colStandard
            // 
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.OptionsColumn.AllowIncrementalSearch = false;
            this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.OptionsColumn.AllowMove = false;
            this.colStandard.OptionsColumn.AllowShowHide = false;
            this.colStandard.OptionsColumn.AllowSize = false;
            this.colStandard.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.OptionsColumn.ShowCaption = false;
            this.colStandard.OptionsColumn.ShowInCustomizationForm = false;
            this.colStandard.OptionsColumn.ShowInExpressionEditor = false;
            this.colStandard.OptionsColumn.TabStop = false;
            this.colStandard.OptionsFilter.AllowAutoFilter = false;
            this.colStandard.OptionsFilter.AllowFilter = false;
            this.colStandard.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colStandard.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.Width = 61;
            // 
            // colInUnit
            // 
            this.colInUnit.Caption = "Order unit qty.";
            this.colInUnit.FieldName = "InUnit";
            this.colInUnit.ImageIndex = 4959;
            this.colInUnit.Name = "colInUnit";
            this.colInUnit.OptionsColumn.AllowEdit = false;
            this.colInUnit.OptionsColumn.AllowFocus = false;
            this.colInUnit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsColumn.AllowIncrementalSearch = false;
            this.colInUnit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsColumn.AllowMove = false;
            this.colInUnit.OptionsColumn.AllowShowHide = false;
            this.colInUnit.OptionsColumn.AllowSize = false;
            this.colInUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsColumn.ShowCaption = false;
            this.colInUnit.OptionsColumn.ShowInCustomizationForm = false;
            this.colInUnit.OptionsColumn.ShowInExpressionEditor = false;
            this.colInUnit.OptionsColumn.TabStop = false;
            this.colInUnit.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsFilter.AllowAutoFilter = false;
            this.colInUnit.OptionsFilter.AllowFilter = false;
            this.colInUnit.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colInUnit.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            this.colInUnit.Width = 56;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Description";
            this.colItemName.ColumnEdit = this.repositoryItemSearchLookUpEdit2;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            // 
            // repositoryItemSearchLookUpEdit2
            // 
            this.repositoryItemSearchLookUpEdit2.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit2.DisplayMember = "ItemName";
            this.repositoryItemSearchLookUpEdit2.Name = "repositoryItemSearchLookUpEdit2";
            this.repositoryItemSearchLookUpEdit2.NullText = "Enter Item Name";
            this.repositoryItemSearchLookUpEdit2.ValueMember = "ItemName";
            this.repositoryItemSearchLookUpEdit2.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItem1Barcode,
            this.colItem1ItemName});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colItem1Barcode
            // 
            this.colItem1Barcode.Caption = "Barcode";
            this.colItem1Barcode.FieldName = "Barcode";
            this.colItem1Barcode.Name = "colItem1Barcode";
            this.colItem1Barcode.Visible = true;
            this.colItem1Barcode.VisibleIndex = 0;
            // 
            // colItem1ItemName
            // 
            this.colItem1ItemName.Caption = "Item Name";
            this.colItem1ItemName.FieldName = "ItemName";
            this.colItem1ItemName.Name = "colItem1ItemName";
            this.colItem1ItemName.Visible = true;
            this.colItem1ItemName.VisibleIndex = 1;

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
            // colDiscountAmount
            // 
            this.colDiscountAmount.Caption = "DiscountAmount";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 2441;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount.Visible = true;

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
            this.colRate.OptionsColumn.AllowEdit = false;
            this.colRate.OptionsColumn.AllowFocus = false;
            this.colRate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsColumn.AllowIncrementalSearch = false;
            this.colRate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsColumn.AllowMove = false;
            this.colRate.OptionsColumn.AllowShowHide = false;
            this.colRate.OptionsColumn.AllowSize = false;
            this.colRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsColumn.ShowCaption = false;
            this.colRate.OptionsColumn.ShowInCustomizationForm = false;
            this.colRate.OptionsColumn.ShowInExpressionEditor = false;
            this.colRate.OptionsColumn.TabStop = false;
            this.colRate.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsFilter.AllowAutoFilter = false;
            this.colRate.OptionsFilter.AllowFilter = false;
            this.colRate.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colRate.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
            this.colRate.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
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
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Add new item", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemGridLookUpEdit1.DisplayMember = "Barcode";
            this.repositoryItemGridLookUpEdit1.ImmediatePopup = true;
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = "Enter Barcode";
            this.repositoryItemGridLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repositoryItemGridLookUpEdit1.ValueMember = "Barcode";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemBarCode,
            this.colItemDescription});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colItemBarCode
            // 
            this.colItemBarCode.Caption = "Bar Code";
            this.colItemBarCode.FieldName = "Barcode";
            this.colItemBarCode.Name = "colItemBarCode";
            this.colItemBarCode.Visible = true;
            this.colItemBarCode.VisibleIndex = 0;
            // 
            // colItemDescription
            // 
            this.colItemDescription.Caption = "Item Name";
            this.colItemDescription.FieldName = "ItemName";
            this.colItemDescription.Name = "colItemDescription";
            this.colItemDescription.Visible = true;
            this.colItemDescription.VisibleIndex = 1;

            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.uLayoutTable8);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 459);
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
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.False;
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
            this.lblQuantity.Appearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.lblQuantity.POSEditable = Retail.Object.E_POSEditable.False;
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
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.False;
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
            this.uLabel6.Location = new System.Drawing.Point(435, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.False;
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
            this.uLabel10.Location = new System.Drawing.Point(543, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.False;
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
            this.uLabel11.Location = new System.Drawing.Point(651, 3);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.False;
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
            this.ucCurrency1.Size = new System.Drawing.Size(216, 58);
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
            this.uLayoutTable1.Size = new System.Drawing.Size(216, 58);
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
            this.uLayoutTable10.Size = new System.Drawing.Size(216, 58);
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
            this.uLabel18.Location = new System.Drawing.Point(759, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.False;
            this.uLabel18.setSize = new System.Drawing.Size(106, 23);
            this.uLabel18.Size = new System.Drawing.Size(106, 23);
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
            this.nudShipCost.Location = new System.Drawing.Point(651, 33);
            this.nudShipCost.Name = "nudShipCost";
            this.nudShipCost.NumericPoint = Retail.Object.E_NumericPoint.Quantity;
            this.nudShipCost.POSEditable = Retail.Object.E_POSEditable.False;
            this.nudShipCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.nudShipCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudShipCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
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
        }
    }
}
