namespace Retail.Main.BackOffice
{
    partial class frmItemCategoryFeeSalesAmount
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemCategoryFeeSalesAmount));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.gridCategoryFeeSales = new Retail.Component.Base.UGridControl(this.components);
            this.gvCategoryFeeSales = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesProfit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.ucItemCategorySearch1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCategoryFeeSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryFeeSales)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.gridCategoryFeeSales, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(992, 566);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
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
            this.ucCommandBarExt1.ProgramTitle = "품목별 수수료/매출이익";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(992, 40);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = ((float)(0));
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
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 43);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(986, 64);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.ucItemCategorySearch1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCostMethod1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(963, 60);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.Controls.Add(this.object_692f72f6_d668_4ada_86c6_e7589b90c994);
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = true;
            this.ucItemCategorySearch1.IsUseItemSearch = false;
            this.ucItemCategorySearch1.IsUseQuickSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(360, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.All;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 30);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = false;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 2;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // object_692f72f6_d668_4ada_86c6_e7589b90c994
            // 
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.CausesValidation = false;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnCount = 9;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.IsDock = false;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.IsInitiate = true;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.Location = new System.Drawing.Point(0, 0);
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.Name = "object_692f72f6_d668_4ada_86c6_e7589b90c994";
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.RowCount = 1;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.Size = new System.Drawing.Size(1200, 30);
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.TabIndex = 0;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.TagExtend = null;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.TagInfomation1 = null;
            this.object_692f72f6_d668_4ada_86c6_e7589b90c994.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ContractStart;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(357, 30);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // gridCategoryFeeSales
            // 
            this.gridCategoryFeeSales.AllowFocus = true;
            this.gridCategoryFeeSales.CurrentColor = System.Drawing.Color.Empty;
            this.gridCategoryFeeSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCategoryFeeSales.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCategoryFeeSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Horizontal;
            this.gridCategoryFeeSales.IsInitiate = true;
            this.gridCategoryFeeSales.LanguageCode = null;
            this.gridCategoryFeeSales.Location = new System.Drawing.Point(0, 110);
            this.gridCategoryFeeSales.MainView = this.gvCategoryFeeSales;
            this.gridCategoryFeeSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridCategoryFeeSales.Name = "gridCategoryFeeSales";
            this.gridCategoryFeeSales.NoUseUserDefineChange = false;
            this.gridCategoryFeeSales.Size = new System.Drawing.Size(992, 494);
            this.gridCategoryFeeSales.TabIndex = 2;
            this.gridCategoryFeeSales.TagExtend = null;
            this.gridCategoryFeeSales.TagInfomation1 = null;
            this.gridCategoryFeeSales.TagInfomation2 = null;
            this.gridCategoryFeeSales.UserDefineChangeable = false;
            this.gridCategoryFeeSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategoryFeeSales});
            // 
            // gvCategoryFeeSales
            // 
            this.gvCategoryFeeSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCategoryFeeSales.BandPanelRowHeight = 20;
            this.gvCategoryFeeSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCategoryFeeSales.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCategoryFeeSales.ColumnPanelRowHeight = 30;
            this.gvCategoryFeeSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategoryName,
            this.colItem_CODE,
            this.colItemName,
            this.colQuantity,
            this.colSalesPrice,
            this.colTotalPrice,
            this.colCommissionAmount,
            this.colCost,
            this.colSalesProfit,
            this.colProfitPercent,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colUnitName,
            this.colBarcode,
            this.colStandard,
            this.colItemType});
            this.gvCategoryFeeSales.CurrentColor = System.Drawing.Color.Empty;
            this.gvCategoryFeeSales.FooterPanelHeight = 25;
            this.gvCategoryFeeSales.GridControl = this.gridCategoryFeeSales;
            this.gvCategoryFeeSales.GridViewName = "gvCategoryFeeSales";
            this.gvCategoryFeeSales.GroupCount = 1;
            this.gvCategoryFeeSales.GroupRowHeight = 25;
            this.gvCategoryFeeSales.IsAddColumn = true;
            this.gvCategoryFeeSales.IsBandPreview = false;
            this.gvCategoryFeeSales.IsBandShow = false;
            this.gvCategoryFeeSales.IsColumnAutoWidth = true;
            this.gvCategoryFeeSales.IsGroupDelete = false;
            this.gvCategoryFeeSales.IsImportExport = true;
            this.gvCategoryFeeSales.IsNoUseAutoFilterMenu = false;
            this.gvCategoryFeeSales.IsRefreshRowStop = false;
            this.gvCategoryFeeSales.IsRestoreHide = false;
            this.gvCategoryFeeSales.IsShowIndicator = false;
            this.gvCategoryFeeSales.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCategoryFeeSales.IsUseExcelExportMenu = true;
            this.gvCategoryFeeSales.IsUsePreview = true;
            this.gvCategoryFeeSales.IsUserDefineCustomFilter = false;
            this.gvCategoryFeeSales.IsUseSearchMenu = true;
            this.gvCategoryFeeSales.IsUseSpinButton = false;
            this.gvCategoryFeeSales.LanguageCode = null;
            this.gvCategoryFeeSales.Name = "gvCategoryFeeSales";
            this.gvCategoryFeeSales.NoUseUserDefineChange = false;
            this.gvCategoryFeeSales.OptionsBehavior.Editable = false;
            this.gvCategoryFeeSales.OptionsLayout.StoreAllOptions = true;
            this.gvCategoryFeeSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCategoryFeeSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCategoryFeeSales.OptionsNavigation.UseTabKey = false;
            this.gvCategoryFeeSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvCategoryFeeSales.OptionsView.ShowBands = false;
            this.gvCategoryFeeSales.OptionsView.ShowDetailButtons = false;
            this.gvCategoryFeeSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCategoryFeeSales.OptionsView.ShowFooter = true;
            this.gvCategoryFeeSales.OptionsView.ShowGroupPanel = false;
            this.gvCategoryFeeSales.OptionsView.ShowIndicator = false;
            this.gvCategoryFeeSales.PreviewFooterLeft = null;
            this.gvCategoryFeeSales.PreviewFooterMiddle = null;
            this.gvCategoryFeeSales.PreviewFooterRight = null;
            this.gvCategoryFeeSales.PreviewHeaderLeft = null;
            this.gvCategoryFeeSales.PreviewHeaderMiddle = null;
            this.gvCategoryFeeSales.PreviewHeaderRight = null;
            this.gvCategoryFeeSales.RowHeight = 25;
            this.gvCategoryFeeSales.SelectObject = null;
            this.gvCategoryFeeSales.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLargeCategoryName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCategoryFeeSales.TagExtend = null;
            this.gvCategoryFeeSales.TagInfomation1 = null;
            this.gvCategoryFeeSales.TagInfomation2 = null;
            this.gvCategoryFeeSales.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colSalesPrice);
            this.gridBand1.Columns.Add(this.colTotalPrice);
            this.gridBand1.Columns.Add(this.colCommissionAmount);
            this.gridBand1.Columns.Add(this.colCost);
            this.gridBand1.Columns.Add(this.colSalesProfit);
            this.gridBand1.Columns.Add(this.colProfitPercent);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 988;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 107;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.Visible = true;
            this.colItem_CODE.Width = 65;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 161;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 78;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesPrice.Caption = "매출단가";
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.ImageIndex = 2655;
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.Width = 106;
            // 
            // colTotalPrice
            // 
            this.colTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalPrice.Caption = "매출(공급가)";
            this.colTotalPrice.FieldName = "TotalPrice";
            this.colTotalPrice.ImageIndex = 6753;
            this.colTotalPrice.Name = "colTotalPrice";
            this.colTotalPrice.Visible = true;
            this.colTotalPrice.Width = 102;
            // 
            // colCommissionAmount
            // 
            this.colCommissionAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionAmount.Caption = "수수료금액";
            this.colCommissionAmount.FieldName = "CommissionAmount";
            this.colCommissionAmount.ImageIndex = 6751;
            this.colCommissionAmount.Name = "colCommissionAmount";
            this.colCommissionAmount.Visible = true;
            this.colCommissionAmount.Width = 97;
            // 
            // colCost
            // 
            this.colCost.AppearanceCell.Options.UseTextOptions = true;
            this.colCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCost.Caption = "매입원가";
            this.colCost.FieldName = "Cost";
            this.colCost.ImageIndex = 5562;
            this.colCost.Name = "colCost";
            this.colCost.Visible = true;
            this.colCost.Width = 88;
            // 
            // colSalesProfit
            // 
            this.colSalesProfit.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesProfit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesProfit.Caption = "매출이익";
            this.colSalesProfit.FieldName = "SalesProfit";
            this.colSalesProfit.ImageIndex = 4125;
            this.colSalesProfit.Name = "colSalesProfit";
            this.colSalesProfit.Visible = true;
            this.colSalesProfit.Width = 85;
            // 
            // colProfitPercent
            // 
            this.colProfitPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfitPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfitPercent.Caption = "이익율(%)";
            this.colProfitPercent.FieldName = "ProfitPercent";
            this.colProfitPercent.ImageIndex = 6754;
            this.colProfitPercent.Name = "colProfitPercent";
            this.colProfitPercent.Visible = true;
            this.colProfitPercent.Width = 99;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "DESC1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.Visible = true;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "DESC2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.Visible = true;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "DESC3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.Visible = true;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 3952;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.Visible = true;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.Caption = "아이템타입";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.ImageIndex = 2646;
            this.colItemType.Name = "colItemType";
            this.colItemType.Visible = true;
            // 
            // ucCostMethod1
            // 
            this.ucCostMethod1.LanguageCODE = "7440";
            this.ucCostMethod1.Location = new System.Drawing.Point(3, 33);
            this.ucCostMethod1.Name = "ucCostMethod1";
            this.ucCostMethod1.Size = new System.Drawing.Size(351, 24);
            this.ucCostMethod1.TabIndex = 3;
            // 
            // frmItemCategoryFeeSalesAmount
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemCategoryFeeSalesAmount";
            this.Opacity = 1;
            this.Text = "frmCategoryFeeSalesAmount";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ucItemCategorySearch1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCategoryFeeSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryFeeSales)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.UGroupBox uGroupBox1;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Extend.ucDateBetween ucDateBetween1;
        private Component.Base.UGridControl gridCategoryFeeSales;
        private Component.Base.UGridView gvCategoryFeeSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesProfit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitPercent;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Component.Base.ULayoutTable object_692f72f6_d668_4ada_86c6_e7589b90c994;
        private Component.Extend.ucCostMethod ucCostMethod1;
    }
}
