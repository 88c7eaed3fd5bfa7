namespace Retail.Main.BackOffice
{
    partial class frmMemberVendorLedgerDetail
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberVendorLedgerDetail));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lbVendorPhone = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.lbVendorName = new Retail.Component.Base.UTextBox(this.components);
            this.lbVendorAddress = new Retail.Component.Base.UTextBox(this.components);
            this.lbBalance = new Retail.Component.Base.UTextBox(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOriginalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountBeforeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmountTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCashPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditCardPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colETCPayments = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCheckPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDebitCardPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPointPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGiftCardPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEBTPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankTransfer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHouseAcctPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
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
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.uGroupBox2, 0, 2);
            this.lytBase.Controls.Add(this.gridList, 0, 3);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 4;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 730);
            this.lytBase.TabIndex = 5;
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
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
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
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 30);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(983, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.당월;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "153";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(340, 26);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Adapting;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Search;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = true;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "5412";
            this.ucCustomerSearch1.LabelText = "회원검색";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(343, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 26);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 76);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0, 10, 0, 1);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(1008, 64);
            this.uGroupBox2.TabIndex = 3;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.lbVendorPhone, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel6, 2, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.lbVendorName, 1, 0);
            this.uLayoutTable2.Controls.Add(this.lbVendorAddress, 3, 0);
            this.uLayoutTable2.Controls.Add(this.lbBalance, 3, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.Size = new System.Drawing.Size(983, 60);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lbVendorPhone
            // 
            this.lbVendorPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVendorPhone.ArrowKeyFocusNoUse = false;
            this.lbVendorPhone.DateTimeMask = false;
            this.lbVendorPhone.EditValue = "";
            this.lbVendorPhone.EnterMoveNextControl = true;
            this.lbVendorPhone.EnterNextFocus = true;
            this.lbVendorPhone.FocusColor = System.Drawing.Color.Empty;
            this.lbVendorPhone.IsInitiate = true;
            this.lbVendorPhone.IsNoUseFocusBorder = false;
            this.lbVendorPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lbVendorPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.lbVendorPhone.LanguageCode = null;
            this.lbVendorPhone.Location = new System.Drawing.Point(153, 34);
            this.lbVendorPhone.MaxLength = 0;
            this.lbVendorPhone.Name = "lbVendorPhone";
            this.lbVendorPhone.NoUseFocusSet = false;
            this.lbVendorPhone.PasswordChar = '\0';
            this.lbVendorPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lbVendorPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbVendorPhone.Properties.ReadOnly = true;
            this.lbVendorPhone.ReadOnly = true;
            this.lbVendorPhone.Size = new System.Drawing.Size(144, 21);
            this.lbVendorPhone.TabIndex = 14;
            this.lbVendorPhone.TabStop = false;
            this.lbVendorPhone.TagExtend = null;
            this.lbVendorPhone.TagInfomation1 = null;
            this.lbVendorPhone.TagInfomation2 = null;
            this.lbVendorPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3871";
            this.uLabel3.Location = new System.Drawing.Point(3, 33);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 0;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "전화";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel6.Appearance.Options.UseFont = true;
            this.uLabel6.Appearance.Options.UseForeColor = true;
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "3704";
            this.uLabel6.Location = new System.Drawing.Point(303, 33);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 3;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "현잔액";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2693";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "회원명";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2489";
            this.uLabel2.Location = new System.Drawing.Point(303, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "주소";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVendorName
            // 
            this.lbVendorName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVendorName.ArrowKeyFocusNoUse = false;
            this.lbVendorName.DateTimeMask = false;
            this.lbVendorName.EditValue = "";
            this.lbVendorName.EnterMoveNextControl = true;
            this.lbVendorName.EnterNextFocus = true;
            this.lbVendorName.FocusColor = System.Drawing.Color.Empty;
            this.lbVendorName.IsInitiate = true;
            this.lbVendorName.IsNoUseFocusBorder = false;
            this.lbVendorName.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lbVendorName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.lbVendorName.LanguageCode = null;
            this.lbVendorName.Location = new System.Drawing.Point(153, 4);
            this.lbVendorName.MaxLength = 0;
            this.lbVendorName.Name = "lbVendorName";
            this.lbVendorName.NoUseFocusSet = false;
            this.lbVendorName.PasswordChar = '\0';
            this.lbVendorName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lbVendorName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbVendorName.Properties.ReadOnly = true;
            this.lbVendorName.ReadOnly = true;
            this.lbVendorName.Size = new System.Drawing.Size(144, 21);
            this.lbVendorName.TabIndex = 11;
            this.lbVendorName.TabStop = false;
            this.lbVendorName.TagExtend = null;
            this.lbVendorName.TagInfomation1 = null;
            this.lbVendorName.TagInfomation2 = null;
            this.lbVendorName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lbVendorAddress
            // 
            this.lbVendorAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVendorAddress.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.lbVendorAddress, 2);
            this.lbVendorAddress.DateTimeMask = false;
            this.lbVendorAddress.EditValue = "";
            this.lbVendorAddress.EnterMoveNextControl = true;
            this.lbVendorAddress.EnterNextFocus = true;
            this.lbVendorAddress.FocusColor = System.Drawing.Color.Empty;
            this.lbVendorAddress.IsInitiate = true;
            this.lbVendorAddress.IsNoUseFocusBorder = false;
            this.lbVendorAddress.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lbVendorAddress.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.lbVendorAddress.LanguageCode = null;
            this.lbVendorAddress.Location = new System.Drawing.Point(453, 4);
            this.lbVendorAddress.MaxLength = 0;
            this.lbVendorAddress.Name = "lbVendorAddress";
            this.lbVendorAddress.NoUseFocusSet = false;
            this.lbVendorAddress.PasswordChar = '\0';
            this.lbVendorAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lbVendorAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbVendorAddress.Properties.ReadOnly = true;
            this.lbVendorAddress.ReadOnly = true;
            this.lbVendorAddress.Size = new System.Drawing.Size(527, 21);
            this.lbVendorAddress.TabIndex = 12;
            this.lbVendorAddress.TabStop = false;
            this.lbVendorAddress.TagExtend = null;
            this.lbVendorAddress.TagInfomation1 = null;
            this.lbVendorAddress.TagInfomation2 = null;
            this.lbVendorAddress.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lbBalance
            // 
            this.lbBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbBalance.ArrowKeyFocusNoUse = false;
            this.lbBalance.DateTimeMask = false;
            this.lbBalance.EditValue = "";
            this.lbBalance.EnterMoveNextControl = true;
            this.lbBalance.EnterNextFocus = true;
            this.lbBalance.FocusColor = System.Drawing.Color.Empty;
            this.lbBalance.IsInitiate = true;
            this.lbBalance.IsNoUseFocusBorder = false;
            this.lbBalance.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.lbBalance.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.lbBalance.LanguageCode = null;
            this.lbBalance.Location = new System.Drawing.Point(453, 34);
            this.lbBalance.MaxLength = 0;
            this.lbBalance.Name = "lbBalance";
            this.lbBalance.NoUseFocusSet = false;
            this.lbBalance.PasswordChar = '\0';
            this.lbBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.lbBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbBalance.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbBalance.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Red;
            this.lbBalance.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lbBalance.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lbBalance.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lbBalance.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbBalance.Properties.ReadOnly = true;
            this.lbBalance.ReadOnly = true;
            this.lbBalance.Size = new System.Drawing.Size(144, 21);
            this.lbBalance.TabIndex = 13;
            this.lbBalance.TabStop = false;
            this.lbBalance.TagExtend = null;
            this.lbBalance.TagInfomation1 = null;
            this.lbBalance.TagInfomation2 = null;
            this.lbBalance.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.RowCell;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 141);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.Size = new System.Drawing.Size(1008, 589);
            this.gridList.TabIndex = 5;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colBillType,
            this.colBillTypeName,
            this.colBillNumber,
            this.colDiscountBeforeAmount,
            this.colDiscountAmount,
            this.colAmount,
            this.colTax,
            this.colOriginalAmount,
            this.colVoucherAmount,
            this.colShipAmountTax,
            this.colTotal,
            this.colCreditAmount,
            this.colDeposit,
            this.colTenderAmount,
            this.colCashPayment,
            this.colCreditCardPayment,
            this.colETCPayments,
            this.colCheckPayment,
            this.colDebitCardPayment,
            this.colHouseAcctPayment,
            this.colStoreCreditPayment,
            this.colPointPayment,
            this.colGiftCardPayment,
            this.colEBTPayment,
            this.colBankTransfer,
            this.colPayment,
            this.colBalance});
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1057, 480, 223, 285);
            this.gvList.FooterPanelHeight = 25;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "เคฝฬพืพืม๘";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "[ภ่°่]";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Green;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "[ฦศ°่]";
            this.gvList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsCustomization.AllowFilter = false;
            this.gvList.OptionsCustomization.AllowGroup = false;
            this.gvList.OptionsCustomization.AllowSort = false;
            this.gvList.OptionsFilter.AllowFilterEditor = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsView.ColumnAutoWidth = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colBillTypeName);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colOriginalAmount);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colCreditAmount);
            this.gridBand1.Columns.Add(this.colPayment);
            this.gridBand1.Columns.Add(this.colBalance);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1004;
            // 
            // colHDATE
            // 
            this.colHDATE.Caption = "전표일자";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.ImageIndex = 3802;
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowShowHide = false;
            this.colHDATE.Visible = true;
            this.colHDATE.Width = 118;
            // 
            // colBillTypeName
            // 
            this.colBillTypeName.Caption = "전표구분";
            this.colBillTypeName.FieldName = "BillTypeName";
            this.colBillTypeName.ImageIndex = 3885;
            this.colBillTypeName.Name = "colBillTypeName";
            this.colBillTypeName.OptionsColumn.AllowShowHide = false;
            this.colBillTypeName.Visible = true;
            this.colBillTypeName.Width = 121;
            // 
            // colBillNumber
            // 
            this.colBillNumber.Caption = "연결전표번호";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 4580;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 222;
            // 
            // colOriginalAmount
            // 
            this.colOriginalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colOriginalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOriginalAmount.Caption = "순매출";
            this.colOriginalAmount.FieldName = "OriginalAmount";
            this.colOriginalAmount.ImageIndex = 3969;
            this.colOriginalAmount.Name = "colOriginalAmount";
            this.colOriginalAmount.Visible = true;
            this.colOriginalAmount.Width = 126;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.Caption = "청구금액";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 2445;
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.Width = 125;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.Caption = "외상수금";
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.ImageIndex = 6664;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.Width = 127;
            // 
            // colPayment
            // 
            this.colPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPayment.Caption = "수금액";
            this.colPayment.FieldName = "Payment";
            this.colPayment.ImageIndex = 5351;
            this.colPayment.Name = "colPayment";
            this.colPayment.Visible = true;
            this.colPayment.Width = 131;
            // 
            // colBalance
            // 
            this.colBalance.AppearanceCell.Options.UseTextOptions = true;
            this.colBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBalance.Caption = "외상매출금";
            this.colBalance.FieldName = "Balance";
            this.colBalance.ImageIndex = 3617;
            this.colBalance.Name = "colBalance";
            this.colBalance.OptionsColumn.AllowShowHide = false;
            this.colBalance.Visible = true;
            this.colBalance.Width = 161;
            // 
            // colBillType
            // 
            this.colBillType.Caption = "구분코드";
            this.colBillType.FieldName = "BillType";
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowShowHide = false;
            // 
            // colDiscountBeforeAmount
            // 
            this.colDiscountBeforeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountBeforeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountBeforeAmount.Caption = "총매출";
            this.colDiscountBeforeAmount.FieldName = "DiscountBeforeAmount";
            this.colDiscountBeforeAmount.ImageIndex = 3968;
            this.colDiscountBeforeAmount.Name = "colDiscountBeforeAmount";
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.Caption = "할인금액";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 2441;
            this.colDiscountAmount.Name = "colDiscountAmount";
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount.Caption = "상품권판매";
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.ImageIndex = 4569;
            this.colVoucherAmount.Name = "colVoucherAmount";
            // 
            // colShipAmountTax
            // 
            this.colShipAmountTax.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmountTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmountTax.Caption = "배송금액";
            this.colShipAmountTax.FieldName = "ShipAmountTax";
            this.colShipAmountTax.ImageIndex = 4582;
            this.colShipAmountTax.Name = "colShipAmountTax";
            // 
            // colDeposit
            // 
            this.colDeposit.AppearanceCell.Options.UseTextOptions = true;
            this.colDeposit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDeposit.Caption = "선수금";
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.ImageIndex = 5031;
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.Visible = true;
            // 
            // colTenderAmount
            // 
            this.colTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderAmount.Caption = "결제금액";
            this.colTenderAmount.FieldName = "TenderAmount";
            this.colTenderAmount.ImageIndex = 2466;
            this.colTenderAmount.Name = "colTenderAmount";
            // 
            // colCashPayment
            // 
            this.colCashPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colCashPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCashPayment.Caption = "정산(현금)";
            this.colCashPayment.FieldName = "CashPayment";
            this.colCashPayment.ImageIndex = 4103;
            this.colCashPayment.Name = "colCashPayment";
            this.colCashPayment.Visible = true;
            // 
            // colCreditCardPayment
            // 
            this.colCreditCardPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditCardPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditCardPayment.Caption = "정산(신용카드)";
            this.colCreditCardPayment.FieldName = "CreditCardPayment";
            this.colCreditCardPayment.ImageIndex = 4104;
            this.colCreditCardPayment.Name = "colCreditCardPayment";
            this.colCreditCardPayment.Visible = true;
            // 
            // colETCPayments
            // 
            this.colETCPayments.AppearanceCell.Options.UseTextOptions = true;
            this.colETCPayments.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colETCPayments.Caption = "정산(기타)";
            this.colETCPayments.FieldName = "ETCPayments";
            this.colETCPayments.ImageIndex = 4105;
            this.colETCPayments.Name = "colETCPayments";
            this.colETCPayments.Visible = true;
            // 
            // colCheckPayment
            // 
            this.colCheckPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colCheckPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCheckPayment.Caption = "정산(수표)";
            this.colCheckPayment.FieldName = "CheckPayment";
            this.colCheckPayment.ImageIndex = 5473;
            this.colCheckPayment.Name = "colCheckPayment";
            this.colCheckPayment.Visible = true;
            // 
            // colDebitCardPayment
            // 
            this.colDebitCardPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colDebitCardPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDebitCardPayment.Caption = "정산(직불카드)";
            this.colDebitCardPayment.FieldName = "DebitCardPayment";
            this.colDebitCardPayment.ImageIndex = 5474;
            this.colDebitCardPayment.Name = "colDebitCardPayment";
            this.colDebitCardPayment.Visible = true;
            // 
            // colStoreCreditPayment
            // 
            this.colStoreCreditPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCreditPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreCreditPayment.Caption = "정산(StoreCredit)";
            this.colStoreCreditPayment.FieldName = "StoreCreditPayment";
            this.colStoreCreditPayment.ImageIndex = 5475;
            this.colStoreCreditPayment.Name = "colStoreCreditPayment";
            this.colStoreCreditPayment.Visible = true;
            // 
            // colPointPayment
            // 
            this.colPointPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colPointPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPointPayment.Caption = "정산(포인트)";
            this.colPointPayment.FieldName = "PointPayment";
            this.colPointPayment.ImageIndex = 5476;
            this.colPointPayment.Name = "colPointPayment";
            this.colPointPayment.Visible = true;
            // 
            // colGiftCardPayment
            // 
            this.colGiftCardPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colGiftCardPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colGiftCardPayment.Caption = "정산(상품권)";
            this.colGiftCardPayment.FieldName = "GiftCardPayment";
            this.colGiftCardPayment.ImageIndex = 5477;
            this.colGiftCardPayment.Name = "colGiftCardPayment";
            this.colGiftCardPayment.Visible = true;
            // 
            // colEBTPayment
            // 
            this.colEBTPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colEBTPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEBTPayment.Caption = "정산(EBT)";
            this.colEBTPayment.FieldName = "EBTPayment";
            this.colEBTPayment.ImageIndex = 5478;
            this.colEBTPayment.Name = "colEBTPayment";
            this.colEBTPayment.Visible = true;
            // 
            // colBankTransfer
            // 
            this.colBankTransfer.AppearanceCell.Options.UseTextOptions = true;
            this.colBankTransfer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBankTransfer.Caption = "정산(계좌이체)";
            this.colBankTransfer.FieldName = "BankTransfer";
            this.colBankTransfer.ImageIndex = 5479;
            this.colBankTransfer.Name = "colBankTransfer";
            this.colBankTransfer.Visible = true;
            // 
            // colHouseAcctPayment
            // 
            this.colHouseAcctPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colHouseAcctPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHouseAcctPayment.AppearanceHeader.Options.UseTextOptions = true;
            this.colHouseAcctPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHouseAcctPayment.Caption = "정산(외상)";
            this.colHouseAcctPayment.FieldName = "HouseAcctPayment";
            this.colHouseAcctPayment.ImageIndex = 6064;
            this.colHouseAcctPayment.Name = "colHouseAcctPayment";
            this.colHouseAcctPayment.OptionsColumn.AllowEdit = false;
            this.colHouseAcctPayment.OptionsColumn.AllowFocus = false;
            // 
            // frmMemberVendorLedgerDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "2774";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMemberVendorLedgerDetail";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVendorAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountBeforeAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmountTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderAmount;
        private Retail.Component.Base.UTextBox lbVendorPhone;
        private Retail.Component.Base.UTextBox lbVendorName;
        private Retail.Component.Base.UTextBox lbVendorAddress;
        private Retail.Component.Base.UTextBox lbBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCashPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditCardPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDebitCardPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPointPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiftCardPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEBTPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBankTransfer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colETCPayments;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeposit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHouseAcctPayment;
        
    }
}
