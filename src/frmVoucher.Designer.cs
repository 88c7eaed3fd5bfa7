namespace Retail.Main.BackOffice
{
    partial class frmVoucher
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVoucher));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboDateType = new Retail.Component.Base.UComboBox(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtVoucherCode = new Retail.Component.Base.UTextBox(this.components);
            this.cboStatus = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridVoucherList = new Retail.Component.Base.UGridControl(this.components);
            this.gvVoucherList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucher_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGiftCardType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStatusName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIssueDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpiryDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormatIssueDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormatExpiryDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIssueAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUseAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalanceAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCouponIssueQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCouponBackQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCouponApplySection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCouponItemTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCouponDuplicateSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstEmployee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastEmployee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCouponApplySectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCouponItemTargetSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWithdraw = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCouponDuplicateSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridVoucherEntryList = new Retail.Component.Base.UGridControl(this.components);
            this.gvVoucherEntryList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colExpiryDate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpiryDate2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colCustomerName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProcessTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReturnCHKName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucher_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherType1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProcessType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIssueAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUseAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProcessAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReturnCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLINK_ID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVoucherList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucherList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVoucherEntryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucherEntryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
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
            this.lytBase.Controls.Add(this.uLayoutSplit1, 0, 2);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(984, 665);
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
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(984, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.UserButton3Image")));
            this.ucCommandBarExt1.UserButton3LanguageCode = "4088";
            this.ucCommandBarExt1.UserButton3Text = "폐기";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = "";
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
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 418F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(984, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(984, 30);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 7;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.Controls.Add(this.cboDateType, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable3.Controls.Add(this.txtVoucherCode, 3, 0);
            this.uLayoutTable3.Controls.Add(this.cboStatus, 5, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(959, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // cboDateType
            // 
            this.cboDateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDateType.EnterMoveNextControl = true;
            this.cboDateType.EnterNextFocus = true;
            this.cboDateType.FocusColor = System.Drawing.Color.Empty;
            this.cboDateType.FontSize = 9F;
            this.cboDateType.IsInitiate = true;
            this.cboDateType.IsNoUseFocusBorder = false;
            this.cboDateType.IsPOSStyle = false;
            this.cboDateType.LanguageCode = null;
            this.cboDateType.Location = new System.Drawing.Point(3, 3);
            this.cboDateType.Name = "cboDateType";
            this.cboDateType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboDateType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboDateType.Properties.Appearance.Options.UseBackColor = true;
            this.cboDateType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboDateType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDateType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDateType.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.cboDateType.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateType.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cboDateType.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateType.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.cboDateType.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateType.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.cboDateType.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboDateType.Size = new System.Drawing.Size(124, 21);
            this.cboDateType.TabIndex = 0;
            this.cboDateType.TagExtend = null;
            this.cboDateType.TagInfomation1 = null;
            this.cboDateType.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Month;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "0";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(130, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(250, 26);
            this.ucDateBetween1.TabIndex = 1;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4090";
            this.uLabel1.Location = new System.Drawing.Point(383, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 20);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "상품권번호";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtVoucherCode
            // 
            this.txtVoucherCode.ArrowKeyFocusNoUse = false;
            this.txtVoucherCode.DateTimeMask = false;
            this.txtVoucherCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVoucherCode.EnterMoveNextControl = true;
            this.txtVoucherCode.EnterNextFocus = true;
            this.txtVoucherCode.FocusColor = System.Drawing.Color.Empty;
            this.txtVoucherCode.IsInitiate = true;
            this.txtVoucherCode.IsNoUseFocusBorder = false;
            this.txtVoucherCode.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtVoucherCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtVoucherCode.LanguageCode = null;
            this.txtVoucherCode.Location = new System.Drawing.Point(533, 3);
            this.txtVoucherCode.MaxLength = 0;
            this.txtVoucherCode.Name = "txtVoucherCode";
            this.txtVoucherCode.NoUseFocusSet = false;
            this.txtVoucherCode.PasswordChar = '\0';
            this.txtVoucherCode.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtVoucherCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVoucherCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVoucherCode.ReadOnly = false;
            this.txtVoucherCode.Size = new System.Drawing.Size(144, 21);
            this.txtVoucherCode.TabIndex = 2;
            this.txtVoucherCode.TagExtend = null;
            this.txtVoucherCode.TagInfomation1 = null;
            this.txtVoucherCode.TagInfomation2 = null;
            this.txtVoucherCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboStatus
            // 
            this.cboStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboStatus.EnterMoveNextControl = true;
            this.cboStatus.EnterNextFocus = true;
            this.cboStatus.FocusColor = System.Drawing.Color.Empty;
            this.cboStatus.FontSize = 9F;
            this.cboStatus.IsInitiate = true;
            this.cboStatus.IsNoUseFocusBorder = false;
            this.cboStatus.IsPOSStyle = false;
            this.cboStatus.LanguageCode = null;
            this.cboStatus.Location = new System.Drawing.Point(833, 3);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Size = new System.Drawing.Size(144, 21);
            this.cboStatus.TabIndex = 3;
            this.cboStatus.TagExtend = null;
            this.cboStatus.TagInfomation1 = null;
            this.cboStatus.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1844";
            this.uLabel3.Location = new System.Drawing.Point(683, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 20);
            this.uLabel3.TabIndex = 6;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "상태";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.Horizontal = false;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 66);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uGroupBox2);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uGroupBox3);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(984, 599);
            this.uLayoutSplit1.SplitterPosition = 271;
            this.uLayoutSplit1.TabIndex = 3;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.gridVoucherList);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5315";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(984, 271);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "상품권리스트";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridVoucherList
            // 
            this.gridVoucherList.AllowFocus = true;
            this.gridVoucherList.CurrentColor = System.Drawing.Color.Empty;
            this.gridVoucherList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVoucherList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridVoucherList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridVoucherList.IsInitiate = true;
            this.gridVoucherList.LanguageCode = null;
            this.gridVoucherList.Location = new System.Drawing.Point(24, 2);
            this.gridVoucherList.MainView = this.gvVoucherList;
            this.gridVoucherList.Margin = new System.Windows.Forms.Padding(0);
            this.gridVoucherList.Name = "gridVoucherList";
            this.gridVoucherList.NoUseUserDefineChange = false;
            this.gridVoucherList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridVoucherList.Size = new System.Drawing.Size(958, 267);
            this.gridVoucherList.TabIndex = 1;
            this.gridVoucherList.TagExtend = null;
            this.gridVoucherList.TagInfomation1 = null;
            this.gridVoucherList.TagInfomation2 = null;
            this.gridVoucherList.UserDefineChangeable = false;
            this.gridVoucherList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVoucherList});
            // 
            // gvVoucherList
            // 
            this.gvVoucherList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvVoucherList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvVoucherList.BandPanelRowHeight = 20;
            this.gvVoucherList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvVoucherList.ColumnPanelRowHeight = 30;
            this.gvVoucherList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colVoucher_CODE,
            this.colCustomer_CODE,
            this.colStatus,
            this.colVoucherType,
            this.colIssueDate,
            this.colExpiryDate,
            this.colIssueAmount,
            this.colAddAmount,
            this.colUseAmount,
            this.colBalanceAmount,
            this.colCouponIssueQty,
            this.colCouponBackQty,
            this.colCouponApplySection,
            this.colCouponItemTargetSection,
            this.colCouponDuplicateSection,
            this.colFirstDate,
            this.colLastDate,
            this.colFirstEmployee,
            this.colLastEmployee,
            this.colMemo,
            this.colCustomerName,
            this.colUserGroup,
            this.colPhone,
            this.colAddress,
            this.colUserGroupName,
            this.colStatusName,
            this.colCouponApplySectionName,
            this.colCouponItemTargetSectionName,
            this.colCouponDuplicateSectionName,
            this.colWithdraw,
            this.colStore_CODE,
            this.colStoreName,
            this.colFirstEmployeeName,
            this.colLastEmployeeName,
            this.colFormatIssueDate,
            this.colFormatExpiryDate,
            this.colGiftCardType});
            this.gvVoucherList.CurrentColor = System.Drawing.Color.Empty;
            this.gvVoucherList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 332, 223, 286);
            this.gvVoucherList.FooterPanelHeight = 25;
            this.gvVoucherList.GridControl = this.gridVoucherList;
            this.gvVoucherList.GridViewName = "gvVoucherList";
            this.gvVoucherList.GroupRowHeight = 25;
            this.gvVoucherList.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IssueAmount", this.colIssueAmount, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AddAmount", this.colAddAmount, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UseAmount", this.colUseAmount, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BalanceAmount", this.colBalanceAmount, "")});
            this.gvVoucherList.IsAddColumn = true;
            this.gvVoucherList.IsBandPreview = false;
            this.gvVoucherList.IsBandShow = false;
            this.gvVoucherList.IsColumnAutoWidth = true;
            this.gvVoucherList.IsGroupDelete = false;
            this.gvVoucherList.IsImportExport = true;
            this.gvVoucherList.IsNoUseAutoFilterMenu = false;
            this.gvVoucherList.IsRefreshRowStop = false;
            this.gvVoucherList.IsRestoreHide = false;
            this.gvVoucherList.IsShowIndicator = false;
            this.gvVoucherList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvVoucherList.IsUseExcelExportMenu = true;
            this.gvVoucherList.IsUsePreview = true;
            this.gvVoucherList.IsUserDefineCustomFilter = false;
            this.gvVoucherList.IsUseSearchMenu = true;
            this.gvVoucherList.IsUseSpinButton = false;
            this.gvVoucherList.LanguageCode = null;
            this.gvVoucherList.Name = "gvVoucherList";
            this.gvVoucherList.NoUseUserDefineChange = false;
            this.gvVoucherList.OptionsLayout.StoreAllOptions = true;
            this.gvVoucherList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvVoucherList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvVoucherList.OptionsNavigation.UseTabKey = false;
            this.gvVoucherList.OptionsView.EnableAppearanceOddRow = true;
            this.gvVoucherList.OptionsView.ShowBands = false;
            this.gvVoucherList.OptionsView.ShowDetailButtons = false;
            this.gvVoucherList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvVoucherList.OptionsView.ShowFooter = true;
            this.gvVoucherList.OptionsView.ShowGroupPanel = false;
            this.gvVoucherList.OptionsView.ShowIndicator = false;
            this.gvVoucherList.PreviewFooterLeft = null;
            this.gvVoucherList.PreviewFooterMiddle = null;
            this.gvVoucherList.PreviewFooterRight = null;
            this.gvVoucherList.PreviewHeaderLeft = null;
            this.gvVoucherList.PreviewHeaderMiddle = null;
            this.gvVoucherList.PreviewHeaderRight = null;
            this.gvVoucherList.RowHeight = 25;
            this.gvVoucherList.SelectObject = null;
            this.gvVoucherList.TagExtend = null;
            this.gvVoucherList.TagInfomation1 = null;
            this.gvVoucherList.TagInfomation2 = null;
            this.gvVoucherList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colVoucher_CODE);
            this.gridBand1.Columns.Add(this.colGiftCardType);
            this.gridBand1.Columns.Add(this.colStatusName);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colVoucherType);
            this.gridBand1.Columns.Add(this.colIssueDate);
            this.gridBand1.Columns.Add(this.colExpiryDate);
            this.gridBand1.Columns.Add(this.colFormatIssueDate);
            this.gridBand1.Columns.Add(this.colFormatExpiryDate);
            this.gridBand1.Columns.Add(this.colIssueAmount);
            this.gridBand1.Columns.Add(this.colAddAmount);
            this.gridBand1.Columns.Add(this.colUseAmount);
            this.gridBand1.Columns.Add(this.colBalanceAmount);
            this.gridBand1.Columns.Add(this.colCouponIssueQty);
            this.gridBand1.Columns.Add(this.colCouponBackQty);
            this.gridBand1.Columns.Add(this.colCouponApplySection);
            this.gridBand1.Columns.Add(this.colCouponItemTargetSection);
            this.gridBand1.Columns.Add(this.colCouponDuplicateSection);
            this.gridBand1.Columns.Add(this.colFirstDate);
            this.gridBand1.Columns.Add(this.colLastDate);
            this.gridBand1.Columns.Add(this.colFirstEmployee);
            this.gridBand1.Columns.Add(this.colLastEmployee);
            this.gridBand1.Columns.Add(this.colMemo);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colUserGroup);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colCouponApplySectionName);
            this.gridBand1.Columns.Add(this.colCouponItemTargetSectionName);
            this.gridBand1.Columns.Add(this.colWithdraw);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colFirstEmployeeName);
            this.gridBand1.Columns.Add(this.colLastEmployeeName);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 750;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "처리매장";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 5207;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colVoucher_CODE
            // 
            this.colVoucher_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucher_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVoucher_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucher_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucher_CODE.Caption = "상품권번호";
            this.colVoucher_CODE.FieldName = "Voucher_CODE";
            this.colVoucher_CODE.ImageIndex = 4090;
            this.colVoucher_CODE.Name = "colVoucher_CODE";
            this.colVoucher_CODE.OptionsColumn.AllowEdit = false;
            this.colVoucher_CODE.OptionsColumn.AllowFocus = false;
            this.colVoucher_CODE.Visible = true;
            // 
            // colGiftCardType
            // 
            this.colGiftCardType.Caption = "타입";
            this.colGiftCardType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colGiftCardType.FieldName = "GiftCardType";
            this.colGiftCardType.ImageIndex = 2055;
            this.colGiftCardType.Name = "colGiftCardType";
            this.colGiftCardType.OptionsColumn.AllowEdit = false;
            this.colGiftCardType.OptionsColumn.AllowFocus = false;
            this.colGiftCardType.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colStatusName
            // 
            this.colStatusName.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatusName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatusName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatusName.Caption = "상태";
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.ImageIndex = 1844;
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.OptionsColumn.AllowEdit = false;
            this.colStatusName.OptionsColumn.AllowFocus = false;
            this.colStatusName.Visible = true;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "회원코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 2691;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            // 
            // colVoucherType
            // 
            this.colVoucherType.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVoucherType.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherType.FieldName = "VoucherType";
            this.colVoucherType.Name = "colVoucherType";
            this.colVoucherType.OptionsColumn.AllowEdit = false;
            this.colVoucherType.OptionsColumn.AllowFocus = false;
            // 
            // colIssueDate
            // 
            this.colIssueDate.AppearanceCell.Options.UseTextOptions = true;
            this.colIssueDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueDate.FieldName = "IssueDate";
            this.colIssueDate.Name = "colIssueDate";
            this.colIssueDate.OptionsColumn.AllowEdit = false;
            this.colIssueDate.OptionsColumn.AllowFocus = false;
            // 
            // colExpiryDate
            // 
            this.colExpiryDate.AppearanceCell.Options.UseTextOptions = true;
            this.colExpiryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpiryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpiryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpiryDate.FieldName = "ExpiryDate";
            this.colExpiryDate.Name = "colExpiryDate";
            this.colExpiryDate.OptionsColumn.AllowEdit = false;
            this.colExpiryDate.OptionsColumn.AllowFocus = false;
            // 
            // colFormatIssueDate
            // 
            this.colFormatIssueDate.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatIssueDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormatIssueDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatIssueDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatIssueDate.Caption = "발급일자";
            this.colFormatIssueDate.FieldName = "FORMAT_IssueDate";
            this.colFormatIssueDate.ImageIndex = 4082;
            this.colFormatIssueDate.Name = "colFormatIssueDate";
            this.colFormatIssueDate.OptionsColumn.AllowEdit = false;
            this.colFormatIssueDate.OptionsColumn.AllowFocus = false;
            this.colFormatIssueDate.Visible = true;
            // 
            // colFormatExpiryDate
            // 
            this.colFormatExpiryDate.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatExpiryDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormatExpiryDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatExpiryDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatExpiryDate.Caption = "만기일자";
            this.colFormatExpiryDate.FieldName = "FORMAT_ExpiryDate";
            this.colFormatExpiryDate.ImageIndex = 4083;
            this.colFormatExpiryDate.Name = "colFormatExpiryDate";
            this.colFormatExpiryDate.OptionsColumn.AllowEdit = false;
            this.colFormatExpiryDate.OptionsColumn.AllowFocus = false;
            this.colFormatExpiryDate.Visible = true;
            // 
            // colIssueAmount
            // 
            this.colIssueAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colIssueAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIssueAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueAmount.Caption = "발급금액";
            this.colIssueAmount.FieldName = "IssueAmount";
            this.colIssueAmount.ImageIndex = 4384;
            this.colIssueAmount.Name = "colIssueAmount";
            this.colIssueAmount.OptionsColumn.AllowEdit = false;
            this.colIssueAmount.OptionsColumn.AllowFocus = false;
            this.colIssueAmount.Visible = true;
            // 
            // colAddAmount
            // 
            this.colAddAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAddAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAddAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddAmount.Caption = "충전금액";
            this.colAddAmount.FieldName = "AddAmount";
            this.colAddAmount.ImageIndex = 4092;
            this.colAddAmount.Name = "colAddAmount";
            this.colAddAmount.OptionsColumn.AllowEdit = false;
            this.colAddAmount.OptionsColumn.AllowFocus = false;
            this.colAddAmount.Visible = true;
            // 
            // colUseAmount
            // 
            this.colUseAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colUseAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUseAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colUseAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUseAmount.Caption = "사용금액";
            this.colUseAmount.FieldName = "UseAmount";
            this.colUseAmount.ImageIndex = 4093;
            this.colUseAmount.Name = "colUseAmount";
            this.colUseAmount.OptionsColumn.AllowEdit = false;
            this.colUseAmount.OptionsColumn.AllowFocus = false;
            this.colUseAmount.Visible = true;
            // 
            // colBalanceAmount
            // 
            this.colBalanceAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colBalanceAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBalanceAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colBalanceAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBalanceAmount.Caption = "잔여금액";
            this.colBalanceAmount.FieldName = "BalanceAmount";
            this.colBalanceAmount.ImageIndex = 4094;
            this.colBalanceAmount.Name = "colBalanceAmount";
            this.colBalanceAmount.OptionsColumn.AllowEdit = false;
            this.colBalanceAmount.OptionsColumn.AllowFocus = false;
            this.colBalanceAmount.Visible = true;
            // 
            // colCouponIssueQty
            // 
            this.colCouponIssueQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCouponIssueQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCouponIssueQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCouponIssueQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCouponIssueQty.FieldName = "CouponIssueQty";
            this.colCouponIssueQty.Name = "colCouponIssueQty";
            this.colCouponIssueQty.OptionsColumn.AllowEdit = false;
            this.colCouponIssueQty.OptionsColumn.AllowFocus = false;
            // 
            // colCouponBackQty
            // 
            this.colCouponBackQty.AppearanceCell.Options.UseTextOptions = true;
            this.colCouponBackQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCouponBackQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colCouponBackQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCouponBackQty.FieldName = "CouponBackQty";
            this.colCouponBackQty.Name = "colCouponBackQty";
            this.colCouponBackQty.OptionsColumn.AllowEdit = false;
            this.colCouponBackQty.OptionsColumn.AllowFocus = false;
            // 
            // colCouponApplySection
            // 
            this.colCouponApplySection.AppearanceCell.Options.UseTextOptions = true;
            this.colCouponApplySection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCouponApplySection.AppearanceHeader.Options.UseTextOptions = true;
            this.colCouponApplySection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCouponApplySection.FieldName = "CouponApplySection";
            this.colCouponApplySection.Name = "colCouponApplySection";
            this.colCouponApplySection.OptionsColumn.AllowEdit = false;
            this.colCouponApplySection.OptionsColumn.AllowFocus = false;
            // 
            // colCouponItemTargetSection
            // 
            this.colCouponItemTargetSection.AppearanceCell.Options.UseTextOptions = true;
            this.colCouponItemTargetSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCouponItemTargetSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colCouponItemTargetSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCouponItemTargetSection.FieldName = "CouponItemTargetSection";
            this.colCouponItemTargetSection.Name = "colCouponItemTargetSection";
            this.colCouponItemTargetSection.OptionsColumn.AllowEdit = false;
            this.colCouponItemTargetSection.OptionsColumn.AllowFocus = false;
            // 
            // colCouponDuplicateSection
            // 
            this.colCouponDuplicateSection.AppearanceCell.Options.UseTextOptions = true;
            this.colCouponDuplicateSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCouponDuplicateSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colCouponDuplicateSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCouponDuplicateSection.FieldName = "CouponDuplicateSection";
            this.colCouponDuplicateSection.Name = "colCouponDuplicateSection";
            this.colCouponDuplicateSection.OptionsColumn.AllowEdit = false;
            this.colCouponDuplicateSection.OptionsColumn.AllowFocus = false;
            // 
            // colFirstDate
            // 
            this.colFirstDate.AppearanceCell.Options.UseTextOptions = true;
            this.colFirstDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFirstDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFirstDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFirstDate.Caption = "발행일자";
            this.colFirstDate.FieldName = "FirstDate";
            this.colFirstDate.ImageIndex = 4110;
            this.colFirstDate.Name = "colFirstDate";
            this.colFirstDate.OptionsColumn.AllowEdit = false;
            this.colFirstDate.OptionsColumn.AllowFocus = false;
            // 
            // colLastDate
            // 
            this.colLastDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastDate.Caption = "최근사용일자";
            this.colLastDate.FieldName = "LastDate";
            this.colLastDate.ImageIndex = 4084;
            this.colLastDate.Name = "colLastDate";
            this.colLastDate.OptionsColumn.AllowEdit = false;
            this.colLastDate.OptionsColumn.AllowFocus = false;
            // 
            // colFirstEmployee
            // 
            this.colFirstEmployee.AppearanceCell.Options.UseTextOptions = true;
            this.colFirstEmployee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFirstEmployee.AppearanceHeader.Options.UseTextOptions = true;
            this.colFirstEmployee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFirstEmployee.FieldName = "FirstEmployee";
            this.colFirstEmployee.Name = "colFirstEmployee";
            this.colFirstEmployee.OptionsColumn.AllowEdit = false;
            this.colFirstEmployee.OptionsColumn.AllowFocus = false;
            // 
            // colLastEmployee
            // 
            this.colLastEmployee.AppearanceCell.Options.UseTextOptions = true;
            this.colLastEmployee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastEmployee.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastEmployee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastEmployee.FieldName = "LastEmployee";
            this.colLastEmployee.Name = "colLastEmployee";
            this.colLastEmployee.OptionsColumn.AllowEdit = false;
            this.colLastEmployee.OptionsColumn.AllowFocus = false;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.Options.UseTextOptions = true;
            this.colMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
            this.colMemo.Visible = true;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "회원명";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2693;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroup
            // 
            this.colUserGroup.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroup.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroup.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroup.FieldName = "UserGroup";
            this.colUserGroup.Name = "colUserGroup";
            this.colUserGroup.OptionsColumn.AllowEdit = false;
            this.colUserGroup.OptionsColumn.AllowFocus = false;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "회원그룹";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            // 
            // colCouponApplySectionName
            // 
            this.colCouponApplySectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colCouponApplySectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCouponApplySectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCouponApplySectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCouponApplySectionName.FieldName = "CouponApplySectionName";
            this.colCouponApplySectionName.Name = "colCouponApplySectionName";
            this.colCouponApplySectionName.OptionsColumn.AllowEdit = false;
            this.colCouponApplySectionName.OptionsColumn.AllowFocus = false;
            // 
            // colCouponItemTargetSectionName
            // 
            this.colCouponItemTargetSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colCouponItemTargetSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCouponItemTargetSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCouponItemTargetSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCouponItemTargetSectionName.FieldName = "CouponItemTargetSectionName";
            this.colCouponItemTargetSectionName.Name = "colCouponItemTargetSectionName";
            this.colCouponItemTargetSectionName.OptionsColumn.AllowEdit = false;
            this.colCouponItemTargetSectionName.OptionsColumn.AllowFocus = false;
            // 
            // colWithdraw
            // 
            this.colWithdraw.AppearanceCell.Options.UseTextOptions = true;
            this.colWithdraw.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colWithdraw.AppearanceHeader.Options.UseTextOptions = true;
            this.colWithdraw.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWithdraw.FieldName = "Withdraw";
            this.colWithdraw.Name = "colWithdraw";
            this.colWithdraw.OptionsColumn.AllowEdit = false;
            this.colWithdraw.OptionsColumn.AllowFocus = false;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colFirstEmployeeName
            // 
            this.colFirstEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colFirstEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFirstEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colFirstEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFirstEmployeeName.Caption = "발행자";
            this.colFirstEmployeeName.FieldName = "FirstEmployeeName";
            this.colFirstEmployeeName.ImageIndex = 5121;
            this.colFirstEmployeeName.Name = "colFirstEmployeeName";
            this.colFirstEmployeeName.OptionsColumn.AllowEdit = false;
            this.colFirstEmployeeName.OptionsColumn.AllowFocus = false;
            // 
            // colLastEmployeeName
            // 
            this.colLastEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colLastEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastEmployeeName.Caption = "변경자";
            this.colLastEmployeeName.FieldName = "LastEmployeeName";
            this.colLastEmployeeName.ImageIndex = 5122;
            this.colLastEmployeeName.Name = "colLastEmployeeName";
            this.colLastEmployeeName.OptionsColumn.AllowEdit = false;
            this.colLastEmployeeName.OptionsColumn.AllowFocus = false;
            // 
            // colCouponDuplicateSectionName
            // 
            this.colCouponDuplicateSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colCouponDuplicateSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCouponDuplicateSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCouponDuplicateSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCouponDuplicateSectionName.FieldName = "CouponDuplicateSectionName";
            this.colCouponDuplicateSectionName.Name = "colCouponDuplicateSectionName";
            this.colCouponDuplicateSectionName.OptionsColumn.AllowEdit = false;
            this.colCouponDuplicateSectionName.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.gridVoucherEntryList);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5316";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(984, 322);
            this.uGroupBox3.TabIndex = 0;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "상품권처리리스트";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // gridVoucherEntryList
            // 
            this.gridVoucherEntryList.AllowFocus = true;
            this.gridVoucherEntryList.CurrentColor = System.Drawing.Color.Empty;
            this.gridVoucherEntryList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVoucherEntryList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridVoucherEntryList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridVoucherEntryList.IsInitiate = true;
            this.gridVoucherEntryList.LanguageCode = null;
            this.gridVoucherEntryList.Location = new System.Drawing.Point(24, 2);
            this.gridVoucherEntryList.MainView = this.gvVoucherEntryList;
            this.gridVoucherEntryList.Margin = new System.Windows.Forms.Padding(0);
            this.gridVoucherEntryList.Name = "gridVoucherEntryList";
            this.gridVoucherEntryList.NoUseUserDefineChange = false;
            this.gridVoucherEntryList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemDateEdit3});
            this.gridVoucherEntryList.Size = new System.Drawing.Size(958, 318);
            this.gridVoucherEntryList.TabIndex = 1;
            this.gridVoucherEntryList.TagExtend = null;
            this.gridVoucherEntryList.TagInfomation1 = null;
            this.gridVoucherEntryList.TagInfomation2 = null;
            this.gridVoucherEntryList.UserDefineChangeable = false;
            this.gridVoucherEntryList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVoucherEntryList});
            // 
            // gvVoucherEntryList
            // 
            this.gvVoucherEntryList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvVoucherEntryList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvVoucherEntryList.BandPanelRowHeight = 20;
            this.gvVoucherEntryList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvVoucherEntryList.ColumnPanelRowHeight = 30;
            this.gvVoucherEntryList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE1,
            this.colPOS_CODE,
            this.colHDATE,
            this.colBillType,
            this.colHNO,
            this.colVoucher_CODE1,
            this.colCustomer_CODE1,
            this.colVoucherType1,
            this.colExpiryDate1,
            this.colProcessType,
            this.colProcessTypeName,
            this.colIssueAmount1,
            this.colUseAmount1,
            this.colReturnCHK,
            this.colReturnCHKName,
            this.colLINK_ID,
            this.colNote,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHDATE1,
            this.colExpiryDate2,
            this.colStoreName1,
            this.colCustomerName1,
            this.colEmployeeName,
            this.colProcessAmount,
            this.colPOSName,
            this.colBalance,
            this.colRowState1});
            this.gvVoucherEntryList.CurrentColor = System.Drawing.Color.Empty;
            this.gvVoucherEntryList.CustomizationFormBounds = new System.Drawing.Rectangle(801, 332, 223, 286);
            this.gvVoucherEntryList.FooterPanelHeight = 25;
            this.gvVoucherEntryList.GridControl = this.gridVoucherEntryList;
            this.gvVoucherEntryList.GridViewName = "gvVoucherEntryList";
            this.gvVoucherEntryList.GroupRowHeight = 25;
            this.gvVoucherEntryList.IsAddColumn = true;
            this.gvVoucherEntryList.IsBandPreview = false;
            this.gvVoucherEntryList.IsBandShow = false;
            this.gvVoucherEntryList.IsColumnAutoWidth = true;
            this.gvVoucherEntryList.IsGroupDelete = false;
            this.gvVoucherEntryList.IsImportExport = true;
            this.gvVoucherEntryList.IsNoUseAutoFilterMenu = false;
            this.gvVoucherEntryList.IsRefreshRowStop = false;
            this.gvVoucherEntryList.IsRestoreHide = false;
            this.gvVoucherEntryList.IsShowIndicator = false;
            this.gvVoucherEntryList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvVoucherEntryList.IsUseExcelExportMenu = true;
            this.gvVoucherEntryList.IsUsePreview = true;
            this.gvVoucherEntryList.IsUserDefineCustomFilter = false;
            this.gvVoucherEntryList.IsUseSearchMenu = true;
            this.gvVoucherEntryList.IsUseSpinButton = false;
            this.gvVoucherEntryList.LanguageCode = null;
            this.gvVoucherEntryList.Name = "gvVoucherEntryList";
            this.gvVoucherEntryList.NoUseUserDefineChange = false;
            this.gvVoucherEntryList.OptionsLayout.StoreAllOptions = true;
            this.gvVoucherEntryList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvVoucherEntryList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvVoucherEntryList.OptionsNavigation.UseTabKey = false;
            this.gvVoucherEntryList.OptionsView.EnableAppearanceOddRow = true;
            this.gvVoucherEntryList.OptionsView.ShowBands = false;
            this.gvVoucherEntryList.OptionsView.ShowDetailButtons = false;
            this.gvVoucherEntryList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvVoucherEntryList.OptionsView.ShowGroupPanel = false;
            this.gvVoucherEntryList.OptionsView.ShowIndicator = false;
            this.gvVoucherEntryList.PreviewFooterLeft = null;
            this.gvVoucherEntryList.PreviewFooterMiddle = null;
            this.gvVoucherEntryList.PreviewFooterRight = null;
            this.gvVoucherEntryList.PreviewHeaderLeft = null;
            this.gvVoucherEntryList.PreviewHeaderMiddle = null;
            this.gvVoucherEntryList.PreviewHeaderRight = null;
            this.gvVoucherEntryList.RowHeight = 25;
            this.gvVoucherEntryList.SelectObject = null;
            this.gvVoucherEntryList.TagExtend = null;
            this.gvVoucherEntryList.TagInfomation1 = null;
            this.gvVoucherEntryList.TagInfomation2 = null;
            this.gvVoucherEntryList.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colStoreName1);
            this.gridBand2.Columns.Add(this.colPOSName);
            this.gridBand2.Columns.Add(this.colStore_CODE1);
            this.gridBand2.Columns.Add(this.colPOS_CODE);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colBillType);
            this.gridBand2.Columns.Add(this.colHDATE1);
            this.gridBand2.Columns.Add(this.colExpiryDate1);
            this.gridBand2.Columns.Add(this.colExpiryDate2);
            this.gridBand2.Columns.Add(this.colCustomerName1);
            this.gridBand2.Columns.Add(this.colProcessTypeName);
            this.gridBand2.Columns.Add(this.colReturnCHKName);
            this.gridBand2.Columns.Add(this.colHNO);
            this.gridBand2.Columns.Add(this.colVoucher_CODE1);
            this.gridBand2.Columns.Add(this.colCustomer_CODE1);
            this.gridBand2.Columns.Add(this.colVoucherType1);
            this.gridBand2.Columns.Add(this.colProcessType);
            this.gridBand2.Columns.Add(this.colIssueAmount1);
            this.gridBand2.Columns.Add(this.colUseAmount1);
            this.gridBand2.Columns.Add(this.colProcessAmount);
            this.gridBand2.Columns.Add(this.colReturnCHK);
            this.gridBand2.Columns.Add(this.colLINK_ID);
            this.gridBand2.Columns.Add(this.colEmployeeName);
            this.gridBand2.Columns.Add(this.colReg_Employee);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.Columns.Add(this.colBalance);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 525;
            // 
            // colStoreName1
            // 
            this.colStoreName1.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName1.Caption = "처리매장";
            this.colStoreName1.FieldName = "StoreName";
            this.colStoreName1.ImageIndex = 5207;
            this.colStoreName1.Name = "colStoreName1";
            this.colStoreName1.OptionsColumn.AllowEdit = false;
            this.colStoreName1.OptionsColumn.AllowFocus = false;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "포스기기 명칭";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1998;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            // 
            // colStore_CODE1
            // 
            this.colStore_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE1.Caption = "매장코드";
            this.colStore_CODE1.FieldName = "Store_CODE";
            this.colStore_CODE1.ImageIndex = 1993;
            this.colStore_CODE1.Name = "colStore_CODE1";
            this.colStore_CODE1.OptionsColumn.AllowEdit = false;
            this.colStore_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "포스기기 코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 1997;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colBillType
            // 
            this.colBillType.AppearanceCell.Options.UseTextOptions = true;
            this.colBillType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBillType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillType.FieldName = "BillType";
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            this.colBillType.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE1
            // 
            this.colHDATE1.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE1.Caption = "전표일자";
            this.colHDATE1.ColumnEdit = this.repositoryItemDateEdit1;
            this.colHDATE1.FieldName = "HDATE1";
            this.colHDATE1.ImageIndex = 2438;
            this.colHDATE1.Name = "colHDATE1";
            this.colHDATE1.OptionsColumn.AllowEdit = false;
            this.colHDATE1.OptionsColumn.AllowFocus = false;
            this.colHDATE1.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colExpiryDate1
            // 
            this.colExpiryDate1.AppearanceCell.Options.UseTextOptions = true;
            this.colExpiryDate1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpiryDate1.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpiryDate1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpiryDate1.FieldName = "ExpiryDate";
            this.colExpiryDate1.Name = "colExpiryDate1";
            this.colExpiryDate1.OptionsColumn.AllowEdit = false;
            this.colExpiryDate1.OptionsColumn.AllowFocus = false;
            // 
            // colExpiryDate2
            // 
            this.colExpiryDate2.AppearanceCell.Options.UseTextOptions = true;
            this.colExpiryDate2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpiryDate2.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpiryDate2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpiryDate2.ColumnEdit = this.repositoryItemDateEdit2;
            this.colExpiryDate2.FieldName = "ExpiryDate1";
            this.colExpiryDate2.Name = "colExpiryDate2";
            this.colExpiryDate2.OptionsColumn.AllowEdit = false;
            this.colExpiryDate2.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colCustomerName1
            // 
            this.colCustomerName1.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName1.Caption = "회원명";
            this.colCustomerName1.FieldName = "CustomerName";
            this.colCustomerName1.ImageIndex = 2693;
            this.colCustomerName1.Name = "colCustomerName1";
            this.colCustomerName1.OptionsColumn.AllowEdit = false;
            this.colCustomerName1.OptionsColumn.AllowFocus = false;
            // 
            // colProcessTypeName
            // 
            this.colProcessTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colProcessTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProcessTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colProcessTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProcessTypeName.Caption = "처리구분";
            this.colProcessTypeName.FieldName = "ProcessTypeName";
            this.colProcessTypeName.ImageIndex = 1559;
            this.colProcessTypeName.Name = "colProcessTypeName";
            this.colProcessTypeName.OptionsColumn.AllowEdit = false;
            this.colProcessTypeName.OptionsColumn.AllowFocus = false;
            this.colProcessTypeName.Visible = true;
            // 
            // colReturnCHKName
            // 
            this.colReturnCHKName.AppearanceCell.Options.UseTextOptions = true;
            this.colReturnCHKName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReturnCHKName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnCHKName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReturnCHKName.Caption = "반품구분";
            this.colReturnCHKName.FieldName = "ReturnCHKName";
            this.colReturnCHKName.ImageIndex = 4095;
            this.colReturnCHKName.Name = "colReturnCHKName";
            this.colReturnCHKName.OptionsColumn.AllowEdit = false;
            this.colReturnCHKName.OptionsColumn.AllowFocus = false;
            this.colReturnCHKName.Visible = true;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            // 
            // colVoucher_CODE1
            // 
            this.colVoucher_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucher_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVoucher_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucher_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucher_CODE1.Caption = "상품권코드";
            this.colVoucher_CODE1.FieldName = "Voucher_CODE";
            this.colVoucher_CODE1.ImageIndex = 5128;
            this.colVoucher_CODE1.Name = "colVoucher_CODE1";
            this.colVoucher_CODE1.OptionsColumn.AllowEdit = false;
            this.colVoucher_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colCustomer_CODE1
            // 
            this.colCustomer_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE1.Caption = "회원코드";
            this.colCustomer_CODE1.FieldName = "Customer_CODE";
            this.colCustomer_CODE1.ImageIndex = 2691;
            this.colCustomer_CODE1.Name = "colCustomer_CODE1";
            this.colCustomer_CODE1.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE1.OptionsColumn.AllowFocus = false;
            // 
            // colVoucherType1
            // 
            this.colVoucherType1.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherType1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colVoucherType1.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherType1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherType1.FieldName = "VoucherType";
            this.colVoucherType1.Name = "colVoucherType1";
            this.colVoucherType1.OptionsColumn.AllowEdit = false;
            this.colVoucherType1.OptionsColumn.AllowFocus = false;
            // 
            // colProcessType
            // 
            this.colProcessType.AppearanceCell.Options.UseTextOptions = true;
            this.colProcessType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProcessType.AppearanceHeader.Options.UseTextOptions = true;
            this.colProcessType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProcessType.FieldName = "ProcessType";
            this.colProcessType.Name = "colProcessType";
            this.colProcessType.OptionsColumn.AllowEdit = false;
            this.colProcessType.OptionsColumn.AllowFocus = false;
            // 
            // colIssueAmount1
            // 
            this.colIssueAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colIssueAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIssueAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueAmount1.Caption = "발급금액";
            this.colIssueAmount1.FieldName = "IssueAmount";
            this.colIssueAmount1.ImageIndex = 4384;
            this.colIssueAmount1.Name = "colIssueAmount1";
            this.colIssueAmount1.OptionsColumn.AllowEdit = false;
            this.colIssueAmount1.OptionsColumn.AllowFocus = false;
            // 
            // colUseAmount1
            // 
            this.colUseAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colUseAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUseAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUseAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUseAmount1.Caption = "사용금액";
            this.colUseAmount1.FieldName = "UseAmount";
            this.colUseAmount1.ImageIndex = 4093;
            this.colUseAmount1.Name = "colUseAmount1";
            this.colUseAmount1.OptionsColumn.AllowEdit = false;
            this.colUseAmount1.OptionsColumn.AllowFocus = false;
            // 
            // colProcessAmount
            // 
            this.colProcessAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colProcessAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProcessAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colProcessAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProcessAmount.Caption = "처리금액";
            this.colProcessAmount.FieldName = "ProcessAmount";
            this.colProcessAmount.ImageIndex = 4565;
            this.colProcessAmount.Name = "colProcessAmount";
            this.colProcessAmount.OptionsColumn.AllowEdit = false;
            this.colProcessAmount.OptionsColumn.AllowFocus = false;
            this.colProcessAmount.Visible = true;
            // 
            // colReturnCHK
            // 
            this.colReturnCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colReturnCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReturnCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReturnCHK.FieldName = "ReturnCHK";
            this.colReturnCHK.Name = "colReturnCHK";
            this.colReturnCHK.OptionsColumn.AllowEdit = false;
            this.colReturnCHK.OptionsColumn.AllowFocus = false;
            // 
            // colLINK_ID
            // 
            this.colLINK_ID.AppearanceCell.Options.UseTextOptions = true;
            this.colLINK_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLINK_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colLINK_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLINK_ID.Caption = "연결전표번호";
            this.colLINK_ID.FieldName = "LINK_ID";
            this.colLINK_ID.ImageIndex = 4580;
            this.colLINK_ID.Name = "colLINK_ID";
            this.colLINK_ID.OptionsColumn.AllowEdit = false;
            this.colLINK_ID.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "처리사원";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.ColumnEdit = this.repositoryItemDateEdit3;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Visible = true;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            // 
            // colBalance
            // 
            this.colBalance.AppearanceCell.Options.UseTextOptions = true;
            this.colBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBalance.AppearanceHeader.Options.UseTextOptions = true;
            this.colBalance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBalance.FieldName = "Balance";
            this.colBalance.Name = "colBalance";
            this.colBalance.OptionsColumn.AllowEdit = false;
            this.colBalance.OptionsColumn.AllowFocus = false;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            this.colRowState1.OptionsColumn.AllowFocus = false;
            // 
            // frmVoucher
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(984, 665);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmVoucher";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDateType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVoucherList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucherList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVoucherEntryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucherEntryList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtVoucherCode;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UComboBox cboDateType;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboStatus;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGridControl gridVoucherList;
        private Retail.Component.Base.UGridView gvVoucherList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucher_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatusName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpiryDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatIssueDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatExpiryDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUseAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalanceAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCouponIssueQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCouponBackQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCouponApplySection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCouponItemTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCouponDuplicateSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCouponApplySectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCouponItemTargetSectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWithdraw;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCouponDuplicateSectionName;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGridControl gridVoucherEntryList;
        private Retail.Component.Base.UGridView gvVoucherEntryList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpiryDate1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpiryDate2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucher_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherType1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUseAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReturnCHK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReturnCHKName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLINK_ID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiftCardType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
    }
}
