#pragma warning disable 1591

namespace Retail.Main.BackOffice
{
    partial class frmCompareSales
    {
        /// <summary>
        /// Designer method, can't modify
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompareSales));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridFirstMonthSales = new Retail.Component.Base.UGridControl(this.components);
            this.gvFirstMonthSales = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSales2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDEPOSIT2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridFirstYearSales = new Retail.Component.Base.UGridControl(this.components);
            this.gvFirstYearSales = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHour = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDEPOSIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridSecondMonthSales = new Retail.Component.Base.UGridControl(this.components);
            this.gvSecondMonthSales = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSales3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDay3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDEPOSIT3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender2 = new Retail.Component.Base.UMonthCalender(this.components);
            this.gridSecondYearSales = new Retail.Component.Base.UGridControl(this.components);
            this.gvSecondYearSales = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSales1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDEPOSIT1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFirstMonthSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstMonthSales)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFirstYearSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstYearSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSecondMonthSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSecondMonthSales)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSecondYearSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSecondYearSales)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1092, 666);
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
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uLayoutTable2);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uLayoutTable3);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1092, 630);
            this.uLayoutSplit1.SplitterPosition = 546;
            this.uLayoutSplit1.TabIndex = 1;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Controls.Add(this.gridFirstMonthSales, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable4, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(546, 630);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridFirstMonthSales
            // 
            this.gridFirstMonthSales.AllowFocus = true;
            this.gridFirstMonthSales.CurrentColor = System.Drawing.Color.Empty;
            this.gridFirstMonthSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFirstMonthSales.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridFirstMonthSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.No;
            this.gridFirstMonthSales.IsInitiate = true;
            this.gridFirstMonthSales.LanguageCode = null;
            this.gridFirstMonthSales.Location = new System.Drawing.Point(0, 315);
            this.gridFirstMonthSales.MainView = this.gvFirstMonthSales;
            this.gridFirstMonthSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridFirstMonthSales.Name = "gridFirstMonthSales";
            this.gridFirstMonthSales.NoUseUserDefineChange = false;
            this.gridFirstMonthSales.Size = new System.Drawing.Size(546, 315);
            this.gridFirstMonthSales.TabIndex = 4;
            this.gridFirstMonthSales.TagExtend = null;
            this.gridFirstMonthSales.TagInfomation1 = null;
            this.gridFirstMonthSales.TagInfomation2 = null;
            this.gridFirstMonthSales.UserDefineChangeable = false;
            this.gridFirstMonthSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirstMonthSales});
            // 
            // gvFirstMonthSales
            // 
            this.gvFirstMonthSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvFirstMonthSales.BandPanelRowHeight = 20;
            this.gvFirstMonthSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvFirstMonthSales.ColumnPanelRowHeight = 30;
            this.gvFirstMonthSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDay,
            this.colSales2,
            this.colVoucherAmount2,
            this.colShipAmount2,
            this.colStoreCreditPayment2,
            this.colDEPOSIT2,
            this.colPaymentCash2,
            this.colPaymentCard2,
            this.colPaymentETC2,
            this.colPaymentCheck2,
            this.colPaymentDebit2,
            this.colPaymentStoreCredit2,
            this.colPaymentPoint2,
            this.colPaymentGift2,
            this.colPaymentEBT2,
            this.colPaymentBank2,
            this.colPaymentExtra2,
            this.colPaymentOfflineCredit2,
            this.colPaymentCardTotal2,
            this.colPaymentHouseAcct2});
            this.gvFirstMonthSales.CurrentColor = System.Drawing.Color.Empty;
            this.gvFirstMonthSales.FooterPanelHeight = 25;
            this.gvFirstMonthSales.GridControl = this.gridFirstMonthSales;
            this.gvFirstMonthSales.GridViewName = "gvFirstMonthSales";
            this.gvFirstMonthSales.GroupRowHeight = 25;
            this.gvFirstMonthSales.IsAddColumn = true;
            this.gvFirstMonthSales.IsBandPreview = false;
            this.gvFirstMonthSales.IsBandShow = true;
            this.gvFirstMonthSales.IsColumnAutoWidth = true;
            this.gvFirstMonthSales.IsGroupDelete = false;
            this.gvFirstMonthSales.IsImportExport = true;
            this.gvFirstMonthSales.IsNoUseAutoFilterMenu = false;
            this.gvFirstMonthSales.IsRefreshRowStop = false;
            this.gvFirstMonthSales.IsRestoreHide = false;
            this.gvFirstMonthSales.IsShowIndicator = false;
            this.gvFirstMonthSales.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.RowHandle;
            this.gvFirstMonthSales.IsUseExcelExportMenu = true;
            this.gvFirstMonthSales.IsUsePreview = true;
            this.gvFirstMonthSales.IsUserDefineCustomFilter = false;
            this.gvFirstMonthSales.IsUseSearchMenu = true;
            this.gvFirstMonthSales.IsUseSpinButton = false;
            this.gvFirstMonthSales.LanguageCode = null;
            this.gvFirstMonthSales.Name = "gvFirstMonthSales";
            this.gvFirstMonthSales.NoUseUserDefineChange = false;
            this.gvFirstMonthSales.OptionsBehavior.Editable = false;
            this.gvFirstMonthSales.OptionsLayout.StoreAllOptions = true;
            this.gvFirstMonthSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvFirstMonthSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvFirstMonthSales.OptionsNavigation.UseTabKey = false;
            this.gvFirstMonthSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvFirstMonthSales.OptionsView.ShowDetailButtons = false;
            this.gvFirstMonthSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvFirstMonthSales.OptionsView.ShowGroupPanel = false;
            this.gvFirstMonthSales.OptionsView.ShowIndicator = false;
            this.gvFirstMonthSales.PreviewFooterLeft = null;
            this.gvFirstMonthSales.PreviewFooterMiddle = null;
            this.gvFirstMonthSales.PreviewFooterRight = null;
            this.gvFirstMonthSales.PreviewHeaderLeft = null;
            this.gvFirstMonthSales.PreviewHeaderMiddle = null;
            this.gvFirstMonthSales.PreviewHeaderRight = null;
            this.gvFirstMonthSales.RowHeight = 25;
            this.gvFirstMonthSales.SelectObject = null;
            this.gvFirstMonthSales.TagExtend = null;
            this.gvFirstMonthSales.TagInfomation1 = null;
            this.gvFirstMonthSales.TagInfomation2 = null;
            this.gvFirstMonthSales.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Month";
            this.gridBand3.Columns.Add(this.colDay);
            this.gridBand3.Columns.Add(this.colSales2);
            this.gridBand3.ImageIndex = 3447;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.RowCount = 2;
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 150;
            // 
            // colDay
            // 
            this.colDay.AppearanceCell.Options.UseTextOptions = true;
            this.colDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDay.Caption = "Day(s)";
            this.colDay.FieldName = "Day";
            this.colDay.ImageIndex = 6292;
            this.colDay.Name = "colDay";
            this.colDay.OptionsColumn.AllowEdit = false;
            this.colDay.Visible = true;
            // 
            // colSales2
            // 
            this.colSales2.AppearanceCell.Options.UseTextOptions = true;
            this.colSales2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSales2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSales2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSales2.Caption = "Sales";
            this.colSales2.FieldName = "Sales2";
            this.colSales2.ImageIndex = 4128;
            this.colSales2.Name = "colSales2";
            this.colSales2.OptionsColumn.AllowEdit = false;
            this.colSales2.Visible = true;
            // 
            // colVoucherAmount2
            // 
            this.colVoucherAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount2.Caption = "Voucher";
            this.colVoucherAmount2.FieldName = "VoucherAmount2";
            this.colVoucherAmount2.ImageIndex = 4097;
            this.colVoucherAmount2.Name = "colVoucherAmount2";
            this.colVoucherAmount2.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount2.Visible = true;
            // 
            // colShipAmount2
            // 
            this.colShipAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount2.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount2.Caption = "Shipping Cost";
            this.colShipAmount2.FieldName = "ShipAmount2";
            this.colShipAmount2.ImageIndex = 4664;
            this.colShipAmount2.Name = "colShipAmount2";
            this.colShipAmount2.OptionsColumn.AllowEdit = false;
            this.colShipAmount2.Visible = true;
            // 
            // colStoreCreditPayment2
            // 
            this.colStoreCreditPayment2.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCreditPayment2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreCreditPayment2.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCreditPayment2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCreditPayment2.Caption = "Store Credit Collection";
            this.colStoreCreditPayment2.FieldName = "StoreCreditPayment2";
            this.colStoreCreditPayment2.ImageIndex = 5495;
            this.colStoreCreditPayment2.Name = "colStoreCreditPayment2";
            this.colStoreCreditPayment2.OptionsColumn.AllowEdit = false;
            this.colStoreCreditPayment2.Visible = true;
            // 
            // colDEPOSIT2
            // 
            this.colDEPOSIT2.AppearanceCell.Options.UseTextOptions = true;
            this.colDEPOSIT2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDEPOSIT2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDEPOSIT2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDEPOSIT2.Caption = "Deposit";
            this.colDEPOSIT2.FieldName = "DEPOSIT2";
            this.colDEPOSIT2.ImageIndex = 5031;
            this.colDEPOSIT2.Name = "colDEPOSIT2";
            this.colDEPOSIT2.OptionsColumn.AllowEdit = false;
            this.colDEPOSIT2.Visible = true;
            // 
            // colPaymentCash2
            // 
            this.colPaymentCash2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash2.Caption = "Cash";
            this.colPaymentCash2.FieldName = "PaymentCash2";
            this.colPaymentCash2.ImageIndex = 4103;
            this.colPaymentCash2.Name = "colPaymentCash2";
            this.colPaymentCash2.OptionsColumn.AllowEdit = false;
            this.colPaymentCash2.Visible = true;
            // 
            // colPaymentCard2
            // 
            this.colPaymentCard2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCard2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCard2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCard2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCard2.Caption = "Credit Card";
            this.colPaymentCard2.FieldName = "PaymentCard2";
            this.colPaymentCard2.ImageIndex = 4104;
            this.colPaymentCard2.Name = "colPaymentCard2";
            this.colPaymentCard2.OptionsColumn.AllowEdit = false;
            this.colPaymentCard2.Visible = true;
            // 
            // colPaymentETC2
            // 
            this.colPaymentETC2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC2.Caption = "PaymentETC";
            this.colPaymentETC2.FieldName = "PaymentETC2";
            this.colPaymentETC2.ImageIndex = 6815;
            this.colPaymentETC2.Name = "colPaymentETC2";
            this.colPaymentETC2.OptionsColumn.AllowEdit = false;
            this.colPaymentETC2.Visible = true;
            // 
            // colPaymentCheck2
            // 
            this.colPaymentCheck2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCheck2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCheck2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCheck2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCheck2.Caption = "Check";
            this.colPaymentCheck2.FieldName = "PaymentCheck2";
            this.colPaymentCheck2.ImageIndex = 5473;
            this.colPaymentCheck2.Name = "colPaymentCheck2";
            this.colPaymentCheck2.OptionsColumn.AllowEdit = false;
            this.colPaymentCheck2.Visible = true;
            // 
            // colPaymentDebit2
            // 
            this.colPaymentDebit2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentDebit2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentDebit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDebit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDebit2.Caption = "Debit Card";
            this.colPaymentDebit2.FieldName = "PaymentDebit2";
            this.colPaymentDebit2.ImageIndex = 5474;
            this.colPaymentDebit2.Name = "colPaymentDebit2";
            this.colPaymentDebit2.OptionsColumn.AllowEdit = false;
            this.colPaymentDebit2.Visible = true;
            // 
            // colPaymentStoreCredit2
            // 
            this.colPaymentStoreCredit2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentStoreCredit2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentStoreCredit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentStoreCredit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentStoreCredit2.Caption = "Store Credit";
            this.colPaymentStoreCredit2.FieldName = "PaymentStoreCredit2";
            this.colPaymentStoreCredit2.ImageIndex = 5475;
            this.colPaymentStoreCredit2.Name = "colPaymentStoreCredit2";
            this.colPaymentStoreCredit2.OptionsColumn.AllowEdit = false;
            this.colPaymentStoreCredit2.Visible = true;
            // 
            // colPaymentPoint2
            // 
            this.colPaymentPoint2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentPoint2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentPoint2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentPoint2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentPoint2.Caption = "Points";
            this.colPaymentPoint2.FieldName = "PaymentPoint2";
            this.colPaymentPoint2.ImageIndex = 5476;
            this.colPaymentPoint2.Name = "colPaymentPoint2";
            this.colPaymentPoint2.OptionsColumn.AllowEdit = false;
            this.colPaymentPoint2.Visible = true;
            // 
            // colPaymentGift2
            // 
            this.colPaymentGift2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentGift2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentGift2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentGift2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentGift2.Caption = "Voucher";
            this.colPaymentGift2.FieldName = "PaymentGift2";
            this.colPaymentGift2.ImageIndex = 5477;
            this.colPaymentGift2.Name = "colPaymentGift2";
            this.colPaymentGift2.OptionsColumn.AllowEdit = false;
            this.colPaymentGift2.Visible = true;
            // 
            // colPaymentEBT2
            // 
            this.colPaymentEBT2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentEBT2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentEBT2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentEBT2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentEBT2.Caption = "EBT";
            this.colPaymentEBT2.FieldName = "PaymentEBT2";
            this.colPaymentEBT2.ImageIndex = 5478;
            this.colPaymentEBT2.Name = "colPaymentEBT2";
            this.colPaymentEBT2.OptionsColumn.AllowEdit = false;
            this.colPaymentEBT2.Visible = true;
            // 
            // colPaymentBank2
            // 
            this.colPaymentBank2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentBank2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentBank2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentBank2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentBank2.Caption = "Money Transfer";
            this.colPaymentBank2.FieldName = "PaymentBank2";
            this.colPaymentBank2.ImageIndex = 5479;
            this.colPaymentBank2.Name = "colPaymentBank2";
            this.colPaymentBank2.OptionsColumn.AllowEdit = false;
            this.colPaymentBank2.Visible = true;
            // 
            // colPaymentExtra2
            // 
            this.colPaymentExtra2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentExtra2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentExtra2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentExtra2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentExtra2.Caption = "Extra";
            this.colPaymentExtra2.FieldName = "PaymentExtra2";
            this.colPaymentExtra2.ImageIndex = 6507;
            this.colPaymentExtra2.Name = "colPaymentExtra2";
            this.colPaymentExtra2.OptionsColumn.AllowEdit = false;
            this.colPaymentExtra2.Visible = true;
            // 
            // colPaymentOfflineCredit2
            // 
            this.colPaymentOfflineCredit2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCredit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCredit2.Caption = "OfflineCredit";
            this.colPaymentOfflineCredit2.FieldName = "PaymentOfflineCredit2";
            this.colPaymentOfflineCredit2.ImageIndex = 6757;
            this.colPaymentOfflineCredit2.Name = "colPaymentOfflineCredit2";
            this.colPaymentOfflineCredit2.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCredit2.Visible = true;
            // 
            // colPaymentCardTotal2
            // 
            this.colPaymentCardTotal2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal2.Caption = "CardTotal";
            this.colPaymentCardTotal2.FieldName = "PaymentCardTotal2";
            this.colPaymentCardTotal2.ImageIndex = 6758;
            this.colPaymentCardTotal2.Name = "colPaymentCardTotal2";
            this.colPaymentCardTotal2.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal2.Visible = true;
            // 
            // colPaymentHouseAcct2
            // 
            this.colPaymentHouseAcct2.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct2.Caption = "Balance (house acct.)";
            this.colPaymentHouseAcct2.FieldName = "PaymentHouseAcct2";
            this.colPaymentHouseAcct2.ImageIndex = 6064;
            this.colPaymentHouseAcct2.Name = "colPaymentHouseAcct2";
            this.colPaymentHouseAcct2.OptionsColumn.AllowEdit = false;
            this.colPaymentHouseAcct2.Visible = true;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.gridFirstYearSales, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.Size = new System.Drawing.Size(540, 309);
            this.uLayoutTable4.TabIndex = 2;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // gridFirstYearSales
            // 
            this.gridFirstYearSales.AllowFocus = true;
            this.gridFirstYearSales.CurrentColor = System.Drawing.Color.Empty;
            this.gridFirstYearSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFirstYearSales.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridFirstYearSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.No;
            this.gridFirstYearSales.IsInitiate = true;
            this.gridFirstYearSales.LanguageCode = null;
            this.gridFirstYearSales.Location = new System.Drawing.Point(0, 40);
            this.gridFirstYearSales.MainView = this.gvFirstYearSales;
            this.gridFirstYearSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridFirstYearSales.Name = "gridFirstYearSales";
            this.gridFirstYearSales.NoUseUserDefineChange = false;
            this.gridFirstYearSales.Size = new System.Drawing.Size(540, 269);
            this.gridFirstYearSales.TabIndex = 0;
            this.gridFirstYearSales.TagExtend = null;
            this.gridFirstYearSales.TagInfomation1 = null;
            this.gridFirstYearSales.TagInfomation2 = null;
            this.gridFirstYearSales.UserDefineChangeable = false;
            this.gridFirstYearSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirstYearSales});
            // 
            // gvFirstYearSales
            // 
            this.gvFirstYearSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvFirstYearSales.BandPanelRowHeight = 20;
            this.gvFirstYearSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvFirstYearSales.ColumnPanelRowHeight = 30;
            this.gvFirstYearSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHour,
            this.colSales,
            this.colVoucherAmount,
            this.colShipAmount,
            this.colStoreCreditPayment,
            this.colPaymentCash,
            this.colPaymentCard,
            this.colPaymentETC,
            this.colPaymentCheck,
            this.colPaymentDebit,
            this.colPaymentStoreCredit,
            this.colPaymentPoint,
            this.colPaymentGift,
            this.colPaymentEBT,
            this.colPaymentBank,
            this.colPaymentExtra,
            this.colPaymentOfflineCredit,
            this.colPaymentCardTotal,
            this.colPaymentHouseAcct,
            this.colDEPOSIT});
            this.gvFirstYearSales.CurrentColor = System.Drawing.Color.Empty;
            this.gvFirstYearSales.FooterPanelHeight = 25;
            this.gvFirstYearSales.GridControl = this.gridFirstYearSales;
            this.gvFirstYearSales.GridViewName = "gvFirstYearSales";
            this.gvFirstYearSales.GroupRowHeight = 25;
            this.gvFirstYearSales.IsAddColumn = true;
            this.gvFirstYearSales.IsBandPreview = false;
            this.gvFirstYearSales.IsBandShow = false;
            this.gvFirstYearSales.IsColumnAutoWidth = true;
            this.gvFirstYearSales.IsGroupDelete = false;
            this.gvFirstYearSales.IsImportExport = true;
            this.gvFirstYearSales.IsNoUseAutoFilterMenu = false;
            this.gvFirstYearSales.IsRefreshRowStop = false;
            this.gvFirstYearSales.IsRestoreHide = false;
            this.gvFirstYearSales.IsShowIndicator = false;
            this.gvFirstYearSales.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.RowHandle;
            this.gvFirstYearSales.IsUseExcelExportMenu = true;
            this.gvFirstYearSales.IsUsePreview = true;
            this.gvFirstYearSales.IsUserDefineCustomFilter = false;
            this.gvFirstYearSales.IsUseSearchMenu = true;
            this.gvFirstYearSales.IsUseSpinButton = false;
            this.gvFirstYearSales.LanguageCode = null;
            this.gvFirstYearSales.Name = "gvFirstYearSales";
            this.gvFirstYearSales.NoUseUserDefineChange = false;
            this.gvFirstYearSales.OptionsBehavior.Editable = false;
            this.gvFirstYearSales.OptionsLayout.StoreAllOptions = true;
            this.gvFirstYearSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvFirstYearSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvFirstYearSales.OptionsNavigation.UseTabKey = false;
            this.gvFirstYearSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvFirstYearSales.OptionsView.ShowBands = false;
            this.gvFirstYearSales.OptionsView.ShowDetailButtons = false;
            this.gvFirstYearSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvFirstYearSales.OptionsView.ShowGroupPanel = false;
            this.gvFirstYearSales.OptionsView.ShowIndicator = false;
            this.gvFirstYearSales.PreviewFooterLeft = null;
            this.gvFirstYearSales.PreviewFooterMiddle = null;
            this.gvFirstYearSales.PreviewFooterRight = null;
            this.gvFirstYearSales.PreviewHeaderLeft = null;
            this.gvFirstYearSales.PreviewHeaderMiddle = null;
            this.gvFirstYearSales.PreviewHeaderRight = null;
            this.gvFirstYearSales.RowHeight = 25;
            this.gvFirstYearSales.SelectObject = null;
            this.gvFirstYearSales.TagExtend = null;
            this.gvFirstYearSales.TagInfomation1 = null;
            this.gvFirstYearSales.TagInfomation2 = null;
            this.gvFirstYearSales.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHour);
            this.gridBand1.Columns.Add(this.colSales);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 150;
            // 
            // colHour
            // 
            this.colHour.AppearanceCell.Options.UseTextOptions = true;
            this.colHour.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHour.AppearanceHeader.Options.UseTextOptions = true;
            this.colHour.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHour.Caption = "Month";
            this.colHour.FieldName = "Hour";
            this.colHour.ImageIndex = 3447;
            this.colHour.Name = "colHour";
            this.colHour.OptionsColumn.AllowEdit = false;
            this.colHour.Visible = true;
            // 
            // colSales
            // 
            this.colSales.AppearanceCell.Options.UseTextOptions = true;
            this.colSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSales.Caption = "Sales";
            this.colSales.FieldName = "Sales";
            this.colSales.ImageIndex = 4128;
            this.colSales.Name = "colSales";
            this.colSales.OptionsColumn.AllowEdit = false;
            this.colSales.Visible = true;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount.Caption = "Voucher";
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.ImageIndex = 4097;
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount.Visible = true;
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
            this.colShipAmount.Visible = true;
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
            this.colStoreCreditPayment.OptionsColumn.AllowEdit = false;
            this.colStoreCreditPayment.Visible = true;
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
            this.colPaymentCash.Visible = true;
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
            this.colPaymentCard.Visible = true;
            // 
            // colPaymentETC
            // 
            this.colPaymentETC.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC.Caption = "PaymentETC";
            this.colPaymentETC.FieldName = "PaymentETC";
            this.colPaymentETC.ImageIndex = 6815;
            this.colPaymentETC.Name = "colPaymentETC";
            this.colPaymentETC.OptionsColumn.AllowEdit = false;
            this.colPaymentETC.Visible = true;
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
            this.colPaymentCheck.OptionsColumn.AllowEdit = false;
            this.colPaymentCheck.Visible = true;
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
            this.colPaymentDebit.OptionsColumn.AllowEdit = false;
            this.colPaymentDebit.Visible = true;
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
            this.colPaymentStoreCredit.OptionsColumn.AllowEdit = false;
            this.colPaymentStoreCredit.Visible = true;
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
            this.colPaymentPoint.OptionsColumn.AllowEdit = false;
            this.colPaymentPoint.Visible = true;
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
            this.colPaymentGift.OptionsColumn.AllowEdit = false;
            this.colPaymentGift.Visible = true;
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
            this.colPaymentEBT.OptionsColumn.AllowEdit = false;
            this.colPaymentEBT.Visible = true;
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
            this.colPaymentBank.OptionsColumn.AllowEdit = false;
            this.colPaymentBank.Visible = true;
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
            this.colPaymentExtra.Visible = true;
            // 
            // colPaymentOfflineCredit
            // 
            this.colPaymentOfflineCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCredit.Caption = "OfflineCredit";
            this.colPaymentOfflineCredit.FieldName = "PaymentOfflineCredit";
            this.colPaymentOfflineCredit.ImageIndex = 6757;
            this.colPaymentOfflineCredit.Name = "colPaymentOfflineCredit";
            this.colPaymentOfflineCredit.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCredit.Visible = true;
            // 
            // colPaymentCardTotal
            // 
            this.colPaymentCardTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal.Caption = "CardTotal";
            this.colPaymentCardTotal.FieldName = "PaymentCardTotal";
            this.colPaymentCardTotal.ImageIndex = 6758;
            this.colPaymentCardTotal.Name = "colPaymentCardTotal";
            this.colPaymentCardTotal.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal.Visible = true;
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
            this.colPaymentHouseAcct.Visible = true;
            // 
            // colDEPOSIT
            // 
            this.colDEPOSIT.AppearanceCell.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDEPOSIT.AppearanceHeader.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDEPOSIT.Caption = "Deposit";
            this.colDEPOSIT.FieldName = "DEPOSIT";
            this.colDEPOSIT.ImageIndex = 5031;
            this.colDEPOSIT.Name = "colDEPOSIT";
            this.colDEPOSIT.OptionsColumn.AllowEdit = false;
            this.colDEPOSIT.Visible = true;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable5);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(534, 34);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 460F));
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(511, 30);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5757";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Date";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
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
            this.uMonthCalender1.Location = new System.Drawing.Point(153, 3);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uMonthCalender1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.uMonthCalender1.Size = new System.Drawing.Size(100, 20);
            this.uMonthCalender1.TabIndex = 1;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.gridSecondMonthSales, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable6, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(541, 630);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // gridSecondMonthSales
            // 
            this.gridSecondMonthSales.AllowFocus = true;
            this.gridSecondMonthSales.CurrentColor = System.Drawing.Color.Empty;
            this.gridSecondMonthSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSecondMonthSales.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSecondMonthSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.No;
            this.gridSecondMonthSales.IsInitiate = true;
            this.gridSecondMonthSales.LanguageCode = null;
            this.gridSecondMonthSales.Location = new System.Drawing.Point(0, 315);
            this.gridSecondMonthSales.MainView = this.gvSecondMonthSales;
            this.gridSecondMonthSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridSecondMonthSales.Name = "gridSecondMonthSales";
            this.gridSecondMonthSales.NoUseUserDefineChange = false;
            this.gridSecondMonthSales.Size = new System.Drawing.Size(541, 315);
            this.gridSecondMonthSales.TabIndex = 5;
            this.gridSecondMonthSales.TagExtend = null;
            this.gridSecondMonthSales.TagInfomation1 = null;
            this.gridSecondMonthSales.TagInfomation2 = null;
            this.gridSecondMonthSales.UserDefineChangeable = false;
            this.gridSecondMonthSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSecondMonthSales});
            // 
            // gvSecondMonthSales
            // 
            this.gvSecondMonthSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSecondMonthSales.BandPanelRowHeight = 20;
            this.gvSecondMonthSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvSecondMonthSales.ColumnPanelRowHeight = 30;
            this.gvSecondMonthSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDay3,
            this.colSales3,
            this.colVoucherAmount3,
            this.colShipAmount3,
            this.colStoreCreditPayment3,
            this.colPaymentCash3,
            this.colPaymentCard3,
            this.colPaymentETC3,
            this.colPaymentCheck3,
            this.colPaymentDebit3,
            this.colPaymentStoreCredit3,
            this.colPaymentPoint3,
            this.colPaymentGift3,
            this.colPaymentEBT3,
            this.colPaymentBank3,
            this.colPaymentExtra3,
            this.colPaymentOfflineCredit3,
            this.colPaymentCardTotal3,
            this.colPaymentHouseAcct3,
            this.colDEPOSIT3});
            this.gvSecondMonthSales.CurrentColor = System.Drawing.Color.Empty;
            this.gvSecondMonthSales.FooterPanelHeight = 25;
            this.gvSecondMonthSales.GridControl = this.gridSecondMonthSales;
            this.gvSecondMonthSales.GridViewName = "gvSecondMonthSales";
            this.gvSecondMonthSales.GroupRowHeight = 25;
            this.gvSecondMonthSales.IsAddColumn = true;
            this.gvSecondMonthSales.IsBandPreview = false;
            this.gvSecondMonthSales.IsBandShow = true;
            this.gvSecondMonthSales.IsColumnAutoWidth = true;
            this.gvSecondMonthSales.IsGroupDelete = false;
            this.gvSecondMonthSales.IsImportExport = true;
            this.gvSecondMonthSales.IsNoUseAutoFilterMenu = false;
            this.gvSecondMonthSales.IsRefreshRowStop = false;
            this.gvSecondMonthSales.IsRestoreHide = false;
            this.gvSecondMonthSales.IsShowIndicator = false;
            this.gvSecondMonthSales.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.RowHandle;
            this.gvSecondMonthSales.IsUseExcelExportMenu = true;
            this.gvSecondMonthSales.IsUsePreview = true;
            this.gvSecondMonthSales.IsUserDefineCustomFilter = false;
            this.gvSecondMonthSales.IsUseSearchMenu = true;
            this.gvSecondMonthSales.IsUseSpinButton = false;
            this.gvSecondMonthSales.LanguageCode = null;
            this.gvSecondMonthSales.Name = "gvSecondMonthSales";
            this.gvSecondMonthSales.NoUseUserDefineChange = false;
            this.gvSecondMonthSales.OptionsBehavior.Editable = false;
            this.gvSecondMonthSales.OptionsLayout.StoreAllOptions = true;
            this.gvSecondMonthSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSecondMonthSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSecondMonthSales.OptionsNavigation.UseTabKey = false;
            this.gvSecondMonthSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvSecondMonthSales.OptionsView.ShowDetailButtons = false;
            this.gvSecondMonthSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSecondMonthSales.OptionsView.ShowGroupPanel = false;
            this.gvSecondMonthSales.OptionsView.ShowIndicator = false;
            this.gvSecondMonthSales.PreviewFooterLeft = null;
            this.gvSecondMonthSales.PreviewFooterMiddle = null;
            this.gvSecondMonthSales.PreviewFooterRight = null;
            this.gvSecondMonthSales.PreviewHeaderLeft = null;
            this.gvSecondMonthSales.PreviewHeaderMiddle = null;
            this.gvSecondMonthSales.PreviewHeaderRight = null;
            this.gvSecondMonthSales.RowHeight = 25;
            this.gvSecondMonthSales.SelectObject = null;
            this.gvSecondMonthSales.TagExtend = null;
            this.gvSecondMonthSales.TagInfomation1 = null;
            this.gvSecondMonthSales.TagInfomation2 = null;
            this.gvSecondMonthSales.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Month";
            this.gridBand4.Columns.Add(this.colSales3);
            this.gridBand4.ImageIndex = 3447;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 2;
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 75;
            // 
            // colSales3
            // 
            this.colSales3.AppearanceCell.Options.UseTextOptions = true;
            this.colSales3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSales3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSales3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSales3.Caption = "Sales";
            this.colSales3.FieldName = "Sales3";
            this.colSales3.ImageIndex = 4128;
            this.colSales3.Name = "colSales3";
            this.colSales3.OptionsColumn.AllowEdit = false;
            this.colSales3.Visible = true;
            // 
            // colDay3
            // 
            this.colDay3.AppearanceCell.Options.UseTextOptions = true;
            this.colDay3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDay3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDay3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDay3.Caption = "Day(s)";
            this.colDay3.FieldName = "Day3";
            this.colDay3.ImageIndex = 6292;
            this.colDay3.Name = "colDay3";
            this.colDay3.OptionsColumn.AllowEdit = false;
            // 
            // colVoucherAmount3
            // 
            this.colVoucherAmount3.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount3.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount3.Caption = "Voucher";
            this.colVoucherAmount3.FieldName = "VoucherAmount3";
            this.colVoucherAmount3.ImageIndex = 4097;
            this.colVoucherAmount3.Name = "colVoucherAmount3";
            this.colVoucherAmount3.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount3.Visible = true;
            // 
            // colShipAmount3
            // 
            this.colShipAmount3.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount3.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount3.Caption = "Shipping Cost";
            this.colShipAmount3.FieldName = "ShipAmount3";
            this.colShipAmount3.ImageIndex = 4664;
            this.colShipAmount3.Name = "colShipAmount3";
            this.colShipAmount3.OptionsColumn.AllowEdit = false;
            this.colShipAmount3.Visible = true;
            // 
            // colStoreCreditPayment3
            // 
            this.colStoreCreditPayment3.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCreditPayment3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreCreditPayment3.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCreditPayment3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCreditPayment3.Caption = "Store Credit Collection";
            this.colStoreCreditPayment3.FieldName = "StoreCreditPayment3";
            this.colStoreCreditPayment3.ImageIndex = 5495;
            this.colStoreCreditPayment3.Name = "colStoreCreditPayment3";
            this.colStoreCreditPayment3.OptionsColumn.AllowEdit = false;
            this.colStoreCreditPayment3.Visible = true;
            // 
            // colPaymentCash3
            // 
            this.colPaymentCash3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash3.Caption = "Cash";
            this.colPaymentCash3.FieldName = "PaymentCash3";
            this.colPaymentCash3.ImageIndex = 4103;
            this.colPaymentCash3.Name = "colPaymentCash3";
            this.colPaymentCash3.OptionsColumn.AllowEdit = false;
            this.colPaymentCash3.Visible = true;
            // 
            // colPaymentCard3
            // 
            this.colPaymentCard3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCard3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCard3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCard3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCard3.Caption = "Credit Card";
            this.colPaymentCard3.FieldName = "PaymentCard3";
            this.colPaymentCard3.ImageIndex = 4104;
            this.colPaymentCard3.Name = "colPaymentCard3";
            this.colPaymentCard3.OptionsColumn.AllowEdit = false;
            this.colPaymentCard3.Visible = true;
            // 
            // colPaymentETC3
            // 
            this.colPaymentETC3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC3.Caption = "PaymentETC";
            this.colPaymentETC3.FieldName = "PaymentETC3";
            this.colPaymentETC3.ImageIndex = 6815;
            this.colPaymentETC3.Name = "colPaymentETC3";
            this.colPaymentETC3.OptionsColumn.AllowEdit = false;
            this.colPaymentETC3.Visible = true;
            // 
            // colPaymentCheck3
            // 
            this.colPaymentCheck3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCheck3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCheck3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCheck3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCheck3.Caption = "Check";
            this.colPaymentCheck3.FieldName = "PaymentCheck3";
            this.colPaymentCheck3.ImageIndex = 5473;
            this.colPaymentCheck3.Name = "colPaymentCheck3";
            this.colPaymentCheck3.OptionsColumn.AllowEdit = false;
            this.colPaymentCheck3.Visible = true;
            // 
            // colPaymentDebit3
            // 
            this.colPaymentDebit3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentDebit3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentDebit3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDebit3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDebit3.Caption = "Debit Card";
            this.colPaymentDebit3.FieldName = "PaymentDebit3";
            this.colPaymentDebit3.ImageIndex = 5474;
            this.colPaymentDebit3.Name = "colPaymentDebit3";
            this.colPaymentDebit3.OptionsColumn.AllowEdit = false;
            this.colPaymentDebit3.Visible = true;
            // 
            // colPaymentStoreCredit3
            // 
            this.colPaymentStoreCredit3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentStoreCredit3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentStoreCredit3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentStoreCredit3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentStoreCredit3.Caption = "Store Credit";
            this.colPaymentStoreCredit3.FieldName = "PaymentStoreCredit3";
            this.colPaymentStoreCredit3.ImageIndex = 5475;
            this.colPaymentStoreCredit3.Name = "colPaymentStoreCredit3";
            this.colPaymentStoreCredit3.OptionsColumn.AllowEdit = false;
            this.colPaymentStoreCredit3.Visible = true;
            // 
            // colPaymentPoint3
            // 
            this.colPaymentPoint3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentPoint3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentPoint3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentPoint3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentPoint3.Caption = "Points";
            this.colPaymentPoint3.FieldName = "PaymentPoint3";
            this.colPaymentPoint3.ImageIndex = 5476;
            this.colPaymentPoint3.Name = "colPaymentPoint3";
            this.colPaymentPoint3.OptionsColumn.AllowEdit = false;
            this.colPaymentPoint3.Visible = true;
            // 
            // colPaymentGift3
            // 
            this.colPaymentGift3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentGift3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentGift3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentGift3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentGift3.Caption = "Voucher";
            this.colPaymentGift3.FieldName = "PaymentGift3";
            this.colPaymentGift3.ImageIndex = 5477;
            this.colPaymentGift3.Name = "colPaymentGift3";
            this.colPaymentGift3.OptionsColumn.AllowEdit = false;
            this.colPaymentGift3.Visible = true;
            // 
            // colPaymentEBT3
            // 
            this.colPaymentEBT3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentEBT3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentEBT3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentEBT3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentEBT3.Caption = "EBT";
            this.colPaymentEBT3.FieldName = "PaymentEBT3";
            this.colPaymentEBT3.ImageIndex = 5478;
            this.colPaymentEBT3.Name = "colPaymentEBT3";
            this.colPaymentEBT3.OptionsColumn.AllowEdit = false;
            this.colPaymentEBT3.Visible = true;
            // 
            // colPaymentBank3
            // 
            this.colPaymentBank3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentBank3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentBank3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentBank3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentBank3.Caption = "Money Transfer";
            this.colPaymentBank3.FieldName = "PaymentBank3";
            this.colPaymentBank3.ImageIndex = 5479;
            this.colPaymentBank3.Name = "colPaymentBank3";
            this.colPaymentBank3.OptionsColumn.AllowEdit = false;
            this.colPaymentBank3.Visible = true;
            // 
            // colPaymentExtra3
            // 
            this.colPaymentExtra3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentExtra3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentExtra3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentExtra3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentExtra3.Caption = "Extra";
            this.colPaymentExtra3.FieldName = "PaymentExtra3";
            this.colPaymentExtra3.ImageIndex = 6507;
            this.colPaymentExtra3.Name = "colPaymentExtra3";
            this.colPaymentExtra3.OptionsColumn.AllowEdit = false;
            this.colPaymentExtra3.Visible = true;
            // 
            // colPaymentOfflineCredit3
            // 
            this.colPaymentOfflineCredit3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCredit3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCredit3.Caption = "OfflineCredit";
            this.colPaymentOfflineCredit3.FieldName = "PaymentOfflineCredit3";
            this.colPaymentOfflineCredit3.ImageIndex = 6757;
            this.colPaymentOfflineCredit3.Name = "colPaymentOfflineCredit3";
            this.colPaymentOfflineCredit3.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCredit3.Visible = true;
            // 
            // colPaymentCardTotal3
            // 
            this.colPaymentCardTotal3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal3.Caption = "CardTotal";
            this.colPaymentCardTotal3.FieldName = "PaymentCardTotal3";
            this.colPaymentCardTotal3.ImageIndex = 6758;
            this.colPaymentCardTotal3.Name = "colPaymentCardTotal3";
            this.colPaymentCardTotal3.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal3.Visible = true;
            // 
            // colPaymentHouseAcct3
            // 
            this.colPaymentHouseAcct3.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct3.Caption = "Balance (house acct.)";
            this.colPaymentHouseAcct3.FieldName = "PaymentHouseAcct3";
            this.colPaymentHouseAcct3.ImageIndex = 6064;
            this.colPaymentHouseAcct3.Name = "colPaymentHouseAcct3";
            this.colPaymentHouseAcct3.OptionsColumn.AllowEdit = false;
            this.colPaymentHouseAcct3.Visible = true;
            // 
            // colDEPOSIT3
            // 
            this.colDEPOSIT3.AppearanceCell.Options.UseTextOptions = true;
            this.colDEPOSIT3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDEPOSIT3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDEPOSIT3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDEPOSIT3.Caption = "Deposit";
            this.colDEPOSIT3.FieldName = "DEPOSIT3";
            this.colDEPOSIT3.ImageIndex = 5031;
            this.colDEPOSIT3.Name = "colDEPOSIT3";
            this.colDEPOSIT3.OptionsColumn.AllowEdit = false;
            this.colDEPOSIT3.Visible = true;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 1;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable6.Controls.Add(this.gridSecondYearSales, 0, 1);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable6.Size = new System.Drawing.Size(535, 309);
            this.uLayoutTable6.TabIndex = 3;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable7);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(529, 34);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 3;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable7.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable7.Controls.Add(this.uMonthCalender2, 1, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 1;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Size = new System.Drawing.Size(506, 30);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5757";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Date";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uMonthCalender2
            // 
            this.uMonthCalender2.AutoWidth = true;
            this.uMonthCalender2.Dash = false;
            this.uMonthCalender2.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonth;
            this.uMonthCalender2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMonthCalender2.EditValue = null;
            this.uMonthCalender2.EnterMoveNextControl = true;
            this.uMonthCalender2.EnterNextFocus = true;
            this.uMonthCalender2.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender2.IsInitiate = true;
            this.uMonthCalender2.IsNoUseFocusBorder = false;
            this.uMonthCalender2.IsPOSStyle = false;
            this.uMonthCalender2.LanguageCode = null;
            this.uMonthCalender2.Location = new System.Drawing.Point(153, 3);
            this.uMonthCalender2.Name = "uMonthCalender2";
            this.uMonthCalender2.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uMonthCalender2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender2.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.uMonthCalender2.Properties.DisplayFormat.FormatString = "yyyy";
            this.uMonthCalender2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.uMonthCalender2.Properties.EditFormat.FormatString = "yyyy";
            this.uMonthCalender2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.uMonthCalender2.Properties.Mask.EditMask = "yyyy";
            this.uMonthCalender2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender2.Properties.ShowToday = false;
            this.uMonthCalender2.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender2.Size = new System.Drawing.Size(100, 20);
            this.uMonthCalender2.TabIndex = 1;
            this.uMonthCalender2.TagExtend = null;
            this.uMonthCalender2.TagInfomation1 = null;
            this.uMonthCalender2.TagInfomation2 = null;
            // 
            // gridSecondYearSales
            // 
            this.gridSecondYearSales.AllowFocus = true;
            this.gridSecondYearSales.CurrentColor = System.Drawing.Color.Empty;
            this.gridSecondYearSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSecondYearSales.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSecondYearSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.No;
            this.gridSecondYearSales.IsInitiate = true;
            this.gridSecondYearSales.LanguageCode = null;
            this.gridSecondYearSales.Location = new System.Drawing.Point(0, 40);
            this.gridSecondYearSales.MainView = this.gvSecondYearSales;
            this.gridSecondYearSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridSecondYearSales.Name = "gridSecondYearSales";
            this.gridSecondYearSales.NoUseUserDefineChange = false;
            this.gridSecondYearSales.Size = new System.Drawing.Size(535, 269);
            this.gridSecondYearSales.TabIndex = 1;
            this.gridSecondYearSales.TagExtend = null;
            this.gridSecondYearSales.TagInfomation1 = null;
            this.gridSecondYearSales.TagInfomation2 = null;
            this.gridSecondYearSales.UserDefineChangeable = false;
            this.gridSecondYearSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSecondYearSales});
            // 
            // gvSecondYearSales
            // 
            this.gvSecondYearSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSecondYearSales.BandPanelRowHeight = 20;
            this.gvSecondYearSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvSecondYearSales.ColumnPanelRowHeight = 30;
            this.gvSecondYearSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSales1,
            this.colVoucherAmount1,
            this.colShipAmount1,
            this.colStoreCreditPayment1,
            this.colPaymentCash1,
            this.colPaymentCard1,
            this.colPaymentETC1,
            this.colPaymentCheck1,
            this.colPaymentDebit1,
            this.colPaymentStoreCredit1,
            this.colPaymentPoint1,
            this.colPaymentGift1,
            this.colPaymentEBT1,
            this.colPaymentBank1,
            this.colPaymentExtra1,
            this.colPaymentOfflineCredit1,
            this.colPaymentCardTotal1,
            this.colPaymentHouseAcct1,
            this.colDEPOSIT1});
            this.gvSecondYearSales.CurrentColor = System.Drawing.Color.Empty;
            this.gvSecondYearSales.FooterPanelHeight = 25;
            this.gvSecondYearSales.GridControl = this.gridSecondYearSales;
            this.gvSecondYearSales.GridViewName = "gvSecondYearSales";
            this.gvSecondYearSales.GroupRowHeight = 25;
            this.gvSecondYearSales.IsAddColumn = true;
            this.gvSecondYearSales.IsBandPreview = false;
            this.gvSecondYearSales.IsBandShow = false;
            this.gvSecondYearSales.IsColumnAutoWidth = true;
            this.gvSecondYearSales.IsGroupDelete = false;
            this.gvSecondYearSales.IsImportExport = true;
            this.gvSecondYearSales.IsNoUseAutoFilterMenu = false;
            this.gvSecondYearSales.IsRefreshRowStop = false;
            this.gvSecondYearSales.IsRestoreHide = false;
            this.gvSecondYearSales.IsShowIndicator = false;
            this.gvSecondYearSales.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.RowHandle;
            this.gvSecondYearSales.IsUseExcelExportMenu = true;
            this.gvSecondYearSales.IsUsePreview = true;
            this.gvSecondYearSales.IsUserDefineCustomFilter = false;
            this.gvSecondYearSales.IsUseSearchMenu = true;
            this.gvSecondYearSales.IsUseSpinButton = false;
            this.gvSecondYearSales.LanguageCode = null;
            this.gvSecondYearSales.Name = "gvSecondYearSales";
            this.gvSecondYearSales.NoUseUserDefineChange = false;
            this.gvSecondYearSales.OptionsBehavior.Editable = false;
            this.gvSecondYearSales.OptionsLayout.StoreAllOptions = true;
            this.gvSecondYearSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSecondYearSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSecondYearSales.OptionsNavigation.UseTabKey = false;
            this.gvSecondYearSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvSecondYearSales.OptionsView.ShowBands = false;
            this.gvSecondYearSales.OptionsView.ShowDetailButtons = false;
            this.gvSecondYearSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSecondYearSales.OptionsView.ShowGroupPanel = false;
            this.gvSecondYearSales.OptionsView.ShowIndicator = false;
            this.gvSecondYearSales.PreviewFooterLeft = null;
            this.gvSecondYearSales.PreviewFooterMiddle = null;
            this.gvSecondYearSales.PreviewFooterRight = null;
            this.gvSecondYearSales.PreviewHeaderLeft = null;
            this.gvSecondYearSales.PreviewHeaderMiddle = null;
            this.gvSecondYearSales.PreviewHeaderRight = null;
            this.gvSecondYearSales.RowHeight = 25;
            this.gvSecondYearSales.SelectObject = null;
            this.gvSecondYearSales.TagExtend = null;
            this.gvSecondYearSales.TagInfomation1 = null;
            this.gvSecondYearSales.TagInfomation2 = null;
            this.gvSecondYearSales.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colSales1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // colSales1
            // 
            this.colSales1.AppearanceCell.Options.UseTextOptions = true;
            this.colSales1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSales1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSales1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSales1.Caption = "Sales";
            this.colSales1.FieldName = "Sales1";
            this.colSales1.ImageIndex = 4128;
            this.colSales1.Name = "colSales1";
            this.colSales1.OptionsColumn.AllowEdit = false;
            this.colSales1.Visible = true;
            // 
            // colVoucherAmount1
            // 
            this.colVoucherAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount1.Caption = "Voucher";
            this.colVoucherAmount1.FieldName = "VoucherAmount1";
            this.colVoucherAmount1.ImageIndex = 4097;
            this.colVoucherAmount1.Name = "colVoucherAmount1";
            this.colVoucherAmount1.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount1.Visible = true;
            // 
            // colShipAmount1
            // 
            this.colShipAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount1.Caption = "Shipping Cost";
            this.colShipAmount1.FieldName = "ShipAmount1";
            this.colShipAmount1.ImageIndex = 4664;
            this.colShipAmount1.Name = "colShipAmount1";
            this.colShipAmount1.OptionsColumn.AllowEdit = false;
            this.colShipAmount1.Visible = true;
            // 
            // colStoreCreditPayment1
            // 
            this.colStoreCreditPayment1.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCreditPayment1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreCreditPayment1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCreditPayment1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCreditPayment1.Caption = "Store Credit Collection";
            this.colStoreCreditPayment1.FieldName = "StoreCreditPayment1";
            this.colStoreCreditPayment1.ImageIndex = 5495;
            this.colStoreCreditPayment1.Name = "colStoreCreditPayment1";
            this.colStoreCreditPayment1.OptionsColumn.AllowEdit = false;
            this.colStoreCreditPayment1.Visible = true;
            // 
            // colPaymentCash1
            // 
            this.colPaymentCash1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash1.Caption = "Cash";
            this.colPaymentCash1.FieldName = "PaymentCash1";
            this.colPaymentCash1.ImageIndex = 4103;
            this.colPaymentCash1.Name = "colPaymentCash1";
            this.colPaymentCash1.OptionsColumn.AllowEdit = false;
            this.colPaymentCash1.Visible = true;
            // 
            // colPaymentCard1
            // 
            this.colPaymentCard1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCard1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCard1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCard1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCard1.Caption = "Credit Card";
            this.colPaymentCard1.FieldName = "PaymentCard1";
            this.colPaymentCard1.ImageIndex = 4104;
            this.colPaymentCard1.Name = "colPaymentCard1";
            this.colPaymentCard1.OptionsColumn.AllowEdit = false;
            this.colPaymentCard1.Visible = true;
            // 
            // colPaymentETC1
            // 
            this.colPaymentETC1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC1.Caption = "PaymentETC";
            this.colPaymentETC1.FieldName = "PaymentETC1";
            this.colPaymentETC1.ImageIndex = 6815;
            this.colPaymentETC1.Name = "colPaymentETC1";
            this.colPaymentETC1.OptionsColumn.AllowEdit = false;
            this.colPaymentETC1.Visible = true;
            // 
            // colPaymentCheck1
            // 
            this.colPaymentCheck1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCheck1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCheck1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCheck1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCheck1.Caption = "Check";
            this.colPaymentCheck1.FieldName = "PaymentCheck1";
            this.colPaymentCheck1.ImageIndex = 5473;
            this.colPaymentCheck1.Name = "colPaymentCheck1";
            this.colPaymentCheck1.OptionsColumn.AllowEdit = false;
            this.colPaymentCheck1.Visible = true;
            // 
            // colPaymentDebit1
            // 
            this.colPaymentDebit1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentDebit1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentDebit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDebit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDebit1.Caption = "Debit Card";
            this.colPaymentDebit1.FieldName = "PaymentDebit1";
            this.colPaymentDebit1.ImageIndex = 5474;
            this.colPaymentDebit1.Name = "colPaymentDebit1";
            this.colPaymentDebit1.OptionsColumn.AllowEdit = false;
            this.colPaymentDebit1.Visible = true;
            // 
            // colPaymentStoreCredit1
            // 
            this.colPaymentStoreCredit1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentStoreCredit1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentStoreCredit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentStoreCredit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentStoreCredit1.Caption = "Store Credit";
            this.colPaymentStoreCredit1.FieldName = "PaymentStoreCredit1";
            this.colPaymentStoreCredit1.ImageIndex = 5475;
            this.colPaymentStoreCredit1.Name = "colPaymentStoreCredit1";
            this.colPaymentStoreCredit1.OptionsColumn.AllowEdit = false;
            this.colPaymentStoreCredit1.Visible = true;
            // 
            // colPaymentPoint1
            // 
            this.colPaymentPoint1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentPoint1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentPoint1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentPoint1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentPoint1.Caption = "Points";
            this.colPaymentPoint1.FieldName = "PaymentPoint1";
            this.colPaymentPoint1.ImageIndex = 5476;
            this.colPaymentPoint1.Name = "colPaymentPoint1";
            this.colPaymentPoint1.OptionsColumn.AllowEdit = false;
            this.colPaymentPoint1.Visible = true;
            // 
            // colPaymentGift1
            // 
            this.colPaymentGift1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentGift1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentGift1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentGift1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentGift1.Caption = "Voucher";
            this.colPaymentGift1.FieldName = "PaymentGift1";
            this.colPaymentGift1.ImageIndex = 5477;
            this.colPaymentGift1.Name = "colPaymentGift1";
            this.colPaymentGift1.OptionsColumn.AllowEdit = false;
            this.colPaymentGift1.Visible = true;
            // 
            // colPaymentEBT1
            // 
            this.colPaymentEBT1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentEBT1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentEBT1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentEBT1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentEBT1.Caption = "EBT";
            this.colPaymentEBT1.FieldName = "PaymentEBT1";
            this.colPaymentEBT1.ImageIndex = 5478;
            this.colPaymentEBT1.Name = "colPaymentEBT1";
            this.colPaymentEBT1.OptionsColumn.AllowEdit = false;
            this.colPaymentEBT1.Visible = true;
            // 
            // colPaymentBank1
            // 
            this.colPaymentBank1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentBank1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentBank1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentBank1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentBank1.Caption = "Money Transfer";
            this.colPaymentBank1.FieldName = "PaymentBank1";
            this.colPaymentBank1.ImageIndex = 5479;
            this.colPaymentBank1.Name = "colPaymentBank1";
            this.colPaymentBank1.OptionsColumn.AllowEdit = false;
            this.colPaymentBank1.Visible = true;
            // 
            // colPaymentExtra1
            // 
            this.colPaymentExtra1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentExtra1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentExtra1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentExtra1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentExtra1.Caption = "Extra";
            this.colPaymentExtra1.FieldName = "PaymentExtra1";
            this.colPaymentExtra1.ImageIndex = 6507;
            this.colPaymentExtra1.Name = "colPaymentExtra1";
            this.colPaymentExtra1.OptionsColumn.AllowEdit = false;
            this.colPaymentExtra1.Visible = true;
            // 
            // colPaymentOfflineCredit1
            // 
            this.colPaymentOfflineCredit1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCredit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCredit1.Caption = "OfflineCredit";
            this.colPaymentOfflineCredit1.FieldName = "PaymentOfflineCredit1";
            this.colPaymentOfflineCredit1.ImageIndex = 6757;
            this.colPaymentOfflineCredit1.Name = "colPaymentOfflineCredit1";
            this.colPaymentOfflineCredit1.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCredit1.Visible = true;
            // 
            // colPaymentCardTotal1
            // 
            this.colPaymentCardTotal1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal1.Caption = "CardTotal";
            this.colPaymentCardTotal1.FieldName = "PaymentCardTotal1";
            this.colPaymentCardTotal1.ImageIndex = 6758;
            this.colPaymentCardTotal1.Name = "colPaymentCardTotal1";
            this.colPaymentCardTotal1.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal1.Visible = true;
            // 
            // colPaymentHouseAcct1
            // 
            this.colPaymentHouseAcct1.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct1.Caption = "Balance (house acct.)";
            this.colPaymentHouseAcct1.FieldName = "PaymentHouseAcct1";
            this.colPaymentHouseAcct1.ImageIndex = 6064;
            this.colPaymentHouseAcct1.Name = "colPaymentHouseAcct1";
            this.colPaymentHouseAcct1.OptionsColumn.AllowEdit = false;
            this.colPaymentHouseAcct1.Visible = true;
            // 
            // colDEPOSIT1
            // 
            this.colDEPOSIT1.AppearanceCell.Options.UseTextOptions = true;
            this.colDEPOSIT1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDEPOSIT1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDEPOSIT1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDEPOSIT1.Caption = "Deposit";
            this.colDEPOSIT1.FieldName = "DEPOSIT1";
            this.colDEPOSIT1.ImageIndex = 5031;
            this.colDEPOSIT1.Name = "colDEPOSIT1";
            this.colDEPOSIT1.OptionsColumn.AllowEdit = false;
            this.colDEPOSIT1.Visible = true;
            // 
            // frmCompareSales
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 666);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCompareSales";
            this.Opacity = 1D;
            this.Text = "frmCompareSales";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFirstMonthSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstMonthSales)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFirstYearSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirstYearSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSecondMonthSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSecondMonthSales)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSecondYearSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSecondYearSales)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
