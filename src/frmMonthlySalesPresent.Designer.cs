namespace Retail.Main.BackOffice
{
    partial class frmMonthlySalesPresent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMonthlySalesPresent));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.gridMonthlySalesPresent = new Retail.Component.Base.UGridControl(this.components);
            this.gvMonthlySalesPresent = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDayNameValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDirectSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFeeSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDirectInAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDirectPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDifferenceAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFeeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFeePercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSumSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMonthlySalesPresent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonthlySalesPresent)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.gridMonthlySalesPresent, 0, 2);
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
            this.ucCommandBarExt1.ProgramTitle = "Monthly Sales Status";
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
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 807F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1063, 30);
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
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5757";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Able;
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
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.월년;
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
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.Able;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.uMonthCalender1.Properties.DisplayFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.EditFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.Mask.EditMask = "Y";
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.ShowToday = false;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Size = new System.Drawing.Size(100, 20);
            this.uMonthCalender1.TabIndex = 1;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // gridMonthlySalesPresent
            // 
            this.gridMonthlySalesPresent.AllowFocus = true;
            this.gridMonthlySalesPresent.CurrentColor = System.Drawing.Color.Empty;
            this.gridMonthlySalesPresent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMonthlySalesPresent.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMonthlySalesPresent.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridMonthlySalesPresent.IsInitiate = true;
            this.gridMonthlySalesPresent.LanguageCode = null;
            this.gridMonthlySalesPresent.Location = new System.Drawing.Point(0, 76);
            this.gridMonthlySalesPresent.MainView = this.gvMonthlySalesPresent;
            this.gridMonthlySalesPresent.Margin = new System.Windows.Forms.Padding(0);
            this.gridMonthlySalesPresent.Name = "gridMonthlySalesPresent";
            this.gridMonthlySalesPresent.NoUseUserDefineChange = false;
            this.gridMonthlySalesPresent.Size = new System.Drawing.Size(1092, 498);
            this.gridMonthlySalesPresent.TabIndex = 2;
            this.gridMonthlySalesPresent.TagExtend = null;
            this.gridMonthlySalesPresent.TagInfomation1 = null;
            this.gridMonthlySalesPresent.TagInfomation2 = null;
            this.gridMonthlySalesPresent.UserDefineChangeable = false;
            this.gridMonthlySalesPresent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMonthlySalesPresent});
            // 
            // gvMonthlySalesPresent
            // 
            this.gvMonthlySalesPresent.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMonthlySalesPresent.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMonthlySalesPresent.BandPanelRowHeight = 20;
            this.gvMonthlySalesPresent.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMonthlySalesPresent.ColumnPanelRowHeight = 30;
            this.gvMonthlySalesPresent.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDay,
            this.colDayNameValue,
            this.colTotalSales,
            this.colDirectSales,
            this.colFeeSales,
            this.colDirectInAmount,
            this.colDirectPercent,
            this.colDifferenceAmount,
            this.colFeeAmount,
            this.colFeePercent,
            this.colTotal,
            this.colSumSales});
            this.gvMonthlySalesPresent.CurrentColor = System.Drawing.Color.Empty;
            this.gvMonthlySalesPresent.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 618, 215, 278);
            this.gvMonthlySalesPresent.FooterPanelHeight = 25;
            this.gvMonthlySalesPresent.GridControl = this.gridMonthlySalesPresent;
            this.gvMonthlySalesPresent.GridViewName = "gvMonthlySalesPresent";
            this.gvMonthlySalesPresent.GroupRowHeight = 25;
            this.gvMonthlySalesPresent.IsAddColumn = true;
            this.gvMonthlySalesPresent.IsBandPreview = false;
            this.gvMonthlySalesPresent.IsBandShow = false;
            this.gvMonthlySalesPresent.IsColumnAutoWidth = true;
            this.gvMonthlySalesPresent.IsGroupDelete = false;
            this.gvMonthlySalesPresent.IsImportExport = true;
            this.gvMonthlySalesPresent.IsNoUseAutoFilterMenu = false;
            this.gvMonthlySalesPresent.IsRefreshRowStop = false;
            this.gvMonthlySalesPresent.IsRestoreHide = false;
            this.gvMonthlySalesPresent.IsShowIndicator = false;
            this.gvMonthlySalesPresent.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NONE;
            this.gvMonthlySalesPresent.IsUseExcelExportMenu = true;
            this.gvMonthlySalesPresent.IsUsePreview = true;
            this.gvMonthlySalesPresent.IsUserDefineCustomFilter = false;
            this.gvMonthlySalesPresent.IsUseSearchMenu = true;
            this.gvMonthlySalesPresent.IsUseSpinButton = false;
            this.gvMonthlySalesPresent.LanguageCode = null;
            this.gvMonthlySalesPresent.Name = "gvMonthlySalesPresent";
            this.gvMonthlySalesPresent.NoUseUserDefineChange = false;
            this.gvMonthlySalesPresent.OptionsBehavior.Editable = false;
            this.gvMonthlySalesPresent.OptionsLayout.StoreAllOptions = true;
            this.gvMonthlySalesPresent.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMonthlySalesPresent.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMonthlySalesPresent.OptionsNavigation.UseTabKey = false;
            this.gvMonthlySalesPresent.OptionsView.EnableAppearanceOddRow = true;
            this.gvMonthlySalesPresent.OptionsView.ShowBands = false;
            this.gvMonthlySalesPresent.OptionsView.ShowDetailButtons = false;
            this.gvMonthlySalesPresent.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMonthlySalesPresent.OptionsView.ShowGroupPanel = false;
            this.gvMonthlySalesPresent.OptionsView.ShowIndicator = false;
            this.gvMonthlySalesPresent.PreviewFooterLeft = null;
            this.gvMonthlySalesPresent.PreviewFooterMiddle = null;
            this.gvMonthlySalesPresent.PreviewFooterRight = null;
            this.gvMonthlySalesPresent.PreviewHeaderLeft = null;
            this.gvMonthlySalesPresent.PreviewHeaderMiddle = null;
            this.gvMonthlySalesPresent.PreviewHeaderRight = null;
            this.gvMonthlySalesPresent.RowHeight = 25;
            this.gvMonthlySalesPresent.SelectObject = null;
            this.gvMonthlySalesPresent.TagExtend = null;
            this.gvMonthlySalesPresent.TagInfomation1 = null;
            this.gvMonthlySalesPresent.TagInfomation2 = null;
            this.gvMonthlySalesPresent.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colDay);
            this.gridBand1.Columns.Add(this.colDayNameValue);
            this.gridBand1.Columns.Add(this.colTotalSales);
            this.gridBand1.Columns.Add(this.colDirectSales);
            this.gridBand1.Columns.Add(this.colFeeSales);
            this.gridBand1.Columns.Add(this.colDirectInAmount);
            this.gridBand1.Columns.Add(this.colDirectPercent);
            this.gridBand1.Columns.Add(this.colDifferenceAmount);
            this.gridBand1.Columns.Add(this.colFeeAmount);
            this.gridBand1.Columns.Add(this.colFeePercent);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colSumSales);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 900;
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
            this.colDay.OptionsColumn.AllowFocus = false;
            this.colDay.Visible = true;
            // 
            // colDayNameValue
            // 
            this.colDayNameValue.AppearanceCell.Options.UseTextOptions = true;
            this.colDayNameValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDayNameValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colDayNameValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDayNameValue.Caption = "Day";
            this.colDayNameValue.FieldName = "DayNameValue";
            this.colDayNameValue.ImageIndex = 3312;
            this.colDayNameValue.Name = "colDayNameValue";
            this.colDayNameValue.OptionsColumn.AllowEdit = false;
            this.colDayNameValue.OptionsColumn.AllowFocus = false;
            this.colDayNameValue.Visible = true;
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
            this.colTotalSales.OptionsColumn.AllowEdit = false;
            this.colTotalSales.OptionsColumn.AllowFocus = false;
            this.colTotalSales.Visible = true;
            // 
            // colDirectSales
            // 
            this.colDirectSales.AppearanceCell.Options.UseTextOptions = true;
            this.colDirectSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDirectSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colDirectSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDirectSales.Caption = "DirectSales";
            this.colDirectSales.FieldName = "DirectSales";
            this.colDirectSales.ImageIndex = 7123;
            this.colDirectSales.Name = "colDirectSales";
            this.colDirectSales.OptionsColumn.AllowEdit = false;
            this.colDirectSales.OptionsColumn.AllowFocus = false;
            this.colDirectSales.Visible = true;
            // 
            // colFeeSales
            // 
            this.colFeeSales.AppearanceCell.Options.UseTextOptions = true;
            this.colFeeSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFeeSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colFeeSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFeeSales.Caption = "Selling fees";
            this.colFeeSales.FieldName = "FeeSales";
            this.colFeeSales.ImageIndex = 7121;
            this.colFeeSales.Name = "colFeeSales";
            this.colFeeSales.OptionsColumn.AllowEdit = false;
            this.colFeeSales.OptionsColumn.AllowFocus = false;
            this.colFeeSales.Visible = true;
            // 
            // colDirectInAmount
            // 
            this.colDirectInAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDirectInAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDirectInAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDirectInAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDirectInAmount.Caption = "Receive";
            this.colDirectInAmount.FieldName = "DirectInAmount";
            this.colDirectInAmount.ImageIndex = 4034;
            this.colDirectInAmount.Name = "colDirectInAmount";
            this.colDirectInAmount.OptionsColumn.AllowEdit = false;
            this.colDirectInAmount.OptionsColumn.AllowFocus = false;
            this.colDirectInAmount.Visible = true;
            // 
            // colDirectPercent
            // 
            this.colDirectPercent.AppearanceCell.Options.UseTextOptions = true;
            this.colDirectPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDirectPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.colDirectPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDirectPercent.Caption = "Direct Rate";
            this.colDirectPercent.FieldName = "DirectPercent";
            this.colDirectPercent.ImageIndex = 7122;
            this.colDirectPercent.Name = "colDirectPercent";
            this.colDirectPercent.OptionsColumn.AllowEdit = false;
            this.colDirectPercent.OptionsColumn.AllowFocus = false;
            this.colDirectPercent.Visible = true;
            // 
            // colDifferenceAmount
            // 
            this.colDifferenceAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDifferenceAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDifferenceAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDifferenceAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDifferenceAmount.Caption = "Balance";
            this.colDifferenceAmount.FieldName = "DifferenceAmount";
            this.colDifferenceAmount.ImageIndex = 6797;
            this.colDifferenceAmount.Name = "colDifferenceAmount";
            this.colDifferenceAmount.OptionsColumn.AllowEdit = false;
            this.colDifferenceAmount.OptionsColumn.AllowFocus = false;
            this.colDifferenceAmount.Visible = true;
            // 
            // colFeeAmount
            // 
            this.colFeeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colFeeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFeeAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colFeeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFeeAmount.Caption = "Fees";
            this.colFeeAmount.FieldName = "FeeAmount";
            this.colFeeAmount.ImageIndex = 3963;
            this.colFeeAmount.Name = "colFeeAmount";
            this.colFeeAmount.OptionsColumn.AllowEdit = false;
            this.colFeeAmount.OptionsColumn.AllowFocus = false;
            this.colFeeAmount.ShowUnboundExpressionMenu = true;
            this.colFeeAmount.Visible = true;
            // 
            // colFeePercent
            // 
            this.colFeePercent.AppearanceCell.Options.UseTextOptions = true;
            this.colFeePercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFeePercent.AppearanceHeader.Options.UseTextOptions = true;
            this.colFeePercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFeePercent.Caption = "Fee Rate";
            this.colFeePercent.FieldName = "FeePercent";
            this.colFeePercent.ImageIndex = 3981;
            this.colFeePercent.Name = "colFeePercent";
            this.colFeePercent.OptionsColumn.AllowEdit = false;
            this.colFeePercent.OptionsColumn.AllowFocus = false;
            this.colFeePercent.Visible = true;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "Total";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 3732;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Visible = true;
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
            this.colSumSales.OptionsColumn.AllowEdit = false;
            this.colSumSales.OptionsColumn.AllowFocus = false;
            this.colSumSales.Visible = true;
            // 
            // frmMonthlySalesPresent
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMonthlySalesPresent";
            this.Opacity = 1D;
            this.Text = "frmMonthlySalesPresent";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMonthlySalesPresent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonthlySalesPresent)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private Retail.Component.Base.UGridControl gridMonthlySalesPresent;
        private Retail.Component.Base.UGridView gvMonthlySalesPresent;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDirectInAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDifferenceAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFeeAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSumSales;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDirectSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDayNameValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFeeSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDirectPercent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFeePercent;
    }
}
