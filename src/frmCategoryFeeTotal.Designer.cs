namespace Retail.Main.BackOffice
{
    partial class frmCategoryFeeTotal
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCategoryFeeTotal));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.gridCategoryFeeTotal = new Retail.Component.Base.UGridControl(this.components);
            this.gvCategoryFeeTotal = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPermission = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCategoryFeeTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryFeeTotal)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.gridCategoryFeeTotal, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1192, 556);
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1192, 40);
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
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 43);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1186, 34);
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
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucItemCategorySearch1, 1, 0);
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
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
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
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(352, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Category;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 30);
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
            // gridCategoryFeeTotal
            // 
            this.gridCategoryFeeTotal.AllowFocus = true;
            this.gridCategoryFeeTotal.CurrentColor = System.Drawing.Color.Empty;
            this.gridCategoryFeeTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCategoryFeeTotal.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCategoryFeeTotal.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridCategoryFeeTotal.IsInitiate = true;
            this.gridCategoryFeeTotal.LanguageCode = null;
            this.gridCategoryFeeTotal.Location = new System.Drawing.Point(0, 80);
            this.gridCategoryFeeTotal.MainView = this.gvCategoryFeeTotal;
            this.gridCategoryFeeTotal.Margin = new System.Windows.Forms.Padding(0);
            this.gridCategoryFeeTotal.Name = "gridCategoryFeeTotal";
            this.gridCategoryFeeTotal.NoUseUserDefineChange = false;
            this.gridCategoryFeeTotal.Size = new System.Drawing.Size(1192, 476);
            this.gridCategoryFeeTotal.TabIndex = 2;
            this.gridCategoryFeeTotal.TagExtend = null;
            this.gridCategoryFeeTotal.TagInfomation1 = null;
            this.gridCategoryFeeTotal.TagInfomation2 = null;
            this.gridCategoryFeeTotal.UserDefineChangeable = false;
            this.gridCategoryFeeTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategoryFeeTotal});
            // 
            // gvCategoryFeeTotal
            // 
            this.gvCategoryFeeTotal.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCategoryFeeTotal.BandPanelRowHeight = 20;
            this.gvCategoryFeeTotal.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCategoryFeeTotal.ColumnPanelRowHeight = 30;
            this.gvCategoryFeeTotal.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategory,
            this.colLargeCategoryName,
            this.colTotalSales,
            this.colCommissionAmount,
            this.colPaymentAmount,
            this.colPermission});
            this.gvCategoryFeeTotal.CurrentColor = System.Drawing.Color.Empty;
            this.gvCategoryFeeTotal.FooterPanelHeight = 25;
            this.gvCategoryFeeTotal.GridControl = this.gridCategoryFeeTotal;
            this.gvCategoryFeeTotal.GridViewName = "gvCategoryFeeTotal";
            this.gvCategoryFeeTotal.GroupCount = 1;
            this.gvCategoryFeeTotal.GroupRowHeight = 25;
            this.gvCategoryFeeTotal.IsAddColumn = true;
            this.gvCategoryFeeTotal.IsBandPreview = false;
            this.gvCategoryFeeTotal.IsBandShow = false;
            this.gvCategoryFeeTotal.IsColumnAutoWidth = true;
            this.gvCategoryFeeTotal.IsGroupDelete = false;
            this.gvCategoryFeeTotal.IsImportExport = true;
            this.gvCategoryFeeTotal.IsNoUseAutoFilterMenu = false;
            this.gvCategoryFeeTotal.IsRefreshRowStop = false;
            this.gvCategoryFeeTotal.IsRestoreHide = false;
            this.gvCategoryFeeTotal.IsShowIndicator = false;
            this.gvCategoryFeeTotal.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCategoryFeeTotal.IsUseExcelExportMenu = true;
            this.gvCategoryFeeTotal.IsUsePreview = true;
            this.gvCategoryFeeTotal.IsUserDefineCustomFilter = false;
            this.gvCategoryFeeTotal.IsUseSearchMenu = true;
            this.gvCategoryFeeTotal.IsUseSpinButton = false;
            this.gvCategoryFeeTotal.LanguageCode = null;
            this.gvCategoryFeeTotal.Name = "gvCategoryFeeTotal";
            this.gvCategoryFeeTotal.NoUseUserDefineChange = false;
            this.gvCategoryFeeTotal.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvCategoryFeeTotal.OptionsBehavior.Editable = false;
            this.gvCategoryFeeTotal.OptionsLayout.StoreAllOptions = true;
            this.gvCategoryFeeTotal.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCategoryFeeTotal.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCategoryFeeTotal.OptionsNavigation.UseTabKey = false;
            this.gvCategoryFeeTotal.OptionsView.EnableAppearanceOddRow = true;
            this.gvCategoryFeeTotal.OptionsView.ShowBands = false;
            this.gvCategoryFeeTotal.OptionsView.ShowDetailButtons = false;
            this.gvCategoryFeeTotal.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCategoryFeeTotal.OptionsView.ShowGroupPanel = false;
            this.gvCategoryFeeTotal.OptionsView.ShowIndicator = false;
            this.gvCategoryFeeTotal.PreviewFooterLeft = null;
            this.gvCategoryFeeTotal.PreviewFooterMiddle = null;
            this.gvCategoryFeeTotal.PreviewFooterRight = null;
            this.gvCategoryFeeTotal.PreviewHeaderLeft = null;
            this.gvCategoryFeeTotal.PreviewHeaderMiddle = null;
            this.gvCategoryFeeTotal.PreviewHeaderRight = null;
            this.gvCategoryFeeTotal.RowHeight = 25;
            this.gvCategoryFeeTotal.SelectObject = null;
            this.gvCategoryFeeTotal.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPermission, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCategoryFeeTotal.TagExtend = null;
            this.gvCategoryFeeTotal.TagInfomation1 = null;
            this.gvCategoryFeeTotal.TagInfomation2 = null;
            this.gvCategoryFeeTotal.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategory);
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colTotalSales);
            this.gridBand1.Columns.Add(this.colCommissionAmount);
            this.gridBand1.Columns.Add(this.colPaymentAmount);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 988;
            // 
            // colLargeCategory
            // 
            this.colLargeCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory.Caption = "대분류코드";
            this.colLargeCategory.FieldName = "LargeCategory";
            this.colLargeCategory.ImageIndex = 4217;
            this.colLargeCategory.Name = "colLargeCategory";
            this.colLargeCategory.Visible = true;
            this.colLargeCategory.Width = 150;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류명";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 6750;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 220;
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.Caption = "매출액";
            this.colTotalSales.FieldName = "TotalSales";
            this.colTotalSales.ImageIndex = 4128;
            this.colTotalSales.Name = "colTotalSales";
            this.colTotalSales.Visible = true;
            this.colTotalSales.Width = 202;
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
            this.colCommissionAmount.Width = 202;
            // 
            // colPaymentAmount
            // 
            this.colPaymentAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentAmount.Caption = "지급액";
            this.colPaymentAmount.FieldName = "PaymentAmount";
            this.colPaymentAmount.ImageIndex = 3967;
            this.colPaymentAmount.Name = "colPaymentAmount";
            this.colPaymentAmount.Visible = true;
            this.colPaymentAmount.Width = 214;
            // 
            // colPermission
            // 
            this.colPermission.AppearanceHeader.Options.UseTextOptions = true;
            this.colPermission.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPermission.Caption = "분류명";
            this.colPermission.FieldName = "Permission";
            this.colPermission.ImageIndex = 4162;
            this.colPermission.Name = "colPermission";
            // 
            // frmCategoryFeeTotal
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 556);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCategoryFeeTotal";
            this.Opacity = 1D;
            this.Text = "frmCategoryFeeTotal";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCategoryFeeTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategoryFeeTotal)).EndInit();
            this.ResumeLayout(false);

        }

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UGridControl gridCategoryFeeTotal;
        private Retail.Component.Base.UGridView gvCategoryFeeTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPermission;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
