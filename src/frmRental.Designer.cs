namespace Retail.Main.BackOffice
{
    partial class frmRental
    {
        /// <summary>
        /// Designer-built layout; Begin/EndInit and Suspend/ResumeLayout pairs must stay matched.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRental));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.gridPOSH = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSH = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFORMAT_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatusName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderLeftDays = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleDueDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderLeftAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbDetail = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
            this.txtEmail = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.nudItemAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.txtMobile = new Retail.Component.Base.UTextBox(this.components);
            this.txtMemberName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.txtSaleDueDate = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.txtReason = new Retail.Component.Base.URichTextBox(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.nudShippingAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.nudTotal = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.nudDeposit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.tabMainControl = new Retail.Component.Base.UTabControl(this.components);
            this.tabHistory = new DevExpress.XtraTab.XtraTabPage();
            this.gridHistory = new Retail.Component.Base.UGridControl(this.components);
            this.gvHistory = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHistoryHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryFORMAT_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryBillTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryMemberName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryItemAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryOrderLeftAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistorySaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryEMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHistoryBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabPayment = new DevExpress.XtraTab.XtraTabPage();
            this.gridPOSAC = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSAC = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyCurrencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabItem = new DevExpress.XtraTab.XtraTabPage();
            this.gridPOSD = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSD = new Retail.Component.Base.UGridView(this.components);
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShippingStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMadein = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOddQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.dtpEnd = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.dtpStart = new Retail.Component.Base.UMonthCalender(this.components);
            this.cboDateOption = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtSearchingName = new Retail.Component.Base.UTextBox(this.components);
            this.cboStatus = new Retail.Component.Base.UComboBox(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uDockManager1 = new Retail.Component.Base.UDockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockReceipt = new Retail.Component.Base.UDockPanel(this.components);
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ucReceiptLabelLayoutPreview1 = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            this.colRentalBetween = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRentalTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRentalDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReturnDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudItemAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleDueDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudShippingAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainControl)).BeginInit();
            this.tabMainControl.SuspendLayout();
            this.tabHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.tabPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.tabItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchingName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockReceipt.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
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
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Controls.Add(this.uLayoutSplit1, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1014, 574);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 96);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.gridPOSH);
            this.uLayoutSplit1.Panel1.MinSize = 400;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.gbDetail);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1014, 478);
            this.uLayoutSplit1.SplitterPosition = 479;
            this.uLayoutSplit1.TabIndex = 5;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // gridPOSH
            // 
            this.gridPOSH.AllowFocus = true;
            this.gridPOSH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSH.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSH.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPOSH.IsInitiate = true;
            this.gridPOSH.LanguageCode = null;
            this.gridPOSH.Location = new System.Drawing.Point(0, 0);
            this.gridPOSH.MainView = this.gvPOSH;
            this.gridPOSH.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSH.Name = "gridPOSH";
            this.gridPOSH.Size = new System.Drawing.Size(479, 478);
            this.gridPOSH.TabIndex = 0;
            this.gridPOSH.TagExtend = null;
            this.gridPOSH.TagInfomation1 = null;
            this.gridPOSH.TagInfomation2 = null;
            this.gridPOSH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSH});
            // 
            // gvPOSH
            // 
            this.gvPOSH.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSH.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSH.BandPanelRowHeight = 20;
            this.gvPOSH.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPOSH.ColumnPanelRowHeight = 30;
            this.gvPOSH.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPOSHDATE,
            this.colFORMAT_HDATE,
            this.colStoreName,
            this.colPOS_CODE,
            this.colItemAmount,
            this.colVoucherAmount,
            this.colShipAmount,
            this.colTotal,
            this.colTenderAmount,
            this.colOrderLeftAmount,
            this.colOrderLeftDays,
            this.colNote,
            this.colMemberName,
            this.colPhone,
            this.colMobile,
            this.colEMail,
            this.colEmployeeName,
            this.colReg_Date,
            this.colStatusName,
            this.colSaleDate,
            this.colDeposit,
            this.colSaleDueDate,
            this.colStatus});
            this.gvPOSH.CustomizationFormBounds = new System.Drawing.Rectangle(450, 290, 215, 277);
            this.gvPOSH.FooterPanelHeight = 25;
            this.gvPOSH.GridControl = this.gridPOSH;
            this.gvPOSH.GridViewName = "gvPOSH";
            this.gvPOSH.GroupRowHeight = 25;
            this.gvPOSH.IsAddColumn = true;
            this.gvPOSH.IsBandPreview = false;
            this.gvPOSH.IsBandShow = false;
            this.gvPOSH.IsColumnAutoWidth = true;
            this.gvPOSH.IsGroupDelete = false;
            this.gvPOSH.IsImportExport = true;
            this.gvPOSH.IsNoUseAutoFilterMenu = false;
            this.gvPOSH.IsRefreshRowStop = false;
            this.gvPOSH.IsRestoreHide = false;
            this.gvPOSH.IsShowIndicator = false;
            this.gvPOSH.IsUseExcelExportMenu = true;
            this.gvPOSH.IsUsePreview = true;
            this.gvPOSH.IsUserDefineCustomFilter = false;
            this.gvPOSH.IsUseSearchMenu = true;
            this.gvPOSH.IsUseSpinButton = false;
            this.gvPOSH.Name = "gvPOSH";
            this.gvPOSH.OptionsLayout.StoreAllOptions = true;
            this.gvPOSH.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSH.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSH.OptionsNavigation.UseTabKey = false;
            this.gvPOSH.OptionsView.ColumnAutoWidth = true;
            this.gvPOSH.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSH.OptionsView.ShowBands = false;
            this.gvPOSH.OptionsView.ShowDetailButtons = false;
            this.gvPOSH.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSH.OptionsView.ShowFooter = true;
            this.gvPOSH.OptionsView.ShowGroupPanel = false;
            this.gvPOSH.OptionsView.ShowIndicator = false;
            this.gvPOSH.PreviewFooterLeft = null;
            this.gvPOSH.PreviewFooterMiddle = null;
            this.gvPOSH.PreviewFooterRight = null;
            this.gvPOSH.PreviewHeaderLeft = null;
            this.gvPOSH.PreviewHeaderMiddle = null;
            this.gvPOSH.PreviewHeaderRight = null;
            this.gvPOSH.RowHeight = 25;
            this.gvPOSH.SelectObject = null;
            this.gvPOSH.TagExtend = null;
            this.gvPOSH.TagInfomation1 = null;
            this.gvPOSH.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colPOS_CODE);
            this.gridBand1.Columns.Add(this.colSaleDate);
            this.gridBand1.Columns.Add(this.colItemAmount);
            this.gridBand1.Columns.Add(this.colVoucherAmount);
            this.gridBand1.Columns.Add(this.colTenderAmount);
            this.gridBand1.Columns.Add(this.colShipAmount);
            this.gridBand1.Columns.Add(this.colFORMAT_HDATE);
            this.gridBand1.Columns.Add(this.colMemberName);
            this.gridBand1.Columns.Add(this.colStatusName);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colDeposit);
            this.gridBand1.Columns.Add(this.colOrderLeftDays);
            this.gridBand1.Columns.Add(this.colSaleDueDate);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colMobile);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colEMail);
            this.gridBand1.Columns.Add(this.colOrderLeftAmount);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1427;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 5165;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE.Width = 73;
            // 
            // colSaleDate
            // 
            this.colSaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDate.FieldName = "SaleDate";
            this.colSaleDate.Name = "colSaleDate";
            this.colSaleDate.OptionsColumn.AllowEdit = false;
            this.colSaleDate.OptionsColumn.AllowFocus = false;
            this.colSaleDate.Width = 235;
            // 
            // colItemAmount
            // 
            this.colItemAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colItemAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemAmount.FieldName = "ItemAmount";
            this.colItemAmount.ImageIndex = 2440;
            this.colItemAmount.Name = "colItemAmount";
            this.colItemAmount.OptionsColumn.AllowEdit = false;
            this.colItemAmount.OptionsColumn.AllowFocus = false;
            this.colItemAmount.Width = 86;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount.OptionsColumn.AllowFocus = false;
            this.colVoucherAmount.Width = 106;
            // 
            // colTenderAmount
            // 
            this.colTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderAmount.FieldName = "TenderAmount";
            this.colTenderAmount.Name = "colTenderAmount";
            this.colTenderAmount.OptionsColumn.AllowEdit = false;
            this.colTenderAmount.OptionsColumn.AllowFocus = false;
            this.colTenderAmount.Width = 110;
            // 
            // colShipAmount
            // 
            this.colShipAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount.FieldName = "ShipAmount";
            this.colShipAmount.ImageIndex = 4664;
            this.colShipAmount.Name = "colShipAmount";
            this.colShipAmount.OptionsColumn.AllowEdit = false;
            this.colShipAmount.OptionsColumn.AllowFocus = false;
            this.colShipAmount.Width = 83;
            // 
            // colFORMAT_HDATE
            // 
            this.colFORMAT_HDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFORMAT_HDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFORMAT_HDATE.FieldName = "FORMAT_HDATE";
            this.colFORMAT_HDATE.ImageIndex = 6297;
            this.colFORMAT_HDATE.Name = "colFORMAT_HDATE";
            this.colFORMAT_HDATE.OptionsColumn.AllowEdit = false;
            this.colFORMAT_HDATE.Visible = true;
            this.colFORMAT_HDATE.Width = 217;
            // 
            // colMemberName
            // 
            this.colMemberName.AppearanceCell.Options.UseTextOptions = true;
            this.colMemberName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemberName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberName.FieldName = "MemberName";
            this.colMemberName.ImageIndex = 5543;
            this.colMemberName.Name = "colMemberName";
            this.colMemberName.OptionsColumn.AllowEdit = false;
            this.colMemberName.OptionsColumn.AllowFocus = false;
            this.colMemberName.OptionsFilter.AllowAutoFilter = false;
            this.colMemberName.OptionsFilter.AllowFilter = false;
            this.colMemberName.Visible = true;
            this.colMemberName.Width = 349;
            // 
            // colStatusName
            // 
            this.colStatusName.AppearanceCell.Options.UseTextOptions = true;
            this.colStatusName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStatusName.FieldName = "StatusName";
            this.colStatusName.ImageIndex = 1844;
            this.colStatusName.Name = "colStatusName";
            this.colStatusName.OptionsColumn.AllowEdit = false;
            this.colStatusName.OptionsColumn.AllowFocus = false;
            this.colStatusName.Visible = true;
            this.colStatusName.Width = 190;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 4064;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Visible = true;
            this.colTotal.Width = 230;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.FieldName = "Reg_EmployeeName";
            this.colEmployeeName.ImageIndex = 6079;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            // 
            // colDeposit
            // 
            this.colDeposit.AppearanceCell.Options.UseTextOptions = true;
            this.colDeposit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDeposit.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeposit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.ImageIndex = 2466;
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.OptionsColumn.AllowEdit = false;
            this.colDeposit.OptionsColumn.AllowFocus = false;
            this.colDeposit.Visible = true;
            this.colDeposit.Width = 216;
            // 
            // colOrderLeftDays
            // 
            this.colOrderLeftDays.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderLeftDays.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderLeftDays.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderLeftDays.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderLeftDays.FieldName = "OrderLeftDays";
            this.colOrderLeftDays.ImageIndex = 6151;
            this.colOrderLeftDays.Name = "colOrderLeftDays";
            this.colOrderLeftDays.OptionsColumn.AllowEdit = false;
            this.colOrderLeftDays.Width = 122;
            // 
            // colSaleDueDate
            // 
            this.colSaleDueDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleDueDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSaleDueDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleDueDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleDueDate.FieldName = "SaleDueDate";
            this.colSaleDueDate.ImageIndex = 6278;
            this.colSaleDueDate.Name = "colSaleDueDate";
            this.colSaleDueDate.OptionsColumn.AllowEdit = false;
            this.colSaleDueDate.OptionsColumn.AllowFocus = false;
            this.colSaleDueDate.Visible = true;
            this.colSaleDueDate.Width = 225;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Width = 66;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Width = 49;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            // 
            // colEMail
            // 
            this.colEMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colEMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEMail.FieldName = "EMail";
            this.colEMail.Name = "colEMail";
            this.colEMail.OptionsColumn.AllowEdit = false;
            this.colEMail.OptionsColumn.AllowFocus = false;
            // 
            // colOrderLeftAmount
            // 
            this.colOrderLeftAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderLeftAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderLeftAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderLeftAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderLeftAmount.FieldName = "OrderLeftAmount";
            this.colOrderLeftAmount.ImageIndex = 4919;
            this.colOrderLeftAmount.Name = "colOrderLeftAmount";
            this.colOrderLeftAmount.OptionsColumn.AllowEdit = false;
            this.colOrderLeftAmount.OptionsColumn.AllowFocus = false;
            this.colOrderLeftAmount.Width = 80;
            // 
            // colPOSHDATE
            // 
            this.colPOSHDATE.FieldName = "HDATE";
            this.colPOSHDATE.Name = "colPOSHDATE";
            this.colPOSHDATE.OptionsColumn.AllowEdit = false;
            this.colPOSHDATE.Visible = true;
            // 
            // colStoreName
            // 
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // gbDetail
            // 
            this.gbDetail.AppearanceCaption.Options.UseTextOptions = true;
            this.gbDetail.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbDetail.Controls.Add(this.uLayoutTable2);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.IsInitiate = true;
            this.gbDetail.LanguageCode = "5955";
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(529, 478);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.TagExtend = null;
            this.gbDetail.TagInfomation1 = null;
            this.gbDetail.TagInfomation2 = null;
            this.gbDetail.Text = "주문 정보";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLayoutTable5, 0, 0);
            this.uLayoutTable2.Controls.Add(this.tabMainControl, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 23);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(525, 453);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 5;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.txtPhone, 3, 0);
            this.uLayoutTable5.Controls.Add(this.txtEmail, 3, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel7, 0, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel16, 2, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable5.Controls.Add(this.nudItemAmount, 1, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel3, 2, 0);
            this.uLayoutTable5.Controls.Add(this.txtMobile, 1, 1);
            this.uLayoutTable5.Controls.Add(this.txtMemberName, 1, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel9, 2, 3);
            this.uLayoutTable5.Controls.Add(this.txtSaleDueDate, 3, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel10, 2, 4);
            this.uLayoutTable5.Controls.Add(this.txtReason, 3, 4);
            this.uLayoutTable5.Controls.Add(this.uLabel13, 0, 4);
            this.uLayoutTable5.Controls.Add(this.nudShippingAmount, 1, 4);
            this.uLayoutTable5.Controls.Add(this.uLabel11, 0, 5);
            this.uLayoutTable5.Controls.Add(this.nudTotal, 1, 5);
            this.uLayoutTable5.Controls.Add(this.uLabel6, 0, 6);
            this.uLayoutTable5.Controls.Add(this.nudDeposit, 1, 6);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 8;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(519, 196);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // txtPhone
            // 
            this.txtPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhone.ArrowKeyFocusNoUse = false;
            this.txtPhone.DateTimeMask = false;
            this.txtPhone.EnterMoveNextControl = true;
            this.txtPhone.EnterNextFocus = true;
            this.txtPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtPhone.IsInitiate = true;
            this.txtPhone.IsNoUseFocusBorder = false;
            this.txtPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPhone.LanguageCode = null;
            this.txtPhone.Location = new System.Drawing.Point(363, 4);
            this.txtPhone.MaxLength = 0;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NoUseFocusSet = false;
            this.txtPhone.PasswordChar = '\0';
            this.txtPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPhone.ReadOnly = false;
            this.txtPhone.Size = new System.Drawing.Size(134, 21);
            this.txtPhone.TabIndex = 1;
            this.txtPhone.TagExtend = null;
            this.txtPhone.TagInfomation1 = null;
            this.txtPhone.TagInfomation2 = null;
            this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.ArrowKeyFocusNoUse = false;
            this.txtEmail.DateTimeMask = false;
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.EnterNextFocus = true;
            this.txtEmail.FocusColor = System.Drawing.Color.Empty;
            this.txtEmail.IsInitiate = true;
            this.txtEmail.IsNoUseFocusBorder = false;
            this.txtEmail.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtEmail.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtEmail.LanguageCode = null;
            this.txtEmail.Location = new System.Drawing.Point(363, 34);
            this.txtEmail.MaxLength = 0;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoUseFocusSet = false;
            this.txtEmail.PasswordChar = '\0';
            this.txtEmail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEmail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmail.ReadOnly = false;
            this.txtEmail.Size = new System.Drawing.Size(134, 21);
            this.txtEmail.TabIndex = 3;
            this.txtEmail.TagExtend = null;
            this.txtEmail.TagInfomation1 = null;
            this.txtEmail.TagInfomation2 = null;
            this.txtEmail.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "5712";
            this.uLabel7.Location = new System.Drawing.Point(3, 73);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.Size = new System.Drawing.Size(104, 14);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "주문 금액";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel16
            // 
            this.uLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel16.Appearance.Options.UseTextOptions = true;
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "5790";
            this.uLabel16.Location = new System.Drawing.Point(253, 38);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.Size = new System.Drawing.Size(104, 14);
            this.uLabel16.TabIndex = 12;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "이메일";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5543";
            this.uLabel2.Location = new System.Drawing.Point(3, 8);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(104, 14);
            this.uLabel2.TabIndex = 16;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "고객명";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudItemAmount
            // 
            this.nudItemAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudItemAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudItemAmount.EnterMoveNextControl = true;
            this.nudItemAmount.EnterNextFocus = true;
            this.nudItemAmount.FocusColor = System.Drawing.Color.Empty;
            this.nudItemAmount.IsInitiate = true;
            this.nudItemAmount.IsNoUseFocusBorder = false;
            this.nudItemAmount.IsUseSpinButton = false;
            this.nudItemAmount.LanguageCode = null;
            this.nudItemAmount.Location = new System.Drawing.Point(113, 69);
            this.nudItemAmount.Name = "nudItemAmount";
            this.nudItemAmount.NumericPoint = Retail.Object.E_NumericPoint.Currency;
            this.nudItemAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudItemAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudItemAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.nudItemAmount.Properties.Mask.BeepOnError = true;
            this.nudItemAmount.Properties.Mask.EditMask = null;
            this.nudItemAmount.Properties.Mask.SaveLiteral = false;
            this.nudItemAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudItemAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudItemAmount.Size = new System.Drawing.Size(134, 21);
            this.nudItemAmount.TabIndex = 4;
            this.nudItemAmount.TagExtend = null;
            this.nudItemAmount.TagInfomation1 = null;
            this.nudItemAmount.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2001";
            this.uLabel3.Location = new System.Drawing.Point(253, 8);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(104, 14);
            this.uLabel3.TabIndex = 1;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "전화번호";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.ArrowKeyFocusNoUse = false;
            this.txtMobile.DateTimeMask = false;
            this.txtMobile.EnterMoveNextControl = true;
            this.txtMobile.EnterNextFocus = true;
            this.txtMobile.FocusColor = System.Drawing.Color.Empty;
            this.txtMobile.IsInitiate = true;
            this.txtMobile.IsNoUseFocusBorder = false;
            this.txtMobile.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtMobile.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMobile.LanguageCode = null;
            this.txtMobile.Location = new System.Drawing.Point(113, 34);
            this.txtMobile.MaxLength = 0;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NoUseFocusSet = false;
            this.txtMobile.PasswordChar = '\0';
            this.txtMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMobile.ReadOnly = false;
            this.txtMobile.Size = new System.Drawing.Size(134, 21);
            this.txtMobile.TabIndex = 2;
            this.txtMobile.TagExtend = null;
            this.txtMobile.TagInfomation1 = null;
            this.txtMobile.TagInfomation2 = null;
            this.txtMobile.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMemberName
            // 
            this.txtMemberName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMemberName.ArrowKeyFocusNoUse = false;
            this.txtMemberName.DateTimeMask = false;
            this.txtMemberName.EnterMoveNextControl = true;
            this.txtMemberName.EnterNextFocus = true;
            this.txtMemberName.FocusColor = System.Drawing.Color.Empty;
            this.txtMemberName.IsInitiate = true;
            this.txtMemberName.IsNoUseFocusBorder = false;
            this.txtMemberName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtMemberName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMemberName.LanguageCode = null;
            this.txtMemberName.Location = new System.Drawing.Point(113, 4);
            this.txtMemberName.MaxLength = 0;
            this.txtMemberName.Name = "txtMemberName";
            this.txtMemberName.NoUseFocusSet = false;
            this.txtMemberName.PasswordChar = '\0';
            this.txtMemberName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemberName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemberName.ReadOnly = false;
            this.txtMemberName.Size = new System.Drawing.Size(134, 21);
            this.txtMemberName.TabIndex = 0;
            this.txtMemberName.TagExtend = null;
            this.txtMemberName.TagInfomation1 = null;
            this.txtMemberName.TagInfomation2 = null;
            this.txtMemberName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2570";
            this.uLabel4.Location = new System.Drawing.Point(3, 38);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(104, 14);
            this.uLabel4.TabIndex = 2;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "휴대폰";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel9.Appearance.Options.UseForeColor = true;
            this.uLabel9.Appearance.Options.UseTextOptions = true;
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "6278";
            this.uLabel9.Location = new System.Drawing.Point(253, 73);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.Size = new System.Drawing.Size(104, 14);
            this.uLabel9.TabIndex = 18;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "렌탈 종료일";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSaleDueDate
            // 
            this.txtSaleDueDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleDueDate.ArrowKeyFocusNoUse = false;
            this.txtSaleDueDate.DateTimeMask = false;
            this.txtSaleDueDate.EnterMoveNextControl = true;
            this.txtSaleDueDate.EnterNextFocus = true;
            this.txtSaleDueDate.FocusColor = System.Drawing.Color.Empty;
            this.txtSaleDueDate.IsInitiate = true;
            this.txtSaleDueDate.IsNoUseFocusBorder = false;
            this.txtSaleDueDate.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSaleDueDate.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSaleDueDate.LanguageCode = null;
            this.txtSaleDueDate.Location = new System.Drawing.Point(363, 69);
            this.txtSaleDueDate.MaxLength = 0;
            this.txtSaleDueDate.Name = "txtSaleDueDate";
            this.txtSaleDueDate.NoUseFocusSet = false;
            this.txtSaleDueDate.PasswordChar = '\0';
            this.txtSaleDueDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSaleDueDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleDueDate.ReadOnly = false;
            this.txtSaleDueDate.Size = new System.Drawing.Size(134, 21);
            this.txtSaleDueDate.TabIndex = 5;
            this.txtSaleDueDate.TagExtend = null;
            this.txtSaleDueDate.TagInfomation1 = null;
            this.txtSaleDueDate.TagInfomation2 = null;
            this.txtSaleDueDate.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel10
            // 
            this.uLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel10.Appearance.Options.UseTextOptions = true;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "6153";
            this.uLabel10.Location = new System.Drawing.Point(253, 103);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.Size = new System.Drawing.Size(104, 14);
            this.uLabel10.TabIndex = 19;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "강제종결사유";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtReason
            // 
            this.txtReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReason.EnterNextFocus = false;
            this.txtReason.FocusColor = System.Drawing.Color.Empty;
            this.txtReason.IsInitiate = true;
            this.txtReason.LanguageCode = null;
            this.txtReason.Location = new System.Drawing.Point(363, 98);
            this.txtReason.Name = "txtReason";
            this.uLayoutTable5.SetRowSpan(this.txtReason, 3);
            this.txtReason.Size = new System.Drawing.Size(134, 84);
            this.txtReason.TabIndex = 9;
            this.txtReason.TagExtend = null;
            this.txtReason.TagInfomation1 = null;
            this.txtReason.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel13.Appearance.Options.UseTextOptions = true;
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "4664";
            this.uLabel13.Location = new System.Drawing.Point(3, 103);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.Size = new System.Drawing.Size(104, 14);
            this.uLabel13.TabIndex = 12;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "배송비";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudShippingAmount
            // 
            this.nudShippingAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudShippingAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudShippingAmount.EnterMoveNextControl = true;
            this.nudShippingAmount.EnterNextFocus = true;
            this.nudShippingAmount.FocusColor = System.Drawing.Color.Empty;
            this.nudShippingAmount.IsInitiate = true;
            this.nudShippingAmount.IsNoUseFocusBorder = false;
            this.nudShippingAmount.IsUseSpinButton = false;
            this.nudShippingAmount.LanguageCode = null;
            this.nudShippingAmount.Location = new System.Drawing.Point(113, 99);
            this.nudShippingAmount.Name = "nudShippingAmount";
            this.nudShippingAmount.NumericPoint = Retail.Object.E_NumericPoint.Currency;
            this.nudShippingAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudShippingAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudShippingAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.nudShippingAmount.Properties.Mask.BeepOnError = true;
            this.nudShippingAmount.Properties.Mask.EditMask = null;
            this.nudShippingAmount.Properties.Mask.SaveLiteral = false;
            this.nudShippingAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudShippingAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudShippingAmount.Size = new System.Drawing.Size(134, 21);
            this.nudShippingAmount.TabIndex = 7;
            this.nudShippingAmount.TagExtend = null;
            this.nudShippingAmount.TagInfomation1 = null;
            this.nudShippingAmount.TagInfomation2 = null;
            // 
            // uLabel11
            // 
            this.uLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel11.Appearance.Options.UseTextOptions = true;
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "4064";
            this.uLabel11.Location = new System.Drawing.Point(3, 133);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.Size = new System.Drawing.Size(104, 14);
            this.uLabel11.TabIndex = 4;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "합계금액";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudTotal
            // 
            this.nudTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudTotal.EnterMoveNextControl = true;
            this.nudTotal.EnterNextFocus = true;
            this.nudTotal.FocusColor = System.Drawing.Color.Empty;
            this.nudTotal.IsInitiate = true;
            this.nudTotal.IsNoUseFocusBorder = false;
            this.nudTotal.IsUseSpinButton = false;
            this.nudTotal.LanguageCode = null;
            this.nudTotal.Location = new System.Drawing.Point(113, 129);
            this.nudTotal.Name = "nudTotal";
            this.nudTotal.NumericPoint = Retail.Object.E_NumericPoint.Currency;
            this.nudTotal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.nudTotal.Properties.Mask.BeepOnError = true;
            this.nudTotal.Properties.Mask.EditMask = null;
            this.nudTotal.Properties.Mask.SaveLiteral = false;
            this.nudTotal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudTotal.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudTotal.Size = new System.Drawing.Size(134, 21);
            this.nudTotal.TabIndex = 8;
            this.nudTotal.TagExtend = null;
            this.nudTotal.TagInfomation1 = null;
            this.nudTotal.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2466";
            this.uLabel6.Location = new System.Drawing.Point(3, 163);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Size = new System.Drawing.Size(104, 14);
            this.uLabel6.TabIndex = 15;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "결제금액";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudDeposit
            // 
            this.nudDeposit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudDeposit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudDeposit.EnterMoveNextControl = true;
            this.nudDeposit.EnterNextFocus = true;
            this.nudDeposit.FocusColor = System.Drawing.Color.Empty;
            this.nudDeposit.IsInitiate = true;
            this.nudDeposit.IsNoUseFocusBorder = false;
            this.nudDeposit.IsUseSpinButton = false;
            this.nudDeposit.LanguageCode = null;
            this.nudDeposit.Location = new System.Drawing.Point(113, 159);
            this.nudDeposit.Name = "nudDeposit";
            this.nudDeposit.NumericPoint = Retail.Object.E_NumericPoint.Currency;
            this.nudDeposit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudDeposit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudDeposit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.nudDeposit.Properties.Mask.BeepOnError = true;
            this.nudDeposit.Properties.Mask.EditMask = null;
            this.nudDeposit.Properties.Mask.SaveLiteral = false;
            this.nudDeposit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudDeposit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudDeposit.Size = new System.Drawing.Size(134, 21);
            this.nudDeposit.TabIndex = 6;
            this.nudDeposit.TagExtend = null;
            this.nudDeposit.TagInfomation1 = null;
            this.nudDeposit.TagInfomation2 = null;
            // 
            // tabMainControl
            // 
            this.tabMainControl.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabMainControl.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabMainControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMainControl.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabMainControl.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tabMainControl.IsHideTabButton = false;
            this.tabMainControl.IsInitiate = true;
            this.tabMainControl.LanguageCode = null;
            this.tabMainControl.Location = new System.Drawing.Point(0, 202);
            this.tabMainControl.Margin = new System.Windows.Forms.Padding(0);
            this.tabMainControl.Name = "tabMainControl";
            this.tabMainControl.SelectedTabPage = this.tabHistory;
            this.tabMainControl.Size = new System.Drawing.Size(525, 251);
            this.tabMainControl.TabIndex = 1;
            this.tabMainControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabHistory,
            this.tabPayment,
            this.tabItem});
            this.tabMainControl.TagExtend = null;
            this.tabMainControl.TagInfomation1 = null;
            this.tabMainControl.TagInfomation2 = null;
            // 
            // tabHistory
            // 
            this.tabHistory.Controls.Add(this.gridHistory);
            this.tabHistory.ImageIndex = 6101;
            this.tabHistory.Name = "tabHistory";
            this.tabHistory.Size = new System.Drawing.Size(518, 221);
            this.tabHistory.Text = "전표";
            // 
            // gridHistory
            // 
            this.gridHistory.AllowFocus = true;
            this.gridHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridHistory.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridHistory.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridHistory.IsInitiate = true;
            this.gridHistory.LanguageCode = null;
            this.gridHistory.Location = new System.Drawing.Point(0, 0);
            this.gridHistory.MainView = this.gvHistory;
            this.gridHistory.Margin = new System.Windows.Forms.Padding(0);
            this.gridHistory.Name = "gridHistory";
            this.gridHistory.Size = new System.Drawing.Size(518, 221);
            this.gridHistory.TabIndex = 1;
            this.gridHistory.TagExtend = null;
            this.gridHistory.TagInfomation1 = null;
            this.gridHistory.TagInfomation2 = null;
            this.gridHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistory,
            this.gridView3});
            // 
            // gvHistory
            // 
            this.gvHistory.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvHistory.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvHistory.BandPanelRowHeight = 20;
            this.gvHistory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvHistory.ColumnPanelRowHeight = 30;
            this.gvHistory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHistoryHDATE,
            this.colHistoryFORMAT_HDATE,
            this.colHistoryBillTypeName,
            this.colHistoryBillType,
            this.colHistorySaleDate,
            this.colHistoryPOSName,
            this.colHistoryItemAmount,
            this.colHistoryTenderAmount,
            this.colHistoryOrderLeftAmount,
            this.colHistoryNote,
            this.colHistoryMemberName,
            this.colHistoryPhone,
            this.colHistoryMobile,
            this.colHistoryEMail,
            this.colHistoryReg_EmployeeName,
            this.colHistoryReg_Date});
            this.gvHistory.CustomizationFormBounds = new System.Drawing.Rectangle(450, 290, 215, 277);
            this.gvHistory.FooterPanelHeight = 25;
            this.gvHistory.GridControl = this.gridHistory;
            this.gvHistory.GridViewName = "gvHistory";
            this.gvHistory.GroupRowHeight = 25;
            this.gvHistory.IsAddColumn = true;
            this.gvHistory.IsBandPreview = false;
            this.gvHistory.IsBandShow = false;
            this.gvHistory.IsColumnAutoWidth = true;
            this.gvHistory.IsGroupDelete = false;
            this.gvHistory.IsImportExport = true;
            this.gvHistory.IsNoUseAutoFilterMenu = false;
            this.gvHistory.IsRefreshRowStop = false;
            this.gvHistory.IsRestoreHide = false;
            this.gvHistory.IsShowIndicator = false;
            this.gvHistory.IsUseExcelExportMenu = true;
            this.gvHistory.IsUsePreview = true;
            this.gvHistory.IsUserDefineCustomFilter = false;
            this.gvHistory.IsUseSearchMenu = true;
            this.gvHistory.IsUseSpinButton = false;
            this.gvHistory.Name = "gvHistory";
            this.gvHistory.OptionsLayout.StoreAllOptions = true;
            this.gvHistory.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvHistory.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvHistory.OptionsNavigation.UseTabKey = false;
            this.gvHistory.OptionsView.ColumnAutoWidth = true;
            this.gvHistory.OptionsView.EnableAppearanceOddRow = true;
            this.gvHistory.OptionsView.ShowBands = false;
            this.gvHistory.OptionsView.ShowDetailButtons = false;
            this.gvHistory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvHistory.OptionsView.ShowFooter = true;
            this.gvHistory.OptionsView.ShowGroupPanel = false;
            this.gvHistory.OptionsView.ShowIndicator = false;
            this.gvHistory.PreviewFooterLeft = null;
            this.gvHistory.PreviewFooterMiddle = null;
            this.gvHistory.PreviewFooterRight = null;
            this.gvHistory.PreviewHeaderLeft = null;
            this.gvHistory.PreviewHeaderMiddle = null;
            this.gvHistory.PreviewHeaderRight = null;
            this.gvHistory.RowHeight = 25;
            this.gvHistory.SelectObject = null;
            this.gvHistory.TagExtend = null;
            this.gvHistory.TagInfomation1 = null;
            this.gvHistory.TagInfomation2 = null;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand1";
            this.gridBand4.Columns.Add(this.colHistoryHDATE);
            this.gridBand4.Columns.Add(this.colHistoryFORMAT_HDATE);
            this.gridBand4.Columns.Add(this.colHistoryBillTypeName);
            this.gridBand4.Columns.Add(this.colHistoryMemberName);
            this.gridBand4.Columns.Add(this.colHistoryItemAmount);
            this.gridBand4.Columns.Add(this.colHistoryTenderAmount);
            this.gridBand4.Columns.Add(this.colHistoryOrderLeftAmount);
            this.gridBand4.Columns.Add(this.colHistoryPOSName);
            this.gridBand4.Columns.Add(this.colHistorySaleDate);
            this.gridBand4.Columns.Add(this.colHistoryReg_Date);
            this.gridBand4.Columns.Add(this.colHistoryReg_EmployeeName);
            this.gridBand4.Columns.Add(this.colHistoryNote);
            this.gridBand4.Columns.Add(this.colHistoryMobile);
            this.gridBand4.Columns.Add(this.colHistoryPhone);
            this.gridBand4.Columns.Add(this.colHistoryEMail);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 496;
            // 
            // colHistoryHDATE
            // 
            this.colHistoryHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHistoryHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryHDATE.FieldName = "HDATE";
            this.colHistoryHDATE.Name = "colHistoryHDATE";
            this.colHistoryHDATE.OptionsColumn.AllowEdit = false;
            this.colHistoryHDATE.Width = 93;
            // 
            // colHistoryFORMAT_HDATE
            // 
            this.colHistoryFORMAT_HDATE.FieldName = "FORMAT_HDATE";
            this.colHistoryFORMAT_HDATE.ImageIndex = 2438;
            this.colHistoryFORMAT_HDATE.Name = "colHistoryFORMAT_HDATE";
            this.colHistoryFORMAT_HDATE.OptionsColumn.AllowEdit = false;
            this.colHistoryFORMAT_HDATE.Visible = true;
            // 
            // colHistoryBillTypeName
            // 
            this.colHistoryBillTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryBillTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryBillTypeName.FieldName = "BillTypeName";
            this.colHistoryBillTypeName.ImageIndex = 6112;
            this.colHistoryBillTypeName.Name = "colHistoryBillTypeName";
            this.colHistoryBillTypeName.OptionsColumn.AllowEdit = false;
            this.colHistoryBillTypeName.Visible = true;
            this.colHistoryBillTypeName.Width = 94;
            // 
            // colHistoryMemberName
            // 
            this.colHistoryMemberName.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryMemberName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHistoryMemberName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryMemberName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryMemberName.FieldName = "MemberName";
            this.colHistoryMemberName.ImageIndex = 5543;
            this.colHistoryMemberName.Name = "colHistoryMemberName";
            this.colHistoryMemberName.OptionsColumn.AllowEdit = false;
            this.colHistoryMemberName.OptionsColumn.AllowFocus = false;
            this.colHistoryMemberName.OptionsFilter.AllowAutoFilter = false;
            this.colHistoryMemberName.OptionsFilter.AllowFilter = false;
            this.colHistoryMemberName.Width = 448;
            // 
            // colHistoryItemAmount
            // 
            this.colHistoryItemAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryItemAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHistoryItemAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryItemAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryItemAmount.FieldName = "ItemAmount";
            this.colHistoryItemAmount.ImageIndex = 2440;
            this.colHistoryItemAmount.Name = "colHistoryItemAmount";
            this.colHistoryItemAmount.OptionsColumn.AllowEdit = false;
            this.colHistoryItemAmount.OptionsColumn.AllowFocus = false;
            this.colHistoryItemAmount.Width = 101;
            // 
            // colHistoryTenderAmount
            // 
            this.colHistoryTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHistoryTenderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryTenderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryTenderAmount.FieldName = "TenderAmount";
            this.colHistoryTenderAmount.ImageIndex = 2466;
            this.colHistoryTenderAmount.Name = "colHistoryTenderAmount";
            this.colHistoryTenderAmount.OptionsColumn.AllowEdit = false;
            this.colHistoryTenderAmount.OptionsColumn.AllowFocus = false;
            this.colHistoryTenderAmount.Visible = true;
            this.colHistoryTenderAmount.Width = 108;
            // 
            // colHistoryOrderLeftAmount
            // 
            this.colHistoryOrderLeftAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryOrderLeftAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colHistoryOrderLeftAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryOrderLeftAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryOrderLeftAmount.FieldName = "OrderLeftAmount";
            this.colHistoryOrderLeftAmount.ImageIndex = 4919;
            this.colHistoryOrderLeftAmount.Name = "colHistoryOrderLeftAmount";
            this.colHistoryOrderLeftAmount.OptionsColumn.AllowEdit = false;
            this.colHistoryOrderLeftAmount.Visible = true;
            this.colHistoryOrderLeftAmount.Width = 93;
            // 
            // colHistoryPOSName
            // 
            this.colHistoryPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colHistoryPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHistoryPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryPOSName.FieldName = "POSName";
            this.colHistoryPOSName.ImageIndex = 1992;
            this.colHistoryPOSName.Name = "colHistoryPOSName";
            this.colHistoryPOSName.OptionsColumn.AllowEdit = false;
            this.colHistoryPOSName.OptionsColumn.AllowFocus = false;
            this.colHistoryPOSName.Width = 174;
            // 
            // colHistorySaleDate
            // 
            this.colHistorySaleDate.AppearanceCell.Options.UseTextOptions = true;
            this.colHistorySaleDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHistorySaleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistorySaleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistorySaleDate.FieldName = "SaleDate";
            this.colHistorySaleDate.ImageIndex = 5717;
            this.colHistorySaleDate.Name = "colHistorySaleDate";
            this.colHistorySaleDate.OptionsColumn.AllowEdit = false;
            this.colHistorySaleDate.OptionsColumn.AllowFocus = false;
            this.colHistorySaleDate.Width = 254;
            // 
            // colHistoryReg_Date
            // 
            this.colHistoryReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryReg_Date.FieldName = "Reg_Date";
            this.colHistoryReg_Date.ImageIndex = 1840;
            this.colHistoryReg_Date.Name = "colHistoryReg_Date";
            this.colHistoryReg_Date.OptionsColumn.AllowEdit = false;
            this.colHistoryReg_Date.OptionsColumn.AllowFocus = false;
            this.colHistoryReg_Date.Visible = true;
            this.colHistoryReg_Date.Width = 126;
            // 
            // colHistoryReg_EmployeeName
            // 
            this.colHistoryReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colHistoryReg_EmployeeName.ImageIndex = 6079;
            this.colHistoryReg_EmployeeName.Name = "colHistoryReg_EmployeeName";
            this.colHistoryReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colHistoryReg_EmployeeName.Width = 206;
            // 
            // colHistoryNote
            // 
            this.colHistoryNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryNote.FieldName = "Note";
            this.colHistoryNote.ImageIndex = 1719;
            this.colHistoryNote.Name = "colHistoryNote";
            this.colHistoryNote.OptionsColumn.AllowEdit = false;
            this.colHistoryNote.OptionsColumn.AllowFocus = false;
            this.colHistoryNote.Width = 49;
            // 
            // colHistoryMobile
            // 
            this.colHistoryMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryMobile.FieldName = "Mobile";
            this.colHistoryMobile.Name = "colHistoryMobile";
            this.colHistoryMobile.OptionsColumn.AllowEdit = false;
            this.colHistoryMobile.OptionsColumn.AllowFocus = false;
            // 
            // colHistoryPhone
            // 
            this.colHistoryPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryPhone.FieldName = "Phone";
            this.colHistoryPhone.Name = "colHistoryPhone";
            this.colHistoryPhone.OptionsColumn.AllowEdit = false;
            this.colHistoryPhone.OptionsColumn.AllowFocus = false;
            // 
            // colHistoryEMail
            // 
            this.colHistoryEMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colHistoryEMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHistoryEMail.FieldName = "EMail";
            this.colHistoryEMail.Name = "colHistoryEMail";
            this.colHistoryEMail.OptionsColumn.AllowEdit = false;
            this.colHistoryEMail.OptionsColumn.AllowFocus = false;
            // 
            // colHistoryBillType
            // 
            this.colHistoryBillType.Caption = "BillType";
            this.colHistoryBillType.FieldName = "BillType";
            this.colHistoryBillType.Name = "colHistoryBillType";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridHistory;
            this.gridView3.Name = "gridView3";
            // 
            // tabPayment
            // 
            this.tabPayment.Controls.Add(this.gridPOSAC);
            this.tabPayment.ImageIndex = 3025;
            this.tabPayment.Name = "tabPayment";
            this.tabPayment.Size = new System.Drawing.Size(518, 221);
            this.tabPayment.Text = "결제";
            // 
            // gridPOSAC
            // 
            this.gridPOSAC.AllowFocus = true;
            this.gridPOSAC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSAC.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSAC.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPOSAC.IsInitiate = true;
            this.gridPOSAC.LanguageCode = null;
            this.gridPOSAC.Location = new System.Drawing.Point(0, 0);
            this.gridPOSAC.MainView = this.gvPOSAC;
            this.gridPOSAC.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSAC.Name = "gridPOSAC";
            this.gridPOSAC.Size = new System.Drawing.Size(518, 221);
            this.gridPOSAC.TabIndex = 4;
            this.gridPOSAC.TagExtend = null;
            this.gridPOSAC.TagInfomation1 = null;
            this.gridPOSAC.TagInfomation2 = null;
            this.gridPOSAC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSAC,
            this.gridView2});
            // 
            // gvPOSAC
            // 
            this.gvPOSAC.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSAC.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSAC.BandPanelRowHeight = 20;
            this.gvPOSAC.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvPOSAC.ColumnPanelRowHeight = 30;
            this.gvPOSAC.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colBillType,
            this.colPaymentType,
            this.colPayAmount,
            this.colApplyCurrencyRate,
            this.colCurrencyAmount,
            this.colTax1,
            this.colCardName,
            this.colPaymentTypeName,
            this.colCurrencyName,
            this.colHDATE1});
            this.gvPOSAC.CustomizationFormBounds = new System.Drawing.Rectangle(3046, 511, 223, 286);
            this.gvPOSAC.FooterPanelHeight = 25;
            this.gvPOSAC.GridControl = this.gridPOSAC;
            this.gvPOSAC.GridViewName = "gvPOSAC";
            this.gvPOSAC.GroupRowHeight = 25;
            this.gvPOSAC.IsAddColumn = true;
            this.gvPOSAC.IsBandPreview = false;
            this.gvPOSAC.IsBandShow = false;
            this.gvPOSAC.IsColumnAutoWidth = true;
            this.gvPOSAC.IsGroupDelete = false;
            this.gvPOSAC.IsImportExport = true;
            this.gvPOSAC.IsNoUseAutoFilterMenu = false;
            this.gvPOSAC.IsRefreshRowStop = false;
            this.gvPOSAC.IsRestoreHide = false;
            this.gvPOSAC.IsShowIndicator = false;
            this.gvPOSAC.IsUseExcelExportMenu = true;
            this.gvPOSAC.IsUsePreview = true;
            this.gvPOSAC.IsUserDefineCustomFilter = false;
            this.gvPOSAC.IsUseSearchMenu = true;
            this.gvPOSAC.IsUseSpinButton = false;
            this.gvPOSAC.Name = "gvPOSAC";
            this.gvPOSAC.OptionsLayout.StoreAllOptions = true;
            this.gvPOSAC.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSAC.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSAC.OptionsNavigation.UseTabKey = false;
            this.gvPOSAC.OptionsView.ColumnAutoWidth = true;
            this.gvPOSAC.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSAC.OptionsView.ShowBands = false;
            this.gvPOSAC.OptionsView.ShowDetailButtons = false;
            this.gvPOSAC.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSAC.OptionsView.ShowFooter = true;
            this.gvPOSAC.OptionsView.ShowGroupPanel = false;
            this.gvPOSAC.OptionsView.ShowIndicator = false;
            this.gvPOSAC.PreviewFooterLeft = null;
            this.gvPOSAC.PreviewFooterMiddle = null;
            this.gvPOSAC.PreviewFooterRight = null;
            this.gvPOSAC.PreviewHeaderLeft = null;
            this.gvPOSAC.PreviewHeaderMiddle = null;
            this.gvPOSAC.PreviewHeaderRight = null;
            this.gvPOSAC.RowHeight = 25;
            this.gvPOSAC.SelectObject = null;
            this.gvPOSAC.TagExtend = null;
            this.gvPOSAC.TagInfomation1 = null;
            this.gvPOSAC.TagInfomation2 = null;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand2";
            this.gridBand3.Columns.Add(this.colHDATE1);
            this.gridBand3.Columns.Add(this.colPaymentTypeName);
            this.gridBand3.Columns.Add(this.colPayAmount);
            this.gridBand3.Columns.Add(this.colHDATE);
            this.gridBand3.Columns.Add(this.colBillType);
            this.gridBand3.Columns.Add(this.colPaymentType);
            this.gridBand3.Columns.Add(this.colApplyCurrencyRate);
            this.gridBand3.Columns.Add(this.colCurrencyAmount);
            this.gridBand3.Columns.Add(this.colTax1);
            this.gridBand3.Columns.Add(this.colCardName);
            this.gridBand3.Columns.Add(this.colCurrencyName);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 1427;
            // 
            // colHDATE1
            // 
            this.colHDATE1.FieldName = "HDATE1";
            this.colHDATE1.ImageIndex = 1840;
            this.colHDATE1.Name = "colHDATE1";
            this.colHDATE1.OptionsColumn.AllowEdit = false;
            this.colHDATE1.Visible = true;
            this.colHDATE1.Width = 372;
            // 
            // colPaymentTypeName
            // 
            this.colPaymentTypeName.FieldName = "PaymentTypeName";
            this.colPaymentTypeName.ImageIndex = 2464;
            this.colPaymentTypeName.Name = "colPaymentTypeName";
            this.colPaymentTypeName.OptionsColumn.AllowEdit = false;
            this.colPaymentTypeName.Visible = true;
            this.colPaymentTypeName.Width = 167;
            // 
            // colPayAmount
            // 
            this.colPayAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colPayAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.ImageIndex = 2466;
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.OptionsColumn.AllowEdit = false;
            this.colPayAmount.Visible = true;
            this.colPayAmount.Width = 216;
            // 
            // colHDATE
            // 
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            // 
            // colBillType
            // 
            this.colBillType.FieldName = "BillType";
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            // 
            // colPaymentType
            // 
            this.colPaymentType.FieldName = "PaymentType";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.OptionsColumn.AllowEdit = false;
            // 
            // colApplyCurrencyRate
            // 
            this.colApplyCurrencyRate.FieldName = "ApplyCurrencyRate";
            this.colApplyCurrencyRate.ImageIndex = 2362;
            this.colApplyCurrencyRate.Name = "colApplyCurrencyRate";
            this.colApplyCurrencyRate.OptionsColumn.AllowEdit = false;
            // 
            // colCurrencyAmount
            // 
            this.colCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrencyAmount.FieldName = "CurrencyAmount";
            this.colCurrencyAmount.ImageIndex = 3759;
            this.colCurrencyAmount.Name = "colCurrencyAmount";
            this.colCurrencyAmount.OptionsColumn.AllowEdit = false;
            // 
            // colTax1
            // 
            this.colTax1.AppearanceCell.Options.UseTextOptions = true;
            this.colTax1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax1.FieldName = "Tax";
            this.colTax1.Name = "colTax1";
            this.colTax1.OptionsColumn.AllowEdit = false;
            // 
            // colCardName
            // 
            this.colCardName.FieldName = "CardName";
            this.colCardName.ImageIndex = 2458;
            this.colCardName.Name = "colCardName";
            this.colCardName.OptionsColumn.AllowEdit = false;
            this.colCardName.Visible = true;
            this.colCardName.Width = 285;
            // 
            // colCurrencyName
            // 
            this.colCurrencyName.FieldName = "CurrencyName";
            this.colCurrencyName.ImageIndex = 5072;
            this.colCurrencyName.Name = "colCurrencyName";
            this.colCurrencyName.OptionsColumn.AllowEdit = false;
            this.colCurrencyName.Visible = true;
            this.colCurrencyName.Width = 387;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridPOSAC;
            this.gridView2.Name = "gridView2";
            // 
            // tabItem
            // 
            this.tabItem.Controls.Add(this.gridPOSD);
            this.tabItem.ImageIndex = 2422;
            this.tabItem.Name = "tabItem";
            this.tabItem.Size = new System.Drawing.Size(518, 221);
            this.tabItem.Text = "아이템";
            // 
            // gridPOSD
            // 
            this.gridPOSD.AllowFocus = true;
            this.gridPOSD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSD.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSD.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPOSD.IsInitiate = true;
            this.gridPOSD.LanguageCode = null;
            this.gridPOSD.Location = new System.Drawing.Point(0, 0);
            this.gridPOSD.MainView = this.gvPOSD;
            this.gridPOSD.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSD.Name = "gridPOSD";
            this.gridPOSD.Size = new System.Drawing.Size(518, 221);
            this.gridPOSD.TabIndex = 3;
            this.gridPOSD.TagExtend = null;
            this.gridPOSD.TagInfomation1 = null;
            this.gridPOSD.TagInfomation2 = null;
            this.gridPOSD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSD,
            this.gridView1});
            // 
            // gvPOSD
            // 
            this.gvPOSD.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSD.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSD.BandPanelRowHeight = 20;
            this.gvPOSD.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPOSD.ColumnPanelRowHeight = 30;
            this.gvPOSD.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemType,
            this.colShippingStatus,
            this.colQuantity,
            this.colSalesPrice,
            this.colAmount,
            this.colTax,
            this.colMemo,
            this.colBarcode,
            this.colItemName,
            this.colUnitCodeName,
            this.colStandard,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colMadein,
            this.colCommissionAmount,
            this.colSalesDate,
            this.colSaleQuantity,
            this.colOddQuantity,
            this.colRentalBetween,
            this.colRentalTypeName,
            this.colRentalDate,
            this.colReturnDate});
            this.gvPOSD.CustomizationFormBounds = new System.Drawing.Rectangle(3046, 511, 223, 286);
            this.gvPOSD.FooterPanelHeight = 25;
            this.gvPOSD.GridControl = this.gridPOSD;
            this.gvPOSD.GridViewName = "gvPOSD";
            this.gvPOSD.GroupRowHeight = 25;
            this.gvPOSD.IsAddColumn = true;
            this.gvPOSD.IsBandPreview = false;
            this.gvPOSD.IsBandShow = false;
            this.gvPOSD.IsColumnAutoWidth = true;
            this.gvPOSD.IsGroupDelete = false;
            this.gvPOSD.IsImportExport = true;
            this.gvPOSD.IsNoUseAutoFilterMenu = false;
            this.gvPOSD.IsRefreshRowStop = false;
            this.gvPOSD.IsRestoreHide = false;
            this.gvPOSD.IsShowIndicator = false;
            this.gvPOSD.IsUseExcelExportMenu = true;
            this.gvPOSD.IsUsePreview = true;
            this.gvPOSD.IsUserDefineCustomFilter = false;
            this.gvPOSD.IsUseSearchMenu = true;
            this.gvPOSD.IsUseSpinButton = false;
            this.gvPOSD.Name = "gvPOSD";
            this.gvPOSD.OptionsLayout.StoreAllOptions = true;
            this.gvPOSD.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSD.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSD.OptionsNavigation.UseTabKey = false;
            this.gvPOSD.OptionsView.ColumnAutoWidth = true;
            this.gvPOSD.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSD.OptionsView.ShowBands = false;
            this.gvPOSD.OptionsView.ShowDetailButtons = false;
            this.gvPOSD.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSD.OptionsView.ShowFooter = true;
            this.gvPOSD.OptionsView.ShowGroupPanel = false;
            this.gvPOSD.OptionsView.ShowIndicator = false;
            this.gvPOSD.PreviewFooterLeft = null;
            this.gvPOSD.PreviewFooterMiddle = null;
            this.gvPOSD.PreviewFooterRight = null;
            this.gvPOSD.PreviewHeaderLeft = null;
            this.gvPOSD.PreviewHeaderMiddle = null;
            this.gvPOSD.PreviewHeaderRight = null;
            this.gvPOSD.RowHeight = 25;
            this.gvPOSD.SelectObject = null;
            this.gvPOSD.TagExtend = null;
            this.gvPOSD.TagInfomation1 = null;
            this.gvPOSD.TagInfomation2 = null;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.FieldName = "Item.Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 122;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.FieldName = "Item.ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 170;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.FieldName = "Item.Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Width = 161;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.FieldName = "Item.UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.Width = 138;
            // 
            // colShippingStatus
            // 
            this.colShippingStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colShippingStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShippingStatus.FieldName = "ShippingStatus";
            this.colShippingStatus.Name = "colShippingStatus";
            this.colShippingStatus.OptionsColumn.AllowEdit = false;
            this.colShippingStatus.OptionsColumn.AllowFocus = false;
            this.colShippingStatus.Width = 97;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.OptionsColumn.AllowEdit = false;
            this.colSalesPrice.OptionsColumn.AllowFocus = false;
            this.colSalesPrice.Width = 69;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 5727;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 64;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.FieldName = "Item.DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            this.colDESC3.Width = 48;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.FieldName = "Item.DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            this.colDESC2.Width = 48;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.FieldName = "Item.DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            this.colDESC1.Width = 48;
            // 
            // colMadein
            // 
            this.colMadein.AppearanceHeader.Options.UseTextOptions = true;
            this.colMadein.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMadein.FieldName = "Madein";
            this.colMadein.Name = "colMadein";
            this.colMadein.OptionsColumn.AllowEdit = false;
            this.colMadein.OptionsColumn.AllowFocus = false;
            this.colMadein.Width = 50;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.FieldName = "Memo";
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
            this.colMemo.Width = 45;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
            this.colItemType.Width = 70;
            // 
            // colCommissionAmount
            // 
            this.colCommissionAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionAmount.FieldName = "CommissionAmount";
            this.colCommissionAmount.Name = "colCommissionAmount";
            this.colCommissionAmount.OptionsColumn.AllowEdit = false;
            this.colCommissionAmount.OptionsColumn.AllowFocus = false;
            this.colCommissionAmount.Width = 122;
            // 
            // colSaleQuantity
            // 
            this.colSaleQuantity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colSaleQuantity.AppearanceCell.ForeColor = System.Drawing.Color.MediumBlue;
            this.colSaleQuantity.AppearanceCell.Options.UseFont = true;
            this.colSaleQuantity.AppearanceCell.Options.UseForeColor = true;
            this.colSaleQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaleQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleQuantity.FieldName = "SaleQuantity";
            this.colSaleQuantity.ImageIndex = 4111;
            this.colSaleQuantity.Name = "colSaleQuantity";
            this.colSaleQuantity.OptionsColumn.AllowEdit = false;
            this.colSaleQuantity.OptionsColumn.AllowFocus = false;
            this.colSaleQuantity.Visible = true;
            this.colSaleQuantity.Width = 55;
            // 
            // colOddQuantity
            // 
            this.colOddQuantity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colOddQuantity.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colOddQuantity.AppearanceCell.Options.UseFont = true;
            this.colOddQuantity.AppearanceCell.Options.UseForeColor = true;
            this.colOddQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colOddQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOddQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colOddQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOddQuantity.FieldName = "OddQuantity";
            this.colOddQuantity.ImageIndex = 5728;
            this.colOddQuantity.Name = "colOddQuantity";
            this.colOddQuantity.OptionsColumn.AllowEdit = false;
            this.colOddQuantity.OptionsColumn.AllowFocus = false;
            this.colOddQuantity.Width = 244;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 2440;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Width = 175;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3274;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Width = 127;
            // 
            // colSalesDate
            // 
            this.colSalesDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesDate.FieldName = "SalesDate";
            this.colSalesDate.ImageIndex = 1840;
            this.colSalesDate.Name = "colSalesDate";
            this.colSalesDate.OptionsColumn.AllowEdit = false;
            this.colSalesDate.OptionsColumn.AllowFocus = false;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridPOSD;
            this.gridView1.Name = "gridView1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1014, 60);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 217F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 184F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable4, 1, 0);
            this.uLayoutTable3.Controls.Add(this.cboDateOption, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 2, 1);
            this.uLayoutTable3.Controls.Add(this.txtSearchingName, 3, 1);
            this.uLayoutTable3.Controls.Add(this.cboStatus, 1, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(989, 56);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "1844";
            this.uLabel8.Location = new System.Drawing.Point(3, 31);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.Size = new System.Drawing.Size(121, 22);
            this.uLabel8.TabIndex = 9;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "상태";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Controls.Add(this.dtpEnd, 2, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel5, 1, 0);
            this.uLayoutTable4.Controls.Add(this.dtpStart, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(127, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(217, 28);
            this.uLayoutTable4.TabIndex = 8;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // dtpEnd
            // 
            this.dtpEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpEnd.AutoWidth = true;
            this.dtpEnd.Dash = false;
            this.dtpEnd.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.ShortDate;
            this.dtpEnd.EditValue = new System.DateTime(2011, 8, 2, 0, 0, 0, 0);
            this.dtpEnd.EnterMoveNextControl = true;
            this.dtpEnd.EnterNextFocus = true;
            this.dtpEnd.FocusColor = System.Drawing.Color.Empty;
            this.dtpEnd.IsInitiate = true;
            this.dtpEnd.IsNoUseFocusBorder = false;
            this.dtpEnd.IsPOSStyle = false;
            this.dtpEnd.LanguageCode = null;
            this.dtpEnd.Location = new System.Drawing.Point(120, 3);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Properties.Appearance.Options.UseTextOptions = true;
            this.dtpEnd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtpEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpEnd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpEnd.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpEnd.Size = new System.Drawing.Size(94, 21);
            this.dtpEnd.TabIndex = 1;
            this.dtpEnd.TagExtend = null;
            this.dtpEnd.TagInfomation1 = null;
            this.dtpEnd.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = null;
            this.uLabel5.Location = new System.Drawing.Point(103, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Size = new System.Drawing.Size(11, 22);
            this.uLabel5.TabIndex = 3;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "~";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtpStart
            // 
            this.dtpStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpStart.AutoWidth = true;
            this.dtpStart.Dash = false;
            this.dtpStart.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.ShortDate;
            this.dtpStart.EditValue = new System.DateTime(2011, 8, 2, 14, 37, 37, 0);
            this.dtpStart.EnterMoveNextControl = true;
            this.dtpStart.EnterNextFocus = true;
            this.dtpStart.FocusColor = System.Drawing.Color.Empty;
            this.dtpStart.IsInitiate = true;
            this.dtpStart.IsNoUseFocusBorder = false;
            this.dtpStart.IsPOSStyle = false;
            this.dtpStart.LanguageCode = null;
            this.dtpStart.Location = new System.Drawing.Point(3, 3);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Properties.Appearance.Options.UseTextOptions = true;
            this.dtpStart.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtpStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpStart.Size = new System.Drawing.Size(94, 21);
            this.dtpStart.TabIndex = 0;
            this.dtpStart.TagExtend = null;
            this.dtpStart.TagInfomation1 = null;
            this.dtpStart.TagInfomation2 = null;
            // 
            // cboDateOption
            // 
            this.cboDateOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDateOption.EditValue = "1";
            this.cboDateOption.EnterMoveNextControl = true;
            this.cboDateOption.EnterNextFocus = true;
            this.cboDateOption.FocusColor = System.Drawing.Color.Empty;
            this.cboDateOption.FontSize = 9F;
            this.cboDateOption.IsInitiate = true;
            this.cboDateOption.IsPOSStyle = false;
            this.cboDateOption.LanguageCode = null;
            this.cboDateOption.Location = new System.Drawing.Point(0, 4);
            this.cboDateOption.Margin = new System.Windows.Forms.Padding(0);
            this.cboDateOption.Name = "cboDateOption";
            this.cboDateOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboDateOption.Properties.Appearance.Options.UseBackColor = true;
            this.cboDateOption.Properties.Appearance.Options.UseTextOptions = true;
            this.cboDateOption.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateOption.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDateOption.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDateOption.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.cboDateOption.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboDateOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboDateOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("렌탈 시일자", "0", 6297),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("렌탈 종료일", "1", 6278)});
            this.cboDateOption.Size = new System.Drawing.Size(127, 19);
            this.cboDateOption.TabIndex = 7;
            this.cboDateOption.TabStop = false;
            this.cboDateOption.TagExtend = null;
            this.cboDateOption.TagInfomation1 = null;
            this.cboDateOption.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5543";
            this.uLabel1.Location = new System.Drawing.Point(347, 31);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(83, 22);
            this.uLabel1.TabIndex = 1;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "고객명";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSearchingName
            // 
            this.txtSearchingName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearchingName.ArrowKeyFocusNoUse = false;
            this.txtSearchingName.DateTimeMask = false;
            this.txtSearchingName.EnterNextFocus = false;
            this.txtSearchingName.FocusColor = System.Drawing.Color.Empty;
            this.txtSearchingName.IsInitiate = true;
            this.txtSearchingName.IsNoUseFocusBorder = false;
            this.txtSearchingName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSearchingName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSearchingName.LanguageCode = null;
            this.txtSearchingName.Location = new System.Drawing.Point(433, 31);
            this.txtSearchingName.Margin = new System.Windows.Forms.Padding(0);
            this.txtSearchingName.MaxLength = 0;
            this.txtSearchingName.Name = "txtSearchingName";
            this.txtSearchingName.NoUseFocusSet = false;
            this.txtSearchingName.PasswordChar = '\0';
            this.txtSearchingName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearchingName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearchingName.Properties.AutoHeight = false;
            this.txtSearchingName.ReadOnly = false;
            this.txtSearchingName.Size = new System.Drawing.Size(184, 21);
            this.txtSearchingName.TabIndex = 3;
            this.txtSearchingName.TagExtend = null;
            this.txtSearchingName.TagInfomation1 = null;
            this.txtSearchingName.TagInfomation2 = null;
            this.txtSearchingName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboStatus
            // 
            this.cboStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboStatus.EditValue = 0;
            this.cboStatus.EnterMoveNextControl = true;
            this.cboStatus.EnterNextFocus = true;
            this.cboStatus.FocusColor = System.Drawing.Color.Empty;
            this.cboStatus.FontSize = 9F;
            this.cboStatus.IsInitiate = true;
            this.cboStatus.IsPOSStyle = false;
            this.cboStatus.LanguageCode = null;
            this.cboStatus.Location = new System.Drawing.Point(130, 31);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", 3, 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("진행", 0, 5414),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("완료", 1, 5415),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("강제종결", 9, 3597)});
            this.cboStatus.Size = new System.Drawing.Size(211, 21);
            this.cboStatus.TabIndex = 2;
            this.cboStatus.TagExtend = null;
            this.cboStatus.TagInfomation1 = null;
            this.cboStatus.TagInfomation2 = null;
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
            this.ucCommandBarExt1.LanguageCode = "1854";
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Rental";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = "";
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1014, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "3597";
            this.ucCommandBarExt1.UserButton3Text = "강제종결";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uDockManager1
            // 
            this.uDockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.uDockManager1.DockingOptions.ShowCloseButton = false;
            this.uDockManager1.Form = this;
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.Controls.Add(this.dockReceipt);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(1014, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(20, 574);
            // 
            // dockReceipt
            // 
            this.dockReceipt.Controls.Add(this.dockPanel1_Container);
            this.dockReceipt.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockReceipt.ID = new System.Guid("a80d5548-c2df-40a3-8db0-e6701eee49d8");
            this.dockReceipt.LanguageCode = "6101";
            this.dockReceipt.Location = new System.Drawing.Point(0, 0);
            this.dockReceipt.Name = "dockReceipt";
            this.dockReceipt.Options.AllowDockBottom = false;
            this.dockReceipt.Options.AllowDockLeft = false;
            this.dockReceipt.Options.AllowDockTop = false;
            this.dockReceipt.OriginalSize = new System.Drawing.Size(359, 200);
            this.dockReceipt.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockReceipt.SavedIndex = 0;
            this.dockReceipt.Size = new System.Drawing.Size(359, 574);
            this.dockReceipt.Text = "전표";
            this.dockReceipt.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.ucReceiptLabelLayoutPreview1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(353, 546);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ucReceiptLabelLayoutPreview1
            // 
            this.ucReceiptLabelLayoutPreview1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceiptLabelLayoutPreview1.Appearance.Options.UseFont = true;
            this.ucReceiptLabelLayoutPreview1.AutoScroll = true;
            this.ucReceiptLabelLayoutPreview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceiptLabelLayoutPreview1.IAccessLayer = null;
            this.ucReceiptLabelLayoutPreview1.IsInitiate = true;
            this.ucReceiptLabelLayoutPreview1.IsShowPrint = false;
            this.ucReceiptLabelLayoutPreview1.IsShowRefresh = false;
            this.ucReceiptLabelLayoutPreview1.IsShowSendMail = false;
            this.ucReceiptLabelLayoutPreview1.LanguageCode = null;
            this.ucReceiptLabelLayoutPreview1.Location = new System.Drawing.Point(0, 0);
            this.ucReceiptLabelLayoutPreview1.Name = "ucReceiptLabelLayoutPreview1";
            this.ucReceiptLabelLayoutPreview1.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Center;
            this.ucReceiptLabelLayoutPreview1.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.Normal;
            this.ucReceiptLabelLayoutPreview1.Size = new System.Drawing.Size(353, 546);
            this.ucReceiptLabelLayoutPreview1.TabIndex = 0;
            // 
            // colRentalBetween
            // 
            this.colRentalBetween.AppearanceHeader.Options.UseTextOptions = true;
            this.colRentalBetween.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentalBetween.FieldName = "Rental.RentalBetween";
            this.colRentalBetween.ImageIndex = 4460;
            this.colRentalBetween.Name = "colRentalBetween";
            this.colRentalBetween.OptionsColumn.AllowEdit = false;
            this.colRentalBetween.OptionsColumn.AllowFocus = false;
            this.colRentalBetween.Visible = true;
            this.colRentalBetween.Width = 51;
            // 
            // colRentalTypeName
            // 
            this.colRentalTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRentalTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentalTypeName.FieldName = "Rental.RentalTypeName";
            this.colRentalTypeName.ImageIndex = 3143;
            this.colRentalTypeName.Name = "colRentalTypeName";
            this.colRentalTypeName.OptionsColumn.AllowEdit = false;
            this.colRentalTypeName.OptionsColumn.AllowFocus = false;
            this.colRentalTypeName.Visible = true;
            this.colRentalTypeName.Width = 52;
            // 
            // colRentalDate
            // 
            this.colRentalDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRentalDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentalDate.FieldName = "Rental.RentalDate";
            this.colRentalDate.ImageIndex = 6297;
            this.colRentalDate.Name = "colRentalDate";
            this.colRentalDate.OptionsColumn.AllowEdit = false;
            this.colRentalDate.OptionsColumn.AllowFocus = false;
            this.colRentalDate.Visible = true;
            // 
            // colReturnDate
            // 
            this.colReturnDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReturnDate.FieldName = "Rental.ReturnDate";
            this.colReturnDate.ImageIndex = 6278;
            this.colReturnDate.Name = "colReturnDate";
            this.colReturnDate.OptionsColumn.AllowEdit = false;
            this.colReturnDate.OptionsColumn.AllowFocus = false;
            this.colReturnDate.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colStandard);
            this.gridBand2.Columns.Add(this.colUnitCodeName);
            this.gridBand2.Columns.Add(this.colShippingStatus);
            this.gridBand2.Columns.Add(this.colSalesPrice);
            this.gridBand2.Columns.Add(this.colQuantity);
            this.gridBand2.Columns.Add(this.colDESC3);
            this.gridBand2.Columns.Add(this.colDESC2);
            this.gridBand2.Columns.Add(this.colDESC1);
            this.gridBand2.Columns.Add(this.colMadein);
            this.gridBand2.Columns.Add(this.colMemo);
            this.gridBand2.Columns.Add(this.colItemType);
            this.gridBand2.Columns.Add(this.colCommissionAmount);
            this.gridBand2.Columns.Add(this.colSaleQuantity);
            this.gridBand2.Columns.Add(this.colRentalBetween);
            this.gridBand2.Columns.Add(this.colRentalTypeName);
            this.gridBand2.Columns.Add(this.colOddQuantity);
            this.gridBand2.Columns.Add(this.colAmount);
            this.gridBand2.Columns.Add(this.colTax);
            this.gridBand2.Columns.Add(this.colSalesDate);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 514;
            // 
            // frmRental
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1034, 574);
            this.Controls.Add(this.lytBase);
            this.Controls.Add(this.hideContainerRight);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmRental";
            this.Controls.SetChildIndex(this.hideContainerRight, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetail)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudItemAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleDueDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudShippingAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeposit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMainControl)).EndInit();
            this.tabMainControl.ResumeLayout(false);
            this.tabHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.tabPayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.tabItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDateOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchingName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockReceipt.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
