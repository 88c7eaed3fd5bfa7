namespace Retail.Main.BackOffice
{
    partial class frmPeriodCategoryTotal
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPeriodCategoryTotal));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.gridPeriodCategoryTotal = new Retail.Component.Base.UGridControl(this.components);
            this.gvPeriodCategoryTotal = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colETC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPeriodCategoryTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPeriodCategoryTotal)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.gridPeriodCategoryTotal, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1092, 566);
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1092, 36);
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
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1086, 34);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucItemCategorySearch1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1061, 30);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.일;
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
            this.ucItemCategorySearch1.LanguageCode = "5307";
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(352, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.상품명;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 30);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = false;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 1;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // gridPeriodCategoryTotal
            // 
            this.gridPeriodCategoryTotal.AllowFocus = true;
            this.gridPeriodCategoryTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPeriodCategoryTotal.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPeriodCategoryTotal.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridPeriodCategoryTotal.IsInitiate = true;
            this.gridPeriodCategoryTotal.LanguageCode = null;
            this.gridPeriodCategoryTotal.Location = new System.Drawing.Point(0, 76);
            this.gridPeriodCategoryTotal.MainView = this.gvPeriodCategoryTotal;
            this.gridPeriodCategoryTotal.Margin = new System.Windows.Forms.Padding(0);
            this.gridPeriodCategoryTotal.Name = "gridPeriodCategoryTotal";
            this.gridPeriodCategoryTotal.Size = new System.Drawing.Size(1092, 490);
            this.gridPeriodCategoryTotal.TabIndex = 2;
            this.gridPeriodCategoryTotal.TagExtend = null;
            this.gridPeriodCategoryTotal.TagInfomation1 = null;
            this.gridPeriodCategoryTotal.TagInfomation2 = null;
            this.gridPeriodCategoryTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPeriodCategoryTotal});
            // 
            // gvPeriodCategoryTotal
            // 
            this.gvPeriodCategoryTotal.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPeriodCategoryTotal.Appearance.HorzLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvPeriodCategoryTotal.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvPeriodCategoryTotal.Appearance.VertLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvPeriodCategoryTotal.Appearance.VertLine.Options.UseBackColor = true;
            this.gvPeriodCategoryTotal.BandPanelRowHeight = 20;
            this.gvPeriodCategoryTotal.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPeriodCategoryTotal.ColumnPanelRowHeight = 30;
            this.gvPeriodCategoryTotal.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategoryName,
            this.colManufactureName,
            this.colCash,
            this.colCardTotal,
            this.colETC,
            this.colTotal});
            this.gvPeriodCategoryTotal.FooterPanelHeight = 25;
            this.gvPeriodCategoryTotal.GridControl = this.gridPeriodCategoryTotal;
            this.gvPeriodCategoryTotal.GridViewName = "gvPeriodCategoryTotal";
            this.gvPeriodCategoryTotal.GroupCount = 1;
            this.gvPeriodCategoryTotal.GroupRowHeight = 25;
            this.gvPeriodCategoryTotal.IsAddColumn = true;
            this.gvPeriodCategoryTotal.IsBandPreview = false;
            this.gvPeriodCategoryTotal.IsBandShow = false;
            this.gvPeriodCategoryTotal.IsColumnAutoWidth = true;
            this.gvPeriodCategoryTotal.IsGroupDelete = false;
            this.gvPeriodCategoryTotal.IsImportExport = true;
            this.gvPeriodCategoryTotal.IsNoUseAutoFilterMenu = false;
            this.gvPeriodCategoryTotal.IsRefreshRowStop = false;
            this.gvPeriodCategoryTotal.IsRestoreHide = false;
            this.gvPeriodCategoryTotal.IsShowIndicator = false;
            this.gvPeriodCategoryTotal.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPeriodCategoryTotal.IsUseExcelExportMenu = true;
            this.gvPeriodCategoryTotal.IsUsePreview = true;
            this.gvPeriodCategoryTotal.IsUserDefineCustomFilter = false;
            this.gvPeriodCategoryTotal.IsUseSearchMenu = true;
            this.gvPeriodCategoryTotal.IsUseSpinButton = false;
            this.gvPeriodCategoryTotal.Name = "gvPeriodCategoryTotal";
            this.gvPeriodCategoryTotal.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvPeriodCategoryTotal.OptionsBehavior.Editable = false;
            this.gvPeriodCategoryTotal.OptionsLayout.StoreAllOptions = true;
            this.gvPeriodCategoryTotal.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPeriodCategoryTotal.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPeriodCategoryTotal.OptionsNavigation.UseTabKey = false;
            this.gvPeriodCategoryTotal.OptionsView.AllowCellMerge = true;
            this.gvPeriodCategoryTotal.OptionsView.EnableAppearanceOddRow = true;
            this.gvPeriodCategoryTotal.OptionsView.ShowBands = false;
            this.gvPeriodCategoryTotal.OptionsView.ShowDetailButtons = false;
            this.gvPeriodCategoryTotal.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPeriodCategoryTotal.OptionsView.ShowGroupPanel = false;
            this.gvPeriodCategoryTotal.OptionsView.ShowIndicator = false;
            this.gvPeriodCategoryTotal.PreviewFooterLeft = null;
            this.gvPeriodCategoryTotal.PreviewFooterMiddle = null;
            this.gvPeriodCategoryTotal.PreviewFooterRight = null;
            this.gvPeriodCategoryTotal.PreviewHeaderLeft = null;
            this.gvPeriodCategoryTotal.PreviewHeaderMiddle = null;
            this.gvPeriodCategoryTotal.PreviewHeaderRight = null;
            this.gvPeriodCategoryTotal.RowHeight = 25;
            this.gvPeriodCategoryTotal.SelectObject = null;
            this.gvPeriodCategoryTotal.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLargeCategoryName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPeriodCategoryTotal.TagExtend = null;
            this.gvPeriodCategoryTotal.TagInfomation1 = null;
            this.gvPeriodCategoryTotal.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colManufactureName);
            this.gridBand1.Columns.Add(this.colCash);
            this.gridBand1.Columns.Add(this.colCardTotal);
            this.gridBand1.Columns.Add(this.colETC);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 450;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "분류명";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 4162;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colLargeCategoryName.Visible = true;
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
            this.colManufactureName.OptionsColumn.AllowFocus = false;
            this.colManufactureName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colManufactureName.Visible = true;
            // 
            // colCash
            // 
            this.colCash.AppearanceCell.Options.UseTextOptions = true;
            this.colCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCash.AppearanceHeader.Options.UseTextOptions = true;
            this.colCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCash.Caption = "현금";
            this.colCash.FieldName = "Cash";
            this.colCash.ImageIndex = 4059;
            this.colCash.Name = "colCash";
            this.colCash.OptionsColumn.AllowEdit = false;
            this.colCash.OptionsColumn.AllowFocus = false;
            this.colCash.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCash.Visible = true;
            // 
            // colCardTotal
            // 
            this.colCardTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colCardTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCardTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardTotal.Caption = "카드";
            this.colCardTotal.FieldName = "CardTotal";
            this.colCardTotal.ImageIndex = 4060;
            this.colCardTotal.Name = "colCardTotal";
            this.colCardTotal.OptionsColumn.AllowEdit = false;
            this.colCardTotal.OptionsColumn.AllowFocus = false;
            this.colCardTotal.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCardTotal.Visible = true;
            // 
            // colETC
            // 
            this.colETC.AppearanceCell.Options.UseTextOptions = true;
            this.colETC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colETC.AppearanceHeader.Options.UseTextOptions = true;
            this.colETC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colETC.Caption = "현금, 카드 외";
            this.colETC.FieldName = "ETC";
            this.colETC.ImageIndex = 6837;
            this.colETC.Name = "colETC";
            this.colETC.OptionsColumn.AllowEdit = false;
            this.colETC.OptionsColumn.AllowFocus = false;
            this.colETC.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colETC.Visible = true;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "합계";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 3732;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTotal.Visible = true;
            // 
            // frmPeriodCategoryTotal
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPeriodCategoryTotal";
            this.Opacity = 1;
            this.Text = "PeriodCategoryTotal";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPeriodCategoryTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPeriodCategoryTotal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Base.UGridControl gridPeriodCategoryTotal;
        private Retail.Component.Base.UGridView gvPeriodCategoryTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colETC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
