namespace Retail.Main.BackOffice
{
    partial class frmInOutByVendor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInOutByVendor));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridSupplierStandard = new Retail.Component.Base.UGridControl(this.components);
            this.gvSupplierStandard = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInInvAdjmtQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInInvAdjmtAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOutQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutInvAdjmtQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutInvAdjmtAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSalesProfitAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesProfitPer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarryOverInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.chkOutputInventory = new Retail.Component.Base.UCheckBox(this.components);
            this.chkPrice = new Retail.Component.Base.UCheckBox(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridInOutByPeriod = new Retail.Component.Base.UGridControl(this.components);
            this.gvInOutByPeriod = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInOutDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colGubun = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFlowInventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESCs1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESCs2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESCs3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkAdjust = new Retail.Component.Base.UCheckBox(this.components);
            this.chkOut = new Retail.Component.Base.UCheckBox(this.components);
            this.chkIn = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.ucDateBetween2 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSupplierStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSupplierStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutputInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrice.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInOutByPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInOutByPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAdjust.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIn.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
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
            this.xtraTabPage1.ImageIndex = 6896;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1186, 602);
            this.xtraTabPage1.Text = "발주처기준 집계";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.gridSupplierStandard, 0, 2);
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
            this.uLayoutTable2.Size = new System.Drawing.Size(1186, 602);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridSupplierStandard
            // 
            this.gridSupplierStandard.AllowFocus = true;
            this.gridSupplierStandard.CurrentColor = System.Drawing.Color.Empty;
            this.gridSupplierStandard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSupplierStandard.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSupplierStandard.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Column;
            this.gridSupplierStandard.IsInitiate = true;
            this.gridSupplierStandard.LanguageCode = null;
            this.gridSupplierStandard.Location = new System.Drawing.Point(0, 40);
            this.gridSupplierStandard.MainView = this.gvSupplierStandard;
            this.gridSupplierStandard.Margin = new System.Windows.Forms.Padding(0);
            this.gridSupplierStandard.Name = "gridSupplierStandard";
            this.gridSupplierStandard.NoUseUserDefineChange = false;
            this.gridSupplierStandard.Size = new System.Drawing.Size(1186, 562);
            this.gridSupplierStandard.TabIndex = 3;
            this.gridSupplierStandard.TagExtend = null;
            this.gridSupplierStandard.TagInfomation1 = null;
            this.gridSupplierStandard.TagInfomation2 = null;
            this.gridSupplierStandard.UserDefineChangeable = false;
            this.gridSupplierStandard.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSupplierStandard});
            // 
            // gvSupplierStandard
            // 
            this.gvSupplierStandard.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSupplierStandard.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSupplierStandard.BandPanelRowHeight = 30;
            this.gvSupplierStandard.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand4,
            this.gridBand5,
            this.gridBand2});
            this.gvSupplierStandard.ColumnPanelRowHeight = 30;
            this.gvSupplierStandard.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colManufacture,
            this.colManufactureName,
            this.colItem_CODE,
            this.colItemTypeName,
            this.colItemName,
            this.colInQty1,
            this.colInCost,
            this.colInAmt,
            this.colInTax,
            this.colInTotal,
            this.colInInvAdjmtQty,
            this.colInInvAdjmtAmt,
            this.colOutQty1,
            this.colOutPrice,
            this.colOutAmt,
            this.colOutTax,
            this.colOutTotal,
            this.colOutInvAdjmtQty,
            this.colOutInvAdjmtAmt,
            this.colSalesProfitAmt,
            this.colSalesProfitPer,
            this.colCarryOverInventoryQty,
            this.colInventoryQty,
            this.colBarcode,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3});
            this.gvSupplierStandard.CurrentColor = System.Drawing.Color.Empty;
            this.gvSupplierStandard.CustomizationFormBounds = new System.Drawing.Rectangle(1696, 719, 215, 278);
            this.gvSupplierStandard.FooterPanelHeight = 25;
            this.gvSupplierStandard.GridControl = this.gridSupplierStandard;
            this.gvSupplierStandard.GridViewName = "gvSupplierStandard";
            this.gvSupplierStandard.GroupRowHeight = 25;
            this.gvSupplierStandard.IsAddColumn = true;
            this.gvSupplierStandard.IsBandPreview = false;
            this.gvSupplierStandard.IsBandShow = true;
            this.gvSupplierStandard.IsColumnAutoWidth = false;
            this.gvSupplierStandard.IsGroupDelete = false;
            this.gvSupplierStandard.IsImportExport = true;
            this.gvSupplierStandard.IsNoUseAutoFilterMenu = false;
            this.gvSupplierStandard.IsRefreshRowStop = false;
            this.gvSupplierStandard.IsRestoreHide = false;
            this.gvSupplierStandard.IsShowIndicator = false;
            this.gvSupplierStandard.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSupplierStandard.IsUseExcelExportMenu = true;
            this.gvSupplierStandard.IsUsePreview = true;
            this.gvSupplierStandard.IsUserDefineCustomFilter = false;
            this.gvSupplierStandard.IsUseSearchMenu = true;
            this.gvSupplierStandard.IsUseSpinButton = false;
            this.gvSupplierStandard.LanguageCode = null;
            this.gvSupplierStandard.Name = "gvSupplierStandard";
            this.gvSupplierStandard.NoUseUserDefineChange = false;
            this.gvSupplierStandard.OptionsBehavior.Editable = false;
            this.gvSupplierStandard.OptionsCustomization.AllowSort = false;
            this.gvSupplierStandard.OptionsLayout.StoreAllOptions = true;
            this.gvSupplierStandard.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSupplierStandard.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSupplierStandard.OptionsNavigation.UseTabKey = false;
            this.gvSupplierStandard.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSupplierStandard.OptionsView.ColumnAutoWidth = false;
            this.gvSupplierStandard.OptionsView.EnableAppearanceOddRow = true;
            this.gvSupplierStandard.OptionsView.ShowDetailButtons = false;
            this.gvSupplierStandard.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSupplierStandard.OptionsView.ShowGroupPanel = false;
            this.gvSupplierStandard.OptionsView.ShowIndicator = false;
            this.gvSupplierStandard.PreviewFooterLeft = null;
            this.gvSupplierStandard.PreviewFooterMiddle = null;
            this.gvSupplierStandard.PreviewFooterRight = null;
            this.gvSupplierStandard.PreviewHeaderLeft = null;
            this.gvSupplierStandard.PreviewHeaderMiddle = null;
            this.gvSupplierStandard.PreviewHeaderRight = null;
            this.gvSupplierStandard.RowHeight = 25;
            this.gvSupplierStandard.SelectObject = null;
            this.gvSupplierStandard.TagExtend = null;
            this.gvSupplierStandard.TagInfomation1 = null;
            this.gvSupplierStandard.TagInfomation2 = null;
            this.gvSupplierStandard.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colManufactureName);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.ShowCaption = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 376;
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
            this.colManufactureName.Visible = true;
            this.colManufactureName.Width = 96;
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
            this.colItem_CODE.Width = 90;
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
            this.colItemName.Width = 190;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "매입";
            this.gridBand4.Columns.Add(this.colInQty1);
            this.gridBand4.Columns.Add(this.colInCost);
            this.gridBand4.Columns.Add(this.colInAmt);
            this.gridBand4.Columns.Add(this.colInTax);
            this.gridBand4.Columns.Add(this.colInTotal);
            this.gridBand4.Columns.Add(this.colInInvAdjmtQty);
            this.gridBand4.Columns.Add(this.colInInvAdjmtAmt);
            this.gridBand4.ImageIndex = 4034;
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.VisibleIndex = 1;
            this.gridBand4.Width = 585;
            // 
            // colInQty1
            // 
            this.colInQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty1.Caption = "매입수량";
            this.colInQty1.FieldName = "InQty";
            this.colInQty1.ImageIndex = 6848;
            this.colInQty1.Name = "colInQty1";
            this.colInQty1.OptionsColumn.AllowEdit = false;
            this.colInQty1.Visible = true;
            this.colInQty1.Width = 90;
            // 
            // colInCost
            // 
            this.colInCost.AppearanceCell.Options.UseTextOptions = true;
            this.colInCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colInCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInCost.Caption = "매입단가";
            this.colInCost.FieldName = "InCost";
            this.colInCost.ImageIndex = 2653;
            this.colInCost.Name = "colInCost";
            this.colInCost.OptionsColumn.AllowEdit = false;
            this.colInCost.OptionsColumn.AllowFocus = false;
            this.colInCost.Visible = true;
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
            this.colInAmt.Visible = true;
            this.colInAmt.Width = 90;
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
            this.colInTax.Visible = true;
            this.colInTax.Width = 90;
            // 
            // colInTotal
            // 
            this.colInTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colInTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colInTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInTotal.Caption = "매입총액";
            this.colInTotal.FieldName = "InTotal";
            this.colInTotal.ImageIndex = 6851;
            this.colInTotal.Name = "colInTotal";
            this.colInTotal.OptionsColumn.AllowEdit = false;
            this.colInTotal.Visible = true;
            this.colInTotal.Width = 90;
            // 
            // colInInvAdjmtQty
            // 
            this.colInInvAdjmtQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInInvAdjmtQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInInvAdjmtQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInInvAdjmtQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInInvAdjmtQty.Caption = "매입재고조정량";
            this.colInInvAdjmtQty.FieldName = "InInvAdjmtQty";
            this.colInInvAdjmtQty.ImageIndex = 7114;
            this.colInInvAdjmtQty.Name = "colInInvAdjmtQty";
            this.colInInvAdjmtQty.OptionsColumn.AllowEdit = false;
            this.colInInvAdjmtQty.OptionsColumn.AllowFocus = false;
            this.colInInvAdjmtQty.Visible = true;
            // 
            // colInInvAdjmtAmt
            // 
            this.colInInvAdjmtAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colInInvAdjmtAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInInvAdjmtAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colInInvAdjmtAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInInvAdjmtAmt.Caption = "매입재고조정금액";
            this.colInInvAdjmtAmt.FieldName = "InInvAdjmtAmt";
            this.colInInvAdjmtAmt.ImageIndex = 7115;
            this.colInInvAdjmtAmt.Name = "colInInvAdjmtAmt";
            this.colInInvAdjmtAmt.OptionsColumn.AllowEdit = false;
            this.colInInvAdjmtAmt.OptionsColumn.AllowFocus = false;
            this.colInInvAdjmtAmt.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "매출";
            this.gridBand5.Columns.Add(this.colOutQty1);
            this.gridBand5.Columns.Add(this.colOutPrice);
            this.gridBand5.Columns.Add(this.colOutAmt);
            this.gridBand5.Columns.Add(this.colOutTax);
            this.gridBand5.Columns.Add(this.colOutTotal);
            this.gridBand5.Columns.Add(this.colOutInvAdjmtQty);
            this.gridBand5.Columns.Add(this.colOutInvAdjmtAmt);
            this.gridBand5.ImageIndex = 4033;
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.VisibleIndex = 2;
            this.gridBand5.Width = 585;
            // 
            // colOutQty1
            // 
            this.colOutQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colOutQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutQty1.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutQty1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutQty1.Caption = "매출수량";
            this.colOutQty1.FieldName = "OutQty";
            this.colOutQty1.ImageIndex = 6852;
            this.colOutQty1.Name = "colOutQty1";
            this.colOutQty1.OptionsColumn.AllowEdit = false;
            this.colOutQty1.Visible = true;
            this.colOutQty1.Width = 90;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "매출단가";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2655;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            this.colOutPrice.Visible = true;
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
            this.colOutAmt.Visible = true;
            this.colOutAmt.Width = 90;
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
            this.colOutTax.Visible = true;
            this.colOutTax.Width = 90;
            // 
            // colOutTotal
            // 
            this.colOutTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colOutTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutTotal.Caption = "매출총액";
            this.colOutTotal.FieldName = "OutTotal";
            this.colOutTotal.ImageIndex = 6855;
            this.colOutTotal.Name = "colOutTotal";
            this.colOutTotal.OptionsColumn.AllowEdit = false;
            this.colOutTotal.Visible = true;
            this.colOutTotal.Width = 90;
            // 
            // colOutInvAdjmtQty
            // 
            this.colOutInvAdjmtQty.AppearanceCell.Options.UseTextOptions = true;
            this.colOutInvAdjmtQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutInvAdjmtQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutInvAdjmtQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutInvAdjmtQty.Caption = "매출재고조정량";
            this.colOutInvAdjmtQty.FieldName = "OutInvAdjmtQty";
            this.colOutInvAdjmtQty.ImageIndex = 7116;
            this.colOutInvAdjmtQty.Name = "colOutInvAdjmtQty";
            this.colOutInvAdjmtQty.OptionsColumn.AllowEdit = false;
            this.colOutInvAdjmtQty.OptionsColumn.AllowFocus = false;
            this.colOutInvAdjmtQty.Visible = true;
            // 
            // colOutInvAdjmtAmt
            // 
            this.colOutInvAdjmtAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colOutInvAdjmtAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutInvAdjmtAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutInvAdjmtAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutInvAdjmtAmt.Caption = "매출재고조정금액";
            this.colOutInvAdjmtAmt.FieldName = "OutInvAdjmtAmt";
            this.colOutInvAdjmtAmt.ImageIndex = 7117;
            this.colOutInvAdjmtAmt.Name = "colOutInvAdjmtAmt";
            this.colOutInvAdjmtAmt.OptionsColumn.AllowEdit = false;
            this.colOutInvAdjmtAmt.OptionsColumn.AllowFocus = false;
            this.colOutInvAdjmtAmt.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colSalesProfitAmt);
            this.gridBand2.Columns.Add(this.colSalesProfitPer);
            this.gridBand2.Columns.Add(this.colCarryOverInventoryQty);
            this.gridBand2.Columns.Add(this.colInventoryQty);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.OptionsBand.ShowCaption = false;
            this.gridBand2.VisibleIndex = 3;
            this.gridBand2.Width = 355;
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
            this.colSalesProfitAmt.Visible = true;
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
            this.colSalesProfitPer.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSalesProfitPer.Visible = true;
            this.colSalesProfitPer.Width = 105;
            // 
            // colCarryOverInventoryQty
            // 
            this.colCarryOverInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCarryOverInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCarryOverInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCarryOverInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarryOverInventoryQty.Caption = "기간재고";
            this.colCarryOverInventoryQty.FieldName = "CarryOverInventoryQty";
            this.colCarryOverInventoryQty.ImageIndex = 7120;
            this.colCarryOverInventoryQty.Name = "colCarryOverInventoryQty";
            this.colCarryOverInventoryQty.OptionsColumn.AllowEdit = false;
            this.colCarryOverInventoryQty.OptionsColumn.AllowFocus = false;
            this.colCarryOverInventoryQty.Visible = true;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.Caption = "현재고";
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.Visible = true;
            this.colInventoryQty.Width = 85;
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
            this.uGroupBox1.Size = new System.Drawing.Size(1186, 40);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.chkOutputInventory, 2, 0);
            this.uLayoutTable3.Controls.Add(this.chkPrice, 3, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(1163, 36);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.어제_오늘;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = false;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 36);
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
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(352, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = false;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.전체;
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
            // chkOutputInventory
            // 
            this.chkOutputInventory.CurrentColor = System.Drawing.Color.Empty;
            this.chkOutputInventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOutputInventory.EditValue = true;
            this.chkOutputInventory.EnterNextFocus = true;
            this.chkOutputInventory.IsInitiate = true;
            this.chkOutputInventory.LanguageCode = "6898";
            this.chkOutputInventory.Location = new System.Drawing.Point(1558, 8);
            this.chkOutputInventory.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.chkOutputInventory.Name = "chkOutputInventory";
            this.chkOutputInventory.NoUseUserDefineChange = false;
            this.chkOutputInventory.POSEditable = Retail.Object.E_POSEditable.All;
            this.chkOutputInventory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkOutputInventory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkOutputInventory.Properties.Caption = "현재고 출력함";
            this.chkOutputInventory.Size = new System.Drawing.Size(114, 19);
            this.chkOutputInventory.TabIndex = 3;
            this.chkOutputInventory.TagExtend = null;
            this.chkOutputInventory.TagInfomation1 = null;
            this.chkOutputInventory.TagInfomation2 = null;
            this.chkOutputInventory.UserDefineChangeable = false;
            // 
            // chkPrice
            // 
            this.chkPrice.CurrentColor = System.Drawing.Color.Empty;
            this.chkPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPrice.EnterNextFocus = true;
            this.chkPrice.IsInitiate = true;
            this.chkPrice.LanguageCode = "7119";
            this.chkPrice.Location = new System.Drawing.Point(1678, 8);
            this.chkPrice.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.chkPrice.Name = "chkPrice";
            this.chkPrice.NoUseUserDefineChange = false;
            this.chkPrice.POSEditable = Retail.Object.E_POSEditable.All;
            this.chkPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPrice.Properties.Caption = "평균단가(매입,매출)";
            this.chkPrice.Size = new System.Drawing.Size(114, 19);
            this.chkPrice.TabIndex = 4;
            this.chkPrice.TagExtend = null;
            this.chkPrice.TagInfomation1 = null;
            this.chkPrice.TagInfomation2 = null;
            this.chkPrice.UserDefineChangeable = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.uLayoutTable4);
            this.xtraTabPage2.ImageIndex = 6897;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1186, 602);
            this.xtraTabPage2.Text = "매입 매출내역(기간별)";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.gridInOutByPeriod, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.Size = new System.Drawing.Size(1186, 602);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // gridInOutByPeriod
            // 
            this.gridInOutByPeriod.AllowFocus = true;
            this.gridInOutByPeriod.CurrentColor = System.Drawing.Color.Empty;
            this.gridInOutByPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInOutByPeriod.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInOutByPeriod.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Column;
            this.gridInOutByPeriod.IsInitiate = true;
            this.gridInOutByPeriod.LanguageCode = null;
            this.gridInOutByPeriod.Location = new System.Drawing.Point(0, 40);
            this.gridInOutByPeriod.MainView = this.gvInOutByPeriod;
            this.gridInOutByPeriod.Margin = new System.Windows.Forms.Padding(0);
            this.gridInOutByPeriod.Name = "gridInOutByPeriod";
            this.gridInOutByPeriod.NoUseUserDefineChange = false;
            this.gridInOutByPeriod.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridInOutByPeriod.Size = new System.Drawing.Size(1186, 562);
            this.gridInOutByPeriod.TabIndex = 3;
            this.gridInOutByPeriod.TagExtend = null;
            this.gridInOutByPeriod.TagInfomation1 = null;
            this.gridInOutByPeriod.TagInfomation2 = null;
            this.gridInOutByPeriod.UserDefineChangeable = false;
            this.gridInOutByPeriod.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInOutByPeriod});
            // 
            // gvInOutByPeriod
            // 
            this.gvInOutByPeriod.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInOutByPeriod.BandPanelRowHeight = 20;
            this.gvInOutByPeriod.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvInOutByPeriod.ColumnPanelRowHeight = 30;
            this.gvInOutByPeriod.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colInOutDate,
            this.colGubun,
            this.colCustomer_CODE,
            this.colCustomerName2,
            this.colItem_CODE2,
            this.colItemName2,
            this.colUnitName2,
            this.colOutQty,
            this.colInQty,
            this.colFlowInventory,
            this.colFax,
            this.colMobile,
            this.colMail,
            this.colAddress,
            this.colItemType2,
            this.colDESCs1,
            this.colDESCs2,
            this.colDESCs3,
            this.colStandard2,
            this.colBarcode2});
            this.gvInOutByPeriod.CurrentColor = System.Drawing.Color.Empty;
            this.gvInOutByPeriod.FooterPanelHeight = 25;
            this.gvInOutByPeriod.GridControl = this.gridInOutByPeriod;
            this.gvInOutByPeriod.GridViewName = "gvInOutByPeriod";
            this.gvInOutByPeriod.GroupRowHeight = 25;
            this.gvInOutByPeriod.IsAddColumn = true;
            this.gvInOutByPeriod.IsBandPreview = false;
            this.gvInOutByPeriod.IsBandShow = false;
            this.gvInOutByPeriod.IsColumnAutoWidth = true;
            this.gvInOutByPeriod.IsGroupDelete = false;
            this.gvInOutByPeriod.IsImportExport = true;
            this.gvInOutByPeriod.IsNoUseAutoFilterMenu = false;
            this.gvInOutByPeriod.IsRefreshRowStop = false;
            this.gvInOutByPeriod.IsRestoreHide = false;
            this.gvInOutByPeriod.IsShowIndicator = false;
            this.gvInOutByPeriod.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvInOutByPeriod.IsUseExcelExportMenu = true;
            this.gvInOutByPeriod.IsUsePreview = true;
            this.gvInOutByPeriod.IsUserDefineCustomFilter = false;
            this.gvInOutByPeriod.IsUseSearchMenu = true;
            this.gvInOutByPeriod.IsUseSpinButton = false;
            this.gvInOutByPeriod.LanguageCode = null;
            this.gvInOutByPeriod.Name = "gvInOutByPeriod";
            this.gvInOutByPeriod.NoUseUserDefineChange = false;
            this.gvInOutByPeriod.OptionsBehavior.Editable = false;
            this.gvInOutByPeriod.OptionsLayout.StoreAllOptions = true;
            this.gvInOutByPeriod.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvInOutByPeriod.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvInOutByPeriod.OptionsNavigation.UseTabKey = false;
            this.gvInOutByPeriod.OptionsView.EnableAppearanceOddRow = true;
            this.gvInOutByPeriod.OptionsView.ShowBands = false;
            this.gvInOutByPeriod.OptionsView.ShowDetailButtons = false;
            this.gvInOutByPeriod.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvInOutByPeriod.OptionsView.ShowGroupPanel = false;
            this.gvInOutByPeriod.OptionsView.ShowIndicator = false;
            this.gvInOutByPeriod.PreviewFooterLeft = null;
            this.gvInOutByPeriod.PreviewFooterMiddle = null;
            this.gvInOutByPeriod.PreviewFooterRight = null;
            this.gvInOutByPeriod.PreviewHeaderLeft = null;
            this.gvInOutByPeriod.PreviewHeaderMiddle = null;
            this.gvInOutByPeriod.PreviewHeaderRight = null;
            this.gvInOutByPeriod.RowHeight = 25;
            this.gvInOutByPeriod.SelectObject = null;
            this.gvInOutByPeriod.TagExtend = null;
            this.gvInOutByPeriod.TagInfomation1 = null;
            this.gvInOutByPeriod.TagInfomation2 = null;
            this.gvInOutByPeriod.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colInOutDate);
            this.gridBand3.Columns.Add(this.colGubun);
            this.gridBand3.Columns.Add(this.colCustomer_CODE);
            this.gridBand3.Columns.Add(this.colCustomerName2);
            this.gridBand3.Columns.Add(this.colItem_CODE2);
            this.gridBand3.Columns.Add(this.colItemName2);
            this.gridBand3.Columns.Add(this.colUnitName2);
            this.gridBand3.Columns.Add(this.colInQty);
            this.gridBand3.Columns.Add(this.colOutQty);
            this.gridBand3.Columns.Add(this.colFlowInventory);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 1181;
            // 
            // colInOutDate
            // 
            this.colInOutDate.AppearanceCell.Options.UseTextOptions = true;
            this.colInOutDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInOutDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colInOutDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInOutDate.Caption = "입출일시";
            this.colInOutDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colInOutDate.FieldName = "Date";
            this.colInOutDate.ImageIndex = 6859;
            this.colInOutDate.Name = "colInOutDate";
            this.colInOutDate.OptionsColumn.AllowEdit = false;
            this.colInOutDate.Visible = true;
            this.colInOutDate.Width = 125;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "G";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colGubun
            // 
            this.colGubun.AppearanceCell.Options.UseTextOptions = true;
            this.colGubun.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colGubun.AppearanceHeader.Options.UseTextOptions = true;
            this.colGubun.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGubun.Caption = "구분";
            this.colGubun.FieldName = "Gubun";
            this.colGubun.ImageIndex = 6860;
            this.colGubun.Name = "colGubun";
            this.colGubun.OptionsColumn.AllowEdit = false;
            this.colGubun.Visible = true;
            this.colGubun.Width = 98;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "인명코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 5407;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.Visible = true;
            this.colCustomer_CODE.Width = 122;
            // 
            // colCustomerName2
            // 
            this.colCustomerName2.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName2.Caption = "인명 명칭";
            this.colCustomerName2.FieldName = "CustomerName";
            this.colCustomerName2.ImageIndex = 4581;
            this.colCustomerName2.Name = "colCustomerName2";
            this.colCustomerName2.OptionsColumn.AllowEdit = false;
            this.colCustomerName2.Visible = true;
            this.colCustomerName2.Width = 122;
            // 
            // colItem_CODE2
            // 
            this.colItem_CODE2.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE2.Caption = "아이템코드";
            this.colItem_CODE2.FieldName = "Item_CODE";
            this.colItem_CODE2.ImageIndex = 4066;
            this.colItem_CODE2.Name = "colItem_CODE2";
            this.colItem_CODE2.OptionsColumn.AllowEdit = false;
            this.colItem_CODE2.Visible = true;
            this.colItem_CODE2.Width = 122;
            // 
            // colItemName2
            // 
            this.colItemName2.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName2.Caption = "아이템명";
            this.colItemName2.FieldName = "ItemName";
            this.colItemName2.ImageIndex = 2448;
            this.colItemName2.Name = "colItemName2";
            this.colItemName2.OptionsColumn.AllowEdit = false;
            this.colItemName2.Visible = true;
            this.colItemName2.Width = 194;
            // 
            // colUnitName2
            // 
            this.colUnitName2.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitName2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitName2.Caption = "재고단위";
            this.colUnitName2.FieldName = "UnitName";
            this.colUnitName2.ImageIndex = 3952;
            this.colUnitName2.Name = "colUnitName2";
            this.colUnitName2.OptionsColumn.AllowEdit = false;
            this.colUnitName2.Visible = true;
            this.colUnitName2.Width = 88;
            // 
            // colInQty
            // 
            this.colInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty.Caption = "매입수량";
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 6848;
            this.colInQty.Name = "colInQty";
            this.colInQty.OptionsColumn.AllowEdit = false;
            this.colInQty.Visible = true;
            this.colInQty.Width = 103;
            // 
            // colOutQty
            // 
            this.colOutQty.AppearanceCell.Options.UseTextOptions = true;
            this.colOutQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutQty.Caption = "매출수량";
            this.colOutQty.FieldName = "OutQty";
            this.colOutQty.ImageIndex = 6852;
            this.colOutQty.Name = "colOutQty";
            this.colOutQty.OptionsColumn.AllowEdit = false;
            this.colOutQty.Visible = true;
            this.colOutQty.Width = 103;
            // 
            // colFlowInventory
            // 
            this.colFlowInventory.AppearanceCell.Options.UseTextOptions = true;
            this.colFlowInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFlowInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.colFlowInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFlowInventory.Caption = "조정수량";
            this.colFlowInventory.FieldName = "FlowInventory";
            this.colFlowInventory.ImageIndex = 6899;
            this.colFlowInventory.Name = "colFlowInventory";
            this.colFlowInventory.OptionsColumn.AllowEdit = false;
            this.colFlowInventory.Visible = true;
            this.colFlowInventory.Width = 104;
            // 
            // colFax
            // 
            this.colFax.AppearanceCell.Options.UseTextOptions = true;
            this.colFax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFax.AppearanceHeader.Options.UseTextOptions = true;
            this.colFax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFax.Caption = "팩스";
            this.colFax.FieldName = "Fax";
            this.colFax.ImageIndex = 2002;
            this.colFax.Name = "colFax";
            this.colFax.OptionsColumn.AllowEdit = false;
            this.colFax.Visible = true;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "핸드폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2581;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.Visible = true;
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "메일주소";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.Visible = true;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.Visible = true;
            // 
            // colItemType2
            // 
            this.colItemType2.AppearanceCell.Options.UseTextOptions = true;
            this.colItemType2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemType2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType2.Caption = "아이템타입";
            this.colItemType2.FieldName = "ItemType";
            this.colItemType2.ImageIndex = 2646;
            this.colItemType2.Name = "colItemType2";
            this.colItemType2.OptionsColumn.AllowEdit = false;
            this.colItemType2.Visible = true;
            // 
            // colDESCs1
            // 
            this.colDESCs1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESCs1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESCs1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESCs1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESCs1.Caption = "DESC1";
            this.colDESCs1.FieldName = "DESC1";
            this.colDESCs1.ImageIndex = 3213;
            this.colDESCs1.Name = "colDESCs1";
            this.colDESCs1.OptionsColumn.AllowEdit = false;
            this.colDESCs1.Visible = true;
            // 
            // colDESCs2
            // 
            this.colDESCs2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESCs2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESCs2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESCs2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESCs2.Caption = "DESC2";
            this.colDESCs2.FieldName = "DESC2";
            this.colDESCs2.ImageIndex = 3212;
            this.colDESCs2.Name = "colDESCs2";
            this.colDESCs2.OptionsColumn.AllowEdit = false;
            this.colDESCs2.Visible = true;
            // 
            // colDESCs3
            // 
            this.colDESCs3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESCs3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESCs3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESCs3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESCs3.Caption = "DESC3";
            this.colDESCs3.FieldName = "DESC3";
            this.colDESCs3.ImageIndex = 3211;
            this.colDESCs3.Name = "colDESCs3";
            this.colDESCs3.OptionsColumn.AllowEdit = false;
            this.colDESCs3.Visible = true;
            // 
            // colStandard2
            // 
            this.colStandard2.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard2.Caption = "규격";
            this.colStandard2.FieldName = "Standard";
            this.colStandard2.ImageIndex = 2644;
            this.colStandard2.Name = "colStandard2";
            this.colStandard2.OptionsColumn.AllowEdit = false;
            this.colStandard2.Visible = true;
            // 
            // colBarcode2
            // 
            this.colBarcode2.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode2.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode2.Caption = "바코드";
            this.colBarcode2.FieldName = "Barcode";
            this.colBarcode2.ImageIndex = 2645;
            this.colBarcode2.Name = "colBarcode2";
            this.colBarcode2.OptionsColumn.AllowEdit = false;
            this.colBarcode2.Visible = true;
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
            this.uGroupBox2.Size = new System.Drawing.Size(1186, 40);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 6;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 517F));
            this.uLayoutTable5.Controls.Add(this.chkAdjust, 4, 0);
            this.uLayoutTable5.Controls.Add(this.chkOut, 3, 0);
            this.uLayoutTable5.Controls.Add(this.chkIn, 2, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 1, 0);
            this.uLayoutTable5.Controls.Add(this.ucDateBetween2, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(1163, 36);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // chkAdjust
            // 
            this.chkAdjust.CurrentColor = System.Drawing.Color.Empty;
            this.chkAdjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAdjust.EditValue = true;
            this.chkAdjust.EnterNextFocus = true;
            this.chkAdjust.IsInitiate = true;
            this.chkAdjust.LanguageCode = "6858";
            this.chkAdjust.Location = new System.Drawing.Point(662, 8);
            this.chkAdjust.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.chkAdjust.Name = "chkAdjust";
            this.chkAdjust.NoUseUserDefineChange = false;
            this.chkAdjust.POSEditable = Retail.Object.E_POSEditable.All;
            this.chkAdjust.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAdjust.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAdjust.Properties.Caption = "조정";
            this.chkAdjust.Size = new System.Drawing.Size(74, 19);
            this.chkAdjust.TabIndex = 5;
            this.chkAdjust.TagExtend = null;
            this.chkAdjust.TagInfomation1 = null;
            this.chkAdjust.TagInfomation2 = null;
            this.chkAdjust.UserDefineChangeable = false;
            // 
            // chkOut
            // 
            this.chkOut.CurrentColor = System.Drawing.Color.Empty;
            this.chkOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkOut.EditValue = true;
            this.chkOut.EnterNextFocus = true;
            this.chkOut.IsInitiate = true;
            this.chkOut.LanguageCode = "4033";
            this.chkOut.Location = new System.Drawing.Point(582, 8);
            this.chkOut.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.chkOut.Name = "chkOut";
            this.chkOut.NoUseUserDefineChange = false;
            this.chkOut.POSEditable = Retail.Object.E_POSEditable.All;
            this.chkOut.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkOut.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkOut.Properties.Caption = "매출";
            this.chkOut.Size = new System.Drawing.Size(74, 19);
            this.chkOut.TabIndex = 4;
            this.chkOut.TagExtend = null;
            this.chkOut.TagInfomation1 = null;
            this.chkOut.TagInfomation2 = null;
            this.chkOut.UserDefineChangeable = false;
            // 
            // chkIn
            // 
            this.chkIn.CurrentColor = System.Drawing.Color.Empty;
            this.chkIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIn.EditValue = true;
            this.chkIn.EnterNextFocus = true;
            this.chkIn.IsInitiate = true;
            this.chkIn.LanguageCode = "4034";
            this.chkIn.Location = new System.Drawing.Point(502, 8);
            this.chkIn.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.chkIn.Name = "chkIn";
            this.chkIn.NoUseUserDefineChange = false;
            this.chkIn.POSEditable = Retail.Object.E_POSEditable.All;
            this.chkIn.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIn.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIn.Properties.Caption = "매입";
            this.chkIn.Size = new System.Drawing.Size(74, 19);
            this.chkIn.TabIndex = 3;
            this.chkIn.TagExtend = null;
            this.chkIn.TagInfomation1 = null;
            this.chkIn.TagInfomation2 = null;
            this.chkIn.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6860";
            this.uLabel1.Location = new System.Drawing.Point(352, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.All;
            this.uLabel1.Size = new System.Drawing.Size(144, 30);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "구분 :";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucDateBetween2
            // 
            this.ucDateBetween2.DateBetween = Retail.Object.E_DateBetween.어제_오늘;
            this.ucDateBetween2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween2.IsShowLabel = false;
            this.ucDateBetween2.LabelWidth = "150";
            this.ucDateBetween2.LanguageCODE = "3358";
            this.ucDateBetween2.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween2.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween2.Name = "ucDateBetween2";
            this.ucDateBetween2.Size = new System.Drawing.Size(349, 36);
            this.ucDateBetween2.TabIndex = 0;
            // 
            // frmInOutByVendor
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 666);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmInOutByVendor";
            this.Opacity = 1D;
            this.Text = "frmInOutByVendor";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSupplierStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSupplierStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOutputInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrice.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInOutByPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInOutByPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAdjust.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIn.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Base.UGridControl gridSupplierStandard;
        private Retail.Component.Base.UGridView gvSupplierStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutQty1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesProfitAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesProfitPer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Extend.ucDateBetween ucDateBetween2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UCheckBox chkIn;
        private Retail.Component.Base.UCheckBox chkOut;
        private Retail.Component.Base.UCheckBox chkAdjust;
        private Retail.Component.Base.UGridControl gridInOutByPeriod;
        private Retail.Component.Base.UGridView gvInOutByPeriod;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInOutDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGubun;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESCs1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESCs2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESCs3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode2;
        private Retail.Component.Base.UCheckBox chkOutputInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFlowInventory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufacture;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInInvAdjmtQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInInvAdjmtAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutInvAdjmtQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutInvAdjmtAmt;
        private Retail.Component.Base.UCheckBox chkPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarryOverInventoryQty;
    }
}
