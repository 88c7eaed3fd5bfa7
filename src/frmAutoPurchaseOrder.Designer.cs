using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;

using DevExpress.XtraBars;
using DevExpress.XtraExport;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
	public partial class frmAutoPurchaseOrder : UForm
	{
		/// <summary>
		/// Designer-generated layout: both grids bind columns by FieldName, so renaming a data
		/// property silently empties its column; colOrderAmount shows "Amount".
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAutoPurchaseOrder));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridPurchaseOrder = new Retail.Component.Base.UGridControl(this.components);
            this.gvPurchaseOrder = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyCurrencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPONumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.coltOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalItemQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyItemQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPurchaseOrderExtend = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowStateCompare1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytContents = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridAutoPurchaseOrderDetail = new Retail.Component.Base.UGridControl(this.components);
            this.gvAutoPoDetail = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSupplier_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSupplierName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeforeOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOriginalOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStaticOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesQty3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesQty6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesQty12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSupplyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowStateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUniCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchaseOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchaseOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.lytContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAutoPurchaseOrderDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAutoPoDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.lysBase, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Size = new System.Drawing.Size(1104, 665);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.BackColor = System.Drawing.Color.White;
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseBackColor = true;
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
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
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "uLabel1";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1104, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 150F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 198F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1104, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 36);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            this.lysBase.Panel1.Controls.Add(this.uGroupBox1);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            this.lysBase.Panel2.Controls.Add(this.lytContents);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(1104, 629);
            this.lysBase.SplitterPosition = 337;
            this.lysBase.TabIndex = 1;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.gridPurchaseOrder);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(337, 629);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // gridPurchaseOrder
            // 
            this.gridPurchaseOrder.AllowFocus = true;
            this.gridPurchaseOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPurchaseOrder.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPurchaseOrder.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPurchaseOrder.IsInitiate = true;
            this.gridPurchaseOrder.LanguageCode = null;
            this.gridPurchaseOrder.Location = new System.Drawing.Point(2, 25);
            this.gridPurchaseOrder.MainView = this.gvPurchaseOrder;
            this.gridPurchaseOrder.Margin = new System.Windows.Forms.Padding(0);
            this.gridPurchaseOrder.Name = "gridPurchaseOrder";
            this.gridPurchaseOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2});
            this.gridPurchaseOrder.Size = new System.Drawing.Size(333, 602);
            this.gridPurchaseOrder.TabIndex = 2;
            this.gridPurchaseOrder.TagExtend = null;
            this.gridPurchaseOrder.TagInfomation1 = null;
            this.gridPurchaseOrder.TagInfomation2 = null;
            this.gridPurchaseOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPurchaseOrder});
            // 
            // gvPurchaseOrder
            // 
            this.gvPurchaseOrder.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPurchaseOrder.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPurchaseOrder.BandPanelRowHeight = 20;
            this.gvPurchaseOrder.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPurchaseOrder.ColumnPanelRowHeight = 30;
            this.gvPurchaseOrder.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE1,
            this.colHDATE,
            this.colFHDATE,
            this.colHNO,
            this.colCustomer_CODE,
            this.colStatus,
            this.colCurrencyUnit,
            this.colApplyCurrencyRate,
            this.colCurrencyAmt,
            this.colAmount,
            this.colTax,
            this.colShipCost,
            this.colTotalAmount,
            this.colPONumber,
            this.colNote,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colStoreName,
            this.colCustomerName,
            this.colStatusName,
            this.colPurchaseOrderExtend,
            this.colCmdParamID1,
            this.colCommandParameter1,
            this.colRowStateCompare1,
            this.colRowState1,
            this.coltOrderQty,
            this.colTotalItemQty,
            this.colApplyItemQty});
            this.gvPurchaseOrder.CustomizationFormBounds = new System.Drawing.Rectangle(2045, 471, 215, 277);
            this.gvPurchaseOrder.FooterPanelHeight = 25;
            this.gvPurchaseOrder.GridControl = this.gridPurchaseOrder;
            this.gvPurchaseOrder.GridViewName = "gvPurchaseOrder";
            this.gvPurchaseOrder.GroupRowHeight = 25;
            this.gvPurchaseOrder.IsAddColumn = true;
            this.gvPurchaseOrder.IsBandPreview = false;
            this.gvPurchaseOrder.IsBandShow = false;
            this.gvPurchaseOrder.IsColumnAutoWidth = true;
            this.gvPurchaseOrder.IsImportExport = true;
            this.gvPurchaseOrder.IsRefreshRowStop = false;
            this.gvPurchaseOrder.IsRestoreHide = false;
            this.gvPurchaseOrder.IsShowIndicator = false;
            this.gvPurchaseOrder.IsUseExcelExportMenu = true;
            this.gvPurchaseOrder.IsUsePreview = true;
            this.gvPurchaseOrder.IsUserDefineCustomFilter = false;
            this.gvPurchaseOrder.IsUseSearchMenu = true;
            this.gvPurchaseOrder.IsUseSpinButton = false;
            this.gvPurchaseOrder.Name = "gvPurchaseOrder";
            this.gvPurchaseOrder.OptionsLayout.StoreAllOptions = true;
            this.gvPurchaseOrder.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPurchaseOrder.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPurchaseOrder.OptionsNavigation.UseTabKey = false;
            this.gvPurchaseOrder.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPurchaseOrder.OptionsView.ColumnAutoWidth = true;
            this.gvPurchaseOrder.OptionsView.EnableAppearanceOddRow = true;
            this.gvPurchaseOrder.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvPurchaseOrder.OptionsView.ShowBands = false;
            this.gvPurchaseOrder.OptionsView.ShowDetailButtons = false;
            this.gvPurchaseOrder.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPurchaseOrder.OptionsView.ShowGroupPanel = false;
            this.gvPurchaseOrder.OptionsView.ShowIndicator = false;
            this.gvPurchaseOrder.PreviewFooterLeft = null;
            this.gvPurchaseOrder.PreviewFooterMiddle = null;
            this.gvPurchaseOrder.PreviewFooterRight = null;
            this.gvPurchaseOrder.PreviewHeaderLeft = null;
            this.gvPurchaseOrder.PreviewHeaderMiddle = null;
            this.gvPurchaseOrder.PreviewHeaderRight = null;
            this.gvPurchaseOrder.RowHeight = 25;
            this.gvPurchaseOrder.SelectObject = null;
            this.gvPurchaseOrder.TagExtend = null;
            this.gvPurchaseOrder.TagInfomation1 = null;
            this.gvPurchaseOrder.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStore_CODE1);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colFHDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colCurrencyUnit);
            this.gridBand1.Columns.Add(this.colApplyCurrencyRate);
            this.gridBand1.Columns.Add(this.colCurrencyAmt);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colShipCost);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colPONumber);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.coltOrderQty);
            this.gridBand1.Columns.Add(this.colTotalItemQty);
            this.gridBand1.Columns.Add(this.colApplyItemQty);
            this.gridBand1.Columns.Add(this.colStatusName);
            this.gridBand1.Columns.Add(this.colPurchaseOrderExtend);
            this.gridBand1.Columns.Add(this.colCmdParamID1);
            this.gridBand1.Columns.Add(this.colCommandParameter1);
            this.gridBand1.Columns.Add(this.colRowStateCompare1);
            this.gridBand1.Columns.Add(this.colRowState1);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 225;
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
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colFHDATE
            // 
            this.colFHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFHDATE.FieldName = "FHDATE";
            this.colFHDATE.Name = "colFHDATE";
            this.colFHDATE.OptionsColumn.AllowEdit = false;
            this.colFHDATE.OptionsColumn.AllowFocus = false;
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
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            // 
            // colCurrencyUnit
            // 
            this.colCurrencyUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyUnit.FieldName = "CurrencyUnit";
            this.colCurrencyUnit.Name = "colCurrencyUnit";
            this.colCurrencyUnit.OptionsColumn.AllowEdit = false;
            this.colCurrencyUnit.OptionsColumn.AllowFocus = false;
            // 
            // colApplyCurrencyRate
            // 
            this.colApplyCurrencyRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyCurrencyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyCurrencyRate.FieldName = "ApplyCurrencyRate";
            this.colApplyCurrencyRate.Name = "colApplyCurrencyRate";
            this.colApplyCurrencyRate.OptionsColumn.AllowEdit = false;
            this.colApplyCurrencyRate.OptionsColumn.AllowFocus = false;
            // 
            // colCurrencyAmt
            // 
            this.colCurrencyAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmt.FieldName = "CurrencyAmt";
            this.colCurrencyAmt.Name = "colCurrencyAmt";
            this.colCurrencyAmt.OptionsColumn.AllowEdit = false;
            this.colCurrencyAmt.OptionsColumn.AllowFocus = false;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            // 
            // colTax
            // 
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            // 
            // colShipCost
            // 
            this.colShipCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipCost.FieldName = "ShipCost";
            this.colShipCost.Name = "colShipCost";
            this.colShipCost.OptionsColumn.AllowEdit = false;
            this.colShipCost.OptionsColumn.AllowFocus = false;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            // 
            // colPONumber
            // 
            this.colPONumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colPONumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPONumber.FieldName = "PONumber";
            this.colPONumber.Name = "colPONumber";
            this.colPONumber.OptionsColumn.AllowEdit = false;
            this.colPONumber.OptionsColumn.AllowFocus = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.ColumnEdit = this.repositoryItemTextEdit2;
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 4961;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // coltOrderQty
            // 
            this.coltOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.coltOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.coltOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.coltOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coltOrderQty.FieldName = "tOrderQty";
            this.coltOrderQty.ImageIndex = 3741;
            this.coltOrderQty.Name = "coltOrderQty";
            this.coltOrderQty.OptionsColumn.AllowEdit = false;
            this.coltOrderQty.OptionsColumn.AllowFocus = false;
            // 
            // colTotalItemQty
            // 
            this.colTotalItemQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalItemQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalItemQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalItemQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalItemQty.FieldName = "TotalItemQty";
            this.colTotalItemQty.ImageIndex = 5429;
            this.colTotalItemQty.Name = "colTotalItemQty";
            this.colTotalItemQty.OptionsColumn.AllowEdit = false;
            this.colTotalItemQty.OptionsColumn.AllowFocus = false;
            this.colTotalItemQty.Visible = true;
            // 
            // colApplyItemQty
            // 
            this.colApplyItemQty.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyItemQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colApplyItemQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyItemQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyItemQty.FieldName = "ApplyItemQty";
            this.colApplyItemQty.ImageIndex = 5430;
            this.colApplyItemQty.Name = "colApplyItemQty";
            this.colApplyItemQty.OptionsColumn.AllowEdit = false;
            this.colApplyItemQty.OptionsColumn.AllowFocus = false;
            this.colApplyItemQty.Visible = true;
            // 
            // colStatusName
            // 
            this.colStatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.OptionsColumn.AllowEdit = false;
            this.colStatusName.OptionsColumn.AllowFocus = false;
            // 
            // colPurchaseOrderExtend
            // 
            this.colPurchaseOrderExtend.AppearanceHeader.Options.UseTextOptions = true;
            this.colPurchaseOrderExtend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPurchaseOrderExtend.FieldName = "PurchaseOrderExtend";
            this.colPurchaseOrderExtend.Name = "colPurchaseOrderExtend";
            this.colPurchaseOrderExtend.OptionsColumn.AllowEdit = false;
            this.colPurchaseOrderExtend.OptionsColumn.AllowFocus = false;
            // 
            // colCmdParamID1
            // 
            this.colCmdParamID1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParamID1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParamID1.FieldName = "CmdParamID";
            this.colCmdParamID1.Name = "colCmdParamID1";
            this.colCmdParamID1.OptionsColumn.AllowEdit = false;
            this.colCmdParamID1.OptionsColumn.AllowFocus = false;
            // 
            // colCommandParameter1
            // 
            this.colCommandParameter1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommandParameter1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommandParameter1.FieldName = "CommandParameter";
            this.colCommandParameter1.Name = "colCommandParameter1";
            this.colCommandParameter1.OptionsColumn.AllowEdit = false;
            this.colCommandParameter1.OptionsColumn.AllowFocus = false;
            // 
            // colRowStateCompare1
            // 
            this.colRowStateCompare1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowStateCompare1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowStateCompare1.FieldName = "RowStateCompare";
            this.colRowStateCompare1.Name = "colRowStateCompare1";
            this.colRowStateCompare1.OptionsColumn.AllowEdit = false;
            this.colRowStateCompare1.OptionsColumn.AllowFocus = false;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            this.colRowState1.OptionsColumn.AllowFocus = false;
            // 
            // lytContents
            // 
            this.lytContents.CausesValidation = false;
            this.lytContents.ColumnCount = 1;
            this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytContents.Controls.Add(this.gridAutoPurchaseOrderDetail, 0, 0);
            this.lytContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytContents.IsDock = true;
            this.lytContents.IsInitiate = true;
            this.lytContents.Location = new System.Drawing.Point(0, 0);
            this.lytContents.Margin = new System.Windows.Forms.Padding(0);
            this.lytContents.Name = "lytContents";
            this.lytContents.RowCount = 1;
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytContents.Size = new System.Drawing.Size(761, 629);
            this.lytContents.TabIndex = 0;
            this.lytContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytContents.TagExtend")));
            this.lytContents.TagInfomation1 = null;
            this.lytContents.TagInfomation2 = null;
            // 
            // gridAutoPurchaseOrderDetail
            // 
            this.gridAutoPurchaseOrderDetail.AllowFocus = true;
            this.gridAutoPurchaseOrderDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAutoPurchaseOrderDetail.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridAutoPurchaseOrderDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridAutoPurchaseOrderDetail.IsInitiate = true;
            this.gridAutoPurchaseOrderDetail.LanguageCode = null;
            this.gridAutoPurchaseOrderDetail.Location = new System.Drawing.Point(0, 0);
            this.gridAutoPurchaseOrderDetail.MainView = this.gvAutoPoDetail;
            this.gridAutoPurchaseOrderDetail.Margin = new System.Windows.Forms.Padding(0);
            this.gridAutoPurchaseOrderDetail.Name = "gridAutoPurchaseOrderDetail";
            this.gridAutoPurchaseOrderDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemImageComboBox2});
            this.gridAutoPurchaseOrderDetail.Size = new System.Drawing.Size(761, 629);
            this.gridAutoPurchaseOrderDetail.TabIndex = 3;
            this.gridAutoPurchaseOrderDetail.TagExtend = null;
            this.gridAutoPurchaseOrderDetail.TagInfomation1 = null;
            this.gridAutoPurchaseOrderDetail.TagInfomation2 = null;
            this.gridAutoPurchaseOrderDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAutoPoDetail});
            // 
            // gvAutoPoDetail
            // 
            this.gvAutoPoDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAutoPoDetail.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAutoPoDetail.BandPanelRowHeight = 20;
            this.gvAutoPoDetail.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvAutoPoDetail.ColumnPanelRowHeight = 30;
            this.gvAutoPoDetail.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colSupplier_CODE,
            this.colSupplierName,
            this.colItem_CODE,
            this.colItemName,
            this.colInventoryQty,
            this.colBeforeOrderQty,
            this.colOriginalOrderQty,
            this.colStaticOrderQty,
            this.colPrice,
            this.colRateBracket,
            this.colRate,
            this.colInUnit,
            this.colSalesQty1,
            this.colSalesQty3,
            this.colSalesQty6,
            this.colSalesQty12,
            this.colOrderQty,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState,
            this.colOrderAmount,
            this.colBarcode,
            this.colStandard,
            this.colUniCode,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colTaxAmount,
            this.colSupplyAmount});
            this.gvAutoPoDetail.CustomizationFormBounds = new System.Drawing.Rectangle(1065, 511, 215, 277);
            this.gvAutoPoDetail.FooterPanelHeight = 25;
            this.gvAutoPoDetail.GridControl = this.gridAutoPurchaseOrderDetail;
            this.gvAutoPoDetail.GridViewName = "gvAutoPoDetail";
            this.gvAutoPoDetail.GroupRowHeight = 25;
            this.gvAutoPoDetail.IsAddColumn = true;
            this.gvAutoPoDetail.IsBandPreview = false;
            this.gvAutoPoDetail.IsBandShow = false;
            this.gvAutoPoDetail.IsColumnAutoWidth = true;
            this.gvAutoPoDetail.IsImportExport = true;
            this.gvAutoPoDetail.IsRefreshRowStop = false;
            this.gvAutoPoDetail.IsRestoreHide = false;
            this.gvAutoPoDetail.IsShowIndicator = false;
            this.gvAutoPoDetail.IsUseExcelExportMenu = true;
            this.gvAutoPoDetail.IsUsePreview = true;
            this.gvAutoPoDetail.IsUserDefineCustomFilter = false;
            this.gvAutoPoDetail.IsUseSearchMenu = true;
            this.gvAutoPoDetail.IsUseSpinButton = false;
            this.gvAutoPoDetail.Name = "gvAutoPoDetail";
            this.gvAutoPoDetail.OptionsLayout.StoreAllOptions = true;
            this.gvAutoPoDetail.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvAutoPoDetail.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAutoPoDetail.OptionsNavigation.UseTabKey = false;
            this.gvAutoPoDetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAutoPoDetail.OptionsView.ColumnAutoWidth = true;
            this.gvAutoPoDetail.OptionsView.EnableAppearanceOddRow = true;
            this.gvAutoPoDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvAutoPoDetail.OptionsView.ShowBands = false;
            this.gvAutoPoDetail.OptionsView.ShowDetailButtons = false;
            this.gvAutoPoDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvAutoPoDetail.OptionsView.ShowGroupPanel = false;
            this.gvAutoPoDetail.OptionsView.ShowIndicator = false;
            this.gvAutoPoDetail.PreviewFooterLeft = null;
            this.gvAutoPoDetail.PreviewFooterMiddle = null;
            this.gvAutoPoDetail.PreviewFooterRight = null;
            this.gvAutoPoDetail.PreviewHeaderLeft = null;
            this.gvAutoPoDetail.PreviewHeaderMiddle = null;
            this.gvAutoPoDetail.PreviewHeaderRight = null;
            this.gvAutoPoDetail.RowHeight = 25;
            this.gvAutoPoDetail.SelectObject = null;
            this.gvAutoPoDetail.TagExtend = null;
            this.gvAutoPoDetail.TagInfomation1 = null;
            this.gvAutoPoDetail.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colSupplier_CODE);
            this.gridBand2.Columns.Add(this.colSupplierName);
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colStandard);
            this.gridBand2.Columns.Add(this.colInventoryQty);
            this.gridBand2.Columns.Add(this.colBeforeOrderQty);
            this.gridBand2.Columns.Add(this.colOriginalOrderQty);
            this.gridBand2.Columns.Add(this.colStaticOrderQty);
            this.gridBand2.Columns.Add(this.colPrice);
            this.gridBand2.Columns.Add(this.colRateBracket);
            this.gridBand2.Columns.Add(this.colRate);
            this.gridBand2.Columns.Add(this.colInUnit);
            this.gridBand2.Columns.Add(this.colSalesQty1);
            this.gridBand2.Columns.Add(this.colSalesQty3);
            this.gridBand2.Columns.Add(this.colSalesQty6);
            this.gridBand2.Columns.Add(this.colSalesQty12);
            this.gridBand2.Columns.Add(this.colOrderQty);
            this.gridBand2.Columns.Add(this.colTaxAmount);
            this.gridBand2.Columns.Add(this.colSupplyAmount);
            this.gridBand2.Columns.Add(this.colOrderAmount);
            this.gridBand2.Columns.Add(this.colCmdParamID);
            this.gridBand2.Columns.Add(this.colCommandParameter);
            this.gridBand2.Columns.Add(this.colRowStateCompare);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 1050;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colSupplier_CODE
            // 
            this.colSupplier_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSupplier_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSupplier_CODE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colSupplier_CODE.FieldName = "Supplier_CODE";
            this.colSupplier_CODE.ImageIndex = 4960;
            this.colSupplier_CODE.Name = "colSupplier_CODE";
            this.colSupplier_CODE.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colSupplierName
            // 
            this.colSupplierName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSupplierName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.ImageIndex = 4961;
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.OptionsColumn.AllowEdit = false;
            this.colSupplierName.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.ColumnEdit = this.repositoryItemTextEdit1;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 4067;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Visible = true;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.OptionsColumn.AllowFocus = false;
            this.colInventoryQty.Visible = true;
            // 
            // colBeforeOrderQty
            // 
            this.colBeforeOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeforeOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeOrderQty.FieldName = "BeforeOrderQty";
            this.colBeforeOrderQty.ImageIndex = 4330;
            this.colBeforeOrderQty.Name = "colBeforeOrderQty";
            this.colBeforeOrderQty.OptionsColumn.AllowEdit = false;
            this.colBeforeOrderQty.OptionsColumn.AllowFocus = false;
            this.colBeforeOrderQty.Visible = true;
            // 
            // colOriginalOrderQty
            // 
            this.colOriginalOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colOriginalOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOriginalOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOriginalOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOriginalOrderQty.FieldName = "OriginalOrderQty";
            this.colOriginalOrderQty.ImageIndex = 4962;
            this.colOriginalOrderQty.Name = "colOriginalOrderQty";
            this.colOriginalOrderQty.OptionsColumn.AllowEdit = false;
            this.colOriginalOrderQty.OptionsColumn.AllowFocus = false;
            this.colOriginalOrderQty.Visible = true;
            // 
            // colStaticOrderQty
            // 
            this.colStaticOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colStaticOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStaticOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colStaticOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStaticOrderQty.FieldName = "StaticOrderQty";
            this.colStaticOrderQty.Name = "colStaticOrderQty";
            this.colStaticOrderQty.OptionsColumn.AllowEdit = false;
            this.colStaticOrderQty.OptionsColumn.AllowFocus = false;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.colPrice.AppearanceCell.Options.UseBackColor = true;
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 4068;
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            // 
            // colRateBracket
            // 
            this.colRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRateBracket.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colRateBracket.FieldName = "RateBracket";
            this.colRateBracket.ImageIndex = 5042;
            this.colRateBracket.Name = "colRateBracket";
            this.colRateBracket.Visible = true;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.colRate.AppearanceCell.Options.UseBackColor = true;
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.FieldName = "Rate";
            this.colRate.ImageIndex = 3273;
            this.colRate.Name = "colRate";
            // 
            // colInUnit
            // 
            this.colInUnit.AppearanceCell.Options.UseTextOptions = true;
            this.colInUnit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.colInUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInUnit.FieldName = "InUnit";
            this.colInUnit.ImageIndex = 4959;
            this.colInUnit.Name = "colInUnit";
            this.colInUnit.OptionsColumn.AllowEdit = false;
            this.colInUnit.OptionsColumn.AllowFocus = false;
            this.colInUnit.Visible = true;
            // 
            // colSalesQty1
            // 
            this.colSalesQty1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSalesQty1.AppearanceCell.ForeColor = System.Drawing.Color.RoyalBlue;
            this.colSalesQty1.AppearanceCell.Options.UseFont = true;
            this.colSalesQty1.AppearanceCell.Options.UseForeColor = true;
            this.colSalesQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesQty1.FieldName = "SalesQty1";
            this.colSalesQty1.ImageIndex = 4998;
            this.colSalesQty1.Name = "colSalesQty1";
            this.colSalesQty1.OptionsColumn.AllowEdit = false;
            this.colSalesQty1.OptionsColumn.AllowFocus = false;
            // 
            // colSalesQty3
            // 
            this.colSalesQty3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSalesQty3.AppearanceCell.ForeColor = System.Drawing.Color.RoyalBlue;
            this.colSalesQty3.AppearanceCell.Options.UseFont = true;
            this.colSalesQty3.AppearanceCell.Options.UseForeColor = true;
            this.colSalesQty3.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesQty3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesQty3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesQty3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesQty3.FieldName = "SalesQty3";
            this.colSalesQty3.ImageIndex = 4999;
            this.colSalesQty3.Name = "colSalesQty3";
            this.colSalesQty3.OptionsColumn.AllowEdit = false;
            this.colSalesQty3.OptionsColumn.AllowFocus = false;
            // 
            // colSalesQty6
            // 
            this.colSalesQty6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSalesQty6.AppearanceCell.ForeColor = System.Drawing.Color.RoyalBlue;
            this.colSalesQty6.AppearanceCell.Options.UseFont = true;
            this.colSalesQty6.AppearanceCell.Options.UseForeColor = true;
            this.colSalesQty6.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesQty6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesQty6.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesQty6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesQty6.FieldName = "SalesQty6";
            this.colSalesQty6.ImageIndex = 5000;
            this.colSalesQty6.Name = "colSalesQty6";
            this.colSalesQty6.OptionsColumn.AllowEdit = false;
            this.colSalesQty6.OptionsColumn.AllowFocus = false;
            // 
            // colSalesQty12
            // 
            this.colSalesQty12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSalesQty12.AppearanceCell.ForeColor = System.Drawing.Color.RoyalBlue;
            this.colSalesQty12.AppearanceCell.Options.UseFont = true;
            this.colSalesQty12.AppearanceCell.Options.UseForeColor = true;
            this.colSalesQty12.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesQty12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesQty12.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesQty12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesQty12.FieldName = "SalesQty12";
            this.colSalesQty12.ImageIndex = 5043;
            this.colSalesQty12.Name = "colSalesQty12";
            this.colSalesQty12.OptionsColumn.AllowEdit = false;
            this.colSalesQty12.OptionsColumn.AllowFocus = false;
            // 
            // colOrderQty
            // 
            this.colOrderQty.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.colOrderQty.AppearanceCell.Options.UseBackColor = true;
            this.colOrderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderQty.FieldName = "OrderQty";
            this.colOrderQty.ImageIndex = 4963;
            this.colOrderQty.Name = "colOrderQty";
            this.colOrderQty.Visible = true;
            // 
            // colTaxAmount
            // 
            this.colTaxAmount.FieldName = "TaxAmount";
            this.colTaxAmount.ImageIndex = 3272;
            this.colTaxAmount.Name = "colTaxAmount";
            this.colTaxAmount.OptionsColumn.AllowEdit = false;
            this.colTaxAmount.OptionsColumn.AllowFocus = false;
            this.colTaxAmount.Visible = true;
            // 
            // colSupplyAmount
            // 
            this.colSupplyAmount.FieldName = "SupplyAmount";
            this.colSupplyAmount.ImageIndex = 2468;
            this.colSupplyAmount.Name = "colSupplyAmount";
            this.colSupplyAmount.OptionsColumn.AllowEdit = false;
            this.colSupplyAmount.OptionsColumn.AllowFocus = false;
            this.colSupplyAmount.Visible = true;
            // 
            // colOrderAmount
            // 
            this.colOrderAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colOrderAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colOrderAmount.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colOrderAmount.AppearanceCell.Options.UseBackColor = true;
            this.colOrderAmount.AppearanceCell.Options.UseFont = true;
            this.colOrderAmount.AppearanceCell.Options.UseForeColor = true;
            this.colOrderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderAmount.FieldName = "Amount";
            this.colOrderAmount.ImageIndex = 4304;
            this.colOrderAmount.Name = "colOrderAmount";
            this.colOrderAmount.OptionsColumn.AllowEdit = false;
            this.colOrderAmount.OptionsColumn.AllowFocus = false;
            this.colOrderAmount.Visible = true;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            this.colCmdParamID.OptionsColumn.AllowFocus = false;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            this.colCommandParameter.OptionsColumn.AllowFocus = false;
            // 
            // colRowStateCompare
            // 
            this.colRowStateCompare.FieldName = "RowStateCompare";
            this.colRowStateCompare.Name = "colRowStateCompare";
            this.colRowStateCompare.OptionsColumn.AllowEdit = false;
            this.colRowStateCompare.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colUniCode
            // 
            this.colUniCode.AppearanceCell.Options.UseTextOptions = true;
            this.colUniCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUniCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUniCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUniCode.FieldName = "UniCode";
            this.colUniCode.ImageIndex = 3952;
            this.colUniCode.Name = "colUniCode";
            this.colUniCode.OptionsColumn.AllowEdit = false;
            this.colUniCode.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colDESC3.ImageIndex = 3210;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // frmAutoPurchaseOrder
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1104, 665);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmAutoPurchaseOrder";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchaseOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchaseOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.lytContents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAutoPurchaseOrderDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAutoPoDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
