namespace Retail.Main.BackOffice
{
    public partial class frmDeleteDataRestore : Retail.Component.Base.UForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeleteDataRestore));
            this.gvSubstitutesItemList.IsColumnAutoWidth = true;
            this.gvSubstitutesItemList.IsGroupDelete = false;
            this.gvSubstitutesItemList.IsImportExport = true;
            this.gvSubstitutesItemList.IsNoUseAutoFilterMenu = false;
            this.gvSubstitutesItemList.IsRefreshRowStop = false;
            this.gvSubstitutesItemList.IsRestoreHide = false;
            this.gvSubstitutesItemList.IsShowIndicator = false;
            this.gvSubstitutesItemList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvSubstitutesItemList.IsUseExcelExportMenu = true;
            this.gvSubstitutesItemList.IsUsePreview = true;
            this.gvSubstitutesItemList.IsUserDefineCustomFilter = false;
            this.gvSubstitutesItemList.IsUseSearchMenu = true;
            this.gvSubstitutesItemList.IsUseSpinButton = false;
            this.gvSubstitutesItemList.Name = "gvSubstitutesItemList";
            this.gvSubstitutesItemList.OptionsLayout.StoreAllOptions = true;
            this.gvSubstitutesItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSubstitutesItemList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSubstitutesItemList.OptionsNavigation.UseTabKey = false;
            this.gvSubstitutesItemList.OptionsView.EnableAppearanceOddRow = true;
            this.gvSubstitutesItemList.OptionsView.ShowBands = false;
            this.gvSubstitutesItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSubstitutesItemList.OptionsView.ShowGroupPanel = false;
            this.gvSubstitutesItemList.OptionsView.ShowIndicator = false;
            this.gvSubstitutesItemList.PreviewFooterLeft = null;
            this.gvSubstitutesItemList.PreviewFooterMiddle = null;
            this.gvSubstitutesItemList.PreviewFooterRight = null;
            this.gvSubstitutesItemList.PreviewHeaderLeft = null;
            this.gvSubstitutesItemList.PreviewHeaderMiddle = null;
            this.gvSubstitutesItemList.PreviewHeaderRight = null;
            this.gvSubstitutesItemList.RowHeight = 25;
            this.gvSubstitutesItemList.SelectObject = null;
            this.gvSubstitutesItemList.TagExtend = null;
            this.gvSubstitutesItemList.TagInfomation1 = null;
            this.gvSubstitutesItemList.TagInfomation2 = null;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "gridBand7";
            this.gridBand7.Columns.Add(this.bandedGridColumn5);
            this.gridBand7.Columns.Add(this.bandedGridColumn7);
            this.gridBand7.Columns.Add(this.bandedGridColumn6);
            this.gridBand7.Columns.Add(this.bandedGridColumn8);
            this.gridBand7.Columns.Add(this.bandedGridColumn1);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 1107;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "아이템명";
            this.bandedGridColumn5.FieldName = "SubItemObject.ItemName";
            this.bandedGridColumn5.ImageIndex = 3194;
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 496;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "바코드";
            this.bandedGridColumn7.FieldName = "SubItemObject.Barcode";
            this.bandedGridColumn7.ImageIndex = 2645;
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.Width = 216;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "규격";
            this.bandedGridColumn6.FieldName = "SubItemObject.Standard";
            this.bandedGridColumn6.ImageIndex = 2644;
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.Width = 176;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.Caption = "재고단위";
            this.bandedGridColumn8.FieldName = "SubUnitCodeName";
            this.bandedGridColumn8.ImageIndex = 2648;
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 101;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn1.Caption = "대체수량";
            this.bandedGridColumn1.ColumnEdit = this.uNumericUpDownPointQuantity;
            this.bandedGridColumn1.FieldName = "SubQty";
            this.bandedGridColumn1.ImageIndex = 3195;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 118;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "처리자";
            this.bandedGridColumn2.FieldName = "Reg_Employee";
            this.bandedGridColumn2.ImageIndex = 1839;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn2.Visible = true;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "처리일시";
            this.bandedGridColumn3.FieldName = "Reg_Date";
            this.bandedGridColumn3.ImageIndex = 1840;
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn3.Visible = true;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "HIDE";
            this.bandedGridColumn4.FieldName = "HIDE";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.Caption = "추가정보1";
            this.bandedGridColumn18.FieldName = "SubItemObject.DESC1";
            this.bandedGridColumn18.ImageIndex = 2630;
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn18.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn18.Visible = true;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "추가정보2";
            this.bandedGridColumn19.FieldName = "SubItemObject.DESC2";
            this.bandedGridColumn19.ImageIndex = 2631;
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn19.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn19.Visible = true;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.Caption = "추가정보3";
            this.bandedGridColumn20.FieldName = "SubItemObject.DESC3";
            this.bandedGridColumn20.ImageIndex = 2632;
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn20.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn20.Visible = true;
            // 
            // gvItemAliasList
            // 
            this.gvItemAliasList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemAliasList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemAliasList.BandPanelRowHeight = 20;
            this.gvItemAliasList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8});
            this.gvItemAliasList.ColumnPanelRowHeight = 30;
            this.gvItemAliasList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn21,
            this.bandedGridColumn22,
            this.bandedGridColumn23,
            this.bandedGridColumn24});
            this.gvItemAliasList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 314, 223, 286);
            this.gvItemAliasList.FooterPanelHeight = 25;
            this.gvItemAliasList.GridControl = this.gridItemList;
            this.gvItemAliasList.GridViewName = "gvItemAliasList";
            this.gvItemAliasList.GroupRowHeight = 25;
            this.gvItemAliasList.IsAddColumn = true;
            this.gvItemAliasList.IsBandPreview = false;
            this.gvItemAliasList.IsBandShow = false;
            this.gvItemAliasList.IsColumnAutoWidth = true;
            this.gvItemAliasList.IsGroupDelete = false;
            this.gvItemAliasList.IsImportExport = true;
            this.gvItemAliasList.IsNoUseAutoFilterMenu = false;
            this.gvItemAliasList.IsRefreshRowStop = false;
            this.gvItemAliasList.IsRestoreHide = false;
            this.gvItemAliasList.IsShowIndicator = false;
            this.gvItemAliasList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvItemAliasList.IsUseExcelExportMenu = true;
            this.gvItemAliasList.IsUsePreview = true;
            this.gvItemAliasList.IsUserDefineCustomFilter = false;
            this.gvItemAliasList.IsUseSearchMenu = true;
            this.gvItemAliasList.IsUseSpinButton = false;
            this.gvItemAliasList.Name = "gvItemAliasList";
            this.gvItemAliasList.OptionsLayout.StoreAllOptions = true;
            this.gvItemAliasList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemAliasList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemAliasList.OptionsNavigation.UseTabKey = false;
            this.gvItemAliasList.OptionsPrint.PrintBandHeader = false;
            this.gvItemAliasList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemAliasList.OptionsView.ShowBands = false;
            this.gvItemAliasList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemAliasList.OptionsView.ShowGroupPanel = false;
            this.gvItemAliasList.OptionsView.ShowIndicator = false;
            this.gvItemAliasList.PreviewFooterLeft = null;
            this.gvItemAliasList.PreviewFooterMiddle = null;
            this.gvItemAliasList.PreviewFooterRight = null;
            this.gvItemAliasList.PreviewHeaderLeft = null;
            this.gvItemAliasList.PreviewHeaderMiddle = null;
            this.gvItemAliasList.PreviewHeaderRight = null;
            this.gvItemAliasList.RowHeight = 25;
            this.gvItemAliasList.SelectObject = null;
            this.gvItemAliasList.TagExtend = null;
            this.gvItemAliasList.TagInfomation1 = null;
            this.gvItemAliasList.TagInfomation2 = null;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "gridBand8";
            this.gridBand8.Columns.Add(this.bandedGridColumn21);
            this.gridBand8.MinWidth = 20;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.Caption = "별칭";
            this.bandedGridColumn21.FieldName = "AliasCode";
            this.bandedGridColumn21.ImageIndex = 3156;
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn21.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn21.Visible = true;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "처리자";
            this.bandedGridColumn22.FieldName = "Reg_Employee";
            this.bandedGridColumn22.ImageIndex = 1839;
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn22.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn22.Visible = true;
            // 
            // bandedGridColumn23
            // 
            this.bandedGridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn23.Caption = "처리일시";
            this.bandedGridColumn23.FieldName = "Reg_Date";
            this.bandedGridColumn23.ImageIndex = 1840;
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn23.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn23.Visible = true;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.Caption = "HIDE";
            this.bandedGridColumn24.FieldName = "HIDE";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn24.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn24.Visible = true;
            // 
            // gvSerialItemList
            // 
            this.gvSerialItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSerialItemList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSerialItemList.BandPanelRowHeight = 20;
            this.gvSerialItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9});
            this.gvSerialItemList.ColumnPanelRowHeight = 30;
            this.gvSerialItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn25,
            this.bandedGridColumn26,
            this.bandedGridColumn27,
            this.bandedGridColumn28,
            this.bandedGridColumn29,
            this.bandedGridColumn30,
            this.bandedGridColumn31,
            this.bandedGridColumn32,
            this.bandedGridColumn33});
            this.gvSerialItemList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 314, 223, 286);
            this.gvSerialItemList.FooterPanelHeight = 25;
            this.gvSerialItemList.GridControl = this.gridItemList;
            this.gvSerialItemList.GridViewName = "gvSerialItemList";
            this.gvSerialItemList.GroupRowHeight = 25;
            this.gvSerialItemList.IsAddColumn = true;
            this.gvSerialItemList.IsBandPreview = false;
            this.gvSerialItemList.IsBandShow = false;
            this.gvSerialItemList.IsColumnAutoWidth = true;
            this.gvSerialItemList.IsGroupDelete = false;
            this.gvSerialItemList.IsImportExport = true;
            this.gvSerialItemList.IsNoUseAutoFilterMenu = false;
            this.gvSerialItemList.IsRefreshRowStop = false;
            this.gvSerialItemList.IsRestoreHide = false;
            this.gvSerialItemList.IsShowIndicator = false;
            this.gvSerialItemList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvSerialItemList.IsUseExcelExportMenu = true;
            this.gvSerialItemList.IsUsePreview = true;
            this.gvSerialItemList.IsUserDefineCustomFilter = false;
            this.gvSerialItemList.IsUseSearchMenu = true;
            this.gvSerialItemList.IsUseSpinButton = false;
            this.gvSerialItemList.Name = "gvSerialItemList";
            this.gvSerialItemList.OptionsLayout.StoreAllOptions = true;
            this.gvSerialItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSerialItemList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSerialItemList.OptionsNavigation.UseTabKey = false;
            this.gvSerialItemList.OptionsView.EnableAppearanceOddRow = true;
            this.gvSerialItemList.OptionsView.ShowBands = false;
            this.gvSerialItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSerialItemList.OptionsView.ShowGroupPanel = false;
            this.gvSerialItemList.OptionsView.ShowIndicator = false;
            this.gvSerialItemList.PreviewFooterLeft = null;
            this.gvSerialItemList.PreviewFooterMiddle = null;
            this.gvSerialItemList.PreviewFooterRight = null;
            this.gvSerialItemList.PreviewHeaderLeft = null;
            this.gvSerialItemList.PreviewHeaderMiddle = null;
            this.gvSerialItemList.PreviewHeaderRight = null;
            this.gvSerialItemList.RowHeight = 25;
            this.gvSerialItemList.SelectObject = null;
            this.gvSerialItemList.TagExtend = null;
            this.gvSerialItemList.TagInfomation1 = null;
            this.gvSerialItemList.TagInfomation2 = null;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "gridBand9";
            this.gridBand9.Columns.Add(this.bandedGridColumn26);
            this.gridBand9.Columns.Add(this.bandedGridColumn27);
            this.gridBand9.Columns.Add(this.bandedGridColumn28);
            this.gridBand9.Columns.Add(this.bandedGridColumn29);
            this.gridBand9.Columns.Add(this.bandedGridColumn30);
            this.gridBand9.Columns.Add(this.bandedGridColumn32);
            this.gridBand9.Columns.Add(this.bandedGridColumn33);
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 1107;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.Caption = "매장명칭";
            this.bandedGridColumn26.FieldName = "StoreName";
            this.bandedGridColumn26.ImageIndex = 1854;
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn26.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn26.Visible = true;
            this.bandedGridColumn26.Width = 191;
            // 
            // bandedGridColumn27
            // 
            this.bandedGridColumn27.Caption = "트랙1";
            this.bandedGridColumn27.FieldName = "SerialNo1";
            this.bandedGridColumn27.ImageIndex = 3782;
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn27.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn27.Visible = true;
            this.bandedGridColumn27.Width = 128;
            // 
            // bandedGridColumn28
            // 
            this.bandedGridColumn28.Caption = "트랙2";
            this.bandedGridColumn28.FieldName = "SerialNo2";
            this.bandedGridColumn28.ImageIndex = 3783;
            this.bandedGridColumn28.Name = "bandedGridColumn28";
            this.bandedGridColumn28.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn28.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn28.Visible = true;
            this.bandedGridColumn28.Width = 117;
            // 
            // bandedGridColumn29
            // 
            this.bandedGridColumn29.Caption = "트랙3";
            this.bandedGridColumn29.FieldName = "SerialNo3";
            this.bandedGridColumn29.ImageIndex = 3784;
            this.bandedGridColumn29.Name = "bandedGridColumn29";
            this.bandedGridColumn29.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn29.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn29.Visible = true;
            this.bandedGridColumn29.Width = 121;
            // 
            // bandedGridColumn30
            // 
            this.bandedGridColumn30.Caption = "재고수량";
            this.bandedGridColumn30.ColumnEdit = this.uNumericUpDownPointQuantity;
            this.bandedGridColumn30.FieldName = "Quantity";
            this.bandedGridColumn30.ImageIndex = 3953;
            this.bandedGridColumn30.Name = "bandedGridColumn30";
            this.bandedGridColumn30.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn30.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn30.Visible = true;
            this.bandedGridColumn30.Width = 104;
            // 
            // bandedGridColumn32
            // 
            this.bandedGridColumn32.Caption = "창고";
            this.bandedGridColumn32.FieldName = "WareHouseName";
            this.bandedGridColumn32.ImageIndex = 1991;
            this.bandedGridColumn32.Name = "bandedGridColumn32";
            this.bandedGridColumn32.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn32.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn32.Visible = true;
            this.bandedGridColumn32.Width = 158;
            // 
            // bandedGridColumn33
            // 
            this.bandedGridColumn33.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn33.Caption = "처리일시";
            this.bandedGridColumn33.FieldName = "Reg_Date";
            this.bandedGridColumn33.ImageIndex = 1840;
            this.bandedGridColumn33.Name = "bandedGridColumn33";
            this.bandedGridColumn33.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn33.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn33.Visible = true;
            this.bandedGridColumn33.Width = 288;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.Caption = "매장코드";
            this.bandedGridColumn25.FieldName = "Store_CODE";
            this.bandedGridColumn25.ImageIndex = 1993;
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn25.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn25.Visible = true;
            // 
            // bandedGridColumn31
            // 
            this.bandedGridColumn31.Caption = "창고코드";
            this.bandedGridColumn31.FieldName = "LastWareHouse";
            this.bandedGridColumn31.ImageIndex = 1995;
            this.bandedGridColumn31.Name = "bandedGridColumn31";
            this.bandedGridColumn31.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn31.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn31.Visible = true;
            // 
            // gvSetItemList
            // 
            this.gvSetItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSetItemList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSetItemList.BandPanelRowHeight = 20;
            this.gvSetItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvSetItemList.ColumnPanelRowHeight = 30;
            this.gvSetItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMemberQty,
            this.colReg_Employee22,
            this.colReg_Date22,
            this.colHIDE22,
            this.colMemberItemName,
            this.colMemberStandard,
            this.colMemberBarcode,
            this.colMemberUnitCodeName,
            this.colMemberDesc1,
            this.colMemberDesc2,
            this.colMemberDesc3});
            this.gvSetItemList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 314, 223, 286);
            this.gvSetItemList.FooterPanelHeight = 25;
            this.gvSetItemList.GridControl = this.gridItemList;
            this.gvSetItemList.GridViewName = "gvSetItemList";
            this.gvSetItemList.GroupRowHeight = 25;
            this.gvSetItemList.IsAddColumn = true;
            this.gvSetItemList.IsBandPreview = false;
            this.gvSetItemList.IsBandShow = false;
            this.gvSetItemList.IsColumnAutoWidth = true;
            this.gvSetItemList.IsGroupDelete = false;
            this.gvSetItemList.IsImportExport = true;
            this.gvSetItemList.IsNoUseAutoFilterMenu = false;
            this.gvSetItemList.IsRefreshRowStop = false;
            this.gvSetItemList.IsRestoreHide = false;
            this.gvSetItemList.IsShowIndicator = false;
            this.gvSetItemList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvSetItemList.IsUseExcelExportMenu = true;
            this.gvSetItemList.IsUsePreview = true;
            this.gvSetItemList.IsUserDefineCustomFilter = false;
            this.gvSetItemList.IsUseSearchMenu = true;
            this.gvSetItemList.IsUseSpinButton = false;
            this.gvSetItemList.Name = "gvSetItemList";
            this.gvSetItemList.OptionsLayout.StoreAllOptions = true;
            this.gvSetItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSetItemList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSetItemList.OptionsNavigation.UseTabKey = false;
            this.gvSetItemList.OptionsView.EnableAppearanceOddRow = true;
            this.gvSetItemList.OptionsView.ShowBands = false;
            this.gvSetItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSetItemList.OptionsView.ShowGroupPanel = false;
            this.gvSetItemList.OptionsView.ShowIndicator = false;
            this.gvSetItemList.PreviewFooterLeft = null;
            this.gvSetItemList.PreviewFooterMiddle = null;
            this.gvSetItemList.PreviewFooterRight = null;
            this.gvSetItemList.PreviewHeaderLeft = null;
            this.gvSetItemList.PreviewHeaderMiddle = null;
            this.gvSetItemList.PreviewHeaderRight = null;
            this.gvSetItemList.RowHeight = 25;
            this.gvSetItemList.SelectObject = null;
            this.gvSetItemList.TagExtend = null;
            this.gvSetItemList.TagInfomation1 = null;
            this.gvSetItemList.TagInfomation2 = null;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand4";
            this.gridBand4.Columns.Add(this.colMemberItemName);
            this.gridBand4.Columns.Add(this.colMemberBarcode);
            this.gridBand4.Columns.Add(this.colMemberStandard);
            this.gridBand4.Columns.Add(this.colMemberUnitCodeName);
            this.gridBand4.Columns.Add(this.colMemberQty);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 1107;
            // 
            // colMemberItemName
            // 
            this.colMemberItemName.Caption = "아이템명";
            this.colMemberItemName.FieldName = "MemberItemObject.ItemName";
            this.colMemberItemName.ImageIndex = 2643;
            this.colMemberItemName.Name = "colMemberItemName";
            this.colMemberItemName.OptionsColumn.AllowEdit = false;
            this.colMemberItemName.OptionsColumn.AllowFocus = false;
            this.colMemberItemName.Visible = true;
            this.colMemberItemName.Width = 448;
            // 
            // colMemberBarcode
            // 
            this.colMemberBarcode.Caption = "바코드";
            this.colMemberBarcode.FieldName = "MemberItemObject.Barcode";
            this.colMemberBarcode.ImageIndex = 2645;
            this.colMemberBarcode.Name = "colMemberBarcode";
            this.colMemberBarcode.OptionsColumn.AllowEdit = false;
            this.colMemberBarcode.OptionsColumn.AllowFocus = false;
            this.colMemberBarcode.Visible = true;
            this.colMemberBarcode.Width = 235;
            // 
            // colMemberStandard
            // 
            this.colMemberStandard.Caption = "규격";
            this.colMemberStandard.FieldName = "MemberItemObject.Standard";
            this.colMemberStandard.ImageIndex = 2644;
            this.colMemberStandard.Name = "colMemberStandard";
            this.colMemberStandard.OptionsColumn.AllowEdit = false;
            this.colMemberStandard.OptionsColumn.AllowFocus = false;
            this.colMemberStandard.Visible = true;
            this.colMemberStandard.Width = 200;
            // 
            // colMemberUnitCodeName
            // 
            this.colMemberUnitCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colMemberUnitCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberUnitCodeName.Caption = "재고단위";
            this.colMemberUnitCodeName.FieldName = "MemberUnitCodeName";
            this.colMemberUnitCodeName.ImageIndex = 2648;
            this.colMemberUnitCodeName.Name = "colMemberUnitCodeName";
            this.colMemberUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colMemberUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colMemberUnitCodeName.Visible = true;
            this.colMemberUnitCodeName.Width = 123;
            // 
            // colMemberQty
            // 
            this.colMemberQty.AppearanceCell.Options.UseTextOptions = true;
            this.colMemberQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMemberQty.Caption = "환산수량";
            this.colMemberQty.ColumnEdit = this.uNumericUpDownPointQuantity;
            this.colMemberQty.FieldName = "MemberQty";
            this.colMemberQty.ImageIndex = 3491;
            this.colMemberQty.Name = "colMemberQty";
            this.colMemberQty.OptionsColumn.AllowEdit = false;
            this.colMemberQty.OptionsColumn.AllowFocus = false;
            this.colMemberQty.Visible = true;
            this.colMemberQty.Width = 101;
            // 
            // colReg_Employee22
            // 
            this.colReg_Employee22.Caption = "bandedGridColumn4";
            this.colReg_Employee22.CustomizationCaption = "처리자";
            this.colReg_Employee22.FieldName = "Reg_Employee";
            this.colReg_Employee22.ImageIndex = 1839;
            this.colReg_Employee22.Name = "colReg_Employee22";
            this.colReg_Employee22.OptionsColumn.AllowEdit = false;
            this.colReg_Employee22.OptionsColumn.AllowFocus = false;
            this.colReg_Employee22.Visible = true;
            // 
            // colReg_Date22
            // 
            this.colReg_Date22.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date22.Caption = "처리일시";
            this.colReg_Date22.FieldName = "Reg_Date";
            this.colReg_Date22.ImageIndex = 1840;
            this.colReg_Date22.Name = "colReg_Date22";
            this.colReg_Date22.OptionsColumn.AllowEdit = false;
            this.colReg_Date22.OptionsColumn.AllowFocus = false;
            this.colReg_Date22.Visible = true;
            // 
            // colHIDE22
            // 
            this.colHIDE22.Caption = "HIDE";
            this.colHIDE22.FieldName = "HIDE";
            this.colHIDE22.Name = "colHIDE22";
            this.colHIDE22.OptionsColumn.AllowEdit = false;
            this.colHIDE22.OptionsColumn.AllowFocus = false;
            this.colHIDE22.Visible = true;
            // 
            // colMemberDesc1
            // 
            this.colMemberDesc1.Caption = "Desc1";
            this.colMemberDesc1.FieldName = "MemberItemObject.DESC1";
            this.colMemberDesc1.ImageIndex = 2630;
            this.colMemberDesc1.Name = "colMemberDesc1";
            this.colMemberDesc1.OptionsColumn.AllowEdit = false;
            this.colMemberDesc1.OptionsColumn.AllowFocus = false;
            this.colMemberDesc1.Visible = true;
            // 
            // colMemberDesc2
            // 
            this.colMemberDesc2.Caption = "Desc2";
            this.colMemberDesc2.FieldName = "MemberItemObject.DESC2";
            this.colMemberDesc2.ImageIndex = 2631;
            this.colMemberDesc2.Name = "colMemberDesc2";
            this.colMemberDesc2.OptionsColumn.AllowEdit = false;
            this.colMemberDesc2.OptionsColumn.AllowFocus = false;
            this.colMemberDesc2.Visible = true;
            // 
            // colMemberDesc3
            // 
            this.colMemberDesc3.Caption = "Desc3";
            this.colMemberDesc3.FieldName = "MemberItemObject.DESC3";
            this.colMemberDesc3.ImageIndex = 2632;
            this.colMemberDesc3.Name = "colMemberDesc3";
            this.colMemberDesc3.OptionsColumn.AllowEdit = false;
            this.colMemberDesc3.OptionsColumn.AllowFocus = false;
            this.colMemberDesc3.Visible = true;
            // 
            // tabVendor
            // 
            this.tabVendor.Controls.Add(this.gridVendorList);
            this.tabVendor.ImageIndex = 2600;
            this.tabVendor.Name = "tabVendor";
            this.tabVendor.Size = new System.Drawing.Size(997, 451);
            this.tabVendor.Text = "거래처정보";
            // 
            // gridVendorList
            // 
            this.gridVendorList.AllowFocus = true;
            this.gridVendorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVendorList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridVendorList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridVendorList.IsInitiate = false;
            this.gridVendorList.LanguageCode = null;
            this.gridVendorList.Location = new System.Drawing.Point(0, 0);
            this.gridVendorList.MainView = this.gvVendorList;
            this.gridVendorList.Margin = new System.Windows.Forms.Padding(0);
            this.gridVendorList.Name = "gridVendorList";
            this.gridVendorList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit4,
            this.repositoryItemCheckEdit2});
            this.gridVendorList.Size = new System.Drawing.Size(997, 451);
            this.gridVendorList.TabIndex = 4;
            this.gridVendorList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridVendorList.TagExtend")));
            this.gridVendorList.TagInfomation1 = null;
            this.gridVendorList.TagInfomation2 = null;
            this.gridVendorList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVendorList});
            // 
            // gvVendorList
            // 
            this.gvVendorList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvVendorList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvVendorList.BandPanelRowHeight = 20;
            this.gvVendorList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.gvVendorList.ColumnPanelRowHeight = 30;
            this.gvVendorList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckBool1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn1,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn15,
            this.gridColumn17,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn25,
            this.gridColumn9,
            this.gridColumn8,
            this.gridColumn51,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn39,
            this.gridColumn40});
            this.gvVendorList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 354, 223, 286);
            this.gvVendorList.FooterPanelHeight = 25;
            this.gvVendorList.GridControl = this.gridVendorList;
            this.gvVendorList.GridViewName = "gvVendorList";
            this.gvVendorList.GroupRowHeight = 25;
            this.gvVendorList.IsAddColumn = true;
            this.gvVendorList.IsBandPreview = false;
            this.gvVendorList.IsBandShow = false;
            this.gvVendorList.IsColumnAutoWidth = false;
            this.gvVendorList.IsGroupDelete = false;
            this.gvVendorList.IsImportExport = true;
            this.gvVendorList.IsNoUseAutoFilterMenu = false;
            this.gvVendorList.IsRefreshRowStop = false;
            this.gvVendorList.IsRestoreHide = false;
            this.gvVendorList.IsShowIndicator = false;
            this.gvVendorList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvVendorList.IsUseExcelExportMenu = true;
            this.gvVendorList.IsUsePreview = true;
            this.gvVendorList.IsUserDefineCustomFilter = false;
            this.gvVendorList.IsUseSearchMenu = true;
            this.gvVendorList.IsUseSpinButton = false;
            this.gvVendorList.Name = "gvVendorList";
            this.gvVendorList.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvVendorList.OptionsLayout.StoreAllOptions = true;
            this.gvVendorList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvVendorList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvVendorList.OptionsNavigation.UseTabKey = false;
            this.gvVendorList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvVendorList.OptionsView.ColumnAutoWidth = false;
            this.gvVendorList.OptionsView.EnableAppearanceOddRow = true;
            this.gvVendorList.OptionsView.ShowBands = false;
            this.gvVendorList.OptionsView.ShowDetailButtons = false;
            this.gvVendorList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvVendorList.OptionsView.ShowGroupPanel = false;
            this.gvVendorList.OptionsView.ShowIndicator = false;
            this.gvVendorList.PreviewFooterLeft = null;
            this.gvVendorList.PreviewFooterMiddle = null;
            this.gvVendorList.PreviewFooterRight = null;
            this.gvVendorList.PreviewHeaderLeft = null;
            this.gvVendorList.PreviewHeaderMiddle = null;
            this.gvVendorList.PreviewHeaderRight = null;
            this.gvVendorList.RowHeight = 25;
            this.gvVendorList.SelectObject = null;
            this.gvVendorList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvVendorList.TagExtend")));
            this.gvVendorList.TagInfomation1 = null;
            this.gvVendorList.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand4";
            this.gridBand1.Columns.Add(this.colCheckBool1);
            this.gridBand1.Columns.Add(this.gridColumn43);
            this.gridBand1.Columns.Add(this.gridColumn13);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 280;
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.Caption = "그룹명칭";
            this.gridColumn43.FieldName = "UserGroupName";
            this.gridColumn43.ImageIndex = 2725;
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.AllowEdit = false;
            this.gridColumn43.Visible = true;
            this.gridColumn43.Width = 91;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
        }
    }
}
