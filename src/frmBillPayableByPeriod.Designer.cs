namespace Retail.Main.BackOffice
{
    partial class frmBillPayableByPeriod
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBillPayableByPeriod));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.gridBillPayable = new Retail.Component.Base.UGridControl(this.components);
            this.gvBillPayable = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colPaymentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colIssueDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colREMB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIssueBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIssueName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colACCOUNT_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.otbPurchase = new Retail.Component.Base.UOptionBox(this.components);
            this.otbSales = new Retail.Component.Base.UOptionBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.colFax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBillPayable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBillPayable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.gridBillPayable, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1092, 566);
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
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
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
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1092, 36);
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
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1092, 40);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.uLayoutTable2.Controls.Add(this.otbPurchase, 2, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.otbSales, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1069, 36);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.This_Month;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = false;
            this.ucDateBetween1.LabelWidth = "0";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(150, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(199, 36);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // gridBillPayable
            // 
            this.gridBillPayable.AllowFocus = true;
            this.gridBillPayable.CurrentColor = System.Drawing.Color.Empty;
            this.gridBillPayable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBillPayable.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridBillPayable.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridBillPayable.IsInitiate = true;
            this.gridBillPayable.LanguageCode = null;
            this.gridBillPayable.Location = new System.Drawing.Point(0, 76);
            this.gridBillPayable.MainView = this.gvBillPayable;
            this.gridBillPayable.Margin = new System.Windows.Forms.Padding(0);
            this.gridBillPayable.Name = "gridBillPayable";
            this.gridBillPayable.NoUseUserDefineChange = false;
            this.gridBillPayable.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.gridBillPayable.Size = new System.Drawing.Size(1092, 490);
            this.gridBillPayable.TabIndex = 2;
            this.gridBillPayable.TagExtend = null;
            this.gridBillPayable.TagInfomation1 = null;
            this.gridBillPayable.TagInfomation2 = null;
            this.gridBillPayable.UserDefineChangeable = false;
            this.gridBillPayable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBillPayable});
            // 
            // gvBillPayable
            // 
            this.gvBillPayable.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvBillPayable.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBillPayable.BandPanelRowHeight = 20;
            this.gvBillPayable.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvBillPayable.ColumnPanelRowHeight = 30;
            this.gvBillPayable.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colReg_Date,
            this.colPaymentDate,
            this.colIssueDate,
            this.colExpirationDate,
            this.colAccountName,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colACCOUNT_CODE,
            this.colBillName,
            this.colREMB,
            this.colIssueBank,
            this.colIssueName,
            this.colCurrencyAmount,
            this.colFax,
            this.colPhone,
            this.colAddress,
            this.colMail});
            this.gvBillPayable.CurrentColor = System.Drawing.Color.Empty;
            this.gvBillPayable.FooterPanelHeight = 25;
            this.gvBillPayable.GridControl = this.gridBillPayable;
            this.gvBillPayable.GridViewName = "gvBillPayable";
            this.gvBillPayable.GroupRowHeight = 25;
            this.gvBillPayable.IsAddColumn = true;
            this.gvBillPayable.IsBandPreview = false;
            this.gvBillPayable.IsBandShow = false;
            this.gvBillPayable.IsColumnAutoWidth = true;
            this.gvBillPayable.IsGroupDelete = false;
            this.gvBillPayable.IsImportExport = true;
            this.gvBillPayable.IsNoUseAutoFilterMenu = false;
            this.gvBillPayable.IsRefreshRowStop = false;
            this.gvBillPayable.IsRestoreHide = false;
            this.gvBillPayable.IsShowIndicator = false;
            this.gvBillPayable.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ChildRows;
            this.gvBillPayable.IsUseExcelExportMenu = true;
            this.gvBillPayable.IsUsePreview = true;
            this.gvBillPayable.IsUserDefineCustomFilter = false;
            this.gvBillPayable.IsUseSearchMenu = true;
            this.gvBillPayable.IsUseSpinButton = false;
            this.gvBillPayable.LanguageCode = null;
            this.gvBillPayable.Name = "gvBillPayable";
            this.gvBillPayable.NoUseUserDefineChange = false;
            this.gvBillPayable.OptionsBehavior.Editable = false;
            this.gvBillPayable.OptionsLayout.StoreAllOptions = true;
            this.gvBillPayable.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvBillPayable.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvBillPayable.OptionsNavigation.UseTabKey = false;
            this.gvBillPayable.OptionsView.EnableAppearanceOddRow = true;
            this.gvBillPayable.OptionsView.ShowBands = false;
            this.gvBillPayable.OptionsView.ShowDetailButtons = false;
            this.gvBillPayable.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvBillPayable.OptionsView.ShowGroupPanel = false;
            this.gvBillPayable.OptionsView.ShowIndicator = false;
            this.gvBillPayable.PreviewFooterLeft = null;
            this.gvBillPayable.PreviewFooterMiddle = null;
            this.gvBillPayable.PreviewFooterRight = null;
            this.gvBillPayable.PreviewHeaderLeft = null;
            this.gvBillPayable.PreviewHeaderMiddle = null;
            this.gvBillPayable.PreviewHeaderRight = null;
            this.gvBillPayable.RowHeight = 25;
            this.gvBillPayable.SelectObject = null;
            this.gvBillPayable.TagExtend = null;
            this.gvBillPayable.TagInfomation1 = null;
            this.gvBillPayable.TagInfomation2 = null;
            this.gvBillPayable.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colPaymentDate);
            this.gridBand1.Columns.Add(this.colIssueDate);
            this.gridBand1.Columns.Add(this.colExpirationDate);
            this.gridBand1.Columns.Add(this.colAccountName);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colBillName);
            this.gridBand1.Columns.Add(this.colREMB);
            this.gridBand1.Columns.Add(this.colIssueBank);
            this.gridBand1.Columns.Add(this.colIssueName);
            this.gridBand1.Columns.Add(this.colCurrencyAmount);           
            this.gridBand1.Columns.Add(this.colACCOUNT_CODE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1107;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Insert Date";
            this.colReg_Date.ColumnEdit = this.repositoryItemDateEdit2;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 6841;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.Visible = true;
            this.colReg_Date.Width = 120;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "G";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDate.Caption = "PayDate";
            this.colPaymentDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colPaymentDate.FieldName = "PaymentDate";
            this.colPaymentDate.ImageIndex = 6842;
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.Width = 97;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colIssueDate
            // 
            this.colIssueDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueDate.Caption = "Issued Date";
            this.colIssueDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colIssueDate.FieldName = "IssueDate";
            this.colIssueDate.ImageIndex = 4110;
            this.colIssueDate.Name = "colIssueDate";
            this.colIssueDate.Visible = true;
            this.colIssueDate.Width = 96;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpirationDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpirationDate.Caption = "Exp. Date";
            this.colExpirationDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.ImageIndex = 4083;
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.Width = 103;
            // 
            // colAccountName
            // 
            this.colAccountName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountName.Caption = "PaymentType";
            this.colAccountName.FieldName = "AccountName";
            this.colAccountName.ImageIndex = 6843;
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.Visible = true;
            this.colAccountName.Width = 92;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "Supplier Code";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 4509;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.Width = 77;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "Supplier";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 5218;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 92;
            // 
            // colBillName
            // 
            this.colBillName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillName.Caption = "KindCheck";
            this.colBillName.FieldName = "BillName";
            this.colBillName.ImageIndex = 6818;
            this.colBillName.Name = "colBillName";
            this.colBillName.Visible = true;
            this.colBillName.Width = 92;
            // 
            // colREMB
            // 
            this.colREMB.AppearanceHeader.Options.UseTextOptions = true;
            this.colREMB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colREMB.Caption = "Control no.";
            this.colREMB.FieldName = "REMB";
            this.colREMB.ImageIndex = 3700;
            this.colREMB.Name = "colREMB";
            this.colREMB.Visible = true;
            this.colREMB.Width = 65;
            // 
            // colIssueBank
            // 
            this.colIssueBank.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueBank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueBank.Caption = "PublishBank";
            this.colIssueBank.FieldName = "IssueBank";
            this.colIssueBank.ImageIndex = 6845;
            this.colIssueBank.Name = "colIssueBank";
            this.colIssueBank.Visible = true;
            this.colIssueBank.Width = 98;
            // 
            // colIssueName
            // 
            this.colIssueName.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueName.Caption = "Issuer";
            this.colIssueName.FieldName = "IssueName";
            this.colIssueName.ImageIndex = 5121;
            this.colIssueName.Name = "colIssueName";
            this.colIssueName.Visible = true;
            this.colIssueName.Width = 98;
            // 
            // colCurrencyAmount
            // 
            this.colCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrencyAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmount.Caption = "Issued Amt.";
            this.colCurrencyAmount.FieldName = "CurrencyAmount";
            this.colCurrencyAmount.ImageIndex = 4091;
            this.colCurrencyAmount.Name = "colCurrencyAmount";
            this.colCurrencyAmount.Visible = true;
            this.colCurrencyAmount.Width = 154;
            // 
            // colACCOUNT_CODE
            // 
            this.colACCOUNT_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colACCOUNT_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colACCOUNT_CODE.Caption = "어음코드";
            this.colACCOUNT_CODE.FieldName = "ACCOUNT_CODE";
            this.colACCOUNT_CODE.ImageIndex = 2064;
            this.colACCOUNT_CODE.Name = "colACCOUNT_CODE";
            // 
            // otbPurchase
            // 
            this.otbPurchase.AutoSize = true;
            this.otbPurchase.BackColor = System.Drawing.Color.Transparent;
            this.otbPurchase.Checked = true;
            this.otbPurchase.CurrentColor = System.Drawing.Color.Empty;
            this.otbPurchase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.otbPurchase.EnterNextFocus = true;
            this.otbPurchase.IsInitiate = true;
            this.otbPurchase.LanguageCode = "4034";
            this.otbPurchase.Location = new System.Drawing.Point(352, 3);
            this.otbPurchase.Name = "otbPurchase";
            this.otbPurchase.NoUseUserDefineChange = false;
            this.otbPurchase.POSEditable = Retail.Object.E_POSEditable.Free;
            this.otbPurchase.Size = new System.Drawing.Size(74, 30);
            this.otbPurchase.TabIndex = 4;
            this.otbPurchase.TabStop = true;
            this.otbPurchase.TagExtend = null;
            this.otbPurchase.TagInfomation1 = null;
            this.otbPurchase.TagInfomation2 = null;
            this.otbPurchase.Text = "Receive";
            this.otbPurchase.UserDefineChangeable = false;
            this.otbPurchase.UseVisualStyleBackColor = true;
            // 
            // otbSales
            // 
            this.otbSales.AutoSize = true;
            this.otbSales.BackColor = System.Drawing.Color.Transparent;
            this.otbSales.CurrentColor = System.Drawing.Color.Empty;
            this.otbSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.otbSales.EnterNextFocus = true;
            this.otbSales.IsInitiate = true;
            this.otbSales.LanguageCode = "4033";
            this.otbSales.Location = new System.Drawing.Point(432, 3);
            this.otbSales.Name = "otbSales";
            this.otbSales.NoUseUserDefineChange = false;
            this.otbSales.POSEditable = Retail.Object.E_POSEditable.Free;
            this.otbSales.Size = new System.Drawing.Size(74, 30);
            this.otbSales.TabIndex = 5;
            this.otbSales.TabStop = true;
            this.otbSales.TagExtend = null;
            this.otbSales.TagInfomation1 = null;
            this.otbSales.TagInfomation2 = null;
            this.otbSales.Text = "Sales";
            this.otbSales.UserDefineChangeable = false;
            this.otbSales.UseVisualStyleBackColor = true;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4083";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Free;
            this.uLabel1.Size = new System.Drawing.Size(144, 30);
            this.uLabel1.TabIndex = 6;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Exp. Date";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // colFax
            // 
            this.colFax.AppearanceCell.Options.UseTextOptions = true;
            this.colFax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFax.AppearanceHeader.Options.UseTextOptions = true;
            this.colFax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFax.Caption = "Fax";
            this.colFax.FieldName = "Fax";
            this.colFax.ImageIndex = 2002;
            this.colFax.Name = "colFax";
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 3871;
            this.colPhone.Name = "colPhone";
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "Address";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "Email";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            // 
            // frmBillPayableByPeriod
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmBillPayableByPeriod";
            this.Opacity = 1D;
            this.Text = "Status of Bills Payment Period";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBillPayable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBillPayable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UGridControl gridBillPayable;
        private Retail.Component.Base.UGridView gvBillPayable;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpirationDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACCOUNT_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMB;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueBank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private Retail.Component.Base.UOptionBox otbPurchase;
        private Retail.Component.Base.UOptionBox otbSales;
        private Retail.Component.Base.ULabel uLabel1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
    }
}
