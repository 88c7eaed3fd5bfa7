namespace Retail.Main.BackOffice
{
    partial class frmInventoryAsset
    {
        /// <summary>
        /// Windows Form 디자이너에서 생성한 코드
        /// <summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryAsset));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridItemInventoryAsset = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemInventoryAsset = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBeforeInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeforeInventoryAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBundlesdemolitionQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBundlesdemolitionAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAlternateInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAlternateInAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAlternateOutQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAlternateOutAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInventoryAdjmtQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryAdjmtAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOutQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNormalSalesAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSalesProfitAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesProfitPer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEndingInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEndingInventoryAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridLargeCategoryInventoryAsset = new Retail.Component.Base.UGridControl(this.components);
            this.gvLargeCategoryInventoryAsset = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBeforeInventoryQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBeforeInventoryAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInQty2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInTax1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInTotal1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBundlesdemolitionQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBundlesdemolitionAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAlternateInQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAlternateInAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAlternateOutQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAlternateOutAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInventoryAdjmtQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryAdjmtAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOutQty2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNormalSalesAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutTax1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutTotal1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSalesProfitAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesProfitPer1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEndingInventoryQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEndingInventoryAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uMonthCalender2 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemInventoryAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemInventoryAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLargeCategoryInventoryAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLargeCategoryInventoryAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard.Appearance
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uTabControl1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1192, 666);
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
            this.ucCommandBarExt1.ProgramTitle = "";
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1192, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "6861";
            this.ucCommandBarExt1.UserButton1Text = "이월";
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
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = "6896";
            this.uTabControl1.Location = new System.Drawing.Point(0, 36);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(1192, 630);
            this.uTabControl1.TabIndex = 1;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.uLayoutTable2);
            this.xtraTabPage1.ImageIndex = 5557;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1185, 600);
            this.xtraTabPage1.Text = "아이템별";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.gridItemInventoryAsset, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1185, 600);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridItemInventoryAsset
            // 
            this.gridItemInventoryAsset.AllowFocus = true;
            this.gridItemInventoryAsset.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemInventoryAsset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemInventoryAsset.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemInventoryAsset.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.RowNextRowCell;
            this.gridItemInventoryAsset.IsInitiate = true;
            this.gridItemInventoryAsset.LanguageCode = null;
            this.gridItemInventoryAsset.Location = new System.Drawing.Point(0, 40);
            this.gridItemInventoryAsset.MainView = this.gvItemInventoryAsset;
            this.gridItemInventoryAsset.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemInventoryAsset.Name = "gridItemInventoryAsset";
            this.gridItemInventoryAsset.NoUseUserDefineChange = false;
            this.gridItemInventoryAsset.Size = new System.Drawing.Size(1185, 560);
            this.gridItemInventoryAsset.TabIndex = 3;
            this.gridItemInventoryAsset.TagExtend = null;
            this.gridItemInventoryAsset.TagInfomation1 = null;
            this.gridItemInventoryAsset.TagInfomation2 = null;
            this.gridItemInventoryAsset.UserDefineChangeable = false;
            this.gridItemInventoryAsset.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemInventoryAsset});
            // 
            // gvItemInventoryAsset
            // 
            this.gvItemInventoryAsset.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemInventoryAsset.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemInventoryAsset.BandPanelRowHeight = 30;
            this.gvItemInventoryAsset.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand9,
            this.gridBand4,
            this.gridBand19,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12,
            this.gridBand5,
            this.gridBand2,
            this.gridBand13});
            this.gvItemInventoryAsset.ColumnPanelRowHeight = 30;
            this.gvItemInventoryAsset.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategory,
            this.colLargeCategoryName,
            this.colItem_CODE,
            this.colBarcode,
            this.colItemTypeName,
            this.colItemName,
            this.colPrice,
            this.colBeforeInventoryQty,
            this.colBeforeInventoryAmt,
            this.colInQty1,
            this.colInAmt,
            this.colInTax,
            this.colInTotal,
            this.colBundlesdemolitionQty,
            this.colBundlesdemolitionAmt,
            this.colAlternateInQty,
            this.colAlternateInAmt,
            this.colAlternateOutQty,
            this.colAlternateOutAmt,
            this.colInventoryAdjmtQty,
            this.colInventoryAdjmtAmt,
            this.colOutQty1,
            this.colNormalSalesAmt,
            this.colOutAmt,
            this.colOutTax,
            this.colOutTotal,
            this.colSalesProfitAmt,
            this.colSalesProfitPer,
            this.colEndingInventoryQty,
            this.colEndingInventoryAmt,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colManufacture,
            this.colManufactureName});
            this.gvItemInventoryAsset.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemInventoryAsset.CustomizationFormBounds = new System.Drawing.Rectangle(766, 304, 215, 278);
            this.gvItemInventoryAsset.FooterPanelHeight = 25;
            this.gvItemInventoryAsset.GridControl = this.gridItemInventoryAsset;
            this.gvItemInventoryAsset.GridViewName = "gvItemInventoryAsset";
            this.gvItemInventoryAsset.GroupRowHeight = 25;
            this.gvItemInventoryAsset.IsAddColumn = true;
            this.gvItemInventoryAsset.IsBandPreview = false;
            this.gvItemInventoryAsset.IsBandShow = true;
            this.gvItemInventoryAsset.IsColumnAutoWidth = false;
            this.gvItemInventoryAsset.IsGroupDelete = false;
            this.gvItemInventoryAsset.IsImportExport = true;
            this.gvItemInventoryAsset.IsNoUseAutoFilterMenu = false;
            this.gvItemInventoryAsset.IsRefreshRowStop = false;
            this.gvItemInventoryAsset.IsRestoreHide = false;
            this.gvItemInventoryAsset.IsShowIndicator = false;
            this.gvItemInventoryAsset.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvItemInventoryAsset.IsUseExcelExportMenu = true;
            this.gvItemInventoryAsset.IsUsePreview = true;
            this.gvItemInventoryAsset.IsUserDefineCustomFilter = false;
            this.gvItemInventoryAsset.IsUseSearchMenu = true;
            this.gvItemInventoryAsset.IsUseSpinButton = false;
            this.gvItemInventoryAsset.LanguageCode = null;
            this.gvItemInventoryAsset.Name = "gvItemInventoryAsset";
            this.gvItemInventoryAsset.NoUseUserDefineChange = false;
            this.gvItemInventoryAsset.OptionsBehavior.Editable = false;
            this.gvItemInventoryAsset.OptionsCustomization.AllowSort = false;
            this.gvItemInventoryAsset.OptionsLayout.StoreAllOptions = true;
            this.gvItemInventoryAsset.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemInventoryAsset.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemInventoryAsset.OptionsNavigation.UseTabKey = false;
            this.gvItemInventoryAsset.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItemInventoryAsset.OptionsView.ColumnAutoWidth = false;
            this.gvItemInventoryAsset.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemInventoryAsset.OptionsView.ShowDetailButtons = false;
            this.gvItemInventoryAsset.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemInventoryAsset.OptionsView.ShowGroupPanel = false;
            this.gvItemInventoryAsset.OptionsView.ShowIndicator = false;
            this.gvItemInventoryAsset.PreviewFooterLeft = null;
            this.gvItemInventoryAsset.PreviewFooterMiddle = null;
            this.gvItemInventoryAsset.PreviewFooterRight = null;
            this.gvItemInventoryAsset.PreviewHeaderLeft = null;
            this.gvItemInventoryAsset.PreviewHeaderMiddle = null;
            this.gvItemInventoryAsset.PreviewHeaderRight = null;
            this.gvItemInventoryAsset.RowHeight = 25;
            this.gvItemInventoryAsset.SelectObject = null;
            this.gvItemInventoryAsset.TagExtend = null;
            this.gvItemInventoryAsset.TagInfomation1 = null;
            this.gvItemInventoryAsset.TagInfomation2 = null;
            this.gvItemInventoryAsset.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colManufactureName);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colPrice);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.ShowCaption = false;
            this.gridBand1.Width = 397;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류명";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 6750;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 61;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.Visible = true;
            this.colItem_CODE.Width = 69;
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
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 70;
            // 
            // colManufactureName
            // 
            this.colManufactureName.AppearanceCell.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufactureName.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufactureName.Caption = "매입처명";
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 5218;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.OptionsColumn.AllowEdit = false;
            this.colManufactureName.Width = 96;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 120;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "단가";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 4068;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.OptionsColumn.AllowFocus = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 77;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "전재고";
            this.gridBand9.Columns.Add(this.colBeforeInventoryQty);
            this.gridBand9.Columns.Add(this.colBeforeInventoryAmt);
            this.gridBand9.ImageIndex = 7064;
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 150;
            // 
            // colBeforeInventoryQty
            // 
            this.colBeforeInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeforeInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeInventoryQty.Caption = "수량";
            this.colBeforeInventoryQty.FieldName = "BeforeInventoryQty";
            this.colBeforeInventoryQty.ImageIndex = 2449;
            this.colBeforeInventoryQty.Name = "colBeforeInventoryQty";
            this.colBeforeInventoryQty.OptionsColumn.AllowEdit = false;
            this.colBeforeInventoryQty.OptionsColumn.AllowFocus = false;
            this.colBeforeInventoryQty.Visible = true;
            // 
            // colBeforeInventoryAmt
            // 
            this.colBeforeInventoryAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeInventoryAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeforeInventoryAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeInventoryAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeInventoryAmt.Caption = "금액";
            this.colBeforeInventoryAmt.FieldName = "BeforeInventoryAmt";
            this.colBeforeInventoryAmt.ImageIndex = 4304;
            this.colBeforeInventoryAmt.Name = "colBeforeInventoryAmt";
            this.colBeforeInventoryAmt.OptionsColumn.AllowEdit = false;
            this.colBeforeInventoryAmt.OptionsColumn.AllowFocus = false;
            this.colBeforeInventoryAmt.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "매입";
            this.gridBand4.Columns.Add(this.colInQty1);
            this.gridBand4.Columns.Add(this.colInAmt);
            this.gridBand4.Columns.Add(this.colInTax);
            this.gridBand4.Columns.Add(this.colInTotal);
            this.gridBand4.ImageIndex = 4034;
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.Width = 182;
            // 
            // colInQty1
            // 
            this.colInQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty1.Caption = "수량";
            this.colInQty1.FieldName = "InQty";
            this.colInQty1.ImageIndex = 2449;
            this.colInQty1.Name = "colInQty1";
            this.colInQty1.OptionsColumn.AllowEdit = false;
            this.colInQty1.OptionsColumn.AllowFocus = false;
            this.colInQty1.Visible = true;
            this.colInQty1.Width = 60;
            // 
            // colInAmt
            // 
            this.colInAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colInAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colInAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInAmt.Caption = "순매입액";
            this.colInAmt.FieldName = "InAmt";
            this.colInAmt.ImageIndex = 6849;
            this.colInAmt.Name = "colInAmt";
            this.colInAmt.OptionsColumn.AllowEdit = false;
            this.colInAmt.OptionsColumn.AllowFocus = false;
            this.colInAmt.Visible = true;
            this.colInAmt.Width = 60;
            // 
            // colInTax
            // 
            this.colInTax.AppearanceCell.Options.UseTextOptions = true;
            this.colInTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colInTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInTax.Caption = "매입세액";
            this.colInTax.FieldName = "InTax";
            this.colInTax.ImageIndex = 6850;
            this.colInTax.Name = "colInTax";
            this.colInTax.OptionsColumn.AllowEdit = false;
            this.colInTax.OptionsColumn.AllowFocus = false;
            this.colInTax.Width = 60;
            // 
            // colInTotal
            // 
            this.colInTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colInTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colInTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInTotal.Caption = "금액";
            this.colInTotal.FieldName = "InTotal";
            this.colInTotal.ImageIndex = 4304;
            this.colInTotal.Name = "colInTotal";
            this.colInTotal.OptionsColumn.AllowEdit = false;
            this.colInTotal.OptionsColumn.AllowFocus = false;
            this.colInTotal.Visible = true;
            this.colInTotal.Width = 62;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.Caption = "묶음/해체";
            this.gridBand19.Columns.Add(this.colBundlesdemolitionQty);
            this.gridBand19.Columns.Add(this.colBundlesdemolitionAmt);
            this.gridBand19.ImageIndex = 3883;
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 150;
            // 
            // colBundlesdemolitionQty
            // 
            this.colBundlesdemolitionQty.AppearanceCell.Options.UseTextOptions = true;
            this.colBundlesdemolitionQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBundlesdemolitionQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colBundlesdemolitionQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBundlesdemolitionQty.Caption = "수량";
            this.colBundlesdemolitionQty.FieldName = "BundlesdemolitionQty";
            this.colBundlesdemolitionQty.ImageIndex = 2449;
            this.colBundlesdemolitionQty.Name = "colBundlesdemolitionQty";
            this.colBundlesdemolitionQty.OptionsColumn.AllowEdit = false;
            this.colBundlesdemolitionQty.OptionsColumn.AllowFocus = false;
            this.colBundlesdemolitionQty.Visible = true;
            // 
            // colBundlesdemolitionAmt
            // 
            this.colBundlesdemolitionAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colBundlesdemolitionAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBundlesdemolitionAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colBundlesdemolitionAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBundlesdemolitionAmt.Caption = "금액";
            this.colBundlesdemolitionAmt.FieldName = "BundlesdemolitionAmt";
            this.colBundlesdemolitionAmt.ImageIndex = 4304;
            this.colBundlesdemolitionAmt.Name = "colBundlesdemolitionAmt";
            this.colBundlesdemolitionAmt.OptionsColumn.AllowEdit = false;
            this.colBundlesdemolitionAmt.OptionsColumn.AllowFocus = false;
            this.colBundlesdemolitionAmt.Visible = true;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "매장(입고)";
            this.gridBand10.Columns.Add(this.colAlternateInQty);
            this.gridBand10.Columns.Add(this.colAlternateInAmt);
            this.gridBand10.ImageIndex = 7065;
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 150;
            // 
            // colAlternateInQty
            // 
            this.colAlternateInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colAlternateInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlternateInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlternateInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlternateInQty.Caption = "수량";
            this.colAlternateInQty.FieldName = "AlternateInQty";
            this.colAlternateInQty.ImageIndex = 2449;
            this.colAlternateInQty.Name = "colAlternateInQty";
            this.colAlternateInQty.OptionsColumn.AllowEdit = false;
            this.colAlternateInQty.OptionsColumn.AllowFocus = false;
            this.colAlternateInQty.Visible = true;
            // 
            // colAlternateInAmt
            // 
            this.colAlternateInAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colAlternateInAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlternateInAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlternateInAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlternateInAmt.Caption = "금액";
            this.colAlternateInAmt.FieldName = "AlternateInAmt";
            this.colAlternateInAmt.ImageIndex = 4304;
            this.colAlternateInAmt.Name = "colAlternateInAmt";
            this.colAlternateInAmt.OptionsColumn.AllowEdit = false;
            this.colAlternateInAmt.OptionsColumn.AllowFocus = false;
            this.colAlternateInAmt.Visible = true;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "매장(출고)";
            this.gridBand11.Columns.Add(this.colAlternateOutQty);
            this.gridBand11.Columns.Add(this.colAlternateOutAmt);
            this.gridBand11.ImageIndex = 7066;
            this.gridBand11.MinWidth = 20;
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 150;
            // 
            // colAlternateOutQty
            // 
            this.colAlternateOutQty.AppearanceCell.Options.UseTextOptions = true;
            this.colAlternateOutQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlternateOutQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlternateOutQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlternateOutQty.Caption = "수량";
            this.colAlternateOutQty.FieldName = "AlternateOutQty";
            this.colAlternateOutQty.ImageIndex = 2449;
            this.colAlternateOutQty.Name = "colAlternateOutQty";
            this.colAlternateOutQty.OptionsColumn.AllowEdit = false;
            this.colAlternateOutQty.OptionsColumn.AllowFocus = false;
            this.colAlternateOutQty.Visible = true;
            // 
            // colAlternateOutAmt
            // 
            this.colAlternateOutAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colAlternateOutAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlternateOutAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlternateOutAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlternateOutAmt.Caption = "금액";
            this.colAlternateOutAmt.FieldName = "AlternateOutAmt";
            this.colAlternateOutAmt.ImageIndex = 4304;
            this.colAlternateOutAmt.Name = "colAlternateOutAmt";
            this.colAlternateOutAmt.OptionsColumn.AllowEdit = false;
            this.colAlternateOutAmt.OptionsColumn.AllowFocus = false;
            this.colAlternateOutAmt.Visible = true;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "재고조정";
            this.gridBand12.Columns.Add(this.colInventoryAdjmtQty);
            this.gridBand12.Columns.Add(this.colInventoryAdjmtAmt);
            this.gridBand12.ImageIndex = 3279;
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 150;
            // 
            // colInventoryAdjmtQty
            // 
            this.colInventoryAdjmtQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryAdjmtQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryAdjmtQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryAdjmtQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryAdjmtQty.Caption = "수량";
            this.colInventoryAdjmtQty.FieldName = "InventoryAdjmtQty";
            this.colInventoryAdjmtQty.ImageIndex = 2449;
            this.colInventoryAdjmtQty.Name = "colInventoryAdjmtQty";
            this.colInventoryAdjmtQty.OptionsColumn.AllowEdit = false;
            this.colInventoryAdjmtQty.OptionsColumn.AllowFocus = false;
            this.colInventoryAdjmtQty.Visible = true;
            // 
            // colInventoryAdjmtAmt
            // 
            this.colInventoryAdjmtAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryAdjmtAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryAdjmtAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryAdjmtAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryAdjmtAmt.Caption = "금액";
            this.colInventoryAdjmtAmt.FieldName = "InventoryAdjmtAmt";
            this.colInventoryAdjmtAmt.ImageIndex = 4304;
            this.colInventoryAdjmtAmt.Name = "colInventoryAdjmtAmt";
            this.colInventoryAdjmtAmt.OptionsColumn.AllowEdit = false;
            this.colInventoryAdjmtAmt.OptionsColumn.AllowFocus = false;
            this.colInventoryAdjmtAmt.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "매출";
            this.gridBand5.Columns.Add(this.colOutQty1);
            this.gridBand5.Columns.Add(this.colNormalSalesAmt);
            this.gridBand5.Columns.Add(this.colOutAmt);
            this.gridBand5.Columns.Add(this.colOutTax);
            this.gridBand5.Columns.Add(this.colOutTotal);
            this.gridBand5.ImageIndex = 4033;
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.Width = 315;
            // 
            // colOutQty1
            // 
            this.colOutQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colOutQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutQty1.Caption = "수량";
            this.colOutQty1.FieldName = "OutQty";
            this.colOutQty1.ImageIndex = 2449;
            this.colOutQty1.Name = "colOutQty1";
            this.colOutQty1.OptionsColumn.AllowEdit = false;
            this.colOutQty1.OptionsColumn.AllowFocus = false;
            this.colOutQty1.Visible = true;
            this.colOutQty1.Width = 90;
            // 
            // colNormalSalesAmt
            // 
            this.colNormalSalesAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colNormalSalesAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNormalSalesAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormalSalesAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormalSalesAmt.Caption = "정상판매액";
            this.colNormalSalesAmt.FieldName = "NormalSalesAmt";
            this.colNormalSalesAmt.ImageIndex = 7068;
            this.colNormalSalesAmt.Name = "colNormalSalesAmt";
            this.colNormalSalesAmt.OptionsColumn.AllowEdit = false;
            this.colNormalSalesAmt.OptionsColumn.AllowFocus = false;
            this.colNormalSalesAmt.Visible = true;
            // 
            // colOutAmt
            // 
            this.colOutAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colOutAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutAmt.Caption = "순매출액";
            this.colOutAmt.FieldName = "OutAmt";
            this.colOutAmt.ImageIndex = 6853;
            this.colOutAmt.Name = "colOutAmt";
            this.colOutAmt.OptionsColumn.AllowEdit = false;
            this.colOutAmt.OptionsColumn.AllowFocus = false;
            this.colOutAmt.Visible = true;
            this.colOutAmt.Width = 60;
            // 
            // colOutTax
            // 
            this.colOutTax.AppearanceCell.Options.UseTextOptions = true;
            this.colOutTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutTax.Caption = "매출세액";
            this.colOutTax.FieldName = "OutTax";
            this.colOutTax.ImageIndex = 6854;
            this.colOutTax.Name = "colOutTax";
            this.colOutTax.OptionsColumn.AllowEdit = false;
            this.colOutTax.OptionsColumn.AllowFocus = false;
            this.colOutTax.Width = 90;
            // 
            // colOutTotal
            // 
            this.colOutTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colOutTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutTotal.Caption = "금액";
            this.colOutTotal.FieldName = "OutTotal";
            this.colOutTotal.ImageIndex = 4304;
            this.colOutTotal.Name = "colOutTotal";
            this.colOutTotal.OptionsColumn.AllowEdit = false;
            this.colOutTotal.OptionsColumn.AllowFocus = false;
            this.colOutTotal.Visible = true;
            this.colOutTotal.Width = 90;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "이익율(%)";
            this.gridBand2.Columns.Add(this.colSalesProfitAmt);
            this.gridBand2.Columns.Add(this.colSalesProfitPer);
            this.gridBand2.ImageIndex = 6754;
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.Width = 105;
            // 
            // colSalesProfitAmt
            // 
            this.colSalesProfitAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesProfitAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesProfitAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesProfitAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesProfitAmt.Caption = "판매이익액";
            this.colSalesProfitAmt.FieldName = "SalesProfitAmt";
            this.colSalesProfitAmt.ImageIndex = 6856;
            this.colSalesProfitAmt.Name = "colSalesProfitAmt";
            this.colSalesProfitAmt.OptionsColumn.AllowEdit = false;
            this.colSalesProfitAmt.OptionsColumn.AllowFocus = false;
            this.colSalesProfitAmt.Width = 90;
            // 
            // colSalesProfitPer
            // 
            this.colSalesProfitPer.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesProfitPer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesProfitPer.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesProfitPer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesProfitPer.Caption = "판매이익율(%)";
            this.colSalesProfitPer.DisplayFormat.FormatString = "{0:n2}%";
            this.colSalesProfitPer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesProfitPer.FieldName = "SalesProfitPer";
            this.colSalesProfitPer.ImageIndex = 6857;
            this.colSalesProfitPer.Name = "colSalesProfitPer";
            this.colSalesProfitPer.OptionsColumn.AllowEdit = false;
            this.colSalesProfitPer.OptionsColumn.AllowFocus = false;
            this.colSalesProfitPer.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSalesProfitPer.Visible = true;
            this.colSalesProfitPer.Width = 105;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "기말재고";
            this.gridBand13.Columns.Add(this.colEndingInventoryQty);
            this.gridBand13.Columns.Add(this.colEndingInventoryAmt);
            this.gridBand13.ImageIndex = 7067;
            this.gridBand13.MinWidth = 20;
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 202;
            // 
            // colEndingInventoryQty
            // 
            this.colEndingInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colEndingInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEndingInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colEndingInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndingInventoryQty.Caption = "수량";
            this.colEndingInventoryQty.FieldName = "EndingInventoryQty";
            this.colEndingInventoryQty.ImageIndex = 2449;
            this.colEndingInventoryQty.Name = "colEndingInventoryQty";
            this.colEndingInventoryQty.OptionsColumn.AllowEdit = false;
            this.colEndingInventoryQty.OptionsColumn.AllowFocus = false;
            this.colEndingInventoryQty.Visible = true;
            this.colEndingInventoryQty.Width = 85;
            // 
            // colEndingInventoryAmt
            // 
            this.colEndingInventoryAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colEndingInventoryAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEndingInventoryAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colEndingInventoryAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndingInventoryAmt.Caption = "금액";
            this.colEndingInventoryAmt.FieldName = "EndingInventoryAmt";
            this.colEndingInventoryAmt.ImageIndex = 4304;
            this.colEndingInventoryAmt.Name = "colEndingInventoryAmt";
            this.colEndingInventoryAmt.OptionsColumn.AllowEdit = false;
            this.colEndingInventoryAmt.OptionsColumn.AllowFocus = false;
            this.colEndingInventoryAmt.Visible = true;
            this.colEndingInventoryAmt.Width = 117;
            // 
            // colLargeCategory
            // 
            this.colLargeCategory.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory.Caption = "대분류";
            this.colLargeCategory.FieldName = "LargeCategory";
            this.colLargeCategory.ImageIndex = 2549;
            this.colLargeCategory.Name = "colLargeCategory";
            this.colLargeCategory.Visible = true;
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
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 3952;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "DESC1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "DESC2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "DESC3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3211;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            // 
            // colManufacture
            // 
            this.colManufacture.AppearanceCell.Options.UseTextOptions = true;
            this.colManufacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufacture.Caption = "매입처코드";
            this.colManufacture.FieldName = "Manufacture";
            this.colManufacture.ImageIndex = 4509;
            this.colManufacture.Name = "colManufacture";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1185, 40);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.uMonthCalender1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(1160, 36);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.AutoWidth = true;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonth;
            this.uMonthCalender1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(153, 7);
            this.uMonthCalender1.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uMonthCalender1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.DisplayFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.EditFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.Mask.EditMask = "Y";
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.ShowToday = false;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Size = new System.Drawing.Size(144, 21);
            this.uMonthCalender1.TabIndex = 5;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5757";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uLabel2.Size = new System.Drawing.Size(144, 30);
            this.uLabel2.TabIndex = 4;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "기준일자";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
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
            this.ucItemCategorySearch1.IsUseQuickSearch = true;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = "2448";
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(303, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.ALL;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 36);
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
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.uLayoutTable4);
            this.xtraTabPage2.ImageIndex = 5556;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1185, 600);
            this.xtraTabPage2.Text = "분류별";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.gridLargeCategoryInventoryAsset, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.Size = new System.Drawing.Size(1185, 600);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // gridLargeCategoryInventoryAsset
            // 
            this.gridLargeCategoryInventoryAsset.AllowFocus = true;
            this.gridLargeCategoryInventoryAsset.CurrentColor = System.Drawing.Color.Empty;
            this.gridLargeCategoryInventoryAsset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLargeCategoryInventoryAsset.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLargeCategoryInventoryAsset.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.RowNextRowCell;
            this.gridLargeCategoryInventoryAsset.IsInitiate = true;
            this.gridLargeCategoryInventoryAsset.LanguageCode = null;
            this.gridLargeCategoryInventoryAsset.Location = new System.Drawing.Point(0, 40);
            this.gridLargeCategoryInventoryAsset.MainView = this.gvLargeCategoryInventoryAsset;
            this.gridLargeCategoryInventoryAsset.Margin = new System.Windows.Forms.Padding(0);
            this.gridLargeCategoryInventoryAsset.Name = "gridLargeCategoryInventoryAsset";
            this.gridLargeCategoryInventoryAsset.NoUseUserDefineChange = false;
            this.gridLargeCategoryInventoryAsset.Size = new System.Drawing.Size(1185, 560);
            this.gridLargeCategoryInventoryAsset.TabIndex = 4;
            this.gridLargeCategoryInventoryAsset.TagExtend = null;
            this.gridLargeCategoryInventoryAsset.TagInfomation1 = null;
            this.gridLargeCategoryInventoryAsset.TagInfomation2 = null;
            this.gridLargeCategoryInventoryAsset.UserDefineChangeable = false;
            this.gridLargeCategoryInventoryAsset.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLargeCategoryInventoryAsset});
            // 
            // gvLargeCategoryInventoryAsset
            // 
            this.gvLargeCategoryInventoryAsset.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvLargeCategoryInventoryAsset.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLargeCategoryInventoryAsset.BandPanelRowHeight = 30;
            this.gvLargeCategoryInventoryAsset.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand6,
            this.gridBand7,
            this.gridBand20,
            this.gridBand8,
            this.gridBand14,
            this.gridBand15,
            this.gridBand16,
            this.gridBand17,
            this.gridBand18});
            this.gvLargeCategoryInventoryAsset.ColumnPanelRowHeight = 30;
            this.gvLargeCategoryInventoryAsset.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategory1,
            this.colLargeCategoryName1,
            this.colPrice1,
            this.colBeforeInventoryQty1,
            this.colBeforeInventoryAmt1,
            this.colInQty2,
            this.colInAmt1,
            this.colInTax1,
            this.colInTotal1,
            this.colBundlesdemolitionQty1,
            this.colBundlesdemolitionAmt1,
            this.colAlternateInQty1,
            this.colAlternateInAmt1,
            this.colAlternateOutQty1,
            this.colAlternateOutAmt1,
            this.colInventoryAdjmtQty1,
            this.colInventoryAdjmtAmt1,
            this.colOutQty2,
            this.colNormalSalesAmt1,
            this.colOutAmt1,
            this.colOutTax1,
            this.colOutTotal1,
            this.colSalesProfitAmt1,
            this.colSalesProfitPer1,
            this.colEndingInventoryQty1,
            this.colEndingInventoryAmt1});
            this.gvLargeCategoryInventoryAsset.CurrentColor = System.Drawing.Color.Empty;
            this.gvLargeCategoryInventoryAsset.CustomizationFormBounds = new System.Drawing.Rectangle(766, 304, 215, 278);
            this.gvLargeCategoryInventoryAsset.FooterPanelHeight = 25;
            this.gvLargeCategoryInventoryAsset.GridControl = this.gridLargeCategoryInventoryAsset;
            this.gvLargeCategoryInventoryAsset.GridViewName = "gvLargeCategoryInventoryAsset";
            this.gvLargeCategoryInventoryAsset.GroupRowHeight = 25;
            this.gvLargeCategoryInventoryAsset.IsAddColumn = true;
            this.gvLargeCategoryInventoryAsset.IsBandPreview = false;
            this.gvLargeCategoryInventoryAsset.IsBandShow = true;
            this.gvLargeCategoryInventoryAsset.IsColumnAutoWidth = false;
            this.gvLargeCategoryInventoryAsset.IsGroupDelete = false;
            this.gvLargeCategoryInventoryAsset.IsImportExport = true;
            this.gvLargeCategoryInventoryAsset.IsNoUseAutoFilterMenu = false;
            this.gvLargeCategoryInventoryAsset.IsRefreshRowStop = false;
            this.gvLargeCategoryInventoryAsset.IsRestoreHide = false;
            this.gvLargeCategoryInventoryAsset.IsShowIndicator = false;
            this.gvLargeCategoryInventoryAsset.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvLargeCategoryInventoryAsset.IsUseExcelExportMenu = true;
            this.gvLargeCategoryInventoryAsset.IsUsePreview = true;
            this.gvLargeCategoryInventoryAsset.IsUserDefineCustomFilter = false;
            this.gvLargeCategoryInventoryAsset.IsUseSearchMenu = true;
            this.gvLargeCategoryInventoryAsset.IsUseSpinButton = false;
            this.gvLargeCategoryInventoryAsset.LanguageCode = null;
            this.gvLargeCategoryInventoryAsset.Name = "gvLargeCategoryInventoryAsset";
            this.gvLargeCategoryInventoryAsset.NoUseUserDefineChange = false;
            this.gvLargeCategoryInventoryAsset.OptionsBehavior.Editable = false;
            this.gvLargeCategoryInventoryAsset.OptionsCustomization.AllowSort = false;
            this.gvLargeCategoryInventoryAsset.OptionsLayout.StoreAllOptions = true;
            this.gvLargeCategoryInventoryAsset.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvLargeCategoryInventoryAsset.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLargeCategoryInventoryAsset.OptionsNavigation.UseTabKey = false;
            this.gvLargeCategoryInventoryAsset.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLargeCategoryInventoryAsset.OptionsView.ColumnAutoWidth = false;
            this.gvLargeCategoryInventoryAsset.OptionsView.EnableAppearanceOddRow = true;
            this.gvLargeCategoryInventoryAsset.OptionsView.ShowDetailButtons = false;
            this.gvLargeCategoryInventoryAsset.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvLargeCategoryInventoryAsset.OptionsView.ShowGroupPanel = false;
            this.gvLargeCategoryInventoryAsset.OptionsView.ShowIndicator = false;
            this.gvLargeCategoryInventoryAsset.PreviewFooterLeft = null;
            this.gvLargeCategoryInventoryAsset.PreviewFooterMiddle = null;
            this.gvLargeCategoryInventoryAsset.PreviewFooterRight = null;
            this.gvLargeCategoryInventoryAsset.PreviewHeaderLeft = null;
            this.gvLargeCategoryInventoryAsset.PreviewHeaderMiddle = null;
            this.gvLargeCategoryInventoryAsset.PreviewHeaderRight = null;
            this.gvLargeCategoryInventoryAsset.RowHeight = 25;
            this.gvLargeCategoryInventoryAsset.SelectObject = null;
            this.gvLargeCategoryInventoryAsset.TagExtend = null;
            this.gvLargeCategoryInventoryAsset.TagInfomation1 = null;
            this.gvLargeCategoryInventoryAsset.TagInfomation2 = null;
            this.gvLargeCategoryInventoryAsset.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colLargeCategoryName1);
            this.gridBand3.Columns.Add(this.colLargeCategory1);
            this.gridBand3.Columns.Add(this.colPrice1);
            this.gridBand3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.OptionsBand.ShowCaption = false;
            this.gridBand3.Width = 213;
            // 
            // colLargeCategoryName1
            // 
            this.colLargeCategoryName1.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName1.Caption = "대분류명";
            this.colLargeCategoryName1.FieldName = "LargeCategoryName";
            this.colLargeCategoryName1.ImageIndex = 6750;
            this.colLargeCategoryName1.Name = "colLargeCategoryName1";
            this.colLargeCategoryName1.Visible = true;
            this.colLargeCategoryName1.Width = 61;
            // 
            // colLargeCategory1
            // 
            this.colLargeCategory1.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategory1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory1.Caption = "대분류";
            this.colLargeCategory1.FieldName = "LargeCategory";
            this.colLargeCategory1.ImageIndex = 2549;
            this.colLargeCategory1.Name = "colLargeCategory1";
            this.colLargeCategory1.Visible = true;
            // 
            // colPrice1
            // 
            this.colPrice1.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice1.Caption = "단가";
            this.colPrice1.FieldName = "Price";
            this.colPrice1.ImageIndex = 4068;
            this.colPrice1.Name = "colPrice1";
            this.colPrice1.OptionsColumn.AllowEdit = false;
            this.colPrice1.OptionsColumn.AllowFocus = false;
            this.colPrice1.Visible = true;
            this.colPrice1.Width = 77;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "전재고";
            this.gridBand6.Columns.Add(this.colBeforeInventoryQty1);
            this.gridBand6.Columns.Add(this.colBeforeInventoryAmt1);
            this.gridBand6.ImageIndex = 7064;
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 150;
            // 
            // colBeforeInventoryQty1
            // 
            this.colBeforeInventoryQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeInventoryQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeforeInventoryQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeInventoryQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeInventoryQty1.Caption = "수량";
            this.colBeforeInventoryQty1.FieldName = "BeforeInventoryQty";
            this.colBeforeInventoryQty1.ImageIndex = 2449;
            this.colBeforeInventoryQty1.Name = "colBeforeInventoryQty1";
            this.colBeforeInventoryQty1.OptionsColumn.AllowEdit = false;
            this.colBeforeInventoryQty1.OptionsColumn.AllowFocus = false;
            this.colBeforeInventoryQty1.Visible = true;
            // 
            // colBeforeInventoryAmt1
            // 
            this.colBeforeInventoryAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colBeforeInventoryAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBeforeInventoryAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeInventoryAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeInventoryAmt1.Caption = "금액";
            this.colBeforeInventoryAmt1.FieldName = "BeforeInventoryAmt";
            this.colBeforeInventoryAmt1.ImageIndex = 4304;
            this.colBeforeInventoryAmt1.Name = "colBeforeInventoryAmt1";
            this.colBeforeInventoryAmt1.OptionsColumn.AllowEdit = false;
            this.colBeforeInventoryAmt1.OptionsColumn.AllowFocus = false;
            this.colBeforeInventoryAmt1.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "매입";
            this.gridBand7.Columns.Add(this.colInQty2);
            this.gridBand7.Columns.Add(this.colInAmt1);
            this.gridBand7.Columns.Add(this.colInTax1);
            this.gridBand7.Columns.Add(this.colInTotal1);
            this.gridBand7.ImageIndex = 4034;
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.AllowMove = false;
            this.gridBand7.Width = 182;
            // 
            // colInQty2
            // 
            this.colInQty2.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty2.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty2.Caption = "수량";
            this.colInQty2.FieldName = "InQty";
            this.colInQty2.ImageIndex = 2449;
            this.colInQty2.Name = "colInQty2";
            this.colInQty2.OptionsColumn.AllowEdit = false;
            this.colInQty2.OptionsColumn.AllowFocus = false;
            this.colInQty2.Visible = true;
            this.colInQty2.Width = 60;
            // 
            // colInAmt1
            // 
            this.colInAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colInAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInAmt1.Caption = "순매입액";
            this.colInAmt1.FieldName = "InAmt";
            this.colInAmt1.ImageIndex = 6849;
            this.colInAmt1.Name = "colInAmt1";
            this.colInAmt1.OptionsColumn.AllowEdit = false;
            this.colInAmt1.OptionsColumn.AllowFocus = false;
            this.colInAmt1.Visible = true;
            this.colInAmt1.Width = 60;
            // 
            // colInTax1
            // 
            this.colInTax1.AppearanceCell.Options.UseTextOptions = true;
            this.colInTax1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInTax1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInTax1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInTax1.Caption = "매입세액";
            this.colInTax1.FieldName = "InTax";
            this.colInTax1.ImageIndex = 6850;
            this.colInTax1.Name = "colInTax1";
            this.colInTax1.OptionsColumn.AllowEdit = false;
            this.colInTax1.OptionsColumn.AllowFocus = false;
            this.colInTax1.Width = 60;
            // 
            // colInTotal1
            // 
            this.colInTotal1.AppearanceCell.Options.UseTextOptions = true;
            this.colInTotal1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInTotal1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInTotal1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInTotal1.Caption = "금액";
            this.colInTotal1.FieldName = "InTotal";
            this.colInTotal1.ImageIndex = 4304;
            this.colInTotal1.Name = "colInTotal1";
            this.colInTotal1.OptionsColumn.AllowEdit = false;
            this.colInTotal1.OptionsColumn.AllowFocus = false;
            this.colInTotal1.Visible = true;
            this.colInTotal1.Width = 62;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.Caption = "묶음/해체";
            this.gridBand20.Columns.Add(this.colBundlesdemolitionQty1);
            this.gridBand20.Columns.Add(this.colBundlesdemolitionAmt1);
            this.gridBand20.ImageIndex = 3883;
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 150;
            // 
            // colBundlesdemolitionQty1
            // 
            this.colBundlesdemolitionQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colBundlesdemolitionQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBundlesdemolitionQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBundlesdemolitionQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBundlesdemolitionQty1.Caption = "수량";
            this.colBundlesdemolitionQty1.FieldName = "BundlesdemolitionQty";
            this.colBundlesdemolitionQty1.ImageIndex = 2449;
            this.colBundlesdemolitionQty1.Name = "colBundlesdemolitionQty1";
            this.colBundlesdemolitionQty1.OptionsColumn.AllowEdit = false;
            this.colBundlesdemolitionQty1.OptionsColumn.AllowFocus = false;
            this.colBundlesdemolitionQty1.Visible = true;
            // 
            // colBundlesdemolitionAmt1
            // 
            this.colBundlesdemolitionAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colBundlesdemolitionAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBundlesdemolitionAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBundlesdemolitionAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBundlesdemolitionAmt1.Caption = "금액";
            this.colBundlesdemolitionAmt1.FieldName = "BundlesdemolitionAmt";
            this.colBundlesdemolitionAmt1.ImageIndex = 4304;
            this.colBundlesdemolitionAmt1.Name = "colBundlesdemolitionAmt1";
            this.colBundlesdemolitionAmt1.OptionsColumn.AllowEdit = false;
            this.colBundlesdemolitionAmt1.OptionsColumn.AllowFocus = false;
            this.colBundlesdemolitionAmt1.Visible = true;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "매장(입고)";
            this.gridBand8.Columns.Add(this.colAlternateInQty1);
            this.gridBand8.Columns.Add(this.colAlternateInAmt1);
            this.gridBand8.ImageIndex = 7065;
            this.gridBand8.MinWidth = 20;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 150;
            // 
            // colAlternateInQty1
            // 
            this.colAlternateInQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colAlternateInQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlternateInQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlternateInQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlternateInQty1.Caption = "수량";
            this.colAlternateInQty1.FieldName = "AlternateInQty";
            this.colAlternateInQty1.ImageIndex = 2449;
            this.colAlternateInQty1.Name = "colAlternateInQty1";
            this.colAlternateInQty1.OptionsColumn.AllowEdit = false;
            this.colAlternateInQty1.OptionsColumn.AllowFocus = false;
            this.colAlternateInQty1.Visible = true;
            // 
            // colAlternateInAmt1
            // 
            this.colAlternateInAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colAlternateInAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlternateInAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlternateInAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlternateInAmt1.Caption = "금액";
            this.colAlternateInAmt1.FieldName = "AlternateInAmt";
            this.colAlternateInAmt1.ImageIndex = 4304;
            this.colAlternateInAmt1.Name = "colAlternateInAmt1";
            this.colAlternateInAmt1.OptionsColumn.AllowEdit = false;
            this.colAlternateInAmt1.OptionsColumn.AllowFocus = false;
            this.colAlternateInAmt1.Visible = true;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "매장(출고)";
            this.gridBand14.Columns.Add(this.colAlternateOutQty1);
            this.gridBand14.Columns.Add(this.colAlternateOutAmt1);
            this.gridBand14.ImageIndex = 7066;
            this.gridBand14.MinWidth = 20;
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 150;
            // 
            // colAlternateOutQty1
            // 
            this.colAlternateOutQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colAlternateOutQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlternateOutQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlternateOutQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlternateOutQty1.Caption = "수량";
            this.colAlternateOutQty1.FieldName = "AlternateOutQty";
            this.colAlternateOutQty1.ImageIndex = 2449;
            this.colAlternateOutQty1.Name = "colAlternateOutQty1";
            this.colAlternateOutQty1.OptionsColumn.AllowEdit = false;
            this.colAlternateOutQty1.OptionsColumn.AllowFocus = false;
            this.colAlternateOutQty1.Visible = true;
            // 
            // colAlternateOutAmt1
            // 
            this.colAlternateOutAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colAlternateOutAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAlternateOutAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAlternateOutAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAlternateOutAmt1.Caption = "금액";
            this.colAlternateOutAmt1.FieldName = "AlternateOutAmt";
            this.colAlternateOutAmt1.ImageIndex = 4304;
            this.colAlternateOutAmt1.Name = "colAlternateOutAmt1";
            this.colAlternateOutAmt1.OptionsColumn.AllowEdit = false;
            this.colAlternateOutAmt1.OptionsColumn.AllowFocus = false;
            this.colAlternateOutAmt1.Visible = true;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "재고조정";
            this.gridBand15.Columns.Add(this.colInventoryAdjmtQty1);
            this.gridBand15.Columns.Add(this.colInventoryAdjmtAmt1);
            this.gridBand15.ImageIndex = 3279;
            this.gridBand15.MinWidth = 20;
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 150;
            // 
            // colInventoryAdjmtQty1
            // 
            this.colInventoryAdjmtQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryAdjmtQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryAdjmtQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryAdjmtQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryAdjmtQty1.Caption = "수량";
            this.colInventoryAdjmtQty1.FieldName = "InventoryAdjmtQty";
            this.colInventoryAdjmtQty1.ImageIndex = 2449;
            this.colInventoryAdjmtQty1.Name = "colInventoryAdjmtQty1";
            this.colInventoryAdjmtQty1.OptionsColumn.AllowEdit = false;
            this.colInventoryAdjmtQty1.OptionsColumn.AllowFocus = false;
            this.colInventoryAdjmtQty1.Visible = true;
            // 
            // colInventoryAdjmtAmt1
            // 
            this.colInventoryAdjmtAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryAdjmtAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryAdjmtAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryAdjmtAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryAdjmtAmt1.Caption = "금액";
            this.colInventoryAdjmtAmt1.FieldName = "InventoryAdjmtAmt";
            this.colInventoryAdjmtAmt1.ImageIndex = 4304;
            this.colInventoryAdjmtAmt1.Name = "colInventoryAdjmtAmt1";
            this.colInventoryAdjmtAmt1.OptionsColumn.AllowEdit = false;
            this.colInventoryAdjmtAmt1.OptionsColumn.AllowFocus = false;
            this.colInventoryAdjmtAmt1.Visible = true;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "매출";
            this.gridBand16.Columns.Add(this.colOutQty2);
            this.gridBand16.Columns.Add(this.colNormalSalesAmt1);
            this.gridBand16.Columns.Add(this.colOutAmt1);
            this.gridBand16.Columns.Add(this.colOutTax1);
            this.gridBand16.Columns.Add(this.colOutTotal1);
            this.gridBand16.ImageIndex = 4033;
            this.gridBand16.MinWidth = 20;
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.OptionsBand.AllowMove = false;
            this.gridBand16.Width = 315;
            // 
            // colOutQty2
            // 
            this.colOutQty2.AppearanceCell.Options.UseTextOptions = true;
            this.colOutQty2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutQty2.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutQty2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutQty2.Caption = "수량";
            this.colOutQty2.FieldName = "OutQty";
            this.colOutQty2.ImageIndex = 2449;
            this.colOutQty2.Name = "colOutQty2";
            this.colOutQty2.OptionsColumn.AllowEdit = false;
            this.colOutQty2.OptionsColumn.AllowFocus = false;
            this.colOutQty2.Visible = true;
            this.colOutQty2.Width = 90;
            // 
            // colNormalSalesAmt1
            // 
            this.colNormalSalesAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colNormalSalesAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNormalSalesAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormalSalesAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormalSalesAmt1.Caption = "정상판매액";
            this.colNormalSalesAmt1.FieldName = "NormalSalesAmt";
            this.colNormalSalesAmt1.ImageIndex = 7068;
            this.colNormalSalesAmt1.Name = "colNormalSalesAmt1";
            this.colNormalSalesAmt1.OptionsColumn.AllowEdit = false;
            this.colNormalSalesAmt1.OptionsColumn.AllowFocus = false;
            this.colNormalSalesAmt1.Visible = true;
            // 
            // colOutAmt1
            // 
            this.colOutAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colOutAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutAmt1.Caption = "순매출액";
            this.colOutAmt1.FieldName = "OutAmt";
            this.colOutAmt1.ImageIndex = 6853;
            this.colOutAmt1.Name = "colOutAmt1";
            this.colOutAmt1.OptionsColumn.AllowEdit = false;
            this.colOutAmt1.OptionsColumn.AllowFocus = false;
            this.colOutAmt1.Visible = true;
            this.colOutAmt1.Width = 60;
            // 
            // colOutTax1
            // 
            this.colOutTax1.AppearanceCell.Options.UseTextOptions = true;
            this.colOutTax1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutTax1.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutTax1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutTax1.Caption = "매출세액";
            this.colOutTax1.FieldName = "OutTax";
            this.colOutTax1.ImageIndex = 6854;
            this.colOutTax1.Name = "colOutTax1";
            this.colOutTax1.OptionsColumn.AllowEdit = false;
            this.colOutTax1.OptionsColumn.AllowFocus = false;
            this.colOutTax1.Width = 90;
            // 
            // colOutTotal1
            // 
            this.colOutTotal1.AppearanceCell.Options.UseTextOptions = true;
            this.colOutTotal1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutTotal1.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutTotal1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutTotal1.Caption = "금액";
            this.colOutTotal1.FieldName = "OutTotal";
            this.colOutTotal1.ImageIndex = 4304;
            this.colOutTotal1.Name = "colOutTotal1";
            this.colOutTotal1.OptionsColumn.AllowEdit = false;
            this.colOutTotal1.OptionsColumn.AllowFocus = false;
            this.colOutTotal1.Visible = true;
            this.colOutTotal1.Width = 90;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "이익율(%)";
            this.gridBand17.Columns.Add(this.colSalesProfitAmt1);
            this.gridBand17.Columns.Add(this.colSalesProfitPer1);
            this.gridBand17.ImageIndex = 6754;
            this.gridBand17.MinWidth = 20;
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.OptionsBand.AllowMove = false;
            this.gridBand17.Width = 105;
            // 
            // colSalesProfitAmt1
            // 
            this.colSalesProfitAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesProfitAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesProfitAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesProfitAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesProfitAmt1.Caption = "판매이익액";
            this.colSalesProfitAmt1.FieldName = "SalesProfitAmt";
            this.colSalesProfitAmt1.ImageIndex = 6856;
            this.colSalesProfitAmt1.Name = "colSalesProfitAmt1";
            this.colSalesProfitAmt1.OptionsColumn.AllowEdit = false;
            this.colSalesProfitAmt1.OptionsColumn.AllowFocus = false;
            this.colSalesProfitAmt1.Width = 90;
            // 
            // colSalesProfitPer1
            // 
            this.colSalesProfitPer1.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesProfitPer1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesProfitPer1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesProfitPer1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesProfitPer1.Caption = "판매이익율(%)";
            this.colSalesProfitPer1.DisplayFormat.FormatString = "{0:n2}%";
            this.colSalesProfitPer1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesProfitPer1.FieldName = "SalesProfitPer";
            this.colSalesProfitPer1.ImageIndex = 6857;
            this.colSalesProfitPer1.Name = "colSalesProfitPer1";
            this.colSalesProfitPer1.OptionsColumn.AllowEdit = false;
            this.colSalesProfitPer1.OptionsColumn.AllowFocus = false;
            this.colSalesProfitPer1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSalesProfitPer1.Visible = true;
            this.colSalesProfitPer1.Width = 105;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "기말재고";
            this.gridBand18.Columns.Add(this.colEndingInventoryQty1);
            this.gridBand18.Columns.Add(this.colEndingInventoryAmt1);
            this.gridBand18.ImageIndex = 7067;
            this.gridBand18.MinWidth = 20;
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 202;
            // 
            // colEndingInventoryQty1
            // 
            this.colEndingInventoryQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colEndingInventoryQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEndingInventoryQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colEndingInventoryQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndingInventoryQty1.Caption = "수량";
            this.colEndingInventoryQty1.FieldName = "EndingInventoryQty";
            this.colEndingInventoryQty1.ImageIndex = 2449;
            this.colEndingInventoryQty1.Name = "colEndingInventoryQty1";
            this.colEndingInventoryQty1.OptionsColumn.AllowEdit = false;
            this.colEndingInventoryQty1.OptionsColumn.AllowFocus = false;
            this.colEndingInventoryQty1.Visible = true;
            this.colEndingInventoryQty1.Width = 85;
            // 
            // colEndingInventoryAmt1
            // 
            this.colEndingInventoryAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colEndingInventoryAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEndingInventoryAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colEndingInventoryAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndingInventoryAmt1.Caption = "금액";
            this.colEndingInventoryAmt1.FieldName = "EndingInventoryAmt";
            this.colEndingInventoryAmt1.ImageIndex = 4304;
            this.colEndingInventoryAmt1.Name = "colEndingInventoryAmt1";
            this.colEndingInventoryAmt1.OptionsColumn.AllowEdit = false;
            this.colEndingInventoryAmt1.OptionsColumn.AllowFocus = false;
            this.colEndingInventoryAmt1.Visible = true;
            this.colEndingInventoryAmt1.Width = 117;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable5);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(1185, 40);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Controls.Add(this.uMonthCalender2, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(1160, 36);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uMonthCalender2
            // 
            this.uMonthCalender2.AutoWidth = true;
            this.uMonthCalender2.Dash = false;
            this.uMonthCalender2.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonth;
            this.uMonthCalender2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMonthCalender2.EditValue = null;
            this.uMonthCalender2.EnterMoveNextControl = true;
            this.uMonthCalender2.EnterNextFocus = true;
            this.uMonthCalender2.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender2.IsInitiate = true;
            this.uMonthCalender2.IsNoUseFocusBorder = false;
            this.uMonthCalender2.IsPOSStyle = false;
            this.uMonthCalender2.LanguageCode = null;
            this.uMonthCalender2.Location = new System.Drawing.Point(153, 7);
            this.uMonthCalender2.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.uMonthCalender2.Name = "uMonthCalender2";
            this.uMonthCalender2.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uMonthCalender2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uMonthCalender2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender2.Properties.DisplayFormat.FormatString = "Y";
            this.uMonthCalender2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender2.Properties.EditFormat.FormatString = "Y";
            this.uMonthCalender2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender2.Properties.Mask.EditMask = "Y";
            this.uMonthCalender2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender2.Properties.ShowToday = false;
            this.uMonthCalender2.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender2.Size = new System.Drawing.Size(144, 21);
            this.uMonthCalender2.TabIndex = 6;
            this.uMonthCalender2.TagExtend = null;
            this.uMonthCalender2.TagInfomation1 = null;
            this.uMonthCalender2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5757";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uLabel1.Size = new System.Drawing.Size(144, 30);
            this.uLabel1.TabIndex = 5;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "기준일자";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // frmInventoryAsset
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 666);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmInventoryAsset";
            this.Opacity = 1D;
            this.Text = "frmReceiptsNpayments";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemInventoryAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemInventoryAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLargeCategoryInventoryAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLargeCategoryInventoryAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
