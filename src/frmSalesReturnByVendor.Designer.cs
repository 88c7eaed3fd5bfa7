namespace Retail.Main.BackOffice
{
    partial class frmSalesReturnByVendor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesReturnByVendor));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridVendorList = new Retail.Component.Base.UGridControl(this.components);
            this.gvVendorList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReturnAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReturnRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridItemList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReturnRateItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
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
            this.uLayoutTable1.Controls.Add(this.gridVendorList, 0, 2);
            this.uLayoutTable1.Controls.Add(this.gridItemList, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1023, 578);
            this.uLayoutTable1.TabIndex = 59;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridVendorList
            // 
            this.gridVendorList.AllowFocus = true;
            this.gridVendorList.CurrentColor = System.Drawing.Color.Empty;
            this.gridVendorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVendorList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridVendorList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridVendorList.IsInitiate = true;
            this.gridVendorList.LanguageCode = null;
            this.gridVendorList.Location = new System.Drawing.Point(0, 66);
            this.gridVendorList.MainView = this.gvVendorList;
            this.gridVendorList.Margin = new System.Windows.Forms.Padding(0);
            this.gridVendorList.Name = "gridVendorList";
            this.gridVendorList.NoUseUserDefineChange = false;
            this.gridVendorList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar2});
            this.gridVendorList.Size = new System.Drawing.Size(1023, 256);
            this.gridVendorList.TabIndex = 17;
            this.gridVendorList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridVendorList.TagExtend")));
            this.gridVendorList.TagInfomation1 = null;
            this.gridVendorList.TagInfomation2 = null;
            this.gridVendorList.UserDefineChangeable = false;
            this.gridVendorList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVendorList});
            // 
            // gvVendorList
            // 
            this.gvVendorList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvVendorList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvVendorList.BandPanelRowHeight = 20;
            this.gvVendorList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvVendorList.ColumnPanelRowHeight = 30;
            this.gvVendorList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colUserGroupName,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colPhone,
            this.colAddress,
            this.colInQty,
            this.colInAmount,
            this.colQuantity,
            this.colReturnAmount,
            this.colReturnRate});
            this.gvVendorList.CurrentColor = System.Drawing.Color.Empty;
            this.gvVendorList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvVendorList.FooterPanelHeight = 25;
            this.gvVendorList.GridControl = this.gridVendorList;
            this.gvVendorList.GridViewName = "gvVendorList";
            this.gvVendorList.GroupRowHeight = 25;
            this.gvVendorList.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "")});
            this.gvVendorList.IsAddColumn = true;
            this.gvVendorList.IsBandPreview = false;
            this.gvVendorList.IsBandShow = false;
            this.gvVendorList.IsColumnAutoWidth = true;
            this.gvVendorList.IsGroupDelete = false;
            this.gvVendorList.IsImportExport = true;
            this.gvVendorList.IsNoUseAutoFilterMenu = false;
            this.gvVendorList.IsRefreshRowStop = false;
            this.gvVendorList.IsRestoreHide = false;
            this.gvVendorList.IsShowIndicator = false;
            this.gvVendorList.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvVendorList.IsUseExcelExportMenu = true;
            this.gvVendorList.IsUsePreview = true;
            this.gvVendorList.IsUserDefineCustomFilter = false;
            this.gvVendorList.IsUseSearchMenu = true;
            this.gvVendorList.IsUseSpinButton = false;
            this.gvVendorList.LanguageCode = null;
            this.gvVendorList.Name = "gvVendorList";
            this.gvVendorList.NoUseUserDefineChange = false;
            this.gvVendorList.OptionsBehavior.Editable = false;
            this.gvVendorList.OptionsLayout.StoreAllOptions = true;
            this.gvVendorList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvVendorList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvVendorList.OptionsNavigation.UseTabKey = false;
            this.gvVendorList.OptionsPrint.PrintBandHeader = false;
            this.gvVendorList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvVendorList.OptionsView.EnableAppearanceOddRow = true;
            this.gvVendorList.OptionsView.ShowBands = false;
            this.gvVendorList.OptionsView.ShowDetailButtons = false;
            this.gvVendorList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvVendorList.OptionsView.ShowFooter = true;
            this.gvVendorList.OptionsView.ShowGroupPanel = false;
            this.gvVendorList.OptionsView.ShowIndicator = false;
            this.gvVendorList.PreviewFooterLeft = null;
            this.gvVendorList.PreviewFooterMiddle = null;
            this.gvVendorList.PreviewFooterRight = null;
            this.gvVendorList.PreviewHeaderLeft = null;
            this.gvVendorList.PreviewHeaderMiddle = null;
            this.gvVendorList.PreviewHeaderRight = null;
            this.gvVendorList.RowHeight = 25;
            this.gvVendorList.SelectObject = null;
            this.gvVendorList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvVendorList.TagExtend")));
            this.gvVendorList.TagInfomation1 = null;
            this.gvVendorList.TagInfomation2 = null;
            this.gvVendorList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colInQty);
            this.gridBand1.Columns.Add(this.colInAmount);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colReturnAmount);
            this.gridBand1.Columns.Add(this.colReturnRate);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1019;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.Caption = "그룹명칭";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.Width = 149;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "주매입처";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 4961;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 176;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.Width = 101;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.Width = 316;
            // 
            // colInQty
            // 
            this.colInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty.Caption = "매입량";
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 3805;
            this.colInQty.Name = "colInQty";
            this.colInQty.Visible = true;
            this.colInQty.Width = 180;
            // 
            // colInAmount
            // 
            this.colInAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colInAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInAmount.Caption = "매입금액";
            this.colInAmount.FieldName = "InAmount";
            this.colInAmount.ImageIndex = 3954;
            this.colInAmount.Name = "colInAmount";
            this.colInAmount.Visible = true;
            this.colInAmount.Width = 180;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.Caption = "반품수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 6220;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 180;
            // 
            // colReturnAmount
            // 
            this.colReturnAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colReturnAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReturnAmount.Caption = "반품금액";
            this.colReturnAmount.FieldName = "ReturnAmount";
            this.colReturnAmount.ImageIndex = 4590;
            this.colReturnAmount.Name = "colReturnAmount";
            this.colReturnAmount.Visible = true;
            this.colReturnAmount.Width = 180;
            // 
            // colReturnRate
            // 
            this.colReturnRate.Caption = "반품율";
            this.colReturnRate.ColumnEdit = this.repositoryItemProgressBar2;
            this.colReturnRate.FieldName = "ReturnRate";
            this.colReturnRate.ImageIndex = 6221;
            this.colReturnRate.Name = "colReturnRate";
            this.colReturnRate.UnboundExpression = "([Quantity] / [InQty]) * 100";
            this.colReturnRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colReturnRate.Visible = true;
            this.colReturnRate.Width = 123;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.PercentView = false;
            this.repositoryItemProgressBar2.ShowTitle = true;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "매입처코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            // 
            // gridItemList
            // 
            this.gridItemList.AllowFocus = true;
            this.gridItemList.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridItemList.IsInitiate = true;
            this.gridItemList.LanguageCode = null;
            this.gridItemList.Location = new System.Drawing.Point(0, 322);
            this.gridItemList.MainView = this.gvItemList;
            this.gridItemList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemList.Name = "gridItemList";
            this.gridItemList.NoUseUserDefineChange = false;
            this.gridItemList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridItemList.Size = new System.Drawing.Size(1023, 256);
            this.gridItemList.TabIndex = 16;
            this.gridItemList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridItemList.TagExtend")));
            this.gridItemList.TagInfomation1 = null;
            this.gridItemList.TagInfomation2 = null;
            this.gridItemList.UserDefineChangeable = false;
            this.gridItemList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemList});
            // 
            // gvItemList
            // 
            this.gvItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemList.BandPanelRowHeight = 20;
            this.gvItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvItemList.ColumnPanelRowHeight = 30;
            this.gvItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colItem_CODE,
            this.colItemName,
            this.colStandard,
            this.colUnitCodeName,
            this.colBarcode,
            this.colItemTypeName,
            this.colDesc1,
            this.colDesc2,
            this.colDesc3,
            this.colInQty2,
            this.colInAmount2,
            this.colQuantity2,
            this.colAmount,
            this.colReturnRateItem});
            this.gvItemList.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemList.FooterPanelHeight = 25;
            this.gvItemList.GridControl = this.gridItemList;
            this.gvItemList.GridViewName = "gvItemList";
            this.gvItemList.GroupRowHeight = 25;
            this.gvItemList.IsAddColumn = true;
            this.gvItemList.IsBandPreview = false;
            this.gvItemList.IsBandShow = false;
            this.gvItemList.IsColumnAutoWidth = true;
            this.gvItemList.IsGroupDelete = false;
            this.gvItemList.IsImportExport = true;
            this.gvItemList.IsNoUseAutoFilterMenu = false;
            this.gvItemList.IsRefreshRowStop = false;
            this.gvItemList.IsRestoreHide = false;
            this.gvItemList.IsShowIndicator = false;
            this.gvItemList.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvItemList.IsUseExcelExportMenu = true;
            this.gvItemList.IsUsePreview = true;
            this.gvItemList.IsUserDefineCustomFilter = false;
            this.gvItemList.IsUseSearchMenu = true;
            this.gvItemList.IsUseSpinButton = false;
            this.gvItemList.LanguageCode = null;
            this.gvItemList.Name = "gvItemList";
            this.gvItemList.NoUseUserDefineChange = false;
            this.gvItemList.OptionsBehavior.Editable = false;
            this.gvItemList.OptionsLayout.StoreAllOptions = true;
            this.gvItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemList.OptionsNavigation.UseTabKey = false;
            this.gvItemList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItemList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemList.OptionsView.ShowBands = false;
            this.gvItemList.OptionsView.ShowDetailButtons = false;
            this.gvItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemList.OptionsView.ShowGroupPanel = false;
            this.gvItemList.OptionsView.ShowIndicator = false;
            this.gvItemList.PreviewFooterLeft = null;
            this.gvItemList.PreviewFooterMiddle = null;
            this.gvItemList.PreviewFooterRight = null;
            this.gvItemList.PreviewHeaderLeft = null;
            this.gvItemList.PreviewHeaderMiddle = null;
            this.gvItemList.PreviewHeaderRight = null;
            this.gvItemList.RowHeight = 25;
            this.gvItemList.SelectObject = null;
            this.gvItemList.TagExtend = null;
            this.gvItemList.TagInfomation1 = null;
            this.gvItemList.TagInfomation2 = null;
            this.gvItemList.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colLargeCategoryName);
            this.gridBand2.Columns.Add(this.colMiddleCategoryName);
            this.gridBand2.Columns.Add(this.colSmallCategoryName);
            this.gridBand2.Columns.Add(this.colDesc1);
            this.gridBand2.Columns.Add(this.colDesc2);
            this.gridBand2.Columns.Add(this.colDesc3);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colItemTypeName);
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colStandard);
            this.gridBand2.Columns.Add(this.colUnitCodeName);
            this.gridBand2.Columns.Add(this.colInQty2);
            this.gridBand2.Columns.Add(this.colInAmount2);
            this.gridBand2.Columns.Add(this.colQuantity2);
            this.gridBand2.Columns.Add(this.colAmount);
            this.gridBand2.Columns.Add(this.colReturnRateItem);
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 750;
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
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.Caption = "중분류";
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.Caption = "소분류";
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName.OptionsColumn.AllowFocus = false;
            this.colSmallCategoryName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDesc1
            // 
            this.colDesc1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDesc1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDesc1.Caption = "추가정보1";
            this.colDesc1.FieldName = "Desc1";
            this.colDesc1.ImageIndex = 2630;
            this.colDesc1.Name = "colDesc1";
            this.colDesc1.OptionsColumn.AllowEdit = false;
            this.colDesc1.OptionsColumn.AllowFocus = false;
            // 
            // colDesc2
            // 
            this.colDesc2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDesc2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDesc2.Caption = "추가정보2";
            this.colDesc2.FieldName = "Desc2";
            this.colDesc2.ImageIndex = 2631;
            this.colDesc2.Name = "colDesc2";
            this.colDesc2.OptionsColumn.AllowEdit = false;
            this.colDesc2.OptionsColumn.AllowFocus = false;
            // 
            // colDesc3
            // 
            this.colDesc3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDesc3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDesc3.Caption = "추가정보3";
            this.colDesc3.FieldName = "Desc3";
            this.colDesc3.ImageIndex = 2632;
            this.colDesc3.Name = "colDesc3";
            this.colDesc3.OptionsColumn.AllowEdit = false;
            this.colDesc3.OptionsColumn.AllowFocus = false;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 4067;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName.Visible = true;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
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
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.Visible = true;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.Caption = "재고단위";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 3952;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitCodeName.Visible = true;
            // 
            // colInQty2
            // 
            this.colInQty2.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty2.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty2.Caption = "매입량";
            this.colInQty2.FieldName = "InQty";
            this.colInQty2.ImageIndex = 3805;
            this.colInQty2.Name = "colInQty2";
            this.colInQty2.OptionsColumn.AllowEdit = false;
            this.colInQty2.OptionsColumn.AllowFocus = false;
            this.colInQty2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colInQty2.Visible = true;
            // 
            // colInAmount2
            // 
            this.colInAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colInAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colInAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInAmount2.Caption = "매입금액";
            this.colInAmount2.FieldName = "InAmount";
            this.colInAmount2.ImageIndex = 3954;
            this.colInAmount2.Name = "colInAmount2";
            this.colInAmount2.OptionsColumn.AllowEdit = false;
            this.colInAmount2.OptionsColumn.AllowFocus = false;
            this.colInAmount2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colInAmount2.Visible = true;
            // 
            // colQuantity2
            // 
            this.colQuantity2.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity2.Caption = "반품수량";
            this.colQuantity2.FieldName = "Quantity";
            this.colQuantity2.ImageIndex = 6220;
            this.colQuantity2.Name = "colQuantity2";
            this.colQuantity2.OptionsColumn.AllowEdit = false;
            this.colQuantity2.OptionsColumn.AllowFocus = false;
            this.colQuantity2.Visible = true;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "반품금액";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4590;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            // 
            // colReturnRateItem
            // 
            this.colReturnRateItem.Caption = "반품율";
            this.colReturnRateItem.ColumnEdit = this.repositoryItemProgressBar1;
            this.colReturnRateItem.FieldName = "ReturnRate";
            this.colReturnRateItem.ImageIndex = 6221;
            this.colReturnRateItem.Name = "colReturnRateItem";
            this.colReturnRateItem.UnboundExpression = "([Quantity] / [InQty]) * 100";
            this.colReturnRateItem.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colReturnRateItem.Visible = true;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.UseParentBackground = true;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable6);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1023, 30);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Controls.Add(this.ucItemCategorySearch1, 0, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(998, 26);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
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
            this.ucItemCategorySearch1.IsUseAll = false;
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
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(3, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Item;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 26);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = false;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 7;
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
            this.ucCommandBarExt1.ProgramTitle = "거래처별 매입반품 집계 리스트";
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1023, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 5;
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
            // frmSalesReturnByVendor
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1023, 578);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesReturnByVendor";
            this.Opacity = 1D;
            this.Text = "거래처별 매입반품 집계 리스트";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGridControl gridItemList;
        private Retail.Component.Base.UGridView gvItemList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity2;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesc1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private Retail.Component.Base.UGridControl gridVendorList;
        private Retail.Component.Base.UGridView gvVendorList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReturnRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReturnAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReturnRateItem;
    }
}
