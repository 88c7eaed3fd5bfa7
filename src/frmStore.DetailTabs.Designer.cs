using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using Retail.Component.Base;
using Retail.Component.Base.Conditon;
using Retail.Component.Base.Interface;
using Retail.Component.Extend;
using Retail.Object.Common;

namespace Retail.Main.BackOffice
{
	public partial class frmStore : UForm
	{
		#region Auto Generated Code
		private void InitializeComponentPart3()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStore));
            this.gridColumn20.FieldName = "Address2";
            this.gridColumn20.ImageIndex = 2006;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Width = 94;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "팩스";
            this.gridColumn16.FieldName = "Fax";
            this.gridColumn16.ImageIndex = 2002;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.Visible = true;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "전화";
            this.gridColumn15.FieldName = "Phone";
            this.gridColumn15.ImageIndex = 2001;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.Width = 64;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "수정사원";
            this.gridColumn8.FieldName = "Reg_Employee";
            this.gridColumn8.ImageIndex = 1839;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.Width = 81;
            // 
            // gridColumn44
            // 
            this.gridColumn44.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn44.Caption = "은행명";
            this.gridColumn44.ImageIndex = 2623;            
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn39
            // 
            this.gridColumn39.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn39.Caption = "여신한도금액";
            this.gridColumn39.FieldName = "CustomerPolicy.CreditLimit";
            this.gridColumn39.ImageIndex = 2582;
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "수정일자";
            this.gridColumn9.FieldName = "Reg_Date";
            this.gridColumn9.ImageIndex = 1840;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.Width = 88;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "물류 배송 코드";
            this.gridColumn6.FieldName = "DeliveryCode";
            this.gridColumn6.ImageIndex = 2022;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Width = 54;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "배송순번";
            this.gridColumn7.FieldName = "DeliverySerialNo";
            this.gridColumn7.ImageIndex = 2023;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Width = 88;
            // 
            // gridColumn47
            // 
            this.gridColumn47.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn47.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn47.Caption = "물류 배송 명칭";
            this.gridColumn47.FieldName = "DeliveryName";
            this.gridColumn47.ImageIndex = 2731;
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.AllowEdit = false;
            this.gridColumn47.Width = 100;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "메모";
            this.gridColumn22.FieldName = "Note";
            this.gridColumn22.ImageIndex = 1719;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.Width = 151;
            // 
            // gridColumn55
            // 
            this.gridColumn55.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn55.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn55.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn55.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn55.Caption = "매출계약등급";
            this.gridColumn55.FieldName = "CustomerPolicy.ContractLevelName";
            this.gridColumn55.ImageIndex = 2587;
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.OptionsColumn.AllowEdit = false;
            this.gridColumn55.Width = 109;
            // 
            // gridColumn56
            // 
            this.gridColumn56.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn56.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn56.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn56.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn56.Caption = "매출계약구분";
            this.gridColumn56.FieldName = "CustomerPolicy.ContractTypeName";
            this.gridColumn56.ImageIndex = 2586;
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.OptionsColumn.AllowEdit = false;
            this.gridColumn56.Width = 109;
            // 
            // gridColumn58
            // 
            this.gridColumn58.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn58.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn58.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn58.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn58.Caption = "매출계약구분";
            this.gridColumn58.FieldName = "CustomerPolicy.ContractType";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "매장코드";
            this.gridColumn1.FieldName = "Store_CODE";
            this.gridColumn1.ImageIndex = 1993;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Width = 39;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "기본주소";
            this.gridColumn19.FieldName = "Address1";
            this.gridColumn19.ImageIndex = 2005;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Width = 95;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "그룹코드";
            this.gridColumn14.FieldName = "UserGroup";
            this.gridColumn14.ImageIndex = 1988;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Width = 84;
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn43.Caption = "계좌번호";
            this.gridColumn43.ImageIndex = 2707;            
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.FieldName = "HIDE";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn23.Width = 39;
            // 
            // gridColumn59
            // 
            this.gridColumn59.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn59.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn59.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn59.Caption = "주";
            this.gridColumn59.FieldName = "State";
            this.gridColumn59.ImageIndex = 2008;            
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn60
            // 
            this.gridColumn60.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn60.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn60.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn60.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn60.Caption = "시/타운";
            this.gridColumn60.FieldName = "City";
            this.gridColumn60.ImageIndex = 5069;
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.AllowEdit = false;

            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.ucStoreBase1);
            this.xtraTabPage3.ImageIndex = 2147;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(704, 548);
            this.xtraTabPage3.Text = "Information";
            // 
            // ucStoreBase1
            // 
            this.ucStoreBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucStoreBase1.Appearance.Options.UseFont = true;
            this.ucStoreBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucStoreBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStoreBase1.IAccessLayer = null;
            this.ucStoreBase1.IsInitiate = true;
            this.ucStoreBase1.LanguageCode = "1990";
            this.ucStoreBase1.Location = new System.Drawing.Point(0, 0);
            this.ucStoreBase1.Name = "ucStoreBase1";
            this.ucStoreBase1.Size = new System.Drawing.Size(704, 548);
            this.ucStoreBase1.TabIndex = 0;

            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.ucStoreExtends1);
            this.xtraTabPage5.ImageIndex = 2148;
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(704, 548);
            this.xtraTabPage5.Text = "Additional info.1";
            // 
            // ucStoreExtends1
            // 
            this.ucStoreExtends1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucStoreExtends1.Appearance.Options.UseFont = true;
            this.ucStoreExtends1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucStoreExtends1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStoreExtends1.IAccessLayer = null;
            this.ucStoreExtends1.IsInitiate = true;
            this.ucStoreExtends1.LanguageCode = "1990";
            this.ucStoreExtends1.Location = new System.Drawing.Point(0, 0);
            this.ucStoreExtends1.Name = "ucStoreExtends1";
            this.ucStoreExtends1.Size = new System.Drawing.Size(704, 548);
            this.ucStoreExtends1.TabIndex = 0;

            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridWareHouse);
            this.xtraTabPage2.ImageIndex = 1991;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(704, 548);
            this.xtraTabPage2.Text = "Warehouse";
            // 
            // gridWareHouse
            // 
            this.gridWareHouse.AllowFocus = true;
            this.gridWareHouse.CurrentColor = System.Drawing.Color.Empty;
            this.gridWareHouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWareHouse.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridWareHouse.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.BaseColumn;
            this.gridWareHouse.IsInitiate = true;
            this.gridWareHouse.IsNoSaveRestoreLayout = false;
            this.gridWareHouse.LanguageCode = null;
            this.gridWareHouse.Location = new System.Drawing.Point(0, 0);
            this.gridWareHouse.MainView = this.gvWareHouse;
            this.gridWareHouse.Margin = new System.Windows.Forms.Padding(0);
            this.gridWareHouse.Name = "gridWareHouse";
            this.gridWareHouse.NoUseUserDefineChange = false;
            this.gridWareHouse.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridWareHouse.Size = new System.Drawing.Size(704, 548);
            this.gridWareHouse.TabIndex = 2;
            this.gridWareHouse.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridWareHouse.TagExtend")));
            this.gridWareHouse.TagInfomation1 = null;
            this.gridWareHouse.TagInfomation2 = null;
            this.gridWareHouse.UserDefineChangeable = false;
            this.gridWareHouse.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWareHouse});

            // 
            // gvWareHouse
            // 
            this.gvWareHouse.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvWareHouse.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvWareHouse.BandPanelRowHeight = 20;
            this.gvWareHouse.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5});
            this.gvWareHouse.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvWareHouse.ColumnPanelRowHeight = 30;
            this.gvWareHouse.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE1,
            this.colWarehouse_CODE,
            this.colBasicWareHouse,
            this.colWareHouseName,
            this.colStatus1,
            this.colReg_Employee2,
            this.colReg_Date2,
            this.colHIDE2});
            this.gvWareHouse.CurrentColor = System.Drawing.Color.Empty;
            this.gvWareHouse.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 476, 223, 286);
            this.gvWareHouse.EnableMnuNew = false;
            this.gvWareHouse.FooterPanelHeight = 25;
            this.gvWareHouse.GridControl = this.gridWareHouse;
            this.gvWareHouse.GridViewName = "gvWareHouse";
            this.gvWareHouse.GroupRowHeight = 25;
            this.gvWareHouse.IsAddColumn = true;
            this.gvWareHouse.IsBandPreview = false;
            this.gvWareHouse.IsBandShow = false;
            this.gvWareHouse.IsColumnAutoWidth = true;
            this.gvWareHouse.IsGroupDelete = false;
            this.gvWareHouse.IsImportExport = true;
            this.gvWareHouse.IsNoUseAutoFilterMenu = false;
            this.gvWareHouse.IsRefreshRowStop = false;
            this.gvWareHouse.IsRestoreHide = true;
            this.gvWareHouse.IsShowIndicator = false;
            this.gvWareHouse.IsShowIndicatorNumber = ((Retail.Component.Base.UGridView.E_Increment)(Retail.Component.Base.UGridView.E_Increment.LOCATION));
            this.gvWareHouse.IsUseExcelExportMenu = true;
            this.gvWareHouse.IsUsePreview = true;
            this.gvWareHouse.IsUserDefineCustomFilter = false;
            this.gvWareHouse.IsUseSearchMenu = true;
            this.gvWareHouse.IsUseSpinButton = false;
            this.gvWareHouse.LanguageCode = null;
            this.gvWareHouse.Name = "gvWareHouse";
            this.gvWareHouse.NoUseUserDefineChange = false;
            this.gvWareHouse.OptionsLayout.StoreAllOptions = true;
            this.gvWareHouse.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvWareHouse.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvWareHouse.OptionsNavigation.UseTabKey = false;
            this.gvWareHouse.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvWareHouse.OptionsView.EnableAppearanceOddRow = true;
            this.gvWareHouse.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvWareHouse.OptionsView.ShowBands = false;
            this.gvWareHouse.OptionsView.ShowDetailButtons = false;
            this.gvWareHouse.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvWareHouse.OptionsView.ShowGroupPanel = false;
            this.gvWareHouse.OptionsView.ShowIndicator = false;
            this.gvWareHouse.PreviewFooterLeft = null;
            this.gvWareHouse.PreviewFooterMiddle = null;
            this.gvWareHouse.PreviewFooterRight = null;
            this.gvWareHouse.PreviewHeaderLeft = null;
            this.gvWareHouse.PreviewHeaderMiddle = null;
            this.gvWareHouse.PreviewHeaderRight = null;
            this.gvWareHouse.RowHeight = 25;
            this.gvWareHouse.SelectObject = null;
            this.gvWareHouse.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvWareHouse.TagExtend")));
            this.gvWareHouse.TagInfomation1 = null;
            this.gvWareHouse.TagInfomation2 = null;
            this.gvWareHouse.UserDefineChangeable = false;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "gridBand5";
            this.gridBand5.Columns.Add(this.colWarehouse_CODE);
            this.gridBand5.Columns.Add(this.colStore_CODE1);
            this.gridBand5.Columns.Add(this.colWareHouseName);
            this.gridBand5.Columns.Add(this.colStatus1);
            this.gridBand5.Columns.Add(this.colHIDE2);
            this.gridBand5.Columns.Add(this.colBasicWareHouse);
            this.gridBand5.Columns.Add(this.colReg_Employee2);
            this.gridBand5.Columns.Add(this.colReg_Date2);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 0;
            this.gridBand5.Width = 1267;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            this.colWarehouse_CODE.Width = 20;
            // 
            // colStore_CODE1
            // 
            this.colStore_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE1.FieldName = "Store_CODE";
            this.colStore_CODE1.Name = "colStore_CODE1";
            this.colStore_CODE1.OptionsColumn.AllowEdit = false;
            this.colStore_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colWareHouseName
            // 
            this.colWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWareHouseName.FieldName = "WareHouseName";
            this.colWareHouseName.ImageIndex = 1996;
            this.colWareHouseName.Name = "colWareHouseName";
            this.colWareHouseName.Visible = true;
            this.colWareHouseName.Width = 653;
            // 
            // colStatus1
            // 
            this.colStatus1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus1.FieldName = "Status";
            this.colStatus1.Name = "colStatus1";
            this.colStatus1.OptionsColumn.AllowEdit = false;
            this.colStatus1.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE2
            // 
            this.colHIDE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.FieldName = "HIDE";
            this.colHIDE2.Name = "colHIDE2";
            this.colHIDE2.OptionsColumn.AllowEdit = false;
            this.colHIDE2.OptionsColumn.AllowFocus = false;
            // 
            // colBasicWareHouse
            // 
            this.colBasicWareHouse.AppearanceHeader.Options.UseTextOptions = true;
            this.colBasicWareHouse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBasicWareHouse.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBasicWareHouse.FieldName = "BasicWareHouse";
            this.colBasicWareHouse.ImageIndex = 2300;
            this.colBasicWareHouse.MinWidth = 150;
            this.colBasicWareHouse.Name = "colBasicWareHouse";
            this.colBasicWareHouse.Visible = true;
            this.colBasicWareHouse.Width = 256;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("일반창고", "0", 2299),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("기본창고", "1", 2102)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colReg_Employee2
            // 
            this.colReg_Employee2.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee2.Caption = "수정사원";
            this.colReg_Employee2.FieldName = "Reg_Employee";
            this.colReg_Employee2.ImageIndex = 1839;
            this.colReg_Employee2.Name = "colReg_Employee2";
            this.colReg_Employee2.OptionsColumn.AllowEdit = false;
            this.colReg_Employee2.OptionsColumn.AllowFocus = false;
            this.colReg_Employee2.Visible = true;
            this.colReg_Employee2.Width = 179;
            // 
            // colReg_Date2
            // 
            this.colReg_Date2.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date2.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date2.Caption = "수정일자";
            this.colReg_Date2.FieldName = "Reg_Date";
            this.colReg_Date2.ImageIndex = 1840;
            this.colReg_Date2.Name = "colReg_Date2";
            this.colReg_Date2.OptionsColumn.AllowEdit = false;
            this.colReg_Date2.OptionsColumn.AllowFocus = false;
            this.colReg_Date2.Visible = true;
            this.colReg_Date2.Width = 179;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.uLayoutTable1);
            this.xtraTabPage4.ImageIndex = 1992;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(704, 548);
            this.xtraTabPage4.Text = "POS Unit";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridPOSUnit, 0, 0);
            this.uLayoutTable1.Controls.Add(this.grpPOSUnitClear, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.uLayoutTable1.Size = new System.Drawing.Size(704, 548);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridPOSUnit
            // 
            this.gridPOSUnit.AllowFocus = true;
            this.gridPOSUnit.CurrentColor = System.Drawing.Color.Empty;
            this.gridPOSUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSUnit.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSUnit.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.BaseColumn;
            this.gridPOSUnit.IsInitiate = true;
            this.gridPOSUnit.IsNoSaveRestoreLayout = false;
            this.gridPOSUnit.LanguageCode = null;
            this.gridPOSUnit.Location = new System.Drawing.Point(0, 0);
            this.gridPOSUnit.MainView = this.gvPOSUnit;
            this.gridPOSUnit.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSUnit.Name = "gridPOSUnit";
            this.gridPOSUnit.NoUseUserDefineChange = false;
            this.gridPOSUnit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox3,
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox4});
            this.gridPOSUnit.Size = new System.Drawing.Size(704, 481);
            this.gridPOSUnit.TabIndex = 4;
            this.gridPOSUnit.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPOSUnit.TagExtend")));
            this.gridPOSUnit.TagInfomation1 = null;
            this.gridPOSUnit.TagInfomation2 = null;
            this.gridPOSUnit.UserDefineChangeable = false;
            this.gridPOSUnit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSUnit});
            // 
            // gvPOSUnit
            // 
            this.gvPOSUnit.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSUnit.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSUnit.BandPanelRowHeight = 20;
            this.gvPOSUnit.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvPOSUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOSUnit.ColumnPanelRowHeight = 30;
            this.gvPOSUnit.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE2,
            this.colPOS_CODE,
            this.colPOSName,
            this.colWarehouse_CODE1,
            this.colPOSSearch,
            this.colCustomerSearch,
            this.colPOSUseCheck,
            this.colReg_Employee3,
            this.colReg_Date3,
            this.colHIDE3});
            this.gvPOSUnit.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOSUnit.CustomizationFormBounds = new System.Drawing.Rectangle(1048, 314, 223, 286);
            this.gvPOSUnit.EnableMnuNew = false;
            this.gvPOSUnit.FooterPanelHeight = 25;
            this.gvPOSUnit.GridControl = this.gridPOSUnit;
            this.gvPOSUnit.GridViewName = "gvPOSUnit";
            this.gvPOSUnit.GroupRowHeight = 25;
            this.gvPOSUnit.IsAddColumn = true;
            this.gvPOSUnit.IsBandPreview = false;
            this.gvPOSUnit.IsBandShow = false;
            this.gvPOSUnit.IsColumnAutoWidth = true;
            this.gvPOSUnit.IsGroupDelete = false;
            this.gvPOSUnit.IsImportExport = true;
            this.gvPOSUnit.IsNoUseAutoFilterMenu = false;
            this.gvPOSUnit.IsRefreshRowStop = false;
            this.gvPOSUnit.IsRestoreHide = true;
            this.gvPOSUnit.IsShowIndicator = false;
            this.gvPOSUnit.IsShowIndicatorNumber = ((Retail.Component.Base.UGridView.E_Increment)(Retail.Component.Base.UGridView.E_Increment.LOCATION));
            this.gvPOSUnit.IsUseExcelExportMenu = true;
            this.gvPOSUnit.IsUsePreview = true;
            this.gvPOSUnit.IsUserDefineCustomFilter = false;
            this.gvPOSUnit.IsUseSearchMenu = true;
            this.gvPOSUnit.IsUseSpinButton = false;
            this.gvPOSUnit.LanguageCode = null;
            this.gvPOSUnit.Name = "gvPOSUnit";
            this.gvPOSUnit.NoUseUserDefineChange = false;
            this.gvPOSUnit.OptionsLayout.StoreAllOptions = true;
            this.gvPOSUnit.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSUnit.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSUnit.OptionsNavigation.UseTabKey = false;
            this.gvPOSUnit.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPOSUnit.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSUnit.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvPOSUnit.OptionsView.ShowBands = false;
            this.gvPOSUnit.OptionsView.ShowDetailButtons = false;
            this.gvPOSUnit.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSUnit.OptionsView.ShowGroupPanel = false;
            this.gvPOSUnit.OptionsView.ShowIndicator = false;
            this.gvPOSUnit.PreviewFooterLeft = null;
            this.gvPOSUnit.PreviewFooterMiddle = null;
            this.gvPOSUnit.PreviewFooterRight = null;
            this.gvPOSUnit.PreviewHeaderLeft = null;
            this.gvPOSUnit.PreviewHeaderMiddle = null;
            this.gvPOSUnit.PreviewHeaderRight = null;
            this.gvPOSUnit.RowHeight = 25;
            this.gvPOSUnit.SelectObject = null;
            this.gvPOSUnit.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvPOSUnit.TagExtend")));
            this.gvPOSUnit.TagInfomation1 = null;
            this.gvPOSUnit.TagInfomation2 = null;
            this.gvPOSUnit.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand4";
            this.gridBand4.Columns.Add(this.colPOS_CODE);
            this.gridBand4.Columns.Add(this.colPOSName);
            this.gridBand4.Columns.Add(this.colStore_CODE2);
            this.gridBand4.Columns.Add(this.colWarehouse_CODE1);
            this.gridBand4.Columns.Add(this.colPOSSearch);
            this.gridBand4.Columns.Add(this.colCustomerSearch);
            this.gridBand4.Columns.Add(this.colPOSUseCheck);
            this.gridBand4.Columns.Add(this.colReg_Employee3);
            this.gridBand4.Columns.Add(this.colReg_Date3);
            this.gridBand4.Columns.Add(this.colHIDE3);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 1011;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 5165;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE.Visible = true;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1998;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.Visible = true;
            this.colPOSName.Width = 198;
            // 
            // colStore_CODE2
            // 
            this.colStore_CODE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE2.FieldName = "Store_CODE";
            this.colStore_CODE2.Name = "colStore_CODE2";
            this.colStore_CODE2.OptionsColumn.AllowEdit = false;
            this.colStore_CODE2.OptionsColumn.AllowFocus = false;
            this.colStore_CODE2.Visible = true;
            // 
            // colWarehouse_CODE1
            // 
            this.colWarehouse_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE1.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colWarehouse_CODE1.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE1.ImageIndex = 2102;
            this.colWarehouse_CODE1.Name = "colWarehouse_CODE1";
            this.colWarehouse_CODE1.Visible = true;
            this.colWarehouse_CODE1.Width = 125;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colPOSSearch
            // 
            this.colPOSSearch.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSSearch.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSSearch.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSSearch.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSSearch.Caption = "전표검색조건";
            this.colPOSSearch.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colPOSSearch.FieldName = "POSSearch";
            this.colPOSSearch.ImageIndex = 7025;
            this.colPOSSearch.Name = "colPOSSearch";
            this.colPOSSearch.Visible = true;
            this.colPOSSearch.Width = 83;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colCustomerSearch
            // 
            this.colCustomerSearch.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerSearch.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerSearch.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerSearch.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerSearch.Caption = "인명검색";
            this.colCustomerSearch.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colCustomerSearch.FieldName = "CustomerSearch";
            this.colCustomerSearch.ImageIndex = 7015;
            this.colCustomerSearch.Name = "colCustomerSearch";
            this.colCustomerSearch.Visible = true;
            this.colCustomerSearch.Width = 88;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // colPOSUseCheck
            // 
            this.colPOSUseCheck.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colPOSUseCheck.AppearanceCell.Options.UseForeColor = true;
            this.colPOSUseCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSUseCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSUseCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSUseCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSUseCheck.Caption = "사용유무";
            this.colPOSUseCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colPOSUseCheck.FieldName = "POSUseCheck";
		}
		#endregion

	}
    
}
