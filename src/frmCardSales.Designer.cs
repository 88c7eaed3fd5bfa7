namespace Retail.Main.BackOffice {
    partial class frmCardSales {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCardSales));
            this.lytCardSalesHeader = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.lytCardSalesMiddle = new Retail.Component.Base.ULayoutTable();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.lblPaymentType = new Retail.Component.Base.ULabel();
            this.lblCardNo = new Retail.Component.Base.ULabel();
            this.txtCardNo = new Retail.Component.Base.UTextBox();
            this.choPaymentType = new Retail.Component.Base.UCheckedComboBox();
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.gridCardSales = new Retail.Component.Base.UGridControl();
            this.gvCardSales = new Retail.Component.Base.UGridView();
            this.colIDNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardCompanyNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTerminalID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lytCardSalesHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.lytCardSalesMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.choPaymentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCardSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCardSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytCardSalesHeader
            // 
            this.lytCardSalesHeader.CausesValidation = false;
            this.lytCardSalesHeader.ColumnCount = 1;
            this.lytCardSalesHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytCardSalesHeader.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytCardSalesHeader.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytCardSalesHeader.Controls.Add(this.gridCardSales, 0, 2);
            this.lytCardSalesHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytCardSalesHeader.IsDock = false;
            this.lytCardSalesHeader.IsInitiate = true;
            this.lytCardSalesHeader.Location = new System.Drawing.Point(0, 0);
            this.lytCardSalesHeader.Name = "lytCardSalesHeader";
            this.lytCardSalesHeader.RowCount = 3;
            this.lytCardSalesHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytCardSalesHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.lytCardSalesHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytCardSalesHeader.Size = new System.Drawing.Size(1192, 466);
            this.lytCardSalesHeader.TabIndex = 56;
            this.lytCardSalesHeader.TagExtend = null;
            this.lytCardSalesHeader.TagInfomation1 = null;
            this.lytCardSalesHeader.TagInfomation2 = null;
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
            this.ucCommandBarExt1.ProgramTitle = "CardSales";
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
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.lytCardSalesMiddle);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1186, 54);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // lytCardSalesMiddle
            // 
            this.lytCardSalesMiddle.CausesValidation = false;
            this.lytCardSalesMiddle.ColumnCount = 5;
            this.lytCardSalesMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.lytCardSalesMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.lytCardSalesMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.lytCardSalesMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.lytCardSalesMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 309F));
            this.lytCardSalesMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytCardSalesMiddle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytCardSalesMiddle.Controls.Add(this.ucDateBetween1, 0, 0);
            this.lytCardSalesMiddle.Controls.Add(this.lblPaymentType, 2, 0);
            this.lytCardSalesMiddle.Controls.Add(this.lblCardNo, 2, 1);
            this.lytCardSalesMiddle.Controls.Add(this.txtCardNo, 3, 1);
            this.lytCardSalesMiddle.Controls.Add(this.choPaymentType, 3, 0);
            this.lytCardSalesMiddle.Controls.Add(this.ucQuickFindPOS1, 1, 0);
            this.lytCardSalesMiddle.Controls.Add(this.uLabel1, 4, 1);
            this.lytCardSalesMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytCardSalesMiddle.IsDock = false;
            this.lytCardSalesMiddle.IsInitiate = true;
            this.lytCardSalesMiddle.Location = new System.Drawing.Point(21, 2);
            this.lytCardSalesMiddle.Name = "lytCardSalesMiddle";
            this.lytCardSalesMiddle.RowCount = 2;
            this.lytCardSalesMiddle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytCardSalesMiddle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytCardSalesMiddle.Size = new System.Drawing.Size(1163, 50);
            this.lytCardSalesMiddle.TabIndex = 0;
            this.lytCardSalesMiddle.TagExtend = null;
            this.lytCardSalesMiddle.TagInfomation1 = null;
            this.lytCardSalesMiddle.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Period;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 25);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // lblPaymentType
            // 
            this.lblPaymentType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaymentType.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPaymentType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPaymentType.CurrentColor = System.Drawing.Color.Empty;
            this.lblPaymentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPaymentType.IsInitiate = false;
            this.lblPaymentType.LanguageCode = "6891";
            this.lblPaymentType.Location = new System.Drawing.Point(602, 3);
            this.lblPaymentType.Name = "lblPaymentType";
            this.lblPaymentType.NoUseUserDefineChange = false;
            this.lblPaymentType.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.lblPaymentType.Size = new System.Drawing.Size(104, 19);
            this.lblPaymentType.TabIndex = 1;
            this.lblPaymentType.TagExtend = null;
            this.lblPaymentType.TagInfomation1 = null;
            this.lblPaymentType.TagInfomation2 = null;
            this.lblPaymentType.Text = "Payment Type";
            this.lblPaymentType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPaymentType.UserDefineChangeable = false;
            // 
            // lblCardNo
            // 
            this.lblCardNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCardNo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCardNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCardNo.CurrentColor = System.Drawing.Color.Empty;
            this.lblCardNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCardNo.IsInitiate = false;
            this.lblCardNo.LanguageCode = "2459";
            this.lblCardNo.Location = new System.Drawing.Point(602, 28);
            this.lblCardNo.Name = "lblCardNo";
            this.lblCardNo.NoUseUserDefineChange = false;
            this.lblCardNo.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.lblCardNo.Size = new System.Drawing.Size(104, 19);
            this.lblCardNo.TabIndex = 2;
            this.lblCardNo.TagExtend = null;
            this.lblCardNo.TagInfomation1 = null;
            this.lblCardNo.TagInfomation2 = null;
            this.lblCardNo.Text = "Card No.";
            this.lblCardNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCardNo.UserDefineChangeable = false;
            // 
            // txtCardNo
            // 
            this.txtCardNo.ArrowKeyFocusNoUse = false;
            this.txtCardNo.DateTimeMask = false;
            this.txtCardNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCardNo.EnterMoveNextControl = true;
            this.txtCardNo.EnterNextFocus = true;
            this.txtCardNo.FocusColor = System.Drawing.Color.Empty;
            this.txtCardNo.IsInitiate = true;
            this.txtCardNo.IsNoUseFocusBorder = false;
            this.txtCardNo.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtCardNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Normal;
            this.txtCardNo.LanguageCode = null;
            this.txtCardNo.Location = new System.Drawing.Point(712, 28);
            this.txtCardNo.MaxLength = 0;
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.NoUseFocusSet = false;
            this.txtCardNo.PasswordChar = '\0';
            this.txtCardNo.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtCardNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCardNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCardNo.ReadOnly = false;
            this.txtCardNo.Size = new System.Drawing.Size(139, 20);
            this.txtCardNo.TabIndex = 5;
            this.txtCardNo.TagExtend = null;
            this.txtCardNo.TagInfomation1 = null;
            this.txtCardNo.TagInfomation2 = null;
            this.txtCardNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // choPaymentType
            // 
            this.choPaymentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.choPaymentType.IsInitiate = true;
            this.choPaymentType.LanguageCode = null;
            this.choPaymentType.Location = new System.Drawing.Point(712, 3);
            this.choPaymentType.Name = "choPaymentType";
            this.choPaymentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.choPaymentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.choPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.choPaymentType.Size = new System.Drawing.Size(139, 20);
            this.choPaymentType.TabIndex = 6;
            this.choPaymentType.TagExtend = null;
            this.choPaymentType.TagInfomation1 = null;
            this.choPaymentType.TagInfomation2 = null;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = true;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "POS Unit";
            this.ucQuickFindPOS1.LabelWidth = "120";
            this.ucQuickFindPOS1.LanguageCode = "1992";
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(349, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(250, 25);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 3;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(857, 28);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel1.Size = new System.Drawing.Size(303, 19);
            this.uLabel1.TabIndex = 7;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // gridCardSales
            // 
            this.gridCardSales.AllowFocus = true;
            this.gridCardSales.CurrentColor = System.Drawing.Color.Empty;
            this.gridCardSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCardSales.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCardSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.EndOfGrid;
            this.gridCardSales.IsInitiate = true;
            this.gridCardSales.LanguageCode = null;
            this.gridCardSales.Location = new System.Drawing.Point(0, 96);
            this.gridCardSales.MainView = this.gvCardSales;
            this.gridCardSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridCardSales.Name = "gridCardSales";
            this.gridCardSales.NoUseUserDefineChange = false;
            this.gridCardSales.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridCardSales.Size = new System.Drawing.Size(1192, 370);
            this.gridCardSales.TabIndex = 3;
            this.gridCardSales.TabStop = false;
            this.gridCardSales.TagExtend = null;
            this.gridCardSales.TagInfomation1 = null;
            this.gridCardSales.TagInfomation2 = null;
            this.gridCardSales.UserDefineChangeable = false;
            this.gridCardSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCardSales});
            // 
            // gvCardSales
            // 
            this.gvCardSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCardSales.BandPanelRowHeight = 20;
            this.gvCardSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCardSales.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gvCardSales.ColumnPanelRowHeight = 30;
            this.gvCardSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colIDNo,
            this.colAppDate,
            this.colItemName,
            this.colQuantity,
            this.colSalesPrice,
            this.colAmount,
            this.colPaymentCardTotal,
            this.colAppNo,
            this.colCardCompanyNo,
            this.colTerminalID,
            this.colEmployeeName,
            this.colBillNumber,
            this.colPOS_CODE,
            this.colCardName,
            this.colPaymentTypeName,
            this.colFax,
            this.colMobile,
            this.colMail,
            this.colAddress,
            this.colItemType,
            this.colStandard,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colItem_CODE});
            this.gvCardSales.CurrentColor = System.Drawing.Color.Empty;
            this.gvCardSales.EnableMnuNew = false;
            this.gvCardSales.FooterPanelHeight = 25;
            this.gvCardSales.GridControl = this.gridCardSales;
            this.gvCardSales.GridViewName = "gvCardSales";
            this.gvCardSales.GroupCount = 1;
            this.gvCardSales.GroupRowHeight = 25;
            this.gvCardSales.IsAddColumn = true;
            this.gvCardSales.IsBandPreview = false;
            this.gvCardSales.IsBandShow = false;
            this.gvCardSales.IsColumnAutoWidth = true;
            this.gvCardSales.IsGroupDelete = false;
            this.gvCardSales.IsImportExport = true;
            this.gvCardSales.IsNoUseAutoFilterMenu = false;
            this.gvCardSales.IsRefreshRowStop = false;
            this.gvCardSales.IsRestoreHide = false;
            this.gvCardSales.IsShowIndicator = false;
            this.gvCardSales.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Normal;
            this.gvCardSales.IsUseExcelExportMenu = true;
            this.gvCardSales.IsUsePreview = true;
            this.gvCardSales.IsUserDefineCustomFilter = false;
            this.gvCardSales.IsUseSearchMenu = true;
            this.gvCardSales.IsUseSpinButton = false;
            this.gvCardSales.LanguageCode = null;
            this.gvCardSales.Name = "gvCardSales";
            this.gvCardSales.NoUseUserDefineChange = false;
            this.gvCardSales.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvCardSales.OptionsBehavior.Editable = false;
            this.gvCardSales.OptionsLayout.StoreAllOptions = true;
            this.gvCardSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCardSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCardSales.OptionsNavigation.UseTabKey = false;
            this.gvCardSales.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCardSales.OptionsView.AllowCellMerge = true;
            this.gvCardSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvCardSales.OptionsView.ShowBands = false;
            this.gvCardSales.OptionsView.ShowDetailButtons = false;
            this.gvCardSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCardSales.OptionsView.ShowGroupPanel = false;
            this.gvCardSales.OptionsView.ShowIndicator = false;
            this.gvCardSales.PreviewFooterLeft = null;
            this.gvCardSales.PreviewFooterMiddle = null;
            this.gvCardSales.PreviewFooterRight = null;
            this.gvCardSales.PreviewHeaderLeft = null;
            this.gvCardSales.PreviewHeaderMiddle = null;
            this.gvCardSales.PreviewHeaderRight = null;
            this.gvCardSales.RowHeight = 25;
            this.gvCardSales.SelectObject = null;
            this.gvCardSales.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIDNo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCardSales.TagExtend = null;
            this.gvCardSales.TagInfomation1 = null;
            this.gvCardSales.TagInfomation2 = null;
            this.gvCardSales.UserDefineChangeable = false;
            // 
            // colIDNo
            // 
            this.colIDNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNo.Caption = "ID No.";
            this.colIDNo.FieldName = "IDNo";
            this.colIDNo.ImageIndex = 2681;
            this.colIDNo.Name = "colIDNo";
            this.colIDNo.OptionsColumn.AllowEdit = false;
            this.colIDNo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colIDNo.Visible = true;
            this.colIDNo.Width = 132;
            // 
            // colAppDate
            // 
            this.colAppDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppDate.Caption = "SaleDate";
            this.colAppDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colAppDate.FieldName = "AppDate";
            this.colAppDate.ImageIndex = 6762;
            this.colAppDate.Name = "colAppDate";
            this.colAppDate.OptionsColumn.AllowEdit = false;
            this.colAppDate.OptionsColumn.AllowFocus = false;
            this.colAppDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAppDate.Visible = true;
            this.colAppDate.Width = 122;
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
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Item Name";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2448;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemName.Visible = true;
            this.colItemName.Width = 132;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "Qty";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 55;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesPrice.Caption = "Unit Price";
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.ImageIndex = 4068;
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.OptionsColumn.AllowEdit = false;
            this.colSalesPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.Width = 102;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4304;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.Visible = true;
            this.colAmount.Width = 102;
            // 
            // colPaymentCardTotal
            // 
            this.colPaymentCardTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal.Caption = "Card Price";
            this.colPaymentCardTotal.FieldName = "PaymentCardTotal";
            this.colPaymentCardTotal.ImageIndex = 6892;
            this.colPaymentCardTotal.Name = "colPaymentCardTotal";
            this.colPaymentCardTotal.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPaymentCardTotal.Visible = true;
            this.colPaymentCardTotal.Width = 102;
            // 
            // colAppNo
            // 
            this.colAppNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppNo.Caption = "Approval#";
            this.colAppNo.FieldName = "AppNo";
            this.colAppNo.ImageIndex = 2462;
            this.colAppNo.Name = "colAppNo";
            this.colAppNo.OptionsColumn.AllowEdit = false;
            this.colAppNo.Visible = true;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "Representative Name";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 6895;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.Width = 78;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "Receipt No.";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 4100;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 155;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "POS No.";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 6894;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPOS_CODE.Width = 55;
            // 
            // colCardName
            // 
            this.colCardName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardName.Caption = "Card Name";
            this.colCardName.FieldName = "CardName";
            this.colCardName.ImageIndex = 6893;
            this.colCardName.Name = "colCardName";
            this.colCardName.OptionsColumn.AllowEdit = false;
            this.colCardName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCardName.Visible = true;
            this.colCardName.Width = 130;
            // 
            // colCardCompanyNo
            // 
            this.colCardCompanyNo.Caption = "Card No.";
            this.colCardCompanyNo.FieldName = "CardCompanyNo";
            this.colCardCompanyNo.ImageIndex = 2459;
            this.colCardCompanyNo.Name = "colCardCompanyNo";
            this.colCardCompanyNo.OptionsColumn.AllowEdit = false;
            this.colCardCompanyNo.Visible = true;
            // 
            // colTerminalID
            // 
            this.colTerminalID.Caption = "TerminalID";
            this.colTerminalID.FieldName = "TerminalID";
            this.colTerminalID.ImageIndex = 5236;
            this.colTerminalID.Name = "colTerminalID";
            this.colTerminalID.Visible = true;
            // 
            // colPaymentTypeName
            // 
            this.colPaymentTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentTypeName.Caption = "Payment Type";
            this.colPaymentTypeName.FieldName = "PaymentTypeName";
            this.colPaymentTypeName.ImageIndex = 6891;
            this.colPaymentTypeName.Name = "colPaymentTypeName";
            this.colPaymentTypeName.OptionsColumn.AllowEdit = false;
            this.colPaymentTypeName.Visible = true;
            // 
            // colFax
            // 
            this.colFax.Caption = "Fax";
            this.colFax.FieldName = "Fax";
            this.colFax.ImageIndex = 2002;
            this.colFax.Name = "colFax";
            this.colFax.OptionsColumn.AllowEdit = false;
            this.colFax.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colFax.Visible = true;
            // 
            // colMobile
            // 
            this.colMobile.Caption = "Mobile Phone";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2581;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMobile.Visible = true;
            // 
            // colMail
            // 
            this.colMail.Caption = "Email";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMail.Visible = true;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "Address";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAddress.Visible = true;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceCell.Options.UseTextOptions = true;
            this.colItemType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.Caption = "Item Type";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.ImageIndex = 2646;
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemType.Visible = true;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.Visible = true;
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
            this.colDESC1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC1.Visible = true;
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
            this.colDESC2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC2.Visible = true;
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
            this.colDESC3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC3.Visible = true;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "Item Code";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 4066;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItem_CODE.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colIDNo);
            this.gridBand1.Columns.Add(this.colAppDate);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colSalesPrice);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colPaymentCardTotal);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colPOS_CODE);
            this.gridBand1.Columns.Add(this.colCardName);
            this.gridBand1.Columns.Add(this.colAppNo);
            this.gridBand1.Columns.Add(this.colCardCompanyNo);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1260;
            // 
            // frmCardSales
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 466);
            this.Controls.Add(this.lytCardSalesHeader);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCardSales";
            this.Opacity = 1D;
            this.Text = "frmCardSales";
            this.Controls.SetChildIndex(this.lytCardSalesHeader, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytCardSalesHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.lytCardSalesMiddle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.choPaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCardSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCardSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Retail.Component.Base.ULayoutTable lytCardSalesHeader;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable lytCardSalesMiddle;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULabel lblPaymentType;
        private Retail.Component.Base.ULabel lblCardNo;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        private Retail.Component.Base.UTextBox txtCardNo;
        private Retail.Component.Base.UGridControl gridCardSales;
        private Retail.Component.Base.UGridView gvCardSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAppNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardName;
        private Retail.Component.Base.UCheckedComboBox choPaymentType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAppDate;
        private Retail.Component.Base.ULabel uLabel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCardCompanyNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTerminalID;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;


    }
}
