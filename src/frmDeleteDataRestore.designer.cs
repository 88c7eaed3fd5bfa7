using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess.DataAccess;
using Retail.DataLayer.Layer.EducationLayer;
using Retail.DataLayer.Layer.ItemLayer;
using Retail.Object.Code;
using Retail.Resource.Language;
using System.Collections.Generic;

namespace Retail.Main.BackOffice
{
  public partial class frmDeleteDataRestore : UForm
  {
    private void InitializeComponentPart2()
    {
      this.colReg_Employee1.Caption = "처리자";
      this.colReg_Employee1.FieldName = "Reg_Employee";
      this.colReg_Employee1.ImageIndex = 1839;
      this.colReg_Employee1.Name = "colReg_Employee1";
      this.colReg_Employee1.OptionsColumn.AllowEdit = false;
      this.colReg_Employee1.Width = 31;
      this.colReg_Date1.AppearanceCell.Options.UseTextOptions = true;
      this.colReg_Date1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colReg_Date1.Caption = "처리일시";
      this.colReg_Date1.FieldName = "Reg_Date";
      this.colReg_Date1.ImageIndex = 1840;
      this.colReg_Date1.Name = "colReg_Date1";
      this.colReg_Date1.OptionsColumn.AllowEdit = false;
      this.colReg_Date1.Width = 31;
      this.colHIDE2.FieldName = "HIDE";
      this.colHIDE2.Name = "colHIDE2";
      this.colHIDE2.OptionsColumn.AllowEdit = false;
      this.colHIDE2.Width = 31;
      this.colSmallCategoryName.Caption = "소분류";
      this.colSmallCategoryName.FieldName = "SmallCategoryName";
      this.colSmallCategoryName.ImageIndex = 3141;
      this.colSmallCategoryName.Name = "colSmallCategoryName";
      this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
      this.colSmallCategoryName.Width = 31;
      this.colAdminStoreName.Caption = "관리매장";
      this.colAdminStoreName.FieldName = "AdminStoreName";
      this.colAdminStoreName.ImageIndex = 2583;
      this.colAdminStoreName.Name = "colAdminStoreName";
      this.colAdminStoreName.OptionsColumn.AllowEdit = false;
      this.colAdminStoreName.Width = 31;
      this.colPublicItemName.AppearanceCell.Options.UseTextOptions = true;
      this.colPublicItemName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colPublicItemName.Caption = "공용사용";
      this.colPublicItemName.FieldName = "PublicItemName";
      this.colPublicItemName.ImageIndex = 2588;
      this.colPublicItemName.Name = "colPublicItemName";
      this.colPublicItemName.OptionsColumn.AllowEdit = false;
      this.colPublicItemName.Width = 31;
      this.colEBTSectionName.AppearanceCell.Options.UseTextOptions = true;
      this.colEBTSectionName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colEBTSectionName.Caption = "EBT구분";
      this.colEBTSectionName.FieldName = "EBTSectionName";
      this.colEBTSectionName.ImageIndex = 3140;
      this.colEBTSectionName.Name = "colEBTSectionName";
      this.colEBTSectionName.OptionsColumn.AllowEdit = false;
      this.colEBTSectionName.Width = 31;
      this.colRentalSectionName.AppearanceCell.Options.UseTextOptions = true;
      this.colRentalSectionName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colRentalSectionName.Caption = "렌탈구분";
      this.colRentalSectionName.FieldName = "RentalSectionName";
      this.colRentalSectionName.ImageIndex = 3143;
      this.colRentalSectionName.Name = "colRentalSectionName";
      this.colRentalSectionName.OptionsColumn.AllowEdit = false;
      this.colRentalSectionName.Width = 31;
      this.colOutRateBracketName.Caption = "매출세율";
      this.colOutRateBracketName.FieldName = "OutRateBracketName";
      this.colOutRateBracketName.ImageIndex = 2656;
      this.colOutRateBracketName.Name = "colOutRateBracketName";
      this.colOutRateBracketName.OptionsColumn.AllowEdit = false;
      this.colOutRateBracketName.Width = 31;
      this.colInRateBracketName.Caption = "매입세율";
      this.colInRateBracketName.FieldName = "InRateBracketName";
      this.colInRateBracketName.ImageIndex = 2654;
      this.colInRateBracketName.Name = "colInRateBracketName";
      this.colInRateBracketName.OptionsColumn.AllowEdit = false;
      this.colInRateBracketName.Width = 31;
      this.colDiscountUseName.AppearanceCell.Options.UseTextOptions = true;
      this.colDiscountUseName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colDiscountUseName.Caption = "할인적용";
      this.colDiscountUseName.FieldName = "DiscountUseName";
      this.colDiscountUseName.ImageIndex = 3187;
      this.colDiscountUseName.Name = "colDiscountUseName";
      this.colDiscountUseName.OptionsColumn.AllowEdit = false;
      this.colDiscountUseName.Width = 31;
      this.colPromotionName.Caption = "프로모션이름";
      this.colPromotionName.FieldName = "PromotionName";
      this.colPromotionName.ImageIndex = 3941;
      this.colPromotionName.Name = "colPromotionName";
      this.colPromotionName.OptionsColumn.AllowEdit = false;
      this.colPromotionName.Width = 31;
      this.colInventoryStateName.AppearanceCell.Options.UseTextOptions = true;
      this.colInventoryStateName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colInventoryStateName.Caption = "재고상태";
      this.colInventoryStateName.FieldName = "InventoryStateName";
      this.colInventoryStateName.ImageIndex = 1972;
      this.colInventoryStateName.Name = "colInventoryStateName";
      this.colInventoryStateName.OptionsColumn.AllowEdit = false;
      this.colInventoryStateName.Width = 31;
      this.colInventoryManageName.AppearanceCell.Options.UseTextOptions = true;
      this.colInventoryManageName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colInventoryManageName.Caption = "재고관리";
      this.colInventoryManageName.FieldName = "InventoryManageName";
      this.colInventoryManageName.ImageIndex = 5274;
      this.colInventoryManageName.Name = "colInventoryManageName";
      this.colInventoryManageName.OptionsColumn.AllowEdit = false;
      this.colInventoryManageName.Width = 31;
      this.colBarcodeTypeName.Caption = "바코드타입";
      this.colBarcodeTypeName.FieldName = "BarcodeTypeName";
      this.colBarcodeTypeName.ImageIndex = 3146;
      this.colBarcodeTypeName.Name = "colBarcodeTypeName";
      this.colBarcodeTypeName.OptionsColumn.AllowEdit = false;
      this.colBarcodeTypeName.Width = 31;
      this.colStyleCodeName.Caption = "스타일명";
      this.colStyleCodeName.FieldName = "StyleCodeName";
      this.colStyleCodeName.ImageIndex = 4622;
      this.colStyleCodeName.Name = "colStyleCodeName";
      this.colStyleCodeName.OptionsColumn.AllowEdit = false;
      this.colStyleCodeName.Width = 31;
      this.colInventoryQty.Caption = "현재고";
      this.colInventoryQty.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointQuantity;
      this.colInventoryQty.FieldName = "InventoryQty";
      this.colInventoryQty.ImageIndex = 2651;
      this.colInventoryQty.Name = "colInventoryQty";
      this.colInventoryQty.OptionsColumn.AllowEdit = false;
      this.colInventoryQty.Visible = true;
      this.colInventoryQty.Width = 95;
      this.colManufactureName.Caption = "주매입처";
      this.colManufactureName.FieldName = "ManufactureName";
      this.colManufactureName.ImageIndex = 4913;
      this.colManufactureName.Name = "colManufactureName";
      this.colManufactureName.OptionsColumn.AllowEdit = false;
      this.colManufactureName.Visible = true;
      this.colManufactureName.Width = 123;
      this.colMessageCodeName.Caption = "안내메세지";
      this.colMessageCodeName.FieldName = "MessageCodeName";
      this.colMessageCodeName.ImageIndex = 2934;
      this.colMessageCodeName.Name = "colMessageCodeName";
      this.colMessageCodeName.OptionsColumn.AllowEdit = false;
      this.colMessageCodeName.Visible = true;
      this.colMessageCodeName.Width = 153;
      this.colMiddleCategoryName.Caption = "중분류";
      this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
      this.colMiddleCategoryName.ImageIndex = 2550;
      this.colMiddleCategoryName.Name = "colMiddleCategoryName";
      this.colMiddleCategoryName.OptionsColumn.AllowEdit = false;
      this.colMiddleCategoryName.Width = 31;
      this.colSetItemList.Caption = "셋트아이템";
      this.colSetItemList.FieldName = "SetItemList";
      this.colSetItemList.ImageIndex = 3489;
      this.colSetItemList.Name = "colSetItemList";
      this.gvBoxItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvBoxItemList.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
      this.gvBoxItemList.BandPanelRowHeight = 20;
      this.gvBoxItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[1]
      {
        this.gridBand5
      });
      this.gvBoxItemList.ColumnPanelRowHeight = 30;
      this.gvBoxItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[15]
      {
        this.colMemberQty33,
        this.colMemberPrice33,
        this.colReg_Employee33,
        this.colReg_Date33,
        this.colHIDE33,
        this.colItemName33,
        this.colStandard33,
        this.colBarcode33,
        this.colMemberDesc133,
        this.colMemberDesc233,
        this.colMemberDesc333,
        this.colUnitCode33,
        this.colInPrice33,
        this.colOutPrice33,
        this.colMSRP33
      });
      this.gvBoxItemList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 314, 223, 286);
      this.gvBoxItemList.FooterPanelHeight = 25;
      this.gvBoxItemList.GridControl = (DevExpress.XtraGrid.GridControl) this.gridItemList;
      this.gvBoxItemList.GridViewName = "gvBoxItemList";
      this.gvBoxItemList.GroupRowHeight = 25;
      this.gvBoxItemList.IsAddColumn = true;
      this.gvBoxItemList.IsBandPreview = false;
      this.gvBoxItemList.IsBandShow = false;
      this.gvBoxItemList.IsColumnAutoWidth = true;
      this.gvBoxItemList.IsGroupDelete = false;
      this.gvBoxItemList.IsImportExport = true;
      this.gvBoxItemList.IsNoUseAutoFilterMenu = false;
      this.gvBoxItemList.IsRefreshRowStop = false;
      this.gvBoxItemList.IsRestoreHide = false;
      this.gvBoxItemList.IsShowIndicator = false;
      this.gvBoxItemList.IsShowIndicatorNumber = UGridView.E_Increment.None;
      this.gvBoxItemList.IsUseExcelExportMenu = true;
      this.gvBoxItemList.IsUsePreview = true;
      this.gvBoxItemList.IsUserDefineCustomFilter = false;
      this.gvBoxItemList.IsUseSearchMenu = true;
      this.gvBoxItemList.IsUseSpinButton = false;
      this.gvBoxItemList.Name = "gvBoxItemList";
      this.gvBoxItemList.OptionsLayout.StoreAllOptions = true;
      this.gvBoxItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
      this.gvBoxItemList.OptionsNavigation.EnterMoveNextColumn = true;
      this.gvBoxItemList.OptionsNavigation.UseTabKey = false;
      this.gvBoxItemList.OptionsView.EnableAppearanceOddRow = true;
      this.gvBoxItemList.OptionsView.ShowBands = false;
      this.gvBoxItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gvBoxItemList.OptionsView.ShowGroupPanel = false;
      this.gvBoxItemList.OptionsView.ShowIndicator = false;
      this.gvBoxItemList.PreviewFooterLeft = (string) null;
      this.gvBoxItemList.PreviewFooterMiddle = (string) null;
      this.gvBoxItemList.PreviewFooterRight = (string) null;
      this.gvBoxItemList.PreviewHeaderLeft = (string) null;
      this.gvBoxItemList.PreviewHeaderMiddle = (string) null;
      this.gvBoxItemList.PreviewHeaderRight = (string) null;
      this.gvBoxItemList.RowHeight = 25;
      this.gvBoxItemList.SelectObject = (object) null;
      this.gvBoxItemList.TagExtend = (List<object>) null;
      this.gvBoxItemList.TagInfomation1 = (string) null;
      this.gvBoxItemList.TagInfomation2 = (string) null;
      this.gridBand5.Caption = "gridBand5";
      this.gridBand5.Columns.Add(this.colItemName33);
      this.gridBand5.Columns.Add(this.colStandard33);
      this.gridBand5.Columns.Add(this.colBarcode33);
      this.gridBand5.Columns.Add(this.colUnitCode33);
      this.gridBand5.Columns.Add(this.colMemberQty33);
      this.gridBand5.Columns.Add(this.colInPrice33);
      this.gridBand5.Columns.Add(this.colOutPrice33);
      this.gridBand5.Columns.Add(this.colMSRP33);
      this.gridBand5.MinWidth = 20;
      this.gridBand5.Name = "gridBand5";
      this.gridBand5.Width = 1107;
      this.colItemName33.Caption = "아이템명";
      this.colItemName33.FieldName = "MemberItemObject.ItemName";
      this.colItemName33.ImageIndex = 2643;
      this.colItemName33.Name = "colItemName33";
      this.colItemName33.OptionsColumn.AllowEdit = false;
      this.colItemName33.OptionsColumn.AllowFocus = false;
      this.colItemName33.Visible = true;
      this.colItemName33.Width = 256;
      this.colStandard33.Caption = "규격";
      this.colStandard33.FieldName = "MemberItemObject.Standard";
      this.colStandard33.ImageIndex = 2644;
      this.colStandard33.Name = "colStandard33";
      this.colStandard33.OptionsColumn.AllowEdit = false;
      this.colStandard33.OptionsColumn.AllowFocus = false;
      this.colStandard33.Visible = true;
      this.colStandard33.Width = 113;
      this.colBarcode33.Caption = "바코드";
      this.colBarcode33.FieldName = "MemberItemObject.Barcode";
      this.colBarcode33.ImageIndex = 2645;
      this.colBarcode33.Name = "colBarcode33";
      this.colBarcode33.OptionsColumn.AllowEdit = false;
      this.colBarcode33.OptionsColumn.AllowFocus = false;
      this.colBarcode33.Visible = true;
      this.colBarcode33.Width = 105;
      this.colUnitCode33.AppearanceCell.Options.UseTextOptions = true;
      this.colUnitCode33.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colUnitCode33.Caption = "재고단위";
      this.colUnitCode33.FieldName = "MemberUnitCodeName";
      this.colUnitCode33.ImageIndex = 2648;
      this.colUnitCode33.Name = "colUnitCode33";
      this.colUnitCode33.OptionsColumn.AllowEdit = false;
      this.colUnitCode33.OptionsColumn.AllowFocus = false;
      this.colUnitCode33.Visible = true;
      this.colUnitCode33.Width = 83;
      this.colMemberQty33.AppearanceCell.Options.UseTextOptions = true;
      this.colMemberQty33.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.colMemberQty33.Caption = "환산수량";
      this.colMemberQty33.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointQuantity;
      this.colMemberQty33.FieldName = "MemberQty";
      this.colMemberQty33.ImageIndex = 3494;
      this.colMemberQty33.Name = "colMemberQty33";
      this.colMemberQty33.OptionsColumn.AllowEdit = false;
      this.colMemberQty33.OptionsColumn.AllowFocus = false;
      this.colMemberQty33.Visible = true;
      this.colMemberQty33.Width = 82;
      this.colInPrice33.AppearanceCell.Options.UseTextOptions = true;
      this.colInPrice33.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.colInPrice33.Caption = "입고단가";
      this.colInPrice33.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointAmount;
      this.colInPrice33.FieldName = "MemberItemObject.InPrice";
      this.colInPrice33.ImageIndex = 3162;
      this.colInPrice33.Name = "colInPrice33";
      this.colInPrice33.OptionsColumn.AllowEdit = false;
      this.colInPrice33.OptionsColumn.AllowFocus = false;
      this.colInPrice33.Visible = true;
      this.colInPrice33.Width = 138;
      this.colOutPrice33.AppearanceCell.Options.UseTextOptions = true;
      this.colOutPrice33.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.colOutPrice33.Caption = "출고단가";
      this.colOutPrice33.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointAmount;
      this.colOutPrice33.FieldName = "MemberItemObject.OutPrice";
      this.colOutPrice33.ImageIndex = 3163;
      this.colOutPrice33.Name = "colOutPrice33";
      this.colOutPrice33.OptionsColumn.AllowEdit = false;
      this.colOutPrice33.OptionsColumn.AllowFocus = false;
      this.colOutPrice33.Visible = true;
      this.colOutPrice33.Width = 138;
      this.colMSRP33.AppearanceCell.Options.UseTextOptions = true;
      this.colMSRP33.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.colMSRP33.Caption = "권장소비자가";
      this.colMSRP33.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointAmount;
      this.colMSRP33.FieldName = "MemberItemObject.MSRP";
      this.colMSRP33.ImageIndex = 2658;
      this.colMSRP33.Name = "colMSRP33";
      this.colMSRP33.OptionsColumn.AllowEdit = false;
      this.colMSRP33.OptionsColumn.AllowFocus = false;
      this.colMSRP33.Visible = true;
      this.colMSRP33.Width = 192;
      this.colMemberPrice33.AppearanceCell.Options.UseTextOptions = true;
      this.colMemberPrice33.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.colMemberPrice33.Caption = "처리금액";
      this.colMemberPrice33.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointAmount;
      this.colMemberPrice33.FieldName = "MemberPrice";
      this.colMemberPrice33.ImageIndex = 2452;
      this.colMemberPrice33.Name = "colMemberPrice33";
      this.colMemberPrice33.OptionsColumn.AllowEdit = false;
      this.colMemberPrice33.OptionsColumn.AllowFocus = false;
      this.colMemberPrice33.Visible = true;
      this.colReg_Employee33.Caption = "처리자";
      this.colReg_Employee33.FieldName = "Reg_Employee";
      this.colReg_Employee33.ImageIndex = 1839;
      this.colReg_Employee33.Name = "colReg_Employee33";
      this.colReg_Employee33.OptionsColumn.AllowEdit = false;
      this.colReg_Employee33.OptionsColumn.AllowFocus = false;
      this.colReg_Employee33.Visible = true;
      this.colReg_Date33.AppearanceCell.Options.UseTextOptions = true;
      this.colReg_Date33.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colReg_Date33.Caption = "처리일시";
      this.colReg_Date33.FieldName = "Reg_Date";
      this.colReg_Date33.ImageIndex = 1840;
      this.colReg_Date33.Name = "colReg_Date33";
      this.colReg_Date33.OptionsColumn.AllowEdit = false;
      this.colReg_Date33.OptionsColumn.AllowFocus = false;
      this.colReg_Date33.Visible = true;
      this.colHIDE33.Caption = "HIDE";
      this.colHIDE33.FieldName = "HIDE";
      this.colHIDE33.Name = "colHIDE33";
      this.colHIDE33.OptionsColumn.AllowEdit = false;
      this.colHIDE33.OptionsColumn.AllowFocus = false;
      this.colHIDE33.Visible = true;
      this.colMemberDesc133.Caption = "추가정보1";
      this.colMemberDesc133.FieldName = "MemberItemObject.DESC1";
      this.colMemberDesc133.ImageIndex = 2630;
      this.colMemberDesc133.Name = "colMemberDesc133";
      this.colMemberDesc133.OptionsColumn.AllowEdit = false;
      this.colMemberDesc133.OptionsColumn.AllowFocus = false;
      this.colMemberDesc133.Visible = true;
      this.colMemberDesc233.Caption = "추가정보2";
      this.colMemberDesc233.FieldName = "MemberItemObject.DESC2";
      this.colMemberDesc233.ImageIndex = 2631;
      this.colMemberDesc233.Name = "colMemberDesc233";
      this.colMemberDesc233.OptionsColumn.AllowEdit = false;
      this.colMemberDesc233.OptionsColumn.AllowFocus = false;
      this.colMemberDesc233.Visible = true;
      this.colMemberDesc333.Caption = "추가정보3";
      this.colMemberDesc333.FieldName = "MemberItemObject.DESC3";
      this.colMemberDesc333.ImageIndex = 2632;
      this.colMemberDesc333.Name = "colMemberDesc333";
      this.colMemberDesc333.OptionsColumn.AllowEdit = false;
      this.colMemberDesc333.OptionsColumn.AllowFocus = false;
      this.colMemberDesc333.Visible = true;
      this.gvStyleItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvStyleItemList.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
      this.gvStyleItemList.BandPanelRowHeight = 20;
      this.gvStyleItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[1]
      {
        this.gridBand6
      });
      this.gvStyleItemList.ColumnPanelRowHeight = 30;
      this.gvStyleItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[17]
      {
        this.colDimensionCode1,
        this.colDimensionCode2,
        this.colDimensionCode3,
        this.colReg_Employee44,
        this.colReg_Date44,
        this.HIDE44,
        this.colMemberItemName44,
        this.colMemberStandard44,
        this.bandedGridColumn9,
        this.bandedGridColumn10,
        this.bandedGridColumn11,
        this.bandedGridColumn12,
        this.bandedGridColumn13,
        this.bandedGridColumn14,
        this.bandedGridColumn15,
        this.bandedGridColumn16,
        this.bandedGridColumn17
      });
      this.gvStyleItemList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 314, 223, 286);
      this.gvStyleItemList.FooterPanelHeight = 25;
      this.gvStyleItemList.GridControl = (DevExpress.XtraGrid.GridControl) this.gridItemList;
      this.gvStyleItemList.GridViewName = "gvStyleItemList";
      this.gvStyleItemList.GroupFormat = "{0}: [#image]{1}  현재고 : {2}";
      this.gvStyleItemList.GroupRowHeight = 25;
      this.gvStyleItemList.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1]{ (DevExpress.XtraGrid.GridSummaryItem) new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MemberItemObject.InventoryQty", (DevExpress.XtraGrid.Columns.GridColumn) null, "{0:N}") });
      this.gvStyleItemList.IsAddColumn = true;
      this.gvStyleItemList.IsBandPreview = false;
      this.gvStyleItemList.IsBandShow = false;
      this.gvStyleItemList.IsColumnAutoWidth = true;
      this.gvStyleItemList.IsGroupDelete = false;
      this.gvStyleItemList.IsImportExport = true;
      this.gvStyleItemList.IsNoUseAutoFilterMenu = false;
      this.gvStyleItemList.IsRefreshRowStop = false;
      this.gvStyleItemList.IsRestoreHide = false;
      this.gvStyleItemList.IsShowIndicator = false;
      this.gvStyleItemList.IsShowIndicatorNumber = UGridView.E_Increment.None;
      this.gvStyleItemList.IsUseExcelExportMenu = true;
      this.gvStyleItemList.IsUsePreview = true;
      this.gvStyleItemList.IsUserDefineCustomFilter = false;
      this.gvStyleItemList.IsUseSearchMenu = true;
      this.gvStyleItemList.IsUseSpinButton = false;
      this.gvStyleItemList.Name = "gvStyleItemList";
      this.gvStyleItemList.OptionsLayout.StoreAllOptions = true;
      this.gvStyleItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
      this.gvStyleItemList.OptionsNavigation.EnterMoveNextColumn = true;
      this.gvStyleItemList.OptionsNavigation.UseTabKey = false;
      this.gvStyleItemList.OptionsView.EnableAppearanceOddRow = true;
      this.gvStyleItemList.OptionsView.ShowBands = false;
      this.gvStyleItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gvStyleItemList.OptionsView.ShowGroupPanel = false;
      this.gvStyleItemList.OptionsView.ShowIndicator = false;
      this.gvStyleItemList.PreviewFooterLeft = (string) null;
      this.gvStyleItemList.PreviewFooterMiddle = (string) null;
      this.gvStyleItemList.PreviewFooterRight = (string) null;
      this.gvStyleItemList.PreviewHeaderLeft = (string) null;
      this.gvStyleItemList.PreviewHeaderMiddle = (string) null;
      this.gvStyleItemList.PreviewHeaderRight = (string) null;
      this.gvStyleItemList.RowHeight = 25;
      this.gvStyleItemList.SelectObject = (object) null;
      this.gvStyleItemList.TagExtend = (List<object>) null;
      this.gvStyleItemList.TagInfomation1 = (string) null;
      this.gvStyleItemList.TagInfomation2 = (string) null;
      this.gridBand6.Caption = "gridBand6";
      this.gridBand6.Columns.Add(this.colDimensionCode1);
      this.gridBand6.Columns.Add(this.colDimensionCode2);
      this.gridBand6.Columns.Add(this.colDimensionCode3);
      this.gridBand6.Columns.Add(this.colMemberItemName44);
      this.gridBand6.Columns.Add(this.bandedGridColumn9);
      this.gridBand6.Columns.Add(this.colMemberStandard44);
      this.gridBand6.Columns.Add(this.bandedGridColumn10);
      this.gridBand6.Columns.Add(this.bandedGridColumn14);
      this.gridBand6.Columns.Add(this.bandedGridColumn15);
      this.gridBand6.Columns.Add(this.bandedGridColumn16);
      this.gridBand6.Columns.Add(this.bandedGridColumn17);
      this.gridBand6.MinWidth = 20;
      this.gridBand6.Name = "gridBand6";
      this.gridBand6.Width = 1107;
      this.colDimensionCode1.Caption = "스타일분류1";
      this.colDimensionCode1.FieldName = "DimensionCode1Name";
      this.colDimensionCode1.ImageIndex = 3148;
      this.colDimensionCode1.Name = "colDimensionCode1";
      this.colDimensionCode1.OptionsColumn.AllowEdit = false;
      this.colDimensionCode1.OptionsColumn.AllowFocus = false;
      this.colDimensionCode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.colDimensionCode1.SummaryItem.Tag = (object) 123213213213M;
      this.colDimensionCode1.Visible = true;
      this.colDimensionCode1.Width = 100;
      this.colDimensionCode2.Caption = "스타일분류2";
      this.colDimensionCode2.FieldName = "DimensionCode2Name";
      this.colDimensionCode2.ImageIndex = 3149;
      this.colDimensionCode2.Name = "colDimensionCode2";
      this.colDimensionCode2.OptionsColumn.AllowEdit = false;
      this.colDimensionCode2.OptionsColumn.AllowFocus = false;
      this.colDimensionCode2.Visible = true;
      this.colDimensionCode2.Width = 100;
      this.colDimensionCode3.Caption = "스타일분류3";
      this.colDimensionCode3.FieldName = "DimensionCode3Name";
      this.colDimensionCode3.ImageIndex = 3150;
      this.colDimensionCode3.Name = "colDimensionCode3";
      this.colDimensionCode3.OptionsColumn.AllowEdit = false;
      this.colDimensionCode3.OptionsColumn.AllowFocus = false;
      this.colDimensionCode3.Visible = true;
      this.colDimensionCode3.Width = 100;
      this.colMemberItemName44.Caption = "아이템명";
      this.colMemberItemName44.FieldName = "MemberItemObject.ItemName";
      this.colMemberItemName44.ImageIndex = 2643;
      this.colMemberItemName44.Name = "colMemberItemName44";
      this.colMemberItemName44.OptionsColumn.AllowEdit = false;
      this.colMemberItemName44.OptionsColumn.AllowFocus = false;
      this.colMemberItemName44.Visible = true;
      this.colMemberItemName44.Width = 185;
      this.bandedGridColumn9.Caption = "바코드";
      this.bandedGridColumn9.FieldName = "MemberItemObject.Barcode";
      this.bandedGridColumn9.ImageIndex = 2645;
      this.bandedGridColumn9.Name = "bandedGridColumn9";
      this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn9.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn9.Visible = true;
      this.bandedGridColumn9.Width = 85;
      this.colMemberStandard44.Caption = "규격";
      this.colMemberStandard44.FieldName = "MemberItemObject.Standard";
      this.colMemberStandard44.ImageIndex = 2644;
      this.colMemberStandard44.Name = "colMemberStandard44";
      this.colMemberStandard44.OptionsColumn.AllowEdit = false;
      this.colMemberStandard44.OptionsColumn.AllowFocus = false;
      this.colMemberStandard44.Visible = true;
      this.colMemberStandard44.Width = 82;
      this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.bandedGridColumn10.Caption = "단위";
      this.bandedGridColumn10.FieldName = "MemberUnitCodeName";
      this.bandedGridColumn10.ImageIndex = 2648;
      this.bandedGridColumn10.Name = "bandedGridColumn10";
      this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn10.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn10.Visible = true;
      this.bandedGridColumn10.Width = 67;
      this.bandedGridColumn14.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn14.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.bandedGridColumn14.Caption = "매입단가";
      this.bandedGridColumn14.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointAmount;
      this.bandedGridColumn14.FieldName = "MemberItemObject.InPrice";
      this.bandedGridColumn14.ImageIndex = 2653;
      this.bandedGridColumn14.Name = "bandedGridColumn14";
      this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn14.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn14.Visible = true;
      this.bandedGridColumn14.Width = 100;
      this.bandedGridColumn15.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn15.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.bandedGridColumn15.Caption = "매출단가";
      this.bandedGridColumn15.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointAmount;
      this.bandedGridColumn15.FieldName = "MemberItemObject.OutPrice";
      this.bandedGridColumn15.ImageIndex = 2655;
      this.bandedGridColumn15.Name = "bandedGridColumn15";
      this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn15.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn15.Visible = true;
      this.bandedGridColumn15.Width = 100;
      this.bandedGridColumn16.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn16.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.bandedGridColumn16.Caption = "소비자가";
      this.bandedGridColumn16.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointAmount;
      this.bandedGridColumn16.FieldName = "MemberItemObject.MSRP";
      this.bandedGridColumn16.ImageIndex = 2658;
      this.bandedGridColumn16.Name = "bandedGridColumn16";
      this.bandedGridColumn16.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn16.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn16.Visible = true;
      this.bandedGridColumn16.Width = 100;
      this.bandedGridColumn17.AppearanceCell.Options.UseTextOptions = true;
      this.bandedGridColumn17.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
      this.bandedGridColumn17.Caption = "현재고";
      this.bandedGridColumn17.ColumnEdit = (RepositoryItem) this.uNumericUpDownPointQuantity;
      this.bandedGridColumn17.FieldName = "MemberItemObject.InventoryQty";
      this.bandedGridColumn17.ImageIndex = 2651;
      this.bandedGridColumn17.Name = "bandedGridColumn17";
      this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn17.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
      this.bandedGridColumn17.Visible = true;
      this.bandedGridColumn17.Width = 88;
      this.colReg_Employee44.AppearanceCell.Options.UseTextOptions = true;
      this.colReg_Employee44.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.colReg_Employee44.Caption = "처리자";
      this.colReg_Employee44.FieldName = "Reg_Employee";
      this.colReg_Employee44.ImageIndex = 1839;
      this.colReg_Employee44.Name = "colReg_Employee44";
      this.colReg_Employee44.OptionsColumn.AllowEdit = false;
      this.colReg_Employee44.OptionsColumn.AllowFocus = false;
      this.colReg_Date44.Caption = "처리일시";
      this.colReg_Date44.FieldName = "Reg_Date";
      this.colReg_Date44.ImageIndex = 1840;
      this.colReg_Date44.Name = "colReg_Date44";
      this.colReg_Date44.OptionsColumn.AllowEdit = false;
      this.colReg_Date44.OptionsColumn.AllowFocus = false;
      this.HIDE44.Caption = "HIDE";
      this.HIDE44.FieldName = "HIDE";
      this.HIDE44.Name = "HIDE44";
      this.HIDE44.OptionsColumn.AllowEdit = false;
      this.HIDE44.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn11.Caption = "추가정보1";
      this.bandedGridColumn11.FieldName = "MemberItemObject.DESC1";
      this.bandedGridColumn11.ImageIndex = 2630;
      this.bandedGridColumn11.Name = "bandedGridColumn11";
      this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn11.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn12.Caption = "추가정보2";
      this.bandedGridColumn12.FieldName = "MemberItemObject.DESC2";
      this.bandedGridColumn12.ImageIndex = 2631;
      this.bandedGridColumn12.Name = "bandedGridColumn12";
      this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn12.OptionsColumn.AllowFocus = false;
      this.bandedGridColumn13.Caption = "추가정보3";
      this.bandedGridColumn13.FieldName = "MemberItemObject.DESC3";
      this.bandedGridColumn13.ImageIndex = 2632;
      this.bandedGridColumn13.Name = "bandedGridColumn13";
      this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
      this.bandedGridColumn13.OptionsColumn.AllowFocus = false;
      this.gvSubstitutesItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.gvSubstitutesItemList.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
      this.gvSubstitutesItemList.BandPanelRowHeight = 20;
      this.gvSubstitutesItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[1]
      {
        this.gridBand7
      });
      this.gvSubstitutesItemList.ColumnPanelRowHeight = 30;
      this.gvSubstitutesItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[11]
      {
        this.bandedGridColumn2,
        this.bandedGridColumn3,
        this.bandedGridColumn4,
        this.bandedGridColumn5,
        this.bandedGridColumn1,
        this.bandedGridColumn6,
        this.bandedGridColumn7,
        this.bandedGridColumn8,
        this.bandedGridColumn18,
        this.bandedGridColumn19,
        this.bandedGridColumn20
      });
      this.gvSubstitutesItemList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 314, 223, 286);
      this.gvSubstitutesItemList.FooterPanelHeight = 25;
      this.gvSubstitutesItemList.GridControl = (DevExpress.XtraGrid.GridControl) this.gridItemList;
      this.gvSubstitutesItemList.GridViewName = "gvSubstitutesItemList";
      this.gvSubstitutesItemList.GroupRowHeight = 25;
      this.gvSubstitutesItemList.IsAddColumn = true;
      this.gvSubstitutesItemList.IsBandPreview = false;
      this.gvSubstitutesItemList.IsBandShow = false;
    }
  }
}
