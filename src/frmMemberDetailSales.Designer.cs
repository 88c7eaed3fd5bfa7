namespace Retail.Main.BackOffice
{
    partial class frmMemberDetailSales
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberDetailSales));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.gridMemberDetailSales = new Retail.Component.Base.UGridControl();
            this.gvMemberDetailSales = new Retail.Component.Base.UGridView();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCashReceipts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDEPOSIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberDetailSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberDetailSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.gridMemberDetailSales, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(992, 566);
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
            this.ucCommandBarExt1.ProgramTitle = "회원별 매출상세내역";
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(992, 40);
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
            this.uGroupBox1.Size = new System.Drawing.Size(986, 34);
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
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(963, 30);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.LAST_MONTH;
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
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.MAIN;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.SELL;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.TEXT_VIEW;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = true;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "2693";
            this.ucCustomerSearch1.LabelText = "회원명";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(352, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(297, 30);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // gridMemberDetailSales
            // 
            this.gridMemberDetailSales.AllowFocus = true;
            this.gridMemberDetailSales.CurrentColor = System.Drawing.Color.Empty;
            this.gridMemberDetailSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberDetailSales.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMemberDetailSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GRID;
            this.gridMemberDetailSales.IsInitiate = false;
            this.gridMemberDetailSales.LanguageCode = null;
            this.gridMemberDetailSales.Location = new System.Drawing.Point(0, 80);
            this.gridMemberDetailSales.MainView = this.gvMemberDetailSales;
            this.gridMemberDetailSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberDetailSales.Name = "gridMemberDetailSales";
            this.gridMemberDetailSales.NoUseUserDefineChange = false;
            this.gridMemberDetailSales.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemImageComboBox1});
            this.gridMemberDetailSales.Size = new System.Drawing.Size(992, 486);
            this.gridMemberDetailSales.TabIndex = 2;
            this.gridMemberDetailSales.TagExtend = null;
            this.gridMemberDetailSales.TagInfomation1 = null;
            this.gridMemberDetailSales.TagInfomation2 = null;
            this.gridMemberDetailSales.UserDefineChangeable = false;
            this.gridMemberDetailSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberDetailSales});
            // 
            // gvMemberDetailSales
            // 
            this.gvMemberDetailSales.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberDetailSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberDetailSales.Appearance.HorzLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvMemberDetailSales.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvMemberDetailSales.Appearance.VertLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvMemberDetailSales.Appearance.VertLine.Options.UseBackColor = true;
            this.gvMemberDetailSales.BandPanelRowHeight = 20;
            this.gvMemberDetailSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.gvMemberDetailSales.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMemberDetailSales.ColumnPanelRowHeight = 30;
            this.gvMemberDetailSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colName,
            this.colMemberPhone,
            this.colSaleDate,
            this.colItemName,
            this.colSalesPrice,
            this.colQuantity,
            this.colAmount,
            this.colTax,
            this.colSalesAmt,
            this.colTaxAmt,
            this.colAmt,
            this.colDiscountAmount,
            this.colTotalAmt,
            this.colVoucherAmount,
            this.colShipAmount,
            this.colPaymentCash,
            this.colPaymentCheck,
            this.colPaymentCard,
            this.colPaymentDebit,
            this.colPaymentStoreCredit,
            this.colPaymentPoint,
            this.colPaymentGift,
            this.colPaymentEBT,
            this.colPaymentBank,
            this.colPaymentHouseAcct,
            this.colPaymentExtra,
            this.colPaymentOfflineCredit,
            this.colPaymentETC,
            this.colPaymentCardTotal,
            this.colStoreCreditPayment,
            this.colCashReceipts,
            this.colStoreName,
            this.colCreditAmount,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colUnitName,
            this.colStandard,
            this.colBarcode,
            this.colItem_CODE,
            this.colItemTypeName,
            this.colMobile,
            this.colFax,
            this.colAddress,
            this.colMail,
            this.colDEPOSIT});
            this.gvMemberDetailSales.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberDetailSales.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 618, 215, 278);
            this.gvMemberDetailSales.EnableMnuNew = false;
            this.gvMemberDetailSales.FooterPanelHeight = 25;
            this.gvMemberDetailSales.GridControl = this.gridMemberDetailSales;
            this.gvMemberDetailSales.GridViewName = "gvMemberDetailSales";
            this.gvMemberDetailSales.GroupRowHeight = 25;
            this.gvMemberDetailSales.IsAddColumn = true;
            this.gvMemberDetailSales.IsBandPreview = false;
            this.gvMemberDetailSales.IsBandShow = false;
            this.gvMemberDetailSales.IsColumnAutoWidth = false;
            this.gvMemberDetailSales.IsGroupDelete = false;
            this.gvMemberDetailSales.IsImportExport = true;
            this.gvMemberDetailSales.IsNoUseAutoFilterMenu = false;
            this.gvMemberDetailSales.IsRefreshRowStop = false;
            this.gvMemberDetailSales.IsRestoreHide = false;
            this.gvMemberDetailSales.IsShowIndicator = false;
            this.gvMemberDetailSales.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ALL;
            this.gvMemberDetailSales.IsUseExcelExportMenu = true;
            this.gvMemberDetailSales.IsUsePreview = true;
            this.gvMemberDetailSales.IsUserDefineCustomFilter = false;
            this.gvMemberDetailSales.IsUseSearchMenu = true;
            this.gvMemberDetailSales.IsUseSpinButton = false;
            this.gvMemberDetailSales.LanguageCode = null;
            this.gvMemberDetailSales.Name = "gvMemberDetailSales";
            this.gvMemberDetailSales.NoUseUserDefineChange = false;
            this.gvMemberDetailSales.OptionsBehavior.Editable = false;
            this.gvMemberDetailSales.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvMemberDetailSales.OptionsLayout.StoreAllOptions = true;
            this.gvMemberDetailSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberDetailSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberDetailSales.OptionsNavigation.UseTabKey = false;
            this.gvMemberDetailSales.OptionsView.AllowCellMerge = true;
            this.gvMemberDetailSales.OptionsView.ColumnAutoWidth = false;
            this.gvMemberDetailSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberDetailSales.OptionsView.ShowBands = false;
            this.gvMemberDetailSales.OptionsView.ShowDetailButtons = false;
            this.gvMemberDetailSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberDetailSales.OptionsView.ShowGroupPanel = false;
            this.gvMemberDetailSales.OptionsView.ShowIndicator = false;
            this.gvMemberDetailSales.PreviewFooterLeft = null;
            this.gvMemberDetailSales.PreviewFooterMiddle = null;
            this.gvMemberDetailSales.PreviewFooterRight = null;
            this.gvMemberDetailSales.PreviewHeaderLeft = null;
            this.gvMemberDetailSales.PreviewHeaderMiddle = null;
            this.gvMemberDetailSales.PreviewHeaderRight = null;
            this.gvMemberDetailSales.RowHeight = 25;
            this.gvMemberDetailSales.SelectObject = null;
            this.gvMemberDetailSales.TagExtend = null;
            this.gvMemberDetailSales.TagInfomation1 = null;
            this.gvMemberDetailSales.TagInfomation2 = null;
            this.gvMemberDetailSales.UserDefineChangeable = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "cust_code";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2691;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCustomer_CODE.Width = 85;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "colName";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 4581;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colName.Visible = true;
            this.colName.Width = 85;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "colSaleDate";
            this.colSaleDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 6767;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colSaleDate.Visible = true;
            this.colSaleDate.Width = 127;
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
            this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName.Visible = true;
            this.colItemName.Width = 166;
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
            this.colSalesPrice.OptionsColumn.AllowEdit = false;
            this.colSalesPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.Width = 105;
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
            this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 80;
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
            this.colAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.Visible = true;
            this.colAmount.Width = 104;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 2446;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTax.Visible = true;
            this.colTax.Width = 36;
            // 
            // colSalesAmt
            // 
            this.colSalesAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesAmt.Caption = "과세";
            this.colSalesAmt.FieldName = "SalesAmt";
            this.colSalesAmt.ImageIndex = 6988;
            this.colSalesAmt.Name = "colSalesAmt";
            this.colSalesAmt.OptionsColumn.AllowEdit = false;
            this.colSalesAmt.OptionsColumn.AllowFocus = false;
            this.colSalesAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSalesAmt.Visible = true;
            // 
            // colTaxAmt
            // 
            this.colTaxAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTaxAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxAmt.Caption = "면세";
            this.colTaxAmt.FieldName = "TaxAmt";
            this.colTaxAmt.ImageIndex = 6770;
            this.colTaxAmt.Name = "colTaxAmt";
            this.colTaxAmt.OptionsColumn.AllowEdit = false;
            this.colTaxAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTaxAmt.Visible = true;
            this.colTaxAmt.Width = 80;
            // 
            // colAmt
            // 
            this.colAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmt.Caption = "금액";
            this.colAmt.FieldName = "Amt";
            this.colAmt.ImageIndex = 4304;
            this.colAmt.Name = "colAmt";
            this.colAmt.OptionsColumn.AllowEdit = false;
            this.colAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAmt.Visible = true;
            this.colAmt.Width = 105;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.Caption = "할인금액";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 6749;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colDiscountAmount.Visible = true;
            this.colDiscountAmount.Width = 99;
            // 
            // colTotalAmt
            // 
            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmt.Caption = "매출액";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.ImageIndex = 4128;
            this.colTotalAmt.Name = "colTotalAmt";
            this.colTotalAmt.OptionsColumn.AllowEdit = false;
            this.colTotalAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colTotalAmt.Visible = true;
            // 
            // colShipAmount
            // 
            this.colShipAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount.Caption = "배송비";
            this.colShipAmount.FieldName = "ShipAmount";
            this.colShipAmount.ImageIndex = 4664;
            this.colShipAmount.Name = "colShipAmount";
            this.colShipAmount.OptionsColumn.AllowEdit = false;
            this.colShipAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colShipAmount.Width = 104;
            // 
            // colPaymentCash
            // 
            this.colPaymentCash.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash.Caption = "정산(현금)";
            this.colPaymentCash.FieldName = "PaymentCash";
            this.colPaymentCash.ImageIndex = 4103;
            this.colPaymentCash.Name = "colPaymentCash";
            this.colPaymentCash.OptionsColumn.AllowEdit = false;
            this.colPaymentCash.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentCash.Visible = true;
            this.colPaymentCash.Width = 80;
            // 
            // colPaymentCard
            // 
            this.colPaymentCard.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCard.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCard.Caption = "정산(신용카드)";
            this.colPaymentCard.FieldName = "PaymentCard";
            this.colPaymentCard.ImageIndex = 4104;
            this.colPaymentCard.Name = "colPaymentCard";
            this.colPaymentCard.OptionsColumn.AllowEdit = false;
            this.colPaymentCard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentCard.Width = 80;
            // 
            // colPaymentHouseAcct
            // 
            this.colPaymentHouseAcct.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct.Caption = "정산(외상)";
            this.colPaymentHouseAcct.FieldName = "PaymentHouseAcct";
            this.colPaymentHouseAcct.ImageIndex = 6066;
            this.colPaymentHouseAcct.Name = "colPaymentHouseAcct";
            this.colPaymentHouseAcct.OptionsColumn.AllowEdit = false;
            this.colPaymentHouseAcct.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentHouseAcct.Width = 80;
            // 
            // colPaymentCardTotal
            // 
            this.colPaymentCardTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal.Caption = "정산(카드)";
            this.colPaymentCardTotal.FieldName = "PaymentCardTotal";
            this.colPaymentCardTotal.ImageIndex = 6505;
            this.colPaymentCardTotal.Name = "colPaymentCardTotal";
            this.colPaymentCardTotal.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentCardTotal.Visible = true;
            this.colPaymentCardTotal.Width = 80;
            // 
            // colPaymentETC
            // 
            this.colPaymentETC.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC.Caption = "정산(현금,카드 외)";
            this.colPaymentETC.FieldName = "PaymentETC";
            this.colPaymentETC.ImageIndex = 6756;
            this.colPaymentETC.Name = "colPaymentETC";
            this.colPaymentETC.OptionsColumn.AllowEdit = false;
            this.colPaymentETC.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentETC.Visible = true;
            this.colPaymentETC.Width = 115;
            // 
            // colCashReceipts
            // 
            this.colCashReceipts.AppearanceCell.Options.UseTextOptions = true;
            this.colCashReceipts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCashReceipts.AppearanceHeader.Options.UseTextOptions = true;
            this.colCashReceipts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCashReceipts.Caption = "현금영수증";
            this.colCashReceipts.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colCashReceipts.FieldName = "CashCHK";
            this.colCashReceipts.ImageIndex = 6587;
            this.colCashReceipts.Name = "colCashReceipts";
            this.colCashReceipts.OptionsColumn.AllowEdit = false;
            this.colCashReceipts.OptionsColumn.AllowFocus = false;
            this.colCashReceipts.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCashReceipts.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "외상수금";
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.ImageIndex = 6664;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount.Caption = "상품권";
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.ImageIndex = 4097;
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colPaymentCheck
            // 
            this.colPaymentCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCheck.Caption = "정산(수표)";
            this.colPaymentCheck.FieldName = "PaymentCheck";
            this.colPaymentCheck.ImageIndex = 5473;
            this.colPaymentCheck.Name = "colPaymentCheck";
            this.colPaymentCheck.OptionsColumn.AllowEdit = false;
            this.colPaymentCheck.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentCheck.Width = 80;
            // 
            // colPaymentDebit
            // 
            this.colPaymentDebit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentDebit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentDebit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDebit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDebit.Caption = "정산(직불카드)";
            this.colPaymentDebit.FieldName = "PaymentDebit";
            this.colPaymentDebit.ImageIndex = 5474;
            this.colPaymentDebit.Name = "colPaymentDebit";
            this.colPaymentDebit.OptionsColumn.AllowEdit = false;
            this.colPaymentDebit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentDebit.Width = 80;
            // 
            // colPaymentStoreCredit
            // 
            this.colPaymentStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentStoreCredit.Caption = "정산(StoreCredit)";
            this.colPaymentStoreCredit.FieldName = "PaymentStoreCredit";
            this.colPaymentStoreCredit.ImageIndex = 5475;
            this.colPaymentStoreCredit.Name = "colPaymentStoreCredit";
            this.colPaymentStoreCredit.OptionsColumn.AllowEdit = false;
            this.colPaymentStoreCredit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentStoreCredit.Width = 80;
            // 
            // colPaymentPoint
            // 
            this.colPaymentPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentPoint.Caption = "정산(포인트)";
            this.colPaymentPoint.FieldName = "PaymentPoint";
            this.colPaymentPoint.ImageIndex = 5476;
            this.colPaymentPoint.Name = "colPaymentPoint";
            this.colPaymentPoint.OptionsColumn.AllowEdit = false;
            this.colPaymentPoint.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentPoint.Width = 80;
            // 
            // colPaymentGift
            // 
            this.colPaymentGift.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentGift.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentGift.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentGift.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentGift.Caption = "정산(상품권)";
            this.colPaymentGift.FieldName = "PaymentGift";
            this.colPaymentGift.ImageIndex = 5477;
            this.colPaymentGift.Name = "colPaymentGift";
            this.colPaymentGift.OptionsColumn.AllowEdit = false;
            this.colPaymentGift.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentGift.Width = 80;
            // 
            // colPaymentEBT
            // 
            this.colPaymentEBT.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentEBT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentEBT.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentEBT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentEBT.Caption = "정산(EBT)";
            this.colPaymentEBT.FieldName = "PaymentEBT";
            this.colPaymentEBT.ImageIndex = 5478;
            this.colPaymentEBT.Name = "colPaymentEBT";
            this.colPaymentEBT.OptionsColumn.AllowEdit = false;
            this.colPaymentEBT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentEBT.Width = 80;
            // 
            // colPaymentBank
            // 
            this.colPaymentBank.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentBank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentBank.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentBank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentBank.Caption = "정산(계좌이체)";
            this.colPaymentBank.FieldName = "PaymentBank";
            this.colPaymentBank.ImageIndex = 5479;
            this.colPaymentBank.Name = "colPaymentBank";
            this.colPaymentBank.OptionsColumn.AllowEdit = false;
            this.colPaymentBank.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentBank.Width = 80;
            // 
            // colPaymentExtra
            // 
            this.colPaymentExtra.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentExtra.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentExtra.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentExtra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentExtra.Caption = "정산(Extra)";
            this.colPaymentExtra.FieldName = "PaymentExtra";
            this.colPaymentExtra.ImageIndex = 6507;
            this.colPaymentExtra.Name = "colPaymentExtra";
            this.colPaymentExtra.OptionsColumn.AllowEdit = false;
            this.colPaymentExtra.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentExtra.Width = 80;
            // 
            // colPaymentOfflineCredit
            // 
            this.colPaymentOfflineCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCredit.Caption = "정산(수기카드)";
            this.colPaymentOfflineCredit.FieldName = "PaymentOfflineCredit";
            this.colPaymentOfflineCredit.ImageIndex = 6506;
            this.colPaymentOfflineCredit.Name = "colPaymentOfflineCredit";
            this.colPaymentOfflineCredit.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCredit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentOfflineCredit.Width = 80;
            // 
            // colStoreCreditPayment
            // 
            this.colStoreCreditPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCreditPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreCreditPayment.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCreditPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCreditPayment.Caption = "StoreCredit수금";
            this.colStoreCreditPayment.FieldName = "StoreCreditPayment";
            this.colStoreCreditPayment.ImageIndex = 6771;
            this.colStoreCreditPayment.Name = "colStoreCreditPayment";
            this.colStoreCreditPayment.OptionsColumn.AllowEdit = false;
            this.colStoreCreditPayment.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colStoreCreditPayment.Width = 80;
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
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "메일";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            // 
            // colDEPOSIT
            // 
            this.colDEPOSIT.AppearanceCell.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDEPOSIT.AppearanceHeader.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDEPOSIT.Caption = "선수금";
            this.colDEPOSIT.FieldName = "DEPOSIT";
            this.colDEPOSIT.ImageIndex = 5031;
            this.colDEPOSIT.Name = "colDEPOSIT";
            this.colDEPOSIT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colMemberPhone
            // 
            this.colMemberPhone.Caption = "Phone Number";
            this.colMemberPhone.FieldName = "MemberPhone";
            this.colMemberPhone.ImageIndex = 7375;
            this.colMemberPhone.Name = "colMemberPhone";
            this.colMemberPhone.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colMemberPhone);
            this.gridBand1.Columns.Add(this.colSaleDate);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 453;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colSalesPrice);
            this.gridBand2.Columns.Add(this.colQuantity);
            this.gridBand2.Columns.Add(this.colAmount);
            this.gridBand2.Columns.Add(this.colTax);
            this.gridBand2.Columns.Add(this.colSalesAmt);
            this.gridBand2.Columns.Add(this.colTaxAmt);
            this.gridBand2.Columns.Add(this.colAmt);
            this.gridBand2.Columns.Add(this.colDiscountAmount);
            this.gridBand2.Columns.Add(this.colTotalAmt);
            this.gridBand2.Columns.Add(this.colShipAmount);
            this.gridBand2.Columns.Add(this.colPaymentCash);
            this.gridBand2.Columns.Add(this.colPaymentCard);
            this.gridBand2.Columns.Add(this.colPaymentHouseAcct);
            this.gridBand2.Columns.Add(this.colPaymentCardTotal);
            this.gridBand2.Columns.Add(this.colPaymentETC);
            this.gridBand2.Columns.Add(this.colCashReceipts);
            this.gridBand2.Columns.Add(this.colCreditAmount);
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 1109;
            // 
            // frmMemberDetailSales
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMemberDetailSales";
            this.Opacity = 1D;
            this.Text = "frmMemberDetailSales";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberDetailSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberDetailSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Component.Base.ULayoutTable uLayoutTable1;
        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.UGroupBox uGroupBox1;
        private Component.Base.ULayoutTable uLayoutTable2;
        private Component.Extend.ucDateBetween ucDateBetween1;
        private Component.Base.UGridControl gridMemberDetailSales;
        private Component.Base.UGridView gvMemberDetailSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCashReceipts;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    }
}
