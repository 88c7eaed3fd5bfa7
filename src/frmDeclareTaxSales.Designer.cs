using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmDeclareTaxSales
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeclareTaxSales));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.cboGubun = new Retail.Component.Base.UComboBox();
            this.cboSearchType = new Retail.Component.Base.UComboBox();
            this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
            this.gridSales = new Retail.Component.Base.UGridControl();
            this.gvSales = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheckBool = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colLINK_ID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCashCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTMStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreatePoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            this.uGroupBox1.BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.cboGubun.Properties.BeginInit();
            this.cboSearchType.Properties.BeginInit();
            this.gridSales.BeginInit();
            this.gvSales.BeginInit();
            this.repositoryItemCheckEdit1.BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard.Appearance
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.gridSales, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1067, 734);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "3254";
            this.ucCmdBar.PrintButtonText = "인쇄설정(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(1067, 35);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 63;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = "6900";
            this.ucCmdBar.UserButton1Text = "거래명세서";
            this.ucCmdBar.UserButton1Visible = true;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = "6901";
            this.ucCmdBar.UserButton2Text = "세금계산서";
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Text = "";
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Text = "uButton2";
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 35);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1067, 60);
            this.uGroupBox1.TabIndex = 61;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 6;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 2, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 3, 0);
            this.uLayoutTable3.Controls.Add(this.cboGubun, 4, 0);
            this.uLayoutTable3.Controls.Add(this.cboSearchType, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucCostMethod1, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(1044, 56);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisWeek;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(357, 28);
            this.ucDateBetween1.TabIndex = 2;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Owner;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.None;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Normal;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = false;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = true;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "";
            this.ucCustomerSearch1.LabelWidth = 0F;
            this.ucCustomerSearch1.LanguageCode = "";
            this.ucCustomerSearch1.Location = new System.Drawing.Point(510, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(144, 28);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 4;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6860";
            this.uLabel1.Location = new System.Drawing.Point(660, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Store;
            this.uLabel1.setSize = new System.Drawing.Size(144, 22);
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "구분";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboGubun
            // 
            this.cboGubun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboGubun.EditValue = "A";
            this.cboGubun.EnterMoveNextControl = true;
            this.cboGubun.EnterNextFocus = true;
            this.cboGubun.FocusColor = System.Drawing.Color.Empty;
            this.cboGubun.FontSize = 8.25F;
            this.cboGubun.IsInitiate = true;
            this.cboGubun.IsNoUseFocusBorder = false;
            this.cboGubun.IsPOSStyle = false;
            this.cboGubun.LanguageCode = null;
            this.cboGubun.Location = new System.Drawing.Point(810, 6);
            this.cboGubun.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.cboGubun.Name = "cboGubun";
            this.cboGubun.POSEditable = Retail.Object.E_POSEditable.Store;
            this.cboGubun.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGubun.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGubun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGubun.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", "A", 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("발행", "B", 6902),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("미발행", "C", 6906),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("부분발행", "D", 6964)});
            this.cboGubun.Size = new System.Drawing.Size(144, 20);
            this.cboGubun.TabIndex = 5;
            this.cboGubun.TagExtend = null;
            this.cboGubun.TagInfomation1 = null;
            this.cboGubun.TagInfomation2 = null;
            // 
            // cboSearchType
            // 
            this.cboSearchType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearchType.EditValue = "%";
            this.cboSearchType.EnterMoveNextControl = true;
            this.cboSearchType.EnterNextFocus = true;
            this.cboSearchType.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchType.FontSize = 8.25F;
            this.cboSearchType.IsInitiate = true;
            this.cboSearchType.IsNoUseFocusBorder = false;
            this.cboSearchType.IsPOSStyle = false;
            this.cboSearchType.LanguageCode = null;
            this.cboSearchType.Location = new System.Drawing.Point(357, 3);
            this.cboSearchType.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.POSEditable = Retail.Object.E_POSEditable.Store;
            this.cboSearchType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchType.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboSearchType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.AutoHeight = false;
            this.cboSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", "%", 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("소비자", "MM", 5206),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("회원", "Z", 6179),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("비회원", "M", 4558),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("거래처", "C", 2074),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매장", "S", 1102),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사원", "E", 4746)});
            this.cboSearchType.Size = new System.Drawing.Size(150, 22);
            this.cboSearchType.TabIndex = 3;
            this.cboSearchType.TagExtend = null;
            this.cboSearchType.TagInfomation1 = null;
            this.cboSearchType.TagInfomation2 = null;
            // 
            // ucCostMethod1
            // 
            this.ucCostMethod1.IAccessLayer = null;
            this.ucCostMethod1.IsInitiate = false;
            this.ucCostMethod1.LanguageCode = null;
            this.ucCostMethod1.LanguageCODE = "7440";
            this.ucCostMethod1.Location = new System.Drawing.Point(3, 31);
            this.ucCostMethod1.Name = "ucCostMethod1";
            this.ucCostMethod1.Size = new System.Drawing.Size(351, 22);
            this.ucCostMethod1.TabIndex = 6;
            // 
            // gridSales
            // 
            this.gridSales.AllowFocus = true;
            this.gridSales.CurrentColor = System.Drawing.Color.Empty;
            this.gridSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSales.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Column;
            this.gridSales.IsInitiate = true;
            this.gridSales.LanguageCode = null;
            this.gridSales.Location = new System.Drawing.Point(0, 95);
            this.gridSales.MainView = this.gvSales;
            this.gridSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridSales.Name = "gridSales";
            this.gridSales.NoUseUserDefineChange = false;
            this.gridSales.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridSales.Size = new System.Drawing.Size(1067, 639);
            this.gridSales.TabIndex = 60;
            this.gridSales.TabStop = false;
            this.gridSales.TagExtend = null;
            this.gridSales.TagInfomation1 = null;
            this.gridSales.TagInfomation2 = null;
            this.gridSales.UserDefineChangeable = false;
            this.gridSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSales});
            // 
            // gvSales
            // 
            this.gvSales.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSales.BandPanelRowHeight = 20;
            this.gvSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSales.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSales.ColumnPanelRowHeight = 30;
            this.gvSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckBool,
            this.colStore_CODE,
            this.colStoreName,
            this.colPOS_CODE,
            this.colPOSName,
            this.colFormatHDATE,
            this.colBillTypeName,
            this.colBillNumber,
            this.colSaleDate,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colItemCost,
            this.colItemAmount,
            this.colDiscountAmount,
            this.colVoucherAmount,
            this.colShipAmount,
            this.colNetSales,
            this.colTotalSales,
            this.colTotal,
            this.colTenderAmount,
            this.colCreditAmount,
            this.colStoreCreditPayment,
            this.colDeposit,
            this.colAmount,
            this.colTax,
            this.colCreatePoint,
            this.colLINK_ID,
            this.colPaymentCash,
            this.colPaymentCard,
            this.colPaymentETC,
            this.colPaymentCheck,
            this.colPaymentDebit,
            this.colPaymentHouseAcct,
            this.colPaymentStoreCredit,
            this.colPaymentPoint,
            this.colPaymentGift,
            this.colPaymentEBT,
            this.colPaymentBank,
            this.colPaymentExtra,
            this.colPaymentOfflineCard,
            this.colPaymentCardTotal,
            this.colCashCHK,
            this.colNote,
            this.colTMStatus,
            this.colReg_EmployeeName,
            this.colReg_Date});
            this.gvSales.CurrentColor = System.Drawing.Color.Empty;
            this.gvSales.CustomizationFormBounds = new System.Drawing.Rectangle(944, 474, 223, 285);
            this.gvSales.EnableMnuNew = false;
            this.gvSales.FooterPanelHeight = 25;
            this.gvSales.GridControl = this.gridSales;
            this.gvSales.GridViewName = "gvSales";
            this.gvSales.GroupRowHeight = 25;
            this.gvSales.IsAddColumn = true;
            this.gvSales.IsBandPreview = false;
            this.gvSales.IsBandShow = false;
            this.gvSales.IsColumnAutoWidth = true;
            this.gvSales.IsGroupDelete = false;
            this.gvSales.IsImportExport = true;
            this.gvSales.IsNoUseAutoFilterMenu = false;
            this.gvSales.IsRefreshRowStop = false;
            this.gvSales.IsRestoreHide = false;
            this.gvSales.IsShowIndicator = false;
            this.gvSales.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Count;
            this.gvSales.IsUseExcelExportMenu = true;
            this.gvSales.IsUsePreview = true;
            this.gvSales.IsUserDefineCustomFilter = false;
            this.gvSales.IsUseSearchMenu = true;
            this.gvSales.IsUseSpinButton = false;
            this.gvSales.LanguageCode = null;
            this.gvSales.Name = "gvSales";
            this.gvSales.NoUseUserDefineChange = false;
            this.gvSales.OptionsLayout.StoreAllOptions = true;
            this.gvSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSales.OptionsNavigation.UseTabKey = false;
            this.gvSales.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvSales.OptionsView.ShowBands = false;
            this.gvSales.OptionsView.ShowDetailButtons = false;
            this.gvSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSales.OptionsView.ShowGroupPanel = false;
            this.gvSales.OptionsView.ShowIndicator = false;
            this.gvSales.PreviewFooterLeft = null;
            this.gvSales.PreviewFooterMiddle = null;
            this.gvSales.PreviewFooterRight = null;
            this.gvSales.PreviewHeaderLeft = null;
            this.gvSales.PreviewHeaderMiddle = null;
            this.gvSales.PreviewHeaderRight = null;
            this.gvSales.RowHeight = 25;
            this.gvSales.SelectObject = null;
            this.gvSales.TagExtend = null;
            this.gvSales.TagInfomation1 = null;
            this.gvSales.TagInfomation2 = null;
            this.gvSales.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCheckBool);
            this.gridBand1.Columns.Add(this.colLINK_ID);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colPOSName);
            this.gridBand1.Columns.Add(this.colFormatHDATE);
            this.gridBand1.Columns.Add(this.colBillTypeName);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colTotalSales);
            this.gridBand1.Columns.Add(this.colCashCHK);
            this.gridBand1.Columns.Add(this.colTMStatus);
            this.gridBand1.Columns.Add(this.colTenderAmount);
            this.gridBand1.Columns.Add(this.colStoreCreditPayment);
            this.gridBand1.Columns.Add(this.colPaymentCash);
            this.gridBand1.Columns.Add(this.colPaymentCard);
            this.gridBand1.Columns.Add(this.colPaymentCardTotal);
            this.gridBand1.Columns.Add(this.colPaymentETC);
            this.gridBand1.Columns.Add(this.colReg_EmployeeName);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 943;
            // 
            // colCheckBool
            // 
            this.colCheckBool.Caption = "체크";
            this.colCheckBool.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheckBool.FieldName = "CheckBool";
            this.colCheckBool.ImageIndex = 4655;
            this.colCheckBool.Name = "colCheckBool";
            this.colCheckBool.Visible = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colLINK_ID
            // 
            this.colLINK_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colLINK_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLINK_ID.Caption = "연결전표번호";
            this.colLINK_ID.FieldName = "LINK_ID";
            this.colLINK_ID.ImageIndex = 4580;
            this.colLINK_ID.Name = "colLINK_ID";
            this.colLINK_ID.OptionsColumn.AllowEdit = false;
            this.colLINK_ID.OptionsColumn.AllowFocus = false;
            this.colLINK_ID.Width = 81;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "영수증번호";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 4100;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.OptionsColumn.AllowFocus = false;
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 129;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Width = 62;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "포스기기";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1992;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            this.colPOSName.Width = 72;
            // 
            // colFormatHDATE
            // 
            this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.Caption = "전표일자";
            this.colFormatHDATE.FieldName = "FormatHDATE";
            this.colFormatHDATE.ImageIndex = 3802;
            this.colFormatHDATE.Name = "colFormatHDATE";
            this.colFormatHDATE.OptionsColumn.AllowEdit = false;
            this.colFormatHDATE.OptionsColumn.AllowFocus = false;
            this.colFormatHDATE.Visible = true;
            this.colFormatHDATE.Width = 96;
            // 
            // colBillTypeName
            // 
            this.colBillTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colBillTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillTypeName.Caption = "전표종류";
            this.colBillTypeName.FieldName = "BillTypeName";
            this.colBillTypeName.ImageIndex = 5027;
            this.colBillTypeName.Name = "colBillTypeName";
            this.colBillTypeName.OptionsColumn.AllowEdit = false;
            this.colBillTypeName.OptionsColumn.AllowFocus = false;
            this.colBillTypeName.Width = 62;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "회원명";
            this.colCustomerName.FieldName = "MemberName";
            this.colCustomerName.ImageIndex = 2693;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 96;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.Caption = "순매출액";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 3969;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.OptionsColumn.AllowEdit = false;
            this.colNetSales.OptionsColumn.AllowFocus = false;
            this.colNetSales.Visible = true;
            this.colNetSales.Width = 96;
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
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 108;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 108;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "청구금액";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 2445;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Width = 64;
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.Caption = "총매출액";
            this.colTotalSales.FieldName = "TotalSales";
            this.colTotalSales.ImageIndex = 3968;
            this.colTotalSales.Name = "colTotalSales";
            this.colTotalSales.OptionsColumn.AllowEdit = false;
            this.colTotalSales.OptionsColumn.AllowFocus = false;
            this.colTotalSales.Visible = true;
            this.colTotalSales.Width = 117;
            // 
            // colCashCHK
            // 
            this.colCashCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colCashCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCashCHK.Caption = "현금영수증유무";
            this.colCashCHK.FieldName = "CashCHK";
            this.colCashCHK.ImageIndex = 4579;
            this.colCashCHK.Name = "colCashCHK";
            this.colCashCHK.Width = 120;
            // 
            // colTMStatus
            // 
            this.colTMStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colTMStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTMStatus.Caption = "구분";
            this.colTMStatus.FieldName = "TMStatus";
            this.colTMStatus.ImageIndex = 6860;
            this.colTMStatus.Name = "colTMStatus";
            this.colTMStatus.OptionsColumn.AllowEdit = false;
            this.colTMStatus.OptionsColumn.AllowFocus = false;
            this.colTMStatus.Visible = true;
            this.colTMStatus.Width = 118;
            // 
            // colTenderAmount
            // 
            this.colTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderAmount.Caption = "결제금액";
            this.colTenderAmount.FieldName = "TenderAmount";
            this.colTenderAmount.ImageIndex = 2466;
            this.colTenderAmount.Name = "colTenderAmount";
            this.colTenderAmount.OptionsColumn.AllowEdit = false;
            this.colTenderAmount.OptionsColumn.AllowFocus = false;
            this.colTenderAmount.Width = 65;
            // 
            // colStoreCreditPayment
            // 
            this.colStoreCreditPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCreditPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreCreditPayment.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCreditPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCreditPayment.Caption = "StoreCredit수금";
            this.colStoreCreditPayment.FieldName = "StoreCreditPayment";
            this.colStoreCreditPayment.ImageIndex = 5495;
            this.colStoreCreditPayment.Name = "colStoreCreditPayment";
            this.colStoreCreditPayment.OptionsColumn.AllowEdit = false;
            this.colStoreCreditPayment.OptionsColumn.AllowFocus = false;
            this.colStoreCreditPayment.Width = 70;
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
            this.colPaymentCash.OptionsColumn.AllowFocus = false;
            this.colPaymentCash.Width = 66;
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
            this.colPaymentCard.OptionsColumn.AllowFocus = false;
            this.colPaymentCard.Width = 67;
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
            this.colPaymentCardTotal.OptionsColumn.AllowFocus = false;
            // 
            // colPaymentETC
            // 
            this.colPaymentETC.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC.Caption = "정산(기타)";
            this.colPaymentETC.FieldName = "PaymentETC";
            this.colPaymentETC.ImageIndex = 4105;
            this.colPaymentETC.Name = "colPaymentETC";
            this.colPaymentETC.OptionsColumn.AllowEdit = false;
            this.colPaymentETC.OptionsColumn.AllowFocus = false;
            this.colPaymentETC.Width = 68;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "처리사원";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.Width = 70;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Width = 70;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Width = 31;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 70;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "포스코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 5165;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE.Width = 70;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "판매일자";
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 4457;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowFocus = false;
            this.colSaleDate.Width = 70;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "회원코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2691;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            this.colCustomer_CODE.Width = 70;
            // 
            // colItemCost
            // 
            this.colItemCost.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCost.Caption = "판매원가";
            this.colItemCost.FieldName = "ItemCost";
            this.colItemCost.ImageIndex = 5032;
            this.colItemCost.Name = "colItemCost";
            this.colItemCost.OptionsColumn.AllowEdit = false;
            this.colItemCost.OptionsColumn.AllowFocus = false;
            this.colItemCost.Width = 70;
            // 
            // colItemAmount
            // 
            this.colItemAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colItemAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemAmount.Caption = "판매가액";
            this.colItemAmount.FieldName = "ItemAmount";
            this.colItemAmount.ImageIndex = 4577;
            this.colItemAmount.Name = "colItemAmount";
            this.colItemAmount.OptionsColumn.AllowEdit = false;
            this.colItemAmount.OptionsColumn.AllowFocus = false;
            this.colItemAmount.Width = 70;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.Caption = "할인금액";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 2441;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount.Width = 70;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount.Caption = "상품권판매";
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.ImageIndex = 4569;
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount.OptionsColumn.AllowFocus = false;
            this.colVoucherAmount.Width = 70;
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
            this.colShipAmount.OptionsColumn.AllowFocus = false;
            this.colShipAmount.Width = 70;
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
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            this.colCreditAmount.Width = 70;
            // 
            // colDeposit
            // 
            this.colDeposit.AppearanceCell.Options.UseTextOptions = true;
            this.colDeposit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDeposit.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeposit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeposit.Caption = "선수금";
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.ImageIndex = 5031;
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.OptionsColumn.AllowEdit = false;
            this.colDeposit.OptionsColumn.AllowFocus = false;
            this.colDeposit.Width = 70;
            // 
            // colCreatePoint
            // 
            this.colCreatePoint.AppearanceCell.Options.UseTextOptions = true;
            this.colCreatePoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreatePoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreatePoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreatePoint.Caption = "발생포인트";
            this.colCreatePoint.FieldName = "CreatePoint";
            this.colCreatePoint.ImageIndex = 4466;
            this.colCreatePoint.Name = "colCreatePoint";
            this.colCreatePoint.OptionsColumn.AllowEdit = false;
            this.colCreatePoint.OptionsColumn.AllowFocus = false;
            this.colCreatePoint.Width = 70;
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
            this.colPaymentCheck.OptionsColumn.AllowFocus = false;
            this.colPaymentCheck.Width = 70;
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
            this.colPaymentDebit.OptionsColumn.AllowFocus = false;
            this.colPaymentDebit.Width = 70;
            // 
            // colPaymentHouseAcct
            // 
            this.colPaymentHouseAcct.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct.Caption = "정산(외상)";
            this.colPaymentHouseAcct.FieldName = "PaymentHouseAcct";
            this.colPaymentHouseAcct.ImageIndex = 6064;
            this.colPaymentHouseAcct.Name = "colPaymentHouseAcct";
            this.colPaymentHouseAcct.OptionsColumn.AllowEdit = false;
            this.colPaymentHouseAcct.OptionsColumn.AllowFocus = false;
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
            this.colPaymentStoreCredit.OptionsColumn.AllowFocus = false;
            this.colPaymentStoreCredit.Width = 70;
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
            this.colPaymentPoint.OptionsColumn.AllowFocus = false;
            this.colPaymentPoint.Width = 70;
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
            this.colPaymentGift.OptionsColumn.AllowFocus = false;
            this.colPaymentGift.Width = 70;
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
            this.colPaymentEBT.OptionsColumn.AllowFocus = false;
            this.colPaymentEBT.Width = 70;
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
            this.colPaymentBank.OptionsColumn.AllowFocus = false;
            this.colPaymentBank.Width = 70;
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
            this.colPaymentExtra.OptionsColumn.AllowFocus = false;
            // 
            // colPaymentOfflineCard
            // 
            this.colPaymentOfflineCard.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCard.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCard.Caption = "정산(수기카드)";
            this.colPaymentOfflineCard.FieldName = "PaymentOfflineCard";
            this.colPaymentOfflineCard.ImageIndex = 6506;
            this.colPaymentOfflineCard.Name = "colPaymentOfflineCard";
            this.colPaymentOfflineCard.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCard.OptionsColumn.AllowFocus = false;
            // 
            // frmDeclareTaxSales
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1067, 734);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDeclareTaxSales";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.uGroupBox1.EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.cboGubun.Properties.EndInit();
            this.cboSearchType.Properties.EndInit();
            this.gridSales.EndInit();
            this.gvSales.EndInit();
            this.repositoryItemCheckEdit1.EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboGubun;
        private Retail.Component.Base.UComboBox cboSearchType;
        private Retail.Component.Base.UGridControl gridSales;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckBool;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLINK_ID;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillTypeName;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTMStatus;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderAmount;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCost;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemAmount;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeposit;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreatePoint;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCard;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        public UGridView gvSales;
        private global::DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCashCHK;
        private global::DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Extend.ucCostMethod ucCostMethod1;
    }
}
