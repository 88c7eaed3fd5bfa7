namespace Retail.Main.BackOffice {
    partial class frmItemCategoryMove {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemCategoryMove));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.gridItemCategoryList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemCategoryList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemCategory2 = new Retail.Component.Extend.ucItemCategory();
            this.uLayoutTable15 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridItemCategorySelectList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemCategorySelectList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategory1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategory1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnSelect = new Retail.Component.Base.UButton(this.components);
            this.btnRemove = new Retail.Component.Base.UButton(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemCategoryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.ucItemCategory2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemCategorySelectList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemCategorySelectList)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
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
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable2, 0, 1);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Size = new System.Drawing.Size(890, 597);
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
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(890, 36);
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
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uGroupBox2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 39);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 239F));
            this.uLayoutTable2.Size = new System.Drawing.Size(884, 555);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "4077";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(416, 549);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "변경 전 카테고리";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.ucItemCategory1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gridItemCategoryList, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(412, 526);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.BarAndButtonAndTextbox1;
            this.ucItemCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = true;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = true;
            this.ucItemCategory1.LabelWidth = "150";
            this.ucItemCategory1.LanguageCode = "2548";
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(0, 0);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(412, 30);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 0;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;
            this.ucItemCategory1.ViewSection = null;
            // 
            // gridItemCategoryList
            // 
            this.gridItemCategoryList.AllowDrop = true;
            this.gridItemCategoryList.AllowFocus = true;
            this.gridItemCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemCategoryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemCategoryList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemCategoryList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridItemCategoryList.IsInitiate = true;
            this.gridItemCategoryList.IsNoSaveRestoreLayout = false;
            this.gridItemCategoryList.LanguageCode = null;
            this.gridItemCategoryList.Location = new System.Drawing.Point(0, 30);
            this.gridItemCategoryList.MainView = this.gvItemCategoryList;
            this.gridItemCategoryList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemCategoryList.Name = "gridItemCategoryList";
            this.gridItemCategoryList.NoUseUserDefineChange = false;
            this.gridItemCategoryList.Size = new System.Drawing.Size(412, 496);
            this.gridItemCategoryList.TabIndex = 1;
            this.gridItemCategoryList.TagExtend = null;
            this.gridItemCategoryList.TagInfomation1 = null;
            this.gridItemCategoryList.TagInfomation2 = null;
            this.gridItemCategoryList.UserDefineChangeable = false;
            this.gridItemCategoryList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemCategoryList});
            // 
            // gvItemCategoryList
            // 
            this.gvItemCategoryList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemCategoryList.BandPanelRowHeight = 20;
            this.gvItemCategoryList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvItemCategoryList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvItemCategoryList.ColumnPanelRowHeight = 30;
            this.gvItemCategoryList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colItemType,
            this.colUnitName,
            this.colLargeCategory,
            this.colMiddleCategory,
            this.colSmallCategory,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName});
            this.gvItemCategoryList.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemCategoryList.EnableMnuNew = false;
            this.gvItemCategoryList.FooterPanelHeight = 25;
            this.gvItemCategoryList.GridControl = this.gridItemCategoryList;
            this.gvItemCategoryList.GridViewName = "gvItemCategoryList";
            this.gvItemCategoryList.GroupRowHeight = 25;
            this.gvItemCategoryList.IsAddColumn = true;
            this.gvItemCategoryList.IsBandPreview = false;
            this.gvItemCategoryList.IsBandShow = false;
            this.gvItemCategoryList.IsColumnAutoWidth = true;
            this.gvItemCategoryList.IsGroupDelete = false;
            this.gvItemCategoryList.IsImportExport = true;
            this.gvItemCategoryList.IsNoUseAutoFilterMenu = false;
            this.gvItemCategoryList.IsRefreshRowStop = false;
            this.gvItemCategoryList.IsRestoreHide = false;
            this.gvItemCategoryList.IsShowIndicator = false;
            this.gvItemCategoryList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.XtraGrid;
            this.gvItemCategoryList.IsUseExcelExportMenu = true;
            this.gvItemCategoryList.IsUsePreview = true;
            this.gvItemCategoryList.IsUserDefineCustomFilter = false;
            this.gvItemCategoryList.IsUseSearchMenu = true;
            this.gvItemCategoryList.IsUseSpinButton = false;
            this.gvItemCategoryList.LanguageCode = null;
            this.gvItemCategoryList.Name = "gvItemCategoryList";
            this.gvItemCategoryList.NoUseUserDefineChange = false;
            this.gvItemCategoryList.OptionsLayout.StoreAllOptions = true;
            this.gvItemCategoryList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemCategoryList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemCategoryList.OptionsNavigation.UseTabKey = false;
            this.gvItemCategoryList.OptionsSelection.MultiSelect = true;
            this.gvItemCategoryList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemCategoryList.OptionsView.ShowBands = false;
            this.gvItemCategoryList.OptionsView.ShowDetailButtons = false;
            this.gvItemCategoryList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemCategoryList.OptionsView.ShowGroupPanel = false;
            this.gvItemCategoryList.OptionsView.ShowIndicator = false;
            this.gvItemCategoryList.PreviewFooterLeft = null;
            this.gvItemCategoryList.PreviewFooterMiddle = null;
            this.gvItemCategoryList.PreviewFooterRight = null;
            this.gvItemCategoryList.PreviewHeaderLeft = null;
            this.gvItemCategoryList.PreviewHeaderMiddle = null;
            this.gvItemCategoryList.PreviewHeaderRight = null;
            this.gvItemCategoryList.RowHeight = 25;
            this.gvItemCategoryList.SelectObject = null;
            this.gvItemCategoryList.TagExtend = null;
            this.gvItemCategoryList.TagInfomation1 = null;
            this.gvItemCategoryList.TagInfomation2 = null;
            this.gvItemCategoryList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colMiddleCategory);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colMiddleCategoryName);
            this.gridBand1.Columns.Add(this.colSmallCategoryName);
            this.gridBand1.Columns.Add(this.colSmallCategory);
            this.gridBand1.Columns.Add(this.colLargeCategory);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colItemType);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 525;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            // 
            // colBarcode
            // 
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
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Visible = true;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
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
            // colUnitName
            // 
            this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.ImageIndex = 2648;
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.OptionsColumn.AllowFocus = false;
            this.colUnitName.Visible = true;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName.OptionsColumn.AllowFocus = false;
            this.colSmallCategoryName.Visible = true;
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
            // colLargeCategory
            // 
            this.colLargeCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory.FieldName = "LargeCategory";
            this.colLargeCategory.Name = "colLargeCategory";
            this.colLargeCategory.OptionsColumn.AllowEdit = false;
            this.colLargeCategory.OptionsColumn.AllowFocus = false;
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
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox2.Controls.Add(this.uLayoutTable4);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4078";
            this.uGroupBox2.Location = new System.Drawing.Point(465, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(416, 549);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "변경 후 카테고리";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Controls.Add(this.ucItemCategory2, 0, 0);
            this.uLayoutTable4.Controls.Add(this.gridItemCategorySelectList, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(412, 526);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // ucItemCategory2
            // 
            this.ucItemCategory2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory2.Appearance.Options.UseFont = true;
            this.ucItemCategory2.Controls.Add(this.uLayoutTable15);
            this.ucItemCategory2.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.BarAndButtonAndTextbox1;
            this.ucItemCategory2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory2.IAccessLayer = null;
            this.ucItemCategory2.IsInitiate = true;
            this.ucItemCategory2.IsShowAddCategory = false;
            this.ucItemCategory2.IsUseAll = false;
            this.ucItemCategory2.LabelWidth = "150";
            this.ucItemCategory2.LanguageCode = "2548";
            this.ucItemCategory2.LargeCategoryCode = "";
            this.ucItemCategory2.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory2.Location = new System.Drawing.Point(0, 0);
            this.ucItemCategory2.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory2.MiddleCategoryCode = "";
            this.ucItemCategory2.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory2.Name = "ucItemCategory2";
            this.ucItemCategory2.Size = new System.Drawing.Size(412, 30);
            this.ucItemCategory2.SmallCategoryCode = "";
            this.ucItemCategory2.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory2.TabIndex = 0;
            this.ucItemCategory2.TagExtend = null;
            this.ucItemCategory2.TagInfomation1 = null;
            this.ucItemCategory2.TagInfomation2 = null;
            this.ucItemCategory2.ViewSection = null;
            // 
            // uLayoutTable15
            // 
            this.uLayoutTable15.CausesValidation = false;
            this.uLayoutTable15.ColumnCount = 3;
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable15.IsDock = false;
            this.uLayoutTable15.IsInitiate = true;
            this.uLayoutTable15.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable15.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable15.Name = "uLayoutTable15";
            this.uLayoutTable15.RowCount = 1;
            this.uLayoutTable15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable15.Size = new System.Drawing.Size(412, 30);
            this.uLayoutTable15.TabIndex = 0;
            this.uLayoutTable15.TagExtend = null;
            this.uLayoutTable15.TagInfomation1 = null;
            this.uLayoutTable15.TagInfomation2 = null;
            // 
            // gridItemCategorySelectList
            // 
            this.gridItemCategorySelectList.AllowDrop = true;
            this.gridItemCategorySelectList.AllowFocus = true;
            this.gridItemCategorySelectList.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemCategorySelectList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemCategorySelectList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemCategorySelectList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridItemCategorySelectList.IsInitiate = true;
            this.gridItemCategorySelectList.IsNoSaveRestoreLayout = false;
            this.gridItemCategorySelectList.LanguageCode = null;
            this.gridItemCategorySelectList.Location = new System.Drawing.Point(0, 30);
            this.gridItemCategorySelectList.MainView = this.gvItemCategorySelectList;
            this.gridItemCategorySelectList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemCategorySelectList.Name = "gridItemCategorySelectList";
            this.gridItemCategorySelectList.NoUseUserDefineChange = false;
            this.gridItemCategorySelectList.Size = new System.Drawing.Size(412, 496);
            this.gridItemCategorySelectList.TabIndex = 1;
            this.gridItemCategorySelectList.TagExtend = null;
            this.gridItemCategorySelectList.TagInfomation1 = null;
            this.gridItemCategorySelectList.TagInfomation2 = null;
            this.gridItemCategorySelectList.UserDefineChangeable = false;
            this.gridItemCategorySelectList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemCategorySelectList});
            // 
            // gvItemCategorySelectList
            // 
            this.gvItemCategorySelectList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemCategorySelectList.BandPanelRowHeight = 20;
            this.gvItemCategorySelectList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvItemCategorySelectList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvItemCategorySelectList.ColumnPanelRowHeight = 30;
            this.gvItemCategorySelectList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItem_CODE1,
            this.colItemName1,
            this.colBarcode1,
            this.colStandard1,
            this.colItemType1,
            this.colUnitName1,
            this.colLargeCategory1,
            this.colMiddleCategory1,
            this.colSmallCategory1,
            this.colDESC11,
            this.colDESC21,
            this.colDESC31,
            this.colLargeCategoryName1,
            this.colMiddleCategoryName1,
            this.colSmallCategoryName1});
            this.gvItemCategorySelectList.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemCategorySelectList.EnableMnuNew = false;
            this.gvItemCategorySelectList.FooterPanelHeight = 25;
            this.gvItemCategorySelectList.GridControl = this.gridItemCategorySelectList;
            this.gvItemCategorySelectList.GridViewName = "gvItemCategorySelectList";
            this.gvItemCategorySelectList.GroupRowHeight = 25;
            this.gvItemCategorySelectList.IsAddColumn = true;
            this.gvItemCategorySelectList.IsBandPreview = false;
            this.gvItemCategorySelectList.IsBandShow = false;
            this.gvItemCategorySelectList.IsColumnAutoWidth = true;
            this.gvItemCategorySelectList.IsGroupDelete = false;
            this.gvItemCategorySelectList.IsImportExport = true;
            this.gvItemCategorySelectList.IsNoUseAutoFilterMenu = false;
            this.gvItemCategorySelectList.IsRefreshRowStop = false;
            this.gvItemCategorySelectList.IsRestoreHide = false;
            this.gvItemCategorySelectList.IsShowIndicator = false;
            this.gvItemCategorySelectList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.XtraGrid;
            this.gvItemCategorySelectList.IsUseExcelExportMenu = true;
            this.gvItemCategorySelectList.IsUsePreview = true;
            this.gvItemCategorySelectList.IsUserDefineCustomFilter = false;
            this.gvItemCategorySelectList.IsUseSearchMenu = true;
            this.gvItemCategorySelectList.IsUseSpinButton = false;
            this.gvItemCategorySelectList.LanguageCode = null;
            this.gvItemCategorySelectList.Name = "gvItemCategorySelectList";
            this.gvItemCategorySelectList.NoUseUserDefineChange = false;
            this.gvItemCategorySelectList.OptionsLayout.StoreAllOptions = true;
            this.gvItemCategorySelectList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemCategorySelectList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemCategorySelectList.OptionsNavigation.UseTabKey = false;
            this.gvItemCategorySelectList.OptionsSelection.MultiSelect = true;
            this.gvItemCategorySelectList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemCategorySelectList.OptionsView.ShowBands = false;
            this.gvItemCategorySelectList.OptionsView.ShowDetailButtons = false;
            this.gvItemCategorySelectList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemCategorySelectList.OptionsView.ShowGroupPanel = false;
            this.gvItemCategorySelectList.OptionsView.ShowIndicator = false;
            this.gvItemCategorySelectList.PreviewFooterLeft = null;
            this.gvItemCategorySelectList.PreviewFooterMiddle = null;
            this.gvItemCategorySelectList.PreviewFooterRight = null;
            this.gvItemCategorySelectList.PreviewHeaderLeft = null;
            this.gvItemCategorySelectList.PreviewHeaderMiddle = null;
            this.gvItemCategorySelectList.PreviewHeaderRight = null;
            this.gvItemCategorySelectList.RowHeight = 25;
            this.gvItemCategorySelectList.SelectObject = null;
            this.gvItemCategorySelectList.TagExtend = null;
            this.gvItemCategorySelectList.TagInfomation1 = null;
            this.gvItemCategorySelectList.TagInfomation2 = null;
            this.gvItemCategorySelectList.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colItemName1);
            this.gridBand2.Columns.Add(this.colBarcode1);
            this.gridBand2.Columns.Add(this.colStandard1);
            this.gridBand2.Columns.Add(this.colUnitName1);
            this.gridBand2.Columns.Add(this.colLargeCategoryName1);
            this.gridBand2.Columns.Add(this.colMiddleCategoryName1);
            this.gridBand2.Columns.Add(this.colSmallCategoryName1);
            this.gridBand2.Columns.Add(this.colSmallCategory1);
            this.gridBand2.Columns.Add(this.colMiddleCategory1);
            this.gridBand2.Columns.Add(this.colLargeCategory1);
            this.gridBand2.Columns.Add(this.colItem_CODE1);
            this.gridBand2.Columns.Add(this.colItemType1);
            this.gridBand2.Columns.Add(this.colDESC31);
            this.gridBand2.Columns.Add(this.colDESC11);
            this.gridBand2.Columns.Add(this.colDESC21);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 525;
            // 
            // colItemName1
            // 
            this.colItemName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName1.FieldName = "ItemName";
            this.colItemName1.ImageIndex = 2643;
            this.colItemName1.Name = "colItemName1";
            this.colItemName1.OptionsColumn.AllowEdit = false;
            this.colItemName1.OptionsColumn.AllowFocus = false;
            this.colItemName1.Visible = true;
            // 
            // colBarcode1
            // 
            this.colBarcode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode1.FieldName = "Barcode";
            this.colBarcode1.ImageIndex = 2645;
            this.colBarcode1.Name = "colBarcode1";
            this.colBarcode1.OptionsColumn.AllowEdit = false;
            this.colBarcode1.OptionsColumn.AllowFocus = false;
            this.colBarcode1.Visible = true;
            // 
            // colStandard1
            // 
            this.colStandard1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard1.FieldName = "Standard";
            this.colStandard1.ImageIndex = 2644;
            this.colStandard1.Name = "colStandard1";
            this.colStandard1.OptionsColumn.AllowEdit = false;
            this.colStandard1.OptionsColumn.AllowFocus = false;
            this.colStandard1.Visible = true;
            // 
            // colUnitName1
            // 
            this.colUnitName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName1.FieldName = "UnitName";
            this.colUnitName1.ImageIndex = 2648;
            this.colUnitName1.Name = "colUnitName1";
            this.colUnitName1.OptionsColumn.AllowEdit = false;
            this.colUnitName1.OptionsColumn.AllowFocus = false;
            this.colUnitName1.Visible = true;
            // 
            // colLargeCategoryName1
            // 
            this.colLargeCategoryName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName1.FieldName = "LargeCategoryName";
            this.colLargeCategoryName1.ImageIndex = 2549;
            this.colLargeCategoryName1.Name = "colLargeCategoryName1";
            this.colLargeCategoryName1.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName1.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName1.Visible = true;
            // 
            // colMiddleCategoryName1
            // 
            this.colMiddleCategoryName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName1.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName1.ImageIndex = 2550;
            this.colMiddleCategoryName1.Name = "colMiddleCategoryName1";
            this.colMiddleCategoryName1.OptionsColumn.AllowEdit = false;
            this.colMiddleCategoryName1.OptionsColumn.AllowFocus = false;
            this.colMiddleCategoryName1.Visible = true;
            // 
            // colSmallCategoryName1
            // 
            this.colSmallCategoryName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName1.FieldName = "SmallCategoryName";
            this.colSmallCategoryName1.ImageIndex = 3141;
            this.colSmallCategoryName1.Name = "colSmallCategoryName1";
            this.colSmallCategoryName1.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName1.OptionsColumn.AllowFocus = false;
            this.colSmallCategoryName1.Visible = true;
            // 
            // colSmallCategory1
            // 
            this.colSmallCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategory1.FieldName = "SmallCategory";
            this.colSmallCategory1.Name = "colSmallCategory1";
            // 
            // colMiddleCategory1
            // 
            this.colMiddleCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategory1.FieldName = "MiddleCategory";
            this.colMiddleCategory1.Name = "colMiddleCategory1";
            // 
            // colLargeCategory1
            // 
            this.colLargeCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory1.FieldName = "LargeCategory";
            this.colLargeCategory1.Name = "colLargeCategory1";
            // 
            // colItem_CODE1
            // 
            this.colItem_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE1.FieldName = "Item_CODE";
            this.colItem_CODE1.Name = "colItem_CODE1";
            this.colItem_CODE1.OptionsColumn.AllowEdit = false;
            this.colItem_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colItemType1
            // 
            this.colItemType1.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType1.FieldName = "ItemType";
            this.colItemType1.Name = "colItemType1";
            this.colItemType1.OptionsColumn.AllowEdit = false;
            this.colItemType1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC31
            // 
            this.colDESC31.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC31.FieldName = "DESC3";
            this.colDESC31.ImageIndex = 2632;
            this.colDESC31.Name = "colDESC31";
            this.colDESC31.OptionsColumn.AllowEdit = false;
            this.colDESC31.OptionsColumn.AllowFocus = false;
            // 
            // colDESC11
            // 
            this.colDESC11.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC11.FieldName = "DESC1";
            this.colDESC11.ImageIndex = 2630;
            this.colDESC11.Name = "colDESC11";
            this.colDESC11.OptionsColumn.AllowEdit = false;
            this.colDESC11.OptionsColumn.AllowFocus = false;
            // 
            // colDESC21
            // 
            this.colDESC21.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC21.FieldName = "DESC2";
            this.colDESC21.ImageIndex = 2631;
            this.colDESC21.Name = "colDESC21";
            this.colDESC21.OptionsColumn.AllowEdit = false;
            this.colDESC21.OptionsColumn.AllowFocus = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.btnSelect, 0, 0);
            this.uLayoutTable3.Controls.Add(this.btnRemove, 0, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(425, 3);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 3;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.uLayoutTable3.Size = new System.Drawing.Size(34, 549);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.CurrentColor = System.Drawing.Color.Empty;
            this.btnSelect.ImageDefault = null;
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = null;
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.IsInitiate = false;
            this.btnSelect.LanguageCode = null;
            this.btnSelect.Location = new System.Drawing.Point(0, 174);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelect.MinSize = new System.Drawing.Size(0, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.NoUseUserDefineChange = false;
            this.btnSelect.Size = new System.Drawing.Size(34, 73);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.TagExtend = null;
            this.btnSelect.TagInfomation1 = null;
            this.btnSelect.TagInfomation2 = null;
            this.btnSelect.Text = "▶";
            this.btnSelect.UserDefineChangeable = false;
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.CurrentColor = System.Drawing.Color.Empty;
            this.btnRemove.ImageDefault = null;
            this.btnRemove.ImageDisable = null;
            this.btnRemove.ImageMouseDown = null;
            this.btnRemove.ImageMouseOver = null;
            this.btnRemove.IsInitiate = false;
            this.btnRemove.LanguageCode = null;
            this.btnRemove.Location = new System.Drawing.Point(0, 301);
            this.btnRemove.Margin = new System.Windows.Forms.Padding(0);
            this.btnRemove.MinSize = new System.Drawing.Size(0, 0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.NoUseUserDefineChange = false;
            this.btnRemove.Size = new System.Drawing.Size(34, 70);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.TagExtend = null;
            this.btnRemove.TagInfomation1 = null;
            this.btnRemove.TagInfomation2 = null;
            this.btnRemove.Text = "◀";
            this.btnRemove.UserDefineChangeable = false;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(892, 599);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(892, 599);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(890, 597);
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
            this.lybBase.Size = new System.Drawing.Size(892, 599);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 3;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // frmItemCategoryMove
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(892, 599);
            this.Controls.Add(this.lybBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemCategoryMove";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemCategoryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.ucItemCategory2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemCategorySelectList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemCategorySelectList)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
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
        private Retail.Component.Base.UGridControl gridItemCategorySelectList;
        private Retail.Component.Base.UGridView gvItemCategorySelectList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName1;
        private Retail.Component.Base.UGridControl gridItemCategoryList;
        private Retail.Component.Base.UGridView gvItemCategoryList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Extend.ucItemCategory ucItemCategory1;
        private Retail.Component.Extend.ucItemCategory ucItemCategory2;
        private Retail.Component.Base.ULayoutTable uLayoutTable15;
        private Retail.Component.Base.UButton btnSelect;
        private Retail.Component.Base.UButton btnRemove;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    }
}
