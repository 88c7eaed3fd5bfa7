#pragma warning disable 1591

namespace Retail.Main.BackOffice
{
    partial class frmSalesProfit
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesProfit));
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFORMATHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridList2 = new Retail.Component.Base.UGridControl(this.components);
            this.gvList2 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFORMATHDATE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colTotalSales2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colpaymentCard2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colprofitShare2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCost2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colpaymentStoreCredit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            this.ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(743, 36);
            this.Root.Text = "Root";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uTabControl1, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(743, 578);
            this.uLayoutTable1.TabIndex = 1;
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
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "Delete(&D)";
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
            this.ucCmdBar.NewButtonText = "New(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "Print(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "Refresh(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "Save(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "Search(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(743, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "uButton1";
            this.ucCmdBar.UserButton1Visible = false;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = null;
            this.ucCmdBar.UserButton2Text = "uButton2";
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Text = "uButton1";
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Text = "uButton2";
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = true;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.Root;
            this.uLayoutBase1.Size = new System.Drawing.Size(743, 36);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(737, 36);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucCostMethod1, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(714, 32);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4050";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NoUseUserDefineChange;
            this.uLabel1.Size = new System.Drawing.Size(144, 26);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Standard Year/Month";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.AutoWidth = true;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YYYY_MM;
            this.uMonthCalender1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(153, 3);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.NoUseUserDefineChange;
            this.uMonthCalender1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.uMonthCalender1.Properties.DisplayFormat.FormatString = "yyyy";
            this.uMonthCalender1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.uMonthCalender1.Properties.EditFormat.FormatString = "yyyy";
            this.uMonthCalender1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.uMonthCalender1.Properties.Mask.EditMask = "yyyy";
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.ShowToday = false;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Size = new System.Drawing.Size(164, 20);
            this.uMonthCalender1.TabIndex = 1;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 78);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(743, 500);
            this.uTabControl1.TabIndex = 11;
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
            this.xtraTabPage1.Controls.Add(this.gridList);
            this.xtraTabPage1.ImageIndex = 4249;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(737, 472);
            this.xtraTabPage1.Text = "Month";
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 0);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemProgressBar1});
            this.gridList.Size = new System.Drawing.Size(737, 472);
            this.gridList.TabIndex = 4;
            this.gridList.TabStop = false;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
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
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colFORMATHDATE,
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
            this.colAmount,
            this.colTax,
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
            this.colPaymentOfflineCredit,
            this.colPaymentCardTotal,
            this.colProfit,
            this.colProfitShare});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(990, 188, 223, 285);
            this.gvList.FooterPanelHeight = 25;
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
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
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
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colFORMATHDATE);
            this.gridBand1.Columns.Add(this.colTotalSales);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colTenderAmount);
            this.gridBand1.Columns.Add(this.colStoreCreditPayment);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colPaymentCash);
            this.gridBand1.Columns.Add(this.colPaymentCard);
            this.gridBand1.Columns.Add(this.colPaymentCardTotal);
            this.gridBand1.Columns.Add(this.colPaymentETC);
            this.gridBand1.Columns.Add(this.colProfit);
            this.gridBand1.Columns.Add(this.colProfitShare);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 553;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Width = 62;
            // 
            // colFORMATHDATE
            // 
            this.colFORMATHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFORMATHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMATHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMATHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMATHDATE.Caption = "Date";
            this.colFORMATHDATE.ColumnEdit = this.repositoryItemDateEdit1;
            this.colFORMATHDATE.FieldName = "FORMATHDATE";
            this.colFORMATHDATE.ImageIndex = 3802;
            this.colFORMATHDATE.Name = "colFORMATHDATE";
            this.colFORMATHDATE.OptionsColumn.AllowEdit = false;
            this.colFORMATHDATE.OptionsColumn.AllowFocus = false;
            this.colFORMATHDATE.Visible = true;
            this.colFORMATHDATE.Width = 62;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "y";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "y";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.Caption = "Total Sales";
            this.colTotalSales.FieldName = "TotalSales";
            this.colTotalSales.ImageIndex = 6855;
            this.colTotalSales.Name = "colTotalSales";
            this.colTotalSales.Width = 63;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.Caption = "Net";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 3969;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.Visible = true;
            this.colNetSales.Width = 62;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "Amount Due";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 2445;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Width = 64;
            // 
            // colTenderAmount
            // 
            this.colTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderAmount.Caption = "Paid";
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
            this.colStoreCreditPayment.Caption = "Store Credit Collection";
            this.colStoreCreditPayment.FieldName = "StoreCreditPayment";
            this.colStoreCreditPayment.ImageIndex = 5495;
            this.colStoreCreditPayment.Name = "colStoreCreditPayment";
            this.colStoreCreditPayment.Width = 70;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 70;
            // 
            // colPaymentCash
            // 
            this.colPaymentCash.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash.Caption = "Cash";
            this.colPaymentCash.FieldName = "PaymentCash";
            this.colPaymentCash.ImageIndex = 4103;
            this.colPaymentCash.Name = "colPaymentCash";
            this.colPaymentCash.OptionsColumn.AllowEdit = false;
            this.colPaymentCash.OptionsColumn.AllowFocus = false;
            this.colPaymentCash.Visible = true;
            this.colPaymentCash.Width = 66;
            // 
            // colPaymentCard
            // 
            this.colPaymentCard.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCard.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCard.Caption = "Credit Card";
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
            this.colPaymentCardTotal.Caption = "Card";
            this.colPaymentCardTotal.FieldName = "PaymentCardTotal";
            this.colPaymentCardTotal.ImageIndex = 6505;
            this.colPaymentCardTotal.Name = "colPaymentCardTotal";
            this.colPaymentCardTotal.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal.OptionsColumn.AllowFocus = false;
            this.colPaymentCardTotal.Visible = true;
            // 
            // colPaymentETC
            // 
            this.colPaymentETC.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC.Caption = "Offline C.C / Others";
            this.colPaymentETC.FieldName = "PaymentETC";
            this.colPaymentETC.ImageIndex = 4105;
            this.colPaymentETC.Name = "colPaymentETC";
            this.colPaymentETC.OptionsColumn.AllowEdit = false;
            this.colPaymentETC.OptionsColumn.AllowFocus = false;
            this.colPaymentETC.Visible = true;
            this.colPaymentETC.Width = 68;
            // 
            // colProfit
            // 
            this.colProfit.Caption = "Gross Profit";
            this.colProfit.FieldName = "Profit";
            this.colProfit.ImageIndex = 4125;
            this.colProfit.Name = "colProfit";
            this.colProfit.Visible = true;
            // 
            // colProfitShare
            // 
            this.colProfitShare.AppearanceCell.Options.UseTextOptions = true;
            this.colProfitShare.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfitShare.Caption = "Profit Margin";
            this.colProfitShare.DisplayFormat.FormatString = "{0:n2}%";
            this.colProfitShare.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProfitShare.FieldName = "ProfitShare";
            this.colProfitShare.ImageIndex = 2657;
            this.colProfitShare.Name = "colProfitShare";
            this.colProfitShare.UnboundExpression = "([Profit] / ([NetSales] - [Tax])) * 100";
            this.colProfitShare.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colProfitShare.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "Store Code";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 70;
            // 
            // colItemCost
            // 
            this.colItemCost.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCost.Caption = "Cost";
            this.colItemCost.FieldName = "ItemCost";
            this.colItemCost.ImageIndex = 5562;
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
            this.colItemAmount.Caption = "Price";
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
            this.colDiscountAmount.Caption = "Discount Amt.";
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
            this.colVoucherAmount.Caption = "Voucher Sales";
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
            this.colShipAmount.Caption = "Shipping Cost";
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
            this.colCreditAmount.Caption = "House Account Collection";
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.ImageIndex = 6664;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            this.colCreditAmount.Width = 70;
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
            this.colAmount.Width = 70;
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
            this.colPaymentCheck.Width = 70;
            // 
            // colPaymentDebit
            // 
            this.colPaymentDebit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentDebit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentDebit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDebit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDebit.Caption = "Debit Card";
            this.colPaymentDebit.FieldName = "PaymentDebit";
            this.colPaymentDebit.ImageIndex = 5474;
            this.colPaymentDebit.Name = "colPaymentDebit";
            this.colPaymentDebit.Width = 70;
            // 
            // colPaymentHouseAcct
            // 
            this.colPaymentHouseAcct.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct.Caption = "Balance (house acct.)";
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
            this.colPaymentStoreCredit.Caption = "Store Credit";
            this.colPaymentStoreCredit.FieldName = "PaymentStoreCredit";
            this.colPaymentStoreCredit.ImageIndex = 5475;
            this.colPaymentStoreCredit.Name = "colPaymentStoreCredit";
            this.colPaymentStoreCredit.Width = 70;
            // 
            // colPaymentPoint
            // 
            this.colPaymentPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentPoint.Caption = "Points";
            this.colPaymentPoint.FieldName = "PaymentPoint";
            this.colPaymentPoint.ImageIndex = 5476;
            this.colPaymentPoint.Name = "colPaymentPoint";
            this.colPaymentPoint.Width = 70;
            // 
            // colPaymentGift
            // 
            this.colPaymentGift.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentGift.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentGift.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentGift.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentGift.Caption = "Voucher";
            this.colPaymentGift.FieldName = "PaymentGift";
            this.colPaymentGift.ImageIndex = 5477;
            this.colPaymentGift.Name = "colPaymentGift";
            this.colPaymentGift.Width = 70;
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
            this.colPaymentEBT.Width = 70;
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
            this.colPaymentBank.Width = 70;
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
            this.colPaymentExtra.OptionsColumn.AllowFocus = false;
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
            this.colPaymentOfflineCredit.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:0.##}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // ucCostMethod1
            // 
            this.ucCostMethod1.LanguageCODE = "7440";
            this.ucCostMethod1.Location = new System.Drawing.Point(323, 3);
            this.ucCostMethod1.Name = "ucCostMethod1";
            this.ucCostMethod1.Size = new System.Drawing.Size(294, 26);
            this.ucCostMethod1.TabIndex = 2;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridList2);
            this.xtraTabPage2.ImageIndex = 4248;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(737, 472);
            this.xtraTabPage2.Text = "Date";
            // 
            // gridList2
            // 
            this.gridList2.AllowFocus = true;
            this.gridList2.CurrentColor = System.Drawing.Color.Empty;
            this.gridList2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList2.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList2.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridList2.IsInitiate = true;
            this.gridList2.LanguageCode = null;
            this.gridList2.Location = new System.Drawing.Point(0, 0);
            this.gridList2.MainView = this.gvList2;
            this.gridList2.Margin = new System.Windows.Forms.Padding(0);
            this.gridList2.Name = "gridList2";
            this.gridList2.NoUseUserDefineChange = false;
            this.gridList2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit3,
            this.repositoryItemProgressBar2});
            this.gridList2.Size = new System.Drawing.Size(737, 472);
            this.gridList2.TabIndex = 4;
            this.gridList2.TabStop = false;
            this.gridList2.TagExtend = null;
            this.gridList2.TagInfomation1 = null;
            this.gridList2.TagInfomation2 = null;
            this.gridList2.UserDefineChangeable = false;
            this.gridList2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList2});
            // 
            // gvList2
            // 
            this.gvList2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList2.BandPanelRowHeight = 20;
            this.gvList2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            gridBand2});
            this.gvList2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList2.ColumnPanelRowHeight = 30;
            this.gvList2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE2,
            this.colStoreName2,
            this.colFORMATHDATE2,
            this.colItemCost2,
            this.colItemAmount2,
            this.colDiscountAmount2,
            this.colVoucherAmount2,
            this.colShipAmount2,
            this.colNetSales2,
            this.colTotalSales2,
            this.colTotal2,
            this.colTenderAmount2,
            this.colCreditAmount2,
            this.colStoreCreditPayment2,
            this.colAmount2,
            this.colTax2,
            this.colPaymentCash2,
            this.colpaymentCard2,
            this.colPaymentETC2,
            this.colPaymentCheck2,
            this.colPaymentDebit2,
            this.colPaymentHouseAcct2,
            this.colpaymentStoreCredit2,
            this.colPaymentPoint2,
            this.colPaymentGift2,
            this.colPaymentEBT2,
            this.colPaymentBank2,
            this.colPaymentExtra2,
            this.colPaymentOfflineCredit2,
            this.colPaymentCardTotal2,
            this.colProfit2,
            this.colprofitShare2});
            this.gvList2.CurrentColor = System.Drawing.Color.Empty;
            this.gvList2.CustomizationFormBounds = new System.Drawing.Rectangle(990, 188, 223, 285);
            this.gvList2.FooterPanelHeight = 25;
            this.gvList2.GridControl = this.gridList2;
            this.gvList2.GridViewName = "gvList2";
            this.gvList2.GroupRowHeight = 25;
            this.gvList2.IsAddColumn = true;
            this.gvList2.IsBandPreview = false;
            this.gvList2.IsBandShow = false;
            this.gvList2.IsColumnAutoWidth = true;
            this.gvList2.IsGroupDelete = false;
            this.gvList2.IsImportExport = true;
            this.gvList2.IsNoUseAutoFilterMenu = false;
            this.gvList2.IsRefreshRowStop = false;
            this.gvList2.IsRestoreHide = false;
            this.gvList2.IsShowIndicator = false;
            this.gvList2.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList2.IsUseExcelExportMenu = true;
            this.gvList2.IsUsePreview = true;
            this.gvList2.IsUserDefineCustomFilter = false;
            this.gvList2.IsUseSearchMenu = true;
            this.gvList2.IsUseSpinButton = false;
            this.gvList2.LanguageCode = null;
            this.gvList2.Name = "gvList2";
            this.gvList2.NoUseUserDefineChange = false;
            this.gvList2.OptionsBehavior.Editable = false;
            this.gvList2.OptionsLayout.StoreAllOptions = true;
            this.gvList2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList2.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList2.OptionsNavigation.UseTabKey = false;
            this.gvList2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList2.OptionsView.EnableAppearanceOddRow = true;
            this.gvList2.OptionsView.ShowBands = false;
            this.gvList2.OptionsView.ShowDetailButtons = false;
            this.gvList2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList2.OptionsView.ShowGroupPanel = false;
            this.gvList2.OptionsView.ShowIndicator = false;
            this.gvList2.PreviewFooterLeft = null;
            this.gvList2.PreviewFooterMiddle = null;
            this.gvList2.PreviewFooterRight = null;
            this.gvList2.PreviewHeaderLeft = null;
            this.gvList2.PreviewHeaderMiddle = null;
            this.gvList2.PreviewHeaderRight = null;
            this.gvList2.RowHeight = 25;
            this.gvList2.SelectObject = null;
            this.gvList2.TagExtend = null;
            this.gvList2.TagInfomation1 = null;
            this.gvList2.TagInfomation2 = null;
            this.gvList2.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colStoreName2);
            this.gridBand2.Columns.Add(this.colFORMATHDATE2);
            this.gridBand2.Columns.Add(this.colTotalSales2);
            this.gridBand2.Columns.Add(this.colNetSales2);
            this.gridBand2.Columns.Add(this.colTotal2);
            this.gridBand2.Columns.Add(this.colTenderAmount2);
            this.gridBand2.Columns.Add(this.colStoreCreditPayment2);
            this.gridBand2.Columns.Add(this.colPaymentCash2);
            this.gridBand2.Columns.Add(this.colpaymentCard2);
            this.gridBand2.Columns.Add(this.colPaymentCardTotal2);
            this.gridBand2.Columns.Add(this.colPaymentETC2);
            this.gridBand2.Columns.Add(this.colProfit2);
            this.gridBand2.Columns.Add(this.colprofitShare2);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 548;
            // 
            // colStoreName2
            // 
            this.colStoreName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName2.Caption = "Store";
            this.colStoreName2.FieldName = "StoreName";
            this.colStoreName2.ImageIndex = 1854;
            this.colStoreName2.Name = "colStoreName2";
            this.colStoreName2.OptionsColumn.AllowEdit = false;
            this.colStoreName2.OptionsColumn.AllowFocus = false;
            this.colStoreName2.Width = 62;
            // 
            // colFORMATHDATE2
            // 
            this.colFORMATHDATE2.AppearanceCell.Options.UseTextOptions = true;
            this.colFORMATHDATE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMATHDATE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMATHDATE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMATHDATE2.Caption = "Date";
            this.colFORMATHDATE2.ColumnEdit = this.repositoryItemDateEdit3;
            this.colFORMATHDATE2.FieldName = "FORMATHDATE";
            this.colFORMATHDATE2.ImageIndex = 3802;
            this.colFORMATHDATE2.Name = "colFORMATHDATE2";
            this.colFORMATHDATE2.OptionsColumn.AllowEdit = false;
            this.colFORMATHDATE2.OptionsColumn.AllowFocus = false;
            this.colFORMATHDATE2.Visible = true;
            this.colFORMATHDATE2.Width = 62;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit3.DisplayFormat.FormatString = "M";
            this.repositoryItemDateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.EditFormat.FormatString = "M";
            this.repositoryItemDateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.Mask.EditMask = "";
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            // 
            // colTotalSales2
            // 
            this.colTotalSales2.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales2.Caption = "Total Sales";
            this.colTotalSales2.FieldName = "TotalSales";
            this.colTotalSales2.ImageIndex = 6855;
            this.colTotalSales2.Name = "colTotalSales2";
            this.colTotalSales2.Width = 63;
            // 
            // colNetSales2
            // 
            this.colNetSales2.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales2.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales2.Caption = "Net";
            this.colNetSales2.FieldName = "NetSales";
            this.colNetSales2.ImageIndex = 3969;
            this.colNetSales2.Name = "colNetSales2";
            this.colNetSales2.Visible = true;
            this.colNetSales2.Width = 62;
            // 
            // colTotal2
            // 
            this.colTotal2.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal2.Caption = "Amount Due";
            this.colTotal2.FieldName = "Total";
            this.colTotal2.ImageIndex = 2445;
            this.colTotal2.Name = "colTotal2";
            this.colTotal2.OptionsColumn.AllowEdit = false;
            this.colTotal2.OptionsColumn.AllowFocus = false;
            this.colTotal2.Width = 64;
            // 
            // colTenderAmount2
            // 
            this.colTenderAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderAmount2.Caption = "Paid";
            this.colTenderAmount2.FieldName = "TenderAmount";
            this.colTenderAmount2.ImageIndex = 2466;
            this.colTenderAmount2.Name = "colTenderAmount2";
            this.colTenderAmount2.OptionsColumn.AllowEdit = false;
            this.colTenderAmount2.OptionsColumn.AllowFocus = false;
            this.colTenderAmount2.Visible = true;
            this.colTenderAmount2.Width = 65;
            // 
            // colStoreCreditPayment2
            // 
            this.colStoreCreditPayment2.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCreditPayment2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreCreditPayment2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCreditPayment2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCreditPayment2.Caption = "Store Credit Collection";
            this.colStoreCreditPayment2.FieldName = "StoreCreditPayment";
            this.colStoreCreditPayment2.ImageIndex = 5495;
            this.colStoreCreditPayment2.Name = "colStoreCreditPayment2";
            this.colStoreCreditPayment2.Width = 70;
            // 
            // colPaymentCash2
            // 
            this.colPaymentCash2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash2.Caption = "Cash";
            this.colPaymentCash2.FieldName = "PaymentCash";
            this.colPaymentCash2.ImageIndex = 4103;
            this.colPaymentCash2.Name = "colPaymentCash2";
            this.colPaymentCash2.OptionsColumn.AllowEdit = false;
            this.colPaymentCash2.OptionsColumn.AllowFocus = false;
            this.colPaymentCash2.Visible = true;
            this.colPaymentCash2.Width = 66;
            // 
            // colpaymentCard2
            // 
            this.colpaymentCard2.AppearanceCell.Options.UseTextOptions = true;
            this.colpaymentCard2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpaymentCard2.AppearanceHeader.Options.UseTextOptions = true;
            this.colpaymentCard2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colpaymentCard2.Caption = "Credit Card";
            this.colpaymentCard2.FieldName = "PaymentCard";
            this.colpaymentCard2.ImageIndex = 4104;
            this.colpaymentCard2.Name = "colpaymentCard2";
            this.colpaymentCard2.OptionsColumn.AllowEdit = false;
            this.colpaymentCard2.OptionsColumn.AllowFocus = false;
            this.colpaymentCard2.Width = 67;
            // 
            // colPaymentCardTotal2
            // 
            this.colPaymentCardTotal2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal2.Caption = "Card";
            this.colPaymentCardTotal2.FieldName = "PaymentCardTotal";
            this.colPaymentCardTotal2.ImageIndex = 6505;
            this.colPaymentCardTotal2.Name = "colPaymentCardTotal2";
            this.colPaymentCardTotal2.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal2.OptionsColumn.AllowFocus = false;
            this.colPaymentCardTotal2.Visible = true;
            // 
            // colPaymentETC2
            // 
            this.colPaymentETC2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC2.Caption = "Offline C.C / Others";
            this.colPaymentETC2.FieldName = "PaymentETC";
            this.colPaymentETC2.ImageIndex = 4105;
            this.colPaymentETC2.Name = "colPaymentETC2";
            this.colPaymentETC2.OptionsColumn.AllowEdit = false;
            this.colPaymentETC2.OptionsColumn.AllowFocus = false;
            this.colPaymentETC2.Visible = true;
            this.colPaymentETC2.Width = 68;
            // 
            // colProfit2
            // 
            this.colProfit2.Caption = "Gross Profit";
            this.colProfit2.FieldName = "Profit";
            this.colProfit2.ImageIndex = 4125;
            this.colProfit2.Name = "colProfit2";
            this.colProfit2.Visible = true;
            // 
            // colprofitShare2
            // 
            this.colprofitShare2.Caption = "Profit Margin";
            this.colprofitShare2.DisplayFormat.FormatString = "{0:n2}%";
            this.colprofitShare2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprofitShare2.FieldName = "ProfitShare";
            this.colprofitShare2.ImageIndex = 2657;
            this.colprofitShare2.Name = "colprofitShare2";
            this.colprofitShare2.UnboundExpression = "([Profit] / [TotalSales]) *  100";
            this.colprofitShare2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colprofitShare2.Visible = true;
            // 
            // colStore_CODE2
            // 
            this.colStore_CODE2.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE2.Caption = "Store Code";
            this.colStore_CODE2.FieldName = "Store_CODE";
            this.colStore_CODE2.ImageIndex = 1993;
            this.colStore_CODE2.Name = "colStore_CODE2";
            this.colStore_CODE2.OptionsColumn.AllowEdit = false;
            this.colStore_CODE2.OptionsColumn.AllowFocus = false;
            this.colStore_CODE2.Width = 70;
            // 
            // colItemCost2
            // 
            this.colItemCost2.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCost2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemCost2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCost2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCost2.Caption = "Cost";
            this.colItemCost2.FieldName = "ItemCost";
            this.colItemCost2.ImageIndex = 5562;
            this.colItemCost2.Name = "colItemCost2";
            this.colItemCost2.OptionsColumn.AllowEdit = false;
            this.colItemCost2.OptionsColumn.AllowFocus = false;
            this.colItemCost2.Width = 70;
            // 
            // colItemAmount2
            // 
            this.colItemAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colItemAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemAmount2.Caption = "Price";
            this.colItemAmount2.FieldName = "ItemAmount";
            this.colItemAmount2.ImageIndex = 4577;
            this.colItemAmount2.Name = "colItemAmount2";
            this.colItemAmount2.OptionsColumn.AllowEdit = false;
            this.colItemAmount2.OptionsColumn.AllowFocus = false;
            this.colItemAmount2.Width = 70;
            // 
            // colDiscountAmount2
            // 
            this.colDiscountAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount2.Caption = "Discount Amt.";
            this.colDiscountAmount2.FieldName = "DiscountAmount";
            this.colDiscountAmount2.ImageIndex = 2441;
            this.colDiscountAmount2.Name = "colDiscountAmount2";
            this.colDiscountAmount2.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount2.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount2.Width = 70;
            // 
            // colVoucherAmount2
            // 
            this.colVoucherAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount2.Caption = "Voucher Sales";
            this.colVoucherAmount2.FieldName = "VoucherAmount";
            this.colVoucherAmount2.ImageIndex = 4569;
            this.colVoucherAmount2.Name = "colVoucherAmount2";
            this.colVoucherAmount2.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount2.OptionsColumn.AllowFocus = false;
            this.colVoucherAmount2.Width = 70;
            // 
            // colShipAmount2
            // 
            this.colShipAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount2.Caption = "Shipping Cost";
            this.colShipAmount2.FieldName = "ShipAmount";
            this.colShipAmount2.ImageIndex = 4664;
            this.colShipAmount2.Name = "colShipAmount2";
            this.colShipAmount2.OptionsColumn.AllowEdit = false;
            this.colShipAmount2.OptionsColumn.AllowFocus = false;
            this.colShipAmount2.Width = 70;
            // 
            // colCreditAmount2
            // 
            this.colCreditAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount2.Caption = "House Account Collection";
            this.colCreditAmount2.FieldName = "CreditAmount";
            this.colCreditAmount2.ImageIndex = 6664;
            this.colCreditAmount2.Name = "colCreditAmount2";
            this.colCreditAmount2.OptionsColumn.AllowEdit = false;
            this.colCreditAmount2.OptionsColumn.AllowFocus = false;
            this.colCreditAmount2.Width = 70;
            // 
            // colAmount2
            // 
            this.colAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount2.Caption = "Total Cost";
            this.colAmount2.FieldName = "Amount";
            this.colAmount2.ImageIndex = 2468;
            this.colAmount2.Name = "colAmount2";
            this.colAmount2.OptionsColumn.AllowEdit = false;
            this.colAmount2.OptionsColumn.AllowFocus = false;
            this.colAmount2.Width = 70;
            // 
            // colTax2
            // 
            this.colTax2.AppearanceCell.Options.UseTextOptions = true;
            this.colTax2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax2.Caption = "Tax";
            this.colTax2.FieldName = "Tax";
            this.colTax2.ImageIndex = 3272;
            this.colTax2.Name = "colTax2";
            this.colTax2.OptionsColumn.AllowEdit = false;
            this.colTax2.OptionsColumn.AllowFocus = false;
            this.colTax2.Width = 70;
            // 
            // colPaymentCheck2
            // 
            this.colPaymentCheck2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCheck2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCheck2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCheck2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCheck2.Caption = "Check";
            this.colPaymentCheck2.FieldName = "PaymentCheck";
            this.colPaymentCheck2.ImageIndex = 5473;
            this.colPaymentCheck2.Name = "colPaymentCheck2";
            this.colPaymentCheck2.Width = 70;
            // 
            // colPaymentDebit2
            // 
            this.colPaymentDebit2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentDebit2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentDebit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDebit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDebit2.Caption = "Debit Card";
            this.colPaymentDebit2.FieldName = "PaymentDebit";
            this.colPaymentDebit2.ImageIndex = 5474;
            this.colPaymentDebit2.Name = "colPaymentDebit2";
            this.colPaymentDebit2.Width = 70;
            // 
            // colPaymentHouseAcct2
            // 
            this.colPaymentHouseAcct2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct2.Caption = "Balance (house acct.)";
            this.colPaymentHouseAcct2.FieldName = "PaymentHouseAcct";
            this.colPaymentHouseAcct2.ImageIndex = 6064;
            this.colPaymentHouseAcct2.Name = "colPaymentHouseAcct2";
            this.colPaymentHouseAcct2.OptionsColumn.AllowEdit = false;
            this.colPaymentHouseAcct2.OptionsColumn.AllowFocus = false;
            // 
            // colpaymentStoreCredit2
            // 
            this.colpaymentStoreCredit2.AppearanceCell.Options.UseTextOptions = true;
            this.colpaymentStoreCredit2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpaymentStoreCredit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colpaymentStoreCredit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colpaymentStoreCredit2.Caption = "Store Credit";
            this.colpaymentStoreCredit2.FieldName = "PaymentStoreCredit";
            this.colpaymentStoreCredit2.ImageIndex = 5475;
            this.colpaymentStoreCredit2.Name = "colpaymentStoreCredit2";
            this.colpaymentStoreCredit2.Width = 70;
            // 
            // colPaymentPoint2
            // 
            this.colPaymentPoint2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentPoint2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentPoint2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentPoint2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentPoint2.Caption = "Points";
            this.colPaymentPoint2.FieldName = "PaymentPoint";
            this.colPaymentPoint2.ImageIndex = 5476;
            this.colPaymentPoint2.Name = "colPaymentPoint2";
            this.colPaymentPoint2.Width = 70;
            // 
            // colPaymentGift2
            // 
            this.colPaymentGift2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentGift2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentGift2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentGift2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentGift2.Caption = "Voucher";
            this.colPaymentGift2.FieldName = "PaymentGift";
            this.colPaymentGift2.ImageIndex = 5477;
            this.colPaymentGift2.Name = "colPaymentGift2";
            this.colPaymentGift2.Width = 70;
            // 
            // colPaymentEBT2
            // 
            this.colPaymentEBT2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentEBT2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentEBT2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentEBT2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentEBT2.Caption = "EBT";
            this.colPaymentEBT2.FieldName = "PaymentEBT";
            this.colPaymentEBT2.ImageIndex = 5478;
            this.colPaymentEBT2.Name = "colPaymentEBT2";
            this.colPaymentEBT2.Width = 70;
            // 
            // colPaymentBank2
            // 
            this.colPaymentBank2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentBank2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentBank2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentBank2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentBank2.Caption = "Money Transfer";
            this.colPaymentBank2.FieldName = "PaymentBank";
            this.colPaymentBank2.ImageIndex = 5479;
            this.colPaymentBank2.Name = "colPaymentBank2";
            this.colPaymentBank2.Width = 70;
            // 
            // colPaymentExtra2
            // 
            this.colPaymentExtra2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentExtra2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentExtra2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentExtra2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentExtra2.Caption = "Extra";
            this.colPaymentExtra2.FieldName = "PaymentExtra";
            this.colPaymentExtra2.ImageIndex = 6507;
            this.colPaymentExtra2.Name = "colPaymentExtra2";
            this.colPaymentExtra2.OptionsColumn.AllowEdit = false;
            this.colPaymentExtra2.OptionsColumn.AllowFocus = false;
            // 
            // colPaymentOfflineCredit2
            // 
            this.colPaymentOfflineCredit2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCredit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCredit2.Caption = "Offline C.C";
            this.colPaymentOfflineCredit2.FieldName = "PaymentOfflineCredit";
            this.colPaymentOfflineCredit2.ImageIndex = 6506;
            this.colPaymentOfflineCredit2.Name = "colPaymentOfflineCredit2";
            this.colPaymentOfflineCredit2.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCredit2.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.DisplayFormat.FormatString = "{0}%";
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.ShowTitle = true;
            this.repositoryItemProgressBar2.Step = 1;
            // 
            // frmSalesProfit
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(743, 578);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesProfit";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            this.ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore 1591
