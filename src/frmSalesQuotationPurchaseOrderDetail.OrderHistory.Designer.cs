using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesQuotationPurchaseOrderDetail : UForm
    {
/// <summary>
/// Lays out the ship-to address and the PO history tab's two grids.
/// </summary>
private void InitializeComponentPart4()
{
// 
// uLayoutTable6
// 
this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
this.uLayoutTable6.Controls.Add(this.uLabel16, 0, 1);
this.uLayoutTable6.Controls.Add(this.adbShipTo, 1, 1);
this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
this.uLayoutTable6.IsDock = false;
this.uLayoutTable6.IsInitiate = true;
this.uLayoutTable6.Location = new System.Drawing.Point(21, 2);
this.uLayoutTable6.Name = "uLayoutTable6";
this.uLayoutTable6.RowCount = 2;
this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.547771F));
this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.10828F));
this.uLayoutTable6.Size = new System.Drawing.Size(841, 260);
this.uLayoutTable6.TabIndex = 0;
this.uLayoutTable6.TagExtend = null;
this.uLayoutTable6.TagInfomation1 = null;
this.uLayoutTable6.TagInfomation2 = null;
// 
// uLabel16
// 
this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
this.uLabel16.IsInitiate = false;
this.uLabel16.LanguageCode = "3566";
this.uLabel16.Location = new System.Drawing.Point(3, 33);
this.uLabel16.Name = "uLabel16";
this.uLabel16.NoUseUserDefineChange = false;
this.uLabel16.POSEditable = Retail.Object.E_POSEditable.등록;
this.uLabel16.setSize = new System.Drawing.Size(114, 24);
this.uLabel16.Size = new System.Drawing.Size(114, 24);
this.uLabel16.TabIndex = 19;
this.uLabel16.TagExtend = null;
this.uLabel16.TagInfomation1 = null;
this.uLabel16.TagInfomation2 = null;
this.uLabel16.Text = "Ship To";
this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.uLabel16.UserDefineChangeable = false;
// 
// adbShipTo
// 
this.adbShipTo.Address1 = "";
this.adbShipTo.Address2 = "";
this.adbShipTo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.adbShipTo.Appearance.Options.UseFont = true;
this.adbShipTo.City = "";
this.adbShipTo.City2 = "";
this.uLayoutTable6.SetColumnSpan(this.adbShipTo, 3);
this.adbShipTo.DesingType = Retail.Component.Extend.ucAddressBase.E_DesingType.Normal;
this.adbShipTo.Dock = System.Windows.Forms.DockStyle.Fill;
this.adbShipTo.FirstColumnWidth = 60F;
this.adbShipTo.FormWidth = 500;
this.adbShipTo.IAccessLayer = null;
this.adbShipTo.IsInitiate = true;
this.adbShipTo.LanguageCode = null;
this.adbShipTo.Location = new System.Drawing.Point(123, 33);
this.adbShipTo.Name = "adbShipTo";
this.adbShipTo.Size = new System.Drawing.Size(715, 224);
this.adbShipTo.State = "";
this.adbShipTo.TabIndex = 7;
this.adbShipTo.Zip = "";
// 
// xtraTabPage3
// 
this.xtraTabPage3.Controls.Add(this.uLayoutTable12);
this.xtraTabPage3.ImageIndex = 3744;
this.xtraTabPage3.Name = "xtraTabPage3";
this.xtraTabPage3.Size = new System.Drawing.Size(870, 539);
this.xtraTabPage3.Text = "PO History";
// 
// uLayoutTable12
// 
this.uLayoutTable12.CausesValidation = false;
this.uLayoutTable12.ColumnCount = 2;
this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
this.uLayoutTable12.Controls.Add(this.uGroupBox5, 0, 0);
this.uLayoutTable12.Controls.Add(this.uGroupBox6, 1, 0);
this.uLayoutTable12.Dock = System.Windows.Forms.DockStyle.Fill;
this.uLayoutTable12.IsDock = true;
this.uLayoutTable12.IsInitiate = true;
this.uLayoutTable12.Location = new System.Drawing.Point(0, 0);
this.uLayoutTable12.Margin = new System.Windows.Forms.Padding(0);
this.uLayoutTable12.Name = "uLayoutTable12";
this.uLayoutTable12.RowCount = 1;
this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
this.uLayoutTable12.Size = new System.Drawing.Size(870, 539);
this.uLayoutTable12.TabIndex = 2;
this.uLayoutTable12.TagExtend = null;
this.uLayoutTable12.TagInfomation1 = null;
this.uLayoutTable12.TagInfomation2 = null;
// 
// uGroupBox5
// 
this.uGroupBox5.Controls.Add(this.gridOrderHistory);
this.uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
this.uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
this.uGroupBox5.IsInitiate = true;
this.uGroupBox5.LanguageCode = "4891";
this.uGroupBox5.Location = new System.Drawing.Point(0, 0);
this.uGroupBox5.Margin = new System.Windows.Forms.Padding(0);
this.uGroupBox5.Name = "uGroupBox5";
this.uGroupBox5.NoUseUserDefineChange = false;
this.uGroupBox5.Size = new System.Drawing.Size(522, 539);
this.uGroupBox5.TabIndex = 4;
this.uGroupBox5.TagExtend = null;
this.uGroupBox5.TagInfomation1 = null;
this.uGroupBox5.TagInfomation2 = null;
this.uGroupBox5.Text = "발주내역";
this.uGroupBox5.UserDefineChangeable = false;
// 
// gridOrderHistory
// 
this.gridOrderHistory.AllowFocus = true;
this.gridOrderHistory.CurrentColor = System.Drawing.Color.Empty;
this.gridOrderHistory.Dock = System.Windows.Forms.DockStyle.Fill;
this.gridOrderHistory.GridBackColor = System.Drawing.SystemColors.Control;
this.gridOrderHistory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.OnlyDown;
this.gridOrderHistory.IsInitiate = true;
this.gridOrderHistory.LanguageCode = null;
this.gridOrderHistory.Location = new System.Drawing.Point(2, 21);
this.gridOrderHistory.MainView = this.gvOrderHistory;
this.gridOrderHistory.Margin = new System.Windows.Forms.Padding(0);
this.gridOrderHistory.Name = "gridOrderHistory";
this.gridOrderHistory.NoUseUserDefineChange = false;
this.gridOrderHistory.Size = new System.Drawing.Size(518, 516);
this.gridOrderHistory.TabIndex = 1;
this.gridOrderHistory.TagExtend = null;
this.gridOrderHistory.TagInfomation1 = null;
this.gridOrderHistory.TagInfomation2 = null;
this.gridOrderHistory.UserDefineChangeable = false;
this.gridOrderHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
this.gvOrderHistory});
// 
// gvOrderHistory
// 
this.gvOrderHistory.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.gvOrderHistory.BandPanelRowHeight = 20;
this.gvOrderHistory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
this.gridBand3});
this.gvOrderHistory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
this.gvOrderHistory.ColumnPanelRowHeight = 30;
this.gvOrderHistory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
this.colStore_CODE_his,
this.colHDATE_his,
this.colHNO_his,
this.colINO_his,
this.colItem_CODE_his,
this.colVendorItemName_his,
this.colVendorItem_CODE_his,
this.colOrderQuantity_his,
this.colBracketQuantity_his,
this.colInQty_his,
this.colPrice_his,
this.colTaxSalesH_CODE_his,
this.colRate_his,
this.colAmount_his,
this.colTax_his,
this.colNote_his,
this.colItemName_his,
this.colBarcode_his,
this.colStandard_his,
this.colRowState_his});
this.gvOrderHistory.CurrentColor = System.Drawing.Color.Empty;
this.gvOrderHistory.EnableMnuNew = false;
this.gvOrderHistory.FooterPanelHeight = 25;
this.gvOrderHistory.GridControl = this.gridOrderHistory;
this.gvOrderHistory.GridViewName = "gvOrderHistory";
this.gvOrderHistory.GroupRowHeight = 25;
this.gvOrderHistory.IsAddColumn = true;
this.gvOrderHistory.IsBandPreview = false;
this.gvOrderHistory.IsBandShow = false;
this.gvOrderHistory.IsColumnAutoWidth = true;
this.gvOrderHistory.IsGroupDelete = false;
this.gvOrderHistory.IsImportExport = true;
this.gvOrderHistory.IsNoUseAutoFilterMenu = false;
this.gvOrderHistory.IsRefreshRowStop = false;
this.gvOrderHistory.IsRestoreHide = false;
this.gvOrderHistory.IsShowIndicator = false;
this.gvOrderHistory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
this.gvOrderHistory.IsUseExcelExportMenu = true;
this.gvOrderHistory.IsUsePreview = true;
this.gvOrderHistory.IsUserDefineCustomFilter = false;
this.gvOrderHistory.IsUseSearchMenu = true;
this.gvOrderHistory.IsUseSpinButton = false;
this.gvOrderHistory.LanguageCode = null;
this.gvOrderHistory.Name = "gvOrderHistory";
this.gvOrderHistory.NoUseUserDefineChange = false;
this.gvOrderHistory.OptionsLayout.StoreAllOptions = true;
this.gvOrderHistory.OptionsMenu.ShowGroupSummaryEditorItem = true;
this.gvOrderHistory.OptionsNavigation.EnterMoveNextColumn = true;
this.gvOrderHistory.OptionsNavigation.UseTabKey = false;
this.gvOrderHistory.OptionsView.EnableAppearanceOddRow = true;
this.gvOrderHistory.OptionsView.ShowBands = false;
this.gvOrderHistory.OptionsView.ShowDetailButtons = false;
this.gvOrderHistory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
this.gvOrderHistory.OptionsView.ShowGroupPanel = false;
this.gvOrderHistory.OptionsView.ShowIndicator = false;
this.gvOrderHistory.PreviewFooterLeft = null;
this.gvOrderHistory.PreviewFooterMiddle = null;
this.gvOrderHistory.PreviewFooterRight = null;
this.gvOrderHistory.PreviewHeaderLeft = null;
this.gvOrderHistory.PreviewHeaderMiddle = null;
this.gvOrderHistory.PreviewHeaderRight = null;
this.gvOrderHistory.RowHeight = 25;
this.gvOrderHistory.SelectObject = null;
this.gvOrderHistory.TagExtend = null;
this.gvOrderHistory.TagInfomation1 = null;
this.gvOrderHistory.TagInfomation2 = null;
this.gvOrderHistory.UserDefineChangeable = false;
// 
// gridBand3
// 
this.gridBand3.Caption = "gridBand2";
this.gridBand3.Columns.Add(this.colBarcode_his);
this.gridBand3.Columns.Add(this.colItemName_his);
this.gridBand3.Columns.Add(this.colVendorItemName_his);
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
this.uGroupBox6.Size = new System.Drawing.Size(348, 539);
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
this.gridReceivingHistory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.OnlyDown;
this.gridReceivingHistory.IsInitiate = true;
this.gridReceivingHistory.LanguageCode = null;
this.gridReceivingHistory.Location = new System.Drawing.Point(2, 21);
this.gridReceivingHistory.MainView = this.gvReceivingHistory;
this.gridReceivingHistory.Margin = new System.Windows.Forms.Padding(0);
this.gridReceivingHistory.Name = "gridReceivingHistory";
this.gridReceivingHistory.NoUseUserDefineChange = false;
this.gridReceivingHistory.Size = new System.Drawing.Size(344, 516);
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
this.gvReceivingHistory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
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
}
    }
}
