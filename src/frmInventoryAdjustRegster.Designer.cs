using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Main.BackOffice
{
	public partial class frmInventoryAdjustRegster : UForm, Retail.Object.IBarcode
	{
	#region Windows Form Designer generated code

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryAdjustRegster));
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.gridList = new Retail.Component.Base.UGridControl(this.components);
			this.gvList = new Retail.Component.Base.UGridView(this.components);
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSystemInventory2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCheckInventory2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colApplyQty2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandedGridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridInvenAdjustDetail = new Retail.Component.Base.UGridControl(this.components);
			this.gvInvenAdjustDetail = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBillSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAfterStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAfterWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colIOType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSystemInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCheckInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colApplyQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colWarehouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAfterStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAfterWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colRowStateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
			this.dtcInventoryTrans = new Retail.Component.Base.UMonthCalender(this.components);
			this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
			this.ucWarehouse = new Retail.Component.Extend.ucQuickFindWarehouse();
			this.object_4af809be_a774_419d_993b_155a5f06f46a = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
			this.cboReason = new Retail.Component.Base.UComboBox(this.components);
			this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
			this.chkApplyAll = new Retail.Component.Base.UCheckBox(this.components);
			this.CheckBoxDispose = new Retail.Component.Base.UCheckBox(this.components);
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridInvenAdjustDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInvenAdjustDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
			this.grbStatus.SuspendLayout();
			this.uLayoutTable4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).BeginInit();
			this.ucWarehouse.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboReason.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkApplyAll.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CheckBoxDispose.Properties)).BeginInit();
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
			this.uLayoutTable1.Controls.Add(this.gridList, 0, 3);
			this.uLayoutTable1.Controls.Add(this.gridInvenAdjustDetail, 0, 2);
			this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 1);
			this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 4;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable1.Size = new System.Drawing.Size(844, 562);
			this.uLayoutTable1.TabIndex = 58;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// gridList
			// 
			this.gridList.AllowFocus = true;
			this.gridList.CurrentColor = System.Drawing.Color.Empty;
			this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Detail_Cell;
			this.gridList.IsInitiate = true;
			this.gridList.LanguageCode = null;
			this.gridList.Location = new System.Drawing.Point(0, 344);
			this.gridList.MainView = this.gvList;
			this.gridList.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.gridList.Name = "gridList";
			this.gridList.NoUseUserDefineChange = false;
			this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
			this.gridList.Size = new System.Drawing.Size(844, 215);
			this.gridList.TabIndex = 3;
			this.gridList.TagExtend = null;
			this.gridList.TagInfomation1 = null;
			this.gridList.TagInfomation2 = null;
			this.gridList.UserDefineChangeable = false;
			this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
			// 
			// gvList
			// 
			this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvList.BandPanelRowHeight = 20;
			this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
			this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvList.ColumnPanelRowHeight = 30;
			this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bandedGridColumn13,
            this.bandedGridColumn14,
            this.bandedGridColumn15,
            this.colSystemInventory2,
            this.colCheckInventory2,
            this.colApplyQty2,
            this.bandedGridColumn19,
            this.bandedGridColumn2,
            this.bandedGridColumn1,
            this.bandedGridColumn20,
            this.bandedGridColumn21,
            this.bandedGridColumn3,
            this.bandedGridColumn22,
            this.bandedGridColumn23,
            this.bandedGridColumn24,
            this.bandedGridColumn25,
            this.bandedGridColumn26,
            this.bandedGridColumn27,
            this.bandedGridColumn28,
            this.bandedGridColumn29,
            this.bandedGridColumn30});
			this.gvList.CurrentColor = System.Drawing.Color.Empty;
			this.gvList.FooterPanelHeight = 25;
			this.gvList.GridControl = this.gridList;
			this.gvList.GridViewName = "gvList";
			this.gvList.GroupRowHeight = 25;
			this.gvList.IsAddColumn = true;
			this.gvList.IsBandPreview = false;
			this.gvList.IsBandShow = false;
			this.gvList.IsColumnAutoWidth = true;
			this.gvList.IsGroupDelete = false;
			this.gvList.IsImportExport = true;
			this.gvList.IsNoUseAutoFilterMenu = false;
			this.gvList.IsRefreshRowStop = false;
			this.gvList.IsRestoreHide = false;
			this.gvList.IsShowIndicator = false;
			this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Use_Increment;
			this.gvList.IsUseExcelExportMenu = true;
			this.gvList.IsUsePreview = true;
			this.gvList.IsUserDefineCustomFilter = false;
			this.gvList.IsUseSearchMenu = true;
			this.gvList.IsUseSpinButton = false;
			this.gvList.LanguageCode = null;
			this.gvList.Name = "gvList";
			this.gvList.NoUseUserDefineChange = false;
			this.gvList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvList.OptionsLayout.StoreAllOptions = true;
			this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvList.OptionsNavigation.UseTabKey = false;
			this.gvList.OptionsView.EnableAppearanceOddRow = true;
			this.gvList.OptionsView.ShowBands = false;
			this.gvList.OptionsView.ShowDetailButtons = false;
			this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvList.OptionsView.ShowGroupPanel = false;
			this.gvList.OptionsView.ShowIndicator = false;
			this.gvList.PreviewFooterLeft = null;
			this.gvList.PreviewFooterMiddle = null;
			this.gvList.PreviewFooterRight = null;
			this.gvList.PreviewHeaderLeft = null;
			this.gvList.PreviewHeaderMiddle = null;
			this.gvList.PreviewHeaderRight = null;
			this.gvList.RowHeight = 25;
			this.gvList.SelectObject = null;
			this.gvList.TagExtend = null;
			this.gvList.TagInfomation1 = null;
			this.gvList.TagInfomation2 = null;
			this.gvList.UserDefineChangeable = false;
			// 
			// gridBand2
			// 
			this.gridBand2.Caption = "gridBand1";
			this.gridBand2.Columns.Add(this.bandedGridColumn1);
			this.gridBand2.Columns.Add(this.bandedGridColumn2);
			this.gridBand2.Columns.Add(this.bandedGridColumn30);
			this.gridBand2.Columns.Add(this.bandedGridColumn26);
			this.gridBand2.Columns.Add(this.bandedGridColumn3);
			this.gridBand2.Columns.Add(this.bandedGridColumn4);
			this.gridBand2.Columns.Add(this.bandedGridColumn5);
			this.gridBand2.Columns.Add(this.bandedGridColumn6);
			this.gridBand2.Columns.Add(this.bandedGridColumn7);
			this.gridBand2.Columns.Add(this.bandedGridColumn8);
			this.gridBand2.Columns.Add(this.bandedGridColumn9);
			this.gridBand2.Columns.Add(this.bandedGridColumn10);
			this.gridBand2.Columns.Add(this.bandedGridColumn11);
			this.gridBand2.Columns.Add(this.bandedGridColumn12);
			this.gridBand2.Columns.Add(this.bandedGridColumn13);
			this.gridBand2.Columns.Add(this.bandedGridColumn14);
			this.gridBand2.Columns.Add(this.bandedGridColumn15);
			this.gridBand2.Columns.Add(this.colSystemInventory2);
			this.gridBand2.Columns.Add(this.colCheckInventory2);
			this.gridBand2.Columns.Add(this.colApplyQty2);
			this.gridBand2.Columns.Add(this.bandedGridColumn19);
			this.gridBand2.Columns.Add(this.bandedGridColumn20);
			this.gridBand2.Columns.Add(this.bandedGridColumn21);
			this.gridBand2.Columns.Add(this.bandedGridColumn22);
			this.gridBand2.Columns.Add(this.bandedGridColumn23);
			this.gridBand2.Columns.Add(this.bandedGridColumn24);
			this.gridBand2.Columns.Add(this.bandedGridColumn25);
			this.gridBand2.Columns.Add(this.bandedGridColumn27);
			this.gridBand2.Columns.Add(this.bandedGridColumn28);
			this.gridBand2.Columns.Add(this.bandedGridColumn29);
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.VisibleIndex = 0;
			this.gridBand2.Width = 450;
			// 
			// bandedGridColumn1
			// 
			this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn1.Caption = "바코드";
			this.bandedGridColumn1.FieldName = "Barcode";
			this.bandedGridColumn1.ImageIndex = 2645;
			this.bandedGridColumn1.Name = "bandedGridColumn1";
			this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn2
			// 
			this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn2.Caption = "아이템명";
			this.bandedGridColumn2.FieldName = "ItemName";
			this.bandedGridColumn2.ImageIndex = 2643;
			this.bandedGridColumn2.Name = "bandedGridColumn2";
			this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn30
			// 
			this.bandedGridColumn30.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn30.Caption = "매장명";
			this.bandedGridColumn30.FieldName = "StoreName";
			this.bandedGridColumn30.ImageIndex = 1854;
			this.bandedGridColumn30.Name = "bandedGridColumn30";
			this.bandedGridColumn30.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn30.Visible = true;
			// 
			// bandedGridColumn26
			// 
			this.bandedGridColumn26.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn26.Caption = "창고명";
			this.bandedGridColumn26.FieldName = "WarehouseName";
			this.bandedGridColumn26.ImageIndex = 3798;
			this.bandedGridColumn26.Name = "bandedGridColumn26";
			this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn26.OptionsColumn.AllowFocus = false;
			this.bandedGridColumn26.Visible = true;
			// 
			// bandedGridColumn3
			// 
			this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn3.Caption = "재고단위";
			this.bandedGridColumn3.FieldName = "UnitName";
			this.bandedGridColumn3.ImageIndex = 2648;
			this.bandedGridColumn3.Name = "bandedGridColumn3";
			this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn3.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn4
			// 
			this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn4.FieldName = "Store_CODE";
			this.bandedGridColumn4.Name = "bandedGridColumn4";
			this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn4.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn5
			// 
			this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn5.FieldName = "HDATE";
			this.bandedGridColumn5.Name = "bandedGridColumn5";
			this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn5.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn6
			// 
			this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn6.FieldName = "HNO";
			this.bandedGridColumn6.Name = "bandedGridColumn6";
			this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn6.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn7
			// 
			this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn7.FieldName = "SNO";
			this.bandedGridColumn7.Name = "bandedGridColumn7";
			this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn7.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn8
			// 
			this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn8.FieldName = "BillSection";
			this.bandedGridColumn8.Name = "bandedGridColumn8";
			this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn8.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn9
			// 
			this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn9.FieldName = "State";
			this.bandedGridColumn9.Name = "bandedGridColumn9";
			this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn9.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn10
			// 
			this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn10.ColumnEdit = this.repositoryItemLookUpEdit1;
			this.bandedGridColumn10.FieldName = "Warehouse_CODE";
			this.bandedGridColumn10.Name = "bandedGridColumn10";
			// 
			// repositoryItemLookUpEdit1
			// 
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Store_CODE", "Store_CODE", 91, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Warehouse_CODE", "Warehouse_CODE", 110, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WareHouseName", "Ware House Name", 112, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Status", "Status", 45, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BasicWareHouse", "Basic Ware House", 107, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
			this.repositoryItemLookUpEdit1.DisplayMember = "WareHouseName";
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			this.repositoryItemLookUpEdit1.NullText = "";
			this.repositoryItemLookUpEdit1.ValueMember = "Warehouse_CODE";
			// 
			// bandedGridColumn11
			// 
			this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn11.FieldName = "AfterStore_CODE";
			this.bandedGridColumn11.Name = "bandedGridColumn11";
			this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn11.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn12
			// 
			this.bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn12.FieldName = "AfterWarehouse_CODE";
			this.bandedGridColumn12.Name = "bandedGridColumn12";
			this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn12.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn13
			// 
			this.bandedGridColumn13.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn13.FieldName = "Item_CODE";
			this.bandedGridColumn13.Name = "bandedGridColumn13";
			this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn13.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn14
			// 
			this.bandedGridColumn14.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn14.FieldName = "IOType";
			this.bandedGridColumn14.Name = "bandedGridColumn14";
			this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn14.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn15
			// 
			this.bandedGridColumn15.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn15.Caption = "단가";
			this.bandedGridColumn15.FieldName = "Cost";
			this.bandedGridColumn15.ImageIndex = 3271;
			this.bandedGridColumn15.Name = "bandedGridColumn15";
			this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn15.OptionsColumn.AllowFocus = false;
			// 
			// colSystemInventory2
			// 
			this.colSystemInventory2.AppearanceHeader.Options.UseTextOptions = true;
			this.colSystemInventory2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSystemInventory2.Caption = "전산재고";
			this.colSystemInventory2.FieldName = "SystemInventory";
			this.colSystemInventory2.ImageIndex = 3785;
			this.colSystemInventory2.Name = "colSystemInventory2";
			this.colSystemInventory2.OptionsColumn.AllowEdit = false;
			this.colSystemInventory2.OptionsColumn.AllowFocus = false;
			this.colSystemInventory2.Visible = true;
			// 
			// colCheckInventory2
			// 
			this.colCheckInventory2.AppearanceHeader.Options.UseTextOptions = true;
			this.colCheckInventory2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCheckInventory2.Caption = "실사재고";
			this.colCheckInventory2.FieldName = "CheckInventory";
			this.colCheckInventory2.ImageIndex = 3786;
			this.colCheckInventory2.Name = "colCheckInventory2";
			this.colCheckInventory2.OptionsColumn.AllowFocus = false;
			this.colCheckInventory2.Visible = true;
			// 
			// colApplyQty2
			// 
			this.colApplyQty2.AppearanceHeader.Options.UseTextOptions = true;
			this.colApplyQty2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colApplyQty2.Caption = "적용수량";
			this.colApplyQty2.FieldName = "ApplyQty";
			this.colApplyQty2.ImageIndex = 3491;
			this.colApplyQty2.Name = "colApplyQty2";
			this.colApplyQty2.OptionsColumn.AllowFocus = false;
			this.colApplyQty2.Visible = true;
			// 
			// bandedGridColumn19
			// 
			this.bandedGridColumn19.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn19.Caption = "비고";
			this.bandedGridColumn19.FieldName = "Note";
			this.bandedGridColumn19.ImageIndex = 1842;
			this.bandedGridColumn19.Name = "bandedGridColumn19";
			this.bandedGridColumn19.OptionsColumn.AllowFocus = false;
			this.bandedGridColumn19.Visible = true;
			// 
			// bandedGridColumn20
			// 
			this.bandedGridColumn20.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn20.Caption = "규격";
			this.bandedGridColumn20.FieldName = "Standard";
			this.bandedGridColumn20.ImageIndex = 2644;
			this.bandedGridColumn20.Name = "bandedGridColumn20";
			this.bandedGridColumn20.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn20.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn21
			// 
			this.bandedGridColumn21.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn21.FieldName = "ItemType";
			this.bandedGridColumn21.Name = "bandedGridColumn21";
			this.bandedGridColumn21.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn21.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn22
			// 
			this.bandedGridColumn22.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn22.Caption = "추가정보1";
			this.bandedGridColumn22.FieldName = "DESC1";
			this.bandedGridColumn22.ImageIndex = 2630;
			this.bandedGridColumn22.Name = "bandedGridColumn22";
			this.bandedGridColumn22.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn22.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn23
			// 
			this.bandedGridColumn23.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn23.Caption = "추가정보2";
			this.bandedGridColumn23.FieldName = "DESC2";
			this.bandedGridColumn23.ImageIndex = 2630;
			this.bandedGridColumn23.Name = "bandedGridColumn23";
			this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn23.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn24
			// 
			this.bandedGridColumn24.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn24.Caption = "추가정보3";
			this.bandedGridColumn24.FieldName = "DESC3";
			this.bandedGridColumn24.ImageIndex = 2630;
			this.bandedGridColumn24.Name = "bandedGridColumn24";
			this.bandedGridColumn24.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn24.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn25
			// 
			this.bandedGridColumn25.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn25.Caption = "아이템코드";
			this.bandedGridColumn25.FieldName = "StoreName";
			this.bandedGridColumn25.ImageIndex = 2642;
			this.bandedGridColumn25.Name = "bandedGridColumn25";
			this.bandedGridColumn25.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn25.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn27
			// 
			this.bandedGridColumn27.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn27.FieldName = "AfterStoreName";
			this.bandedGridColumn27.Name = "bandedGridColumn27";
			this.bandedGridColumn27.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn27.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn28
			// 
			this.bandedGridColumn28.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn28.FieldName = "AfterWareHouseName";
			this.bandedGridColumn28.Name = "bandedGridColumn28";
			this.bandedGridColumn28.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn28.OptionsColumn.AllowFocus = false;
			// 
			// bandedGridColumn29
			// 
			this.bandedGridColumn29.AppearanceHeader.Options.UseTextOptions = true;
			this.bandedGridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.bandedGridColumn29.FieldName = "BillNumber";
			this.bandedGridColumn29.Name = "bandedGridColumn29";
			this.bandedGridColumn29.OptionsColumn.AllowEdit = false;
			this.bandedGridColumn29.OptionsColumn.AllowFocus = false;
			// 
			// gridInvenAdjustDetail
			// 
			this.gridInvenAdjustDetail.AllowFocus = true;
			this.gridInvenAdjustDetail.CurrentColor = System.Drawing.Color.Empty;
			this.gridInvenAdjustDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridInvenAdjustDetail.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridInvenAdjustDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Detail_Cell;
			this.gridInvenAdjustDetail.IsInitiate = true;
			this.gridInvenAdjustDetail.LanguageCode = null;
			this.gridInvenAdjustDetail.Location = new System.Drawing.Point(0, 123);
			this.gridInvenAdjustDetail.MainView = this.gvInvenAdjustDetail;
			this.gridInvenAdjustDetail.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.gridInvenAdjustDetail.Name = "gridInvenAdjustDetail";
			this.gridInvenAdjustDetail.NoUseUserDefineChange = false;
			this.gridInvenAdjustDetail.Size = new System.Drawing.Size(844, 215);
			this.gridInvenAdjustDetail.TabIndex = 2;
			this.gridInvenAdjustDetail.TagExtend = null;
			this.gridInvenAdjustDetail.TagInfomation1 = null;
			this.gridInvenAdjustDetail.TagInfomation2 = null;
			this.gridInvenAdjustDetail.UserDefineChangeable = false;
			this.gridInvenAdjustDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvenAdjustDetail});
			// 
			// gvInvenAdjustDetail
			// 
			this.gvInvenAdjustDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvInvenAdjustDetail.BandPanelRowHeight = 20;
			this.gvInvenAdjustDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.gvInvenAdjustDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvInvenAdjustDetail.ColumnPanelRowHeight = 30;
			this.gvInvenAdjustDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colSNO,
            this.colBillSection,
            this.colState,
            this.colWarehouse_CODE,
            this.colAfterStore_CODE,
            this.colAfterWarehouse_CODE,
            this.colItem_CODE,
            this.colIOType,
            this.colCost,
            this.colSystemInventory,
            this.colCheckInventory,
            this.colApplyQty,
            this.colNote,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colItemType,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colStoreName,
            this.colWarehouseName,
            this.colAfterStoreName,
            this.colAfterWareHouseName,
            this.colBillNumber,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState});
			this.gvInvenAdjustDetail.CurrentColor = System.Drawing.Color.Empty;
			this.gvInvenAdjustDetail.FooterPanelHeight = 25;
			this.gvInvenAdjustDetail.GridControl = this.gridInvenAdjustDetail;
			this.gvInvenAdjustDetail.GridViewName = "gvInvenAdjustDetail";
			this.gvInvenAdjustDetail.GroupRowHeight = 25;
			this.gvInvenAdjustDetail.IsAddColumn = true;
			this.gvInvenAdjustDetail.IsBandPreview = false;
			this.gvInvenAdjustDetail.IsBandShow = false;
			this.gvInvenAdjustDetail.IsColumnAutoWidth = true;
			this.gvInvenAdjustDetail.IsGroupDelete = false;
			this.gvInvenAdjustDetail.IsImportExport = true;
			this.gvInvenAdjustDetail.IsNoUseAutoFilterMenu = false;
			this.gvInvenAdjustDetail.IsRefreshRowStop = false;
			this.gvInvenAdjustDetail.IsRestoreHide = false;
			this.gvInvenAdjustDetail.IsShowIndicator = false;
			this.gvInvenAdjustDetail.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Use_Increment;
			this.gvInvenAdjustDetail.IsUseExcelExportMenu = true;
			this.gvInvenAdjustDetail.IsUsePreview = true;
			this.gvInvenAdjustDetail.IsUserDefineCustomFilter = false;
			this.gvInvenAdjustDetail.IsUseSearchMenu = true;
			this.gvInvenAdjustDetail.IsUseSpinButton = false;
			this.gvInvenAdjustDetail.LanguageCode = null;
			this.gvInvenAdjustDetail.Name = "gvInvenAdjustDetail";
			this.gvInvenAdjustDetail.NoUseUserDefineChange = false;
			this.gvInvenAdjustDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvInvenAdjustDetail.OptionsLayout.StoreAllOptions = true;
			this.gvInvenAdjustDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvInvenAdjustDetail.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvInvenAdjustDetail.OptionsNavigation.UseTabKey = false;
			this.gvInvenAdjustDetail.OptionsView.EnableAppearanceOddRow = true;
			this.gvInvenAdjustDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gvInvenAdjustDetail.OptionsView.ShowBands = false;
			this.gvInvenAdjustDetail.OptionsView.ShowDetailButtons = false;
			this.gvInvenAdjustDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvInvenAdjustDetail.OptionsView.ShowGroupPanel = false;
			this.gvInvenAdjustDetail.OptionsView.ShowIndicator = false;
			this.gvInvenAdjustDetail.PreviewFooterLeft = null;
			this.gvInvenAdjustDetail.PreviewFooterMiddle = null;
			this.gvInvenAdjustDetail.PreviewFooterRight = null;
			this.gvInvenAdjustDetail.PreviewHeaderLeft = null;
			this.gvInvenAdjustDetail.PreviewHeaderMiddle = null;
			this.gvInvenAdjustDetail.PreviewHeaderRight = null;
			this.gvInvenAdjustDetail.RowHeight = 25;
			this.gvInvenAdjustDetail.SelectObject = null;
			this.gvInvenAdjustDetail.TagExtend = null;
			this.gvInvenAdjustDetail.TagInfomation1 = null;
			this.gvInvenAdjustDetail.TagInfomation2 = null;
			this.gvInvenAdjustDetail.UserDefineChangeable = false;
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colBarcode);
			this.gridBand1.Columns.Add(this.colItemName);
			this.gridBand1.Columns.Add(this.colUnitName);
			this.gridBand1.Columns.Add(this.colStore_CODE);
			this.gridBand1.Columns.Add(this.colHDATE);
			this.gridBand1.Columns.Add(this.colHNO);
			this.gridBand1.Columns.Add(this.colSNO);
			this.gridBand1.Columns.Add(this.colBillSection);
			this.gridBand1.Columns.Add(this.colState);
			this.gridBand1.Columns.Add(this.colWarehouse_CODE);
			this.gridBand1.Columns.Add(this.colAfterStore_CODE);
			this.gridBand1.Columns.Add(this.colAfterWarehouse_CODE);
			this.gridBand1.Columns.Add(this.colItem_CODE);
			this.gridBand1.Columns.Add(this.colIOType);
			this.gridBand1.Columns.Add(this.colCost);
			this.gridBand1.Columns.Add(this.colSystemInventory);
			this.gridBand1.Columns.Add(this.colCheckInventory);
			this.gridBand1.Columns.Add(this.colApplyQty);
			this.gridBand1.Columns.Add(this.colNote);
			this.gridBand1.Columns.Add(this.colStandard);
			this.gridBand1.Columns.Add(this.colItemType);
			this.gridBand1.Columns.Add(this.colDESC1);
			this.gridBand1.Columns.Add(this.colDESC2);
			this.gridBand1.Columns.Add(this.colDESC3);
			this.gridBand1.Columns.Add(this.colStoreName);
			this.gridBand1.Columns.Add(this.colWarehouseName);
			this.gridBand1.Columns.Add(this.colAfterStoreName);
			this.gridBand1.Columns.Add(this.colAfterWareHouseName);
			this.gridBand1.Columns.Add(this.colBillNumber);
			this.gridBand1.Columns.Add(this.colCmdParamID);
			this.gridBand1.Columns.Add(this.colCommandParameter);
			this.gridBand1.Columns.Add(this.colRowStateCompare);
			this.gridBand1.Columns.Add(this.colRowState);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 525;
			// 
			// colBarcode
			// 
			this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
			this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBarcode.Caption = "바코드";
			this.colBarcode.FieldName = "Barcode";
			this.colBarcode.ImageIndex = 2645;
			this.colBarcode.Name = "colBarcode";
			this.colBarcode.OptionsColumn.AllowFocus = false;
			this.colBarcode.Visible = true;
			// 
			// colItemName
			// 
			this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemName.Caption = "아이템명";
			this.colItemName.FieldName = "ItemName";
			this.colItemName.ImageIndex = 2643;
			this.colItemName.Name = "colItemName";
			this.colItemName.OptionsColumn.AllowFocus = false;
			this.colItemName.Visible = true;
			// 
			// colUnitName
			// 
			this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
			this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUnitName.Caption = "재고단위";
			this.colUnitName.FieldName = "UnitName";
			this.colUnitName.ImageIndex = 2648;
			this.colUnitName.Name = "colUnitName";
			this.colUnitName.OptionsColumn.AllowEdit = false;
			this.colUnitName.OptionsColumn.AllowFocus = false;
			this.colUnitName.Visible = true;
			// 
			// colStore_CODE
			// 
			this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStore_CODE.FieldName = "Store_CODE";
			this.colStore_CODE.Name = "colStore_CODE";
			this.colStore_CODE.OptionsColumn.AllowEdit = false;
			this.colStore_CODE.OptionsColumn.AllowFocus = false;
			// 
			// colHDATE
			// 
			this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.OptionsColumn.AllowEdit = false;
			this.colHDATE.OptionsColumn.AllowFocus = false;
			// 
			// colHNO
			// 
			this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
			this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHNO.FieldName = "HNO";
			this.colHNO.Name = "colHNO";
			this.colHNO.OptionsColumn.AllowEdit = false;
			this.colHNO.OptionsColumn.AllowFocus = false;
			// 
			// colSNO
			// 
			this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
			this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSNO.FieldName = "SNO";
			this.colSNO.Name = "colSNO";
			this.colSNO.OptionsColumn.AllowEdit = false;
			this.colSNO.OptionsColumn.AllowFocus = false;
			// 
			// colBillSection
			// 
			this.colBillSection.AppearanceHeader.Options.UseTextOptions = true;
			this.colBillSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBillSection.FieldName = "BillSection";
			this.colBillSection.Name = "colBillSection";
			this.colBillSection.OptionsColumn.AllowEdit = false;
			this.colBillSection.OptionsColumn.AllowFocus = false;
			// 
			// colState
			// 
			this.colState.AppearanceHeader.Options.UseTextOptions = true;
			this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colState.FieldName = "State";
			this.colState.Name = "colState";
			this.colState.OptionsColumn.AllowEdit = false;
			this.colState.OptionsColumn.AllowFocus = false;
			// 
			// colWarehouse_CODE
			// 
			this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
			this.colWarehouse_CODE.Name = "colWarehouse_CODE";
			this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
			this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
			// 
			// colAfterStore_CODE
			// 
			this.colAfterStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colAfterStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAfterStore_CODE.FieldName = "AfterStore_CODE";
			this.colAfterStore_CODE.Name = "colAfterStore_CODE";
			this.colAfterStore_CODE.OptionsColumn.AllowEdit = false;
			this.colAfterStore_CODE.OptionsColumn.AllowFocus = false;
			// 
			// colAfterWarehouse_CODE
			// 
			this.colAfterWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colAfterWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAfterWarehouse_CODE.FieldName = "AfterWarehouse_CODE";
			this.colAfterWarehouse_CODE.Name = "colAfterWarehouse_CODE";
			this.colAfterWarehouse_CODE.OptionsColumn.AllowEdit = false;
			this.colAfterWarehouse_CODE.OptionsColumn.AllowFocus = false;
			// 
			// colItem_CODE
			// 
			this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItem_CODE.FieldName = "Item_CODE";
			this.colItem_CODE.Name = "colItem_CODE";
			this.colItem_CODE.OptionsColumn.AllowEdit = false;
			this.colItem_CODE.OptionsColumn.AllowFocus = false;
			// 
			// colIOType
			// 
			this.colIOType.AppearanceHeader.Options.UseTextOptions = true;
			this.colIOType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colIOType.FieldName = "IOType";
			this.colIOType.Name = "colIOType";
			this.colIOType.OptionsColumn.AllowEdit = false;
			this.colIOType.OptionsColumn.AllowFocus = false;
			// 
			// colCost
			// 
			this.colCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCost.Caption = "단가";
			this.colCost.FieldName = "Cost";
			this.colCost.ImageIndex = 3271;
			this.colCost.Name = "colCost";
			this.colCost.OptionsColumn.AllowEdit = false;
			this.colCost.OptionsColumn.AllowFocus = false;
			// 
			// colSystemInventory
			// 
			this.colSystemInventory.AppearanceHeader.Options.UseTextOptions = true;
			this.colSystemInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSystemInventory.Caption = "전산재고";
			this.colSystemInventory.FieldName = "SystemInventory";
			this.colSystemInventory.ImageIndex = 3785;
			this.colSystemInventory.Name = "colSystemInventory";
			this.colSystemInventory.OptionsColumn.AllowEdit = false;
			this.colSystemInventory.OptionsColumn.AllowFocus = false;
			this.colSystemInventory.Visible = true;
			// 
			// colCheckInventory
			// 
			this.colCheckInventory.AppearanceHeader.Options.UseTextOptions = true;
			this.colCheckInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCheckInventory.Caption = "실사재고";
			this.colCheckInventory.FieldName = "CheckInventory";
			this.colCheckInventory.ImageIndex = 3786;
			this.colCheckInventory.Name = "colCheckInventory";
			this.colCheckInventory.OptionsColumn.AllowFocus = false;
			this.colCheckInventory.Visible = true;
			// 
			// colApplyQty
			// 
			this.colApplyQty.AppearanceHeader.Options.UseTextOptions = true;
			this.colApplyQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colApplyQty.Caption = "처리수량";
			this.colApplyQty.FieldName = "ApplyQty";
			this.colApplyQty.ImageIndex = 3491;
			this.colApplyQty.Name = "colApplyQty";
			this.colApplyQty.OptionsColumn.AllowFocus = false;
			this.colApplyQty.Visible = true;
			// 
			// colNote
			// 
			this.colNote.AppearanceHeader.Options.UseTextOptions = true;
			this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNote.Caption = "비고";
			this.colNote.FieldName = "Note";
			this.colNote.ImageIndex = 1842;
			this.colNote.Name = "colNote";
			this.colNote.OptionsColumn.AllowFocus = false;
			this.colNote.Visible = true;
			// 
			// colStandard
			// 
			this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
			this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStandard.Caption = "규격";
			this.colStandard.FieldName = "Standard";
			this.colStandard.ImageIndex = 2644;
			this.colStandard.Name = "colStandard";
			this.colStandard.OptionsColumn.AllowEdit = false;
			this.colStandard.OptionsColumn.AllowFocus = false;
			// 
			// colItemType
			// 
			this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemType.FieldName = "ItemType";
			this.colItemType.Name = "colItemType";
			this.colItemType.OptionsColumn.AllowEdit = false;
			this.colItemType.OptionsColumn.AllowFocus = false;
			// 
			// colDESC1
			// 
			this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC1.Caption = "추가정보1";
			this.colDESC1.FieldName = "DESC1";
			this.colDESC1.ImageIndex = 2630;
			this.colDESC1.Name = "colDESC1";
			this.colDESC1.OptionsColumn.AllowEdit = false;
			this.colDESC1.OptionsColumn.AllowFocus = false;
			// 
			// colDESC2
			// 
			this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC2.Caption = "추가정보2";
			this.colDESC2.FieldName = "DESC2";
			this.colDESC2.ImageIndex = 2630;
			this.colDESC2.Name = "colDESC2";
			this.colDESC2.OptionsColumn.AllowEdit = false;
			this.colDESC2.OptionsColumn.AllowFocus = false;
			// 
			// colDESC3
			// 
			this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC3.Caption = "추가정보3";
			this.colDESC3.FieldName = "DESC3";
			this.colDESC3.ImageIndex = 2630;
			this.colDESC3.Name = "colDESC3";
			this.colDESC3.OptionsColumn.AllowEdit = false;
			this.colDESC3.OptionsColumn.AllowFocus = false;
			// 
			// colStoreName
			// 
			this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
			this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStoreName.Caption = "아이템코드";
			this.colStoreName.FieldName = "StoreName";
			this.colStoreName.ImageIndex = 2642;
			this.colStoreName.Name = "colStoreName";
			this.colStoreName.OptionsColumn.AllowEdit = false;
			this.colStoreName.OptionsColumn.AllowFocus = false;
			// 
			// colWarehouseName
			// 
			this.colWarehouseName.AppearanceHeader.Options.UseTextOptions = true;
			this.colWarehouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colWarehouseName.FieldName = "WarehouseName";
			this.colWarehouseName.Name = "colWarehouseName";
			this.colWarehouseName.OptionsColumn.AllowEdit = false;
			this.colWarehouseName.OptionsColumn.AllowFocus = false;
			// 
			// colAfterStoreName
			// 
			this.colAfterStoreName.AppearanceHeader.Options.UseTextOptions = true;
			this.colAfterStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAfterStoreName.FieldName = "AfterStoreName";
			this.colAfterStoreName.Name = "colAfterStoreName";
			this.colAfterStoreName.OptionsColumn.AllowEdit = false;
			this.colAfterStoreName.OptionsColumn.AllowFocus = false;
			// 
			// colAfterWareHouseName
			// 
			this.colAfterWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
			this.colAfterWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAfterWareHouseName.FieldName = "AfterWareHouseName";
			this.colAfterWareHouseName.Name = "colAfterWareHouseName";
			this.colAfterWareHouseName.OptionsColumn.AllowEdit = false;
			this.colAfterWareHouseName.OptionsColumn.AllowFocus = false;
			// 
			// colBillNumber
			// 
			this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
			this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBillNumber.FieldName = "BillNumber";
			this.colBillNumber.Name = "colBillNumber";
			this.colBillNumber.OptionsColumn.AllowEdit = false;
			this.colBillNumber.OptionsColumn.AllowFocus = false;
			// 
			// colCmdParamID
			// 
			this.colCmdParamID.AppearanceHeader.Options.UseTextOptions = true;
			this.colCmdParamID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCmdParamID.FieldName = "CmdParamID";
			this.colCmdParamID.Name = "colCmdParamID";
			this.colCmdParamID.OptionsColumn.AllowEdit = false;
			this.colCmdParamID.OptionsColumn.AllowFocus = false;
			// 
			// colCommandParameter
			// 
			this.colCommandParameter.AppearanceHeader.Options.UseTextOptions = true;
			this.colCommandParameter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCommandParameter.FieldName = "CommandParameter";
			this.colCommandParameter.Name = "colCommandParameter";
			this.colCommandParameter.OptionsColumn.AllowEdit = false;
			this.colCommandParameter.OptionsColumn.AllowFocus = false;
			// 
			// colRowStateCompare
			// 
			this.colRowStateCompare.AppearanceHeader.Options.UseTextOptions = true;
			this.colRowStateCompare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRowStateCompare.FieldName = "RowStateCompare";
			this.colRowStateCompare.Name = "colRowStateCompare";
			this.colRowStateCompare.OptionsColumn.AllowEdit = false;
			this.colRowStateCompare.OptionsColumn.AllowFocus = false;
			// 
			// colRowState
			// 
			this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
			this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRowState.FieldName = "RowState";
			this.colRowState.Name = "colRowState";
			this.colRowState.OptionsColumn.AllowEdit = false;
			this.colRowState.OptionsColumn.AllowFocus = false;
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
			this.grbStatus.Location = new System.Drawing.Point(0, 36);
			this.grbStatus.Margin = new System.Windows.Forms.Padding(0);
			this.grbStatus.Name = "grbStatus";
			this.grbStatus.NoUseUserDefineChange = false;
			this.grbStatus.Size = new System.Drawing.Size(844, 84);
			this.grbStatus.TabIndex = 1;
			this.grbStatus.TagExtend = null;
			this.grbStatus.TagInfomation1 = null;
			this.grbStatus.TagInfomation2 = null;
			this.grbStatus.UserDefineChangeable = false;
			// 
			// uLayoutTable4
			// 
			this.uLayoutTable4.CausesValidation = false;
			this.uLayoutTable4.ColumnCount = 6;
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 302F));
			this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
			this.uLayoutTable4.Controls.Add(this.dtcInventoryTrans, 1, 0);
			this.uLayoutTable4.Controls.Add(this.uLabel3, 4, 0);
			this.uLayoutTable4.Controls.Add(this.ucWarehouse, 0, 1);
			this.uLayoutTable4.Controls.Add(this.uLabel2, 2, 1);
			this.uLayoutTable4.Controls.Add(this.cboReason, 3, 1);
			this.uLayoutTable4.Controls.Add(this.rtbMemo, 5, 0);
			this.uLayoutTable4.Controls.Add(this.chkApplyAll, 3, 0);
			this.uLayoutTable4.Controls.Add(this.CheckBoxDispose, 2, 0);
			this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable4.IsDock = false;
			this.uLayoutTable4.IsInitiate = true;
			this.uLayoutTable4.Location = new System.Drawing.Point(2, 27);
			this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable4.Name = "uLayoutTable4";
			this.uLayoutTable4.RowCount = 2;
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable4.Size = new System.Drawing.Size(840, 55);
			this.uLayoutTable4.TabIndex = 0;
			this.uLayoutTable4.TagExtend = null;
			this.uLayoutTable4.TagInfomation1 = null;
			this.uLayoutTable4.TagInfomation2 = null;
			// 
			// uLabel7
			// 
			this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel7.IsInitiate = false;
			this.uLabel7.LanguageCode = "3733";
			this.uLabel7.Location = new System.Drawing.Point(3, 3);
			this.uLabel7.Name = "uLabel7";
			this.uLabel7.NoUseUserDefineChange = false;
			this.uLabel7.POSEditable = Retail.Object.E_POSEditable.False;
			this.uLabel7.Size = new System.Drawing.Size(74, 21);
			this.uLabel7.TabIndex = 0;
			this.uLabel7.TagExtend = null;
			this.uLabel7.TagInfomation1 = null;
			this.uLabel7.TagInfomation2 = null;
			this.uLabel7.Text = "작성일자";
			this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel7.UserDefineChangeable = false;
			// 
			// dtcInventoryTrans
			// 
			this.dtcInventoryTrans.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dtcInventoryTrans.AutoWidth = true;
			this.dtcInventoryTrans.Dash = false;
			this.dtcInventoryTrans.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Calender;
			this.dtcInventoryTrans.EditValue = null;
			this.dtcInventoryTrans.EnterMoveNextControl = true;
			this.dtcInventoryTrans.EnterNextFocus = true;
			this.dtcInventoryTrans.FocusColor = System.Drawing.Color.Empty;
			this.dtcInventoryTrans.IsInitiate = true;
			this.dtcInventoryTrans.IsNoUseFocusBorder = false;
			this.dtcInventoryTrans.IsPOSStyle = false;
			this.dtcInventoryTrans.LanguageCode = null;
			this.dtcInventoryTrans.Location = new System.Drawing.Point(80, 3);
			this.dtcInventoryTrans.Margin = new System.Windows.Forms.Padding(0);
			this.dtcInventoryTrans.Name = "dtcInventoryTrans";
			this.dtcInventoryTrans.POSEditable = Retail.Object.E_POSEditable.False;
			this.dtcInventoryTrans.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.dtcInventoryTrans.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.dtcInventoryTrans.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.dtcInventoryTrans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtcInventoryTrans.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtcInventoryTrans.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
			this.dtcInventoryTrans.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtcInventoryTrans.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.dtcInventoryTrans.Size = new System.Drawing.Size(72, 20);
			this.dtcInventoryTrans.TabIndex = 1;
			this.dtcInventoryTrans.TagExtend = null;
			this.dtcInventoryTrans.TagInfomation1 = null;
			this.dtcInventoryTrans.TagInfomation2 = null;
			// 
			// uLabel3
			// 
			this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel3.IsInitiate = false;
			this.uLabel3.LanguageCode = "1842";
			this.uLabel3.Location = new System.Drawing.Point(463, 3);
			this.uLabel3.Name = "uLabel3";
			this.uLabel3.NoUseUserDefineChange = false;
			this.uLabel3.POSEditable = Retail.Object.E_POSEditable.False;
			this.uLabel3.Size = new System.Drawing.Size(74, 21);
			this.uLabel3.TabIndex = 6;
			this.uLabel3.TagExtend = null;
			this.uLabel3.TagInfomation1 = null;
			this.uLabel3.TagInfomation2 = null;
			this.uLabel3.Text = "비고";
			this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel3.UserDefineChangeable = false;
			// 
			// ucWarehouse
			// 
			this.ucWarehouse.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucWarehouse.Appearance.Options.UseFont = true;
			this.uLayoutTable4.SetColumnSpan(this.ucWarehouse, 2);
			this.ucWarehouse.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.QuickFind;
			this.ucWarehouse.Controls.Add(this.object_4af809be_a774_419d_993b_155a5f06f46a);
			this.ucWarehouse.Count = 0;
			this.ucWarehouse.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Edit;
			this.ucWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucWarehouse.ExcludeWarehouseCode = null;
			this.ucWarehouse.IAccessLayer = null;
			this.ucWarehouse.IsContainAll = false;
			this.ucWarehouse.IsContainBlank = false;
			this.ucWarehouse.IsInitiate = true;
			this.ucWarehouse.IsLabelString = true;
			this.ucWarehouse.LabelHide = true;
			this.ucWarehouse.LabelLanguageCode = "1991";
			this.ucWarehouse.LabelString = "창고";
			this.ucWarehouse.LabelWidth = "80";
			this.ucWarehouse.LanguageCode = null;
			this.ucWarehouse.Location = new System.Drawing.Point(0, 27);
			this.ucWarehouse.Margin = new System.Windows.Forms.Padding(0);
			this.ucWarehouse.Name = "ucWarehouse";
			this.ucWarehouse.Size = new System.Drawing.Size(230, 28);
			this.ucWarehouse.StoreCode = null;
			this.ucWarehouse.TabIndex = 2;
			this.ucWarehouse.WarehouseCode = "";
			// 
			// object_4af809be_a774_419d_993b_155a5f06f46a
			// 
			this.object_4af809be_a774_419d_993b_155a5f06f46a.CausesValidation = false;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.ColumnCount = 2;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.object_4af809be_a774_419d_993b_155a5f06f46a.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.object_4af809be_a774_419d_993b_155a5f06f46a.Dock = System.Windows.Forms.DockStyle.Fill;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.IsDock = true;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.IsInitiate = true;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.Location = new System.Drawing.Point(0, 0);
			this.object_4af809be_a774_419d_993b_155a5f06f46a.Margin = new System.Windows.Forms.Padding(0);
			this.object_4af809be_a774_419d_993b_155a5f06f46a.Name = "object_4af809be_a774_419d_993b_155a5f06f46a";
			this.object_4af809be_a774_419d_993b_155a5f06f46a.RowCount = 1;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.object_4af809be_a774_419d_993b_155a5f06f46a.Size = new System.Drawing.Size(230, 28);
			this.object_4af809be_a774_419d_993b_155a5f06f46a.TabIndex = 0;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.TagExtend = null;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.TagInfomation1 = null;
			this.object_4af809be_a774_419d_993b_155a5f06f46a.TagInfomation2 = null;
			// 
			// uLabel2
			// 
			this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel2.IsInitiate = false;
			this.uLabel2.LanguageCode = "3769";
			this.uLabel2.Location = new System.Drawing.Point(233, 30);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = Retail.Object.E_POSEditable.False;
			this.uLabel2.Size = new System.Drawing.Size(74, 22);
			this.uLabel2.TabIndex = 4;
			this.uLabel2.TagExtend = null;
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "조정 사유";
			this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel2.UserDefineChangeable = false;
			// 
			// cboReason
			// 
			this.cboReason.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboReason.EnterMoveNextControl = true;
			this.cboReason.EnterNextFocus = true;
			this.cboReason.FocusColor = System.Drawing.Color.Empty;
			this.cboReason.FontSize = 8.25F;
			this.cboReason.IsInitiate = true;
			this.cboReason.IsNoUseFocusBorder = false;
			this.cboReason.IsPOSStyle = false;
			this.cboReason.LanguageCode = null;
			this.cboReason.Location = new System.Drawing.Point(310, 31);
			this.cboReason.Margin = new System.Windows.Forms.Padding(0);
			this.cboReason.Name = "cboReason";
			this.cboReason.POSEditable = Retail.Object.E_POSEditable.False;
			this.cboReason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboReason.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboReason.Size = new System.Drawing.Size(150, 20);
			this.cboReason.TabIndex = 5;
			this.cboReason.TagExtend = null;
			this.cboReason.TagInfomation1 = null;
			this.cboReason.TagInfomation2 = null;
			// 
			// rtbMemo
			// 
			this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbMemo.EnterNextFocus = false;
			this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
			this.rtbMemo.IsInitiate = true;
			this.rtbMemo.IsNoUseFocusBorder = false;
			this.rtbMemo.LanguageCode = null;
			this.rtbMemo.Location = new System.Drawing.Point(543, 3);
			this.rtbMemo.Name = "rtbMemo";
			this.rtbMemo.POSEditable = Retail.Object.E_POSEditable.False;
			this.uLayoutTable4.SetRowSpan(this.rtbMemo, 2);
			this.rtbMemo.Size = new System.Drawing.Size(296, 49);
			this.rtbMemo.TabIndex = 7;
			this.rtbMemo.TagExtend = null;
			this.rtbMemo.TagInfomation1 = null;
			this.rtbMemo.TagInfomation2 = null;
			this.rtbMemo.UseOptimizedRendering = true;
			// 
			// chkApplyAll
			// 
			this.chkApplyAll.CurrentColor = System.Drawing.Color.Empty;
			this.chkApplyAll.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chkApplyAll.EnterNextFocus = true;
			this.chkApplyAll.IsInitiate = true;
			this.chkApplyAll.LanguageCode = "3315";
			this.chkApplyAll.Location = new System.Drawing.Point(313, 3);
			this.chkApplyAll.Name = "chkApplyAll";
			this.chkApplyAll.NoUseUserDefineChange = false;
			this.chkApplyAll.POSEditable = Retail.Object.E_POSEditable.False;
			this.chkApplyAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkApplyAll.Properties.Appearance.Options.UseFont = true;
			this.chkApplyAll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.chkApplyAll.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkApplyAll.Properties.AutoWidth = true;
			this.chkApplyAll.Properties.Caption = "전체 매장 적용";
			this.chkApplyAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.chkApplyAll.Size = new System.Drawing.Size(90, 19);
			this.chkApplyAll.TabIndex = 8;
			this.chkApplyAll.TagExtend = null;
			this.chkApplyAll.TagInfomation1 = null;
			this.chkApplyAll.TagInfomation2 = null;
			this.chkApplyAll.UserDefineChangeable = false;
			this.chkApplyAll.Visible = false;
			// 
			// CheckBoxDispose
			// 
			this.CheckBoxDispose.CurrentColor = System.Drawing.Color.Empty;
			this.CheckBoxDispose.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CheckBoxDispose.EnterNextFocus = true;
			this.CheckBoxDispose.IsInitiate = true;
			this.CheckBoxDispose.LanguageCode = "7549";
			this.CheckBoxDispose.Location = new System.Drawing.Point(233, 3);
			this.CheckBoxDispose.Name = "CheckBoxDispose";
			this.CheckBoxDispose.NoUseUserDefineChange = false;
			this.CheckBoxDispose.POSEditable = Retail.Object.E_POSEditable.False;
			this.CheckBoxDispose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CheckBoxDispose.Properties.Appearance.Options.UseFont = true;
			this.CheckBoxDispose.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.CheckBoxDispose.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.CheckBoxDispose.Properties.AutoWidth = true;
			this.CheckBoxDispose.Properties.Caption = "Dispose";
			this.CheckBoxDispose.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CheckBoxDispose.Size = new System.Drawing.Size(69, 19);
			this.CheckBoxDispose.TabIndex = 9;
			this.CheckBoxDispose.TagExtend = null;
			this.CheckBoxDispose.TagInfomation1 = null;
			this.CheckBoxDispose.TagInfomation2 = null;
			this.CheckBoxDispose.UserDefineChangeable = false;
			// 
			// ucCommandBarExt1
			// 
			this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCommandBarExt1.Appearance.Options.UseFont = true;
			this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
			this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
			this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
			this.ucCommandBarExt1.DeleteButtonVisible = false;
			this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCommandBarExt1.IAccessLayer = null;
			this.ucCommandBarExt1.IsInitiate = true;
			this.ucCommandBarExt1.IsStoreHide = false;
			this.ucCommandBarExt1.LanguageCode = null;
			this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
			this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
			this.ucCommandBarExt1.Name = "ucCommandBarExt1";
			this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
			this.ucCommandBarExt1.NewButtonText = "신규(&N)";
			this.ucCommandBarExt1.NewButtonVisible = true;
			this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
			this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
			this.ucCommandBarExt1.PrintButtonVisible = true;
			this.ucCommandBarExt1.ProgramTitle = "재고조정";
			this.ucCommandBarExt1.ProgramTitleLanguageCode = "3279";
			this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
			this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
			this.ucCommandBarExt1.RefreshButtonVisible = false;
			this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
			this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
			this.ucCommandBarExt1.SaveButtonVisible = true;
			this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
			this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
			this.ucCommandBarExt1.SearchButtonVisible = true;
			this.ucCommandBarExt1.Size = new System.Drawing.Size(844, 36);
			this.ucCommandBarExt1.StoreCode = "";
			this.ucCommandBarExt1.StoreName = "";
			this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
			this.ucCommandBarExt1.StoreObjectWidth = 300;
			this.ucCommandBarExt1.TabIndex = 0;
			this.ucCommandBarExt1.UserButton1Image = null;
			this.ucCommandBarExt1.UserButton1LanguageCode = "5130";
			this.ucCommandBarExt1.UserButton1Text = "바코드 입력";
			this.ucCommandBarExt1.UserButton1Visible = true;
			this.ucCommandBarExt1.UserButton2Image = null;
			this.ucCommandBarExt1.UserButton2LanguageCode = null;
			this.ucCommandBarExt1.UserButton2Text = "uButton2";
			this.ucCommandBarExt1.UserButton2Visible = false;
			this.ucCommandBarExt1.UserButton3Image = null;
			this.ucCommandBarExt1.UserButton3LanguageCode = null;
			this.ucCommandBarExt1.UserButton3Text = "uButton1";
			this.ucCommandBarExt1.UserButton3Visible = false;
			this.ucCommandBarExt1.UserButton4Image = null;
			this.ucCommandBarExt1.UserButton4LanguageCode = null;
			this.ucCommandBarExt1.UserButton4Text = "uButton2";
			this.ucCommandBarExt1.UserButton4Visible = false;
			// 
			// frmInventoryAdjustRegster
			// 
			this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(844, 562);
			this.Controls.Add(this.uLayoutTable1);
			this.ESCKeyClose = true;
			this.IsMdiContainer = true;
			this.LanguageCode = "5527";
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(860, 600);
			this.Name = "frmInventoryAdjustRegster";
			this.Opacity = 1D;
			this.ShowInTaskbar = false;
			this.Text = "재고조정등록";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.uLayoutTable1, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridInvenAdjustDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInvenAdjustDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
			this.grbStatus.ResumeLayout(false);
			this.uLayoutTable4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtcInventoryTrans.Properties)).EndInit();
			this.ucWarehouse.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboReason.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkApplyAll.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CheckBoxDispose.Properties)).EndInit();
			this.ResumeLayout(false);

        }

	#endregion
	}
}
