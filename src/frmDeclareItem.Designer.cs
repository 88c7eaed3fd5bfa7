using Retail.Component.Base;
namespace Retail.Main.BackOffice {
  partial class frmDeclareItem {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeclareItem));
      this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
      this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
      this.gridSelectItem = new Retail.Component.Base.UGridControl(this.components);
      this.gvSelectItem = new Retail.Component.Base.UGridView(this.components);
      this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.colSelHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelTaxInclusiveCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelDefaultPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelItem_Barcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelItem_ItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelItem_Standard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelDiscountBeforeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelPOSD_TMID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelItem_ItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelItem_Manufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSelManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
      this.gridDoneItem = new Retail.Component.Base.UGridControl(this.components);
      this.gvDoneItem = new Retail.Component.Base.UGridView(this.components);
      this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.colDoneHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneTaxInclusiveCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneDefaultPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneDiscountBeforeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDonePOSD_TMID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneManufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDoneManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
      this.gridItem = new Retail.Component.Base.UGridControl(this.components);
      this.gvItem = new Retail.Component.Base.UGridView(this.components);
      this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colTaxInclusiveCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDefaultPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colItem_Barcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colItem_ItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colItem_Standard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDiscountBeforeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colPOSD_TMID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colItem_ItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colItem_Manufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
      this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
      this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
      this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
      this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
      this.btnRemove = new Retail.Component.Base.UButton(this.components);
      this.btnSelect = new Retail.Component.Base.UButton(this.components);
      this.btnOK = new Retail.Component.Base.UButton(this.components);
      ((System.Data.DataTable)this._DataTable).BeginInit();
      this.uLayoutTable1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
      this.uGroupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridSelectItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSelectItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
      this.uGroupBox4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridDoneItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvDoneItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
      this.uGroupBox3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
      this.uGroupBox1.SuspendLayout();
      this.uLayoutTable2.SuspendLayout();
      this.uLayoutTable3.SuspendLayout();
      this.SuspendLayout();
      // 
      // btnKeyboard
      // 
      this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
      this.btnKeyboard.Appearance.Options.UseImage = true;
      // 
      // uLayoutTable1
      // 
      this.uLayoutTable1.CausesValidation = false;
      this.uLayoutTable1.ColumnCount = 1;
      this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 3);
      this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 5);
      this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 1);
      this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
      this.uLayoutTable1.Controls.Add(this.uLayoutTable3, 0, 2);
      this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uLayoutTable1.IsDock = false;
      this.uLayoutTable1.IsInitiate = true;
      this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
      this.uLayoutTable1.Name = "uLayoutTable1";
      this.uLayoutTable1.RowCount = 6;
      this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
      this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35.67861F));
      this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
      this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35.67861F));
      this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
      this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28.64279F));
      this.uLayoutTable1.Size = new System.Drawing.Size(1008, 730);
      this.uLayoutTable1.TabIndex = 56;
      this.uLayoutTable1.TagExtend = null;
      this.uLayoutTable1.TagInfomation1 = null;
      this.uLayoutTable1.TagInfomation2 = null;
      // 
      // uGroupBox2
      // 
      this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
      this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.uGroupBox2.Controls.Add(this.gridSelectItem);
      this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uGroupBox2.IsInitiate = true;
      this.uGroupBox2.LanguageCode = "4997";
      this.uGroupBox2.Location = new System.Drawing.Point(3, 314);
      this.uGroupBox2.Name = "uGroupBox2";
      this.uGroupBox2.Size = new System.Drawing.Size(1002, 220);
      this.uGroupBox2.TabIndex = 18;
      this.uGroupBox2.TagExtend = null;
      this.uGroupBox2.TagInfomation1 = null;
      this.uGroupBox2.TagInfomation2 = null;
      this.uGroupBox2.Text = "선택아이템리스트";
      // 
      // gridSelectItem
      // 
      this.gridSelectItem.AllowFocus = true;
      this.gridSelectItem.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridSelectItem.GridBackColor = System.Drawing.SystemColors.Control;
      this.gridSelectItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Allways;
      this.gridSelectItem.IsInitiate = true;
      this.gridSelectItem.LanguageCode = null;
      this.gridSelectItem.Location = new System.Drawing.Point(2, 23);
      this.gridSelectItem.MainView = this.gvSelectItem;
      this.gridSelectItem.Margin = new System.Windows.Forms.Padding(0);
      this.gridSelectItem.Name = "gridSelectItem";
      this.gridSelectItem.Size = new System.Drawing.Size(998, 195);
      this.gridSelectItem.TabIndex = 18;
      this.gridSelectItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSelectItem.TagExtend")));
      this.gridSelectItem.TagInfomation1 = null;
      this.gridSelectItem.TagInfomation2 = null;
      this.gridSelectItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelectItem});
      // 
      // gvSelectItem
      // 
      this.gvSelectItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvSelectItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gvSelectItem.BandPanelRowHeight = 20;
      this.gvSelectItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
      this.gvSelectItem.ColumnPanelRowHeight = 30;
      this.gvSelectItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSelHDATE,
            this.colSelHNO,
            this.colSelSNO,
            this.colSelItem_CODE,
            this.colSelItem_ItemTypeName,
            this.colSelItem_ItemName,
            this.colSelItem_Barcode,
            this.colSelItem_Standard,
            this.colSelUnitName,
            this.colSelCost,
            this.colSelDefaultPrice,
            this.colSelSalesPrice,
            this.colSelDiscountBeforeAmount,
            this.colSelDiscountAmount,
            this.colSelAmount,
            this.colSelTax,
            this.colSelTaxSalesH_CODE,
            this.colSelTaxInclusiveCHK,
            this.colSelQuantity,
            this.colSelItem_Manufacture,
            this.colSelManufactureName,
            this.colSelRowState,
            this.colSelPOSD_TMID});
      this.gvSelectItem.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
      this.gvSelectItem.FooterPanelHeight = 25;
      this.gvSelectItem.GridControl = this.gridSelectItem;
      this.gvSelectItem.GridViewName = "gvSelectItem";
      this.gvSelectItem.GroupRowHeight = 25;
      this.gvSelectItem.IsAddColumn = true;
      this.gvSelectItem.IsBandPreview = false;
      this.gvSelectItem.IsBandShow = false;
      this.gvSelectItem.IsColumnAutoWidth = true;
      this.gvSelectItem.IsGroupDelete = false;
      this.gvSelectItem.IsImportExport = true;
      this.gvSelectItem.IsNoUseAutoFilterMenu = false;
      this.gvSelectItem.IsRefreshRowStop = false;
      this.gvSelectItem.IsRestoreHide = false;
      this.gvSelectItem.IsShowIndicator = false;
      this.gvSelectItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ViewShow;
      this.gvSelectItem.IsUseExcelExportMenu = true;
      this.gvSelectItem.IsUsePreview = true;
      this.gvSelectItem.IsUserDefineCustomFilter = false;
      this.gvSelectItem.IsUseSearchMenu = true;
      this.gvSelectItem.IsUseSpinButton = false;
      this.gvSelectItem.Name = "gvSelectItem";
      this.gvSelectItem.OptionsLayout.StoreAllOptions = true;
      this.gvSelectItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
      this.gvSelectItem.OptionsNavigation.EnterMoveNextColumn = true;
      this.gvSelectItem.OptionsNavigation.UseTabKey = false;
      this.gvSelectItem.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gvSelectItem.OptionsSelection.MultiSelect = true;
      this.gvSelectItem.OptionsSelection.UseIndicatorForSelection = false;
      this.gvSelectItem.OptionsView.EnableAppearanceOddRow = true;
      this.gvSelectItem.OptionsView.ShowBands = false;
      this.gvSelectItem.OptionsView.ShowDetailButtons = false;
      this.gvSelectItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gvSelectItem.OptionsView.ShowGroupPanel = false;
      this.gvSelectItem.OptionsView.ShowIndicator = false;
      this.gvSelectItem.PreviewFooterLeft = null;
      this.gvSelectItem.PreviewFooterMiddle = null;
      this.gvSelectItem.PreviewFooterRight = null;
      this.gvSelectItem.PreviewHeaderLeft = null;
      this.gvSelectItem.PreviewHeaderMiddle = null;
      this.gvSelectItem.PreviewHeaderRight = null;
      this.gvSelectItem.RowHeight = 25;
      this.gvSelectItem.SelectObject = null;
      this.gvSelectItem.TagExtend = null;
      this.gvSelectItem.TagInfomation1 = null;
      this.gvSelectItem.TagInfomation2 = null;
      // 
      // gridBand2
      // 
      this.gridBand2.Caption = "gridBand1";
      this.gridBand2.Columns.Add(this.colSelHDATE);
      this.gridBand2.Columns.Add(this.colSelHNO);
      this.gridBand2.Columns.Add(this.colSelSNO);
      this.gridBand2.Columns.Add(this.colSelTaxSalesH_CODE);
      this.gridBand2.Columns.Add(this.colSelItem_CODE);
      this.gridBand2.Columns.Add(this.colSelTaxInclusiveCHK);
      this.gridBand2.Columns.Add(this.colSelCost);
      this.gridBand2.Columns.Add(this.colSelDefaultPrice);
      this.gridBand2.Columns.Add(this.colSelItem_Barcode);
      this.gridBand2.Columns.Add(this.colSelItem_ItemName);
      this.gridBand2.Columns.Add(this.colSelItem_Standard);
      this.gridBand2.Columns.Add(this.colSelUnitName);
      this.gridBand2.Columns.Add(this.colSelQuantity);
      this.gridBand2.Columns.Add(this.colSelSalesPrice);
      this.gridBand2.Columns.Add(this.colSelDiscountBeforeAmount);
      this.gridBand2.Columns.Add(this.colSelAmount);
      this.gridBand2.Columns.Add(this.colSelTax);
      this.gridBand2.Columns.Add(this.colSelDiscountAmount);
      this.gridBand2.Columns.Add(this.colSelPOSD_TMID);
      this.gridBand2.Columns.Add(this.colSelRowState);
      this.gridBand2.MinWidth = 20;
      this.gridBand2.Name = "gridBand2";
      this.gridBand2.Width = 750;
      // 
      // colSelHDATE
      // 
      this.colSelHDATE.AppearanceCell.Options.UseTextOptions = true;
      this.colSelHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colSelHDATE.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelHDATE.FieldName = "HDATE";
      this.colSelHDATE.Name = "colSelHDATE";
      this.colSelHDATE.OptionsColumn.AllowEdit = false;
      this.colSelHDATE.OptionsColumn.AllowFocus = false;
      // 
      // colSelHNO
      // 
      this.colSelHNO.AppearanceCell.Options.UseTextOptions = true;
      this.colSelHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colSelHNO.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelHNO.Caption = "공통번호";
      this.colSelHNO.FieldName = "HNO";
      this.colSelHNO.ImageIndex = 3800;
      this.colSelHNO.Name = "colSelHNO";
      this.colSelHNO.OptionsColumn.AllowEdit = false;
      this.colSelHNO.OptionsColumn.AllowFocus = false;
      // 
      // colSelSNO
      // 
      this.colSelSNO.AppearanceCell.Options.UseTextOptions = true;
      this.colSelSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelSNO.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelSNO.Caption = "순번";
      this.colSelSNO.FieldName = "SNO";
      this.colSelSNO.ImageIndex = 4065;
      this.colSelSNO.Name = "colSelSNO";
      this.colSelSNO.OptionsColumn.AllowEdit = false;
      this.colSelSNO.OptionsColumn.AllowFocus = false;
      this.colSelSNO.Visible = true;
      // 
      // colSelTaxSalesH_CODE
      // 
      this.colSelTaxSalesH_CODE.AppearanceCell.Options.UseTextOptions = true;
      this.colSelTaxSalesH_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colSelTaxSalesH_CODE.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelTaxSalesH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelTaxSalesH_CODE.Caption = "세금코드";
      this.colSelTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
      this.colSelTaxSalesH_CODE.ImageIndex = 1696;
      this.colSelTaxSalesH_CODE.Name = "colSelTaxSalesH_CODE";
      this.colSelTaxSalesH_CODE.OptionsColumn.AllowEdit = false;
      this.colSelTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
      // 
      // colSelItem_CODE
      // 
      this.colSelItem_CODE.AppearanceCell.Options.UseTextOptions = true;
      this.colSelItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colSelItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_CODE.Caption = "아이템코드";
      this.colSelItem_CODE.FieldName = "Item_CODE";
      this.colSelItem_CODE.ImageIndex = 4066;
      this.colSelItem_CODE.Name = "colSelItem_CODE";
      this.colSelItem_CODE.OptionsColumn.AllowEdit = false;
      this.colSelItem_CODE.OptionsColumn.AllowFocus = false;
      // 
      // colSelTaxInclusiveCHK
      // 
      this.colSelTaxInclusiveCHK.AppearanceCell.Options.UseTextOptions = true;
      this.colSelTaxInclusiveCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colSelTaxInclusiveCHK.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelTaxInclusiveCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelTaxInclusiveCHK.Caption = "세금포함";
      this.colSelTaxInclusiveCHK.FieldName = "TaxInclusiveCHK";
      this.colSelTaxInclusiveCHK.ImageIndex = 2521;
      this.colSelTaxInclusiveCHK.Name = "colSelTaxInclusiveCHK";
      this.colSelTaxInclusiveCHK.OptionsColumn.AllowEdit = false;
      this.colSelTaxInclusiveCHK.OptionsColumn.AllowFocus = false;
      // 
      // colSelCost
      // 
      this.colSelCost.AppearanceCell.Options.UseTextOptions = true;
      this.colSelCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelCost.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelCost.Caption = "매입단가";
      this.colSelCost.FieldName = "Cost";
      this.colSelCost.ImageIndex = 2653;
      this.colSelCost.Name = "colSelCost";
      this.colSelCost.OptionsColumn.AllowEdit = false;
      this.colSelCost.OptionsColumn.AllowFocus = false;
      // 
      // colSelDefaultPrice
      // 
      this.colSelDefaultPrice.AppearanceCell.Options.UseTextOptions = true;
      this.colSelDefaultPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.colSelDefaultPrice.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelDefaultPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelDefaultPrice.Caption = "정상단가";
      this.colSelDefaultPrice.FieldName = "DefaultPrice";
      this.colSelDefaultPrice.ImageIndex = 2451;
      this.colSelDefaultPrice.Name = "colSelDefaultPrice";
      this.colSelDefaultPrice.OptionsColumn.AllowEdit = false;
      this.colSelDefaultPrice.OptionsColumn.AllowFocus = false;
      // 
      // colSelItem_Barcode
      // 
      this.colSelItem_Barcode.AppearanceCell.Options.UseTextOptions = true;
      this.colSelItem_Barcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_Barcode.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelItem_Barcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_Barcode.Caption = "바코드";
      this.colSelItem_Barcode.FieldName = "Item.Barcode";
      this.colSelItem_Barcode.ImageIndex = 2645;
      this.colSelItem_Barcode.Name = "colSelItem_Barcode";
      this.colSelItem_Barcode.OptionsColumn.AllowEdit = false;
      this.colSelItem_Barcode.OptionsColumn.AllowFocus = false;
      this.colSelItem_Barcode.Visible = true;
      // 
      // colSelItem_ItemName
      // 
      this.colSelItem_ItemName.AppearanceCell.Options.UseTextOptions = true;
      this.colSelItem_ItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colSelItem_ItemName.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelItem_ItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_ItemName.Caption = "아이템명";
      this.colSelItem_ItemName.FieldName = "Item.ItemName";
      this.colSelItem_ItemName.ImageIndex = 2643;
      this.colSelItem_ItemName.Name = "colSelItem_ItemName";
      this.colSelItem_ItemName.OptionsColumn.AllowEdit = false;
      this.colSelItem_ItemName.OptionsColumn.AllowFocus = false;
      this.colSelItem_ItemName.Visible = true;
      // 
      // colSelItem_Standard
      // 
      this.colSelItem_Standard.AppearanceCell.Options.UseTextOptions = true;
      this.colSelItem_Standard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colSelItem_Standard.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelItem_Standard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_Standard.Caption = "규격";
      this.colSelItem_Standard.FieldName = "Item.Standard";
      this.colSelItem_Standard.ImageIndex = 2644;
      this.colSelItem_Standard.Name = "colSelItem_Standard";
      this.colSelItem_Standard.OptionsColumn.AllowEdit = false;
      this.colSelItem_Standard.OptionsColumn.AllowFocus = false;
      this.colSelItem_Standard.Visible = true;
      // 
      // colSelUnitName
      // 
      this.colSelUnitName.AppearanceCell.Options.UseTextOptions = true;
      this.colSelUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelUnitName.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelUnitName.Caption = "재고단위";
      this.colSelUnitName.FieldName = "UnitName";
      this.colSelUnitName.ImageIndex = 2648;
      this.colSelUnitName.Name = "colSelUnitName";
      this.colSelUnitName.OptionsColumn.AllowEdit = false;
      this.colSelUnitName.OptionsColumn.AllowFocus = false;
      this.colSelUnitName.Visible = true;
      // 
      // colSelQuantity
      // 
      this.colSelQuantity.AppearanceCell.Options.UseTextOptions = true;
      this.colSelQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelQuantity.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelQuantity.Caption = "수량";
      this.colSelQuantity.FieldName = "Quantity";
      this.colSelQuantity.ImageIndex = 2449;
      this.colSelQuantity.Name = "colSelQuantity";
      this.colSelQuantity.OptionsColumn.AllowEdit = false;
      this.colSelQuantity.OptionsColumn.AllowFocus = false;
      this.colSelQuantity.Visible = true;
      // 
      // colSelSalesPrice
      // 
      this.colSelSalesPrice.AppearanceCell.Options.UseTextOptions = true;
      this.colSelSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelSalesPrice.Caption = "판매가";
      this.colSelSalesPrice.FieldName = "SalesPrice";
      this.colSelSalesPrice.ImageIndex = 4672;
      this.colSelSalesPrice.Name = "colSelSalesPrice";
      this.colSelSalesPrice.OptionsColumn.AllowEdit = false;
      this.colSelSalesPrice.OptionsColumn.AllowFocus = false;
      this.colSelSalesPrice.Visible = true;
      // 
      // colSelDiscountBeforeAmount
      // 
      this.colSelDiscountBeforeAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colSelDiscountBeforeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelDiscountBeforeAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelDiscountBeforeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelDiscountBeforeAmount.Caption = "할인전금액";
      this.colSelDiscountBeforeAmount.FieldName = "DiscountBeforeAmount";
      this.colSelDiscountBeforeAmount.ImageIndex = 5034;
      this.colSelDiscountBeforeAmount.Name = "colSelDiscountBeforeAmount";
      this.colSelDiscountBeforeAmount.OptionsColumn.AllowEdit = false;
      this.colSelDiscountBeforeAmount.OptionsColumn.AllowFocus = false;
      // 
      // colSelAmount
      // 
      this.colSelAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colSelAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelAmount.Caption = "공급가액";
      this.colSelAmount.FieldName = "Amount";
      this.colSelAmount.ImageIndex = 2468;
      this.colSelAmount.Name = "colSelAmount";
      this.colSelAmount.OptionsColumn.AllowEdit = false;
      this.colSelAmount.OptionsColumn.AllowFocus = false;
      this.colSelAmount.Visible = true;
      // 
      // colSelTax
      // 
      this.colSelTax.AppearanceCell.Options.UseTextOptions = true;
      this.colSelTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelTax.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelTax.Caption = "세금";
      this.colSelTax.FieldName = "Tax";
      this.colSelTax.ImageIndex = 3274;
      this.colSelTax.Name = "colSelTax";
      this.colSelTax.OptionsColumn.AllowEdit = false;
      this.colSelTax.OptionsColumn.AllowFocus = false;
      this.colSelTax.Visible = true;
      // 
      // colSelDiscountAmount
      // 
      this.colSelDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colSelDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelDiscountAmount.Caption = "할인금액";
      this.colSelDiscountAmount.FieldName = "DiscountAmount";
      this.colSelDiscountAmount.ImageIndex = 4071;
      this.colSelDiscountAmount.Name = "colSelDiscountAmount";
      this.colSelDiscountAmount.OptionsColumn.AllowEdit = false;
      this.colSelDiscountAmount.OptionsColumn.AllowFocus = false;
      this.colSelDiscountAmount.Visible = true;
      // 
      // colSelPOSD_TMID
      // 
      this.colSelPOSD_TMID.Caption = "발행";
      this.colSelPOSD_TMID.FieldName = "POSD_TMID";
      this.colSelPOSD_TMID.ImageIndex = 6902;
      this.colSelPOSD_TMID.Name = "colSelPOSD_TMID";
      this.colSelPOSD_TMID.OptionsColumn.AllowEdit = false;
      // 
      // colSelRowState
      // 
      this.colSelRowState.AppearanceCell.Options.UseTextOptions = true;
      this.colSelRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelRowState.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelRowState.FieldName = "RowState";
      this.colSelRowState.Name = "colSelRowState";
      this.colSelRowState.OptionsColumn.AllowEdit = false;
      this.colSelRowState.OptionsColumn.AllowFocus = false;
      // 
      // colSelItem_ItemTypeName
      // 
      this.colSelItem_ItemTypeName.AppearanceCell.Options.UseTextOptions = true;
      this.colSelItem_ItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_ItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelItem_ItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_ItemTypeName.Caption = "아이템타입";
      this.colSelItem_ItemTypeName.FieldName = "Item.ItemTypeName";
      this.colSelItem_ItemTypeName.ImageIndex = 2646;
      this.colSelItem_ItemTypeName.Name = "colSelItem_ItemTypeName";
      this.colSelItem_ItemTypeName.OptionsColumn.AllowEdit = false;
      this.colSelItem_ItemTypeName.OptionsColumn.AllowFocus = false;
      // 
      // colSelItem_Manufacture
      // 
      this.colSelItem_Manufacture.AppearanceCell.Options.UseTextOptions = true;
      this.colSelItem_Manufacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_Manufacture.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelItem_Manufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelItem_Manufacture.Caption = "매입처코드";
      this.colSelItem_Manufacture.FieldName = "Item.Manufacture";
      this.colSelItem_Manufacture.ImageIndex = 4509;
      this.colSelItem_Manufacture.Name = "colSelItem_Manufacture";
      this.colSelItem_Manufacture.OptionsColumn.AllowEdit = false;
      this.colSelItem_Manufacture.OptionsColumn.AllowFocus = false;
      // 
      // colSelManufactureName
      // 
      this.colSelManufactureName.AppearanceCell.Options.UseTextOptions = true;
      this.colSelManufactureName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelManufactureName.AppearanceHeader.Options.UseTextOptions = true;
      this.colSelManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSelManufactureName.Caption = "매입처명칭";
      this.colSelManufactureName.FieldName = "ManufactureName";
      this.colSelManufactureName.ImageIndex = 4510;
      this.colSelManufactureName.Name = "colSelManufactureName";
      this.colSelManufactureName.OptionsColumn.AllowEdit = false;
      this.colSelManufactureName.OptionsColumn.AllowFocus = false;
      // 
      // uGroupBox4
      // 
      this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
      this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.uGroupBox4.Controls.Add(this.gridDoneItem);
      this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uGroupBox4.IsInitiate = true;
      this.uGroupBox4.LanguageCode = "6965";
      this.uGroupBox4.Location = new System.Drawing.Point(3, 550);
      this.uGroupBox4.Name = "uGroupBox4";
      this.uGroupBox4.Size = new System.Drawing.Size(1002, 177);
      this.uGroupBox4.TabIndex = 17;
      this.uGroupBox4.TagExtend = null;
      this.uGroupBox4.TagInfomation1 = null;
      this.uGroupBox4.TagInfomation2 = null;
      this.uGroupBox4.Text = "발행된 아이템";
      // 
      // gridDoneItem
      // 
      this.gridDoneItem.AllowFocus = true;
      this.gridDoneItem.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridDoneItem.GridBackColor = System.Drawing.SystemColors.Control;
      this.gridDoneItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Allways;
      this.gridDoneItem.IsInitiate = true;
      this.gridDoneItem.LanguageCode = null;
      this.gridDoneItem.Location = new System.Drawing.Point(2, 23);
      this.gridDoneItem.MainView = this.gvDoneItem;
      this.gridDoneItem.Margin = new System.Windows.Forms.Padding(0);
      this.gridDoneItem.Name = "gridDoneItem";
      this.gridDoneItem.Size = new System.Drawing.Size(998, 152);
      this.gridDoneItem.TabIndex = 16;
      this.gridDoneItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridDoneItem.TagExtend")));
      this.gridDoneItem.TagInfomation1 = null;
      this.gridDoneItem.TagInfomation2 = null;
      this.gridDoneItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDoneItem});
      // 
      // gvDoneItem
      // 
      this.gvDoneItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvDoneItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gvDoneItem.BandPanelRowHeight = 20;
      this.gvDoneItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
      this.gvDoneItem.ColumnPanelRowHeight = 30;
      this.gvDoneItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDoneHDATE,
            this.colDoneHNO,
            this.colDoneSNO,
            this.colDoneItem_CODE,
            this.colDoneItemTypeName,
            this.colDoneItemName,
            this.colDoneBarcode,
            this.colDoneStandard,
            this.colDoneUnitName,
            this.colDoneCost,
            this.colDoneDefaultPrice,
            this.colDoneSalesPrice,
            this.colDoneDiscountBeforeAmount,
            this.colDoneDiscountAmount,
            this.colDoneAmount,
            this.colDoneTax,
            this.colDoneTaxSalesH_CODE,
            this.colDoneTaxInclusiveCHK,
            this.colDoneQuantity,
            this.colDoneManufacture,
            this.colDoneManufactureName,
            this.colDoneRowState,
            this.colDonePOSD_TMID});
      this.gvDoneItem.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
      this.gvDoneItem.FooterPanelHeight = 25;
      this.gvDoneItem.GridControl = this.gridDoneItem;
      this.gvDoneItem.GridViewName = "gvDoneItem";
      this.gvDoneItem.GroupRowHeight = 25;
      this.gvDoneItem.IsAddColumn = true;
      this.gvDoneItem.IsBandPreview = false;
      this.gvDoneItem.IsBandShow = false;
      this.gvDoneItem.IsColumnAutoWidth = true;
      this.gvDoneItem.IsGroupDelete = false;
      this.gvDoneItem.IsImportExport = true;
      this.gvDoneItem.IsNoUseAutoFilterMenu = false;
      this.gvDoneItem.IsRefreshRowStop = false;
      this.gvDoneItem.IsRestoreHide = false;
      this.gvDoneItem.IsShowIndicator = false;
      this.gvDoneItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ViewShow;
      this.gvDoneItem.IsUseExcelExportMenu = true;
      this.gvDoneItem.IsUsePreview = true;
      this.gvDoneItem.IsUserDefineCustomFilter = false;
      this.gvDoneItem.IsUseSearchMenu = true;
      this.gvDoneItem.IsUseSpinButton = false;
      this.gvDoneItem.Name = "gvDoneItem";
      this.gvDoneItem.OptionsBehavior.Editable = false;
      this.gvDoneItem.OptionsBehavior.ReadOnly = true;
      this.gvDoneItem.OptionsLayout.StoreAllOptions = true;
      this.gvDoneItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
      this.gvDoneItem.OptionsNavigation.EnterMoveNextColumn = true;
      this.gvDoneItem.OptionsNavigation.UseTabKey = false;
      this.gvDoneItem.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gvDoneItem.OptionsSelection.UseIndicatorForSelection = false;
      this.gvDoneItem.OptionsView.EnableAppearanceOddRow = true;
      this.gvDoneItem.OptionsView.ShowBands = false;
      this.gvDoneItem.OptionsView.ShowDetailButtons = false;
      this.gvDoneItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gvDoneItem.OptionsView.ShowGroupPanel = false;
      this.gvDoneItem.OptionsView.ShowIndicator = false;
      this.gvDoneItem.PreviewFooterLeft = null;
      this.gvDoneItem.PreviewFooterMiddle = null;
      this.gvDoneItem.PreviewFooterRight = null;
      this.gvDoneItem.PreviewHeaderLeft = null;
      this.gvDoneItem.PreviewHeaderMiddle = null;
      this.gvDoneItem.PreviewHeaderRight = null;
      this.gvDoneItem.RowHeight = 25;
      this.gvDoneItem.SelectObject = null;
      this.gvDoneItem.TagExtend = null;
      this.gvDoneItem.TagInfomation1 = null;
      this.gvDoneItem.TagInfomation2 = null;
      // 
      // gridBand3
      // 
      this.gridBand3.Caption = "gridBand1";
      this.gridBand3.Columns.Add(this.colDoneHDATE);
      this.gridBand3.Columns.Add(this.colDoneHNO);
      this.gridBand3.Columns.Add(this.colDoneSNO);
      this.gridBand3.Columns.Add(this.colDoneTaxSalesH_CODE);
      this.gridBand3.Columns.Add(this.colDoneItem_CODE);
      this.gridBand3.Columns.Add(this.colDoneTaxInclusiveCHK);
      this.gridBand3.Columns.Add(this.colDoneCost);
      this.gridBand3.Columns.Add(this.colDoneDefaultPrice);
      this.gridBand3.Columns.Add(this.colDoneBarcode);
      this.gridBand3.Columns.Add(this.colDoneItemName);
      this.gridBand3.Columns.Add(this.colDoneStandard);
      this.gridBand3.Columns.Add(this.colDoneUnitName);
      this.gridBand3.Columns.Add(this.colDoneQuantity);
      this.gridBand3.Columns.Add(this.colDoneSalesPrice);
      this.gridBand3.Columns.Add(this.colDoneDiscountBeforeAmount);
      this.gridBand3.Columns.Add(this.colDoneAmount);
      this.gridBand3.Columns.Add(this.colDoneTax);
      this.gridBand3.Columns.Add(this.colDoneDiscountAmount);
      this.gridBand3.Columns.Add(this.colDonePOSD_TMID);
      this.gridBand3.Columns.Add(this.colDoneRowState);
      this.gridBand3.MinWidth = 20;
      this.gridBand3.Name = "gridBand3";
      this.gridBand3.Width = 994;
      // 
      // colDoneHDATE
      // 
      this.colDoneHDATE.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDoneHDATE.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneHDATE.FieldName = "HDATE";
      this.colDoneHDATE.Name = "colDoneHDATE";
      this.colDoneHDATE.OptionsColumn.AllowEdit = false;
      this.colDoneHDATE.OptionsColumn.AllowFocus = false;
      // 
      // colDoneHNO
      // 
      this.colDoneHNO.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDoneHNO.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneHNO.Caption = "공통번호";
      this.colDoneHNO.FieldName = "HNO";
      this.colDoneHNO.ImageIndex = 3800;
      this.colDoneHNO.Name = "colDoneHNO";
      this.colDoneHNO.OptionsColumn.AllowEdit = false;
      this.colDoneHNO.OptionsColumn.AllowFocus = false;
      // 
      // colDoneSNO
      // 
      this.colDoneSNO.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneSNO.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneSNO.Caption = "순번";
      this.colDoneSNO.FieldName = "SNO";
      this.colDoneSNO.ImageIndex = 4065;
      this.colDoneSNO.Name = "colDoneSNO";
      this.colDoneSNO.OptionsColumn.AllowEdit = false;
      this.colDoneSNO.OptionsColumn.AllowFocus = false;
      this.colDoneSNO.Visible = true;
      this.colDoneSNO.Width = 48;
      // 
      // colDoneTaxSalesH_CODE
      // 
      this.colDoneTaxSalesH_CODE.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneTaxSalesH_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDoneTaxSalesH_CODE.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneTaxSalesH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneTaxSalesH_CODE.Caption = "세금코드";
      this.colDoneTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
      this.colDoneTaxSalesH_CODE.ImageIndex = 1696;
      this.colDoneTaxSalesH_CODE.Name = "colDoneTaxSalesH_CODE";
      this.colDoneTaxSalesH_CODE.OptionsColumn.AllowEdit = false;
      this.colDoneTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
      // 
      // colDoneItem_CODE
      // 
      this.colDoneItem_CODE.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDoneItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneItem_CODE.Caption = "아이템코드";
      this.colDoneItem_CODE.FieldName = "Item_CODE";
      this.colDoneItem_CODE.ImageIndex = 4066;
      this.colDoneItem_CODE.Name = "colDoneItem_CODE";
      this.colDoneItem_CODE.OptionsColumn.AllowEdit = false;
      this.colDoneItem_CODE.OptionsColumn.AllowFocus = false;
      // 
      // colDoneTaxInclusiveCHK
      // 
      this.colDoneTaxInclusiveCHK.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneTaxInclusiveCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDoneTaxInclusiveCHK.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneTaxInclusiveCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneTaxInclusiveCHK.Caption = "세금포함";
      this.colDoneTaxInclusiveCHK.FieldName = "TaxInclusiveCHK";
      this.colDoneTaxInclusiveCHK.ImageIndex = 2521;
      this.colDoneTaxInclusiveCHK.Name = "colDoneTaxInclusiveCHK";
      this.colDoneTaxInclusiveCHK.OptionsColumn.AllowEdit = false;
      this.colDoneTaxInclusiveCHK.OptionsColumn.AllowFocus = false;
      // 
      // colDoneCost
      // 
      this.colDoneCost.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneCost.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneCost.Caption = "매입단가";
      this.colDoneCost.FieldName = "Cost";
      this.colDoneCost.ImageIndex = 2653;
      this.colDoneCost.Name = "colDoneCost";
      this.colDoneCost.OptionsColumn.AllowEdit = false;
      this.colDoneCost.OptionsColumn.AllowFocus = false;
      // 
      // colDoneDefaultPrice
      // 
      this.colDoneDefaultPrice.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneDefaultPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneDefaultPrice.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneDefaultPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneDefaultPrice.Caption = "정상단가";
      this.colDoneDefaultPrice.FieldName = "DefaultPrice";
      this.colDoneDefaultPrice.ImageIndex = 2451;
      this.colDoneDefaultPrice.Name = "colDoneDefaultPrice";
      this.colDoneDefaultPrice.OptionsColumn.AllowEdit = false;
      this.colDoneDefaultPrice.OptionsColumn.AllowFocus = false;
      // 
      // colDoneBarcode
      // 
      this.colDoneBarcode.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDoneBarcode.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneBarcode.Caption = "바코드";
      this.colDoneBarcode.FieldName = "Item.Barcode";
      this.colDoneBarcode.ImageIndex = 2645;
      this.colDoneBarcode.Name = "colDoneBarcode";
      this.colDoneBarcode.OptionsColumn.AllowEdit = false;
      this.colDoneBarcode.OptionsColumn.AllowFocus = false;
      this.colDoneBarcode.Visible = true;
      // 
      // colDoneItemName
      // 
      this.colDoneItemName.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDoneItemName.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneItemName.Caption = "아이템명";
      this.colDoneItemName.FieldName = "Item.ItemName";
      this.colDoneItemName.ImageIndex = 2643;
      this.colDoneItemName.Name = "colDoneItemName";
      this.colDoneItemName.OptionsColumn.AllowEdit = false;
      this.colDoneItemName.OptionsColumn.AllowFocus = false;
      this.colDoneItemName.Visible = true;
      // 
      // colDoneStandard
      // 
      this.colDoneStandard.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDoneStandard.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneStandard.Caption = "규격";
      this.colDoneStandard.FieldName = "Item.Standard";
      this.colDoneStandard.ImageIndex = 2644;
      this.colDoneStandard.Name = "colDoneStandard";
      this.colDoneStandard.OptionsColumn.AllowEdit = false;
      this.colDoneStandard.OptionsColumn.AllowFocus = false;
      this.colDoneStandard.Visible = true;
      // 
      // colDoneUnitName
      // 
      this.colDoneUnitName.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneUnitName.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneUnitName.Caption = "재고단위";
      this.colDoneUnitName.FieldName = "UnitName";
      this.colDoneUnitName.ImageIndex = 2648;
      this.colDoneUnitName.Name = "colDoneUnitName";
      this.colDoneUnitName.OptionsColumn.AllowEdit = false;
      this.colDoneUnitName.OptionsColumn.AllowFocus = false;
      this.colDoneUnitName.Visible = true;
      // 
      // colDoneQuantity
      // 
      this.colDoneQuantity.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneQuantity.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneQuantity.Caption = "수량";
      this.colDoneQuantity.FieldName = "Quantity";
      this.colDoneQuantity.ImageIndex = 2449;
      this.colDoneQuantity.Name = "colDoneQuantity";
      this.colDoneQuantity.OptionsColumn.AllowEdit = false;
      this.colDoneQuantity.OptionsColumn.AllowFocus = false;
      this.colDoneQuantity.Visible = true;
      // 
      // colDoneSalesPrice
      // 
      this.colDoneSalesPrice.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneSalesPrice.Caption = "판매가";
      this.colDoneSalesPrice.FieldName = "SalesPrice";
      this.colDoneSalesPrice.ImageIndex = 4672;
      this.colDoneSalesPrice.Name = "colDoneSalesPrice";
      this.colDoneSalesPrice.OptionsColumn.AllowEdit = false;
      this.colDoneSalesPrice.OptionsColumn.AllowFocus = false;
      this.colDoneSalesPrice.Visible = true;
      // 
      // colDoneDiscountBeforeAmount
      // 
      this.colDoneDiscountBeforeAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneDiscountBeforeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneDiscountBeforeAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneDiscountBeforeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneDiscountBeforeAmount.Caption = "할인전금액";
      this.colDoneDiscountBeforeAmount.FieldName = "DiscountBeforeAmount";
      this.colDoneDiscountBeforeAmount.ImageIndex = 5034;
      this.colDoneDiscountBeforeAmount.Name = "colDoneDiscountBeforeAmount";
      this.colDoneDiscountBeforeAmount.OptionsColumn.AllowEdit = false;
      this.colDoneDiscountBeforeAmount.OptionsColumn.AllowFocus = false;
      // 
      // colDoneAmount
      // 
      this.colDoneAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneAmount.Caption = "공급가액";
      this.colDoneAmount.FieldName = "Amount";
      this.colDoneAmount.ImageIndex = 2468;
      this.colDoneAmount.Name = "colDoneAmount";
      this.colDoneAmount.OptionsColumn.AllowEdit = false;
      this.colDoneAmount.OptionsColumn.AllowFocus = false;
      this.colDoneAmount.Visible = true;
      // 
      // colDoneTax
      // 
      this.colDoneTax.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneTax.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneTax.Caption = "세금";
      this.colDoneTax.FieldName = "Tax";
      this.colDoneTax.ImageIndex = 3274;
      this.colDoneTax.Name = "colDoneTax";
      this.colDoneTax.OptionsColumn.AllowEdit = false;
      this.colDoneTax.OptionsColumn.AllowFocus = false;
      this.colDoneTax.Visible = true;
      // 
      // colDoneDiscountAmount
      // 
      this.colDoneDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneDiscountAmount.Caption = "할인금액";
      this.colDoneDiscountAmount.FieldName = "DiscountAmount";
      this.colDoneDiscountAmount.ImageIndex = 4071;
      this.colDoneDiscountAmount.Name = "colDoneDiscountAmount";
      this.colDoneDiscountAmount.OptionsColumn.AllowEdit = false;
      this.colDoneDiscountAmount.OptionsColumn.AllowFocus = false;
      this.colDoneDiscountAmount.Visible = true;
      // 
      // colDonePOSD_TMID
      // 
      this.colDonePOSD_TMID.Caption = "발행";
      this.colDonePOSD_TMID.FieldName = "POSD_TMID";
      this.colDonePOSD_TMID.ImageIndex = 6902;
      this.colDonePOSD_TMID.Name = "colDonePOSD_TMID";
      this.colDonePOSD_TMID.OptionsColumn.AllowEdit = false;
      this.colDonePOSD_TMID.Visible = true;
      // 
      // colDoneRowState
      // 
      this.colDoneRowState.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneRowState.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneRowState.FieldName = "RowState";
      this.colDoneRowState.Name = "colDoneRowState";
      this.colDoneRowState.OptionsColumn.AllowEdit = false;
      this.colDoneRowState.OptionsColumn.AllowFocus = false;
      // 
      // colDoneItemTypeName
      // 
      this.colDoneItemTypeName.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneItemTypeName.Caption = "아이템타입";
      this.colDoneItemTypeName.FieldName = "Item.ItemTypeName";
      this.colDoneItemTypeName.ImageIndex = 2646;
      this.colDoneItemTypeName.Name = "colDoneItemTypeName";
      this.colDoneItemTypeName.OptionsColumn.AllowEdit = false;
      this.colDoneItemTypeName.OptionsColumn.AllowFocus = false;
      // 
      // colDoneManufacture
      // 
      this.colDoneManufacture.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneManufacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneManufacture.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneManufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneManufacture.Caption = "매입처코드";
      this.colDoneManufacture.FieldName = "Item.Manufacture";
      this.colDoneManufacture.ImageIndex = 4509;
      this.colDoneManufacture.Name = "colDoneManufacture";
      this.colDoneManufacture.OptionsColumn.AllowEdit = false;
      this.colDoneManufacture.OptionsColumn.AllowFocus = false;
      // 
      // colDoneManufactureName
      // 
      this.colDoneManufactureName.AppearanceCell.Options.UseTextOptions = true;
      this.colDoneManufactureName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneManufactureName.AppearanceHeader.Options.UseTextOptions = true;
      this.colDoneManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDoneManufactureName.Caption = "매입처명칭";
      this.colDoneManufactureName.FieldName = "ManufactureName";
      this.colDoneManufactureName.ImageIndex = 4510;
      this.colDoneManufactureName.Name = "colDoneManufactureName";
      this.colDoneManufactureName.OptionsColumn.AllowEdit = false;
      this.colDoneManufactureName.OptionsColumn.AllowFocus = false;
      // 
      // uGroupBox3
      // 
      this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
      this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.uGroupBox3.Controls.Add(this.gridItem);
      this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uGroupBox3.IsInitiate = true;
      this.uGroupBox3.LanguageCode = "2626";
      this.uGroupBox3.Location = new System.Drawing.Point(3, 48);
      this.uGroupBox3.Name = "uGroupBox3";
      this.uGroupBox3.Size = new System.Drawing.Size(1002, 220);
      this.uGroupBox3.TabIndex = 16;
      this.uGroupBox3.TagExtend = null;
      this.uGroupBox3.TagInfomation1 = null;
      this.uGroupBox3.TagInfomation2 = null;
      this.uGroupBox3.Text = "아이템리스트";
      // 
      // gridItem
      // 
      this.gridItem.AllowFocus = true;
      this.gridItem.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridItem.GridBackColor = System.Drawing.SystemColors.Control;
      this.gridItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Allways;
      this.gridItem.IsInitiate = true;
      this.gridItem.LanguageCode = null;
      this.gridItem.Location = new System.Drawing.Point(2, 23);
      this.gridItem.MainView = this.gvItem;
      this.gridItem.Margin = new System.Windows.Forms.Padding(0);
      this.gridItem.Name = "gridItem";
      this.gridItem.Size = new System.Drawing.Size(998, 195);
      this.gridItem.TabIndex = 17;
      this.gridItem.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridItem.TagExtend")));
      this.gridItem.TagInfomation1 = null;
      this.gridItem.TagInfomation2 = null;
      this.gridItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItem});
      // 
      // gvItem
      // 
      this.gvItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gvItem.BandPanelRowHeight = 20;
      this.gvItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
      this.gvItem.ColumnPanelRowHeight = 30;
      this.gvItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colHNO,
            this.colSNO,
            this.colItem_CODE,
            this.colItem_ItemTypeName,
            this.colItem_ItemName,
            this.colItem_Barcode,
            this.colItem_Standard,
            this.colUnitName,
            this.colCost,
            this.colDefaultPrice,
            this.colSalesPrice,
            this.colDiscountBeforeAmount,
            this.colDiscountAmount,
            this.colAmount,
            this.colTax,
            this.colTaxSalesH_CODE,
            this.colTaxInclusiveCHK,
            this.colQuantity,
            this.colItem_Manufacture,
            this.colManufactureName,
            this.colRowState,
            this.colPOSD_TMID});
      this.gvItem.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
      this.gvItem.FooterPanelHeight = 25;
      this.gvItem.GridControl = this.gridItem;
      this.gvItem.GridViewName = "gvItem";
      this.gvItem.GroupRowHeight = 25;
      this.gvItem.IsAddColumn = true;
      this.gvItem.IsBandPreview = false;
      this.gvItem.IsBandShow = false;
      this.gvItem.IsColumnAutoWidth = true;
      this.gvItem.IsGroupDelete = false;
      this.gvItem.IsImportExport = true;
      this.gvItem.IsNoUseAutoFilterMenu = false;
      this.gvItem.IsRefreshRowStop = false;
      this.gvItem.IsRestoreHide = false;
      this.gvItem.IsShowIndicator = false;
      this.gvItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ViewShow;
      this.gvItem.IsUseExcelExportMenu = true;
      this.gvItem.IsUsePreview = true;
      this.gvItem.IsUserDefineCustomFilter = false;
      this.gvItem.IsUseSearchMenu = true;
      this.gvItem.IsUseSpinButton = false;
      this.gvItem.Name = "gvItem";
      this.gvItem.OptionsLayout.StoreAllOptions = true;
      this.gvItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
      this.gvItem.OptionsNavigation.EnterMoveNextColumn = true;
      this.gvItem.OptionsNavigation.UseTabKey = false;
      this.gvItem.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gvItem.OptionsSelection.MultiSelect = true;
      this.gvItem.OptionsSelection.UseIndicatorForSelection = false;
      this.gvItem.OptionsView.EnableAppearanceOddRow = true;
      this.gvItem.OptionsView.ShowBands = false;
      this.gvItem.OptionsView.ShowDetailButtons = false;
      this.gvItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gvItem.OptionsView.ShowGroupPanel = false;
      this.gvItem.OptionsView.ShowIndicator = false;
      this.gvItem.PreviewFooterLeft = null;
      this.gvItem.PreviewFooterMiddle = null;
      this.gvItem.PreviewFooterRight = null;
      this.gvItem.PreviewHeaderLeft = null;
      this.gvItem.PreviewHeaderMiddle = null;
      this.gvItem.PreviewHeaderRight = null;
      this.gvItem.RowHeight = 25;
      this.gvItem.SelectObject = null;
      this.gvItem.TagExtend = null;
      this.gvItem.TagInfomation1 = null;
      this.gvItem.TagInfomation2 = null;
      // 
      // gridBand1
      // 
      this.gridBand1.Caption = "gridBand1";
      this.gridBand1.Columns.Add(this.colHDATE);
      this.gridBand1.Columns.Add(this.colHNO);
      this.gridBand1.Columns.Add(this.colSNO);
      this.gridBand1.Columns.Add(this.colTaxSalesH_CODE);
      this.gridBand1.Columns.Add(this.colItem_CODE);
      this.gridBand1.Columns.Add(this.colTaxInclusiveCHK);
      this.gridBand1.Columns.Add(this.colCost);
      this.gridBand1.Columns.Add(this.colDefaultPrice);
      this.gridBand1.Columns.Add(this.colItem_Barcode);
      this.gridBand1.Columns.Add(this.colItem_ItemName);
      this.gridBand1.Columns.Add(this.colItem_Standard);
      this.gridBand1.Columns.Add(this.colUnitName);
      this.gridBand1.Columns.Add(this.colQuantity);
      this.gridBand1.Columns.Add(this.colSalesPrice);
      this.gridBand1.Columns.Add(this.colDiscountBeforeAmount);
      this.gridBand1.Columns.Add(this.colAmount);
      this.gridBand1.Columns.Add(this.colTax);
      this.gridBand1.Columns.Add(this.colDiscountAmount);
      this.gridBand1.Columns.Add(this.colPOSD_TMID);
      this.gridBand1.Columns.Add(this.colRowState);
      this.gridBand1.MinWidth = 20;
      this.gridBand1.Name = "gridBand1";
      this.gridBand1.Width = 994;
      // 
      // colHDATE
      // 
      this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
      this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
      this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colHDATE.FieldName = "HDATE";
      this.colHDATE.Name = "colHDATE";
      this.colHDATE.OptionsColumn.AllowEdit = false;
      this.colHDATE.OptionsColumn.AllowFocus = false;
      // 
      // colHNO
      // 
      this.colHNO.AppearanceCell.Options.UseTextOptions = true;
      this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
      this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colHNO.Caption = "공통번호";
      this.colHNO.FieldName = "HNO";
      this.colHNO.ImageIndex = 3800;
      this.colHNO.Name = "colHNO";
      this.colHNO.OptionsColumn.AllowEdit = false;
      this.colHNO.OptionsColumn.AllowFocus = false;
      // 
      // colSNO
      // 
      this.colSNO.AppearanceCell.Options.UseTextOptions = true;
      this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
      this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSNO.Caption = "순번";
      this.colSNO.FieldName = "SNO";
      this.colSNO.ImageIndex = 4065;
      this.colSNO.Name = "colSNO";
      this.colSNO.OptionsColumn.AllowEdit = false;
      this.colSNO.OptionsColumn.AllowFocus = false;
      this.colSNO.Visible = true;
      this.colSNO.Width = 52;
      // 
      // colTaxSalesH_CODE
      // 
      this.colTaxSalesH_CODE.AppearanceCell.Options.UseTextOptions = true;
      this.colTaxSalesH_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colTaxSalesH_CODE.AppearanceHeader.Options.UseTextOptions = true;
      this.colTaxSalesH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTaxSalesH_CODE.Caption = "세금코드";
      this.colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
      this.colTaxSalesH_CODE.ImageIndex = 1696;
      this.colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
      this.colTaxSalesH_CODE.OptionsColumn.AllowEdit = false;
      this.colTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
      // 
      // colItem_CODE
      // 
      this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
      this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
      this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colItem_CODE.Caption = "아이템코드";
      this.colItem_CODE.FieldName = "Item_CODE";
      this.colItem_CODE.ImageIndex = 4066;
      this.colItem_CODE.Name = "colItem_CODE";
      this.colItem_CODE.OptionsColumn.AllowEdit = false;
      this.colItem_CODE.OptionsColumn.AllowFocus = false;
      // 
      // colTaxInclusiveCHK
      // 
      this.colTaxInclusiveCHK.AppearanceCell.Options.UseTextOptions = true;
      this.colTaxInclusiveCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colTaxInclusiveCHK.AppearanceHeader.Options.UseTextOptions = true;
      this.colTaxInclusiveCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTaxInclusiveCHK.Caption = "세금포함";
      this.colTaxInclusiveCHK.FieldName = "TaxInclusiveCHK";
      this.colTaxInclusiveCHK.ImageIndex = 2521;
      this.colTaxInclusiveCHK.Name = "colTaxInclusiveCHK";
      this.colTaxInclusiveCHK.OptionsColumn.AllowEdit = false;
      this.colTaxInclusiveCHK.OptionsColumn.AllowFocus = false;
      // 
      // colCost
      // 
      this.colCost.AppearanceCell.Options.UseTextOptions = true;
      this.colCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colCost.AppearanceHeader.Options.UseTextOptions = true;
      this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colCost.Caption = "매입단가";
      this.colCost.FieldName = "Cost";
      this.colCost.ImageIndex = 2653;
      this.colCost.Name = "colCost";
      this.colCost.OptionsColumn.AllowEdit = false;
      this.colCost.OptionsColumn.AllowFocus = false;
      // 
      // colDefaultPrice
      // 
      this.colDefaultPrice.AppearanceCell.Options.UseTextOptions = true;
      this.colDefaultPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDefaultPrice.AppearanceHeader.Options.UseTextOptions = true;
      this.colDefaultPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDefaultPrice.Caption = "정상단가";
      this.colDefaultPrice.FieldName = "DefaultPrice";
      this.colDefaultPrice.ImageIndex = 2451;
      this.colDefaultPrice.Name = "colDefaultPrice";
      this.colDefaultPrice.OptionsColumn.AllowEdit = false;
      this.colDefaultPrice.OptionsColumn.AllowFocus = false;
      // 
      // colItem_Barcode
      // 
      this.colItem_Barcode.AppearanceCell.Options.UseTextOptions = true;
      this.colItem_Barcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colItem_Barcode.AppearanceHeader.Options.UseTextOptions = true;
      this.colItem_Barcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colItem_Barcode.Caption = "바코드";
      this.colItem_Barcode.FieldName = "Item.Barcode";
      this.colItem_Barcode.ImageIndex = 2645;
      this.colItem_Barcode.Name = "colItem_Barcode";
      this.colItem_Barcode.OptionsColumn.AllowEdit = false;
      this.colItem_Barcode.OptionsColumn.AllowFocus = false;
      this.colItem_Barcode.Visible = true;
      this.colItem_Barcode.Width = 102;
      // 
      // colItem_ItemName
      // 
      this.colItem_ItemName.AppearanceCell.Options.UseTextOptions = true;
      this.colItem_ItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colItem_ItemName.AppearanceHeader.Options.UseTextOptions = true;
      this.colItem_ItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colItem_ItemName.Caption = "아이템명";
      this.colItem_ItemName.FieldName = "Item.ItemName";
      this.colItem_ItemName.ImageIndex = 2643;
      this.colItem_ItemName.Name = "colItem_ItemName";
      this.colItem_ItemName.OptionsColumn.AllowEdit = false;
      this.colItem_ItemName.OptionsColumn.AllowFocus = false;
      this.colItem_ItemName.Visible = true;
      this.colItem_ItemName.Width = 102;
      // 
      // colItem_Standard
      // 
      this.colItem_Standard.AppearanceCell.Options.UseTextOptions = true;
      this.colItem_Standard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colItem_Standard.AppearanceHeader.Options.UseTextOptions = true;
      this.colItem_Standard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colItem_Standard.Caption = "규격";
      this.colItem_Standard.FieldName = "Item.Standard";
      this.colItem_Standard.ImageIndex = 2644;
      this.colItem_Standard.Name = "colItem_Standard";
      this.colItem_Standard.OptionsColumn.AllowEdit = false;
      this.colItem_Standard.OptionsColumn.AllowFocus = false;
      this.colItem_Standard.Visible = true;
      this.colItem_Standard.Width = 102;
      // 
      // colUnitName
      // 
      this.colUnitName.AppearanceCell.Options.UseTextOptions = true;
      this.colUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
      this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colUnitName.Caption = "재고단위";
      this.colUnitName.FieldName = "UnitName";
      this.colUnitName.ImageIndex = 2648;
      this.colUnitName.Name = "colUnitName";
      this.colUnitName.OptionsColumn.AllowEdit = false;
      this.colUnitName.OptionsColumn.AllowFocus = false;
      this.colUnitName.Visible = true;
      this.colUnitName.Width = 102;
      // 
      // colQuantity
      // 
      this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
      this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
      this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colQuantity.Caption = "수량";
      this.colQuantity.FieldName = "Quantity";
      this.colQuantity.ImageIndex = 2449;
      this.colQuantity.Name = "colQuantity";
      this.colQuantity.OptionsColumn.AllowEdit = false;
      this.colQuantity.OptionsColumn.AllowFocus = false;
      this.colQuantity.Visible = true;
      this.colQuantity.Width = 102;
      // 
      // colSalesPrice
      // 
      this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
      this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
      this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSalesPrice.Caption = "판매가";
      this.colSalesPrice.FieldName = "SalesPrice";
      this.colSalesPrice.ImageIndex = 4672;
      this.colSalesPrice.Name = "colSalesPrice";
      this.colSalesPrice.OptionsColumn.AllowEdit = false;
      this.colSalesPrice.OptionsColumn.AllowFocus = false;
      this.colSalesPrice.Visible = true;
      this.colSalesPrice.Width = 102;
      // 
      // colDiscountBeforeAmount
      // 
      this.colDiscountBeforeAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colDiscountBeforeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDiscountBeforeAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colDiscountBeforeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDiscountBeforeAmount.Caption = "할인전금액";
      this.colDiscountBeforeAmount.FieldName = "DiscountBeforeAmount";
      this.colDiscountBeforeAmount.ImageIndex = 5034;
      this.colDiscountBeforeAmount.Name = "colDiscountBeforeAmount";
      this.colDiscountBeforeAmount.OptionsColumn.AllowEdit = false;
      this.colDiscountBeforeAmount.OptionsColumn.AllowFocus = false;
      // 
      // colAmount
      // 
      this.colAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAmount.Caption = "Total Amount";
      this.colAmount.FieldName = "Amount";
      this.colAmount.ImageIndex = 4046;
      this.colAmount.Name = "colAmount";
      this.colAmount.OptionsColumn.AllowEdit = false;
      this.colAmount.OptionsColumn.AllowFocus = false;
      this.colAmount.Visible = true;
      this.colAmount.Width = 102;
      // 
      // colTax
      // 
      this.colTax.AppearanceCell.Options.UseTextOptions = true;
      this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTax.AppearanceHeader.Options.UseTextOptions = true;
      this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTax.Caption = "세금";
      this.colTax.FieldName = "Tax";
      this.colTax.ImageIndex = 3274;
      this.colTax.Name = "colTax";
      this.colTax.OptionsColumn.AllowEdit = false;
      this.colTax.OptionsColumn.AllowFocus = false;
      this.colTax.Visible = true;
      this.colTax.Width = 102;
      // 
      // colDiscountAmount
      // 
      this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
      this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
      this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colDiscountAmount.Caption = "할인금액";
      this.colDiscountAmount.FieldName = "DiscountAmount";
      this.colDiscountAmount.ImageIndex = 4071;
      this.colDiscountAmount.Name = "colDiscountAmount";
      this.colDiscountAmount.OptionsColumn.AllowEdit = false;
      this.colDiscountAmount.OptionsColumn.AllowFocus = false;
      this.colDiscountAmount.Visible = true;
      this.colDiscountAmount.Width = 126;
      // 
      // colPOSD_TMID
      // 
      this.colPOSD_TMID.Caption = "발행";
      this.colPOSD_TMID.FieldName = "POSD_TMID";
      this.colPOSD_TMID.ImageIndex = 6902;
      this.colPOSD_TMID.Name = "colPOSD_TMID";
      this.colPOSD_TMID.OptionsColumn.AllowEdit = false;
      // 
      // colRowState
      // 
      this.colRowState.AppearanceCell.Options.UseTextOptions = true;
      this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
      this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colRowState.FieldName = "RowState";
      this.colRowState.Name = "colRowState";
      this.colRowState.OptionsColumn.AllowEdit = false;
      this.colRowState.OptionsColumn.AllowFocus = false;
      // 
      // colItem_ItemTypeName
      // 
      this.colItem_ItemTypeName.AppearanceCell.Options.UseTextOptions = true;
      this.colItem_ItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colItem_ItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
      this.colItem_ItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colItem_ItemTypeName.Caption = "아이템타입";
      this.colItem_ItemTypeName.FieldName = "Item.ItemTypeName";
      this.colItem_ItemTypeName.ImageIndex = 2646;
      this.colItem_ItemTypeName.Name = "colItem_ItemTypeName";
      this.colItem_ItemTypeName.OptionsColumn.AllowEdit = false;
      this.colItem_ItemTypeName.OptionsColumn.AllowFocus = false;
      // 
      // colItem_Manufacture
      // 
      this.colItem_Manufacture.AppearanceCell.Options.UseTextOptions = true;
      this.colItem_Manufacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colItem_Manufacture.AppearanceHeader.Options.UseTextOptions = true;
      this.colItem_Manufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colItem_Manufacture.Caption = "매입처코드";
      this.colItem_Manufacture.FieldName = "Item.Manufacture";
      this.colItem_Manufacture.ImageIndex = 4509;
      this.colItem_Manufacture.Name = "colItem_Manufacture";
      this.colItem_Manufacture.OptionsColumn.AllowEdit = false;
      this.colItem_Manufacture.OptionsColumn.AllowFocus = false;
      // 
      // colManufactureName
      // 
      this.colManufactureName.AppearanceCell.Options.UseTextOptions = true;
      this.colManufactureName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colManufactureName.AppearanceHeader.Options.UseTextOptions = true;
      this.colManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colManufactureName.Caption = "매입처명칭";
      this.colManufactureName.FieldName = "ManufactureName";
      this.colManufactureName.ImageIndex = 4510;
      this.colManufactureName.Name = "colManufactureName";
      this.colManufactureName.OptionsColumn.AllowEdit = false;
      this.colManufactureName.OptionsColumn.AllowFocus = false;
      // 
      // uGroupBox1
      // 
      this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
      this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
      this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
      this.uGroupBox1.Controls.Add(this.uLayoutTable2);
      this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uGroupBox1.IsInitiate = true;
      this.uGroupBox1.LanguageCode = null;
      this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
      this.uGroupBox1.Name = "uGroupBox1";
      this.uGroupBox1.Size = new System.Drawing.Size(1002, 39);
      this.uGroupBox1.TabIndex = 8;
      this.uGroupBox1.TagExtend = null;
      this.uGroupBox1.TagInfomation1 = null;
      this.uGroupBox1.TagInfomation2 = null;
      // 
      // uLayoutTable2
      // 
      this.uLayoutTable2.CausesValidation = false;
      this.uLayoutTable2.ColumnCount = 2;
      this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
      this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.uLayoutTable2.Controls.Add(this.uLabel2, 1, 0);
      this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
      this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uLayoutTable2.IsDock = false;
      this.uLayoutTable2.IsInitiate = true;
      this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
      this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
      this.uLayoutTable2.Name = "uLayoutTable2";
      this.uLayoutTable2.RowCount = 1;
      this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.uLayoutTable2.Size = new System.Drawing.Size(976, 35);
      this.uLayoutTable2.TabIndex = 0;
      this.uLayoutTable2.TagExtend = null;
      this.uLayoutTable2.TagInfomation1 = null;
      this.uLayoutTable2.TagInfomation2 = null;
      // 
      // uLabel2
      // 
      this.uLabel2.Appearance.Options.UseTextOptions = true;
      this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uLabel2.IsInitiate = false;
      this.uLabel2.LanguageCode = null;
      this.uLabel2.Location = new System.Drawing.Point(153, 3);
      this.uLabel2.Name = "uLabel2";
      this.uLabel2.Size = new System.Drawing.Size(820, 29);
      this.uLabel2.TabIndex = 1;
      this.uLabel2.TagExtend = null;
      this.uLabel2.TagInfomation1 = null;
      this.uLabel2.TagInfomation2 = null;
      this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // uLabel1
      // 
      this.uLabel1.Appearance.Options.UseTextOptions = true;
      this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uLabel1.IsInitiate = false;
      this.uLabel1.LanguageCode = "6903";
      this.uLabel1.Location = new System.Drawing.Point(3, 3);
      this.uLabel1.Name = "uLabel1";
      this.uLabel1.Size = new System.Drawing.Size(144, 29);
      this.uLabel1.TabIndex = 0;
      this.uLabel1.TagExtend = null;
      this.uLabel1.TagInfomation1 = null;
      this.uLabel1.TagInfomation2 = null;
      this.uLabel1.Text = "매출일시 : ";
      this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // uLayoutTable3
      // 
      this.uLayoutTable3.CausesValidation = false;
      this.uLayoutTable3.ColumnCount = 5;
      this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
      this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
      this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
      this.uLayoutTable3.Controls.Add(this.btnRemove, 2, 0);
      this.uLayoutTable3.Controls.Add(this.btnSelect, 1, 0);
      this.uLayoutTable3.Controls.Add(this.btnOK, 4, 0);
      this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uLayoutTable3.IsDock = false;
      this.uLayoutTable3.IsInitiate = true;
      this.uLayoutTable3.Location = new System.Drawing.Point(3, 274);
      this.uLayoutTable3.Name = "uLayoutTable3";
      this.uLayoutTable3.RowCount = 1;
      this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.uLayoutTable3.Size = new System.Drawing.Size(1002, 34);
      this.uLayoutTable3.TabIndex = 19;
      this.uLayoutTable3.TagExtend = null;
      this.uLayoutTable3.TagInfomation1 = null;
      this.uLayoutTable3.TagInfomation2 = null;
      // 
      // btnRemove
      // 
      this.btnRemove.AllowFocus = false;
      this.btnRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnRemove.Appearance.ForeColor = System.Drawing.Color.Red;
      this.btnRemove.Appearance.Options.UseFont = true;
      this.btnRemove.Appearance.Options.UseForeColor = true;
      this.btnRemove.Dock = System.Windows.Forms.DockStyle.Fill;
      this.btnRemove.Image = ((System.Drawing.Image)(resources.GetObject("btnRemove.Image")));
      this.btnRemove.ImageDefault = null;
      this.btnRemove.ImageDisable = null;
      this.btnRemove.ImageMouseDown = null;
      this.btnRemove.ImageMouseOver = null;
      this.btnRemove.IsInitiate = false;
      this.btnRemove.LanguageCode = "3958";
      this.btnRemove.Location = new System.Drawing.Point(427, 0);
      this.btnRemove.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
      this.btnRemove.MinSize = new System.Drawing.Size(0, 0);
      this.btnRemove.Name = "btnRemove";
      this.btnRemove.Size = new System.Drawing.Size(198, 34);
      this.btnRemove.TabIndex = 2;
      this.btnRemove.TabStop = false;
      this.btnRemove.TagExtend = null;
      this.btnRemove.TagInfomation1 = null;
      this.btnRemove.TagInfomation2 = null;
      this.btnRemove.Text = "취소";
      // 
      // btnSelect
      // 
      this.btnSelect.AllowFocus = false;
      this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnSelect.Appearance.ForeColor = System.Drawing.Color.Blue;
      this.btnSelect.Appearance.Options.UseFont = true;
      this.btnSelect.Appearance.Options.UseForeColor = true;
      this.btnSelect.Dock = System.Windows.Forms.DockStyle.Fill;
      this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
      this.btnSelect.ImageDefault = null;
      this.btnSelect.ImageDisable = null;
      this.btnSelect.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
      this.btnSelect.ImageMouseDown = null;
      this.btnSelect.ImageMouseOver = null;
      this.btnSelect.IsInitiate = false;
      this.btnSelect.LanguageCode = "5100";
      this.btnSelect.Location = new System.Drawing.Point(227, 0);
      this.btnSelect.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
      this.btnSelect.MinSize = new System.Drawing.Size(0, 0);
      this.btnSelect.Name = "btnSelect";
      this.btnSelect.Size = new System.Drawing.Size(198, 34);
      this.btnSelect.TabIndex = 1;
      this.btnSelect.TabStop = false;
      this.btnSelect.TagExtend = null;
      this.btnSelect.TagInfomation1 = null;
      this.btnSelect.TagInfomation2 = null;
      this.btnSelect.Text = "선택";
      // 
      // btnOK
      // 
      this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
      this.btnOK.ImageDefault = null;
      this.btnOK.ImageDisable = null;
      this.btnOK.ImageMouseDown = null;
      this.btnOK.ImageMouseOver = null;
      this.btnOK.IsInitiate = false;
      this.btnOK.LanguageCode = "1363";
      this.btnOK.Location = new System.Drawing.Point(855, 3);
      this.btnOK.MinSize = new System.Drawing.Size(0, 0);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(144, 28);
      this.btnOK.TabIndex = 3;
      this.btnOK.TagExtend = null;
      this.btnOK.TagInfomation1 = null;
      this.btnOK.TagInfomation2 = null;
      this.btnOK.Text = "확인";
      // 
      // frmDeclareItem
      // 
      this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.Appearance.Options.UseFont = true;
      this.ClientSize = new System.Drawing.Size(1008, 730);
      this.Controls.Add(this.uLayoutTable1);
      this.ESCKeyClose = true;
      this.LanguageCode = "4332";
      this.LookAndFeel.SkinName = "Office 2007 Blue";
      this.MinimizeBox = false;
      this.Name = "frmDeclareItem";
      this.Opacity = 1;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "판매정보";
      this.Controls.SetChildIndex(this.uLayoutTable1, 0);
      this.Controls.SetChildIndex(this.btnKeyboard, 0);
      ((System.Data.DataTable)(this._DataTable)).EndInit();
      this.uLayoutTable1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
      this.uGroupBox2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridSelectItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSelectItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
      this.uGroupBox4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridDoneItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvDoneItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
      this.uGroupBox3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
      this.uGroupBox1.ResumeLayout(false);
      this.uLayoutTable2.ResumeLayout(false);
      this.uLayoutTable3.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
    private System.Data.DataTable _DataTable = new System.Data.DataTable();
    private ULayoutTable uLayoutTable1;
    private UGroupBox uGroupBox1;
    private ULayoutTable uLayoutTable2;
    private ULabel uLabel2;
    private ULabel uLabel1;
    private UGroupBox uGroupBox3;
    private UGroupBox uGroupBox4;
    private UGroupBox uGroupBox2;
    private UGridControl gridDoneItem;
    private UGridView gvDoneItem;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneHDATE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneHNO;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneSNO;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneTaxSalesH_CODE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneItem_CODE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneTaxInclusiveCHK;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneCost;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneDefaultPrice;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneBarcode;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneItemName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneStandard;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneUnitName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneQuantity;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneSalesPrice;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneDiscountBeforeAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneTax;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneDiscountAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDonePOSD_TMID;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneRowState;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneItemTypeName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneManufacture;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoneManufactureName;
    private Component.Base.UGridControl gridItem;
    private Component.Base.UGridView gvItem;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxSalesH_CODE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxInclusiveCHK;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDefaultPrice;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_Barcode;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_ItemName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_Standard;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountBeforeAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSD_TMID;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_ItemTypeName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_Manufacture;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
    private UGridControl gridSelectItem;
    private UGridView gvSelectItem;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelHDATE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelHNO;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelSNO;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelTaxSalesH_CODE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelItem_CODE;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelTaxInclusiveCHK;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelCost;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelDefaultPrice;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelItem_Barcode;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelItem_ItemName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelItem_Standard;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelUnitName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelQuantity;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelSalesPrice;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelDiscountBeforeAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelTax;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelDiscountAmount;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelPOSD_TMID;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelRowState;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelItem_ItemTypeName;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelItem_Manufacture;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSelManufactureName;
    private ULayoutTable uLayoutTable3;
    private UButton btnSelect;
    private UButton btnRemove;
    private UButton btnOK;

  }
}
