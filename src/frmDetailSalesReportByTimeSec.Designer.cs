namespace Retail.Main.BackOffice
{
    partial class frmDetailSalesReportByTimeSec
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetailSalesReportByTimeSec));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridsalesByTime3 = new Retail.Component.Base.UGridControl(this.components);
            this.gvsalesByTime3 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeSale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumSale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.gridsalesByTime1 = new Retail.Component.Base.UGridControl(this.components);
            this.gvsalesByTime1 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerTransaction = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridsalesByTime4 = new Retail.Component.Base.UGridControl(this.components);
            this.gvsalesByTime4 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTime1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesCounts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTimeSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridsalesByTime2 = new Retail.Component.Base.UGridControl(this.components);
            this.gvsalesByTime2 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPOSName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaleCounts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerTransactions = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender3 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender2 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGridControl2 = new Retail.Component.Base.UGridControl(this.components);
            this.uGridView2 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridsalesByTime3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsalesByTime3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridsalesByTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsalesByTime1)).BeginInit();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridsalesByTime4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsalesByTime4)).BeginInit();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridsalesByTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsalesByTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridView2)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1142, 666);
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
            this.ucCommandBarExt1.ProgramTitle = "Detail Sales Report By Time Sec";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = "6775";
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1142, 36);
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
            this.uLayoutSplit1.Panel2.Controls.Add(this.uLayoutTable6);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1142, 630);
            this.uLayoutSplit1.SplitterPosition = 591;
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
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.gridsalesByTime3, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.uLayoutTable2.Size = new System.Drawing.Size(591, 630);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridsalesByTime3
            // 
            this.gridsalesByTime3.AllowFocus = true;
            this.gridsalesByTime3.CurrentColor = System.Drawing.Color.Empty;
            this.gridsalesByTime3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridsalesByTime3.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridsalesByTime3.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridsalesByTime3.IsInitiate = true;
            this.gridsalesByTime3.LanguageCode = null;
            this.gridsalesByTime3.Location = new System.Drawing.Point(0, 252);
            this.gridsalesByTime3.MainView = this.gvsalesByTime3;
            this.gridsalesByTime3.Margin = new System.Windows.Forms.Padding(0);
            this.gridsalesByTime3.Name = "gridsalesByTime3";
            this.gridsalesByTime3.NoUseUserDefineChange = false;
            this.gridsalesByTime3.Size = new System.Drawing.Size(591, 378);
            this.gridsalesByTime3.TabIndex = 3;
            this.gridsalesByTime3.TagExtend = null;
            this.gridsalesByTime3.TagInfomation1 = null;
            this.gridsalesByTime3.TagInfomation2 = null;
            this.gridsalesByTime3.UserDefineChangeable = false;
            this.gridsalesByTime3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvsalesByTime3,
            this.gridView1});
            // 
            // gvsalesByTime3
            // 
            this.gvsalesByTime3.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvsalesByTime3.BandPanelRowHeight = 20;
            this.gvsalesByTime3.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5});
            this.gvsalesByTime3.ColumnPanelRowHeight = 30;
            this.gvsalesByTime3.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTime,
            this.colSalesCount,
            this.colTimeSale,
            this.colSumSale});
            this.gvsalesByTime3.CurrentColor = System.Drawing.Color.Empty;
            this.gvsalesByTime3.FooterPanelHeight = 25;
            this.gvsalesByTime3.GridControl = this.gridsalesByTime3;
            this.gvsalesByTime3.GridViewName = "gvsalesByTime3";
            this.gvsalesByTime3.GroupRowHeight = 25;
            this.gvsalesByTime3.IsAddColumn = true;
            this.gvsalesByTime3.IsBandPreview = false;
            this.gvsalesByTime3.IsBandShow = true;
            this.gvsalesByTime3.IsColumnAutoWidth = true;
            this.gvsalesByTime3.IsGroupDelete = false;
            this.gvsalesByTime3.IsImportExport = true;
            this.gvsalesByTime3.IsNoUseAutoFilterMenu = false;
            this.gvsalesByTime3.IsRefreshRowStop = false;
            this.gvsalesByTime3.IsRestoreHide = false;
            this.gvsalesByTime3.IsShowIndicator = false;
            this.gvsalesByTime3.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvsalesByTime3.IsUseExcelExportMenu = true;
            this.gvsalesByTime3.IsUsePreview = true;
            this.gvsalesByTime3.IsUserDefineCustomFilter = false;
            this.gvsalesByTime3.IsUseSearchMenu = true;
            this.gvsalesByTime3.IsUseSpinButton = false;
            this.gvsalesByTime3.LanguageCode = null;
            this.gvsalesByTime3.Name = "gvsalesByTime3";
            this.gvsalesByTime3.NoUseUserDefineChange = false;
            this.gvsalesByTime3.OptionsBehavior.Editable = false;
            this.gvsalesByTime3.OptionsLayout.StoreAllOptions = true;
            this.gvsalesByTime3.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvsalesByTime3.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvsalesByTime3.OptionsNavigation.UseTabKey = false;
            this.gvsalesByTime3.OptionsView.EnableAppearanceOddRow = true;
            this.gvsalesByTime3.OptionsView.ShowDetailButtons = false;
            this.gvsalesByTime3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvsalesByTime3.OptionsView.ShowGroupPanel = false;
            this.gvsalesByTime3.OptionsView.ShowIndicator = false;
            this.gvsalesByTime3.PreviewFooterLeft = null;
            this.gvsalesByTime3.PreviewFooterMiddle = null;
            this.gvsalesByTime3.PreviewFooterRight = null;
            this.gvsalesByTime3.PreviewHeaderLeft = null;
            this.gvsalesByTime3.PreviewHeaderMiddle = null;
            this.gvsalesByTime3.PreviewHeaderRight = null;
            this.gvsalesByTime3.RowHeight = 25;
            this.gvsalesByTime3.SelectObject = null;
            this.gvsalesByTime3.TagExtend = null;
            this.gvsalesByTime3.TagInfomation1 = null;
            this.gvsalesByTime3.TagInfomation2 = null;
            this.gvsalesByTime3.UserDefineChangeable = false;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Columns.Add(this.colTime);
            this.gridBand5.Columns.Add(this.colSalesCount);
            this.gridBand5.Columns.Add(this.colTimeSale);
            this.gridBand5.Columns.Add(this.colSumSale);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.RowCount = 2;
            this.gridBand5.VisibleIndex = 0;
            this.gridBand5.Width = 300;
            // 
            // colTime
            // 
            this.colTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTime.Caption = "Time";
            this.colTime.FieldName = "Time";
            this.colTime.ImageIndex = 4115;
            this.colTime.Name = "colTime";
            this.colTime.Visible = true;
            // 
            // colSalesCount
            // 
            this.colSalesCount.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesCount.Caption = "No. of Transaction";
            this.colSalesCount.FieldName = "SalesCount";
            this.colSalesCount.ImageIndex = 5494;
            this.colSalesCount.Name = "colSalesCount";
            this.colSalesCount.Visible = true;
            // 
            // colTimeSale
            // 
            this.colTimeSale.AppearanceCell.Options.UseTextOptions = true;
            this.colTimeSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTimeSale.AppearanceHeader.Options.UseTextOptions = true;
            this.colTimeSale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTimeSale.Caption = "Sales";
            this.colTimeSale.FieldName = "TimeSale";
            this.colTimeSale.ImageIndex = 4128;
            this.colTimeSale.Name = "colTimeSale";
            this.colTimeSale.Visible = true;
            // 
            // colSumSale
            // 
            this.colSumSale.AppearanceCell.Options.UseTextOptions = true;
            this.colSumSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSumSale.AppearanceHeader.Options.UseTextOptions = true;
            this.colSumSale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSumSale.Caption = "Subtotal";
            this.colSumSale.FieldName = "SumSale";
            this.colSumSale.ImageIndex = 6250;
            this.colSumSale.Name = "colSumSale";
            this.colSumSale.Visible = true;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridsalesByTime3;
            this.gridView1.Name = "gridView1";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.gridsalesByTime1, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.Size = new System.Drawing.Size(585, 246);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable4);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(579, 34);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(556, 30);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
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
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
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
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyyMMdd;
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
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Size = new System.Drawing.Size(100, 20);
            this.uMonthCalender1.TabIndex = 1;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // gridsalesByTime1
            // 
            this.gridsalesByTime1.AllowFocus = true;
            this.gridsalesByTime1.CurrentColor = System.Drawing.Color.Empty;
            this.gridsalesByTime1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridsalesByTime1.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridsalesByTime1.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridsalesByTime1.IsInitiate = true;
            this.gridsalesByTime1.LanguageCode = null;
            this.gridsalesByTime1.Location = new System.Drawing.Point(0, 40);
            this.gridsalesByTime1.MainView = this.gvsalesByTime1;
            this.gridsalesByTime1.Margin = new System.Windows.Forms.Padding(0);
            this.gridsalesByTime1.Name = "gridsalesByTime1";
            this.gridsalesByTime1.NoUseUserDefineChange = false;
            this.gridsalesByTime1.Size = new System.Drawing.Size(585, 206);
            this.gridsalesByTime1.TabIndex = 1;
            this.gridsalesByTime1.TagExtend = null;
            this.gridsalesByTime1.TagInfomation1 = null;
            this.gridsalesByTime1.TagInfomation2 = null;
            this.gridsalesByTime1.UserDefineChangeable = false;
            this.gridsalesByTime1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvsalesByTime1});
            // 
            // gvsalesByTime1
            // 
            this.gvsalesByTime1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvsalesByTime1.BandPanelRowHeight = 20;
            this.gvsalesByTime1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvsalesByTime1.ColumnPanelRowHeight = 30;
            this.gvsalesByTime1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPOSName,
            this.colSaleCount,
            this.colSale,
            this.colCustomerTransaction});
            this.gvsalesByTime1.CurrentColor = System.Drawing.Color.Empty;
            this.gvsalesByTime1.FooterPanelHeight = 25;
            this.gvsalesByTime1.GridControl = this.gridsalesByTime1;
            this.gvsalesByTime1.GridViewName = "gvsalesByTime1";
            this.gvsalesByTime1.GroupRowHeight = 25;
            this.gvsalesByTime1.IsAddColumn = true;
            this.gvsalesByTime1.IsBandPreview = false;
            this.gvsalesByTime1.IsBandShow = false;
            this.gvsalesByTime1.IsColumnAutoWidth = true;
            this.gvsalesByTime1.IsGroupDelete = false;
            this.gvsalesByTime1.IsImportExport = true;
            this.gvsalesByTime1.IsNoUseAutoFilterMenu = false;
            this.gvsalesByTime1.IsRefreshRowStop = false;
            this.gvsalesByTime1.IsRestoreHide = false;
            this.gvsalesByTime1.IsShowIndicator = false;
            this.gvsalesByTime1.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvsalesByTime1.IsUseExcelExportMenu = true;
            this.gvsalesByTime1.IsUsePreview = true;
            this.gvsalesByTime1.IsUserDefineCustomFilter = false;
            this.gvsalesByTime1.IsUseSearchMenu = true;
            this.gvsalesByTime1.IsUseSpinButton = false;
            this.gvsalesByTime1.LanguageCode = null;
            this.gvsalesByTime1.Name = "gvsalesByTime1";
            this.gvsalesByTime1.NoUseUserDefineChange = false;
            this.gvsalesByTime1.OptionsBehavior.Editable = false;
            this.gvsalesByTime1.OptionsLayout.StoreAllOptions = true;
            this.gvsalesByTime1.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvsalesByTime1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvsalesByTime1.OptionsNavigation.UseTabKey = false;
            this.gvsalesByTime1.OptionsView.EnableAppearanceOddRow = true;
            this.gvsalesByTime1.OptionsView.ShowBands = false;
            this.gvsalesByTime1.OptionsView.ShowDetailButtons = false;
            this.gvsalesByTime1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvsalesByTime1.OptionsView.ShowGroupPanel = false;
            this.gvsalesByTime1.OptionsView.ShowIndicator = false;
            this.gvsalesByTime1.PreviewFooterLeft = null;
            this.gvsalesByTime1.PreviewFooterMiddle = null;
            this.gvsalesByTime1.PreviewFooterRight = null;
            this.gvsalesByTime1.PreviewHeaderLeft = null;
            this.gvsalesByTime1.PreviewHeaderMiddle = null;
            this.gvsalesByTime1.PreviewHeaderRight = null;
            this.gvsalesByTime1.RowHeight = 25;
            this.gvsalesByTime1.SelectObject = null;
            this.gvsalesByTime1.TagExtend = null;
            this.gvsalesByTime1.TagInfomation1 = null;
            this.gvsalesByTime1.TagInfomation2 = null;
            this.gvsalesByTime1.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colPOSName);
            this.gridBand1.Columns.Add(this.colSaleCount);
            this.gridBand1.Columns.Add(this.colSale);
            this.gridBand1.Columns.Add(this.colCustomerTransaction);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 300;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "PosName";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 6763;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.Visible = true;
            // 
            // colSaleCount
            // 
            this.colSaleCount.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaleCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleCount.Caption = "No. of Transaction";
            this.colSaleCount.FieldName = "SaleCount";
            this.colSaleCount.ImageIndex = 5494;
            this.colSaleCount.Name = "colSaleCount";
            this.colSaleCount.Visible = true;
            // 
            // colSale
            // 
            this.colSale.AppearanceCell.Options.UseTextOptions = true;
            this.colSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSale.AppearanceHeader.Options.UseTextOptions = true;
            this.colSale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSale.Caption = "Sales";
            this.colSale.FieldName = "Sale";
            this.colSale.ImageIndex = 4128;
            this.colSale.Name = "colSale";
            this.colSale.Visible = true;
            // 
            // colCustomerTransaction
            // 
            this.colCustomerTransaction.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerTransaction.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCustomerTransaction.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerTransaction.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerTransaction.Caption = "Customer Transaction";
            this.colCustomerTransaction.FieldName = "CustomerTransaction";
            this.colCustomerTransaction.ImageIndex = 6801;
            this.colCustomerTransaction.Name = "colCustomerTransaction";
            this.colCustomerTransaction.Visible = true;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 1;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.gridsalesByTime4, 0, 1);
            this.uLayoutTable6.Controls.Add(this.uLayoutTable8, 0, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.uLayoutTable6.Size = new System.Drawing.Size(546, 630);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // gridsalesByTime4
            // 
            this.gridsalesByTime4.AllowFocus = true;
            this.gridsalesByTime4.CurrentColor = System.Drawing.Color.Empty;
            this.gridsalesByTime4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridsalesByTime4.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridsalesByTime4.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridsalesByTime4.IsInitiate = true;
            this.gridsalesByTime4.LanguageCode = null;
            this.gridsalesByTime4.Location = new System.Drawing.Point(0, 252);
            this.gridsalesByTime4.MainView = this.gvsalesByTime4;
            this.gridsalesByTime4.Margin = new System.Windows.Forms.Padding(0);
            this.gridsalesByTime4.Name = "gridsalesByTime4";
            this.gridsalesByTime4.NoUseUserDefineChange = false;
            this.gridsalesByTime4.Size = new System.Drawing.Size(546, 378);
            this.gridsalesByTime4.TabIndex = 5;
            this.gridsalesByTime4.TagExtend = null;
            this.gridsalesByTime4.TagInfomation1 = null;
            this.gridsalesByTime4.TagInfomation2 = null;
            this.gridsalesByTime4.UserDefineChangeable = false;
            this.gridsalesByTime4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvsalesByTime4});
            // 
            // gvsalesByTime4
            // 
            this.gvsalesByTime4.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvsalesByTime4.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvsalesByTime4.BandPanelRowHeight = 20;
            this.gvsalesByTime4.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gvsalesByTime4.ColumnPanelRowHeight = 30;
            this.gvsalesByTime4.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTime1,
            this.colSalesCounts,
            this.colTimeSales,
            this.colSumSales});
            this.gvsalesByTime4.CurrentColor = System.Drawing.Color.Empty;
            this.gvsalesByTime4.CustomizationFormBounds = new System.Drawing.Rectangle(2035, 618, 215, 278);
            this.gvsalesByTime4.FooterPanelHeight = 25;
            this.gvsalesByTime4.GridControl = this.gridsalesByTime4;
            this.gvsalesByTime4.GridViewName = "gvsalesByTime4";
            this.gvsalesByTime4.GroupRowHeight = 25;
            this.gvsalesByTime4.IsAddColumn = true;
            this.gvsalesByTime4.IsBandPreview = false;
            this.gvsalesByTime4.IsBandShow = true;
            this.gvsalesByTime4.IsColumnAutoWidth = true;
            this.gvsalesByTime4.IsGroupDelete = false;
            this.gvsalesByTime4.IsImportExport = true;
            this.gvsalesByTime4.IsNoUseAutoFilterMenu = false;
            this.gvsalesByTime4.IsRefreshRowStop = false;
            this.gvsalesByTime4.IsRestoreHide = false;
            this.gvsalesByTime4.IsShowIndicator = false;
            this.gvsalesByTime4.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvsalesByTime4.IsUseExcelExportMenu = true;
            this.gvsalesByTime4.IsUsePreview = true;
            this.gvsalesByTime4.IsUserDefineCustomFilter = false;
            this.gvsalesByTime4.IsUseSearchMenu = true;
            this.gvsalesByTime4.IsUseSpinButton = false;
            this.gvsalesByTime4.LanguageCode = null;
            this.gvsalesByTime4.Name = "gvsalesByTime4";
            this.gvsalesByTime4.NoUseUserDefineChange = false;
            this.gvsalesByTime4.OptionsBehavior.Editable = false;
            this.gvsalesByTime4.OptionsLayout.StoreAllOptions = true;
            this.gvsalesByTime4.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvsalesByTime4.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvsalesByTime4.OptionsNavigation.UseTabKey = false;
            this.gvsalesByTime4.OptionsView.EnableAppearanceOddRow = true;
            this.gvsalesByTime4.OptionsView.ShowDetailButtons = false;
            this.gvsalesByTime4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvsalesByTime4.OptionsView.ShowGroupPanel = false;
            this.gvsalesByTime4.OptionsView.ShowIndicator = false;
            this.gvsalesByTime4.PreviewFooterLeft = null;
            this.gvsalesByTime4.PreviewFooterMiddle = null;
            this.gvsalesByTime4.PreviewFooterRight = null;
            this.gvsalesByTime4.PreviewHeaderLeft = null;
            this.gvsalesByTime4.PreviewHeaderMiddle = null;
            this.gvsalesByTime4.PreviewHeaderRight = null;
            this.gvsalesByTime4.RowHeight = 25;
            this.gvsalesByTime4.SelectObject = null;
            this.gvsalesByTime4.TagExtend = null;
            this.gvsalesByTime4.TagInfomation1 = null;
            this.gvsalesByTime4.TagInfomation2 = null;
            this.gvsalesByTime4.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Columns.Add(this.colTime1);
            this.gridBand4.Columns.Add(this.colSalesCounts);
            this.gridBand4.Columns.Add(this.colTimeSales);
            this.gridBand4.Columns.Add(this.colSumSales);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 2;
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 300;
            // 
            // colTime1
            // 
            this.colTime1.AppearanceCell.Options.UseTextOptions = true;
            this.colTime1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTime1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTime1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTime1.Caption = "Time";
            this.colTime1.FieldName = "Time";
            this.colTime1.ImageIndex = 4115;
            this.colTime1.Name = "colTime1";
            this.colTime1.OptionsColumn.AllowEdit = false;
            this.colTime1.OptionsColumn.AllowFocus = false;
            this.colTime1.Visible = true;
            // 
            // colSalesCounts
            // 
            this.colSalesCounts.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesCounts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesCounts.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesCounts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesCounts.Caption = "No. of Transaction";
            this.colSalesCounts.FieldName = "SalesCounts";
            this.colSalesCounts.ImageIndex = 5494;
            this.colSalesCounts.Name = "colSalesCounts";
            this.colSalesCounts.Visible = true;
            // 
            // colTimeSales
            // 
            this.colTimeSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTimeSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTimeSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTimeSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTimeSales.Caption = "Sales";
            this.colTimeSales.FieldName = "TimeSales";
            this.colTimeSales.ImageIndex = 4128;
            this.colTimeSales.Name = "colTimeSales";
            this.colTimeSales.Visible = true;
            // 
            // colSumSales
            // 
            this.colSumSales.AppearanceCell.Options.UseTextOptions = true;
            this.colSumSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSumSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colSumSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSumSales.Caption = "Subtotal";
            this.colSumSales.FieldName = "SumSales";
            this.colSumSales.ImageIndex = 6250;
            this.colSumSales.Name = "colSumSales";
            this.colSumSales.Visible = true;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 1;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Controls.Add(this.gridsalesByTime2, 0, 1);
            this.uLayoutTable8.Controls.Add(this.uGroupBox3, 0, 0);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 2;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable8.Size = new System.Drawing.Size(540, 246);
            this.uLayoutTable8.TabIndex = 4;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // gridsalesByTime2
            // 
            this.gridsalesByTime2.AllowFocus = true;
            this.gridsalesByTime2.CurrentColor = System.Drawing.Color.Empty;
            this.gridsalesByTime2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridsalesByTime2.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridsalesByTime2.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridsalesByTime2.IsInitiate = true;
            this.gridsalesByTime2.LanguageCode = null;
            this.gridsalesByTime2.Location = new System.Drawing.Point(0, 40);
            this.gridsalesByTime2.MainView = this.gvsalesByTime2;
            this.gridsalesByTime2.Margin = new System.Windows.Forms.Padding(0);
            this.gridsalesByTime2.Name = "gridsalesByTime2";
            this.gridsalesByTime2.NoUseUserDefineChange = false;
            this.gridsalesByTime2.Size = new System.Drawing.Size(540, 206);
            this.gridsalesByTime2.TabIndex = 2;
            this.gridsalesByTime2.TagExtend = null;
            this.gridsalesByTime2.TagInfomation1 = null;
            this.gridsalesByTime2.TagInfomation2 = null;
            this.gridsalesByTime2.UserDefineChangeable = false;
            this.gridsalesByTime2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvsalesByTime2});
            // 
            // gvsalesByTime2
            // 
            this.gvsalesByTime2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvsalesByTime2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvsalesByTime2.BandPanelRowHeight = 20;
            this.gvsalesByTime2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvsalesByTime2.ColumnPanelRowHeight = 30;
            this.gvsalesByTime2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPOSName1,
            this.colSaleCounts,
            this.colSales,
            this.colCustomerTransactions});
            this.gvsalesByTime2.CurrentColor = System.Drawing.Color.Empty;
            this.gvsalesByTime2.CustomizationFormBounds = new System.Drawing.Rectangle(2035, 618, 215, 278);
            this.gvsalesByTime2.FooterPanelHeight = 25;
            this.gvsalesByTime2.GridControl = this.gridsalesByTime2;
            this.gvsalesByTime2.GridViewName = "gvsalesByTime2";
            this.gvsalesByTime2.GroupRowHeight = 25;
            this.gvsalesByTime2.IsAddColumn = true;
            this.gvsalesByTime2.IsBandPreview = false;
            this.gvsalesByTime2.IsBandShow = false;
            this.gvsalesByTime2.IsColumnAutoWidth = true;
            this.gvsalesByTime2.IsGroupDelete = false;
            this.gvsalesByTime2.IsImportExport = true;
            this.gvsalesByTime2.IsNoUseAutoFilterMenu = false;
            this.gvsalesByTime2.IsRefreshRowStop = false;
            this.gvsalesByTime2.IsRestoreHide = false;
            this.gvsalesByTime2.IsShowIndicator = false;
            this.gvsalesByTime2.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvsalesByTime2.IsUseExcelExportMenu = true;
            this.gvsalesByTime2.IsUsePreview = true;
            this.gvsalesByTime2.IsUserDefineCustomFilter = false;
            this.gvsalesByTime2.IsUseSearchMenu = true;
            this.gvsalesByTime2.IsUseSpinButton = false;
            this.gvsalesByTime2.LanguageCode = null;
            this.gvsalesByTime2.Name = "gvsalesByTime2";
            this.gvsalesByTime2.NoUseUserDefineChange = false;
            this.gvsalesByTime2.OptionsBehavior.Editable = false;
            this.gvsalesByTime2.OptionsLayout.StoreAllOptions = true;
            this.gvsalesByTime2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvsalesByTime2.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvsalesByTime2.OptionsNavigation.UseTabKey = false;
            this.gvsalesByTime2.OptionsView.EnableAppearanceOddRow = true;
            this.gvsalesByTime2.OptionsView.ShowBands = false;
            this.gvsalesByTime2.OptionsView.ShowDetailButtons = false;
            this.gvsalesByTime2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvsalesByTime2.OptionsView.ShowGroupPanel = false;
            this.gvsalesByTime2.OptionsView.ShowIndicator = false;
            this.gvsalesByTime2.PreviewFooterLeft = null;
            this.gvsalesByTime2.PreviewFooterMiddle = null;
            this.gvsalesByTime2.PreviewFooterRight = null;
            this.gvsalesByTime2.PreviewHeaderLeft = null;
            this.gvsalesByTime2.PreviewHeaderMiddle = null;
            this.gvsalesByTime2.PreviewHeaderRight = null;
            this.gvsalesByTime2.RowHeight = 25;
            this.gvsalesByTime2.SelectObject = null;
            this.gvsalesByTime2.TagExtend = null;
            this.gvsalesByTime2.TagInfomation1 = null;
            this.gvsalesByTime2.TagInfomation2 = null;
            this.gvsalesByTime2.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.colPOSName1);
            this.gridBand3.Columns.Add(this.colSaleCounts);
            this.gridBand3.Columns.Add(this.colSales);
            this.gridBand3.Columns.Add(this.colCustomerTransactions);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 300;
            // 
            // colPOSName1
            // 
            this.colPOSName1.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSName1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName1.Caption = "PosName";
            this.colPOSName1.FieldName = "POSName";
            this.colPOSName1.ImageIndex = 6763;
            this.colPOSName1.Name = "colPOSName1";
            this.colPOSName1.OptionsColumn.AllowEdit = false;
            this.colPOSName1.OptionsColumn.AllowFocus = false;
            this.colPOSName1.Visible = true;
            // 
            // colSaleCounts
            // 
            this.colSaleCounts.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleCounts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaleCounts.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleCounts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleCounts.Caption = "No. of Transaction";
            this.colSaleCounts.FieldName = "SaleCounts";
            this.colSaleCounts.ImageIndex = 5494;
            this.colSaleCounts.Name = "colSaleCounts";
            this.colSaleCounts.Visible = true;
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
            this.colSales.Visible = true;
            // 
            // colCustomerTransactions
            // 
            this.colCustomerTransactions.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerTransactions.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCustomerTransactions.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerTransactions.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerTransactions.Caption = "Customer Transaction";
            this.colCustomerTransactions.FieldName = "CustomerTransactions";
            this.colCustomerTransactions.ImageIndex = 6801;
            this.colCustomerTransactions.Name = "colCustomerTransactions";
            this.colCustomerTransactions.Visible = true;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.uLayoutTable9);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(534, 34);
            this.uGroupBox3.TabIndex = 3;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable9
            // 
            this.uLayoutTable9.CausesValidation = false;
            this.uLayoutTable9.ColumnCount = 3;
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable9.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable9.Controls.Add(this.uMonthCalender3, 1, 0);
            this.uLayoutTable9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable9.IsDock = false;
            this.uLayoutTable9.IsInitiate = true;
            this.uLayoutTable9.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable9.Name = "uLayoutTable9";
            this.uLayoutTable9.RowCount = 1;
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable9.Size = new System.Drawing.Size(511, 30);
            this.uLayoutTable9.TabIndex = 0;
            this.uLayoutTable9.TagExtend = null;
            this.uLayoutTable9.TagInfomation1 = null;
            this.uLayoutTable9.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5757";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 0;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Date";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uMonthCalender3
            // 
            this.uMonthCalender3.AutoWidth = true;
            this.uMonthCalender3.Dash = false;
            this.uMonthCalender3.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyyMMdd;
            this.uMonthCalender3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uMonthCalender3.EditValue = null;
            this.uMonthCalender3.EnterMoveNextControl = true;
            this.uMonthCalender3.EnterNextFocus = true;
            this.uMonthCalender3.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender3.IsInitiate = true;
            this.uMonthCalender3.IsNoUseFocusBorder = false;
            this.uMonthCalender3.IsPOSStyle = false;
            this.uMonthCalender3.LanguageCode = null;
            this.uMonthCalender3.Location = new System.Drawing.Point(153, 3);
            this.uMonthCalender3.Name = "uMonthCalender3";
            this.uMonthCalender3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uMonthCalender3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender3.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.uMonthCalender3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender3.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender3.Size = new System.Drawing.Size(100, 20);
            this.uMonthCalender3.TabIndex = 1;
            this.uMonthCalender3.TagExtend = null;
            this.uMonthCalender3.TagInfomation1 = null;
            this.uMonthCalender3.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(8, 8);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(200, 100);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 94);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "기준일자";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uMonthCalender2
            // 
            this.uMonthCalender2.AutoWidth = false;
            this.uMonthCalender2.Dash = false;
            this.uMonthCalender2.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyy;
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
            this.uMonthCalender2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uMonthCalender2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender2.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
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
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 1;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 2;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // uGridControl2
            // 
            this.uGridControl2.AllowFocus = true;
            this.uGridControl2.CurrentColor = System.Drawing.Color.Empty;
            this.uGridControl2.GridBackColor = System.Drawing.SystemColors.Control;
            this.uGridControl2.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.uGridControl2.IsInitiate = true;
            this.uGridControl2.LanguageCode = null;
            this.uGridControl2.Location = new System.Drawing.Point(0, 0);
            this.uGridControl2.MainView = this.uGridView2;
            this.uGridControl2.Margin = new System.Windows.Forms.Padding(0);
            this.uGridControl2.Name = "uGridControl2";
            this.uGridControl2.NoUseUserDefineChange = false;
            this.uGridControl2.Size = new System.Drawing.Size(200, 265);
            this.uGridControl2.TabIndex = 0;
            this.uGridControl2.TagExtend = null;
            this.uGridControl2.TagInfomation1 = null;
            this.uGridControl2.TagInfomation2 = null;
            this.uGridControl2.UserDefineChangeable = false;
            this.uGridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.uGridView2});
            // 
            // uGridView2
            // 
            this.uGridView2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGridView2.BandPanelRowHeight = 20;
            this.uGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6});
            this.uGridView2.ColumnPanelRowHeight = 30;
            this.uGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8});
            this.uGridView2.CurrentColor = System.Drawing.Color.Empty;
            this.uGridView2.FooterPanelHeight = 25;
            this.uGridView2.GridControl = this.uGridControl2;
            this.uGridView2.GridViewName = "uGridView2";
            this.uGridView2.GroupRowHeight = 25;
            this.uGridView2.IsAddColumn = true;
            this.uGridView2.IsBandPreview = false;
            this.uGridView2.IsBandShow = false;
            this.uGridView2.IsColumnAutoWidth = true;
            this.uGridView2.IsGroupDelete = false;
            this.uGridView2.IsImportExport = true;
            this.uGridView2.IsNoUseAutoFilterMenu = false;
            this.uGridView2.IsRefreshRowStop = false;
            this.uGridView2.IsRestoreHide = false;
            this.uGridView2.IsShowIndicator = false;
            this.uGridView2.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.uGridView2.IsUseExcelExportMenu = true;
            this.uGridView2.IsUsePreview = true;
            this.uGridView2.IsUserDefineCustomFilter = false;
            this.uGridView2.IsUseSearchMenu = true;
            this.uGridView2.IsUseSpinButton = false;
            this.uGridView2.LanguageCode = null;
            this.uGridView2.Name = "uGridView2";
            this.uGridView2.NoUseUserDefineChange = false;
            this.uGridView2.OptionsBehavior.Editable = false;
            this.uGridView2.OptionsLayout.StoreAllOptions = true;
            this.uGridView2.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.uGridView2.OptionsNavigation.EnterMoveNextColumn = true;
            this.uGridView2.OptionsNavigation.UseTabKey = false;
            this.uGridView2.OptionsView.EnableAppearanceOddRow = true;
            this.uGridView2.OptionsView.ShowBands = false;
            this.uGridView2.OptionsView.ShowDetailButtons = false;
            this.uGridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.uGridView2.OptionsView.ShowGroupPanel = false;
            this.uGridView2.OptionsView.ShowIndicator = false;
            this.uGridView2.PreviewFooterLeft = null;
            this.uGridView2.PreviewFooterMiddle = null;
            this.uGridView2.PreviewFooterRight = null;
            this.uGridView2.PreviewHeaderLeft = null;
            this.uGridView2.PreviewHeaderMiddle = null;
            this.uGridView2.PreviewHeaderRight = null;
            this.uGridView2.RowHeight = 25;
            this.uGridView2.SelectObject = null;
            this.uGridView2.TagExtend = null;
            this.uGridView2.TagInfomation1 = null;
            this.uGridView2.TagInfomation2 = null;
            this.uGridView2.UserDefineChangeable = false;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "gridBand2";
            this.gridBand6.Columns.Add(this.bandedGridColumn5);
            this.gridBand6.Columns.Add(this.bandedGridColumn6);
            this.gridBand6.Columns.Add(this.bandedGridColumn7);
            this.gridBand6.Columns.Add(this.bandedGridColumn8);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 0;
            this.gridBand6.Width = 300;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn5.Caption = "시간";
            this.bandedGridColumn5.FieldName = "Time";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn6.Caption = "건수";
            this.bandedGridColumn6.FieldName = "SalesCount";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Visible = true;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn7.Caption = "매출액";
            this.bandedGridColumn7.FieldName = "TimeSale";
            this.bandedGridColumn7.ImageIndex = 4128;
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Visible = true;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn8.Caption = "누계";
            this.bandedGridColumn8.FieldName = "SumSale";
            this.bandedGridColumn8.ImageIndex = 6250;
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Visible = true;
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridBand2
            // 
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = -1;
            // 
            // frmDetailSalesReportByTimeSec
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1142, 666);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDetailSalesReportByTimeSec";
            this.Opacity = 1D;
            this.Text = "Detail Sales Report By Time Sec";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridsalesByTime3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsalesByTime3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridsalesByTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsalesByTime1)).EndInit();
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridsalesByTime4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsalesByTime4)).EndInit();
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridsalesByTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvsalesByTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UMonthCalender uMonthCalender2;
        private Retail.Component.Base.ULayoutTable uLayoutTable7;
        private Retail.Component.Base.UGridControl uGridControl2;
        private Retail.Component.Base.UGridView uGridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private Retail.Component.Base.UGridControl gridsalesByTime1;
        private Retail.Component.Base.UGridView gvsalesByTime1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSale;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerTransaction;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.UGridControl gridsalesByTime2;
        private Retail.Component.Base.UGridView gvsalesByTime2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaleCounts;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerTransactions;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable9;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UMonthCalender uMonthCalender3;
        private Retail.Component.Base.UGridControl gridsalesByTime3;
        private Retail.Component.Base.UGridView gvsalesByTime3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeSale;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumSale;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Retail.Component.Base.UGridControl gridsalesByTime4;
        private Retail.Component.Base.UGridView gvsalesByTime4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesCounts;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTimeSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTime1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName1;
    }
}
