namespace Retail.Main.BackOffice

{

    partial class frmDailySalesSummary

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

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDailySalesSummary));

            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);

            this.gridDailySalesDetail = new Retail.Component.Base.UGridControl(this.components);

            this.gvDailySalesSummary = new Retail.Component.Base.UGridView(this.components);

            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();

            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();

            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colTAx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colDEPOSIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.col_AccountName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.col_BackOfficePayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentETC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentDebit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentGift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentHouseAcct = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentEBT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentExtra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentOfflineCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colPaymentCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colStoreCreditPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();

            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();

            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);

            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);

            this.chkIncludeBO = new Retail.Component.Base.UCheckBox(this.components);

            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();

            this.txtReceipt = new Retail.Component.Base.UTextBox(this.components);

            this.lblReceipt = new Retail.Component.Base.ULabel(this.components);

            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();

            this.ucCustomerSearch2 = new Retail.Component.Extend.ucCustomerSearch_Simple();

            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75 = new Retail.Component.Base.ULayoutTable(this.components);

            this.uLayoutTable1.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.gridDailySalesDetail)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.gvDailySalesSummary)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();

            this.uGroupBox1.SuspendLayout();

            this.uLayoutTable2.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeBO.Properties)).BeginInit();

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

            this.uLayoutTable1.Controls.Add(this.gridDailySalesDetail, 0, 2);

            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);

            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);

            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.uLayoutTable1.IsDock = false;

            this.uLayoutTable1.IsInitiate = true;

            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);

            this.uLayoutTable1.Name = "uLayoutTable1";

            this.uLayoutTable1.RowCount = 3;

            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));

            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));

            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());

            this.uLayoutTable1.Size = new System.Drawing.Size(1292, 566);

            this.uLayoutTable1.TabIndex = 56;

            this.uLayoutTable1.TagExtend = null;

            this.uLayoutTable1.TagInfomation1 = null;

            this.uLayoutTable1.TagInfomation2 = null;

            // 

            // gridDailySalesDetail

            // 

            this.gridDailySalesDetail.AllowFocus = true;

            this.gridDailySalesDetail.CurrentColor = System.Drawing.Color.Empty;

            this.gridDailySalesDetail.Dock = System.Windows.Forms.DockStyle.Fill;

            this.gridDailySalesDetail.GridBackColor = System.Drawing.SystemColors.Control;

            this.gridDailySalesDetail.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.CheckBox;

            this.gridDailySalesDetail.IsInitiate = true;

            this.gridDailySalesDetail.LanguageCode = null;

            this.gridDailySalesDetail.Location = new System.Drawing.Point(0, 96);

            this.gridDailySalesDetail.MainView = this.gvDailySalesSummary;

            this.gridDailySalesDetail.Margin = new System.Windows.Forms.Padding(0);

            this.gridDailySalesDetail.Name = "gridDailySalesDetail";

            this.gridDailySalesDetail.NoUseUserDefineChange = false;

            this.gridDailySalesDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemTimeEdit1});

            this.gridDailySalesDetail.Size = new System.Drawing.Size(1292, 486);

            this.gridDailySalesDetail.TabIndex = 0;

            this.gridDailySalesDetail.TagExtend = null;

            this.gridDailySalesDetail.TagInfomation1 = null;

            this.gridDailySalesDetail.TagInfomation2 = null;

            this.gridDailySalesDetail.UserDefineChangeable = false;

            this.gridDailySalesDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDailySalesSummary});

            // 

            // gvDailySalesSummary

            // 

            this.gvDailySalesSummary.Appearance.HeaderPanel.Options.UseTextOptions = true;

            this.gvDailySalesSummary.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.gvDailySalesSummary.Appearance.HorzLine.BackColor = System.Drawing.Color.DarkGray;

            this.gvDailySalesSummary.Appearance.HorzLine.Options.UseBackColor = true;

            this.gvDailySalesSummary.Appearance.VertLine.BackColor = System.Drawing.Color.DarkGray;

            this.gvDailySalesSummary.Appearance.VertLine.Options.UseBackColor = true;

            this.gvDailySalesSummary.BandPanelRowHeight = 20;

            this.gvDailySalesSummary.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});

            this.gvDailySalesSummary.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;

            this.gvDailySalesSummary.ColumnPanelRowHeight = 30;

            this.gvDailySalesSummary.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStoreName,
            this.colPOSName,
            this.colSaleDate,
            this.colSalesPrice,
            this.colTAx,
            this.colTotalAmt,
            this.colDiscountAmount,
            this.colVoucherAmount,
            this.colShipAmount,
            this.colDEPOSIT,
            this.colPaymentCash,
            this.colPaymentCheck,
            this.colPaymentCard,
            this.colPaymentETC,
            this.colPaymentDebit,
            this.colPaymentStoreCredit,
            this.colPaymentPoint,
            this.colPaymentGift,
            this.colPaymentEBT,
            this.colPaymentBank,
            this.colPaymentHouseAcct,
            this.colPaymentExtra,
            this.colPaymentOfflineCredit,
            this.colPaymentCardTotal,
            this.colStoreCreditPayment,
            this.colCreditAmount,
            this.col_AccountName,
            this.col_BackOfficePayment});

            this.gvDailySalesSummary.CurrentColor = System.Drawing.Color.Empty;

            this.gvDailySalesSummary.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 618, 215, 278);

            this.gvDailySalesSummary.EnableMnuNew = false;

            this.gvDailySalesSummary.FooterPanelHeight = 25;

            this.gvDailySalesSummary.GridControl = this.gridDailySalesDetail;

            this.gvDailySalesSummary.GridViewName = "gvDailySalesSummary";

            this.gvDailySalesSummary.GroupRowHeight = 25;

            this.gvDailySalesSummary.IsAddColumn = true;

            this.gvDailySalesSummary.IsBandPreview = false;

            this.gvDailySalesSummary.IsBandShow = false;

            this.gvDailySalesSummary.IsColumnAutoWidth = true;

            this.gvDailySalesSummary.IsGroupDelete = false;

            this.gvDailySalesSummary.IsImportExport = true;

            this.gvDailySalesSummary.IsNoUseAutoFilterMenu = false;

            this.gvDailySalesSummary.IsRefreshRowStop = false;

            this.gvDailySalesSummary.IsRestoreHide = false;

            this.gvDailySalesSummary.IsShowIndicator = false;

            this.gvDailySalesSummary.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;

            this.gvDailySalesSummary.IsUseExcelExportMenu = true;

            this.gvDailySalesSummary.IsUsePreview = true;

            this.gvDailySalesSummary.IsUserDefineCustomFilter = false;

            this.gvDailySalesSummary.IsUseSearchMenu = true;

            this.gvDailySalesSummary.IsUseSpinButton = false;

            this.gvDailySalesSummary.LanguageCode = null;

            this.gvDailySalesSummary.Name = "gvDailySalesSummary";

            this.gvDailySalesSummary.NoUseUserDefineChange = false;

            this.gvDailySalesSummary.OptionsBehavior.Editable = false;

            this.gvDailySalesSummary.OptionsCustomization.AllowChangeColumnParent = true;

            this.gvDailySalesSummary.OptionsLayout.StoreAllOptions = true;

            this.gvDailySalesSummary.OptionsMenu.ShowGroupSummaryEditorItem = true;

            this.gvDailySalesSummary.OptionsNavigation.EnterMoveNextColumn = true;

            this.gvDailySalesSummary.OptionsNavigation.UseTabKey = false;

            this.gvDailySalesSummary.OptionsSelection.EnableAppearanceFocusedCell = false;

            this.gvDailySalesSummary.OptionsView.AllowCellMerge = true;

            this.gvDailySalesSummary.OptionsView.EnableAppearanceOddRow = true;

            this.gvDailySalesSummary.OptionsView.ShowBands = false;

            this.gvDailySalesSummary.OptionsView.ShowDetailButtons = false;

            this.gvDailySalesSummary.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            this.gvDailySalesSummary.OptionsView.ShowGroupPanel = false;

            this.gvDailySalesSummary.OptionsView.ShowIndicator = false;

            this.gvDailySalesSummary.PreviewFooterLeft = null;

            this.gvDailySalesSummary.PreviewFooterMiddle = null;

            this.gvDailySalesSummary.PreviewFooterRight = null;

            this.gvDailySalesSummary.PreviewHeaderLeft = null;

            this.gvDailySalesSummary.PreviewHeaderMiddle = null;

            this.gvDailySalesSummary.PreviewHeaderRight = null;

            this.gvDailySalesSummary.RowHeight = 25;

            this.gvDailySalesSummary.SelectObject = null;

            this.gvDailySalesSummary.TagExtend = null;

            this.gvDailySalesSummary.TagInfomation1 = null;

            this.gvDailySalesSummary.TagInfomation2 = null;

            this.gvDailySalesSummary.UserDefineChangeable = false;

            // 

            // gridBand1

            // 

            this.gridBand1.Caption = "gridBand1";

            this.gridBand1.Columns.Add(this.colStoreName);

            this.gridBand1.Columns.Add(this.colPOSName);

            this.gridBand1.Columns.Add(this.colSaleDate);

            this.gridBand1.Columns.Add(this.colSalesPrice);

            this.gridBand1.Columns.Add(this.colTAx);

            this.gridBand1.Columns.Add(this.colTotalAmt);

            this.gridBand1.Columns.Add(this.colDiscountAmount);

            this.gridBand1.Columns.Add(this.colVoucherAmount);

            this.gridBand1.Columns.Add(this.colShipAmount);

            this.gridBand1.Columns.Add(this.colDEPOSIT);

            this.gridBand1.Columns.Add(this.colPaymentCash);

            this.gridBand1.Columns.Add(this.colPaymentCheck);

            this.gridBand1.Columns.Add(this.colPaymentCard);

            this.gridBand1.Columns.Add(this.col_AccountName);

            this.gridBand1.Columns.Add(this.col_BackOfficePayment);

            this.gridBand1.Columns.Add(this.colPaymentETC);

            this.gridBand1.Columns.Add(this.colPaymentDebit);

            this.gridBand1.Columns.Add(this.colPaymentStoreCredit);

            this.gridBand1.Columns.Add(this.colPaymentPoint);

            this.gridBand1.Columns.Add(this.colPaymentGift);

            this.gridBand1.Columns.Add(this.colPaymentHouseAcct);

            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;

            this.gridBand1.MinWidth = 20;

            this.gridBand1.Name = "gridBand1";

            this.gridBand1.VisibleIndex = 0;

            this.gridBand1.Width = 854;

            // 

            // colStoreName

            // 

            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;

            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colStoreName.Caption = "Store";

            this.colStoreName.FieldName = "StoreName";

            this.colStoreName.ImageIndex = 1854;

            this.colStoreName.Name = "colStoreName";

            this.colStoreName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;

            this.colStoreName.Visible = true;

            this.colStoreName.Width = 30;

            // 

            // colPOSName

            // 

            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;

            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPOSName.Caption = "PosName";

            this.colPOSName.FieldName = "POSName";

            this.colPOSName.ImageIndex = 6763;

            this.colPOSName.Name = "colPOSName";

            this.colPOSName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;

            this.colPOSName.Visible = true;

            this.colPOSName.Width = 30;

            // 

            // colSaleDate

            // 

            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;

            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;

            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colSaleDate.Caption = "SaleDate";

            this.colSaleDate.ColumnEdit = this.repositoryItemDateEdit1;

            this.colSaleDate.FieldName = "SaleDate";

            this.colSaleDate.ImageIndex = 6767;

            this.colSaleDate.Name = "colSaleDate";

            this.colSaleDate.OptionsColumn.AllowEdit = false;

            this.colSaleDate.OptionsColumn.AllowFocus = false;

            this.colSaleDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colSaleDate.Visible = true;

            this.colSaleDate.Width = 65;

            // 

            // repositoryItemTimeEdit1

            // 

            this.repositoryItemTimeEdit1.AutoHeight = false;

            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";

            // 

            // colSalesPrice

            // 

            this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;

            this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;

            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colSalesPrice.Caption = "OutPrice";

            this.colSalesPrice.FieldName = "SalesPrice";

            this.colSalesPrice.ImageIndex = 2655;

            this.colSalesPrice.Name = "colSalesPrice";

            this.colSalesPrice.OptionsColumn.AllowEdit = false;

            this.colSalesPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colSalesPrice.Visible = true;

            this.colSalesPrice.Width = 37;

            // 

            // colTAx

            // 

            this.colTAx.Caption = "Tax";

            this.colTAx.FieldName = "Tax";

            this.colTAx.Name = "colTAx";

            this.colTAx.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colTAx.Visible = true;

            this.colTAx.Width = 35;

            // 

            // colTotalAmt

            // 

            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;

            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colTotalAmt.AppearanceHeader.Options.UseTextOptions = true;

            this.colTotalAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colTotalAmt.Caption = "TotalAmt";

            this.colTotalAmt.FieldName = "TotalAmt";

            this.colTotalAmt.ImageIndex = 4128;

            this.colTotalAmt.Name = "colTotalAmt";

            this.colTotalAmt.OptionsColumn.AllowEdit = false;

            this.colTotalAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colTotalAmt.Visible = true;

            this.colTotalAmt.Width = 37;

            // 

            // colDiscountAmount

            // 

            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;

            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;

            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colDiscountAmount.Caption = "DiscountAmount";

            this.colDiscountAmount.FieldName = "DiscountAmount";

            this.colDiscountAmount.ImageIndex = 6749;

            this.colDiscountAmount.Name = "colDiscountAmount";

            this.colDiscountAmount.OptionsColumn.AllowEdit = false;

            this.colDiscountAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colDiscountAmount.Visible = true;

            this.colDiscountAmount.Width = 37;

            // 

            // colVoucherAmount

            // 

            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;

            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colVoucherAmount.AppearanceHeader.Options.UseTextOptions = true;

            this.colVoucherAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colVoucherAmount.Caption = "Voucher A";

            this.colVoucherAmount.FieldName = "VoucherAmount";

            this.colVoucherAmount.ImageIndex = 4097;

            this.colVoucherAmount.Name = "colVoucherAmount";

            this.colVoucherAmount.OptionsColumn.AllowEdit = false;

            this.colVoucherAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colVoucherAmount.Visible = true;

            this.colVoucherAmount.Width = 35;

            // 

            // colShipAmount

            // 

            this.colShipAmount.AppearanceCell.Options.UseTextOptions = true;

            this.colShipAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colShipAmount.AppearanceHeader.Options.UseTextOptions = true;

            this.colShipAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colShipAmount.Caption = "Shipping Cost";

            this.colShipAmount.FieldName = "ShipAmount";

            this.colShipAmount.ImageIndex = 4664;

            this.colShipAmount.Name = "colShipAmount";

            this.colShipAmount.OptionsColumn.AllowEdit = false;

            this.colShipAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colShipAmount.Visible = true;

            this.colShipAmount.Width = 35;

            // 

            // colDEPOSIT

            // 

            this.colDEPOSIT.AppearanceCell.Options.UseTextOptions = true;

            this.colDEPOSIT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colDEPOSIT.AppearanceHeader.Options.UseTextOptions = true;

            this.colDEPOSIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colDEPOSIT.Caption = "Deposit";

            this.colDEPOSIT.FieldName = "DEPOSIT";

            this.colDEPOSIT.ImageIndex = 5031;

            this.colDEPOSIT.Name = "colDEPOSIT";

            this.colDEPOSIT.OptionsColumn.AllowEdit = false;

            this.colDEPOSIT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colDEPOSIT.Visible = true;

            this.colDEPOSIT.Width = 35;

            // 

            // colPaymentCash

            // 

            this.colPaymentCash.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentCash.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentCash.Caption = "Cash Payment";

            this.colPaymentCash.FieldName = "PaymentCash";

            this.colPaymentCash.ImageIndex = 4103;

            this.colPaymentCash.Name = "colPaymentCash";

            this.colPaymentCash.OptionsColumn.AllowEdit = false;

            this.colPaymentCash.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentCash.Visible = true;

            this.colPaymentCash.Width = 37;

            // 

            // colPaymentCheck

            // 

            this.colPaymentCheck.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentCheck.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentCheck.Caption = "Check";

            this.colPaymentCheck.FieldName = "PaymentCheck";

            this.colPaymentCheck.ImageIndex = 5473;

            this.colPaymentCheck.Name = "colPaymentCheck";

            this.colPaymentCheck.OptionsColumn.AllowEdit = false;

            this.colPaymentCheck.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentCheck.Visible = true;

            this.colPaymentCheck.Width = 37;

            // 

            // colPaymentCard

            // 

            this.colPaymentCard.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentCard.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentCard.Caption = "Credit Card Payment";

            this.colPaymentCard.FieldName = "PaymentCard";

            this.colPaymentCard.ImageIndex = 4104;

            this.colPaymentCard.Name = "colPaymentCard";

            this.colPaymentCard.OptionsColumn.AllowEdit = false;

            this.colPaymentCard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentCard.Visible = true;

            this.colPaymentCard.Width = 37;

            // 

            // col_AccountName

            // 

            this.col_AccountName.Caption = "Account Title";

            this.col_AccountName.FieldName = "AccountName";

            this.col_AccountName.ImageIndex = 1723;

            this.col_AccountName.Name = "col_AccountName";

            this.col_AccountName.Visible = true;

            // 

            // col_BackOfficePayment

            // 

            this.col_BackOfficePayment.Caption = "Back Office Payments";

            this.col_BackOfficePayment.FieldName = "BackOfficePayment";

            this.col_BackOfficePayment.ImageIndex = 7791;

            this.col_BackOfficePayment.Name = "col_BackOfficePayment";

            this.col_BackOfficePayment.Visible = true;

            // 

            // colPaymentETC

            // 

            this.colPaymentETC.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentETC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentETC.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentETC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentETC.Caption = "ETC";

            this.colPaymentETC.FieldName = "PaymentETC";

            this.colPaymentETC.ImageIndex = 6756;

            this.colPaymentETC.Name = "colPaymentETC";

            this.colPaymentETC.OptionsColumn.AllowEdit = false;

            this.colPaymentETC.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentETC.Visible = true;

            this.colPaymentETC.Width = 37;

            // 

            // colPaymentDebit

            // 

            this.colPaymentDebit.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentDebit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentDebit.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentDebit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentDebit.Caption = "Debit Payment";

            this.colPaymentDebit.FieldName = "PaymentDebit";

            this.colPaymentDebit.ImageIndex = 5474;

            this.colPaymentDebit.Name = "colPaymentDebit";

            this.colPaymentDebit.OptionsColumn.AllowEdit = false;

            this.colPaymentDebit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentDebit.Visible = true;

            this.colPaymentDebit.Width = 35;

            // 

            // colPaymentStoreCredit

            // 

            this.colPaymentStoreCredit.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentStoreCredit.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentStoreCredit.Caption = "Store Credit";

            this.colPaymentStoreCredit.FieldName = "PaymentStoreCredit";

            this.colPaymentStoreCredit.ImageIndex = 5475;

            this.colPaymentStoreCredit.Name = "colPaymentStoreCredit";

            this.colPaymentStoreCredit.OptionsColumn.AllowEdit = false;

            this.colPaymentStoreCredit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentStoreCredit.Visible = true;

            this.colPaymentStoreCredit.Width = 35;

            // 

            // colPaymentPoint

            // 

            this.colPaymentPoint.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentPoint.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentPoint.Caption = "Points Payment";

            this.colPaymentPoint.FieldName = "PaymentPoint";

            this.colPaymentPoint.ImageIndex = 5476;

            this.colPaymentPoint.Name = "colPaymentPoint";

            this.colPaymentPoint.OptionsColumn.AllowEdit = false;

            this.colPaymentPoint.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentPoint.Visible = true;

            this.colPaymentPoint.Width = 35;

            // 

            // colPaymentGift

            // 

            this.colPaymentGift.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentGift.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentGift.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentGift.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentGift.Caption = "Voucher Payment";

            this.colPaymentGift.FieldName = "PaymentGift";

            this.colPaymentGift.ImageIndex = 5477;

            this.colPaymentGift.Name = "colPaymentGift";

            this.colPaymentGift.OptionsColumn.AllowEdit = false;

            this.colPaymentGift.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentGift.Visible = true;

            this.colPaymentGift.Width = 31;

            // 

            // colPaymentHouseAcct

            // 

            this.colPaymentHouseAcct.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentHouseAcct.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentHouseAcct.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentHouseAcct.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentHouseAcct.Caption = "HouseAcct Payment";

            this.colPaymentHouseAcct.FieldName = "PaymentHouseAcct";

            this.colPaymentHouseAcct.ImageIndex = 6064;

            this.colPaymentHouseAcct.Name = "colPaymentHouseAcct";

            this.colPaymentHouseAcct.OptionsColumn.AllowEdit = false;

            this.colPaymentHouseAcct.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentHouseAcct.Visible = true;

            this.colPaymentHouseAcct.Width = 44;

            // 

            // colPaymentEBT

            // 

            this.colPaymentEBT.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentEBT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentEBT.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentEBT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentEBT.Caption = "EBT";

            this.colPaymentEBT.FieldName = "PaymentEBT";

            this.colPaymentEBT.ImageIndex = 5478;

            this.colPaymentEBT.Name = "colPaymentEBT";

            this.colPaymentEBT.OptionsColumn.AllowEdit = false;

            this.colPaymentEBT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            // 

            // colPaymentBank

            // 

            this.colPaymentBank.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentBank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentBank.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentBank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentBank.Caption = "Money Transfer";

            this.colPaymentBank.FieldName = "PaymentBank";

            this.colPaymentBank.ImageIndex = 5479;

            this.colPaymentBank.Name = "colPaymentBank";

            this.colPaymentBank.OptionsColumn.AllowEdit = false;

            this.colPaymentBank.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            // 

            // colPaymentExtra

            // 

            this.colPaymentExtra.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentExtra.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentExtra.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentExtra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentExtra.Caption = "Extra";

            this.colPaymentExtra.FieldName = "PaymentExtra";

            this.colPaymentExtra.ImageIndex = 6507;

            this.colPaymentExtra.Name = "colPaymentExtra";

            this.colPaymentExtra.OptionsColumn.AllowEdit = false;

            this.colPaymentExtra.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            // 

            // colPaymentOfflineCredit

            // 

            this.colPaymentOfflineCredit.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentOfflineCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentOfflineCredit.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentOfflineCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentOfflineCredit.Caption = "Offline C.C";

            this.colPaymentOfflineCredit.FieldName = "PaymentOfflineCredit";

            this.colPaymentOfflineCredit.ImageIndex = 6506;

            this.colPaymentOfflineCredit.Name = "colPaymentOfflineCredit";

            this.colPaymentOfflineCredit.OptionsColumn.AllowEdit = false;

            this.colPaymentOfflineCredit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            // 

            // colPaymentCardTotal

            // 

            this.colPaymentCardTotal.AppearanceCell.Options.UseTextOptions = true;

            this.colPaymentCardTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colPaymentCardTotal.AppearanceHeader.Options.UseTextOptions = true;

            this.colPaymentCardTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colPaymentCardTotal.Caption = "Payment Card Total";

            this.colPaymentCardTotal.FieldName = "PaymentCardTotal";

            this.colPaymentCardTotal.ImageIndex = 6505;

            this.colPaymentCardTotal.Name = "colPaymentCardTotal";

            this.colPaymentCardTotal.OptionsColumn.AllowEdit = false;

            this.colPaymentCardTotal.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colPaymentCardTotal.Visible = true;

            // 

            // colStoreCreditPayment

            // 

            this.colStoreCreditPayment.AppearanceCell.Options.UseTextOptions = true;

            this.colStoreCreditPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colStoreCreditPayment.AppearanceHeader.Options.UseTextOptions = true;

            this.colStoreCreditPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colStoreCreditPayment.Caption = "Store Credit Collection";

            this.colStoreCreditPayment.FieldName = "StoreCreditPayment";

            this.colStoreCreditPayment.ImageIndex = 5495;

            this.colStoreCreditPayment.Name = "colStoreCreditPayment";

            this.colStoreCreditPayment.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            // 

            // colCreditAmount

            // 

            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;

            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;

            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.colCreditAmount.Caption = "House Account Collection";

            this.colCreditAmount.FieldName = "CreditAmount";

            this.colCreditAmount.ImageIndex = 6664;

            this.colCreditAmount.Name = "colCreditAmount";

            this.colCreditAmount.OptionsColumn.AllowEdit = false;

            this.colCreditAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            this.colCreditAmount.Visible = true;

            this.colCreditAmount.Width = 80;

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

            // ucCommandBarExt1

            // 

            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));

            this.ucCommandBarExt1.Appearance.Options.UseFont = true;

            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;

            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;

            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";

            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";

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

            this.ucCommandBarExt1.NewButtonText = "New(&N)";

            this.ucCommandBarExt1.NewButtonVisible = false;

            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";

            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";

            this.ucCommandBarExt1.PrintButtonVisible = false;

            this.ucCommandBarExt1.ProgramTitle = "DailySalesSummary";

            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;

            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";

            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";

            this.ucCommandBarExt1.RefreshButtonVisible = false;

            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";

            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";

            this.ucCommandBarExt1.SaveButtonVisible = false;

            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";

            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";

            this.ucCommandBarExt1.SearchButtonVisible = true;

            this.ucCommandBarExt1.Size = new System.Drawing.Size(1292, 36);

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

            // uGroupBox1

            // 

            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;

            this.uGroupBox1.Controls.Add(this.uLayoutTable2);

            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;

            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.uGroupBox1.IsInitiate = true;

            this.uGroupBox1.LanguageCode = null;

            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);

            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);

            this.uGroupBox1.Name = "uGroupBox1";

            this.uGroupBox1.NoUseUserDefineChange = false;

            this.uGroupBox1.Size = new System.Drawing.Size(1292, 60);

            this.uGroupBox1.TabIndex = 2;

            this.uGroupBox1.TagExtend = null;

            this.uGroupBox1.TagInfomation1 = null;

            this.uGroupBox1.TagInfomation2 = null;

            this.uGroupBox1.UserDefineChangeable = false;

            // 

            // uLayoutTable2

            // 

            this.uLayoutTable2.CausesValidation = false;

            this.uLayoutTable2.ColumnCount = 5;

            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());

            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));

            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.39456F));

            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));

            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.60544F));

            this.uLayoutTable2.Controls.Add(this.chkIncludeBO, 3, 0);

            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);

            this.uLayoutTable2.Controls.Add(this.txtReceipt, 2, 0);

            this.uLayoutTable2.Controls.Add(this.lblReceipt, 1, 0);

            this.uLayoutTable2.Controls.Add(this.ucQuickFindPOS1, 1, 1);

            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch2, 0, 1);

            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;

            this.uLayoutTable2.IsDock = false;

            this.uLayoutTable2.IsInitiate = true;

            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);

            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);

            this.uLayoutTable2.Name = "uLayoutTable2";

            this.uLayoutTable2.RowCount = 2;

            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));

            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));

            this.uLayoutTable2.Size = new System.Drawing.Size(1269, 56);

            this.uLayoutTable2.TabIndex = 0;

            this.uLayoutTable2.TagExtend = null;

            this.uLayoutTable2.TagInfomation1 = null;

            this.uLayoutTable2.TagInfomation2 = null;

            // 

            // chkIncludeBO

            // 

            this.chkIncludeBO.CurrentColor = System.Drawing.Color.Empty;

            this.chkIncludeBO.Dock = System.Windows.Forms.DockStyle.Fill;

            this.chkIncludeBO.EnterNextFocus = false;

            this.chkIncludeBO.IsInitiate = false;

            this.chkIncludeBO.LanguageCode = "7843";

            this.chkIncludeBO.Location = new System.Drawing.Point(589, 3);

            this.chkIncludeBO.Name = "chkIncludeBO";

            this.chkIncludeBO.NoUseUserDefineChange = false;

            this.chkIncludeBO.POSEditable = Retail.Object.E_POSEditable.Enable;

            this.chkIncludeBO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;

            this.chkIncludeBO.Properties.AppearanceDisabled.Options.UseForeColor = true;

            this.chkIncludeBO.Properties.Caption = "Include BackOffice Sales";

            this.chkIncludeBO.Size = new System.Drawing.Size(194, 19);

            this.chkIncludeBO.TabIndex = 7;

            this.chkIncludeBO.TagExtend = null;

            this.chkIncludeBO.TagInfomation1 = null;

            this.chkIncludeBO.TagInfomation2 = null;

            this.chkIncludeBO.UserDefineChangeable = false;

            // 

            // ucDateBetween1

            // 

            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.UserSelectDate;

            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);

            this.ucDateBetween1.IsShowLabel = true;

            this.ucDateBetween1.LabelWidth = "150";

            this.ucDateBetween1.LanguageCODE = "3358";

            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);

            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);

            this.ucDateBetween1.Name = "ucDateBetween1";

            this.ucDateBetween1.Size = new System.Drawing.Size(349, 28);

            this.ucDateBetween1.TabIndex = 0;

            // 

            // txtReceipt

            // 

            this.txtReceipt.ArrowKeyFocusNoUse = false;

            this.txtReceipt.DateTimeMask = false;

            this.txtReceipt.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtReceipt.EnterMoveNextControl = true;

            this.txtReceipt.EnterNextFocus = true;

            this.txtReceipt.FocusColor = System.Drawing.Color.Empty;

            this.txtReceipt.IsInitiate = true;

            this.txtReceipt.IsNoUseFocusBorder = false;

            this.txtReceipt.KeyboardLocation = Retail.Object.E_LocationSimple.UnSet;

            this.txtReceipt.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;

            this.txtReceipt.LanguageCode = null;

            this.txtReceipt.Location = new System.Drawing.Point(499, 3);

            this.txtReceipt.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);

            this.txtReceipt.MaxLength = 0;

            this.txtReceipt.Name = "txtReceipt";

            this.txtReceipt.NoUseFocusSet = false;

            this.txtReceipt.PasswordChar = '\0';

            this.txtReceipt.POSEditable = Retail.Object.E_POSEditable.Enable;

            this.txtReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;

            this.txtReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;

            this.txtReceipt.ReadOnly = false;

            this.txtReceipt.Size = new System.Drawing.Size(87, 20);

            this.txtReceipt.TabIndex = 2;

            this.txtReceipt.TagExtend = null;

            this.txtReceipt.TagInfomation1 = null;

            this.txtReceipt.TagInfomation2 = null;

            this.txtReceipt.TextAlign = DevExpress.Utils.HorzAlignment.Default;

            // 

            // lblReceipt

            // 

            this.lblReceipt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            this.lblReceipt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            this.lblReceipt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;

            this.lblReceipt.CurrentColor = System.Drawing.Color.Empty;

            this.lblReceipt.Dock = System.Windows.Forms.DockStyle.Fill;

            this.lblReceipt.IsInitiate = false;

            this.lblReceipt.LanguageCode = "4100";

            this.lblReceipt.Location = new System.Drawing.Point(352, 3);

            this.lblReceipt.Name = "lblReceipt";

            this.lblReceipt.NoUseUserDefineChange = false;

            this.lblReceipt.POSEditable = Retail.Object.E_POSEditable.Enable;

            this.lblReceipt.setSize = new System.Drawing.Size(144, 22);

            this.lblReceipt.Size = new System.Drawing.Size(144, 22);

            this.lblReceipt.TabIndex = 1;

            this.lblReceipt.TagExtend = null;

            this.lblReceipt.TagInfomation1 = null;

            this.lblReceipt.TagInfomation2 = null;

            this.lblReceipt.Text = "Receipt No.";

            this.lblReceipt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblReceipt.UserDefineChangeable = false;

            // 

            // ucQuickFindPOS1

            // 

            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));

            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;

            this.uLayoutTable2.SetColumnSpan(this.ucQuickFindPOS1, 2);

            this.ucQuickFindPOS1.Count = 0;

            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;

            this.ucQuickFindPOS1.IAccessLayer = null;

            this.ucQuickFindPOS1.IsContainAll = true;

            this.ucQuickFindPOS1.IsInitiate = true;

            this.ucQuickFindPOS1.IsLabelString = true;

            this.ucQuickFindPOS1.LabelLanguageCode = "1992";

            this.ucQuickFindPOS1.LabelString = "POS Unit";

            this.ucQuickFindPOS1.LabelWidth = "150";

            this.ucQuickFindPOS1.LanguageCode = null;

            this.ucQuickFindPOS1.Location = new System.Drawing.Point(349, 28);

            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);

            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";

            this.ucQuickFindPOS1.POSUnitCode = "";

            this.ucQuickFindPOS1.Size = new System.Drawing.Size(237, 28);

            this.ucQuickFindPOS1.StoreCode = "";

            this.ucQuickFindPOS1.TabIndex = 3;

            // 

            // ucCustomerSearch2

            // 

            this.ucCustomerSearch2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));

            this.ucCustomerSearch2.Appearance.Options.UseFont = true;

            this.ucCustomerSearch2.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.BackOffice2FrontOffice;

            this.ucCustomerSearch2.Customer = null;

            this.ucCustomerSearch2.CustomerCode = "";

            this.ucCustomerSearch2.CustomerName = "";

            this.ucCustomerSearch2.CustomerType = Retail.Object.E_CustomerType.All;

            this.ucCustomerSearch2.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Extend;

            this.ucCustomerSearch2.Dock = System.Windows.Forms.DockStyle.Fill;

            this.ucCustomerSearch2.IAccessLayer = null;

            this.ucCustomerSearch2.InsertIfNotExists = false;

            this.ucCustomerSearch2.IsInitiate = true;

            this.ucCustomerSearch2.IsLabelShow = true;

            this.ucCustomerSearch2.IsUseEmployee = true;

            this.ucCustomerSearch2.IsUseMember = false;

            this.ucCustomerSearch2.IsUseStore = false;

            this.ucCustomerSearch2.IsUseVendor = false;

            this.ucCustomerSearch2.LabelLanguage = "1853";

            this.ucCustomerSearch2.LabelText = "Employee";

            this.ucCustomerSearch2.LabelWidth = 150F;

            this.ucCustomerSearch2.LanguageCode = null;

            this.ucCustomerSearch2.Location = new System.Drawing.Point(3, 28);

            this.ucCustomerSearch2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);

            this.ucCustomerSearch2.Name = "ucCustomerSearch2";

            this.ucCustomerSearch2.ReadOnly = false;

            this.ucCustomerSearch2.Size = new System.Drawing.Size(343, 28);

            this.ucCustomerSearch2.StoreCode = null;

            this.ucCustomerSearch2.TabIndex = 4;

            this.ucCustomerSearch2.TextEnabled = true;

            this.ucCustomerSearch2.UserGroup = null;

            // 

            // ucCustomerSearch1

            // 

            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));

            this.ucCustomerSearch1.Appearance.Options.UseFont = true;

            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.BackOffice2FrontOffice;

            this.ucCustomerSearch1.Customer = null;

            this.ucCustomerSearch1.CustomerCode = "";

            this.ucCustomerSearch1.CustomerName = "";

            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.All;

            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Extend;

            this.ucCustomerSearch1.IAccessLayer = null;

            this.ucCustomerSearch1.InsertIfNotExists = false;

            this.ucCustomerSearch1.IsInitiate = true;

            this.ucCustomerSearch1.IsLabelShow = true;

            this.ucCustomerSearch1.IsUseEmployee = false;

            this.ucCustomerSearch1.IsUseMember = false;

            this.ucCustomerSearch1.IsUseStore = false;

            this.ucCustomerSearch1.IsUseVendor = false;

            this.ucCustomerSearch1.LabelLanguage = "";

            this.ucCustomerSearch1.LabelText = "인명검색";

            this.ucCustomerSearch1.LabelWidth = 120F;

            this.ucCustomerSearch1.LanguageCode = null;

            this.ucCustomerSearch1.Location = new System.Drawing.Point(0, 0);

            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);

            this.ucCustomerSearch1.Name = "ucCustomerSearch1";

            this.ucCustomerSearch1.ReadOnly = false;

            this.ucCustomerSearch1.Size = new System.Drawing.Size(297, 56);

            this.ucCustomerSearch1.StoreCode = null;

            this.ucCustomerSearch1.TabIndex = 0;

            this.ucCustomerSearch1.TextEnabled = true;

            this.ucCustomerSearch1.UserGroup = null;

            // 

            // object_1ff83487_fb07_428c_9dda_3bb53934bf75

            // 

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.BackColor = System.Drawing.Color.Transparent;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.CausesValidation = false;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnCount = 2;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Dock = System.Windows.Forms.DockStyle.Fill;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.IsDock = false;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.IsInitiate = true;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Location = new System.Drawing.Point(0, 0);

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Name = "object_1ff83487_fb07_428c_9dda_3bb53934bf75";

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.RowCount = 1;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Size = new System.Drawing.Size(297, 56);

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TabIndex = 0;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagExtend = null;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagInfomation1 = null;

            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagInfomation2 = null;

            // 

            // frmDailySalesSummary

            // 

            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.Appearance.Options.UseFont = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(1292, 566);

            this.Controls.Add(this.uLayoutTable1);

            this.LookAndFeel.SkinName = "Office 2007 Blue";

            this.Name = "frmDailySalesSummary";

            this.Opacity = 1;

            this.Text = "frmDailySalesDetail";

            this.Controls.SetChildIndex(this.uLayoutTable1, 0);

            this.Controls.SetChildIndex(this.btnKeyboard, 0);

            this.uLayoutTable1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.gridDailySalesDetail)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gvDailySalesSummary)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();

            this.uGroupBox1.ResumeLayout(false);

            this.uLayoutTable2.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeBO.Properties)).EndInit();

            this.ResumeLayout(false);

        }



#endregion



        private Retail.Component.Base.ULayoutTable uLayoutTable1;

        private Retail.Component.Base.UGridControl gridDailySalesDetail;

        private Retail.Component.Base.UGridView gvDailySalesSummary;

        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;

        private Retail.Component.Base.UGroupBox uGroupBox1;

        private Retail.Component.Base.ULayoutTable uLayoutTable2;

        private Retail.Component.Extend.ucDateBetween ucDateBetween1;

        private Retail.Component.Base.ULabel lblReceipt;

        private Retail.Component.Base.UTextBox txtReceipt;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;

        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT;

        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;

        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;

        private Retail.Component.Base.ULayoutTable object_1ff83487_fb07_428c_9dda_3bb53934bf75;

        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch2;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTAx;

        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_AccountName;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_BackOfficePayment;

        private Retail.Component.Base.UCheckBox chkIncludeBO;

    }

}
