using Extend = Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    partial class frmSalesProfitByCategory
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager uResources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesProfitByCategory));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridSalesProfitByCategoryList = new Retail.Component.Base.UGridControl(this.components);
            this.gvSalesProfitByCategoryList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridSalesProfitByLargeCategoryList = new Retail.Component.Base.UGridControl(this.components);
            this.gvSalesProfitByLargeCategoryList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCost1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitPercent1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesProfitByCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesProfitByCategoryList)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesProfitByLargeCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesProfitByLargeCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(uResources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Location = new System.Drawing.Point(425, 9);
            this.btnKeyboard.Size = new System.Drawing.Size(125, 70);
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable3, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(959, 562);
            this.lytBase.TabIndex = 56;
            this.lytBase.TagExtend = null;
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable2);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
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
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Profit Margin by Category";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(959, 36);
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(959, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.Size = new System.Drawing.Size(959, 36);
            this.uLayoutTable2.TabIndex = 5;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.uTabControl1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 126);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(959, 436);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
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
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(959, 436);
            this.uTabControl1.TabIndex = 0;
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
            this.xtraTabPage1.Controls.Add(this.gridSalesProfitByCategoryList);
            this.xtraTabPage1.ImageIndex = 5798;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(953, 408);
            this.xtraTabPage1.Text = "분류별 이익율";
            // 
            // gridSalesProfitByCategoryList
            // 
            this.gridSalesProfitByCategoryList.AllowFocus = true;
            this.gridSalesProfitByCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gridSalesProfitByCategoryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSalesProfitByCategoryList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSalesProfitByCategoryList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridSalesProfitByCategoryList.IsInitiate = true;
            this.gridSalesProfitByCategoryList.LanguageCode = null;
            this.gridSalesProfitByCategoryList.Location = new System.Drawing.Point(0, 0);
            this.gridSalesProfitByCategoryList.MainView = this.gvSalesProfitByCategoryList;
            this.gridSalesProfitByCategoryList.Margin = new System.Windows.Forms.Padding(0);
            this.gridSalesProfitByCategoryList.Name = "gridSalesProfitByCategoryList";
            this.gridSalesProfitByCategoryList.NoUseUserDefineChange = false;
            this.gridSalesProfitByCategoryList.Size = new System.Drawing.Size(953, 408);
            this.gridSalesProfitByCategoryList.TabIndex = 15;
            this.gridSalesProfitByCategoryList.TagExtend = null;
            this.gridSalesProfitByCategoryList.TagInfomation1 = null;
            this.gridSalesProfitByCategoryList.TagInfomation2 = null;
            this.gridSalesProfitByCategoryList.UserDefineChangeable = false;
            this.gridSalesProfitByCategoryList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesProfitByCategoryList});
            // 
            // gvSalesProfitByCategoryList
            // 
            this.gvSalesProfitByCategoryList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSalesProfitByCategoryList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSalesProfitByCategoryList.BandPanelRowHeight = 20;
            this.gvSalesProfitByCategoryList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSalesProfitByCategoryList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSalesProfitByCategoryList.ColumnPanelRowHeight = 30;
            this.gvSalesProfitByCategoryList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCategoryCode,
            this.colLargeCategoryName,
            this.colMiddleCategory,
            this.colMiddleCategoryName,
            this.colSmallCategory,
            this.colSmallCategoryName,
            this.colQuantity,
            this.colCost,
            this.colAmount,
            this.colTax,
            this.colTotalSales,
            this.colDiscountAmount,
            this.colNetSales,
            this.colProfit,
            this.colProfitPercent});
            this.gvSalesProfitByCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gvSalesProfitByCategoryList.FooterPanelHeight = 25;
            this.gvSalesProfitByCategoryList.GridControl = this.gridSalesProfitByCategoryList;
            this.gvSalesProfitByCategoryList.GridViewName = "gvSalesProfitByCategoryList";
            this.gvSalesProfitByCategoryList.GroupCount = 1;
            this.gvSalesProfitByCategoryList.GroupRowHeight = 25;
            this.gvSalesProfitByCategoryList.IsAddColumn = true;
            this.gvSalesProfitByCategoryList.IsBandPreview = false;
            this.gvSalesProfitByCategoryList.IsBandShow = false;
            this.gvSalesProfitByCategoryList.IsColumnAutoWidth = true;
            this.gvSalesProfitByCategoryList.IsGroupDelete = false;
            this.gvSalesProfitByCategoryList.IsImportExport = true;
            this.gvSalesProfitByCategoryList.IsNoUseAutoFilterMenu = false;
            this.gvSalesProfitByCategoryList.IsRefreshRowStop = false;
            this.gvSalesProfitByCategoryList.IsRestoreHide = false;
            this.gvSalesProfitByCategoryList.IsShowIndicator = false;
            this.gvSalesProfitByCategoryList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Use;
            this.gvSalesProfitByCategoryList.IsUseExcelExportMenu = true;
            this.gvSalesProfitByCategoryList.IsUsePreview = true;
            this.gvSalesProfitByCategoryList.IsUserDefineCustomFilter = false;
            this.gvSalesProfitByCategoryList.IsUseSearchMenu = true;
            this.gvSalesProfitByCategoryList.IsUseSpinButton = false;
            this.gvSalesProfitByCategoryList.LanguageCode = null;
            this.gvSalesProfitByCategoryList.Name = "gvSalesProfitByCategoryList";
            this.gvSalesProfitByCategoryList.NoUseUserDefineChange = false;
            this.gvSalesProfitByCategoryList.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvSalesProfitByCategoryList.OptionsBehavior.Editable = false;
            this.gvSalesProfitByCategoryList.OptionsLayout.StoreAllOptions = true;
            this.gvSalesProfitByCategoryList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSalesProfitByCategoryList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSalesProfitByCategoryList.OptionsNavigation.UseTabKey = false;
            this.gvSalesProfitByCategoryList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSalesProfitByCategoryList.OptionsView.EnableAppearanceOddRow = true;
            this.gvSalesProfitByCategoryList.OptionsView.ShowBands = false;
            this.gvSalesProfitByCategoryList.OptionsView.ShowDetailButtons = false;
            this.gvSalesProfitByCategoryList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSalesProfitByCategoryList.OptionsView.ShowGroupPanel = false;
            this.gvSalesProfitByCategoryList.OptionsView.ShowIndicator = false;
            this.gvSalesProfitByCategoryList.PreviewFooterLeft = null;
            this.gvSalesProfitByCategoryList.PreviewFooterMiddle = null;
            this.gvSalesProfitByCategoryList.PreviewFooterRight = null;
            this.gvSalesProfitByCategoryList.PreviewHeaderLeft = null;
            this.gvSalesProfitByCategoryList.PreviewHeaderMiddle = null;
            this.gvSalesProfitByCategoryList.PreviewHeaderRight = null;
            this.gvSalesProfitByCategoryList.RowHeight = 25;
            this.gvSalesProfitByCategoryList.SelectObject = null;
            this.gvSalesProfitByCategoryList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLargeCategoryName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSalesProfitByCategoryList.TagExtend = null;
            this.gvSalesProfitByCategoryList.TagInfomation1 = null;
            this.gvSalesProfitByCategoryList.TagInfomation2 = null;
            this.gvSalesProfitByCategoryList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colCost);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colProfit);
            this.gridBand1.Columns.Add(this.colProfitPercent);
            this.gridBand1.Columns.Add(this.colCategoryCode);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 525;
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
            this.colLargeCategoryName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colLargeCategoryName.Visible = true;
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
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.Visible = true;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.Caption = "순매출";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 3969;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.OptionsColumn.AllowEdit = false;
            this.colNetSales.OptionsColumn.AllowFocus = false;
            this.colNetSales.Visible = true;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            // 
            // colProfit
            // 
            this.colProfit.AppearanceCell.Options.UseTextOptions = true;
            this.colProfit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfit.Caption = "매출 이익";
            this.colProfit.FieldName = "Profit";
            this.colProfit.ImageIndex = 4125;
            this.colProfit.Name = "colProfit";
            this.colProfit.Visible = true;
            // 
            // colProfitPercent
            // 
            this.colProfitPercent.AppearanceCell.Options.UseTextOptions = true;
            this.colProfitPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfitPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfitPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfitPercent.Caption = "이익율";
            this.colProfitPercent.DisplayFormat.FormatString = "{0:n2}%";
            this.colProfitPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProfitPercent.FieldName = "ProfitPercent";
            this.colProfitPercent.ImageIndex = 2657;
            this.colProfitPercent.Name = "colProfitPercent";
            this.colProfitPercent.OptionsColumn.AllowEdit = false;
            this.colProfitPercent.OptionsColumn.AllowFocus = false;
            this.colProfitPercent.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colProfitPercent.UnboundExpression = "IIF([Amount] = 0,0, ([Profit] / [Amount]) * 100)";
            this.colProfitPercent.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colProfitPercent.Visible = true;
            // 
            // colCategoryCode
            // 
            this.colCategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryCode.FieldName = "LargeCategory";
            this.colCategoryCode.Name = "colCategoryCode";
            this.colCategoryCode.OptionsColumn.AllowEdit = false;
            this.colCategoryCode.OptionsColumn.AllowFocus = false;
            this.colCategoryCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colMiddleCategory
            // 
            this.colMiddleCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategory.FieldName = "MiddleCategory";
            this.colMiddleCategory.Name = "colMiddleCategory";
            this.colMiddleCategory.Visible = true;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "중분류";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.Visible = true;
            // 
            // colSmallCategory
            // 
            this.colSmallCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategory.FieldName = "SmallCategory";
            this.colSmallCategory.Name = "colSmallCategory";
            this.colSmallCategory.Visible = true;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "소분류";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.Visible = true;
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.Caption = "총매출";
            this.colTotalSales.FieldName = "TotalSales";
            this.colTotalSales.ImageIndex = 3968;
            this.colTotalSales.Name = "colTotalSales";
            this.colTotalSales.OptionsColumn.AllowEdit = false;
            this.colTotalSales.OptionsColumn.AllowFocus = false;
            this.colTotalSales.Visible = true;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.Caption = "할인금액";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 2441;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount.Visible = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridSalesProfitByLargeCategoryList);
            this.xtraTabPage2.ImageIndex = 7106;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(953, 438);
            this.xtraTabPage2.Text = "대분류별 이익율";
            // 
            // gridSalesProfitByLargeCategoryList
            // 
            this.gridSalesProfitByLargeCategoryList.AllowFocus = true;
            this.gridSalesProfitByLargeCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gridSalesProfitByLargeCategoryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSalesProfitByLargeCategoryList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSalesProfitByLargeCategoryList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridSalesProfitByLargeCategoryList.IsInitiate = true;
            this.gridSalesProfitByLargeCategoryList.LanguageCode = null;
            this.gridSalesProfitByLargeCategoryList.Location = new System.Drawing.Point(0, 0);
            this.gridSalesProfitByLargeCategoryList.MainView = this.gvSalesProfitByLargeCategoryList;
            this.gridSalesProfitByLargeCategoryList.Margin = new System.Windows.Forms.Padding(0);
            this.gridSalesProfitByLargeCategoryList.Name = "gridSalesProfitByLargeCategoryList";
            this.gridSalesProfitByLargeCategoryList.NoUseUserDefineChange = false;
            this.gridSalesProfitByLargeCategoryList.Size = new System.Drawing.Size(953, 438);
            this.gridSalesProfitByLargeCategoryList.TabIndex = 16;
            this.gridSalesProfitByLargeCategoryList.TagExtend = null;
            this.gridSalesProfitByLargeCategoryList.TagInfomation1 = null;
            this.gridSalesProfitByLargeCategoryList.TagInfomation2 = null;
            this.gridSalesProfitByLargeCategoryList.UserDefineChangeable = false;
            this.gridSalesProfitByLargeCategoryList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesProfitByLargeCategoryList});
            // 
            // gvSalesProfitByLargeCategoryList
            // 
            this.gvSalesProfitByLargeCategoryList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSalesProfitByLargeCategoryList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSalesProfitByLargeCategoryList.BandPanelRowHeight = 20;
            this.gvSalesProfitByLargeCategoryList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvSalesProfitByLargeCategoryList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSalesProfitByLargeCategoryList.ColumnPanelRowHeight = 30;
            this.gvSalesProfitByLargeCategoryList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategory1,
            this.colLargeCategoryName1,
            this.colQuantity1,
            this.colCost1,
            this.colAmount1,
            this.colTax1,
            this.colTotalSales1,
            this.colDiscountAmount1,
            this.colNetSales1,
            this.colProfit1,
            this.colProfitPercent1});
            this.gvSalesProfitByLargeCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gvSalesProfitByLargeCategoryList.FooterPanelHeight = 25;
            this.gvSalesProfitByLargeCategoryList.GridControl = this.gridSalesProfitByLargeCategoryList;
            this.gvSalesProfitByLargeCategoryList.GridViewName = "gvSalesProfitByLargeCategoryList";
            this.gvSalesProfitByLargeCategoryList.GroupRowHeight = 25;
            this.gvSalesProfitByLargeCategoryList.IsAddColumn = true;
            this.gvSalesProfitByLargeCategoryList.IsBandPreview = false;
            this.gvSalesProfitByLargeCategoryList.IsBandShow = false;
            this.gvSalesProfitByLargeCategoryList.IsColumnAutoWidth = true;
            this.gvSalesProfitByLargeCategoryList.IsGroupDelete = false;
            this.gvSalesProfitByLargeCategoryList.IsImportExport = true;
            this.gvSalesProfitByLargeCategoryList.IsNoUseAutoFilterMenu = false;
            this.gvSalesProfitByLargeCategoryList.IsRefreshRowStop = false;
            this.gvSalesProfitByLargeCategoryList.IsRestoreHide = false;
            this.gvSalesProfitByLargeCategoryList.IsShowIndicator = false;
            this.gvSalesProfitByLargeCategoryList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Use;
            this.gvSalesProfitByLargeCategoryList.IsUseExcelExportMenu = true;
            this.gvSalesProfitByLargeCategoryList.IsUsePreview = true;
            this.gvSalesProfitByLargeCategoryList.IsUserDefineCustomFilter = false;
            this.gvSalesProfitByLargeCategoryList.IsUseSearchMenu = true;
            this.gvSalesProfitByLargeCategoryList.IsUseSpinButton = false;
            this.gvSalesProfitByLargeCategoryList.LanguageCode = null;
            this.gvSalesProfitByLargeCategoryList.Name = "gvSalesProfitByLargeCategoryList";
            this.gvSalesProfitByLargeCategoryList.NoUseUserDefineChange = false;
            this.gvSalesProfitByLargeCategoryList.OptionsBehavior.Editable = false;
            this.gvSalesProfitByLargeCategoryList.OptionsLayout.StoreAllOptions = true;
            this.gvSalesProfitByLargeCategoryList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSalesProfitByLargeCategoryList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSalesProfitByLargeCategoryList.OptionsNavigation.UseTabKey = false;
            this.gvSalesProfitByLargeCategoryList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSalesProfitByLargeCategoryList.OptionsView.EnableAppearanceOddRow = true;
            this.gvSalesProfitByLargeCategoryList.OptionsView.ShowBands = false;
            this.gvSalesProfitByLargeCategoryList.OptionsView.ShowDetailButtons = false;
            this.gvSalesProfitByLargeCategoryList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSalesProfitByLargeCategoryList.OptionsView.ShowGroupPanel = false;
            this.gvSalesProfitByLargeCategoryList.OptionsView.ShowIndicator = false;
            this.gvSalesProfitByLargeCategoryList.PreviewFooterLeft = null;
            this.gvSalesProfitByLargeCategoryList.PreviewFooterMiddle = null;
            this.gvSalesProfitByLargeCategoryList.PreviewFooterRight = null;
            this.gvSalesProfitByLargeCategoryList.PreviewHeaderLeft = null;
            this.gvSalesProfitByLargeCategoryList.PreviewHeaderMiddle = null;
            this.gvSalesProfitByLargeCategoryList.PreviewHeaderRight = null;
            this.gvSalesProfitByLargeCategoryList.RowHeight = 25;
            this.gvSalesProfitByLargeCategoryList.SelectObject = null;
            this.gvSalesProfitByLargeCategoryList.TagExtend = null;
            this.gvSalesProfitByLargeCategoryList.TagInfomation1 = null;
            this.gvSalesProfitByLargeCategoryList.TagInfomation2 = null;
            this.gvSalesProfitByLargeCategoryList.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colLargeCategoryName1);
            this.gridBand2.Columns.Add(this.colCost1);
            this.gridBand2.Columns.Add(this.colQuantity1);
            this.gridBand2.Columns.Add(this.colAmount1);
            this.gridBand2.Columns.Add(this.colNetSales1);
            this.gridBand2.Columns.Add(this.colTax1);
            this.gridBand2.Columns.Add(this.colProfit1);
            this.gridBand2.Columns.Add(this.colProfitPercent1);
            this.gridBand2.Columns.Add(this.colLargeCategory1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 525;
            // 
            // colLargeCategoryName1
            // 
            this.colLargeCategoryName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName1.Caption = "대분류";
            this.colLargeCategoryName1.FieldName = "LargeCategoryName";
            this.colLargeCategoryName1.ImageIndex = 2549;
            this.colLargeCategoryName1.Name = "colLargeCategoryName1";
            this.colLargeCategoryName1.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName1.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colLargeCategoryName1.Visible = true;
            // 
            // colCost1
            // 
            this.colCost1.AppearanceCell.Options.UseTextOptions = true;
            this.colCost1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCost1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCost1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCost1.Caption = "매입원가";
            this.colCost1.FieldName = "Cost";
            this.colCost1.ImageIndex = 5562;
            this.colCost1.Name = "colCost1";
            this.colCost1.Visible = true;
            // 
            // colQuantity1
            // 
            this.colQuantity1.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity1.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity1.Caption = "수량";
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.ImageIndex = 2449;
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.OptionsColumn.AllowEdit = false;
            this.colQuantity1.OptionsColumn.AllowFocus = false;
            this.colQuantity1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity1.Visible = true;
            // 
            // colAmount1
            // 
            this.colAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount1.Caption = "공급가액";
            this.colAmount1.FieldName = "Amount";
            this.colAmount1.ImageIndex = 2468;
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.OptionsColumn.AllowEdit = false;
            this.colAmount1.OptionsColumn.AllowFocus = false;
            this.colAmount1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colNetSales1
            // 
            this.colNetSales1.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales1.Caption = "순매출";
            this.colNetSales1.FieldName = "NetSales";
            this.colNetSales1.ImageIndex = 3969;
            this.colNetSales1.Name = "colNetSales1";
            this.colNetSales1.OptionsColumn.AllowEdit = false;
            this.colNetSales1.OptionsColumn.AllowFocus = false;
            this.colNetSales1.Visible = true;
            // 
            // colTax1
            // 
            this.colTax1.AppearanceCell.Options.UseTextOptions = true;
            this.colTax1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax1.Caption = "부가세액";
            this.colTax1.FieldName = "Tax";
            this.colTax1.ImageIndex = 3272;
            this.colTax1.Name = "colTax1";
            this.colTax1.OptionsColumn.AllowEdit = false;
            this.colTax1.OptionsColumn.AllowFocus = false;
            this.colTax1.Visible = true;
            // 
            // colProfit1
            // 
            this.colProfit1.AppearanceCell.Options.UseTextOptions = true;
            this.colProfit1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfit1.Caption = "매출 이익";
            this.colProfit1.FieldName = "Profit";
            this.colProfit1.ImageIndex = 4125;
            this.colProfit1.Name = "colProfit1";
            this.colProfit1.Visible = true;
            // 
            // colProfitPercent1
            // 
            this.colProfitPercent1.AppearanceCell.Options.UseTextOptions = true;
            this.colProfitPercent1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfitPercent1.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfitPercent1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfitPercent1.Caption = "이익율";
            this.colProfitPercent1.DisplayFormat.FormatString = "{0:n2}%";
            this.colProfitPercent1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProfitPercent1.FieldName = "ProfitPercent";
            this.colProfitPercent1.ImageIndex = 2657;
            this.colProfitPercent1.Name = "colProfitPercent1";
            this.colProfitPercent1.OptionsColumn.AllowEdit = false;
            this.colProfitPercent1.OptionsColumn.AllowFocus = false;
            this.colProfitPercent1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colProfitPercent1.UnboundExpression = "IIF([Amount] = 0,0, ([Profit] / [Amount]) * 100)";
            this.colProfitPercent1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colProfitPercent1.Visible = true;
            // 
            // colLargeCategory1
            // 
            this.colLargeCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory1.FieldName = "LargeCategory";
            this.colLargeCategory1.Name = "colLargeCategory1";
            this.colLargeCategory1.OptionsColumn.AllowEdit = false;
            this.colLargeCategory1.OptionsColumn.AllowFocus = false;
            this.colLargeCategory1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colTotalSales1
            // 
            this.colTotalSales1.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales1.Caption = "총매출";
            this.colTotalSales1.FieldName = "TotalSales";
            this.colTotalSales1.ImageIndex = 3968;
            this.colTotalSales1.Name = "colTotalSales1";
            this.colTotalSales1.OptionsColumn.AllowEdit = false;
            this.colTotalSales1.OptionsColumn.AllowFocus = false;
            this.colTotalSales1.Visible = true;
            // 
            // colDiscountAmount1
            // 
            this.colDiscountAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount1.Caption = "할인금액";
            this.colDiscountAmount1.FieldName = "DiscountAmount";
            this.colDiscountAmount1.ImageIndex = 2441;
            this.colDiscountAmount1.Name = "colDiscountAmount1";
            this.colDiscountAmount1.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount1.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount1.Visible = true;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable4);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(959, 90);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 5;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.ucItemCategorySearch1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.ucCostMethod1, 0, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.Size = new System.Drawing.Size(936, 86);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.PreviousMonth;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(3, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 26);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.uLayoutTable4.SetColumnSpan(this.ucItemCategorySearch1, 3);
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = true;
            this.ucItemCategorySearch1.IsUseItemSearch = false;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = ((short)(0));
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(3, 26);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.AllAll;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 26);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 1;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // ucCostMethod1
            // 
            this.ucCostMethod1.LanguageCODE = "7440";
            this.ucCostMethod1.Location = new System.Drawing.Point(3, 55);
            this.ucCostMethod1.Name = "ucCostMethod1";
            this.ucCostMethod1.Size = new System.Drawing.Size(351, 26);
            this.ucCostMethod1.TabIndex = 2;
            // 
            // frmSalesProfitByCategory
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(959, 562);
            this.Controls.Add(this.lytBase);
            this.KeyboardLocation = new System.Drawing.Point(425, 9);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesProfitByCategory";
            this.Opacity = 1D;
            this.Text = "Profit Margin by Category";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesProfitByCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesProfitByCategoryList)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesProfitByLargeCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesProfitByLargeCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
		private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Base.ULayoutTable uLayoutTable3;
        private Component.Base.UGroupBox uGroupBox1;
        private Component.Base.ULayoutTable uLayoutTable4;
        private Extend.ucDateBetween ucDateBetween1;
        private Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Component.Base.UGridControl gridSalesProfitByCategoryList;
        private Component.Base.UGridView gvSalesProfitByCategoryList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitPercent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Component.Base.UGridControl gridSalesProfitByLargeCategoryList;
        private Component.Base.UGridView gvSalesProfitByLargeCategoryList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCost1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitPercent1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount1;
        private Extend.ucCostMethod ucCostMethod1;
    }
}
