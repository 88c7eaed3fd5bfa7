namespace Retail.Main.BackOffice
{
    partial class frmEmployeeTimeClockList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployeeTimeClockList));
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween2 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.gridEmployee = new Retail.Component.Base.UGridControl(this.components);
            this.gvEmployee = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployee_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridEmployeeTimeBreak = new Retail.Component.Base.UGridControl(this.components);
            this.gvEmployeeTimeBreak = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSerialNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHolidayStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colHolidayEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHolidayTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHolidayReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colApplyHolidayStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyHolidayEndtime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyHolidayTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyReason1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyEmployee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyEmployeeName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHolidayReasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridEmployeeTimeClock = new Retail.Component.Base.UGridControl(this.components);
            this.gvEmployeeTimeClock = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFORMATHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSerialNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployee_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployee_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkingStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colWorkingEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyWorkingStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyWorkingEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalWorkingTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandardWorkingTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDayOverTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeekOverTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalDoubleTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalHolidayTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDifferenceTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModifyEmployee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMODIFYEMPLOYEENAME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkClose = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployee)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployeeTimeBreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeTimeBreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployeeTimeClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeTimeClock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit3.Mask.EditMask = "g";
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            this.repositoryItemDateEdit3.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit3.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 4);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(841, 575);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 38);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(841, 36);
            this.uGroupBox2.TabIndex = 5;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 230F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(816, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween2
            // 
            this.ucDateBetween2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ucDateBetween2.DateBetween = Retail.Object.E_DateBetween.지난달;
            this.ucDateBetween2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween2.IsShowLabel = true;
            this.ucDateBetween2.LabelWidth = "129";
            this.ucDateBetween2.LanguageCODE = "3358";
            this.ucDateBetween2.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween2.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween2.Name = "ucDateBetween2";
            this.ucDateBetween2.Size = new System.Drawing.Size(316, 32);
            this.ucDateBetween2.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Fix;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Master;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = true;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "1853";
            this.ucCustomerSearch1.LabelText = "사원명";
            this.ucCustomerSearch1.LabelWidth = 80F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(353, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(224, 32);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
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
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "5114";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = true;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(841, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 2;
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
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 76);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            this.uLayoutSplit1.Panel1.Controls.Add(this.gridEmployee);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(841, 499);
            this.uLayoutSplit1.SplitterPosition = 223;
            this.uLayoutSplit1.TabIndex = 6;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // gridEmployee
            // 
            this.gridEmployee.AllowFocus = true;
            this.gridEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEmployee.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridEmployee.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridEmployee.IsInitiate = true;
            this.gridEmployee.LanguageCode = null;
            this.gridEmployee.Location = new System.Drawing.Point(0, 0);
            this.gridEmployee.MainView = this.gvEmployee;
            this.gridEmployee.Margin = new System.Windows.Forms.Padding(0);
            this.gridEmployee.Name = "gridEmployee";
            this.gridEmployee.Size = new System.Drawing.Size(223, 499);
            this.gridEmployee.TabIndex = 0;
            this.gridEmployee.TagExtend = null;
            this.gridEmployee.TagInfomation1 = null;
            this.gridEmployee.TagInfomation2 = null;
            this.gridEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployee});
            // 
            // gvEmployee
            // 
            this.gvEmployee.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvEmployee.BandPanelRowHeight = 20;
            this.gvEmployee.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvEmployee.ColumnPanelRowHeight = 30;
            this.gvEmployee.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colEmployee_CODE,
            this.colEmployeeName});
            this.gvEmployee.FooterPanelHeight = 25;
            this.gvEmployee.GridControl = this.gridEmployee;
            this.gvEmployee.GridViewName = "gvEmployee";
            this.gvEmployee.GroupRowHeight = 25;
            this.gvEmployee.IsAddColumn = true;
            this.gvEmployee.IsBandPreview = false;
            this.gvEmployee.IsBandShow = false;
            this.gvEmployee.IsColumnAutoWidth = true;
            this.gvEmployee.IsGroupDelete = false;
            this.gvEmployee.IsImportExport = true;
            this.gvEmployee.IsNoUseAutoFilterMenu = false;
            this.gvEmployee.IsRefreshRowStop = false;
            this.gvEmployee.IsRestoreHide = false;
            this.gvEmployee.IsShowIndicator = false;
            this.gvEmployee.IsUseExcelExportMenu = true;
            this.gvEmployee.IsUsePreview = true;
            this.gvEmployee.IsUserDefineCustomFilter = false;
            this.gvEmployee.IsUseSearchMenu = true;
            this.gvEmployee.IsUseSpinButton = false;
            this.gvEmployee.Name = "gvEmployee";
            this.gvEmployee.OptionsBehavior.Editable = false;
            this.gvEmployee.OptionsLayout.StoreAllOptions = true;
            this.gvEmployee.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvEmployee.OptionsView.ColumnAutoWidth = true;
            this.gvEmployee.OptionsView.ShowBands = false;
            this.gvEmployee.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvEmployee.OptionsView.ShowGroupPanel = false;
            this.gvEmployee.OptionsView.ShowIndicator = false;
            this.gvEmployee.PreviewFooterLeft = null;
            this.gvEmployee.PreviewFooterMiddle = null;
            this.gvEmployee.PreviewFooterRight = null;
            this.gvEmployee.PreviewHeaderLeft = null;
            this.gvEmployee.PreviewHeaderMiddle = null;
            this.gvEmployee.PreviewHeaderRight = null;
            this.gvEmployee.RowHeight = 25;
            this.gvEmployee.SelectObject = null;
            this.gvEmployee.TagExtend = null;
            this.gvEmployee.TagInfomation1 = null;
            this.gvEmployee.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 150;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.Visible = true;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "사원명";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.Visible = true;
            // 
            // colEmployee_CODE
            // 
            this.colEmployee_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployee_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployee_CODE.Caption = "사원 코드";
            this.colEmployee_CODE.FieldName = "Employee_CODE";
            this.colEmployee_CODE.Name = "colEmployee_CODE";
            this.colEmployee_CODE.Visible = true;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.gridEmployeeTimeBreak, 0, 1);
            this.uLayoutTable2.Controls.Add(this.gridEmployeeTimeClock, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(612, 499);
            this.uLayoutTable2.TabIndex = 8;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridEmployeeTimeBreak
            // 
            this.gridEmployeeTimeBreak.AllowFocus = true;
            this.gridEmployeeTimeBreak.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEmployeeTimeBreak.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridEmployeeTimeBreak.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridEmployeeTimeBreak.IsInitiate = true;
            this.gridEmployeeTimeBreak.LanguageCode = null;
            this.gridEmployeeTimeBreak.Location = new System.Drawing.Point(0, 249);
            this.gridEmployeeTimeBreak.MainView = this.gvEmployeeTimeBreak;
            this.gridEmployeeTimeBreak.Margin = new System.Windows.Forms.Padding(0);
            this.gridEmployeeTimeBreak.Name = "gridEmployeeTimeBreak";
            this.gridEmployeeTimeBreak.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit2,
            this.repositoryItemImageComboBox1});
            this.gridEmployeeTimeBreak.Size = new System.Drawing.Size(612, 250);
            this.gridEmployeeTimeBreak.TabIndex = 2;
            this.gridEmployeeTimeBreak.TagExtend = null;
            this.gridEmployeeTimeBreak.TagInfomation1 = null;
            this.gridEmployeeTimeBreak.TagInfomation2 = null;
            this.gridEmployeeTimeBreak.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployeeTimeBreak});
            // 
            // gvEmployeeTimeBreak
            // 
            this.gvEmployeeTimeBreak.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvEmployeeTimeBreak.BandPanelRowHeight = 20;
            this.gvEmployeeTimeBreak.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvEmployeeTimeBreak.ColumnPanelRowHeight = 30;
            this.gvEmployeeTimeBreak.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE1,
            this.colBillSerialNo1,
            this.colSerialNo,
            this.colHolidayStartTime,
            this.colHolidayEndTime,
            this.colHolidayTime,
            this.colHolidayReason,
            this.colApplyHolidayStartTime,
            this.colApplyHolidayEndtime,
            this.colApplyHolidayTime,
            this.colModifyReason1,
            this.colModifyEmployee1,
            this.colModifyEmployeeName1,
            this.colMemo,
            this.colHolidayReasonName});
            this.gvEmployeeTimeBreak.FooterPanelHeight = 25;
            this.gvEmployeeTimeBreak.GridControl = this.gridEmployeeTimeBreak;
            this.gvEmployeeTimeBreak.GridViewName = "gvEmployeeTimeBreak";
            this.gvEmployeeTimeBreak.GroupRowHeight = 25;
            this.gvEmployeeTimeBreak.IsAddColumn = true;
            this.gvEmployeeTimeBreak.IsBandPreview = false;
            this.gvEmployeeTimeBreak.IsBandShow = false;
            this.gvEmployeeTimeBreak.IsColumnAutoWidth = true;
            this.gvEmployeeTimeBreak.IsGroupDelete = false;
            this.gvEmployeeTimeBreak.IsImportExport = true;
            this.gvEmployeeTimeBreak.IsNoUseAutoFilterMenu = false;
            this.gvEmployeeTimeBreak.IsRefreshRowStop = false;
            this.gvEmployeeTimeBreak.IsRestoreHide = false;
            this.gvEmployeeTimeBreak.IsShowIndicator = false;
            this.gvEmployeeTimeBreak.IsUseExcelExportMenu = true;
            this.gvEmployeeTimeBreak.IsUsePreview = true;
            this.gvEmployeeTimeBreak.IsUserDefineCustomFilter = false;
            this.gvEmployeeTimeBreak.IsUseSearchMenu = true;
            this.gvEmployeeTimeBreak.IsUseSpinButton = false;
            this.gvEmployeeTimeBreak.Name = "gvEmployeeTimeBreak";
            this.gvEmployeeTimeBreak.OptionsBehavior.Editable = false;
            this.gvEmployeeTimeBreak.OptionsLayout.StoreAllOptions = true;
            this.gvEmployeeTimeBreak.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvEmployeeTimeBreak.OptionsView.ColumnAutoWidth = true;
            this.gvEmployeeTimeBreak.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvEmployeeTimeBreak.OptionsView.ShowBands = false;
            this.gvEmployeeTimeBreak.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvEmployeeTimeBreak.OptionsView.ShowGroupPanel = false;
            this.gvEmployeeTimeBreak.OptionsView.ShowIndicator = false;
            this.gvEmployeeTimeBreak.PreviewFooterLeft = null;
            this.gvEmployeeTimeBreak.PreviewFooterMiddle = null;
            this.gvEmployeeTimeBreak.PreviewFooterRight = null;
            this.gvEmployeeTimeBreak.PreviewHeaderLeft = null;
            this.gvEmployeeTimeBreak.PreviewHeaderMiddle = null;
            this.gvEmployeeTimeBreak.PreviewHeaderRight = null;
            this.gvEmployeeTimeBreak.RowHeight = 25;
            this.gvEmployeeTimeBreak.SelectObject = null;
            this.gvEmployeeTimeBreak.TagExtend = null;
            this.gvEmployeeTimeBreak.TagInfomation1 = null;
            this.gvEmployeeTimeBreak.TagInfomation2 = null;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colHDATE1);
            this.gridBand3.Columns.Add(this.colBillSerialNo1);
            this.gridBand3.Columns.Add(this.colSerialNo);
            this.gridBand3.Columns.Add(this.colHolidayStartTime);
            this.gridBand3.Columns.Add(this.colHolidayEndTime);
            this.gridBand3.Columns.Add(this.colHolidayTime);
            this.gridBand3.Columns.Add(this.colHolidayReason);
            this.gridBand3.Columns.Add(this.colApplyHolidayStartTime);
            this.gridBand3.Columns.Add(this.colApplyHolidayEndtime);
            this.gridBand3.Columns.Add(this.colApplyHolidayTime);
            this.gridBand3.Columns.Add(this.colModifyReason1);
            this.gridBand3.Columns.Add(this.colModifyEmployee1);
            this.gridBand3.Columns.Add(this.colModifyEmployeeName1);
            this.gridBand3.Columns.Add(this.colMemo);
            this.gridBand3.Columns.Add(this.colHolidayReasonName);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 675;
            // 
            // colHDATE1
            // 
            this.colHDATE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE1.FieldName = "HDATE";
            this.colHDATE1.Name = "colHDATE1";
            // 
            // colBillSerialNo1
            // 
            this.colBillSerialNo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSerialNo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSerialNo1.FieldName = "BillSerialNo";
            this.colBillSerialNo1.Name = "colBillSerialNo1";
            // 
            // colSerialNo
            // 
            this.colSerialNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo.Caption = "순번";
            this.colSerialNo.CustomizationCaption = "순번";
            this.colSerialNo.FieldName = "SerialNo";
            this.colSerialNo.ImageIndex = 1673;
            this.colSerialNo.Name = "colSerialNo";
            this.colSerialNo.Visible = true;
            // 
            // colHolidayStartTime
            // 
            this.colHolidayStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayStartTime.Caption = "휴무시작일시";
            this.colHolidayStartTime.ColumnEdit = this.repositoryItemDateEdit2;
            this.colHolidayStartTime.FieldName = "HolidayStartTime";
            this.colHolidayStartTime.ImageIndex = 4026;
            this.colHolidayStartTime.Name = "colHolidayStartTime";
            this.colHolidayStartTime.Visible = true;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit2.Mask.EditMask = "g";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colHolidayEndTime
            // 
            this.colHolidayEndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayEndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayEndTime.Caption = "휴무종료일시";
            this.colHolidayEndTime.ColumnEdit = this.repositoryItemDateEdit2;
            this.colHolidayEndTime.FieldName = "HolidayEndTime";
            this.colHolidayEndTime.ImageIndex = 4027;
            this.colHolidayEndTime.Name = "colHolidayEndTime";
            this.colHolidayEndTime.Visible = true;
            // 
            // colHolidayTime
            // 
            this.colHolidayTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayTime.Caption = "휴무분";
            this.colHolidayTime.FieldName = "HolidayTime";
            this.colHolidayTime.ImageIndex = 4031;
            this.colHolidayTime.Name = "colHolidayTime";
            this.colHolidayTime.OptionsColumn.ReadOnly = true;
            this.colHolidayTime.Visible = true;
            // 
            // colHolidayReason
            // 
            this.colHolidayReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayReason.Caption = "휴무사유";
            this.colHolidayReason.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colHolidayReason.FieldName = "HolidayReason";
            this.colHolidayReason.ImageIndex = 4030;
            this.colHolidayReason.Name = "colHolidayReason";
            this.colHolidayReason.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colApplyHolidayStartTime
            // 
            this.colApplyHolidayStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyHolidayStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayStartTime.Caption = "적용휴무시작일시";
            this.colApplyHolidayStartTime.ColumnEdit = this.repositoryItemDateEdit2;
            this.colApplyHolidayStartTime.FieldName = "ApplyHolidayStartTime";
            this.colApplyHolidayStartTime.ImageIndex = 4028;
            this.colApplyHolidayStartTime.Name = "colApplyHolidayStartTime";
            this.colApplyHolidayStartTime.Visible = true;
            // 
            // colApplyHolidayEndtime
            // 
            this.colApplyHolidayEndtime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyHolidayEndtime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayEndtime.Caption = "적용휴무종료일시";
            this.colApplyHolidayEndtime.ColumnEdit = this.repositoryItemDateEdit2;
            this.colApplyHolidayEndtime.FieldName = "ApplyHolidayEndtime";
            this.colApplyHolidayEndtime.ImageIndex = 4029;
            this.colApplyHolidayEndtime.Name = "colApplyHolidayEndtime";
            this.colApplyHolidayEndtime.Visible = true;
            // 
            // colApplyHolidayTime
            // 
            this.colApplyHolidayTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyHolidayTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyHolidayTime.Caption = "적용휴무분";
            this.colApplyHolidayTime.FieldName = "ApplyHolidayTime";
            this.colApplyHolidayTime.ImageIndex = 4032;
            this.colApplyHolidayTime.Name = "colApplyHolidayTime";
            this.colApplyHolidayTime.OptionsColumn.ReadOnly = true;
            this.colApplyHolidayTime.Visible = true;
            // 
            // colModifyReason1
            // 
            this.colModifyReason1.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyReason1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyReason1.Caption = "수정사유";
            this.colModifyReason1.FieldName = "ModifyReason";
            this.colModifyReason1.ImageIndex = 3769;
            this.colModifyReason1.Name = "colModifyReason1";
            // 
            // colModifyEmployee1
            // 
            this.colModifyEmployee1.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyEmployee1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyEmployee1.Caption = "수정사원코드";
            this.colModifyEmployee1.FieldName = "ModifyEmployee";
            this.colModifyEmployee1.ImageIndex = 1839;
            this.colModifyEmployee1.Name = "colModifyEmployee1";
            // 
            // colModifyEmployeeName1
            // 
            this.colModifyEmployeeName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyEmployeeName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyEmployeeName1.Caption = "수정사원명";
            this.colModifyEmployeeName1.FieldName = "ModifyEmployeeName";
            this.colModifyEmployeeName1.Name = "colModifyEmployeeName1";
            // 
            // colMemo
            // 
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.Name = "colMemo";
            // 
            // colHolidayReasonName
            // 
            this.colHolidayReasonName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHolidayReasonName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHolidayReasonName.Caption = "휴무사유";
            this.colHolidayReasonName.FieldName = "HolidayReasonName";
            this.colHolidayReasonName.Name = "colHolidayReasonName";
            this.colHolidayReasonName.Visible = true;
            // 
            // gridEmployeeTimeClock
            // 
            this.gridEmployeeTimeClock.AllowFocus = true;
            this.gridEmployeeTimeClock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEmployeeTimeClock.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridEmployeeTimeClock.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Grid;
            this.gridEmployeeTimeClock.IsInitiate = true;
            this.gridEmployeeTimeClock.LanguageCode = null;
            this.gridEmployeeTimeClock.Location = new System.Drawing.Point(0, 0);
            this.gridEmployeeTimeClock.MainView = this.gvEmployeeTimeClock;
            this.gridEmployeeTimeClock.Margin = new System.Windows.Forms.Padding(0);
            this.gridEmployeeTimeClock.Name = "gridEmployeeTimeClock";
            this.gridEmployeeTimeClock.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridEmployeeTimeClock.Size = new System.Drawing.Size(612, 249);
            this.gridEmployeeTimeClock.TabIndex = 1;
            this.gridEmployeeTimeClock.TagExtend = null;
            this.gridEmployeeTimeClock.TagInfomation1 = null;
            this.gridEmployeeTimeClock.TagInfomation2 = null;
            this.gridEmployeeTimeClock.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployeeTimeClock});
            // 
            // gvEmployeeTimeClock
            // 
            this.gvEmployeeTimeClock.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvEmployeeTimeClock.BandPanelRowHeight = 20;
            this.gvEmployeeTimeClock.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvEmployeeTimeClock.ColumnPanelRowHeight = 30;
            this.gvEmployeeTimeClock.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colBillSerialNo,
            this.colEmployee_CODE1,
            this.colEmployee_Name,
            this.colWorkingStartTime,
            this.colWorkingEndTime,
            this.colApplyWorkingStartTime,
            this.colApplyWorkingEndTime,
            this.colTotalWorkingTime,
            this.colStandardWorkingTime,
            this.colDayOverTime,
            this.colWeekOverTime,
            this.colTotalDoubleTime,
            this.colTotalHolidayTime,
            this.colModifyReason,
            this.colModifyEmployee,
            this.colMODIFYEMPLOYEENAME,
            this.colWorkClose,
            this.colFORMATHDATE,
            this.colStoreName1,
            this.colDifferenceTime});
            this.gvEmployeeTimeClock.FooterPanelHeight = 25;
            this.gvEmployeeTimeClock.GridControl = this.gridEmployeeTimeClock;
            this.gvEmployeeTimeClock.GridViewName = "gvEmployeeTimeClock";
            this.gvEmployeeTimeClock.GroupRowHeight = 25;
            this.gvEmployeeTimeClock.IsAddColumn = true;
            this.gvEmployeeTimeClock.IsBandPreview = false;
            this.gvEmployeeTimeClock.IsBandShow = false;
            this.gvEmployeeTimeClock.IsColumnAutoWidth = true;
            this.gvEmployeeTimeClock.IsGroupDelete = false;
            this.gvEmployeeTimeClock.IsImportExport = true;
            this.gvEmployeeTimeClock.IsNoUseAutoFilterMenu = false;
            this.gvEmployeeTimeClock.IsRefreshRowStop = false;
            this.gvEmployeeTimeClock.IsRestoreHide = false;
            this.gvEmployeeTimeClock.IsShowIndicator = false;
            this.gvEmployeeTimeClock.IsUseExcelExportMenu = true;
            this.gvEmployeeTimeClock.IsUsePreview = true;
            this.gvEmployeeTimeClock.IsUserDefineCustomFilter = false;
            this.gvEmployeeTimeClock.IsUseSearchMenu = true;
            this.gvEmployeeTimeClock.IsUseSpinButton = false;
            this.gvEmployeeTimeClock.Name = "gvEmployeeTimeClock";
            this.gvEmployeeTimeClock.OptionsBehavior.Editable = false;
            this.gvEmployeeTimeClock.OptionsDetail.AllowZoomDetail = false;
            this.gvEmployeeTimeClock.OptionsDetail.EnableMasterViewMode = false;
            this.gvEmployeeTimeClock.OptionsDetail.ShowDetailTabs = false;
            this.gvEmployeeTimeClock.OptionsDetail.SmartDetailExpand = false;
            this.gvEmployeeTimeClock.OptionsLayout.StoreAllOptions = true;
            this.gvEmployeeTimeClock.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvEmployeeTimeClock.OptionsView.ColumnAutoWidth = true;
            this.gvEmployeeTimeClock.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvEmployeeTimeClock.OptionsView.ShowBands = false;
            this.gvEmployeeTimeClock.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvEmployeeTimeClock.OptionsView.ShowGroupPanel = false;
            this.gvEmployeeTimeClock.OptionsView.ShowIndicator = false;
            this.gvEmployeeTimeClock.PreviewFooterLeft = null;
            this.gvEmployeeTimeClock.PreviewFooterMiddle = null;
            this.gvEmployeeTimeClock.PreviewFooterRight = null;
            this.gvEmployeeTimeClock.PreviewHeaderLeft = null;
            this.gvEmployeeTimeClock.PreviewHeaderMiddle = null;
            this.gvEmployeeTimeClock.PreviewHeaderRight = null;
            this.gvEmployeeTimeClock.RowHeight = 25;
            this.gvEmployeeTimeClock.SelectObject = null;
            this.gvEmployeeTimeClock.TagExtend = null;
            this.gvEmployeeTimeClock.TagInfomation1 = null;
            this.gvEmployeeTimeClock.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colFORMATHDATE);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colBillSerialNo);
            this.gridBand2.Columns.Add(this.colEmployee_CODE1);
            this.gridBand2.Columns.Add(this.colEmployee_Name);
            this.gridBand2.Columns.Add(this.colWorkingStartTime);
            this.gridBand2.Columns.Add(this.colWorkingEndTime);
            this.gridBand2.Columns.Add(this.colApplyWorkingStartTime);
            this.gridBand2.Columns.Add(this.colApplyWorkingEndTime);
            this.gridBand2.Columns.Add(this.colTotalWorkingTime);
            this.gridBand2.Columns.Add(this.colStandardWorkingTime);
            this.gridBand2.Columns.Add(this.colDayOverTime);
            this.gridBand2.Columns.Add(this.colWeekOverTime);
            this.gridBand2.Columns.Add(this.colTotalDoubleTime);
            this.gridBand2.Columns.Add(this.colTotalHolidayTime);
            this.gridBand2.Columns.Add(this.colDifferenceTime);
            this.gridBand2.Columns.Add(this.colModifyReason);
            this.gridBand2.Columns.Add(this.colModifyEmployee);
            this.gridBand2.Columns.Add(this.colMODIFYEMPLOYEENAME);
            this.gridBand2.Columns.Add(this.colWorkClose);
            this.gridBand2.Columns.Add(this.colStoreName1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 825;
            // 
            // colFORMATHDATE
            // 
            this.colFORMATHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMATHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMATHDATE.Caption = "전표일자";
            this.colFORMATHDATE.FieldName = "FORMATHDATE";
            this.colFORMATHDATE.ImageIndex = 3802;
            this.colFORMATHDATE.Name = "colFORMATHDATE";
            this.colFORMATHDATE.Visible = true;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            // 
            // colBillSerialNo
            // 
            this.colBillSerialNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSerialNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSerialNo.Caption = "전표순번";
            this.colBillSerialNo.FieldName = "BillSerialNo";
            this.colBillSerialNo.ImageIndex = 1673;
            this.colBillSerialNo.Name = "colBillSerialNo";
            this.colBillSerialNo.Visible = true;
            // 
            // colEmployee_CODE1
            // 
            this.colEmployee_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployee_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployee_CODE1.Caption = "사원코드";
            this.colEmployee_CODE1.FieldName = "Employee_CODE";
            this.colEmployee_CODE1.Name = "colEmployee_CODE1";
            // 
            // colEmployee_Name
            // 
            this.colEmployee_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployee_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployee_Name.Caption = "사원명";
            this.colEmployee_Name.FieldName = "Employee_Name";
            this.colEmployee_Name.ImageIndex = 1853;
            this.colEmployee_Name.Name = "colEmployee_Name";
            this.colEmployee_Name.Visible = true;
            // 
            // colWorkingStartTime
            // 
            this.colWorkingStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkingStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkingStartTime.Caption = "근무시작일시";
            this.colWorkingStartTime.ColumnEdit = this.repositoryItemDateEdit1;
            this.colWorkingStartTime.FieldName = "WorkingStartTime";
            this.colWorkingStartTime.ImageIndex = 4013;
            this.colWorkingStartTime.Name = "colWorkingStartTime";
            this.colWorkingStartTime.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "g";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colWorkingEndTime
            // 
            this.colWorkingEndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkingEndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkingEndTime.Caption = "근무종료일시";
            this.colWorkingEndTime.ColumnEdit = this.repositoryItemDateEdit1;
            this.colWorkingEndTime.FieldName = "WorkingEndTime";
            this.colWorkingEndTime.ImageIndex = 4014;
            this.colWorkingEndTime.Name = "colWorkingEndTime";
            this.colWorkingEndTime.Visible = true;
            // 
            // colApplyWorkingStartTime
            // 
            this.colApplyWorkingStartTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyWorkingStartTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyWorkingStartTime.Caption = "적용근무시작일시";
            this.colApplyWorkingStartTime.ColumnEdit = this.repositoryItemDateEdit1;
            this.colApplyWorkingStartTime.FieldName = "ApplyWorkingStartTime";
            this.colApplyWorkingStartTime.ImageIndex = 4015;
            this.colApplyWorkingStartTime.Name = "colApplyWorkingStartTime";
            this.colApplyWorkingStartTime.Visible = true;
            // 
            // colApplyWorkingEndTime
            // 
            this.colApplyWorkingEndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyWorkingEndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyWorkingEndTime.Caption = "적용근무종료일시";
            this.colApplyWorkingEndTime.ColumnEdit = this.repositoryItemDateEdit1;
            this.colApplyWorkingEndTime.FieldName = "ApplyWorkingEndTime";
            this.colApplyWorkingEndTime.ImageIndex = 4016;
            this.colApplyWorkingEndTime.Name = "colApplyWorkingEndTime";
            this.colApplyWorkingEndTime.Visible = true;
            // 
            // colTotalWorkingTime
            // 
            this.colTotalWorkingTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalWorkingTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalWorkingTime.Caption = "전체근무분";
            this.colTotalWorkingTime.FieldName = "TotalWorkingTime";
            this.colTotalWorkingTime.ImageIndex = 4017;
            this.colTotalWorkingTime.Name = "colTotalWorkingTime";
            this.colTotalWorkingTime.OptionsColumn.ReadOnly = true;
            this.colTotalWorkingTime.Visible = true;
            // 
            // colStandardWorkingTime
            // 
            this.colStandardWorkingTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandardWorkingTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandardWorkingTime.Caption = "표준근무분";
            this.colStandardWorkingTime.FieldName = "StandardWorkingTime";
            this.colStandardWorkingTime.ImageIndex = 4018;
            this.colStandardWorkingTime.Name = "colStandardWorkingTime";
            this.colStandardWorkingTime.OptionsColumn.ReadOnly = true;
            this.colStandardWorkingTime.Visible = true;
            // 
            // colDayOverTime
            // 
            this.colDayOverTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colDayOverTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDayOverTime.Caption = "일일오버근무분";
            this.colDayOverTime.FieldName = "DayOverTime";
            this.colDayOverTime.Name = "colDayOverTime";
            // 
            // colWeekOverTime
            // 
            this.colWeekOverTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeekOverTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeekOverTime.Caption = "주간오버근무분";
            this.colWeekOverTime.FieldName = "WeekOverTime";
            this.colWeekOverTime.Name = "colWeekOverTime";
            // 
            // colTotalDoubleTime
            // 
            this.colTotalDoubleTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalDoubleTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalDoubleTime.Caption = "전체더블근무분";
            this.colTotalDoubleTime.FieldName = "TotalDoubleTime";
            this.colTotalDoubleTime.Name = "colTotalDoubleTime";
            // 
            // colTotalHolidayTime
            // 
            this.colTotalHolidayTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalHolidayTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalHolidayTime.Caption = "전체휴무분";
            this.colTotalHolidayTime.FieldName = "TotalHolidayTime";
            this.colTotalHolidayTime.ImageIndex = 4019;
            this.colTotalHolidayTime.Name = "colTotalHolidayTime";
            this.colTotalHolidayTime.OptionsColumn.ReadOnly = true;
            this.colTotalHolidayTime.Visible = true;
            // 
            // colDifferenceTime
            // 
            this.colDifferenceTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colDifferenceTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDifferenceTime.Caption = "차이 시간";
            this.colDifferenceTime.FieldName = "DifferenceTime";
            this.colDifferenceTime.ImageIndex = 6530;
            this.colDifferenceTime.Name = "colDifferenceTime";
            this.colDifferenceTime.Visible = true;
            // 
            // colModifyReason
            // 
            this.colModifyReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyReason.Caption = "수정사유";
            this.colModifyReason.FieldName = "ModifyReason";
            this.colModifyReason.ImageIndex = 3769;
            this.colModifyReason.Name = "colModifyReason";
            // 
            // colModifyEmployee
            // 
            this.colModifyEmployee.AppearanceHeader.Options.UseTextOptions = true;
            this.colModifyEmployee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colModifyEmployee.Caption = "수정사원코드";
            this.colModifyEmployee.FieldName = "ModifyEmployee";
            this.colModifyEmployee.Name = "colModifyEmployee";
            // 
            // colMODIFYEMPLOYEENAME
            // 
            this.colMODIFYEMPLOYEENAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colMODIFYEMPLOYEENAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMODIFYEMPLOYEENAME.Caption = "수정사원명";
            this.colMODIFYEMPLOYEENAME.FieldName = "MODIFYEMPLOYEENAME";
            this.colMODIFYEMPLOYEENAME.ImageIndex = 1839;
            this.colMODIFYEMPLOYEENAME.Name = "colMODIFYEMPLOYEENAME";
            // 
            // colWorkClose
            // 
            this.colWorkClose.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkClose.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkClose.Caption = "마감";
            this.colWorkClose.FieldName = "WorkClose";
            this.colWorkClose.Name = "colWorkClose";
            // 
            // colStoreName1
            // 
            this.colStoreName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName1.Caption = "매장명";
            this.colStoreName1.FieldName = "StoreName";
            this.colStoreName1.ImageIndex = 1854;
            this.colStoreName1.Name = "colStoreName1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(200, 100);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // frmEmployeeTimeClockList
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(841, 575);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmEmployeeTimeClockList";
            this.Opacity = 1D;
            this.Text = "사원 근태 현황";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployee)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployeeTimeBreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeTimeBreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployeeTimeClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeTimeClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween2;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGridControl gridEmployee;
        private Retail.Component.Base.UGridView gvEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridEmployeeTimeBreak;
        private Retail.Component.Base.UGridView gvEmployeeTimeBreak;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private Retail.Component.Base.UGridControl gridEmployeeTimeClock;
        private Retail.Component.Base.UGridView gvEmployeeTimeClock;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSerialNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkingStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkingEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyWorkingStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyWorkingEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalWorkingTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandardWorkingTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDayOverTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWeekOverTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalDoubleTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalHolidayTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyReason;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyReason1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyEmployee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkClose;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSerialNo1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayReason;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyHolidayStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyHolidayEndtime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyHolidayTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMATHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyEmployeeName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployee_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployee_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMODIFYEMPLOYEENAME;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHolidayReasonName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployee_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDifferenceTime;
    }
}
