namespace Retail.Main.BackOffice {
    partial class frmPeriodSalesReport {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPeriodSalesReport));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboMonthYear = new Retail.Component.Base.UComboBox(this.components);
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.gridPeriodSalesReport = new Retail.Component.Base.UGridControl(this.components);
            this.gvPeriodSalesReport = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPOS_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenderCountToday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderCreditToday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenderCountLastMonth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderCreditLastMonth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenderCountThisWeek = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderCreditThisWeek = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenderCountLastMonthWeek = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderCreditLastMonthWeek = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenderCountThisMonth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderCreditThisMonth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenderCountLastYearMonth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderCreditLastYearMonth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPeriodSalesReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPeriodSalesReport)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.gridPeriodSalesReport, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(992, 466);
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
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 43);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(986, 34);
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
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 244F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.cboMonthYear, 3, 0);
            this.uLayoutTable2.Controls.Add(this.ucQuickFindPOS1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(963, 30);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6883";
            this.uLabel1.Location = new System.Drawing.Point(544, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(102, 24);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Day/Month";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboMonthYear
            // 
            this.cboMonthYear.EnterMoveNextControl = true;
            this.cboMonthYear.EnterNextFocus = true;
            this.cboMonthYear.FocusColor = System.Drawing.Color.Empty;
            this.cboMonthYear.FontSize = 8F;
            this.cboMonthYear.IsInitiate = true;
            this.cboMonthYear.IsNoUseFocusBorder = false;
            this.cboMonthYear.IsPOSStyle = false;
            this.cboMonthYear.LanguageCode = null;
            this.cboMonthYear.Location = new System.Drawing.Point(652, 5);
            this.cboMonthYear.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.cboMonthYear.Name = "cboMonthYear";
            this.cboMonthYear.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboMonthYear.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMonthYear.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMonthYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonthYear.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("월", 0, 3447),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("년", 1, 3948)});
            this.cboMonthYear.Size = new System.Drawing.Size(95, 20);
            this.cboMonthYear.TabIndex = 3;
            this.cboMonthYear.TagExtend = null;
            this.cboMonthYear.TagInfomation1 = null;
            this.cboMonthYear.TagInfomation2 = null;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = true;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "POS Unit";
            this.ucQuickFindPOS1.LabelWidth = "150";
            this.ucQuickFindPOS1.LanguageCode = "6763";
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(244, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(297, 30);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 4;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Month;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(244, 30);
            this.ucDateBetween1.TabIndex = 5;
            // 
            // gridPeriodSalesReport
            // 
            this.gridPeriodSalesReport.AllowFocus = true;
            this.gridPeriodSalesReport.CurrentColor = System.Drawing.Color.Empty;
            this.gridPeriodSalesReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPeriodSalesReport.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPeriodSalesReport.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridPeriodSalesReport.IsInitiate = true;
            this.gridPeriodSalesReport.LanguageCode = null;
            this.gridPeriodSalesReport.Location = new System.Drawing.Point(0, 80);
            this.gridPeriodSalesReport.MainView = this.gvPeriodSalesReport;
            this.gridPeriodSalesReport.Margin = new System.Windows.Forms.Padding(0);
            this.gridPeriodSalesReport.Name = "gridPeriodSalesReport";
            this.gridPeriodSalesReport.NoUseUserDefineChange = false;
            this.gridPeriodSalesReport.Size = new System.Drawing.Size(992, 386);
            this.gridPeriodSalesReport.TabIndex = 2;
            this.gridPeriodSalesReport.TagExtend = null;
            this.gridPeriodSalesReport.TagInfomation1 = null;
            this.gridPeriodSalesReport.TagInfomation2 = null;
            this.gridPeriodSalesReport.UserDefineChangeable = false;
            this.gridPeriodSalesReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPeriodSalesReport});
            // 
            // gvPeriodSalesReport
            // 
            this.gvPeriodSalesReport.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPeriodSalesReport.BandPanelRowHeight = 30;
            this.gvPeriodSalesReport.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7});
            this.gvPeriodSalesReport.ColumnPanelRowHeight = 30;
            this.gvPeriodSalesReport.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colNo,
            this.colPOS_Name,
            this.colPOS_CODE,
            this.colTenderCountToday,
            this.colTenderCreditToday,
            this.colTenderCountLastMonth,
            this.colTenderCreditLastMonth,
            this.colTenderCountThisWeek,
            this.colTenderCreditThisWeek,
            this.colTenderCountLastMonthWeek,
            this.colTenderCreditLastMonthWeek,
            this.colTenderCountThisMonth,
            this.colTenderCreditThisMonth,
            this.colTenderCountLastYearMonth,
            this.colTenderCreditLastYearMonth});
            this.gvPeriodSalesReport.CurrentColor = System.Drawing.Color.Empty;
            this.gvPeriodSalesReport.CustomizationFormBounds = new System.Drawing.Rectangle(2002, 362, 215, 278);
            this.gvPeriodSalesReport.FooterPanelHeight = 25;
            this.gvPeriodSalesReport.GridControl = this.gridPeriodSalesReport;
            this.gvPeriodSalesReport.GridViewName = "gvPeriodSalesReport";
            this.gvPeriodSalesReport.GroupRowHeight = 25;
            this.gvPeriodSalesReport.IsAddColumn = true;
            this.gvPeriodSalesReport.IsBandPreview = false;
            this.gvPeriodSalesReport.IsBandShow = true;
            this.gvPeriodSalesReport.IsColumnAutoWidth = true;
            this.gvPeriodSalesReport.IsGroupDelete = false;
            this.gvPeriodSalesReport.IsImportExport = true;
            this.gvPeriodSalesReport.IsNoUseAutoFilterMenu = false;
            this.gvPeriodSalesReport.IsRefreshRowStop = false;
            this.gvPeriodSalesReport.IsRestoreHide = false;
            this.gvPeriodSalesReport.IsShowIndicator = false;
            this.gvPeriodSalesReport.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPeriodSalesReport.IsUseExcelExportMenu = true;
            this.gvPeriodSalesReport.IsUsePreview = true;
            this.gvPeriodSalesReport.IsUserDefineCustomFilter = false;
            this.gvPeriodSalesReport.IsUseSearchMenu = true;
            this.gvPeriodSalesReport.IsUseSpinButton = false;
            this.gvPeriodSalesReport.LanguageCode = null;
            this.gvPeriodSalesReport.Name = "gvPeriodSalesReport";
            this.gvPeriodSalesReport.NoUseUserDefineChange = false;
            this.gvPeriodSalesReport.OptionsBehavior.Editable = false;
            this.gvPeriodSalesReport.OptionsLayout.StoreAllOptions = true;
            this.gvPeriodSalesReport.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPeriodSalesReport.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPeriodSalesReport.OptionsNavigation.UseTabKey = false;
            this.gvPeriodSalesReport.OptionsView.EnableAppearanceOddRow = true;
            this.gvPeriodSalesReport.OptionsView.ShowDetailButtons = false;
            this.gvPeriodSalesReport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPeriodSalesReport.OptionsView.ShowGroupPanel = false;
            this.gvPeriodSalesReport.OptionsView.ShowIndicator = false;
            this.gvPeriodSalesReport.PreviewFooterLeft = null;
            this.gvPeriodSalesReport.PreviewFooterMiddle = null;
            this.gvPeriodSalesReport.PreviewFooterRight = null;
            this.gvPeriodSalesReport.PreviewHeaderLeft = null;
            this.gvPeriodSalesReport.PreviewHeaderMiddle = null;
            this.gvPeriodSalesReport.PreviewHeaderRight = null;
            this.gvPeriodSalesReport.RowHeight = 25;
            this.gvPeriodSalesReport.SelectObject = null;
            this.gvPeriodSalesReport.TagExtend = null;
            this.gvPeriodSalesReport.TagInfomation1 = null;
            this.gvPeriodSalesReport.TagInfomation2 = null;
            this.gvPeriodSalesReport.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "POS";
            this.gridBand1.Columns.Add(this.colPOS_Name);
            this.gridBand1.ImageIndex = 6877;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // colPOS_Name
            // 
            this.colPOS_Name.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_Name.AutoFillDown = true;
            this.colPOS_Name.Caption = "Pos Name";
            this.colPOS_Name.FieldName = "POS_Name";
            this.colPOS_Name.ImageIndex = 6763;
            this.colPOS_Name.Name = "colPOS_Name";
            this.colPOS_Name.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Today";
            this.gridBand2.Columns.Add(this.colTenderCountToday);
            this.gridBand2.Columns.Add(this.colTenderCreditToday);
            this.gridBand2.ImageIndex = 6878;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 150;
            // 
            // colTenderCountToday
            // 
            this.colTenderCountToday.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCountToday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCountToday.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCountToday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCountToday.Caption = "Tender Count Today";
            this.colTenderCountToday.FieldName = "TenderCountToday";
            this.colTenderCountToday.ImageIndex = 6690;
            this.colTenderCountToday.Name = "colTenderCountToday";
            this.colTenderCountToday.Visible = true;
            // 
            // colTenderCreditToday
            // 
            this.colTenderCreditToday.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCreditToday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCreditToday.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCreditToday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCreditToday.Caption = "Tender Credit Today";
            this.colTenderCreditToday.FieldName = "TenderCreditToday";
            this.colTenderCreditToday.ImageIndex = 6691;
            this.colTenderCreditToday.Name = "colTenderCreditToday";
            this.colTenderCreditToday.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Last Month";
            this.gridBand3.Columns.Add(this.colTenderCountLastMonth);
            this.gridBand3.Columns.Add(this.colTenderCreditLastMonth);
            this.gridBand3.ImageIndex = 6879;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 150;
            // 
            // colTenderCountLastMonth
            // 
            this.colTenderCountLastMonth.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCountLastMonth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCountLastMonth.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCountLastMonth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCountLastMonth.Caption = "Tender Count Last Month";
            this.colTenderCountLastMonth.FieldName = "TenderCountLastMonth";
            this.colTenderCountLastMonth.ImageIndex = 6692;
            this.colTenderCountLastMonth.Name = "colTenderCountLastMonth";
            this.colTenderCountLastMonth.Visible = true;
            // 
            // colTenderCreditLastMonth
            // 
            this.colTenderCreditLastMonth.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCreditLastMonth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCreditLastMonth.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCreditLastMonth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCreditLastMonth.Caption = "Tender Credit Last Month";
            this.colTenderCreditLastMonth.FieldName = "TenderCreditLastMonth";
            this.colTenderCreditLastMonth.ImageIndex = 6693;
            this.colTenderCreditLastMonth.Name = "colTenderCreditLastMonth";
            this.colTenderCreditLastMonth.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "This Week";
            this.gridBand4.Columns.Add(this.colTenderCountThisWeek);
            this.gridBand4.Columns.Add(this.colTenderCreditThisWeek);
            this.gridBand4.ImageIndex = 6880;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 150;
            // 
            // colTenderCountThisWeek
            // 
            this.colTenderCountThisWeek.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCountThisWeek.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCountThisWeek.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCountThisWeek.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCountThisWeek.Caption = "Tender Count This Week";
            this.colTenderCountThisWeek.FieldName = "TenderCountThisWeek";
            this.colTenderCountThisWeek.ImageIndex = 6694;
            this.colTenderCountThisWeek.Name = "colTenderCountThisWeek";
            this.colTenderCountThisWeek.Visible = true;
            // 
            // colTenderCreditThisWeek
            // 
            this.colTenderCreditThisWeek.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCreditThisWeek.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCreditThisWeek.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCreditThisWeek.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCreditThisWeek.Caption = "Tender Credit This Week";
            this.colTenderCreditThisWeek.FieldName = "TenderCreditThisWeek";
            this.colTenderCreditThisWeek.ImageIndex = 6695;
            this.colTenderCreditThisWeek.Name = "colTenderCreditThisWeek";
            this.colTenderCreditThisWeek.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Last Month";
            this.gridBand5.Columns.Add(this.colTenderCountLastMonthWeek);
            this.gridBand5.Columns.Add(this.colTenderCreditLastMonthWeek);
            this.gridBand5.ImageIndex = 6879;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 4;
            this.gridBand5.Width = 150;
            // 
            // colTenderCountLastMonthWeek
            // 
            this.colTenderCountLastMonthWeek.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCountLastMonthWeek.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCountLastMonthWeek.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCountLastMonthWeek.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCountLastMonthWeek.Caption = "Tender Count Last Month Week";
            this.colTenderCountLastMonthWeek.FieldName = "TenderCountLastMonthWeek";
            this.colTenderCountLastMonthWeek.ImageIndex = 6696;
            this.colTenderCountLastMonthWeek.Name = "colTenderCountLastMonthWeek";
            this.colTenderCountLastMonthWeek.Visible = true;
            // 
            // colTenderCreditLastMonthWeek
            // 
            this.colTenderCreditLastMonthWeek.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCreditLastMonthWeek.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCreditLastMonthWeek.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCreditLastMonthWeek.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCreditLastMonthWeek.Caption = "Tender Credit Last Month Week";
            this.colTenderCreditLastMonthWeek.FieldName = "TenderCreditLastMonthWeek";
            this.colTenderCreditLastMonthWeek.ImageIndex = 6697;
            this.colTenderCreditLastMonthWeek.Name = "colTenderCreditLastMonthWeek";
            this.colTenderCreditLastMonthWeek.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "This Month";
            this.gridBand6.Columns.Add(this.colTenderCountThisMonth);
            this.gridBand6.Columns.Add(this.colTenderCreditThisMonth);
            this.gridBand6.ImageIndex = 6881;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 5;
            this.gridBand6.Width = 150;
            // 
            // colTenderCountThisMonth
            // 
            this.colTenderCountThisMonth.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCountThisMonth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCountThisMonth.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCountThisMonth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCountThisMonth.Caption = "Tender Count This Month";
            this.colTenderCountThisMonth.FieldName = "TenderCountThisMonth";
            this.colTenderCountThisMonth.ImageIndex = 6698;
            this.colTenderCountThisMonth.Name = "colTenderCountThisMonth";
            this.colTenderCountThisMonth.Visible = true;
            // 
            // colTenderCreditThisMonth
            // 
            this.colTenderCreditThisMonth.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCreditThisMonth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCreditThisMonth.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCreditThisMonth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCreditThisMonth.Caption = "Tender Credit This Month";
            this.colTenderCreditThisMonth.FieldName = "TenderCreditThisMonth";
            this.colTenderCreditThisMonth.ImageIndex = 6699;
            this.colTenderCreditThisMonth.Name = "colTenderCreditThisMonth";
            this.colTenderCreditThisMonth.Visible = true;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "Last Year";
            this.gridBand7.Columns.Add(this.colTenderCountLastYearMonth);
            this.gridBand7.Columns.Add(this.colTenderCreditLastYearMonth);
            this.gridBand7.ImageIndex = 6882;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 6;
            this.gridBand7.Width = 150;
            // 
            // colTenderCountLastYearMonth
            // 
            this.colTenderCountLastYearMonth.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCountLastYearMonth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCountLastYearMonth.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCountLastYearMonth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCountLastYearMonth.Caption = "Tender Count Last Year Month";
            this.colTenderCountLastYearMonth.FieldName = "TenderCountLastYearMonth";
            this.colTenderCountLastYearMonth.ImageIndex = 6700;
            this.colTenderCountLastYearMonth.Name = "colTenderCountLastYearMonth";
            this.colTenderCountLastYearMonth.Visible = true;
            // 
            // colTenderCreditLastYearMonth
            // 
            this.colTenderCreditLastYearMonth.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderCreditLastYearMonth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderCreditLastYearMonth.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderCreditLastYearMonth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderCreditLastYearMonth.Caption = "Tender Credit Last Year Month";
            this.colTenderCreditLastYearMonth.FieldName = "TenderCreditLastYearMonth";
            this.colTenderCreditLastYearMonth.ImageIndex = 6701;
            this.colTenderCreditLastYearMonth.Name = "colTenderCreditLastYearMonth";
            this.colTenderCreditLastYearMonth.Visible = true;
            // 
            // colNo
            // 
            this.colNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "순번";
            this.colNo.FieldName = "No";
            this.colNo.ImageIndex = 4639;
            this.colNo.Name = "colNo";
            this.colNo.OptionsColumn.AllowEdit = false;
            this.colNo.OptionsColumn.AllowFocus = false;
            this.colNo.RowIndex = 2;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "POS Code";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 5165;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE.Visible = true;
            // 
            // frmPeriodSalesReport
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(992, 466);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPeriodSalesReport";
            this.Opacity = 1D;
            this.Text = "SecPeriodSaelsReport";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPeriodSalesReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPeriodSalesReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridPeriodSalesReport;
        private Retail.Component.Base.UGridView gvPeriodSalesReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCreditToday;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCountThisMonth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCountThisWeek;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCreditThisWeek;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCountToday;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCreditThisMonth;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCountLastYearMonth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCreditLastYearMonth;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboMonthYear;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCountLastMonth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCreditLastMonth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCountLastMonthWeek;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderCreditLastMonthWeek;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
    }
}
