namespace Retail.Main.BackOffice
{
    partial class frmCategorySalesFeeTotal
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCategorySalesFeeTotal));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.chkAllData = new Retail.Component.Base.UCheckBox(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.gridCategorySalesFee = new Retail.Component.Base.UGridControl(this.components);
            this.gvCategorySalesFee = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCategorySalesFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategorySalesFee)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.gridCategorySalesFee, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1192, 566);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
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
            this.uGroupBox1.Size = new System.Drawing.Size(1186, 34);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.chkAllData, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucItemCategorySearch1, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1161, 30);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisMonth;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 30);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // chkAllData
            // 
            this.chkAllData.CurrentColor = System.Drawing.Color.Empty;
            this.chkAllData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAllData.EnterNextFocus = true;
            this.chkAllData.IsInitiate = true;
            this.chkAllData.LanguageCode = "4623";
            this.chkAllData.Location = new System.Drawing.Point(352, 6);
            this.chkAllData.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.chkAllData.Name = "chkAllData";
            this.chkAllData.NoUseUserDefineChange = false;
            this.chkAllData.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.chkAllData.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAllData.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAllData.Properties.Caption = "전체아이템";
            this.chkAllData.Size = new System.Drawing.Size(144, 19);
            this.chkAllData.TabIndex = 1;
            this.chkAllData.TagExtend = null;
            this.chkAllData.TagInfomation1 = null;
            this.chkAllData.TagInfomation2 = null;
            this.chkAllData.UserDefineChangeable = false;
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
            this.ucItemCategorySearch1.IsUseExcept = true;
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
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(502, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.LargeMiddleSmallCategory_ChosenCategory_Min;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 30);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 3;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1192, 40);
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
            // gridCategorySalesFee
            // 
            this.gridCategorySalesFee.AllowFocus = true;
            this.gridCategorySalesFee.CurrentColor = System.Drawing.Color.Empty;
            this.gridCategorySalesFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCategorySalesFee.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCategorySalesFee.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Multi;
            this.gridCategorySalesFee.IsInitiate = true;
            this.gridCategorySalesFee.LanguageCode = null;
            this.gridCategorySalesFee.Location = new System.Drawing.Point(0, 80);
            this.gridCategorySalesFee.MainView = this.gvCategorySalesFee;
            this.gridCategorySalesFee.Margin = new System.Windows.Forms.Padding(0);
            this.gridCategorySalesFee.Name = "gridCategorySalesFee";
            this.gridCategorySalesFee.NoUseUserDefineChange = false;
            this.gridCategorySalesFee.Size = new System.Drawing.Size(1192, 486);
            this.gridCategorySalesFee.TabIndex = 2;
            this.gridCategorySalesFee.TagExtend = null;
            this.gridCategorySalesFee.TagInfomation1 = null;
            this.gridCategorySalesFee.TagInfomation2 = null;
            this.gridCategorySalesFee.UserDefineChangeable = false;
            this.gridCategorySalesFee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategorySalesFee});
            // 
            // gvCategorySalesFee
            // 
            this.gvCategorySalesFee.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCategorySalesFee.Appearance.HorzLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvCategorySalesFee.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvCategorySalesFee.Appearance.VertLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvCategorySalesFee.Appearance.VertLine.Options.UseBackColor = true;
            this.gvCategorySalesFee.BandPanelRowHeight = 20;
            this.gvCategorySalesFee.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCategorySalesFee.ColumnPanelRowHeight = 30;
            this.gvCategorySalesFee.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colItem_CODE,
            this.colItemName,
            this.colQuantity,
            this.colSalesPrice,
            this.colAmount,
            this.colTax,
            this.colTotalPrice,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colUnitName,
            this.colBarcode,
            this.colStandard,
            this.colItemTypeName,
            this.colDiscountAmount,
            this.colHDATE});
            this.gvCategorySalesFee.CurrentColor = System.Drawing.Color.Empty;
            this.gvCategorySalesFee.FooterPanelHeight = 25;
            this.gvCategorySalesFee.GridControl = this.gridCategorySalesFee;
            this.gvCategorySalesFee.GridViewName = "gvCategorySalesFee";
            this.gvCategorySalesFee.GroupRowHeight = 25;
            this.gvCategorySalesFee.IsAddColumn = true;
            this.gvCategorySalesFee.IsBandPreview = false;
            this.gvCategorySalesFee.IsBandShow = false;
            this.gvCategorySalesFee.IsColumnAutoWidth = true;
            this.gvCategorySalesFee.IsGroupDelete = false;
            this.gvCategorySalesFee.IsImportExport = true;
            this.gvCategorySalesFee.IsNoUseAutoFilterMenu = false;
            this.gvCategorySalesFee.IsRefreshRowStop = false;
            this.gvCategorySalesFee.IsRestoreHide = false;
            this.gvCategorySalesFee.IsShowIndicator = false;
            this.gvCategorySalesFee.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.model;
            this.gvCategorySalesFee.IsUseExcelExportMenu = true;
            this.gvCategorySalesFee.IsUsePreview = true;
            this.gvCategorySalesFee.IsUserDefineCustomFilter = false;
            this.gvCategorySalesFee.IsUseSearchMenu = true;
            this.gvCategorySalesFee.IsUseSpinButton = false;
            this.gvCategorySalesFee.LanguageCode = null;
            this.gvCategorySalesFee.Name = "gvCategorySalesFee";
            this.gvCategorySalesFee.NoUseUserDefineChange = false;
            this.gvCategorySalesFee.OptionsBehavior.Editable = false;
            this.gvCategorySalesFee.OptionsLayout.StoreAllOptions = true;
            this.gvCategorySalesFee.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCategorySalesFee.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCategorySalesFee.OptionsNavigation.UseTabKey = false;
            this.gvCategorySalesFee.OptionsView.AllowCellMerge = true;
            this.gvCategorySalesFee.OptionsView.EnableAppearanceOddRow = true;
            this.gvCategorySalesFee.OptionsView.ShowBands = false;
            this.gvCategorySalesFee.OptionsView.ShowDetailButtons = false;
            this.gvCategorySalesFee.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCategorySalesFee.OptionsView.ShowGroupPanel = false;
            this.gvCategorySalesFee.OptionsView.ShowIndicator = false;
            this.gvCategorySalesFee.PreviewFooterLeft = null;
            this.gvCategorySalesFee.PreviewFooterMiddle = null;
            this.gvCategorySalesFee.PreviewFooterRight = null;
            this.gvCategorySalesFee.PreviewHeaderLeft = null;
            this.gvCategorySalesFee.PreviewHeaderMiddle = null;
            this.gvCategorySalesFee.PreviewHeaderRight = null;
            this.gvCategorySalesFee.RowHeight = 25;
            this.gvCategorySalesFee.SelectObject = null;
            this.gvCategorySalesFee.TagExtend = null;
            this.gvCategorySalesFee.TagInfomation1 = null;
            this.gvCategorySalesFee.TagInfomation2 = null;
            this.gvCategorySalesFee.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colMiddleCategoryName);
            this.gridBand1.Columns.Add(this.colSmallCategoryName);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colSalesPrice);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colTotalPrice);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 750;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colLargeCategoryName.Visible = true;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "중분류";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMiddleCategoryName.Visible = true;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "소분류";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSmallCategoryName.Visible = true;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItem_CODE.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName.Visible = true;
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
            this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.Visible = true;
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
            this.colSalesPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSalesPrice.Visible = true;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "공급가액";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 6753;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.Visible = true;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTax.Visible = true;
            // 
            // colTotalPrice
            // 
            this.colTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalPrice.Caption = "합계금액";
            this.colTotalPrice.FieldName = "TotalPrice";
            this.colTotalPrice.ImageIndex = 4064;
            this.colTotalPrice.Name = "colTotalPrice";
            this.colTotalPrice.OptionsColumn.AllowEdit = false;
            this.colTotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTotalPrice.Visible = true;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "DESC1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC1.Visible = true;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "DESC2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC2.Visible = true;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "DESC3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3211;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC3.Visible = true;
            // 
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.Caption = "재고단위";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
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
            this.colBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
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
            this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.Visible = true;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemTypeName.Visible = true;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.Caption = "할인금액";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 6749;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDiscountAmount.Visible = true;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.Caption = "거래일자";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.ImageIndex = 6762;
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.Visible = true;
            // 
            // frmCategorySalesFeeTotal
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCategorySalesFeeTotal";
            this.Opacity = 1D;
            this.Text = "frmCategorySalesFeeTotal";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAllData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCategorySalesFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategorySalesFee)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Base.UGroupBox uGroupBox1;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Extend.ucDateBetween ucDateBetween1;
        private Component.Base.UGridControl gridCategorySalesFee;
        private Component.Base.UGridView gvCategorySalesFee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private Component.Base.UCheckBox chkAllData;
        private Component.Extend.ucItemCategorySearch ucItemCategorySearch1;



    }
}
