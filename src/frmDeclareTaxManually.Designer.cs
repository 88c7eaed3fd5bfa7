namespace Retail.Main.BackOffice
{
    partial class frmDeclareTaxManually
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeclareTaxManually));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.gridTMHeader = new Retail.Component.Base.UGridControl(this.components);
            this.gvTMHeader = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheckBool = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colHNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDateFormat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEDI_YNName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEDI_YN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPCEOName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPBusinessStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPBusinessItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRCEOName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRBusinessStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRBusinessItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTMHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTMHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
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
            this.uLayoutTable1.ColumnStyles.AddRange(new System.Windows.Forms.ColumnStyle[] {
            new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F)});
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.gridTMHeader, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.AddRange(new System.Windows.Forms.RowStyle[] {
            new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F),
            new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F),
            new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F)});
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 730);
            this.uLayoutTable1.TabIndex = 57;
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
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 36);
            this.uGroupBox1.TabIndex = 7;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.AddRange(new System.Windows.Forms.ColumnStyle[] {
            new System.Windows.Forms.ColumnStyle(),
            new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F),
            new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F),
            new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F)});
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(20, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.AddRange(new System.Windows.Forms.RowStyle[] {
            new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F),
            new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F)});
            this.uLayoutTable3.Size = new System.Drawing.Size(986, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = ((Retail.Object.E_DateBetween)(3753));
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 32);
            this.ucDateBetween1.TabIndex = 2;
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
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 6;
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
            // gridTMHeader
            // 
            this.gridTMHeader.AllowFocus = true;
            this.gridTMHeader.CurrentColor = System.Drawing.Color.Empty;
            this.gridTMHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTMHeader.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridTMHeader.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Ctrl;
            this.gridTMHeader.IsInitiate = true;
            this.gridTMHeader.LanguageCode = null;
            this.gridTMHeader.Location = new System.Drawing.Point(0, 72);
            this.gridTMHeader.MainView = this.gvTMHeader;
            this.gridTMHeader.Margin = new System.Windows.Forms.Padding(0);
            this.gridTMHeader.Name = "gridTMHeader";
            this.gridTMHeader.NoUseUserDefineChange = false;
            this.gridTMHeader.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridTMHeader.Size = new System.Drawing.Size(1008, 658);
            this.gridTMHeader.TabIndex = 9;
            this.gridTMHeader.TabStop = false;
            this.gridTMHeader.TagExtend = null;
            this.gridTMHeader.TagInfomation1 = null;
            this.gridTMHeader.TagInfomation2 = null;
            this.gridTMHeader.UserDefineChangeable = false;
            this.gridTMHeader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTMHeader});
            // 
            // gvTMHeader
            // 
            this.gvTMHeader.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvTMHeader.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvTMHeader.BandPanelRowHeight = 20;
            this.gvTMHeader.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvTMHeader.ColumnPanelRowHeight = 30;
            this.gvTMHeader.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckBool,
            this.colHNumber,
            this.colSaleDate,
            this.colHDate,
            this.colHDateFormat,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colStore_Code,
            this.colRCustomer_CODE,
            this.colPAccountNo,
            this.colPName,
            this.colPCEOName,
            this.colPAddress,
            this.colPBusinessStatus,
            this.colPBusinessItem,
            this.colRAccountNo,
            this.colRName,
            this.colRCEOName,
            this.colRAddress,
            this.colRBusinessStatus,
            this.colRBusinessItem,
            this.colEDI_YN,
            this.colEDI_YNName,
            this.colReg_Employee,
            this.colReg_Date,
            this.colReg_EmployeeName,
            this.colRowState});
            this.gvTMHeader.CurrentColor = System.Drawing.Color.Empty;
            this.gvTMHeader.CustomizationFormBounds = new System.Drawing.Rectangle(944, 474, 223, 285);
            this.gvTMHeader.FooterPanelHeight = 25;
            this.gvTMHeader.GridControl = this.gridTMHeader;
            this.gvTMHeader.GridViewName = "gvTMHeader";
            this.gvTMHeader.GroupRowHeight = 25;
            this.gvTMHeader.IsAddColumn = true;
            this.gvTMHeader.IsBandPreview = false;
            this.gvTMHeader.IsBandShow = false;
            this.gvTMHeader.IsColumnAutoWidth = true;
            this.gvTMHeader.IsGroupDelete = false;
            this.gvTMHeader.IsImportExport = true;
            this.gvTMHeader.IsNoUseAutoFilterMenu = false;
            this.gvTMHeader.IsRefreshRowStop = false;
            this.gvTMHeader.IsRestoreHide = false;
            this.gvTMHeader.IsShowIndicator = false;
            this.gvTMHeader.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ShowAll;
            this.gvTMHeader.IsUseExcelExportMenu = true;
            this.gvTMHeader.IsUsePreview = true;
            this.gvTMHeader.IsUserDefineCustomFilter = false;
            this.gvTMHeader.IsUseSearchMenu = true;
            this.gvTMHeader.IsUseSpinButton = false;
            this.gvTMHeader.LanguageCode = null;
            this.gvTMHeader.Name = "gvTMHeader";
            this.gvTMHeader.NoUseUserDefineChange = false;
            this.gvTMHeader.OptionsLayout.StoreAllOptions = true;
            this.gvTMHeader.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvTMHeader.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvTMHeader.OptionsNavigation.UseTabKey = false;
            this.gvTMHeader.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTMHeader.OptionsView.EnableAppearanceOddRow = true;
            this.gvTMHeader.OptionsView.ShowBands = false;
            this.gvTMHeader.OptionsView.ShowDetailButtons = false;
            this.gvTMHeader.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvTMHeader.OptionsView.ShowGroupPanel = false;
            this.gvTMHeader.OptionsView.ShowIndicator = false;
            this.gvTMHeader.PreviewFooterLeft = null;
            this.gvTMHeader.PreviewFooterMiddle = null;
            this.gvTMHeader.PreviewFooterRight = null;
            this.gvTMHeader.PreviewHeaderLeft = null;
            this.gvTMHeader.PreviewHeaderMiddle = null;
            this.gvTMHeader.PreviewHeaderRight = null;
            this.gvTMHeader.RowHeight = 25;
            this.gvTMHeader.SelectObject = null;
            this.gvTMHeader.TagExtend = null;
            this.gvTMHeader.TagInfomation1 = null;
            this.gvTMHeader.TagInfomation2 = null;
            this.gvTMHeader.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCheckBool);
            this.gridBand1.Columns.Add(this.colHNumber);
            this.gridBand1.Columns.Add(this.colSaleDate);
            this.gridBand1.Columns.Add(this.colHDateFormat);
            this.gridBand1.Columns.Add(this.colPName);
            this.gridBand1.Columns.Add(this.colRName);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colEDI_YNName);
            this.gridBand1.Columns.Add(this.colEDI_YN);
            this.gridBand1.Columns.Add(this.colStore_Code);
            this.gridBand1.Columns.Add(this.colRCustomer_CODE);
            this.gridBand1.Columns.Add(this.colPAccountNo);
            this.gridBand1.Columns.Add(this.colPCEOName);
            this.gridBand1.Columns.Add(this.colPAddress);
            this.gridBand1.Columns.Add(this.colPBusinessStatus);
            this.gridBand1.Columns.Add(this.colPBusinessItem);
            this.gridBand1.Columns.Add(this.colRAccountNo);
            this.gridBand1.Columns.Add(this.colRCEOName);
            this.gridBand1.Columns.Add(this.colRAddress);
            this.gridBand1.Columns.Add(this.colRBusinessStatus);
            this.gridBand1.Columns.Add(this.colRBusinessItem);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colReg_EmployeeName);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1427;
            // 
            // colCheckBool
            // 
            this.colCheckBool.AppearanceCell.Options.UseTextOptions = true;
            this.colCheckBool.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckBool.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheckBool.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckBool.Caption = "체크";
            this.colCheckBool.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheckBool.FieldName = "CheckBool";
            this.colCheckBool.ImageIndex = 4655;
            this.colCheckBool.Name = "colCheckBool";
            this.colCheckBool.Visible = true;
            this.colCheckBool.Width = 42;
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
            // colHNumber
            // 
            this.colHNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colHNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNumber.Caption = "전표번호";
            this.colHNumber.FieldName = "HNumber";
            this.colHNumber.ImageIndex = 2439;
            this.colHNumber.Name = "colHNumber";
            this.colHNumber.OptionsColumn.AllowEdit = false;
            this.colHNumber.OptionsColumn.AllowFocus = false;
            this.colHNumber.Visible = true;
            this.colHNumber.Width = 202;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.Caption = "전표일자";
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.ImageIndex = 3802;
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowFocus = false;
            // 
            // colHDateFormat
            // 
            this.colHDateFormat.AppearanceCell.Options.UseTextOptions = true;
            this.colHDateFormat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDateFormat.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDateFormat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDateFormat.Caption = "작성일자";
            this.colHDateFormat.FieldName = "HDateFormat";
            this.colHDateFormat.ImageIndex = 3733;
            this.colHDateFormat.Name = "colHDateFormat";
            this.colHDateFormat.OptionsColumn.AllowEdit = false;
            this.colHDateFormat.OptionsColumn.AllowFocus = false;
            this.colHDateFormat.Visible = true;
            this.colHDateFormat.Width = 124;
            // 
            // colPName
            // 
            this.colPName.AppearanceCell.Options.UseTextOptions = true;
            this.colPName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPName.Caption = "공급자";
            this.colPName.FieldName = "PName";
            this.colPName.ImageIndex = 6907;
            this.colPName.Name = "colPName";
            this.colPName.OptionsColumn.AllowEdit = false;
            this.colPName.OptionsColumn.AllowFocus = false;
            this.colPName.Visible = true;
            this.colPName.Width = 197;
            // 
            // colRName
            // 
            this.colRName.AppearanceCell.Options.UseTextOptions = true;
            this.colRName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRName.Caption = "공급받는자";
            this.colRName.FieldName = "RName";
            this.colRName.ImageIndex = 6908;
            this.colRName.Name = "colRName";
            this.colRName.OptionsColumn.AllowEdit = false;
            this.colRName.OptionsColumn.AllowFocus = false;
            this.colRName.Visible = true;
            this.colRName.Width = 197;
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
            this.colAmount.Width = 197;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 2446;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 197;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "합계금액";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 4064;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Visible = true;
            this.colTotal.Width = 170;
            // 
            // colEDI_YNName
            // 
            this.colEDI_YNName.Caption = "전자발행상태";
            this.colEDI_YNName.FieldName = "EDI_YNName";
            this.colEDI_YNName.ImageIndex = 6972;
            this.colEDI_YNName.Name = "colEDI_YNName";
            this.colEDI_YNName.OptionsColumn.AllowEdit = false;
            this.colEDI_YNName.Visible = true;
            this.colEDI_YNName.Width = 101;
            // 
            // colEDI_YN
            // 
            this.colEDI_YN.AppearanceCell.Options.UseTextOptions = true;
            this.colEDI_YN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEDI_YN.AppearanceHeader.Options.UseTextOptions = true;
            this.colEDI_YN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEDI_YN.FieldName = "EDI_YN";
            this.colEDI_YN.Name = "colEDI_YN";
            this.colEDI_YN.OptionsColumn.AllowEdit = false;
            this.colEDI_YN.OptionsColumn.AllowFocus = false;
            this.colEDI_YN.Width = 80;
            // 
            // colStore_Code
            // 
            this.colStore_Code.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_Code.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_Code.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_Code.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_Code.Caption = "공급자코드";
            this.colStore_Code.FieldName = "Store_Code";
            this.colStore_Code.ImageIndex = 6909;
            this.colStore_Code.Name = "colStore_Code";
            this.colStore_Code.OptionsColumn.AllowEdit = false;
            this.colStore_Code.OptionsColumn.AllowFocus = false;
            // 
            // colRCustomer_CODE
            // 
            this.colRCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colRCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colRCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRCustomer_CODE.Caption = "공급받는자코드";
            this.colRCustomer_CODE.FieldName = "RCustomer_CODE";
            this.colRCustomer_CODE.ImageIndex = 6910;
            this.colRCustomer_CODE.Name = "colRCustomer_CODE";
            this.colRCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colRCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colPAccountNo
            // 
            this.colPAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colPAccountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPAccountNo.Caption = "사업자번호(A)";
            this.colPAccountNo.FieldName = "PAccountNo";
            this.colPAccountNo.ImageIndex = 6912;
            this.colPAccountNo.Name = "colPAccountNo";
            this.colPAccountNo.OptionsColumn.AllowEdit = false;
            this.colPAccountNo.OptionsColumn.AllowFocus = false;
            // 
            // colPCEOName
            // 
            this.colPCEOName.AppearanceCell.Options.UseTextOptions = true;
            this.colPCEOName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPCEOName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPCEOName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPCEOName.Caption = "대표자명(A)";
            this.colPCEOName.FieldName = "PCEOName";
            this.colPCEOName.ImageIndex = 6911;
            this.colPCEOName.Name = "colPCEOName";
            this.colPCEOName.OptionsColumn.AllowEdit = false;
            this.colPCEOName.OptionsColumn.AllowFocus = false;
            // 
            // colPAddress
            // 
            this.colPAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colPAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colPAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPAddress.Caption = "주소(A)";
            this.colPAddress.FieldName = "PAddress";
            this.colPAddress.ImageIndex = 6913;
            this.colPAddress.Name = "colPAddress";
            this.colPAddress.OptionsColumn.AllowEdit = false;
            this.colPAddress.OptionsColumn.AllowFocus = false;
            // 
            // colPBusinessStatus
            // 
            this.colPBusinessStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colPBusinessStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPBusinessStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colPBusinessStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPBusinessStatus.Caption = "업태(A)";
            this.colPBusinessStatus.FieldName = "PBusinessStatus";
            this.colPBusinessStatus.ImageIndex = 6914;
            this.colPBusinessStatus.Name = "colPBusinessStatus";
            this.colPBusinessStatus.OptionsColumn.AllowEdit = false;
            this.colPBusinessStatus.OptionsColumn.AllowFocus = false;
            // 
            // colPBusinessItem
            // 
            this.colPBusinessItem.AppearanceCell.Options.UseTextOptions = true;
            this.colPBusinessItem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPBusinessItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colPBusinessItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPBusinessItem.Caption = "업종(A)";
            this.colPBusinessItem.FieldName = "PBusinessItem";
            this.colPBusinessItem.ImageIndex = 6915;
            this.colPBusinessItem.Name = "colPBusinessItem";
            this.colPBusinessItem.OptionsColumn.AllowEdit = false;
            this.colPBusinessItem.OptionsColumn.AllowFocus = false;
            // 
            // colRAccountNo
            // 
            this.colRAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colRAccountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colRAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRAccountNo.Caption = "사업자번호(B)";
            this.colRAccountNo.FieldName = "RAccountNo";
            this.colRAccountNo.ImageIndex = 6916;
            this.colRAccountNo.Name = "colRAccountNo";
            this.colRAccountNo.OptionsColumn.AllowEdit = false;
            this.colRAccountNo.OptionsColumn.AllowFocus = false;
            // 
            // colRCEOName
            // 
            this.colRCEOName.AppearanceCell.Options.UseTextOptions = true;
            this.colRCEOName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRCEOName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRCEOName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRCEOName.Caption = "대표자명(B)";
            this.colRCEOName.FieldName = "RCEOName";
            this.colRCEOName.ImageIndex = 6917;
            this.colRCEOName.Name = "colRCEOName";
            this.colRCEOName.OptionsColumn.AllowEdit = false;
            this.colRCEOName.OptionsColumn.AllowFocus = false;
            // 
            // colRAddress
            // 
            this.colRAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colRAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colRAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRAddress.Caption = "주소(B)";
            this.colRAddress.FieldName = "RAddress";
            this.colRAddress.ImageIndex = 6918;
            this.colRAddress.Name = "colRAddress";
            this.colRAddress.OptionsColumn.AllowEdit = false;
            this.colRAddress.OptionsColumn.AllowFocus = false;
            // 
            // colRBusinessStatus
            // 
            this.colRBusinessStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colRBusinessStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRBusinessStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colRBusinessStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRBusinessStatus.Caption = "업태(B)";
            this.colRBusinessStatus.FieldName = "RBusinessStatus";
            this.colRBusinessStatus.ImageIndex = 6919;
            this.colRBusinessStatus.Name = "colRBusinessStatus";
            this.colRBusinessStatus.OptionsColumn.AllowEdit = false;
            this.colRBusinessStatus.OptionsColumn.AllowFocus = false;
            // 
            // colRBusinessItem
            // 
            this.colRBusinessItem.AppearanceCell.Options.UseTextOptions = true;
            this.colRBusinessItem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRBusinessItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colRBusinessItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRBusinessItem.Caption = "업종(B)";
            this.colRBusinessItem.FieldName = "RBusinessItem";
            this.colRBusinessItem.ImageIndex = 6920;
            this.colRBusinessItem.Name = "colRBusinessItem";
            this.colRBusinessItem.OptionsColumn.AllowEdit = false;
            this.colRBusinessItem.OptionsColumn.AllowFocus = false;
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
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "처리사원";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colHDate
            // 
            this.colHDate.FieldName = "HDate";
            this.colHDate.Name = "colHDate";
            this.colHDate.OptionsColumn.AllowEdit = false;
            this.colHDate.Visible = true;
            // 
            // frmDeclareTaxManually
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2780";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDeclareTaxManually";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTMHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTMHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGridControl gridTMHeader;
        public Retail.Component.Base.UGridView gvTMHeader;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCheckBool;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDateFormat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEDI_YNName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEDI_YN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_Code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPAccountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPCEOName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPBusinessStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPBusinessItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRAccountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRCEOName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRBusinessStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRBusinessItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDate;
    }
}
