namespace Retail.Main.BackOffice
{
    partial class frmSalesTotalByCategory
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesTotalByCategory));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridSalesTotalByCategoryList = new Retail.Component.Base.UGridControl(this.components);
            this.gvSalesTotalByCategoryList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantityShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colAmountShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridSalesTotalByLargeCategoryList = new Retail.Component.Base.UGridControl(this.components);
            this.gvSalesTotalByLargeCategoryList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiscountAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalQuantity1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantityShare1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colAmountShare1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridCategoryTaxationTaxTotalList = new Retail.Component.Base.UGridControl(this.components);
            this.gvCategoryTaxationTaxTotalList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxFree = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPermission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridCategoryCardTaxationTaxTotalList = new Retail.Component.Base.UGridControl(this.components);
            this.gvCategoryCardTaxationTaxTotalList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategory2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalCost1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardTaxation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardTaxFree = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPermission1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesTotalByCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesTotalByCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesTotalByLargeCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesTotalByLargeCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCategoryTaxationTaxTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryTaxationTaxTotalList)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCategoryCardTaxationTaxTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryCardTaxationTaxTotalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable2, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(987, 607);
            this.lytBase.TabIndex = 5;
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
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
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
            this.ucCommandBarExt1.ProgramTitle = "";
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(987, 36);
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
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(987, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uTabControl1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 96);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(987, 511);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(987, 511);
            this.uTabControl1.TabIndex = 0;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridSalesTotalByCategoryList);
            this.xtraTabPage1.ImageIndex = 2835;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(981, 483);
            this.xtraTabPage1.Text = "Sales Total by Category";
            // 
            // gridSalesTotalByCategoryList
            // 
            this.gridSalesTotalByCategoryList.AllowFocus = true;
            this.gridSalesTotalByCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gridSalesTotalByCategoryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSalesTotalByCategoryList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSalesTotalByCategoryList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridSalesTotalByCategoryList.IsInitiate = true;         
            this.gridSalesTotalByCategoryList.LanguageCode = null;
            this.gridSalesTotalByCategoryList.Location = new System.Drawing.Point(0, 0);
            this.gridSalesTotalByCategoryList.MainView = this.gvSalesTotalByCategoryList;
            this.gridSalesTotalByCategoryList.Margin = new System.Windows.Forms.Padding(0);
            this.gridSalesTotalByCategoryList.Name = "gridSalesTotalByCategoryList";
            this.gridSalesTotalByCategoryList.NoUseUserDefineChange = false;
            this.gridSalesTotalByCategoryList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridSalesTotalByCategoryList.Size = new System.Drawing.Size(981, 483);
            this.gridSalesTotalByCategoryList.TabIndex = 1;
            this.gridSalesTotalByCategoryList.TagExtend = null;
            this.gridSalesTotalByCategoryList.TagInfomation1 = null;
            this.gridSalesTotalByCategoryList.TagInfomation2 = null;
            this.gridSalesTotalByCategoryList.UserDefineChangeable = false;
            this.gridSalesTotalByCategoryList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesTotalByCategoryList});
            // 
            // gvSalesTotalByCategoryList
            // 
            this.gvSalesTotalByCategoryList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvSalesTotalByCategoryList.BandPanelRowHeight = 20;
            this.gvSalesTotalByCategoryList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSalesTotalByCategoryList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSalesTotalByCategoryList.ColumnPanelRowHeight = 30;
            this.gvSalesTotalByCategoryList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategory,
            this.colMiddleCategory,
            this.colSmallCategory,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colQuantity,
            this.colAmount,
            this.colTax,
            this.colDiscountAmount,
            this.colNetSales,
            this.colTotalSales,
            this.colQuantityShare,
            this.colAmountShare,
            this.colTotalAmt,
            this.colTotalQuantity});
            this.gvSalesTotalByCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gvSalesTotalByCategoryList.FooterPanelHeight = 25;
            this.gvSalesTotalByCategoryList.GridControl = this.gridSalesTotalByCategoryList;
            this.gvSalesTotalByCategoryList.GridViewName = "gvSalesTotalByCategoryList";
            this.gvSalesTotalByCategoryList.GroupCount = 1;
            this.gvSalesTotalByCategoryList.GroupRowHeight = 25;
            this.gvSalesTotalByCategoryList.IsAddColumn = true;
            this.gvSalesTotalByCategoryList.IsBandPreview = false;
            this.gvSalesTotalByCategoryList.IsBandShow = false;
            this.gvSalesTotalByCategoryList.IsColumnAutoWidth = true;
            this.gvSalesTotalByCategoryList.IsGroupDelete = false;
            this.gvSalesTotalByCategoryList.IsImportExport = true;
            this.gvSalesTotalByCategoryList.IsNoUseAutoFilterMenu = false;
            this.gvSalesTotalByCategoryList.IsRefreshRowStop = false;
            this.gvSalesTotalByCategoryList.IsRestoreHide = false;
            this.gvSalesTotalByCategoryList.IsShowIndicator = false;
            this.gvSalesTotalByCategoryList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSalesTotalByCategoryList.IsUseExcelExportMenu = true;
            this.gvSalesTotalByCategoryList.IsUsePreview = true;
            this.gvSalesTotalByCategoryList.IsUserDefineCustomFilter = false;
            this.gvSalesTotalByCategoryList.IsUseSearchMenu = true;
            this.gvSalesTotalByCategoryList.IsUseSpinButton = false;
            this.gvSalesTotalByCategoryList.LanguageCode = null;
            this.gvSalesTotalByCategoryList.Name = "gvSalesTotalByCategoryList";
            this.gvSalesTotalByCategoryList.NoUseUserDefineChange = false;
            this.gvSalesTotalByCategoryList.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvSalesTotalByCategoryList.OptionsBehavior.Editable = false;
            this.gvSalesTotalByCategoryList.OptionsLayout.StoreAllOptions = false;
            this.gvSalesTotalByCategoryList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSalesTotalByCategoryList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSalesTotalByCategoryList.OptionsNavigation.UseTabKey = false;
            this.gvSalesTotalByCategoryList.OptionsView.EnableAppearanceOddRow = true;
            this.gvSalesTotalByCategoryList.OptionsView.ShowBands = false;
            this.gvSalesTotalByCategoryList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSalesTotalByCategoryList.OptionsView.ShowGroupPanel = false;
            this.gvSalesTotalByCategoryList.OptionsView.ShowIndicator = false;
            this.gvSalesTotalByCategoryList.PreviewFooterLeft = null;
            this.gvSalesTotalByCategoryList.PreviewFooterMiddle = null;
            this.gvSalesTotalByCategoryList.PreviewFooterRight = null;
            this.gvSalesTotalByCategoryList.PreviewHeaderLeft = null;
            this.gvSalesTotalByCategoryList.PreviewHeaderMiddle = null;
            this.gvSalesTotalByCategoryList.PreviewHeaderRight = null;
            this.gvSalesTotalByCategoryList.RowHeight = 25;
            this.gvSalesTotalByCategoryList.SelectObject = null;
            this.gvSalesTotalByCategoryList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLargeCategoryName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSalesTotalByCategoryList.TagExtend = null;
            this.gvSalesTotalByCategoryList.TagInfomation1 = null;
            this.gvSalesTotalByCategoryList.TagInfomation2 = null;
            this.gvSalesTotalByCategoryList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colDiscountAmount);
            this.gridBand1.Columns.Add(this.colTotalQuantity);
            this.gridBand1.Columns.Add(this.colTotalAmt);
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colMiddleCategoryName);
            this.gridBand1.Columns.Add(this.colSmallCategoryName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colSmallCategory);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colMiddleCategory);
            this.gridBand1.Columns.Add(this.colLargeCategory);
            this.gridBand1.Columns.Add(this.colTotalSales);
            this.gridBand1.Columns.Add(this.colQuantityShare);
            this.gridBand1.Columns.Add(this.colAmountShare);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 677;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.Caption = "Discount Amt.";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 2441;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            // 
            // colTotalQuantity
            // 
            this.colTotalQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQuantity.Caption = "Classification Total Quantity";
            this.colTotalQuantity.FieldName = "TotalQuantity";
            this.colTotalQuantity.Name = "colTotalQuantity";
            this.colTotalQuantity.OptionsColumn.AllowEdit = false;
            this.colTotalQuantity.OptionsColumn.AllowFocus = false;
            // 
            // colTotalAmt
            // 
            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt.Caption = "Classification Total Amount";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.ImageIndex = 7108;
            this.colTotalAmt.Name = "colTotalAmt";
            this.colTotalAmt.OptionsColumn.AllowEdit = false;
            this.colTotalAmt.OptionsColumn.AllowFocus = false;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLargeCategoryName.Caption = "Main Category";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 77;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMiddleCategoryName.Caption = "Middle Category";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.OptionsColumn.AllowEdit = false;
            this.colMiddleCategoryName.OptionsColumn.AllowFocus = false;
            this.colMiddleCategoryName.Visible = true;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSmallCategoryName.Caption = "Sub Category";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName.OptionsColumn.AllowFocus = false;
            this.colSmallCategoryName.Visible = true;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.Caption = "Qty";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.Visible = true;
            // 
            // colSmallCategory
            // 
            this.colSmallCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSmallCategory.FieldName = "SmallCategory";
            this.colSmallCategory.Name = "colSmallCategory";
            this.colSmallCategory.OptionsColumn.AllowEdit = false;
            this.colSmallCategory.OptionsColumn.AllowFocus = false;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.Caption = "Net";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 3969;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.OptionsColumn.AllowEdit = false;
            this.colNetSales.OptionsColumn.AllowFocus = false;
            this.colNetSales.Visible = true;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            // 
            // colMiddleCategory
            // 
            this.colMiddleCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMiddleCategory.FieldName = "MiddleCategory";
            this.colMiddleCategory.Name = "colMiddleCategory";
            this.colMiddleCategory.OptionsColumn.AllowEdit = false;
            this.colMiddleCategory.OptionsColumn.AllowFocus = false;
            // 
            // colLargeCategory
            // 
            this.colLargeCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLargeCategory.FieldName = "LargeCategory";
            this.colLargeCategory.Name = "colLargeCategory";
            this.colLargeCategory.OptionsColumn.AllowEdit = false;
            this.colLargeCategory.OptionsColumn.AllowFocus = false;
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales.Caption = "Gross";
            this.colTotalSales.FieldName = "TotalSales";
            this.colTotalSales.ImageIndex = 3968;
            this.colTotalSales.Name = "colTotalSales";
            this.colTotalSales.OptionsColumn.AllowEdit = false;
            this.colTotalSales.OptionsColumn.AllowFocus = false;
            this.colTotalSales.Visible = true;
            // 
            // colQuantityShare
            // 
            this.colQuantityShare.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantityShare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantityShare.Caption = "Qty. Share";
            this.colQuantityShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQuantityShare.FieldName = "QuantityShare";
            this.colQuantityShare.ImageIndex = 5509;
            this.colQuantityShare.Name = "colQuantityShare";
            this.colQuantityShare.OptionsColumn.AllowEdit = false;
            this.colQuantityShare.OptionsColumn.AllowFocus = false;
            this.colQuantityShare.UnboundExpression = "([Quantity] / [TotalQuantity]) * 100";
            this.colQuantityShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQuantityShare.Visible = true;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // colAmountShare
            // 
            this.colAmountShare.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmountShare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmountShare.Caption = "Price Share";
            this.colAmountShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare.FieldName = "AmountShare";
            this.colAmountShare.ImageIndex = 5510;
            this.colAmountShare.Name = "colAmountShare";
            this.colAmountShare.OptionsColumn.AllowEdit = false;
            this.colAmountShare.OptionsColumn.AllowFocus = false;
            this.colAmountShare.UnboundExpression = "([NetSales] / [TotalAmt]) * 100";
            this.colAmountShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colAmountShare.Visible = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridSalesTotalByLargeCategoryList);
            this.xtraTabPage2.ImageIndex = 7107;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(981, 483);
            this.xtraTabPage2.Text = "Sales Total by LargeCategory";
            // 
            // gridSalesTotalByLargeCategoryList
            // 
            this.gridSalesTotalByLargeCategoryList.AllowFocus = true;
            this.gridSalesTotalByLargeCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gridSalesTotalByLargeCategoryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSalesTotalByLargeCategoryList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSalesTotalByLargeCategoryList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridSalesTotalByLargeCategoryList.IsInitiate = true;
            this.gridSalesTotalByLargeCategoryList.LanguageCode = null;
            this.gridSalesTotalByLargeCategoryList.Location = new System.Drawing.Point(0, 0);
            this.gridSalesTotalByLargeCategoryList.MainView = this.gvSalesTotalByLargeCategoryList;
            this.gridSalesTotalByLargeCategoryList.Margin = new System.Windows.Forms.Padding(0);
            this.gridSalesTotalByLargeCategoryList.Name = "gridSalesTotalByLargeCategoryList";
            this.gridSalesTotalByLargeCategoryList.NoUseUserDefineChange = false;
            this.gridSalesTotalByLargeCategoryList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar2});
            this.gridSalesTotalByLargeCategoryList.Size = new System.Drawing.Size(981, 483);
            this.gridSalesTotalByLargeCategoryList.TabIndex = 2;
            this.gridSalesTotalByLargeCategoryList.TagExtend = null;
            this.gridSalesTotalByLargeCategoryList.TagInfomation1 = null;
            this.gridSalesTotalByLargeCategoryList.TagInfomation2 = null;
            this.gridSalesTotalByLargeCategoryList.UserDefineChangeable = false;
            this.gridSalesTotalByLargeCategoryList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesTotalByLargeCategoryList});
            // 
            // gvSalesTotalByLargeCategoryList
            // 
            this.gvSalesTotalByLargeCategoryList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvSalesTotalByLargeCategoryList.BandPanelRowHeight = 20;
            this.gvSalesTotalByLargeCategoryList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvSalesTotalByLargeCategoryList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSalesTotalByLargeCategoryList.ColumnPanelRowHeight = 30;
            this.gvSalesTotalByLargeCategoryList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategory1,
            this.colLargeCategoryName1,
            this.colQuantity1,
            this.colAmount1,
            this.colTax1,
            this.colDiscountAmount1,
            this.colNetSales1,
            this.colTotalSales1,
            this.colQuantityShare1,
            this.colAmountShare1,
            this.colTotalAmt1,
            this.colTotalQuantity1});
            this.gvSalesTotalByLargeCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gvSalesTotalByLargeCategoryList.FooterPanelHeight = 25;
            this.gvSalesTotalByLargeCategoryList.GridControl = this.gridSalesTotalByLargeCategoryList;
            this.gvSalesTotalByLargeCategoryList.GridViewName = "gvSalesTotalByLargeCategoryList";
            this.gvSalesTotalByLargeCategoryList.GroupRowHeight = 25;
            this.gvSalesTotalByLargeCategoryList.IsAddColumn = true;
            this.gvSalesTotalByLargeCategoryList.IsBandPreview = false;
            this.gvSalesTotalByLargeCategoryList.IsBandShow = false;
            this.gvSalesTotalByLargeCategoryList.IsColumnAutoWidth = true;
            this.gvSalesTotalByLargeCategoryList.IsGroupDelete = false;
            this.gvSalesTotalByLargeCategoryList.IsImportExport = true;
            this.gvSalesTotalByLargeCategoryList.IsNoUseAutoFilterMenu = false;
            this.gvSalesTotalByLargeCategoryList.IsRefreshRowStop = false;
            this.gvSalesTotalByLargeCategoryList.IsRestoreHide = false;
            this.gvSalesTotalByLargeCategoryList.IsShowIndicator = false;
            this.gvSalesTotalByLargeCategoryList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSalesTotalByLargeCategoryList.IsUseExcelExportMenu = true;
            this.gvSalesTotalByLargeCategoryList.IsUsePreview = true;
            this.gvSalesTotalByLargeCategoryList.IsUserDefineCustomFilter = false;
            this.gvSalesTotalByLargeCategoryList.IsUseSearchMenu = true;
            this.gvSalesTotalByLargeCategoryList.IsUseSpinButton = false;
            this.gvSalesTotalByLargeCategoryList.LanguageCode = null;
            this.gvSalesTotalByLargeCategoryList.Name = "gvSalesTotalByLargeCategoryList";
            this.gvSalesTotalByLargeCategoryList.NoUseUserDefineChange = false;
            this.gvSalesTotalByLargeCategoryList.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvSalesTotalByLargeCategoryList.OptionsBehavior.Editable = false;
            this.gvSalesTotalByLargeCategoryList.OptionsLayout.StoreAllOptions = false;
            this.gvSalesTotalByLargeCategoryList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSalesTotalByLargeCategoryList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSalesTotalByLargeCategoryList.OptionsNavigation.UseTabKey = false;
            this.gvSalesTotalByLargeCategoryList.OptionsView.EnableAppearanceOddRow = true;
            this.gvSalesTotalByLargeCategoryList.OptionsView.ShowBands = false;
            this.gvSalesTotalByLargeCategoryList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSalesTotalByLargeCategoryList.OptionsView.ShowGroupPanel = false;
            this.gvSalesTotalByLargeCategoryList.OptionsView.ShowIndicator = false;
            this.gvSalesTotalByLargeCategoryList.PreviewFooterLeft = null;
            this.gvSalesTotalByLargeCategoryList.PreviewFooterMiddle = null;
            this.gvSalesTotalByLargeCategoryList.PreviewFooterRight = null;
            this.gvSalesTotalByLargeCategoryList.PreviewHeaderLeft = null;
            this.gvSalesTotalByLargeCategoryList.PreviewHeaderMiddle = null;
            this.gvSalesTotalByLargeCategoryList.PreviewHeaderRight = null;
            this.gvSalesTotalByLargeCategoryList.RowHeight = 25;
            this.gvSalesTotalByLargeCategoryList.SelectObject = null;
            this.gvSalesTotalByLargeCategoryList.TagExtend = null;
            this.gvSalesTotalByLargeCategoryList.TagInfomation1 = null;
            this.gvSalesTotalByLargeCategoryList.TagInfomation2 = null;
            this.gvSalesTotalByLargeCategoryList.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colDiscountAmount1);
            this.gridBand2.Columns.Add(this.colTotalQuantity1);
            this.gridBand2.Columns.Add(this.colTotalAmt1);
            this.gridBand2.Columns.Add(this.colLargeCategoryName1);
            this.gridBand2.Columns.Add(this.colQuantity1);
            this.gridBand2.Columns.Add(this.colNetSales1);
            this.gridBand2.Columns.Add(this.colAmount1);
            this.gridBand2.Columns.Add(this.colTax1);
            this.gridBand2.Columns.Add(this.colLargeCategory1);
            this.gridBand2.Columns.Add(this.colTotalSales1);
            this.gridBand2.Columns.Add(this.colQuantityShare1);
            this.gridBand2.Columns.Add(this.colAmountShare1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 527;
            // 
            // colDiscountAmount1
            // 
            this.colDiscountAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount1.Caption = "Discount Amt.";
            this.colDiscountAmount1.FieldName = "DiscountAmount";
            this.colDiscountAmount1.ImageIndex = 2441;
            this.colDiscountAmount1.Name = "colDiscountAmount1";
            this.colDiscountAmount1.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount1.OptionsColumn.AllowFocus = false;
            // 
            // colTotalQuantity1
            // 
            this.colTotalQuantity1.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQuantity1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalQuantity1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalQuantity1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQuantity1.Caption = "Classification Total Quantity";
            this.colTotalQuantity1.FieldName = "TotalQuantity";
            this.colTotalQuantity1.Name = "colTotalQuantity1";
            this.colTotalQuantity1.OptionsColumn.AllowEdit = false;
            this.colTotalQuantity1.OptionsColumn.AllowFocus = false;
            // 
            // colTotalAmt1
            // 
            this.colTotalAmt1.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt1.Caption = "Classification Total Amount";
            this.colTotalAmt1.FieldName = "TotalAmt";
            this.colTotalAmt1.Name = "colTotalAmt1";
            this.colTotalAmt1.OptionsColumn.AllowEdit = false;
            this.colTotalAmt1.OptionsColumn.AllowFocus = false;
            // 
            // colLargeCategoryName1
            // 
            this.colLargeCategoryName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLargeCategoryName1.Caption = "Main Category";
            this.colLargeCategoryName1.FieldName = "LargeCategoryName";
            this.colLargeCategoryName1.ImageIndex = 2549;
            this.colLargeCategoryName1.Name = "colLargeCategoryName1";
            this.colLargeCategoryName1.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName1.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName1.Visible = true;
            this.colLargeCategoryName1.Width = 77;
            // 
            // colQuantity1
            // 
            this.colQuantity1.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity1.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity1.Caption = "Qty";
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.ImageIndex = 2449;
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.OptionsColumn.AllowEdit = false;
            this.colQuantity1.OptionsColumn.AllowFocus = false;
            this.colQuantity1.Visible = true;
            // 
            // colNetSales1
            // 
            this.colNetSales1.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales1.Caption = "Net";
            this.colNetSales1.FieldName = "NetSales";
            this.colNetSales1.ImageIndex = 3969;
            this.colNetSales1.Name = "colNetSales1";
            this.colNetSales1.OptionsColumn.AllowEdit = false;
            this.colNetSales1.OptionsColumn.AllowFocus = false;
            this.colNetSales1.Visible = true;
            // 
            // colAmount1
            // 
            this.colAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount1.Caption = "Amount";
            this.colAmount1.FieldName = "Amount";
            this.colAmount1.ImageIndex = 6768;
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.OptionsColumn.AllowEdit = false;
            this.colAmount1.OptionsColumn.AllowFocus = false;
            // 
            // colTax1
            // 
            this.colTax1.AppearanceCell.Options.UseTextOptions = true;
            this.colTax1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax1.Caption = "Tax";
            this.colTax1.FieldName = "Tax";
            this.colTax1.ImageIndex = 3272;
            this.colTax1.Name = "colTax1";
            this.colTax1.OptionsColumn.AllowEdit = false;
            this.colTax1.OptionsColumn.AllowFocus = false;
            this.colTax1.Visible = true;
            // 
            // colLargeCategory1
            // 
            this.colLargeCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLargeCategory1.FieldName = "LargeCategory";
            this.colLargeCategory1.Name = "colLargeCategory1";
            this.colLargeCategory1.OptionsColumn.AllowEdit = false;
            this.colLargeCategory1.OptionsColumn.AllowFocus = false;
            // 
            // colTotalSales1
            // 
            this.colTotalSales1.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales1.Caption = "Total Amount";
            this.colTotalSales1.FieldName = "TotalSales";
            this.colTotalSales1.ImageIndex = 4046;
            this.colTotalSales1.Name = "colTotalSales1";
            this.colTotalSales1.OptionsColumn.AllowEdit = false;
            this.colTotalSales1.OptionsColumn.AllowFocus = false;
            this.colTotalSales1.Visible = true;
            // 
            // colQuantityShare1
            // 
            this.colQuantityShare1.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantityShare1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantityShare1.Caption = "Qty. Share";
            this.colQuantityShare1.ColumnEdit = this.repositoryItemProgressBar2;
            this.colQuantityShare1.FieldName = "QuantityShare";
            this.colQuantityShare1.ImageIndex = 5509;
            this.colQuantityShare1.Name = "colQuantityShare1";
            this.colQuantityShare1.OptionsColumn.AllowEdit = false;
            this.colQuantityShare1.OptionsColumn.AllowFocus = false;
            this.colQuantityShare1.UnboundExpression = "([Quantity] / [TotalQuantity]) * 100";
            this.colQuantityShare1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQuantityShare1.Visible = true;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.PercentView = false;
            this.repositoryItemProgressBar2.ShowTitle = true;
            // 
            // colAmountShare1
            // 
            this.colAmountShare1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmountShare1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmountShare1.Caption = "Price Share";
            this.colAmountShare1.ColumnEdit = this.repositoryItemProgressBar2;
            this.colAmountShare1.FieldName = "AmountShare";
            this.colAmountShare1.ImageIndex = 5510;
            this.colAmountShare1.Name = "colAmountShare1";
            this.colAmountShare1.OptionsColumn.AllowEdit = false;
            this.colAmountShare1.OptionsColumn.AllowFocus = false;
            this.colAmountShare1.UnboundExpression = "([NetSales] / [TotalAmt]) * 100";
            this.colAmountShare1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colAmountShare1.Visible = true;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridCategoryTaxationTaxTotalList);
            this.xtraTabPage3.ImageIndex = 7110;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(981, 513);
            this.xtraTabPage3.Text = "Revenue Breakdown by Taxation (Taxation and Exemption)";
            // 
            // gridCategoryTaxationTaxTotalList
            // 
            this.gridCategoryTaxationTaxTotalList.AllowFocus = true;
            this.gridCategoryTaxationTaxTotalList.CurrentColor = System.Drawing.Color.Empty;
            this.gridCategoryTaxationTaxTotalList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCategoryTaxationTaxTotalList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCategoryTaxationTaxTotalList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridCategoryTaxationTaxTotalList.IsInitiate = true;          
            this.gridCategoryTaxationTaxTotalList.LanguageCode = null;
            this.gridCategoryTaxationTaxTotalList.Location = new System.Drawing.Point(0, 0);
            this.gridCategoryTaxationTaxTotalList.MainView = this.gvCategoryTaxationTaxTotalList;
            this.gridCategoryTaxationTaxTotalList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCategoryTaxationTaxTotalList.Name = "gridCategoryTaxationTaxTotalList";
            this.gridCategoryTaxationTaxTotalList.NoUseUserDefineChange = false;
            this.gridCategoryTaxationTaxTotalList.Size = new System.Drawing.Size(981, 513);
            this.gridCategoryTaxationTaxTotalList.TabIndex = 4;
            this.gridCategoryTaxationTaxTotalList.TagExtend = null;
            this.gridCategoryTaxationTaxTotalList.TagInfomation1 = null;
            this.gridCategoryTaxationTaxTotalList.TagInfomation2 = null;
            this.gridCategoryTaxationTaxTotalList.UserDefineChangeable = false;
            this.gridCategoryTaxationTaxTotalList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategoryTaxationTaxTotalList});
            // 
            // gvCategoryTaxationTaxTotalList
            // 
            this.gvCategoryTaxationTaxTotalList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCategoryTaxationTaxTotalList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvCategoryTaxationTaxTotalList.BandPanelRowHeight = 20;
            this.gvCategoryTaxationTaxTotalList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvCategoryTaxationTaxTotalList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCategoryTaxationTaxTotalList.ColumnPanelRowHeight = 30;
            this.gvCategoryTaxationTaxTotalList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.colLargeCategoryName2,
            this.colTotalCost,
            this.colTax2,
            this.colTaxation,
            this.colTaxFree,
            this.colTotalSales2,
            this.colPermission});
            this.gvCategoryTaxationTaxTotalList.CurrentColor = System.Drawing.Color.Empty;
            this.gvCategoryTaxationTaxTotalList.CustomizationFormBounds = new System.Drawing.Rectangle(2035, 618, 215, 278);
            this.gvCategoryTaxationTaxTotalList.FooterPanelHeight = 25;
            this.gvCategoryTaxationTaxTotalList.GridControl = this.gridCategoryTaxationTaxTotalList;
            this.gvCategoryTaxationTaxTotalList.GridViewName = "gvCategoryTaxationTaxTotalList";
            this.gvCategoryTaxationTaxTotalList.GroupCount = 1;
            this.gvCategoryTaxationTaxTotalList.GroupRowHeight = 25;
            this.gvCategoryTaxationTaxTotalList.IsAddColumn = true;
            this.gvCategoryTaxationTaxTotalList.IsBandPreview = false;
            this.gvCategoryTaxationTaxTotalList.IsBandShow = false;
            this.gvCategoryTaxationTaxTotalList.IsColumnAutoWidth = true;
            this.gvCategoryTaxationTaxTotalList.IsGroupDelete = false;
            this.gvCategoryTaxationTaxTotalList.IsImportExport = true;
            this.gvCategoryTaxationTaxTotalList.IsNoUseAutoFilterMenu = false;
            this.gvCategoryTaxationTaxTotalList.IsRefreshRowStop = false;
            this.gvCategoryTaxationTaxTotalList.IsRestoreHide = false;
            this.gvCategoryTaxationTaxTotalList.IsShowIndicator = false;
            this.gvCategoryTaxationTaxTotalList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCategoryTaxationTaxTotalList.IsUseExcelExportMenu = true;
            this.gvCategoryTaxationTaxTotalList.IsUsePreview = true;
            this.gvCategoryTaxationTaxTotalList.IsUserDefineCustomFilter = false;
            this.gvCategoryTaxationTaxTotalList.IsUseSearchMenu = true;
            this.gvCategoryTaxationTaxTotalList.IsUseSpinButton = false;
            this.gvCategoryTaxationTaxTotalList.LanguageCode = null;
            this.gvCategoryTaxationTaxTotalList.Name = "gvCategoryTaxationTaxTotalList";
            this.gvCategoryTaxationTaxTotalList.NoUseUserDefineChange = false;
            this.gvCategoryTaxationTaxTotalList.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvCategoryTaxationTaxTotalList.OptionsBehavior.Editable = false;
            this.gvCategoryTaxationTaxTotalList.OptionsLayout.StoreAllOptions = false;
            this.gvCategoryTaxationTaxTotalList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCategoryTaxationTaxTotalList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCategoryTaxationTaxTotalList.OptionsNavigation.UseTabKey = false;
            this.gvCategoryTaxationTaxTotalList.OptionsView.EnableAppearanceOddRow = true;
            this.gvCategoryTaxationTaxTotalList.OptionsView.ShowBands = false;
            this.gvCategoryTaxationTaxTotalList.OptionsView.ShowDetailButtons = false;
            this.gvCategoryTaxationTaxTotalList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCategoryTaxationTaxTotalList.OptionsView.ShowGroupPanel = false;
            this.gvCategoryTaxationTaxTotalList.OptionsView.ShowIndicator = false;
            this.gvCategoryTaxationTaxTotalList.PreviewFooterLeft = null;
            this.gvCategoryTaxationTaxTotalList.PreviewFooterMiddle = null;
            this.gvCategoryTaxationTaxTotalList.PreviewFooterRight = null;
            this.gvCategoryTaxationTaxTotalList.PreviewHeaderLeft = null;
            this.gvCategoryTaxationTaxTotalList.PreviewHeaderMiddle = null;
            this.gvCategoryTaxationTaxTotalList.PreviewHeaderRight = null;
            this.gvCategoryTaxationTaxTotalList.RowHeight = 25;
            this.gvCategoryTaxationTaxTotalList.SelectObject = null;
            this.gvCategoryTaxationTaxTotalList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPermission, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCategoryTaxationTaxTotalList.TagExtend = null;
            this.gvCategoryTaxationTaxTotalList.TagInfomation1 = null;
            this.gvCategoryTaxationTaxTotalList.TagInfomation2 = null;
            this.gvCategoryTaxationTaxTotalList.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.bandedGridColumn1);
            this.gridBand3.Columns.Add(this.colLargeCategoryName2);
            this.gridBand3.Columns.Add(this.colTotalCost);
            this.gridBand3.Columns.Add(this.colTax2);
            this.gridBand3.Columns.Add(this.colTaxation);
            this.gridBand3.Columns.Add(this.colTaxFree);
            this.gridBand3.Columns.Add(this.colTotalSales2);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 727;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn1.Caption = "Main Category Code";
            this.bandedGridColumn1.FieldName = "LargeCategory";
            this.bandedGridColumn1.ImageIndex = 4217;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 109;
            // 
            // colLargeCategoryName2
            // 
            this.colLargeCategoryName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLargeCategoryName2.Caption = "LargeCategoryName";
            this.colLargeCategoryName2.FieldName = "LargeCategoryName";
            this.colLargeCategoryName2.ImageIndex = 6750;
            this.colLargeCategoryName2.Name = "colLargeCategoryName2";
            this.colLargeCategoryName2.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName2.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName2.Visible = true;
            this.colLargeCategoryName2.Width = 160;
            // 
            // colTotalCost
            // 
            this.colTotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalCost.Caption = "Total Cost";
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.ImageIndex = 2468;
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.OptionsColumn.AllowEdit = false;
            this.colTotalCost.OptionsColumn.AllowFocus = false;
            this.colTotalCost.Visible = true;
            this.colTotalCost.Width = 85;
            // 
            // colTax2
            // 
            this.colTax2.AppearanceCell.Options.UseTextOptions = true;
            this.colTax2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax2.Caption = "Tax";
            this.colTax2.FieldName = "Tax";
            this.colTax2.ImageIndex = 3272;
            this.colTax2.Name = "colTax2";
            this.colTax2.OptionsColumn.AllowEdit = false;
            this.colTax2.OptionsColumn.AllowFocus = false;
            this.colTax2.Visible = true;
            this.colTax2.Width = 93;
            // 
            // colTaxation
            // 
            this.colTaxation.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxation.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxation.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTaxation.Caption = "Taxation";
            this.colTaxation.FieldName = "Taxation";
            this.colTaxation.ImageIndex = 6988;
            this.colTaxation.Name = "colTaxation";
            this.colTaxation.OptionsColumn.AllowEdit = false;
            this.colTaxation.OptionsColumn.AllowFocus = false;
            this.colTaxation.Visible = true;
            this.colTaxation.Width = 101;
            // 
            // colTaxFree
            // 
            this.colTaxFree.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxFree.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxFree.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxFree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTaxFree.Caption = "TaxFree";
            this.colTaxFree.FieldName = "TaxFree";
            this.colTaxFree.ImageIndex = 6770;
            this.colTaxFree.Name = "colTaxFree";
            this.colTaxFree.OptionsColumn.AllowEdit = false;
            this.colTaxFree.OptionsColumn.AllowFocus = false;
            this.colTaxFree.Visible = true;
            this.colTaxFree.Width = 83;
            // 
            // colTotalSales2
            // 
            this.colTotalSales2.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales2.Caption = "Sales";
            this.colTotalSales2.FieldName = "TotalSales";
            this.colTotalSales2.ImageIndex = 4128;
            this.colTotalSales2.Name = "colTotalSales2";
            this.colTotalSales2.OptionsColumn.AllowEdit = false;
            this.colTotalSales2.OptionsColumn.AllowFocus = false;
            this.colTotalSales2.Visible = true;
            this.colTotalSales2.Width = 96;
            // 
            // colPermission
            // 
            this.colPermission.AppearanceHeader.Options.UseTextOptions = true;
            this.colPermission.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPermission.Caption = "Category Name";
            this.colPermission.FieldName = "Permission";
            this.colPermission.ImageIndex = 4162;
            this.colPermission.Name = "colPermission";
            this.colPermission.OptionsColumn.AllowEdit = false;
            this.colPermission.OptionsColumn.AllowFocus = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridCategoryCardTaxationTaxTotalList);
            this.xtraTabPage4.ImageIndex = 7111;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(981, 513);
            this.xtraTabPage4.Text = "Card Sales Aggregation by Taxation (Taxation and Exemption)";
            // 
            // gridCategoryCardTaxationTaxTotalList
            // 
            this.gridCategoryCardTaxationTaxTotalList.AllowFocus = true;
            this.gridCategoryCardTaxationTaxTotalList.CurrentColor = System.Drawing.Color.Empty;
            this.gridCategoryCardTaxationTaxTotalList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCategoryCardTaxationTaxTotalList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCategoryCardTaxationTaxTotalList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridCategoryCardTaxationTaxTotalList.IsInitiate = true;
            this.gridCategoryCardTaxationTaxTotalList.LanguageCode = null;
            this.gridCategoryCardTaxationTaxTotalList.Location = new System.Drawing.Point(0, 0);
            this.gridCategoryCardTaxationTaxTotalList.MainView = this.gvCategoryCardTaxationTaxTotalList;
            this.gridCategoryCardTaxationTaxTotalList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCategoryCardTaxationTaxTotalList.Name = "gridCategoryCardTaxationTaxTotalList";
            this.gridCategoryCardTaxationTaxTotalList.NoUseUserDefineChange = false;
            this.gridCategoryCardTaxationTaxTotalList.Size = new System.Drawing.Size(981, 513);
            this.gridCategoryCardTaxationTaxTotalList.TabIndex = 5;
            this.gridCategoryCardTaxationTaxTotalList.TagExtend = null;
            this.gridCategoryCardTaxationTaxTotalList.TagInfomation1 = null;
            this.gridCategoryCardTaxationTaxTotalList.TagInfomation2 = null;
            this.gridCategoryCardTaxationTaxTotalList.UserDefineChangeable = false;
            this.gridCategoryCardTaxationTaxTotalList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategoryCardTaxationTaxTotalList});
            // 
            // gvCategoryCardTaxationTaxTotalList
            // 
            this.gvCategoryCardTaxationTaxTotalList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCategoryCardTaxationTaxTotalList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvCategoryCardTaxationTaxTotalList.BandPanelRowHeight = 20;
            this.gvCategoryCardTaxationTaxTotalList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvCategoryCardTaxationTaxTotalList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCategoryCardTaxationTaxTotalList.ColumnPanelRowHeight = 30;
            this.gvCategoryCardTaxationTaxTotalList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategory2,
            this.colLargeCategoryName3,
            this.colTotalCost1,
            this.colTax3,
            this.colCardTaxation,
            this.colCardTaxFree,
            this.colCardTotalSales,
            this.colPermission1});
            this.gvCategoryCardTaxationTaxTotalList.CurrentColor = System.Drawing.Color.Empty;
            this.gvCategoryCardTaxationTaxTotalList.CustomizationFormBounds = new System.Drawing.Rectangle(2035, 618, 215, 278);
            this.gvCategoryCardTaxationTaxTotalList.FooterPanelHeight = 25;
            this.gvCategoryCardTaxationTaxTotalList.GridControl = this.gridCategoryCardTaxationTaxTotalList;
            this.gvCategoryCardTaxationTaxTotalList.GridViewName = "gvCategoryCardTaxationTaxTotalList";
            this.gvCategoryCardTaxationTaxTotalList.GroupCount = 1;
            this.gvCategoryCardTaxationTaxTotalList.GroupRowHeight = 25;
            this.gvCategoryCardTaxationTaxTotalList.IsAddColumn = true;
            this.gvCategoryCardTaxationTaxTotalList.IsBandPreview = false;
            this.gvCategoryCardTaxationTaxTotalList.IsBandShow = false;
            this.gvCategoryCardTaxationTaxTotalList.IsColumnAutoWidth = true;
            this.gvCategoryCardTaxationTaxTotalList.IsGroupDelete = false;
            this.gvCategoryCardTaxationTaxTotalList.IsImportExport = true;
            this.gvCategoryCardTaxationTaxTotalList.IsNoUseAutoFilterMenu = false;
            this.gvCategoryCardTaxationTaxTotalList.IsRefreshRowStop = false;
            this.gvCategoryCardTaxationTaxTotalList.IsRestoreHide = false;
            this.gvCategoryCardTaxationTaxTotalList.IsShowIndicator = false;
            this.gvCategoryCardTaxationTaxTotalList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCategoryCardTaxationTaxTotalList.IsUseExcelExportMenu = true;
            this.gvCategoryCardTaxationTaxTotalList.IsUsePreview = true;
            this.gvCategoryCardTaxationTaxTotalList.IsUserDefineCustomFilter = false;
            this.gvCategoryCardTaxationTaxTotalList.IsUseSearchMenu = true;
            this.gvCategoryCardTaxationTaxTotalList.IsUseSpinButton = false;
            this.gvCategoryCardTaxationTaxTotalList.LanguageCode = null;
            this.gvCategoryCardTaxationTaxTotalList.Name = "gvCategoryCardTaxationTaxTotalList";
            this.gvCategoryCardTaxationTaxTotalList.NoUseUserDefineChange = false;
            this.gvCategoryCardTaxationTaxTotalList.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvCategoryCardTaxationTaxTotalList.OptionsBehavior.Editable = false;
            this.gvCategoryCardTaxationTaxTotalList.OptionsLayout.StoreAllOptions = false;
            this.gvCategoryCardTaxationTaxTotalList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCategoryCardTaxationTaxTotalList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCategoryCardTaxationTaxTotalList.OptionsNavigation.UseTabKey = false;
            this.gvCategoryCardTaxationTaxTotalList.OptionsView.EnableAppearanceOddRow = true;
            this.gvCategoryCardTaxationTaxTotalList.OptionsView.ShowBands = false;
            this.gvCategoryCardTaxationTaxTotalList.OptionsView.ShowDetailButtons = false;
            this.gvCategoryCardTaxationTaxTotalList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCategoryCardTaxationTaxTotalList.OptionsView.ShowGroupPanel = false;
            this.gvCategoryCardTaxationTaxTotalList.OptionsView.ShowIndicator = false;
            this.gvCategoryCardTaxationTaxTotalList.PreviewFooterLeft = null;
            this.gvCategoryCardTaxationTaxTotalList.PreviewFooterMiddle = null;
            this.gvCategoryCardTaxationTaxTotalList.PreviewFooterRight = null;
            this.gvCategoryCardTaxationTaxTotalList.PreviewHeaderLeft = null;
            this.gvCategoryCardTaxationTaxTotalList.PreviewHeaderMiddle = null;
            this.gvCategoryCardTaxationTaxTotalList.PreviewHeaderRight = null;
            this.gvCategoryCardTaxationTaxTotalList.RowHeight = 25;
            this.gvCategoryCardTaxationTaxTotalList.SelectObject = null;
            this.gvCategoryCardTaxationTaxTotalList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPermission1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCategoryCardTaxationTaxTotalList.TagExtend = null;
            this.gvCategoryCardTaxationTaxTotalList.TagInfomation1 = null;
            this.gvCategoryCardTaxationTaxTotalList.TagInfomation2 = null;
            this.gvCategoryCardTaxationTaxTotalList.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand1";
            this.gridBand4.Columns.Add(this.colLargeCategory2);
            this.gridBand4.Columns.Add(this.colLargeCategoryName3);
            this.gridBand4.Columns.Add(this.colTotalCost1);
            this.gridBand4.Columns.Add(this.colTax3);
            this.gridBand4.Columns.Add(this.colCardTaxation);
            this.gridBand4.Columns.Add(this.colCardTaxFree);
            this.gridBand4.Columns.Add(this.colCardTotalSales);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 1747;
            // 
            // colLargeCategory2
            // 
            this.colLargeCategory2.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLargeCategory2.Caption = "Main Category Code";
            this.colLargeCategory2.FieldName = "LargeCategory";
            this.colLargeCategory2.ImageIndex = 4217;
            this.colLargeCategory2.Name = "colLargeCategory2";
            this.colLargeCategory2.OptionsColumn.AllowEdit = false;
            this.colLargeCategory2.OptionsColumn.AllowFocus = false;
            this.colLargeCategory2.Visible = true;
            this.colLargeCategory2.Width = 336;
            // 
            // colLargeCategoryName3
            // 
            this.colLargeCategoryName3.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLargeCategoryName3.Caption = "LargeCategoryName";
            this.colLargeCategoryName3.FieldName = "LargeCategoryName";
            this.colLargeCategoryName3.ImageIndex = 6750;
            this.colLargeCategoryName3.Name = "colLargeCategoryName3";
            this.colLargeCategoryName3.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName3.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName3.Visible = true;
            this.colLargeCategoryName3.Width = 316;
            // 
            // colTotalCost1
            // 
            this.colTotalCost1.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalCost1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalCost1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalCost1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalCost1.Caption = "Total Cost";
            this.colTotalCost1.FieldName = "TotalCost";
            this.colTotalCost1.ImageIndex = 2468;
            this.colTotalCost1.Name = "colTotalCost1";
            this.colTotalCost1.OptionsColumn.AllowEdit = false;
            this.colTotalCost1.OptionsColumn.AllowFocus = false;
            this.colTotalCost1.Visible = true;
            this.colTotalCost1.Width = 189;
            // 
            // colTax3
            // 
            this.colTax3.AppearanceCell.Options.UseTextOptions = true;
            this.colTax3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax3.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax3.Caption = "Tax";
            this.colTax3.FieldName = "Tax";
            this.colTax3.ImageIndex = 3272;
            this.colTax3.Name = "colTax3";
            this.colTax3.OptionsColumn.AllowEdit = false;
            this.colTax3.OptionsColumn.AllowFocus = false;
            this.colTax3.Visible = true;
            this.colTax3.Width = 187;
            // 
            // colCardTaxation
            // 
            this.colCardTaxation.AppearanceCell.Options.UseTextOptions = true;
            this.colCardTaxation.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardTaxation.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardTaxation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCardTaxation.Caption = "Card Taxation";
            this.colCardTaxation.FieldName = "CardTaxation";
            this.colCardTaxation.ImageIndex = 7112;
            this.colCardTaxation.Name = "colCardTaxation";
            this.colCardTaxation.OptionsColumn.AllowEdit = false;
            this.colCardTaxation.OptionsColumn.AllowFocus = false;
            this.colCardTaxation.Visible = true;
            this.colCardTaxation.Width = 201;
            // 
            // colCardTaxFree
            // 
            this.colCardTaxFree.AppearanceCell.Options.UseTextOptions = true;
            this.colCardTaxFree.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardTaxFree.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardTaxFree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCardTaxFree.Caption = "Card Tax Exemption";
            this.colCardTaxFree.FieldName = "CardTaxFree";
            this.colCardTaxFree.ImageIndex = 7113;
            this.colCardTaxFree.Name = "colCardTaxFree";
            this.colCardTaxFree.OptionsColumn.AllowEdit = false;
            this.colCardTaxFree.OptionsColumn.AllowFocus = false;
            this.colCardTaxFree.Visible = true;
            this.colCardTaxFree.Width = 201;
            // 
            // colCardTotalSales
            // 
            this.colCardTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colCardTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCardTotalSales.Caption = "Credit Card Sales";
            this.colCardTotalSales.FieldName = "CardTotalSales";
            this.colCardTotalSales.ImageIndex = 4251;
            this.colCardTotalSales.Name = "colCardTotalSales";
            this.colCardTotalSales.OptionsColumn.AllowEdit = false;
            this.colCardTotalSales.OptionsColumn.AllowFocus = false;
            this.colCardTotalSales.Visible = true;
            this.colCardTotalSales.Width = 317;
            // 
            // colPermission1
            // 
            this.colPermission1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPermission1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPermission1.Caption = "Category Name";
            this.colPermission1.FieldName = "Permission";
            this.colPermission1.ImageIndex = 4162;
            this.colPermission1.Name = "colPermission1";
            this.colPermission1.OptionsColumn.AllowEdit = false;
            this.colPermission1.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(987, 60);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucCostMethod1, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(964, 56);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.DateBetween;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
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
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.IsUseItemSearch = false;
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
            this.ucCostMethod1.Location = new System.Drawing.Point(3, 31);
            this.ucCostMethod1.Name = "ucCostMethod1";
            this.ucCostMethod1.Size = new System.Drawing.Size(351, 22);
            this.ucCostMethod1.TabIndex = 2;
            // 
            // frmSalesTotalByCategory
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(987, 607);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesTotalByCategory";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesTotalByCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesTotalByCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSalesTotalByLargeCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesTotalByLargeCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCategoryTaxationTaxTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryTaxationTaxTotalList)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCategoryCardTaxationTaxTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryCardTaxationTaxTotalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Base.UGroupBox uGroupBox1;
        private Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Component.Base.UGridControl gridSalesTotalByCategoryList;
        private Component.Base.UGridView gvSalesTotalByCategoryList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantityShare;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Component.Base.UGridControl gridSalesTotalByLargeCategoryList;
        private Component.Base.UGridView gvSalesTotalByLargeCategoryList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQuantity1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantityShare1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private Component.Base.UGridControl gridCategoryTaxationTaxTotalList;
        private Component.Base.UGridView gvCategoryTaxationTaxTotalList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxation;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxFree;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPermission;
        private Component.Base.UGridControl gridCategoryCardTaxationTaxTotalList;
        private Component.Base.UGridView gvCategoryCardTaxationTaxTotalList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardTaxation;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardTaxFree;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPermission1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalCost1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax3;
        private Retail.Component.Extend.ucCostMethod ucCostMethod1;

    }
}
