namespace Retail.Main.BackOffice
{
    partial class frmCustomerHouseAccountReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerHouseAccountReport));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.chkNoBalance = new Retail.Component.Base.UCheckBox(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.gridCustomerHouseAccount = new Retail.Component.Base.UGridControl(this.components);
            this.gvBalanceByVendor = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRHouseAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new Retail.Component.Base.UGridView(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerHouseAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBalanceByVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.gridCustomerHouseAccount, 0, 2);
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
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 208F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.chkNoBalance, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uMonthCalender1, 1, 0);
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
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5757";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel1.Size = new System.Drawing.Size(144, 30);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "기준일자";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = default(Retail.Component.Extend.ucCustomerSearch.E_ConnectType);
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = default(Retail.Object.E_CustomerType);
            this.ucCustomerSearch1.DesingType = default(Retail.Component.Extend.ucCustomerSearch.E_DesingType);
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "5218";
            this.ucCustomerSearch1.LabelText = "매입처명";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(263, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(254, 36);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // chkNoBalance
            // 
            this.chkNoBalance.CurrentColor = System.Drawing.Color.Empty;
            this.chkNoBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkNoBalance.EnterNextFocus = true;
            this.chkNoBalance.IsInitiate = true;
            this.chkNoBalance.LanguageCode = "6862";
            this.chkNoBalance.Location = new System.Drawing.Point(523, 8);
            this.chkNoBalance.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.chkNoBalance.Name = "chkNoBalance";
            this.chkNoBalance.NoUseUserDefineChange = false;
            this.chkNoBalance.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkNoBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkNoBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkNoBalance.Properties.Caption = "잔액없음";
            this.chkNoBalance.Size = new System.Drawing.Size(202, 19);
            this.chkNoBalance.TabIndex = 3;
            this.chkNoBalance.TagExtend = null;
            this.chkNoBalance.TagInfomation1 = null;
            this.chkNoBalance.TagInfomation2 = null;
            this.chkNoBalance.UserDefineChangeable = false;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.AutoWidth = true;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonth;
            this.uMonthCalender1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(153, 8);
            this.uMonthCalender1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.POSEditable = default(Retail.Object.E_POSEditable);
            this.uMonthCalender1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uMonthCalender1.Properties.Appearance.Options.UseFont = true;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.uMonthCalender1.Properties.DisplayFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.EditFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.Mask.EditMask = "Y";
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.ShowToday = false;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Size = new System.Drawing.Size(104, 20);
            this.uMonthCalender1.TabIndex = 5;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // gridCustomerHouseAccount
            // 
            this.gridCustomerHouseAccount.AllowFocus = true;
            this.gridCustomerHouseAccount.CurrentColor = System.Drawing.Color.Empty;
            this.gridCustomerHouseAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustomerHouseAccount.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCustomerHouseAccount.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridCustomerHouseAccount.IsInitiate = true;
            this.gridCustomerHouseAccount.LanguageCode = null;
            this.gridCustomerHouseAccount.Location = new System.Drawing.Point(0, 76);
            this.gridCustomerHouseAccount.MainView = this.gvBalanceByVendor;
            this.gridCustomerHouseAccount.Margin = new System.Windows.Forms.Padding(0);
            this.gridCustomerHouseAccount.Name = "gridCustomerHouseAccount";
            this.gridCustomerHouseAccount.NoUseUserDefineChange = false;
            this.gridCustomerHouseAccount.Size = new System.Drawing.Size(1092, 490);
            this.gridCustomerHouseAccount.TabIndex = 2;
            this.gridCustomerHouseAccount.TagExtend = null;
            this.gridCustomerHouseAccount.TagInfomation1 = null;
            this.gridCustomerHouseAccount.TagInfomation2 = null;
            this.gridCustomerHouseAccount.UserDefineChangeable = false;
            this.gridCustomerHouseAccount.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBalanceByVendor,
            this.gridView2});
            // 
            // gvBalanceByVendor
            // 
            this.gvBalanceByVendor.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvBalanceByVendor.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvBalanceByVendor.BandPanelRowHeight = 20;
            this.gvBalanceByVendor.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvBalanceByVendor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvBalanceByVendor.ColumnPanelRowHeight = 30;
            this.gvBalanceByVendor.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStore_Name,
            this.colCustomer_CODE,
            this.colCustomer_Name,
            this.colRHouseAmount,
            this.colLastVisit});
            this.gvBalanceByVendor.CurrentColor = System.Drawing.Color.Empty;
            this.gvBalanceByVendor.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 340, 215, 278);
            this.gvBalanceByVendor.FooterPanelHeight = 25;
            this.gvBalanceByVendor.GridControl = this.gridCustomerHouseAccount;
            this.gvBalanceByVendor.GridViewName = "gvBalanceByVendor";
            this.gvBalanceByVendor.GroupRowHeight = 25;
            this.gvBalanceByVendor.IsAddColumn = true;
            this.gvBalanceByVendor.IsBandPreview = false;
            this.gvBalanceByVendor.IsBandShow = true;
            this.gvBalanceByVendor.IsColumnAutoWidth = true;
            this.gvBalanceByVendor.IsGroupDelete = false;
            this.gvBalanceByVendor.IsImportExport = true;
            this.gvBalanceByVendor.IsNoUseAutoFilterMenu = false;
            this.gvBalanceByVendor.IsRefreshRowStop = false;
            this.gvBalanceByVendor.IsRestoreHide = false;
            this.gvBalanceByVendor.IsShowIndicator = false;
            this.gvBalanceByVendor.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gvBalanceByVendor.IsUseExcelExportMenu = true;
            this.gvBalanceByVendor.IsUsePreview = true;
            this.gvBalanceByVendor.IsUserDefineCustomFilter = false;
            this.gvBalanceByVendor.IsUseSearchMenu = true;
            this.gvBalanceByVendor.IsUseSpinButton = false;
            this.gvBalanceByVendor.LanguageCode = null;
            this.gvBalanceByVendor.Name = "gvBalanceByVendor";
            this.gvBalanceByVendor.NoUseUserDefineChange = false;
            this.gvBalanceByVendor.OptionsBehavior.Editable = false;
            this.gvBalanceByVendor.OptionsLayout.StoreAllOptions = true;
            this.gvBalanceByVendor.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvBalanceByVendor.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvBalanceByVendor.OptionsNavigation.UseTabKey = false;
            this.gvBalanceByVendor.OptionsView.EnableAppearanceOddRow = true;
            this.gvBalanceByVendor.OptionsView.ShowDetailButtons = false;
            this.gvBalanceByVendor.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvBalanceByVendor.OptionsView.ShowGroupPanel = false;
            this.gvBalanceByVendor.OptionsView.ShowIndicator = false;
            this.gvBalanceByVendor.PreviewFooterLeft = null;
            this.gvBalanceByVendor.PreviewFooterMiddle = null;
            this.gvBalanceByVendor.PreviewFooterRight = null;
            this.gvBalanceByVendor.PreviewHeaderLeft = null;
            this.gvBalanceByVendor.PreviewHeaderMiddle = null;
            this.gvBalanceByVendor.PreviewHeaderRight = null;
            this.gvBalanceByVendor.RowHeight = 25;
            this.gvBalanceByVendor.SelectObject = null;
            this.gvBalanceByVendor.TagExtend = null;
            this.gvBalanceByVendor.TagInfomation1 = null;
            this.gvBalanceByVendor.TagInfomation2 = null;
            this.gvBalanceByVendor.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStore_Name);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colCustomer_Name);
            this.gridBand1.Columns.Add(this.colLastVisit);
            this.gridBand1.Columns.Add(this.colRHouseAmount);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.ShowCaption = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 225;
            // 
            // colStore_Name
            // 
            this.colStore_Name.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_Name.Caption = "Store_Name";
            this.colStore_Name.FieldName = "Store_Name";
            this.colStore_Name.ImageIndex = 1854;
            this.colStore_Name.Name = "colStore_Name";
            this.colStore_Name.OptionsColumn.AllowEdit = false;
            this.colStore_Name.OptionsColumn.AllowFocus = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "Customer_CODE";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.ImageIndex = 4509;
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colCustomer_Name
            // 
            this.colCustomer_Name.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_Name.Caption = "Customer_Name";
            this.colCustomer_Name.FieldName = "CustomerName";
            this.colCustomer_Name.ImageIndex = 4465;
            this.colCustomer_Name.Name = "colCustomer_Name";
            this.colCustomer_Name.OptionsColumn.AllowEdit = false;
            this.colCustomer_Name.OptionsColumn.AllowFocus = false;
            this.colCustomer_Name.Visible = true;
            // 
            // colLastVisit
            // 
            this.colLastVisit.Caption = "LastVisitDate";
            this.colLastVisit.FieldName = "LastVisitDate";
            this.colLastVisit.ImageIndex = 2915;
            this.colLastVisit.Name = "colLastVisit";
            this.colLastVisit.Visible = true;
            // 
            // colRHouseAmount
            // 
            this.colRHouseAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colRHouseAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRHouseAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colRHouseAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRHouseAmount.Caption = "RHouseAmount";
            this.colRHouseAmount.FieldName = "CreditAmount";
            this.colRHouseAmount.ImageIndex = 2773;
            this.colRHouseAmount.Name = "colRHouseAmount";
            this.colRHouseAmount.OptionsColumn.AllowEdit = false;
            this.colRHouseAmount.OptionsColumn.AllowFocus = false;
            this.colRHouseAmount.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "Store_CODE";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Visible = true;
            // 
            // gridView2
            // 
            this.gridView2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView2.BandPanelRowHeight = 20;
            this.gridView2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView2.ColumnPanelRowHeight = 30;
            this.gridView2.CurrentColor = System.Drawing.Color.Empty;
            this.gridView2.FooterPanelHeight = 25;
            this.gridView2.GridControl = this.gridCustomerHouseAccount;
            this.gridView2.GridViewName = "gridView2";
            this.gridView2.GroupRowHeight = 25;
            this.gridView2.IsAddColumn = true;
            this.gridView2.IsBandPreview = false;
            this.gridView2.IsBandShow = false;
            this.gridView2.IsColumnAutoWidth = true;
            this.gridView2.IsGroupDelete = false;
            this.gridView2.IsImportExport = true;
            this.gridView2.IsNoUseAutoFilterMenu = false;
            this.gridView2.IsRefreshRowStop = false;
            this.gridView2.IsRestoreHide = false;
            this.gridView2.IsShowIndicator = false;
            this.gridView2.IsShowIndicatorNumber = default(Retail.Component.Base.UGridView.E_Increment);
            this.gridView2.IsUseExcelExportMenu = true;
            this.gridView2.IsUsePreview = true;
            this.gridView2.IsUserDefineCustomFilter = false;
            this.gridView2.IsUseSearchMenu = true;
            this.gridView2.IsUseSpinButton = false;
            this.gridView2.LanguageCode = null;
            this.gridView2.Name = "gridView2";
            this.gridView2.NoUseUserDefineChange = false;
            this.gridView2.OptionsLayout.StoreAllOptions = true;
            this.gridView2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView2.OptionsView.ShowBands = false;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.PreviewFooterLeft = null;
            this.gridView2.PreviewFooterMiddle = null;
            this.gridView2.PreviewFooterRight = null;
            this.gridView2.PreviewHeaderLeft = null;
            this.gridView2.PreviewHeaderMiddle = null;
            this.gridView2.PreviewHeaderRight = null;
            this.gridView2.RowHeight = 25;
            this.gridView2.SelectObject = null;
            this.gridView2.TagExtend = null;
            this.gridView2.TagInfomation1 = null;
            this.gridView2.TagInfomation2 = null;
            this.gridView2.UserDefineChangeable = false;
            // 
            // frmCustomerHouseAccountReport
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCustomerHouseAccountReport";
            this.Opacity = 1D;
            this.Text = "frmHouseAccountReport";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkNoBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerHouseAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBalanceByVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridCustomerHouseAccount;
        private Retail.Component.Base.UGridView gvBalanceByVendor;
        private Retail.Component.Base.UGridView gridView2;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.UCheckBox chkNoBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRHouseAmount;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastVisit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
