namespace Retail.Main.BackOffice
{
    partial class frmCompanyConsumeDetail
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompanyConsumeDetail));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.chkPrice = new Retail.Component.Base.UComboBox(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridCompanyConsumeByCustomer = new Retail.Component.Base.UGridControl(this.components);
            this.gvCompanyConsumeByCustomer = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridCompanyConsumeByCategory = new Retail.Component.Base.UGridControl(this.components);
            this.gvCompanyConsumeByCategory = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODEs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemNames = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantitys = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotAmts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1s = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2s = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3s = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitNames = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandards = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCompanyConsumeByCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompanyConsumeByCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCompanyConsumeByCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompanyConsumeByCategory)).BeginInit();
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
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1086, 34);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.chkPrice, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1061, 30);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.CUSTOM;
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
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6806";
            this.uLabel1.Location = new System.Drawing.Point(352, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 1;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "금액기준";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // chkPrice
            // 
            this.chkPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPrice.EnterMoveNextControl = true;
            this.chkPrice.EnterNextFocus = true;
            this.chkPrice.FocusColor = System.Drawing.Color.Empty;
            this.chkPrice.FontSize = 9F;
            this.chkPrice.IsInitiate = true;
            this.chkPrice.IsNoUseFocusBorder = false;
            this.chkPrice.IsPOSStyle = false;
            this.chkPrice.LanguageCode = null;
            this.chkPrice.Location = new System.Drawing.Point(502, 3);
            this.chkPrice.Name = "chkPrice";
            this.chkPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkPrice.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매입단가", 1, 2653),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매출단가", 2, 2655)});
            this.chkPrice.Size = new System.Drawing.Size(144, 21);
            this.chkPrice.TabIndex = 2;
            this.chkPrice.TagExtend = null;
            this.chkPrice.TagInfomation1 = null;
            this.chkPrice.TagInfomation2 = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 76);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(1092, 490);
            this.uTabControl1.TabIndex = 2;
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
            this.xtraTabPage1.Controls.Add(this.gridCompanyConsumeByCustomer);
            this.xtraTabPage1.ImageIndex = 6979;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1085, 460);
            this.xtraTabPage1.Text = "인명별";
            // 
            // gridCompanyConsumeByCustomer
            // 
            this.gridCompanyConsumeByCustomer.AllowFocus = true;
            this.gridCompanyConsumeByCustomer.CurrentColor = System.Drawing.Color.Empty;
            this.gridCompanyConsumeByCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCompanyConsumeByCustomer.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCompanyConsumeByCustomer.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.DefaultFocus;
            this.gridCompanyConsumeByCustomer.IsInitiate = true;
            this.gridCompanyConsumeByCustomer.LanguageCode = null;
            this.gridCompanyConsumeByCustomer.Location = new System.Drawing.Point(0, 0);
            this.gridCompanyConsumeByCustomer.MainView = this.gvCompanyConsumeByCustomer;
            this.gridCompanyConsumeByCustomer.Margin = new System.Windows.Forms.Padding(0);
            this.gridCompanyConsumeByCustomer.Name = "gridCompanyConsumeByCustomer";
            this.gridCompanyConsumeByCustomer.NoUseUserDefineChange = false;
            this.gridCompanyConsumeByCustomer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridCompanyConsumeByCustomer.Size = new System.Drawing.Size(1085, 460);
            this.gridCompanyConsumeByCustomer.TabIndex = 2;
            this.gridCompanyConsumeByCustomer.TagExtend = null;
            this.gridCompanyConsumeByCustomer.TagInfomation1 = null;
            this.gridCompanyConsumeByCustomer.TagInfomation2 = null;
            this.gridCompanyConsumeByCustomer.UserDefineChangeable = false;
            this.gridCompanyConsumeByCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCompanyConsumeByCustomer});
            // 
            // gvCompanyConsumeByCustomer
            // 
            this.gvCompanyConsumeByCustomer.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCompanyConsumeByCustomer.Appearance.HorzLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvCompanyConsumeByCustomer.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvCompanyConsumeByCustomer.Appearance.VertLine.BackColor = System.Drawing.Color.DarkGray;
            this.gvCompanyConsumeByCustomer.Appearance.VertLine.Options.UseBackColor = true;
            this.gvCompanyConsumeByCustomer.BandPanelRowHeight = 20;
            this.gvCompanyConsumeByCustomer.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCompanyConsumeByCustomer.ColumnPanelRowHeight = 30;
            this.gvCompanyConsumeByCustomer.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomerName,
            this.colStatus,
            this.colSaleDate,
            this.colItem_CODE,
            this.colBarcode,
            this.colItemName,
            this.colQuantity,
            this.colTotAmt,
            this.colReg_Employee,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colUnitName,
            this.colStandard,
            this.colItemType,
            this.colMobile,
            this.colFax,
            this.colMail,
            this.colAddress});
            this.gvCompanyConsumeByCustomer.CurrentColor = System.Drawing.Color.Empty;
            this.gvCompanyConsumeByCustomer.FooterPanelHeight = 25;
            this.gvCompanyConsumeByCustomer.GridControl = this.gridCompanyConsumeByCustomer;
            this.gvCompanyConsumeByCustomer.GridViewName = "gvCompanyConsumeByCustomer";
            this.gvCompanyConsumeByCustomer.GroupRowHeight = 25;
            this.gvCompanyConsumeByCustomer.IsAddColumn = true;
            this.gvCompanyConsumeByCustomer.IsBandPreview = false;
            this.gvCompanyConsumeByCustomer.IsBandShow = false;
            this.gvCompanyConsumeByCustomer.IsColumnAutoWidth = true;
            this.gvCompanyConsumeByCustomer.IsGroupDelete = false;
            this.gvCompanyConsumeByCustomer.IsImportExport = true;
            this.gvCompanyConsumeByCustomer.IsNoUseAutoFilterMenu = false;
            this.gvCompanyConsumeByCustomer.IsRefreshRowStop = false;
            this.gvCompanyConsumeByCustomer.IsRestoreHide = false;
            this.gvCompanyConsumeByCustomer.IsShowIndicator = false;
            this.gvCompanyConsumeByCustomer.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NONE;
            this.gvCompanyConsumeByCustomer.IsUseExcelExportMenu = true;
            this.gvCompanyConsumeByCustomer.IsUsePreview = true;
            this.gvCompanyConsumeByCustomer.IsUserDefineCustomFilter = false;
            this.gvCompanyConsumeByCustomer.IsUseSearchMenu = true;
            this.gvCompanyConsumeByCustomer.IsUseSpinButton = false;
            this.gvCompanyConsumeByCustomer.LanguageCode = null;
            this.gvCompanyConsumeByCustomer.Name = "gvCompanyConsumeByCustomer";
            this.gvCompanyConsumeByCustomer.NoUseUserDefineChange = false;
            this.gvCompanyConsumeByCustomer.OptionsBehavior.Editable = false;
            this.gvCompanyConsumeByCustomer.OptionsLayout.StoreAllOptions = true;
            this.gvCompanyConsumeByCustomer.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCompanyConsumeByCustomer.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCompanyConsumeByCustomer.OptionsNavigation.UseTabKey = false;
            this.gvCompanyConsumeByCustomer.OptionsView.AllowCellMerge = true;
            this.gvCompanyConsumeByCustomer.OptionsView.EnableAppearanceOddRow = true;
            this.gvCompanyConsumeByCustomer.OptionsView.ShowBands = false;
            this.gvCompanyConsumeByCustomer.OptionsView.ShowDetailButtons = false;
            this.gvCompanyConsumeByCustomer.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCompanyConsumeByCustomer.OptionsView.ShowGroupPanel = false;
            this.gvCompanyConsumeByCustomer.OptionsView.ShowIndicator = false;
            this.gvCompanyConsumeByCustomer.PreviewFooterLeft = null;
            this.gvCompanyConsumeByCustomer.PreviewFooterMiddle = null;
            this.gvCompanyConsumeByCustomer.PreviewFooterRight = null;
            this.gvCompanyConsumeByCustomer.PreviewHeaderLeft = null;
            this.gvCompanyConsumeByCustomer.PreviewHeaderMiddle = null;
            this.gvCompanyConsumeByCustomer.PreviewHeaderRight = null;
            this.gvCompanyConsumeByCustomer.RowHeight = 25;
            this.gvCompanyConsumeByCustomer.SelectObject = null;
            this.gvCompanyConsumeByCustomer.TagExtend = null;
            this.gvCompanyConsumeByCustomer.TagInfomation1 = null;
            this.gvCompanyConsumeByCustomer.TagInfomation2 = null;
            this.gvCompanyConsumeByCustomer.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colSaleDate);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colTotAmt);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 675;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "인명 명칭";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 4581;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCustomerName.Visible = true;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "상태";
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colStatus.Visible = true;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "일자";
            this.colSaleDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 3692;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colSaleDate.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            this.colItem_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItem_CODE.Visible = true;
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
            this.colBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBarcode.Visible = true;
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
            // 
            // colTotAmt
            // 
            this.colTotAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotAmt.Caption = "금액";
            this.colTotAmt.FieldName = "TotAmt";
            this.colTotAmt.ImageIndex = 4304;
            this.colTotAmt.Name = "colTotAmt";
            this.colTotAmt.OptionsColumn.AllowEdit = false;
            this.colTotAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTotAmt.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "처리사원";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colReg_Employee.Visible = true;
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
            this.colUnitName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitName.Visible = true;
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
            this.colStandard.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStandard.Visible = true;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceCell.Options.UseTextOptions = true;
            this.colItemType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.Caption = "아이템타입";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.ImageIndex = 2646;
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemType.Visible = true;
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
            this.colMobile.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colMobile.Visible = true;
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
            this.colFax.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colFax.Visible = true;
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
            this.colMail.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colMail.Visible = true;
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
            this.colAddress.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colAddress.Visible = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridCompanyConsumeByCategory);
            this.xtraTabPage2.ImageIndex = 6805;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1085, 460);
            this.xtraTabPage2.Text = "품목분류별";
            // 
            // gridCompanyConsumeByCategory
            // 
            this.gridCompanyConsumeByCategory.AllowFocus = true;
            this.gridCompanyConsumeByCategory.CurrentColor = System.Drawing.Color.Empty;
            this.gridCompanyConsumeByCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCompanyConsumeByCategory.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCompanyConsumeByCategory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.DefaultFocus;
            this.gridCompanyConsumeByCategory.IsInitiate = true;
            this.gridCompanyConsumeByCategory.LanguageCode = null;
            this.gridCompanyConsumeByCategory.Location = new System.Drawing.Point(0, 0);
            this.gridCompanyConsumeByCategory.MainView = this.gvCompanyConsumeByCategory;
            this.gridCompanyConsumeByCategory.Margin = new System.Windows.Forms.Padding(0);
            this.gridCompanyConsumeByCategory.Name = "gridCompanyConsumeByCategory";
            this.gridCompanyConsumeByCategory.NoUseUserDefineChange = false;
            this.gridCompanyConsumeByCategory.Size = new System.Drawing.Size(1085, 460);
            this.gridCompanyConsumeByCategory.TabIndex = 0;
            this.gridCompanyConsumeByCategory.TagExtend = null;
            this.gridCompanyConsumeByCategory.TagInfomation1 = null;
            this.gridCompanyConsumeByCategory.TagInfomation2 = null;
            this.gridCompanyConsumeByCategory.UserDefineChangeable = false;
            this.gridCompanyConsumeByCategory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCompanyConsumeByCategory});
            // 
            // gvCompanyConsumeByCategory
            // 
            this.gvCompanyConsumeByCategory.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCompanyConsumeByCategory.BandPanelRowHeight = 20;
            this.gvCompanyConsumeByCategory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvCompanyConsumeByCategory.ColumnPanelRowHeight = 30;
            this.gvCompanyConsumeByCategory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCategory,
            this.colItem_CODEs,
            this.colBarcodes,
            this.colItemNames,
            this.colQuantitys,
            this.colTotAmts,
            this.colDESC1s,
            this.colDESC2s,
            this.colDESC3s,
            this.colUnitNames,
            this.colStandards,
            this.colItemTypes});
            this.gvCompanyConsumeByCategory.CurrentColor = System.Drawing.Color.Empty;
            this.gvCompanyConsumeByCategory.FooterPanelHeight = 25;
            this.gvCompanyConsumeByCategory.GridControl = this.gridCompanyConsumeByCategory;
            this.gvCompanyConsumeByCategory.GridViewName = "gvCompanyConsumeByCategory";
            this.gvCompanyConsumeByCategory.GroupRowHeight = 25;
            this.gvCompanyConsumeByCategory.IsAddColumn = true;
            this.gvCompanyConsumeByCategory.IsBandPreview = false;
            this.gvCompanyConsumeByCategory.IsBandShow = false;
            this.gvCompanyConsumeByCategory.IsColumnAutoWidth = true;
            this.gvCompanyConsumeByCategory.IsGroupDelete = false;
            this.gvCompanyConsumeByCategory.IsImportExport = true;
            this.gvCompanyConsumeByCategory.IsNoUseAutoFilterMenu = false;
            this.gvCompanyConsumeByCategory.IsRefreshRowStop = false;
            this.gvCompanyConsumeByCategory.IsRestoreHide = false;
            this.gvCompanyConsumeByCategory.IsShowIndicator = false;
            this.gvCompanyConsumeByCategory.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NONE;
            this.gvCompanyConsumeByCategory.IsUseExcelExportMenu = true;
            this.gvCompanyConsumeByCategory.IsUsePreview = true;
            this.gvCompanyConsumeByCategory.IsUserDefineCustomFilter = false;
            this.gvCompanyConsumeByCategory.IsUseSearchMenu = true;
            this.gvCompanyConsumeByCategory.IsUseSpinButton = false;
            this.gvCompanyConsumeByCategory.LanguageCode = null;
            this.gvCompanyConsumeByCategory.Name = "gvCompanyConsumeByCategory";
            this.gvCompanyConsumeByCategory.NoUseUserDefineChange = false;
            this.gvCompanyConsumeByCategory.OptionsBehavior.Editable = false;
            this.gvCompanyConsumeByCategory.OptionsLayout.StoreAllOptions = true;
            this.gvCompanyConsumeByCategory.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCompanyConsumeByCategory.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCompanyConsumeByCategory.OptionsNavigation.UseTabKey = false;
            this.gvCompanyConsumeByCategory.OptionsView.AllowCellMerge = true;
            this.gvCompanyConsumeByCategory.OptionsView.EnableAppearanceOddRow = true;
            this.gvCompanyConsumeByCategory.OptionsView.ShowBands = false;
            this.gvCompanyConsumeByCategory.OptionsView.ShowDetailButtons = false;
            this.gvCompanyConsumeByCategory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCompanyConsumeByCategory.OptionsView.ShowGroupPanel = false;
            this.gvCompanyConsumeByCategory.OptionsView.ShowIndicator = false;
            this.gvCompanyConsumeByCategory.PreviewFooterLeft = null;
            this.gvCompanyConsumeByCategory.PreviewFooterMiddle = null;
            this.gvCompanyConsumeByCategory.PreviewFooterRight = null;
            this.gvCompanyConsumeByCategory.PreviewHeaderLeft = null;
            this.gvCompanyConsumeByCategory.PreviewHeaderMiddle = null;
            this.gvCompanyConsumeByCategory.PreviewHeaderRight = null;
            this.gvCompanyConsumeByCategory.RowHeight = 25;
            this.gvCompanyConsumeByCategory.SelectObject = null;
            this.gvCompanyConsumeByCategory.TagExtend = null;
            this.gvCompanyConsumeByCategory.TagInfomation1 = null;
            this.gvCompanyConsumeByCategory.TagInfomation2 = null;
            this.gvCompanyConsumeByCategory.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colCategory);
            this.gridBand2.Columns.Add(this.colItem_CODEs);
            this.gridBand2.Columns.Add(this.colBarcodes);
            this.gridBand2.Columns.Add(this.colItemNames);
            this.gridBand2.Columns.Add(this.colQuantitys);
            this.gridBand2.Columns.Add(this.colTotAmts);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 450;
            // 
            // colCategory
            // 
            this.colCategory.AppearanceCell.Options.UseTextOptions = true;
            this.colCategory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategory.Caption = "분류명";
            this.colCategory.FieldName = "Category";
            this.colCategory.ImageIndex = 4162;
            this.colCategory.Name = "colCategory";
            this.colCategory.OptionsColumn.AllowEdit = false;
            this.colCategory.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCategory.Visible = true;
            // 
            // colItem_CODEs
            // 
            this.colItem_CODEs.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODEs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItem_CODEs.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODEs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODEs.Caption = "아이템코드";
            this.colItem_CODEs.FieldName = "Item_CODEs";
            this.colItem_CODEs.ImageIndex = 4066;
            this.colItem_CODEs.Name = "colItem_CODEs";
            this.colItem_CODEs.OptionsColumn.AllowEdit = false;
            this.colItem_CODEs.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colItem_CODEs.Visible = true;
            // 
            // colBarcodes
            // 
            this.colBarcodes.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcodes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcodes.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcodes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcodes.Caption = "바코드";
            this.colBarcodes.FieldName = "Barcodes";
            this.colBarcodes.ImageIndex = 2645;
            this.colBarcodes.Name = "colBarcodes";
            this.colBarcodes.OptionsColumn.AllowEdit = false;
            this.colBarcodes.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colBarcodes.Visible = true;
            // 
            // colItemNames
            // 
            this.colItemNames.AppearanceCell.Options.UseTextOptions = true;
            this.colItemNames.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemNames.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemNames.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemNames.Caption = "아이템명";
            this.colItemNames.FieldName = "ItemNames";
            this.colItemNames.ImageIndex = 2448;
            this.colItemNames.Name = "colItemNames";
            this.colItemNames.OptionsColumn.AllowEdit = false;
            this.colItemNames.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemNames.Visible = true;
            // 
            // colQuantitys
            // 
            this.colQuantitys.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantitys.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantitys.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantitys.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantitys.Caption = "수량";
            this.colQuantitys.FieldName = "Quantitys";
            this.colQuantitys.ImageIndex = 2449;
            this.colQuantitys.Name = "colQuantitys";
            this.colQuantitys.OptionsColumn.AllowEdit = false;
            this.colQuantitys.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantitys.Visible = true;
            // 
            // colTotAmts
            // 
            this.colTotAmts.AppearanceCell.Options.UseTextOptions = true;
            this.colTotAmts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotAmts.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotAmts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotAmts.Caption = "금액";
            this.colTotAmts.FieldName = "TotAmts";
            this.colTotAmts.ImageIndex = 4304;
            this.colTotAmts.Name = "colTotAmts";
            this.colTotAmts.OptionsColumn.AllowEdit = false;
            this.colTotAmts.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTotAmts.Visible = true;
            // 
            // colDESC1s
            // 
            this.colDESC1s.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1s.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1s.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1s.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1s.Caption = "DESC1";
            this.colDESC1s.FieldName = "DESC1s";
            this.colDESC1s.ImageIndex = 3213;
            this.colDESC1s.Name = "colDESC1s";
            this.colDESC1s.OptionsColumn.AllowEdit = false;
            this.colDESC1s.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC1s.Visible = true;
            // 
            // colDESC2s
            // 
            this.colDESC2s.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2s.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2s.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2s.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2s.Caption = "DESC2";
            this.colDESC2s.FieldName = "DESC2s";
            this.colDESC2s.ImageIndex = 3212;
            this.colDESC2s.Name = "colDESC2s";
            this.colDESC2s.OptionsColumn.AllowEdit = false;
            this.colDESC2s.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC2s.Visible = true;
            // 
            // colDESC3s
            // 
            this.colDESC3s.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3s.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3s.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3s.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3s.Caption = "DESC3";
            this.colDESC3s.FieldName = "DESC3s";
            this.colDESC3s.ImageIndex = 3211;
            this.colDESC3s.Name = "colDESC3s";
            this.colDESC3s.OptionsColumn.AllowEdit = false;
            this.colDESC3s.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDESC3s.Visible = true;
            // 
            // colUnitNames
            // 
            this.colUnitNames.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitNames.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitNames.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitNames.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitNames.Caption = "재고단위";
            this.colUnitNames.FieldName = "UnitNames";
            this.colUnitNames.ImageIndex = 3952;
            this.colUnitNames.Name = "colUnitNames";
            this.colUnitNames.OptionsColumn.AllowEdit = false;
            this.colUnitNames.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colUnitNames.Visible = true;
            // 
            // colStandards
            // 
            this.colStandards.AppearanceCell.Options.UseTextOptions = true;
            this.colStandards.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandards.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandards.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandards.Caption = "규격";
            this.colStandards.FieldName = "Standards";
            this.colStandards.ImageIndex = 2644;
            this.colStandards.Name = "colStandards";
            this.colStandards.OptionsColumn.AllowEdit = false;
            this.colStandards.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colStandards.Visible = true;
            // 
            // colItemTypes
            // 
            this.colItemTypes.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTypes.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTypes.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypes.Caption = "아이템타입";
            this.colItemTypes.FieldName = "ItemTypes";
            this.colItemTypes.ImageIndex = 2646;
            this.colItemTypes.Name = "colItemTypes";
            this.colItemTypes.OptionsColumn.AllowEdit = false;
            this.colItemTypes.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colItemTypes.Visible = true;
            // 
            // frmCompanyConsumeDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCompanyConsumeDetail";
            this.Opacity = 1D;
            this.Text = "frmCompanyConsumeDetail";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCompanyConsumeByCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompanyConsumeByCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCompanyConsumeByCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompanyConsumeByCategory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UGridControl gridCompanyConsumeByCustomer;
        private Retail.Component.Base.UGridView gvCompanyConsumeByCustomer;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Retail.Component.Base.UGridControl gridCompanyConsumeByCategory;
        private Retail.Component.Base.UGridView gvCompanyConsumeByCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODEs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemNames;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantitys;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotAmts;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1s;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2s;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3s;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitNames;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandards;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypes;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Retail.Component.Base.UComboBox chkPrice;
    }
}
