namespace Retail.Main.BackOffice
{
    partial class frmItemGroupMove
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmItemGroupMove));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridItemGroupList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemGroupList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.colItemGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboItemGroup = new Retail.Component.Extend.ucComboBasInfo();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridItemGroupSelectList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemGroupSelectList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemGroupName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.colItemGroup1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboItemGroupChange = new Retail.Component.Extend.ucComboBasInfo();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnSelect = new Retail.Component.Base.UButton(this.components);
            this.btnRemove = new Retail.Component.Base.UButton(this.components);
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemGroupSelectList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemGroupSelectList)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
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
            this.lytBase.Controls.Add(this.uLayoutTable2, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Size = new System.Drawing.Size(1071, 566);
            this.lytBase.TabIndex = 56;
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1071, 36);
            this.ucCommandBarExt1.StoreCode = "****";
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
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1071, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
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
            this.uLayoutTable2.Controls.Add(this.uLayoutTable5, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 39);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 239F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1065, 524);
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
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "4077";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(506, 518);
            this.uGroupBox1.TabIndex = 4;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "변경 전 카테고리";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.gridItemGroupList, 0, 1);
            this.uLayoutTable3.Controls.Add(this.cboItemGroup, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(502, 493);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // gridItemGroupList
            // 
            this.gridItemGroupList.AllowDrop = true;
            this.gridItemGroupList.AllowFocus = true;
            this.uLayoutTable3.SetColumnSpan(this.gridItemGroupList, 2);
            this.gridItemGroupList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemGroupList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemGroupList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.RepositoryName;
            this.gridItemGroupList.IsInitiate = true;
            this.gridItemGroupList.LanguageCode = null;
            this.gridItemGroupList.Location = new System.Drawing.Point(0, 30);
            this.gridItemGroupList.MainView = this.gvItemGroupList;
            this.gridItemGroupList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemGroupList.Name = "gridItemGroupList";
            this.gridItemGroupList.Size = new System.Drawing.Size(502, 463);
            this.gridItemGroupList.TabIndex = 1;
            this.gridItemGroupList.TagExtend = null;
            this.gridItemGroupList.TagInfomation1 = null;
            this.gridItemGroupList.TagInfomation2 = null;
            this.gridItemGroupList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemGroupList});
            // 
            // gvItemGroupList
            // 
            this.gvItemGroupList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemGroupList.BandPanelRowHeight = 20;
            this.gvItemGroupList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvItemGroupList.ColumnPanelRowHeight = 30;
            this.gvItemGroupList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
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
            this.colSmallCategoryName,
            this.colItemGroup,
            this.colItemGroupName});
            this.gvItemGroupList.FooterPanelHeight = 25;
            this.gvItemGroupList.GridControl = this.gridItemGroupList;
            this.gvItemGroupList.GridViewName = "gvItemGroupList";
            this.gvItemGroupList.GroupRowHeight = 25;
            this.gvItemGroupList.IsAddColumn = true;
            this.gvItemGroupList.IsBandPreview = false;
            this.gvItemGroupList.IsBandShow = false;
            this.gvItemGroupList.IsColumnAutoWidth = true;
            this.gvItemGroupList.IsGroupDelete = false;
            this.gvItemGroupList.IsImportExport = true;
            this.gvItemGroupList.IsNoUseAutoFilterMenu = false;
            this.gvItemGroupList.IsRefreshRowStop = false;
            this.gvItemGroupList.IsRestoreHide = false;
            this.gvItemGroupList.IsShowIndicator = false;
            this.gvItemGroupList.IsUseExcelExportMenu = true;
            this.gvItemGroupList.IsUsePreview = true;
            this.gvItemGroupList.IsUserDefineCustomFilter = false;
            this.gvItemGroupList.IsUseSearchMenu = true;
            this.gvItemGroupList.IsUseSpinButton = false;
            this.gvItemGroupList.Name = "gvItemGroupList";
            this.gvItemGroupList.OptionsBehavior.Editable = false;
            this.gvItemGroupList.OptionsLayout.StoreAllOptions = true;
            this.gvItemGroupList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemGroupList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemGroupList.OptionsNavigation.UseTabKey = false;
            this.gvItemGroupList.OptionsSelection.MultiSelect = true;
            this.gvItemGroupList.OptionsView.ColumnAutoWidth = true;
            this.gvItemGroupList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemGroupList.OptionsView.ShowBands = false;
            this.gvItemGroupList.OptionsView.ShowDetailButtons = false;
            this.gvItemGroupList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemGroupList.OptionsView.ShowGroupPanel = false;
            this.gvItemGroupList.OptionsView.ShowIndicator = false;
            this.gvItemGroupList.PreviewFooterLeft = null;
            this.gvItemGroupList.PreviewFooterMiddle = null;
            this.gvItemGroupList.PreviewFooterRight = null;
            this.gvItemGroupList.PreviewHeaderLeft = null;
            this.gvItemGroupList.PreviewHeaderMiddle = null;
            this.gvItemGroupList.PreviewHeaderRight = null;
            this.gvItemGroupList.RowHeight = 25;
            this.gvItemGroupList.SelectObject = null;
            this.gvItemGroupList.TagExtend = null;
            this.gvItemGroupList.TagInfomation1 = null;
            this.gvItemGroupList.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colItemGroupName);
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
            this.gridBand1.Width = 375;
            // 
            // colItemGroupName
            // 
            this.colItemGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemGroupName.Caption = "사용자정의 그룹";
            this.colItemGroupName.FieldName = "ItemGroupName";
            this.colItemGroupName.ImageIndex = 4038;
            this.colItemGroupName.Name = "colItemGroupName";
            this.colItemGroupName.OptionsColumn.AllowEdit = false;
            this.colItemGroupName.OptionsColumn.AllowFocus = false;
            this.colItemGroupName.Visible = true;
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
            // colItemGroup
            // 
            this.colItemGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemGroup.Caption = "사용자정의 그룹코드";
            this.colItemGroup.FieldName = "ItemGroup";
            this.colItemGroup.Name = "colItemGroup";
            this.colItemGroup.OptionsColumn.AllowEdit = false;
            this.colItemGroup.OptionsColumn.AllowFocus = false;
            this.colItemGroup.Visible = true;
            // 
            // cboItemGroup
            // 
            this.cboItemGroup.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboItemGroup.Appearance.Options.UseFont = true;
            this.cboItemGroup.BASHCode = "IG";
            this.cboItemGroup.ButtonDelete = false;
            this.cboItemGroup.ButtonEdit = false;
            this.cboItemGroup.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.Composite;
            this.cboItemGroup.IAccessLayer = null;
            this.cboItemGroup.IsInitiate = true;
            this.cboItemGroup.IsLabelShow = true;
            this.cboItemGroup.LabelForeColor = System.Drawing.Color.Empty;
            this.cboItemGroup.LabelText = "사용자정의그룹";
            this.cboItemGroup.LabelWidth = 150F;
            this.cboItemGroup.LanguageCode = "5763";
            this.cboItemGroup.Location = new System.Drawing.Point(0, 0);
            this.cboItemGroup.Margin = new System.Windows.Forms.Padding(0);
            this.cboItemGroup.Name = "cboItemGroup";
            this.cboItemGroup.NoMatchBlank = false;
            this.cboItemGroup.SelectedIndex = -1;
            this.cboItemGroup.ShowAll = true;
            this.cboItemGroup.ShowBlank = false;
            this.cboItemGroup.ShowHide = false;
            this.cboItemGroup.ShowNoUse = false;
            this.cboItemGroup.Size = new System.Drawing.Size(353, 30);
            this.cboItemGroup.SortName = false;
            this.cboItemGroup.TabIndex = 0;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox2.Controls.Add(this.uLayoutTable4);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4078";
            this.uGroupBox2.Location = new System.Drawing.Point(555, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(507, 518);
            this.uGroupBox2.TabIndex = 5;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "변경 후 카테고리";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.gridItemGroupSelectList, 0, 1);
            this.uLayoutTable4.Controls.Add(this.cboItemGroupChange, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(503, 493);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // gridItemGroupSelectList
            // 
            this.gridItemGroupSelectList.AllowDrop = true;
            this.gridItemGroupSelectList.AllowFocus = true;
            this.uLayoutTable4.SetColumnSpan(this.gridItemGroupSelectList, 2);
            this.gridItemGroupSelectList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemGroupSelectList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemGroupSelectList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.RepositoryName;
            this.gridItemGroupSelectList.IsInitiate = true;
            this.gridItemGroupSelectList.LanguageCode = null;
            this.gridItemGroupSelectList.Location = new System.Drawing.Point(0, 30);
            this.gridItemGroupSelectList.MainView = this.gvItemGroupSelectList;
            this.gridItemGroupSelectList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemGroupSelectList.Name = "gridItemGroupSelectList";
            this.gridItemGroupSelectList.Size = new System.Drawing.Size(503, 463);
            this.gridItemGroupSelectList.TabIndex = 1;
            this.gridItemGroupSelectList.TagExtend = null;
            this.gridItemGroupSelectList.TagInfomation1 = null;
            this.gridItemGroupSelectList.TagInfomation2 = null;
            this.gridItemGroupSelectList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemGroupSelectList});
            // 
            // gvItemGroupSelectList
            // 
            this.gvItemGroupSelectList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemGroupSelectList.BandPanelRowHeight = 20;
            this.gvItemGroupSelectList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvItemGroupSelectList.ColumnPanelRowHeight = 30;
            this.gvItemGroupSelectList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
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
            this.colSmallCategoryName1,
            this.colItemGroup1,
            this.colItemGroupName2});
            this.gvItemGroupSelectList.FooterPanelHeight = 25;
            this.gvItemGroupSelectList.GridControl = this.gridItemGroupSelectList;
            this.gvItemGroupSelectList.GridViewName = "gvItemGroupSelectList";
            this.gvItemGroupSelectList.GroupRowHeight = 25;
            this.gvItemGroupSelectList.IsAddColumn = true;
            this.gvItemGroupSelectList.IsBandPreview = false;
            this.gvItemGroupSelectList.IsBandShow = false;
            this.gvItemGroupSelectList.IsColumnAutoWidth = true;
            this.gvItemGroupSelectList.IsGroupDelete = false;
            this.gvItemGroupSelectList.IsImportExport = true;
            this.gvItemGroupSelectList.IsNoUseAutoFilterMenu = false;
            this.gvItemGroupSelectList.IsRefreshRowStop = false;
            this.gvItemGroupSelectList.IsRestoreHide = false;
            this.gvItemGroupSelectList.IsShowIndicator = false;
            this.gvItemGroupSelectList.IsUseExcelExportMenu = true;
            this.gvItemGroupSelectList.IsUsePreview = true;
            this.gvItemGroupSelectList.IsUserDefineCustomFilter = false;
            this.gvItemGroupSelectList.IsUseSearchMenu = true;
            this.gvItemGroupSelectList.IsUseSpinButton = false;
            this.gvItemGroupSelectList.Name = "gvItemGroupSelectList";
            this.gvItemGroupSelectList.OptionsBehavior.Editable = false;
            this.gvItemGroupSelectList.OptionsLayout.StoreAllOptions = true;
            this.gvItemGroupSelectList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemGroupSelectList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemGroupSelectList.OptionsNavigation.UseTabKey = false;
            this.gvItemGroupSelectList.OptionsSelection.MultiSelect = true;
            this.gvItemGroupSelectList.OptionsView.ColumnAutoWidth = true;
            this.gvItemGroupSelectList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemGroupSelectList.OptionsView.ShowBands = false;
            this.gvItemGroupSelectList.OptionsView.ShowDetailButtons = false;
            this.gvItemGroupSelectList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemGroupSelectList.OptionsView.ShowGroupPanel = false;
            this.gvItemGroupSelectList.OptionsView.ShowIndicator = false;
            this.gvItemGroupSelectList.PreviewFooterLeft = null;
            this.gvItemGroupSelectList.PreviewFooterMiddle = null;
            this.gvItemGroupSelectList.PreviewFooterRight = null;
            this.gvItemGroupSelectList.PreviewHeaderLeft = null;
            this.gvItemGroupSelectList.PreviewHeaderMiddle = null;
            this.gvItemGroupSelectList.PreviewHeaderRight = null;
            this.gvItemGroupSelectList.RowHeight = 25;
            this.gvItemGroupSelectList.SelectObject = null;
            this.gvItemGroupSelectList.TagExtend = null;
            this.gvItemGroupSelectList.TagInfomation1 = null;
            this.gvItemGroupSelectList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colItemGroupName2);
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
            this.gridBand2.Width = 375;
            // 
            // colItemGroupName2
            // 
            this.colItemGroupName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemGroupName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemGroupName2.Caption = "사용자정의 그룹";
            this.colItemGroupName2.FieldName = "ItemGroupName";
            this.colItemGroupName2.ImageIndex = 4038;
            this.colItemGroupName2.Name = "colItemGroupName2";
            this.colItemGroupName2.OptionsColumn.AllowEdit = false;
            this.colItemGroupName2.OptionsColumn.AllowFocus = false;
            this.colItemGroupName2.Visible = true;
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
            // 
            // colSmallCategory1
            // 
            this.colSmallCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategory1.FieldName = "SmallCategory";
            this.colSmallCategory1.Name = "colSmallCategory1";
            this.colSmallCategory1.OptionsColumn.AllowEdit = false;
            this.colSmallCategory1.OptionsColumn.AllowFocus = false;
            // 
            // colMiddleCategory1
            // 
            this.colMiddleCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategory1.FieldName = "MiddleCategory";
            this.colMiddleCategory1.Name = "colMiddleCategory1";
            this.colMiddleCategory1.OptionsColumn.AllowEdit = false;
            this.colMiddleCategory1.OptionsColumn.AllowFocus = false;
            // 
            // colLargeCategory1
            // 
            this.colLargeCategory1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory1.FieldName = "LargeCategory";
            this.colLargeCategory1.Name = "colLargeCategory1";
            this.colLargeCategory1.OptionsColumn.AllowEdit = false;
            this.colLargeCategory1.OptionsColumn.AllowFocus = false;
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
            this.colDESC11.RowIndex = 1;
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
            this.colDESC21.RowIndex = 2;
            // 
            // colItemGroup1
            // 
            this.colItemGroup1.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemGroup1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemGroup1.Caption = "사용자정의 그룹코드";
            this.colItemGroup1.FieldName = "ItemGroup";
            this.colItemGroup1.Name = "colItemGroup1";
            this.colItemGroup1.OptionsColumn.AllowEdit = false;
            this.colItemGroup1.OptionsColumn.AllowFocus = false;
            this.colItemGroup1.Visible = true;
            // 
            // cboItemGroupChange
            // 
            this.cboItemGroupChange.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboItemGroupChange.Appearance.Options.UseFont = true;
            this.cboItemGroupChange.BASHCode = "IG";
            this.cboItemGroupChange.ButtonDelete = false;
            this.cboItemGroupChange.ButtonEdit = false;
            this.cboItemGroupChange.DesingType = Retail.Component.Extend.ucComboBasInfo.E_DesingType.Composite;
            this.cboItemGroupChange.IAccessLayer = null;
            this.cboItemGroupChange.IsInitiate = true;
            this.cboItemGroupChange.IsLabelShow = true;
            this.cboItemGroupChange.LabelForeColor = System.Drawing.Color.Empty;
            this.cboItemGroupChange.LabelText = "사용자정의그룹";
            this.cboItemGroupChange.LabelWidth = 150F;
            this.cboItemGroupChange.LanguageCode = "5763";
            this.cboItemGroupChange.Location = new System.Drawing.Point(0, 0);
            this.cboItemGroupChange.Margin = new System.Windows.Forms.Padding(0);
            this.cboItemGroupChange.Name = "cboItemGroupChange";
            this.cboItemGroupChange.NoMatchBlank = false;
            this.cboItemGroupChange.SelectedIndex = -1;
            this.cboItemGroupChange.ShowAll = false;
            this.cboItemGroupChange.ShowBlank = false;
            this.cboItemGroupChange.ShowHide = false;
            this.cboItemGroupChange.ShowNoUse = false;
            this.cboItemGroupChange.Size = new System.Drawing.Size(353, 30);
            this.cboItemGroupChange.SortName = false;
            this.cboItemGroupChange.TabIndex = 0;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 1;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.btnSelect, 0, 0);
            this.uLayoutTable5.Controls.Add(this.btnRemove, 0, 2);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(515, 3);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 3;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.uLayoutTable5.Size = new System.Drawing.Size(34, 518);
            this.uLayoutTable5.TabIndex = 6;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.ImageDefault = null;
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = null;
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.IsInitiate = false;
            this.btnSelect.LanguageCode = null;
            this.btnSelect.Location = new System.Drawing.Point(0, 160);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelect.MinSize = new System.Drawing.Size(0, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(34, 73);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.TagExtend = null;
            this.btnSelect.TagInfomation1 = null;
            this.btnSelect.TagInfomation2 = null;
            this.btnSelect.Text = "▶";
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.ImageDefault = null;
            this.btnRemove.ImageDisable = null;
            this.btnRemove.ImageMouseDown = null;
            this.btnRemove.ImageMouseOver = null;
            this.btnRemove.IsInitiate = false;
            this.btnRemove.LanguageCode = null;
            this.btnRemove.Location = new System.Drawing.Point(0, 284);
            this.btnRemove.Margin = new System.Windows.Forms.Padding(0);
            this.btnRemove.MinSize = new System.Drawing.Size(0, 0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(34, 70);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.TagExtend = null;
            this.btnRemove.TagInfomation1 = null;
            this.btnRemove.TagInfomation2 = null;
            this.btnRemove.Text = "◀";
            // 
            // frmItemGroupMove
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1071, 566);
            this.Controls.Add(this.lytBase);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmItemGroupMove";
            this.Text = "사용자정의그룹 이동";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemGroupSelectList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemGroupSelectList)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Component.Base.ULayoutTable lytBase;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Base.UGroupBox uGroupBox1;
        private Component.Base.ULayoutTable uLayoutTable3;
        private Component.Base.UGridControl gridItemGroupList;
        private Component.Base.UGridView gvItemGroupList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private Component.Base.UGroupBox uGroupBox2;
        private Component.Base.ULayoutTable uLayoutTable4;
        private Component.Base.UGridControl gridItemGroupSelectList;
        private Component.Base.UGridView gvItemGroupSelectList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC21;
        private Component.Base.ULayoutTable uLayoutTable5;
        private Component.Base.UButton btnSelect;
        private Component.Base.UButton btnRemove;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemGroupName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemGroup1;

        private Component.Extend.ucComboBasInfo cboItemGroup;
        private Component.Extend.ucComboBasInfo cboItemGroupChange;
    }
}
