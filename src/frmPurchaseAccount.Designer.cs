namespace Retail.Main.BackOffice
{   
    partial class frmPurchaseAccount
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

        #region 폼 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurchaseAccount));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridPurchaseAccountAll = new Retail.Component.Base.UGridControl(this.components);
            this.gvPurchaseAccountAll = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colREMB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colREMA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridPurchaseAccountPart = new Retail.Component.Base.UGridControl(this.components);
            this.gvPurchaseAccountPart = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAccountNamePart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATEPart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNamePart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeNamePart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colREMBPart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmountPart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colREMAPart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchaseAccountAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchaseAccountAll)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchaseAccountPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchaseAccountPart)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uTabControl1, 0, 2);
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
            this.ucCommandBarExt1.ProgramTitle = "매입정산내역";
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
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 43);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(986, 34);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.1488F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.8512F));
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(961, 30);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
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
            this.ucDateBetween1.Size = new System.Drawing.Size(356, 30);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.WithDate;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.ucCustomerSearch;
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
            this.ucCustomerSearch1.Location = new System.Drawing.Point(359, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(297, 30);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 80);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(992, 486);
            this.uTabControl1.TabIndex = 2;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridPurchaseAccountAll);
            this.xtraTabPage1.ImageIndex = 6789;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 456);
            this.xtraTabPage1.Text = "전표별";
            // 
            // gridPurchaseAccountAll
            // 
            this.gridPurchaseAccountAll.AllowFocus = true;
            this.gridPurchaseAccountAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPurchaseAccountAll.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPurchaseAccountAll.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridPurchaseAccountAll.IsInitiate = true;
            this.gridPurchaseAccountAll.LanguageCode = null;
            this.gridPurchaseAccountAll.Location = new System.Drawing.Point(0, 0);
            this.gridPurchaseAccountAll.MainView = this.gvPurchaseAccountAll;
            this.gridPurchaseAccountAll.Margin = new System.Windows.Forms.Padding(0);
            this.gridPurchaseAccountAll.Name = "gridPurchaseAccountAll";
            this.gridPurchaseAccountAll.Size = new System.Drawing.Size(985, 456);
            this.gridPurchaseAccountAll.TabIndex = 2;
            this.gridPurchaseAccountAll.TagExtend = null;
            this.gridPurchaseAccountAll.TagInfomation1 = null;
            this.gridPurchaseAccountAll.TagInfomation2 = null;
            this.gridPurchaseAccountAll.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPurchaseAccountAll});
            // 
            // gvPurchaseAccountAll
            // 
            this.gvPurchaseAccountAll.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPurchaseAccountAll.BandPanelRowHeight = 20;
            this.gvPurchaseAccountAll.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPurchaseAccountAll.ColumnPanelRowHeight = 30;
            this.gvPurchaseAccountAll.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colName,
            this.colEmployeeName,
            this.colAccountName,
            this.colREMB,
            this.colCurrencyAmount,
            this.colREMA});
            this.gvPurchaseAccountAll.FooterPanelHeight = 25;
            this.gvPurchaseAccountAll.GridControl = this.gridPurchaseAccountAll;
            this.gvPurchaseAccountAll.GridViewName = "gvPurchaseAccountAll";
            this.gvPurchaseAccountAll.GroupCount = 1;
            this.gvPurchaseAccountAll.GroupRowHeight = 25;
            this.gvPurchaseAccountAll.IsAddColumn = true;
            this.gvPurchaseAccountAll.IsBandPreview = false;
            this.gvPurchaseAccountAll.IsBandShow = false;
            this.gvPurchaseAccountAll.IsColumnAutoWidth = true;
            this.gvPurchaseAccountAll.IsGroupDelete = false;
            this.gvPurchaseAccountAll.IsImportExport = true;
            this.gvPurchaseAccountAll.IsNoUseAutoFilterMenu = false;
            this.gvPurchaseAccountAll.IsRefreshRowStop = false;
            this.gvPurchaseAccountAll.IsRestoreHide = false;
            this.gvPurchaseAccountAll.IsShowIndicator = false;
            this.gvPurchaseAccountAll.IsUseExcelExportMenu = true;
            this.gvPurchaseAccountAll.IsUsePreview = true;
            this.gvPurchaseAccountAll.IsUserDefineCustomFilter = false;
            this.gvPurchaseAccountAll.IsUseSearchMenu = true;
            this.gvPurchaseAccountAll.IsUseSpinButton = false;
            this.gvPurchaseAccountAll.Name = "gvPurchaseAccountAll";
            this.gvPurchaseAccountAll.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvPurchaseAccountAll.OptionsBehavior.Editable = false;
            this.gvPurchaseAccountAll.OptionsCustomization.AllowFilter = false;
            this.gvPurchaseAccountAll.OptionsCustomization.AllowGroup = false;
            this.gvPurchaseAccountAll.OptionsCustomization.AllowSort = false;
            this.gvPurchaseAccountAll.OptionsFilter.AllowFilterEditor = false;
            this.gvPurchaseAccountAll.OptionsLayout.StoreAllOptions = true;
            this.gvPurchaseAccountAll.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPurchaseAccountAll.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPurchaseAccountAll.OptionsNavigation.UseTabKey = false;
            this.gvPurchaseAccountAll.OptionsView.EnableAppearanceOddRow = true;
            this.gvPurchaseAccountAll.OptionsView.ShowBands = false;
            this.gvPurchaseAccountAll.OptionsView.ShowDetailButtons = false;
            this.gvPurchaseAccountAll.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPurchaseAccountAll.OptionsView.ShowGroupPanel = false;
            this.gvPurchaseAccountAll.OptionsView.ShowIndicator = false;
            this.gvPurchaseAccountAll.PreviewFooterLeft = null;
            this.gvPurchaseAccountAll.PreviewFooterMiddle = null;
            this.gvPurchaseAccountAll.PreviewFooterRight = null;
            this.gvPurchaseAccountAll.PreviewHeaderLeft = null;
            this.gvPurchaseAccountAll.PreviewHeaderMiddle = null;
            this.gvPurchaseAccountAll.PreviewHeaderRight = null;
            this.gvPurchaseAccountAll.RowHeight = 25;
            this.gvPurchaseAccountAll.SelectObject = null;
            this.gvPurchaseAccountAll.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHDATE, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPurchaseAccountAll.TagExtend = null;
            this.gvPurchaseAccountAll.TagInfomation1 = null;
            this.gvPurchaseAccountAll.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colAccountName);
            this.gridBand1.Columns.Add(this.colREMB);
            this.gridBand1.Columns.Add(this.colCurrencyAmount);
            this.gridBand1.Columns.Add(this.colREMA);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 525;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.Caption = "일자";
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.ImageIndex = 3692;
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.Visible = true;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "매입처";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2650;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "처리사원";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.Visible = true;
            // 
            // colAccountName
            // 
            this.colAccountName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountName.Caption = "정산구분";
            this.colAccountName.FieldName = "AccountName";
            this.colAccountName.ImageIndex = 6787;
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.OptionsColumn.AllowEdit = false;
            this.colAccountName.Visible = true;
            // 
            // colREMB
            // 
            this.colREMB.AppearanceHeader.Options.UseTextOptions = true;
            this.colREMB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colREMB.Caption = "관리번호";
            this.colREMB.FieldName = "REMB";
            this.colREMB.ImageIndex = 3700;
            this.colREMB.Name = "colREMB";
            this.colREMB.OptionsColumn.AllowEdit = false;
            this.colREMB.Visible = true;
            // 
            // colCurrencyAmount
            // 
            this.colCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrencyAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmount.Caption = "금액";
            this.colCurrencyAmount.FieldName = "CurrencyAmount";
            this.colCurrencyAmount.ImageIndex = 4304;
            this.colCurrencyAmount.Name = "colCurrencyAmount";
            this.colCurrencyAmount.OptionsColumn.AllowEdit = false;
            this.colCurrencyAmount.Visible = true;
            // 
            // colREMA
            // 
            this.colREMA.AppearanceHeader.Options.UseTextOptions = true;
            this.colREMA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colREMA.Caption = "적요";
            this.colREMA.FieldName = "REMA";
            this.colREMA.ImageIndex = 6788;
            this.colREMA.Name = "colREMA";
            this.colREMA.OptionsColumn.AllowEdit = false;
            this.colREMA.Visible = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridPurchaseAccountPart);
            this.xtraTabPage2.ImageIndex = 6790;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 456);
            this.xtraTabPage2.Text = "구분별";
            // 
            // gridPurchaseAccountPart
            // 
            this.gridPurchaseAccountPart.AllowFocus = true;
            this.gridPurchaseAccountPart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPurchaseAccountPart.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPurchaseAccountPart.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
            this.gridPurchaseAccountPart.IsInitiate = true;
            this.gridPurchaseAccountPart.LanguageCode = null;
            this.gridPurchaseAccountPart.Location = new System.Drawing.Point(0, 0);
            this.gridPurchaseAccountPart.MainView = this.gvPurchaseAccountPart;
            this.gridPurchaseAccountPart.Margin = new System.Windows.Forms.Padding(0);
            this.gridPurchaseAccountPart.Name = "gridPurchaseAccountPart";
            this.gridPurchaseAccountPart.Size = new System.Drawing.Size(985, 456);
            this.gridPurchaseAccountPart.TabIndex = 0;
            this.gridPurchaseAccountPart.TagExtend = null;
            this.gridPurchaseAccountPart.TagInfomation1 = null;
            this.gridPurchaseAccountPart.TagInfomation2 = null;
            this.gridPurchaseAccountPart.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPurchaseAccountPart});
            // 
            // gvPurchaseAccountPart
            // 
            this.gvPurchaseAccountPart.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPurchaseAccountPart.BandPanelRowHeight = 20;
            this.gvPurchaseAccountPart.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPurchaseAccountPart.ColumnPanelRowHeight = 30;
            this.gvPurchaseAccountPart.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAccountNamePart,
            this.colHDATEPart,
            this.colNamePart,
            this.colEmployeeNamePart,
            this.colREMBPart,
            this.colCurrencyAmountPart,
            this.colREMAPart});
            this.gvPurchaseAccountPart.FooterPanelHeight = 25;
            this.gvPurchaseAccountPart.GridControl = this.gridPurchaseAccountPart;
            this.gvPurchaseAccountPart.GridViewName = "gvPurchaseAccountPart";
            this.gvPurchaseAccountPart.GroupCount = 1;
            this.gvPurchaseAccountPart.GroupRowHeight = 25;
            this.gvPurchaseAccountPart.IsAddColumn = true;
            this.gvPurchaseAccountPart.IsBandPreview = false;
            this.gvPurchaseAccountPart.IsBandShow = false;
            this.gvPurchaseAccountPart.IsColumnAutoWidth = true;
            this.gvPurchaseAccountPart.IsGroupDelete = false;
            this.gvPurchaseAccountPart.IsImportExport = true;
            this.gvPurchaseAccountPart.IsNoUseAutoFilterMenu = false;
            this.gvPurchaseAccountPart.IsRefreshRowStop = false;
            this.gvPurchaseAccountPart.IsRestoreHide = false;
            this.gvPurchaseAccountPart.IsShowIndicator = false;
            this.gvPurchaseAccountPart.IsUseExcelExportMenu = true;
            this.gvPurchaseAccountPart.IsUsePreview = true;
            this.gvPurchaseAccountPart.IsUserDefineCustomFilter = false;
            this.gvPurchaseAccountPart.IsUseSearchMenu = true;
            this.gvPurchaseAccountPart.IsUseSpinButton = false;
            this.gvPurchaseAccountPart.Name = "gvPurchaseAccountPart";
            this.gvPurchaseAccountPart.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvPurchaseAccountPart.OptionsBehavior.Editable = false;
            this.gvPurchaseAccountPart.OptionsCustomization.AllowFilter = false;
            this.gvPurchaseAccountPart.OptionsCustomization.AllowGroup = false;
            this.gvPurchaseAccountPart.OptionsCustomization.AllowSort = false;
            this.gvPurchaseAccountPart.OptionsLayout.StoreAllOptions = true;
            this.gvPurchaseAccountPart.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPurchaseAccountPart.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPurchaseAccountPart.OptionsNavigation.UseTabKey = false;
            this.gvPurchaseAccountPart.OptionsView.EnableAppearanceOddRow = true;
            this.gvPurchaseAccountPart.OptionsView.ShowBands = false;
            this.gvPurchaseAccountPart.OptionsView.ShowDetailButtons = false;
            this.gvPurchaseAccountPart.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPurchaseAccountPart.OptionsView.ShowGroupPanel = false;
            this.gvPurchaseAccountPart.OptionsView.ShowIndicator = false;
            this.gvPurchaseAccountPart.PreviewFooterLeft = null;
            this.gvPurchaseAccountPart.PreviewFooterMiddle = null;
            this.gvPurchaseAccountPart.PreviewFooterRight = null;
            this.gvPurchaseAccountPart.PreviewHeaderLeft = null;
            this.gvPurchaseAccountPart.PreviewHeaderMiddle = null;
            this.gvPurchaseAccountPart.PreviewHeaderRight = null;
            this.gvPurchaseAccountPart.RowHeight = 25;
            this.gvPurchaseAccountPart.SelectObject = null;
            this.gvPurchaseAccountPart.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAccountNamePart, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPurchaseAccountPart.TagExtend = null;
            this.gvPurchaseAccountPart.TagInfomation1 = null;
            this.gvPurchaseAccountPart.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colAccountNamePart);
            this.gridBand2.Columns.Add(this.colHDATEPart);
            this.gridBand2.Columns.Add(this.colNamePart);
            this.gridBand2.Columns.Add(this.colEmployeeNamePart);
            this.gridBand2.Columns.Add(this.colREMBPart);
            this.gridBand2.Columns.Add(this.colCurrencyAmountPart);
            this.gridBand2.Columns.Add(this.colREMAPart);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 525;
            // 
            // colAccountNamePart
            // 
            this.colAccountNamePart.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNamePart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNamePart.Caption = "정산구분";
            this.colAccountNamePart.FieldName = "AccountNamePart";
            this.colAccountNamePart.ImageIndex = 6787;
            this.colAccountNamePart.Name = "colAccountNamePart";
            this.colAccountNamePart.Visible = true;
            // 
            // colHDATEPart
            // 
            this.colHDATEPart.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATEPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATEPart.Caption = "일자";
            this.colHDATEPart.FieldName = "HDATEPart";
            this.colHDATEPart.ImageIndex = 3692;
            this.colHDATEPart.Name = "colHDATEPart";
            this.colHDATEPart.Visible = true;
            // 
            // colNamePart
            // 
            this.colNamePart.AppearanceHeader.Options.UseTextOptions = true;
            this.colNamePart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNamePart.Caption = "매입처";
            this.colNamePart.FieldName = "NamePart";
            this.colNamePart.ImageIndex = 2650;
            this.colNamePart.Name = "colNamePart";
            this.colNamePart.Visible = true;
            // 
            // colEmployeeNamePart
            // 
            this.colEmployeeNamePart.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeNamePart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeNamePart.Caption = "처리사원";
            this.colEmployeeNamePart.FieldName = "EmployeeNamePart";
            this.colEmployeeNamePart.ImageIndex = 1839;
            this.colEmployeeNamePart.Name = "colEmployeeNamePart";
            this.colEmployeeNamePart.Visible = true;
            // 
            // colREMBPart
            // 
            this.colREMBPart.AppearanceHeader.Options.UseTextOptions = true;
            this.colREMBPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colREMBPart.Caption = "관리번호";
            this.colREMBPart.FieldName = "REMBPart";
            this.colREMBPart.ImageIndex = 3700;
            this.colREMBPart.Name = "colREMBPart";
            this.colREMBPart.Visible = true;
            // 
            // colCurrencyAmountPart
            // 
            this.colCurrencyAmountPart.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmountPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmountPart.Caption = "금액";
            this.colCurrencyAmountPart.FieldName = "CurrencyAmountPart";
            this.colCurrencyAmountPart.ImageIndex = 4304;
            this.colCurrencyAmountPart.Name = "colCurrencyAmountPart";
            this.colCurrencyAmountPart.Visible = true;
            // 
            // colREMAPart
            // 
            this.colREMAPart.AppearanceHeader.Options.UseTextOptions = true;
            this.colREMAPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colREMAPart.Caption = "적요";
            this.colREMAPart.FieldName = "REMAPart";
            this.colREMAPart.ImageIndex = 6788;
            this.colREMAPart.Name = "colREMAPart";
            this.colREMAPart.Visible = true;
            // 
            // frmPurchaseAccount
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPurchaseAccount";
            this.Opacity = 1D;
            this.Text = "frmPurchaseAccount";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchaseAccountAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchaseAccountAll)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchaseAccountPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchaseAccountPart)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region My Generated Header
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridPurchaseAccountAll;
        private Retail.Component.Base.UGridView gvPurchaseAccountAll;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.UGridControl gridPurchaseAccountPart;
        private Retail.Component.Base.UGridView gvPurchaseAccountPart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMB;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMA;  
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountNamePart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATEPart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNamePart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeNamePart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMBPart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmountPart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMAPart;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        #endregion
    }
}
