namespace Retail.Main.BackOffice
{
    partial class frmReportItemDiscount
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportItemDiscount));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridDiscountList = new Retail.Component.Base.UGridControl(this.components);
            this.gvDiscountList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPromotionName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colApplyFinishDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyItemCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colDiscountTargetAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountApplyAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountRate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridItemDiscountList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemDiscountList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPromotionName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountTargetAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountApplyAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountRate2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDiscountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDiscountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemDiscountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemDiscountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uTabControl1, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(827, 562);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(827, 36);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 347F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 253F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 338F));
            this.uLayoutTable2.Controls.Add(this.ucItemCategorySearch1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(802, 32);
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
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(350, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.아이템;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(247, 32);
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
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.오늘;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(337, 32);
            this.ucDateBetween1.TabIndex = 1;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "";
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
            this.ucCommandBarExt1.NewButtonLanguageCode = "";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(827, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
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
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 72);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(827, 490);
            this.uTabControl1.TabIndex = 2;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridDiscountList);
            this.xtraTabPage1.ImageIndex = 6464;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(820, 460);
            this.xtraTabPage1.Text = "할인집계";
            // 
            // gridDiscountList
            // 
            this.gridDiscountList.AllowFocus = true;
            this.gridDiscountList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDiscountList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridDiscountList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridDiscountList.IsInitiate = true;
            this.gridDiscountList.LanguageCode = null;
            gridLevelNode1.RelationName = "Level1";
            this.gridDiscountList.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridDiscountList.Location = new System.Drawing.Point(0, 0);
            this.gridDiscountList.MainView = this.gvDiscountList;
            this.gridDiscountList.Margin = new System.Windows.Forms.Padding(0);
            this.gridDiscountList.Name = "gridDiscountList";
            this.gridDiscountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit2,
            this.repositoryItemSpinEdit2});
            this.gridDiscountList.Size = new System.Drawing.Size(820, 460);
            this.gridDiscountList.TabIndex = 47;
            this.gridDiscountList.TagExtend = null;
            this.gridDiscountList.TagInfomation1 = null;
            this.gridDiscountList.TagInfomation2 = null;
            this.gridDiscountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDiscountList});
            // 
            // gvDiscountList
            // 
            this.gvDiscountList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDiscountList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDiscountList.BandPanelRowHeight = 20;
            this.gvDiscountList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvDiscountList.ColumnPanelRowHeight = 30;
            this.gvDiscountList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPromotionCode1,
            this.colPromotionName1,
            this.colApplyStartDate,
            this.colApplyFinishDate,
            this.colApplyItemCount,
            this.colDiscountTargetAmount,
            this.colDiscountApplyAmount1,
            this.colDiscountRate1});
            this.gvDiscountList.CustomizationFormBounds = new System.Drawing.Rectangle(2888, 516, 223, 286);
            this.gvDiscountList.FooterPanelHeight = 25;
            this.gvDiscountList.GridControl = this.gridDiscountList;
            this.gvDiscountList.GridViewName = "gvDiscountList";
            this.gvDiscountList.GroupRowHeight = 25;
            this.gvDiscountList.IsAddColumn = true;
            this.gvDiscountList.IsBandPreview = false;
            this.gvDiscountList.IsBandShow = false;
            this.gvDiscountList.IsColumnAutoWidth = true;
            this.gvDiscountList.IsGroupDelete = false;
            this.gvDiscountList.IsImportExport = true;
            this.gvDiscountList.IsNoUseAutoFilterMenu = false;
            this.gvDiscountList.IsRefreshRowStop = false;
            this.gvDiscountList.IsRestoreHide = false;
            this.gvDiscountList.IsShowIndicator = false;
            this.gvDiscountList.IsUseExcelExportMenu = true;
            this.gvDiscountList.IsUsePreview = true;
            this.gvDiscountList.IsUserDefineCustomFilter = false;
            this.gvDiscountList.IsUseSearchMenu = true;
            this.gvDiscountList.IsUseSpinButton = false;
            this.gvDiscountList.Name = "gvDiscountList";
            this.gvDiscountList.OptionsBehavior.Editable = false;
            this.gvDiscountList.OptionsLayout.StoreAllOptions = true;
            this.gvDiscountList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvDiscountList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvDiscountList.OptionsNavigation.UseTabKey = false;
            this.gvDiscountList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDiscountList.OptionsView.ColumnAutoWidth = true;
            this.gvDiscountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvDiscountList.OptionsView.ShowBands = false;
            this.gvDiscountList.OptionsView.ShowDetailButtons = false;
            this.gvDiscountList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDiscountList.OptionsView.ShowGroupPanel = false;
            this.gvDiscountList.OptionsView.ShowIndicator = false;
            this.gvDiscountList.PreviewFooterLeft = null;
            this.gvDiscountList.PreviewFooterMiddle = null;
            this.gvDiscountList.PreviewFooterRight = null;
            this.gvDiscountList.PreviewHeaderLeft = null;
            this.gvDiscountList.PreviewHeaderMiddle = null;
            this.gvDiscountList.PreviewHeaderRight = null;
            this.gvDiscountList.RowHeight = 25;
            this.gvDiscountList.SelectObject = null;
            this.gvDiscountList.TagExtend = null;
            this.gvDiscountList.TagInfomation1 = null;
            this.gvDiscountList.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colPromotionName1);
            this.gridBand1.Columns.Add(this.colApplyStartDate);
            this.gridBand1.Columns.Add(this.colApplyFinishDate);
            this.gridBand1.Columns.Add(this.colApplyItemCount);
            this.gridBand1.Columns.Add(this.colDiscountTargetAmount);
            this.gridBand1.Columns.Add(this.colDiscountApplyAmount1);
            this.gridBand1.Columns.Add(this.colDiscountRate1);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 816;
            // 
            // colPromotionName1
            // 
            this.colPromotionName1.Caption = "할인명";
            this.colPromotionName1.FieldName = "PromotionName";
            this.colPromotionName1.ImageIndex = 4340;
            this.colPromotionName1.Name = "colPromotionName1";
            this.colPromotionName1.Visible = true;
            this.colPromotionName1.Width = 247;
            // 
            // colApplyStartDate
            // 
            this.colApplyStartDate.Caption = "시작일";
            this.colApplyStartDate.ColumnEdit = this.repositoryItemDateEdit2;
            this.colApplyStartDate.FieldName = "ApplyStartDate";
            this.colApplyStartDate.ImageIndex = 4653;
            this.colApplyStartDate.Name = "colApplyStartDate";
            this.colApplyStartDate.Visible = true;
            this.colApplyStartDate.Width = 117;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Mask.EditMask = "G";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colApplyFinishDate
            // 
            this.colApplyFinishDate.Caption = "종료일";
            this.colApplyFinishDate.ColumnEdit = this.repositoryItemDateEdit2;
            this.colApplyFinishDate.FieldName = "ApplyFinishDate";
            this.colApplyFinishDate.ImageIndex = 4654;
            this.colApplyFinishDate.Name = "colApplyFinishDate";
            this.colApplyFinishDate.Visible = true;
            this.colApplyFinishDate.Width = 117;
            // 
            // colApplyItemCount
            // 
            this.colApplyItemCount.Caption = "적용아이템";
            this.colApplyItemCount.ColumnEdit = this.repositoryItemSpinEdit2;
            this.colApplyItemCount.FieldName = "ApplyItemCount";
            this.colApplyItemCount.ImageIndex = 3943;
            this.colApplyItemCount.Name = "colApplyItemCount";
            this.colApplyItemCount.Visible = true;
            this.colApplyItemCount.Width = 83;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpinEdit2.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // colDiscountTargetAmount
            // 
            this.colDiscountTargetAmount.Caption = "판매금액";
            this.colDiscountTargetAmount.FieldName = "DiscountTargetAmount";
            this.colDiscountTargetAmount.ImageIndex = 5506;
            this.colDiscountTargetAmount.Name = "colDiscountTargetAmount";
            this.colDiscountTargetAmount.Visible = true;
            this.colDiscountTargetAmount.Width = 86;
            // 
            // colDiscountApplyAmount1
            // 
            this.colDiscountApplyAmount1.Caption = "할인금액";
            this.colDiscountApplyAmount1.FieldName = "DiscountApplyAmount";
            this.colDiscountApplyAmount1.ImageIndex = 2441;
            this.colDiscountApplyAmount1.Name = "colDiscountApplyAmount1";
            this.colDiscountApplyAmount1.Visible = true;
            this.colDiscountApplyAmount1.Width = 79;
            // 
            // colDiscountRate1
            // 
            this.colDiscountRate1.Caption = "할인율(%)";
            this.colDiscountRate1.DisplayFormat.FormatString = "{0:N2}%";
            this.colDiscountRate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiscountRate1.FieldName = "DiscountRate";
            this.colDiscountRate1.ImageIndex = 4345;
            this.colDiscountRate1.Name = "colDiscountRate1";
            this.colDiscountRate1.Visible = true;
            this.colDiscountRate1.Width = 87;
            // 
            // colPromotionCode1
            // 
            this.colPromotionCode1.Caption = "코드";
            this.colPromotionCode1.FieldName = "PromotionCode";
            this.colPromotionCode1.ImageIndex = 1672;
            this.colPromotionCode1.Name = "colPromotionCode1";
            this.colPromotionCode1.Visible = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridItemDiscountList);
            this.xtraTabPage2.ImageIndex = 6465;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(820, 460);
            this.xtraTabPage2.Text = "전표별집계";
            // 
            // gridItemDiscountList
            // 
            this.gridItemDiscountList.AllowFocus = true;
            this.gridItemDiscountList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemDiscountList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemDiscountList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridItemDiscountList.IsInitiate = true;
            this.gridItemDiscountList.LanguageCode = null;
            gridLevelNode2.RelationName = "Level1";
            this.gridItemDiscountList.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridItemDiscountList.Location = new System.Drawing.Point(0, 0);
            this.gridItemDiscountList.MainView = this.gvItemDiscountList;
            this.gridItemDiscountList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemDiscountList.Name = "gridItemDiscountList";
            this.gridItemDiscountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit3,
            this.repositoryItemDateEdit4});
            this.gridItemDiscountList.Size = new System.Drawing.Size(820, 460);
            this.gridItemDiscountList.TabIndex = 48;
            this.gridItemDiscountList.TagExtend = null;
            this.gridItemDiscountList.TagInfomation1 = null;
            this.gridItemDiscountList.TagInfomation2 = null;
            this.gridItemDiscountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemDiscountList});
            // 
            // gvItemDiscountList
            // 
            this.gvItemDiscountList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemDiscountList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemDiscountList.BandPanelRowHeight = 20;
            this.gvItemDiscountList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvItemDiscountList.ColumnPanelRowHeight = 30;
            this.gvItemDiscountList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn8,
            this.colPromotionName2,
            this.colHDATE,
            this.colBillNumber,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colDiscountTargetAmount2,
            this.colDiscountApplyAmount2,
            this.colDiscountRate2,
            this.colReg_EmployeeName,
            this.colSaleDate});
            this.gvItemDiscountList.CustomizationFormBounds = new System.Drawing.Rectangle(2888, 516, 223, 286);
            this.gvItemDiscountList.FooterPanelHeight = 25;
            this.gvItemDiscountList.GridControl = this.gridItemDiscountList;
            this.gvItemDiscountList.GridViewName = "gvItemDiscountList";
            this.gvItemDiscountList.GroupCount = 1;
            this.gvItemDiscountList.GroupRowHeight = 25;
            this.gvItemDiscountList.IsAddColumn = true;
            this.gvItemDiscountList.IsBandPreview = false;
            this.gvItemDiscountList.IsBandShow = false;
            this.gvItemDiscountList.IsColumnAutoWidth = true;
            this.gvItemDiscountList.IsGroupDelete = false;
            this.gvItemDiscountList.IsImportExport = true;
            this.gvItemDiscountList.IsNoUseAutoFilterMenu = false;
            this.gvItemDiscountList.IsRefreshRowStop = false;
            this.gvItemDiscountList.IsRestoreHide = false;
            this.gvItemDiscountList.IsShowIndicator = false;
            this.gvItemDiscountList.IsUseExcelExportMenu = true;
            this.gvItemDiscountList.IsUsePreview = true;
            this.gvItemDiscountList.IsUserDefineCustomFilter = false;
            this.gvItemDiscountList.IsUseSearchMenu = true;
            this.gvItemDiscountList.IsUseSpinButton = false;
            this.gvItemDiscountList.Name = "gvItemDiscountList";
            this.gvItemDiscountList.OptionsBehavior.Editable = false;
            this.gvItemDiscountList.OptionsLayout.StoreAllOptions = true;
            this.gvItemDiscountList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemDiscountList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemDiscountList.OptionsNavigation.UseTabKey = false;
            this.gvItemDiscountList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItemDiscountList.OptionsView.ColumnAutoWidth = true;
            this.gvItemDiscountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemDiscountList.OptionsView.ShowBands = false;
            this.gvItemDiscountList.OptionsView.ShowDetailButtons = false;
            this.gvItemDiscountList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemDiscountList.OptionsView.ShowGroupPanel = false;
            this.gvItemDiscountList.OptionsView.ShowIndicator = false;
            this.gvItemDiscountList.PreviewFooterLeft = null;
            this.gvItemDiscountList.PreviewFooterMiddle = null;
            this.gvItemDiscountList.PreviewFooterRight = null;
            this.gvItemDiscountList.PreviewHeaderLeft = null;
            this.gvItemDiscountList.PreviewHeaderMiddle = null;
            this.gvItemDiscountList.PreviewHeaderRight = null;
            this.gvItemDiscountList.RowHeight = 25;
            this.gvItemDiscountList.SelectObject = null;
            this.gvItemDiscountList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPromotionName2, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvItemDiscountList.TagExtend = null;
            this.gvItemDiscountList.TagInfomation1 = null;
            this.gvItemDiscountList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colPromotionName2);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colBillNumber);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colDiscountTargetAmount2);
            this.gridBand2.Columns.Add(this.colDiscountApplyAmount2);
            this.gridBand2.Columns.Add(this.colDiscountRate2);
            this.gridBand2.Columns.Add(this.colReg_EmployeeName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 751;
            // 
            // colPromotionName2
            // 
            this.colPromotionName2.Caption = "할인명";
            this.colPromotionName2.FieldName = "PromotionName";
            this.colPromotionName2.ImageIndex = 4340;
            this.colPromotionName2.Name = "colPromotionName2";
            this.colPromotionName2.Visible = true;
            this.colPromotionName2.Width = 123;
            // 
            // colHDATE
            // 
            this.colHDATE.Caption = "전표일자";
            this.colHDATE.ColumnEdit = this.repositoryItemDateEdit3;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.ImageIndex = 3802;
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.Visible = true;
            this.colHDATE.Width = 95;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colBillNumber
            // 
            this.colBillNumber.Caption = "전표번호";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 2439;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 123;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 101;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 105;
            // 
            // colDiscountTargetAmount2
            // 
            this.colDiscountTargetAmount2.Caption = "판매금액";
            this.colDiscountTargetAmount2.FieldName = "DiscountTargetAmount";
            this.colDiscountTargetAmount2.ImageIndex = 5506;
            this.colDiscountTargetAmount2.Name = "colDiscountTargetAmount2";
            this.colDiscountTargetAmount2.Visible = true;
            this.colDiscountTargetAmount2.Width = 68;
            // 
            // colDiscountApplyAmount2
            // 
            this.colDiscountApplyAmount2.Caption = "할인금액";
            this.colDiscountApplyAmount2.FieldName = "DiscountApplyAmount";
            this.colDiscountApplyAmount2.ImageIndex = 2441;
            this.colDiscountApplyAmount2.Name = "colDiscountApplyAmount2";
            this.colDiscountApplyAmount2.Visible = true;
            this.colDiscountApplyAmount2.Width = 68;
            // 
            // colDiscountRate2
            // 
            this.colDiscountRate2.Caption = "할인율(%)";
            this.colDiscountRate2.DisplayFormat.FormatString = "{0:N2}%";
            this.colDiscountRate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiscountRate2.FieldName = "DiscountRate";
            this.colDiscountRate2.ImageIndex = 4345;
            this.colDiscountRate2.Name = "colDiscountRate2";
            this.colDiscountRate2.Visible = true;
            this.colDiscountRate2.Width = 68;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.Caption = "처리자";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 6079;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.Width = 65;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "코드";
            this.bandedGridColumn8.FieldName = "PromotionCode";
            this.bandedGridColumn8.ImageIndex = 1672;
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            // 
            // colStandard
            // 
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.Visible = true;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2633;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.Visible = true;
            // 
            // colDESC1
            // 
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.Visible = true;
            // 
            // colDESC2
            // 
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.Visible = true;
            // 
            // colDESC3
            // 
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.Visible = true;
            // 
            // colSaleDate
            // 
            this.colSaleDate.Caption = "처리일시";
            this.colSaleDate.ColumnEdit = this.repositoryItemDateEdit4;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 1840;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.Visible = true;
            // 
            // repositoryItemDateEdit4
            // 
            this.repositoryItemDateEdit4.AutoHeight = false;
            this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.Mask.EditMask = "G";
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            this.repositoryItemDateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpinEdit1.IsHideZero = true;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // frmReportItemDiscount
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(827, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmReportItemDiscount";
            this.Opacity = 0D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "아이템별 할인집계";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDiscountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDiscountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemDiscountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemDiscountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
