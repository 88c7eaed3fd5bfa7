namespace Retail.Main.BackOffice
{
    partial class frmInventoryOptimalLevel
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryOptimalLevel));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkChangeAll = new Retail.Component.Base.UCheckBox(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.gridOptimalLevel = new Retail.Component.Base.UGridControl(this.components);
            this.gvOptimalLevel = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReorderQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth0 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryMonth12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOptimalLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOptimalLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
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
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.gridOptimalLevel, 0, 2);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(877, 560);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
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
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(877, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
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
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(877, 30);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.chkChangeAll, 1, 0);
            this.uLayoutTable1.Controls.Add(this.ucItemCategorySearch1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(852, 26);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // chkChangeAll
            // 
            this.chkChangeAll.CurrentColor = System.Drawing.Color.Empty;
            this.chkChangeAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkChangeAll.EnterNextFocus = true;
            this.chkChangeAll.IsInitiate = true;
            this.chkChangeAll.LanguageCode = "3843";
            this.chkChangeAll.Location = new System.Drawing.Point(1209, 3);
            this.chkChangeAll.Name = "chkChangeAll";
            this.chkChangeAll.NoUseUserDefineChange = false;
            this.chkChangeAll.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkChangeAll.Properties.Appearance.Options.UseTextOptions = true;
            this.chkChangeAll.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.chkChangeAll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkChangeAll.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkChangeAll.Properties.Caption = "모든 월에 적용";
            this.chkChangeAll.Size = new System.Drawing.Size(1, 19);
            this.chkChangeAll.TabIndex = 1;
            this.chkChangeAll.TagExtend = null;
            this.chkChangeAll.TagInfomation1 = null;
            this.chkChangeAll.TagInfomation2 = null;
            this.chkChangeAll.UserDefineChangeable = false;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.IsUseGroupSearch = true;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(3, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Category;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 26);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 0;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // gridOptimalLevel
            // 
            this.gridOptimalLevel.AllowFocus = true;
            this.gridOptimalLevel.CurrentColor = System.Drawing.Color.Empty;
            this.gridOptimalLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOptimalLevel.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridOptimalLevel.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridOptimalLevel.IsInitiate = true;
            this.gridOptimalLevel.LanguageCode = null;
            this.gridOptimalLevel.Location = new System.Drawing.Point(0, 66);
            this.gridOptimalLevel.MainView = this.gvOptimalLevel;
            this.gridOptimalLevel.Margin = new System.Windows.Forms.Padding(0);
            this.gridOptimalLevel.Name = "gridOptimalLevel";
            this.gridOptimalLevel.NoUseUserDefineChange = false;
            this.gridOptimalLevel.Size = new System.Drawing.Size(877, 494);
            this.gridOptimalLevel.TabIndex = 2;
            this.gridOptimalLevel.TagExtend = null;
            this.gridOptimalLevel.TagInfomation1 = null;
            this.gridOptimalLevel.TagInfomation2 = null;
            this.gridOptimalLevel.UserDefineChangeable = false;
            this.gridOptimalLevel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOptimalLevel});
            // 
            // gvOptimalLevel
            // 
            this.gvOptimalLevel.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvOptimalLevel.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvOptimalLevel.BandPanelRowHeight = 20;
            this.gvOptimalLevel.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvOptimalLevel.ColumnPanelRowHeight = 30;
            this.gvOptimalLevel.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colItem_CODE,
            this.colLargeCategory,
            this.colLargeCategoryName,
            this.colMiddleCategory,
            this.colMiddleCategoryName,
            this.colSmallCategory,
            this.colSmallCategoryName,
            this.colReorderQty,
            this.colInventoryMonth0,
            this.colInventoryMonth1,
            this.colInventoryMonth2,
            this.colInventoryMonth3,
            this.colInventoryMonth4,
            this.colInventoryMonth5,
            this.colInventoryMonth6,
            this.colInventoryMonth7,
            this.colInventoryMonth8,
            this.colInventoryMonth9,
            this.colInventoryMonth10,
            this.colInventoryMonth11,
            this.colInventoryMonth12,
            this.colHIDE,
            this.colItemTypeName,
            this.colBarcode,
            this.colItemName,
            this.colItemStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colRowState});
            this.gvOptimalLevel.CurrentColor = System.Drawing.Color.Empty;
            this.gvOptimalLevel.CustomizationFormBounds = new System.Drawing.Rectangle(1696, 719, 215, 278);
            this.gvOptimalLevel.FooterPanelHeight = 25;
            this.gvOptimalLevel.GridControl = this.gridOptimalLevel;
            this.gvOptimalLevel.GridViewName = "gvOptimalLevel";
            this.gvOptimalLevel.GroupCount = 1;
            this.gvOptimalLevel.GroupRowHeight = 25;
            this.gvOptimalLevel.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.None, "", null, "")});
            this.gvOptimalLevel.IsAddColumn = true;
            this.gvOptimalLevel.IsBandPreview = false;
            this.gvOptimalLevel.IsBandShow = false;
            this.gvOptimalLevel.IsColumnAutoWidth = true;
            this.gvOptimalLevel.IsGroupDelete = false;
            this.gvOptimalLevel.IsImportExport = true;
            this.gvOptimalLevel.IsNoUseAutoFilterMenu = false;
            this.gvOptimalLevel.IsRefreshRowStop = false;
            this.gvOptimalLevel.IsRestoreHide = false;
            this.gvOptimalLevel.IsShowIndicator = false;
            this.gvOptimalLevel.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvOptimalLevel.IsUseExcelExportMenu = true;
            this.gvOptimalLevel.IsUsePreview = true;
            this.gvOptimalLevel.IsUserDefineCustomFilter = false;
            this.gvOptimalLevel.IsUseSearchMenu = true;
            this.gvOptimalLevel.IsUseSpinButton = false;
            this.gvOptimalLevel.LanguageCode = null;
            this.gvOptimalLevel.Name = "gvOptimalLevel";
            this.gvOptimalLevel.NoUseUserDefineChange = false;
            this.gvOptimalLevel.OptionsLayout.StoreAllOptions = true;
            this.gvOptimalLevel.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvOptimalLevel.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvOptimalLevel.OptionsNavigation.UseTabKey = false;
            this.gvOptimalLevel.OptionsView.EnableAppearanceOddRow = true;
            this.gvOptimalLevel.OptionsView.ShowBands = false;
            this.gvOptimalLevel.OptionsView.ShowDetailButtons = false;
            this.gvOptimalLevel.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvOptimalLevel.OptionsView.ShowGroupPanel = false;
            this.gvOptimalLevel.OptionsView.ShowIndicator = false;
            this.gvOptimalLevel.PreviewFooterLeft = null;
            this.gvOptimalLevel.PreviewFooterMiddle = null;
            this.gvOptimalLevel.PreviewFooterRight = null;
            this.gvOptimalLevel.PreviewHeaderLeft = null;
            this.gvOptimalLevel.PreviewHeaderMiddle = null;
            this.gvOptimalLevel.PreviewHeaderRight = null;
            this.gvOptimalLevel.RowHeight = 25;
            this.gvOptimalLevel.SelectObject = null;
            this.gvOptimalLevel.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLargeCategoryName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvOptimalLevel.TagExtend = null;
            this.gvOptimalLevel.TagInfomation1 = null;
            this.gvOptimalLevel.TagInfomation2 = null;
            this.gvOptimalLevel.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colMiddleCategoryName);
            this.gridBand1.Columns.Add(this.colSmallCategoryName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colItemStandard);
            this.gridBand1.Columns.Add(this.colReorderQty);
            this.gridBand1.Columns.Add(this.colInventoryMonth0);
            this.gridBand1.Columns.Add(this.colInventoryMonth1);
            this.gridBand1.Columns.Add(this.colInventoryMonth2);
            this.gridBand1.Columns.Add(this.colInventoryMonth3);
            this.gridBand1.Columns.Add(this.colInventoryMonth4);
            this.gridBand1.Columns.Add(this.colInventoryMonth5);
            this.gridBand1.Columns.Add(this.colInventoryMonth6);
            this.gridBand1.Columns.Add(this.colInventoryMonth7);
            this.gridBand1.Columns.Add(this.colInventoryMonth8);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colInventoryMonth9);
            this.gridBand1.Columns.Add(this.colInventoryMonth10);
            this.gridBand1.Columns.Add(this.colInventoryMonth11);
            this.gridBand1.Columns.Add(this.colInventoryMonth12);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1098;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 95;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "중분류";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.OptionsColumn.AllowEdit = false;
            this.colMiddleCategoryName.OptionsColumn.AllowFocus = false;
            this.colMiddleCategoryName.Width = 95;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "소분류";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName.OptionsColumn.AllowFocus = false;
            this.colSmallCategoryName.Width = 95;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 95;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 80;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            this.colRowState.Width = 70;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.Width = 76;
            // 
            // colItemStandard
            // 
            this.colItemStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemStandard.Caption = "규격";
            this.colItemStandard.FieldName = "ItemStandard";
            this.colItemStandard.ImageIndex = 2644;
            this.colItemStandard.Name = "colItemStandard";
            this.colItemStandard.OptionsColumn.AllowEdit = false;
            this.colItemStandard.OptionsColumn.AllowFocus = false;
            this.colItemStandard.Visible = true;
            this.colItemStandard.Width = 53;
            // 
            // colReorderQty
            // 
            this.colReorderQty.AppearanceCell.Options.UseTextOptions = true;
            this.colReorderQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReorderQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colReorderQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReorderQty.Caption = "발주시점";
            this.colReorderQty.FieldName = "ReorderQty";
            this.colReorderQty.ImageIndex = 4953;
            this.colReorderQty.Name = "colReorderQty";
            this.colReorderQty.OptionsColumn.AllowFocus = false;
            this.colReorderQty.Visible = true;
            // 
            // colInventoryMonth0
            // 
            this.colInventoryMonth0.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth0.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth0.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth0.Caption = "발주기준";
            this.colInventoryMonth0.FieldName = "InventoryMonth0";
            this.colInventoryMonth0.ImageIndex = 4954;
            this.colInventoryMonth0.Name = "colInventoryMonth0";
            this.colInventoryMonth0.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth0.Visible = true;
            // 
            // colInventoryMonth1
            // 
            this.colInventoryMonth1.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth1.FieldName = "InventoryMonth1";
            this.colInventoryMonth1.ImageIndex = 3830;
            this.colInventoryMonth1.Name = "colInventoryMonth1";
            this.colInventoryMonth1.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth1.Visible = true;
            this.colInventoryMonth1.Width = 53;
            // 
            // colInventoryMonth2
            // 
            this.colInventoryMonth2.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth2.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth2.FieldName = "InventoryMonth2";
            this.colInventoryMonth2.ImageIndex = 3831;
            this.colInventoryMonth2.Name = "colInventoryMonth2";
            this.colInventoryMonth2.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth2.Visible = true;
            this.colInventoryMonth2.Width = 53;
            // 
            // colInventoryMonth3
            // 
            this.colInventoryMonth3.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth3.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth3.FieldName = "InventoryMonth3";
            this.colInventoryMonth3.ImageIndex = 3832;
            this.colInventoryMonth3.Name = "colInventoryMonth3";
            this.colInventoryMonth3.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth3.Visible = true;
            this.colInventoryMonth3.Width = 53;
            // 
            // colInventoryMonth4
            // 
            this.colInventoryMonth4.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth4.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth4.FieldName = "InventoryMonth4";
            this.colInventoryMonth4.ImageIndex = 3833;
            this.colInventoryMonth4.Name = "colInventoryMonth4";
            this.colInventoryMonth4.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth4.Visible = true;
            this.colInventoryMonth4.Width = 53;
            // 
            // colInventoryMonth5
            // 
            this.colInventoryMonth5.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth5.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth5.FieldName = "InventoryMonth5";
            this.colInventoryMonth5.ImageIndex = 3834;
            this.colInventoryMonth5.Name = "colInventoryMonth5";
            this.colInventoryMonth5.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth5.Visible = true;
            this.colInventoryMonth5.Width = 53;
            // 
            // colInventoryMonth6
            // 
            this.colInventoryMonth6.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth6.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth6.FieldName = "InventoryMonth6";
            this.colInventoryMonth6.ImageIndex = 3835;
            this.colInventoryMonth6.Name = "colInventoryMonth6";
            this.colInventoryMonth6.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth6.Visible = true;
            this.colInventoryMonth6.Width = 54;
            // 
            // colInventoryMonth7
            // 
            this.colInventoryMonth7.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth7.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth7.FieldName = "InventoryMonth7";
            this.colInventoryMonth7.ImageIndex = 3836;
            this.colInventoryMonth7.Name = "colInventoryMonth7";
            this.colInventoryMonth7.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth7.Visible = true;
            this.colInventoryMonth7.Width = 55;
            // 
            // colInventoryMonth8
            // 
            this.colInventoryMonth8.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth8.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth8.FieldName = "InventoryMonth8";
            this.colInventoryMonth8.ImageIndex = 3837;
            this.colInventoryMonth8.Name = "colInventoryMonth8";
            this.colInventoryMonth8.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth8.Visible = true;
            this.colInventoryMonth8.Width = 56;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2633;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.Width = 60;
            // 
            // colInventoryMonth9
            // 
            this.colInventoryMonth9.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth9.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth9.FieldName = "InventoryMonth9";
            this.colInventoryMonth9.ImageIndex = 3838;
            this.colInventoryMonth9.Name = "colInventoryMonth9";
            this.colInventoryMonth9.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth9.Visible = true;
            this.colInventoryMonth9.Width = 57;
            // 
            // colInventoryMonth10
            // 
            this.colInventoryMonth10.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth10.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth10.FieldName = "InventoryMonth10";
            this.colInventoryMonth10.ImageIndex = 3839;
            this.colInventoryMonth10.Name = "colInventoryMonth10";
            this.colInventoryMonth10.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth10.Visible = true;
            this.colInventoryMonth10.Width = 58;
            // 
            // colInventoryMonth11
            // 
            this.colInventoryMonth11.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth11.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth11.FieldName = "InventoryMonth11";
            this.colInventoryMonth11.ImageIndex = 3840;
            this.colInventoryMonth11.Name = "colInventoryMonth11";
            this.colInventoryMonth11.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth11.Visible = true;
            this.colInventoryMonth11.Width = 59;
            // 
            // colInventoryMonth12
            // 
            this.colInventoryMonth12.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryMonth12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryMonth12.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryMonth12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryMonth12.FieldName = "InventoryMonth12";
            this.colInventoryMonth12.ImageIndex = 3841;
            this.colInventoryMonth12.Name = "colInventoryMonth12";
            this.colInventoryMonth12.OptionsColumn.AllowFocus = false;
            this.colInventoryMonth12.Visible = true;
            this.colInventoryMonth12.Width = 26;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.Width = 39;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            this.colDESC3.Width = 60;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            this.colDESC2.Width = 60;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            this.colDESC1.Width = 60;
            // 
            // colLargeCategory
            // 
            this.colLargeCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory.FieldName = "LargeCategory";
            this.colLargeCategory.Name = "colLargeCategory";
            this.colLargeCategory.OptionsColumn.AllowEdit = false;
            this.colLargeCategory.OptionsColumn.AllowFocus = false;
            // 
            // colMiddleCategory
            // 
            this.colMiddleCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategory.FieldName = "MiddleCategory";
            this.colMiddleCategory.Name = "colMiddleCategory";
            this.colMiddleCategory.OptionsColumn.AllowEdit = false;
            this.colMiddleCategory.OptionsColumn.AllowFocus = false;
            // 
            // colSmallCategory
            // 
            this.colSmallCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategory.FieldName = "SmallCategory";
            this.colSmallCategory.Name = "colSmallCategory";
            this.colSmallCategory.OptionsColumn.AllowEdit = false;
            this.colSmallCategory.OptionsColumn.AllowFocus = false;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.OptionsColumn.AllowFocus = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(879, 562);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(879, 562);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lytBase;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(877, 560);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = true;
            this.lybBase.Location = new System.Drawing.Point(0, 0);
            this.lybBase.Margin = new System.Windows.Forms.Padding(0);
            this.lybBase.Name = "lybBase";
            this.lybBase.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.lybBase.OptionsCustomizationForm.ShowLoadButton = false;
            this.lybBase.OptionsCustomizationForm.ShowRedoButton = false;
            this.lybBase.OptionsCustomizationForm.ShowSaveButton = false;
            this.lybBase.OptionsCustomizationForm.ShowUndoButton = false;
            this.lybBase.OptionsFocus.EnableAutoTabOrder = false;
            this.lybBase.OptionsView.AllowItemSkinning = false;
            this.lybBase.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.lybBase.OptionsView.DragFadeAnimationFrameCount = 1;
            this.lybBase.OptionsView.DragFadeAnimationSpeed = 1;
            this.lybBase.Root = this.layoutControlGroup1;
            this.lybBase.Size = new System.Drawing.Size(879, 562);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // frmInventoryOptimalLevel
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(879, 562);
            this.Controls.Add(this.lybBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmInventoryOptimalLevel";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkChangeAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOptimalLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOptimalLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutBase lybBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridOptimalLevel;
        private Retail.Component.Base.UGridView gvOptimalLevel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.UCheckBox chkChangeAll;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReorderQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryMonth0;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
    }
}
