namespace Retail.Main.BackOffice
{
    partial class frmMonthReceivingTotal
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMonthReceivingTotal));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridMonthReceivingTotal = new Retail.Component.Base.UGridControl(this.components);
            this.gvMonthReceivingTotal = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMon12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMonthSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGrouping = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.cboVendorGroup = new Retail.Component.Base.UComboBox(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btnKeyboard)).BeginInit();
            this.lytBase.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMonthReceivingTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonthReceivingTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendorGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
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
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable1, 0, 1);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(982, 663);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = null;
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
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
            this.ucCommandBarExt1.PrintButtonVisible = true;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(982, 36);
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridMonthReceivingTotal, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(982, 627);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridMonthReceivingTotal
            // 
            this.gridMonthReceivingTotal.AllowFocus = true;
            this.gridMonthReceivingTotal.CurrentColor = System.Drawing.Color.Empty;
            this.gridMonthReceivingTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMonthReceivingTotal.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMonthReceivingTotal.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.EnterGridView;
            this.gridMonthReceivingTotal.IsInitiate = true;
            this.gridMonthReceivingTotal.LanguageCode = null;
            this.gridMonthReceivingTotal.Location = new System.Drawing.Point(0, 30);
            this.gridMonthReceivingTotal.MainView = this.gvMonthReceivingTotal;
            this.gridMonthReceivingTotal.Margin = new System.Windows.Forms.Padding(0);
            this.gridMonthReceivingTotal.Name = "gridMonthReceivingTotal";
            this.gridMonthReceivingTotal.NoUseUserDefineChange = false;
            this.gridMonthReceivingTotal.Size = new System.Drawing.Size(982, 597);
            this.gridMonthReceivingTotal.TabIndex = 1;
            this.gridMonthReceivingTotal.TagExtend = null;
            this.gridMonthReceivingTotal.TagInfomation1 = null;
            this.gridMonthReceivingTotal.TagInfomation2 = null;
            this.gridMonthReceivingTotal.UserDefineChangeable = false;
            this.gridMonthReceivingTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMonthReceivingTotal});
            // 
            // gvMonthReceivingTotal
            // 
            this.gvMonthReceivingTotal.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMonthReceivingTotal.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMonthReceivingTotal.BandPanelRowHeight = 20;
            this.gvMonthReceivingTotal.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMonthReceivingTotal.ColumnPanelRowHeight = 30;
            this.gvMonthReceivingTotal.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colCustomer_CODE,
            this.colCustomerName,
            this.colAddress,
            this.colPhone,
            this.colMon1,
            this.colMon2,
            this.colMon3,
            this.colMon4,
            this.colMon5,
            this.colMon6,
            this.colMon7,
            this.colMon8,
            this.colMon9,
            this.colMon10,
            this.colMon11,
            this.colMon12,
            this.colMonthSum,
            this.colRowState,
            this.colGrouping});
            this.gvMonthReceivingTotal.CurrentColor = System.Drawing.Color.Empty;
            this.gvMonthReceivingTotal.FooterPanelHeight = 25;
            this.gvMonthReceivingTotal.GridControl = this.gridMonthReceivingTotal;
            this.gvMonthReceivingTotal.GridViewName = "gvMonthReceivingTotal";
            this.gvMonthReceivingTotal.GroupRowHeight = 25;
            this.gvMonthReceivingTotal.IsAddColumn = true;
            this.gvMonthReceivingTotal.IsBandPreview = false;
            this.gvMonthReceivingTotal.IsBandShow = false;
            this.gvMonthReceivingTotal.IsColumnAutoWidth = true;
            this.gvMonthReceivingTotal.IsGroupDelete = false;
            this.gvMonthReceivingTotal.IsImportExport = true;
            this.gvMonthReceivingTotal.IsNoUseAutoFilterMenu = false;
            this.gvMonthReceivingTotal.IsRefreshRowStop = false;
            this.gvMonthReceivingTotal.IsRestoreHide = false;
            this.gvMonthReceivingTotal.IsShowIndicator = false;
            this.gvMonthReceivingTotal.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Visible_And_Enable;
            this.gvMonthReceivingTotal.IsUseExcelExportMenu = true;
            this.gvMonthReceivingTotal.IsUsePreview = true;
            this.gvMonthReceivingTotal.IsUserDefineCustomFilter = false;
            this.gvMonthReceivingTotal.IsUseSearchMenu = true;
            this.gvMonthReceivingTotal.IsUseSpinButton = false;
            this.gvMonthReceivingTotal.LanguageCode = null;
            this.gvMonthReceivingTotal.Name = "gvMonthReceivingTotal";
            this.gvMonthReceivingTotal.NoUseUserDefineChange = false;
            this.gvMonthReceivingTotal.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvMonthReceivingTotal.OptionsLayout.StoreAllOptions = true;
            this.gvMonthReceivingTotal.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMonthReceivingTotal.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMonthReceivingTotal.OptionsNavigation.UseTabKey = false;
            this.gvMonthReceivingTotal.OptionsView.EnableAppearanceOddRow = true;
            this.gvMonthReceivingTotal.OptionsView.ShowBands = false;
            this.gvMonthReceivingTotal.OptionsView.ShowDetailButtons = false;
            this.gvMonthReceivingTotal.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMonthReceivingTotal.OptionsView.ShowGroupPanel = false;
            this.gvMonthReceivingTotal.OptionsView.ShowIndicator = false;
            this.gvMonthReceivingTotal.PreviewFooterLeft = null;
            this.gvMonthReceivingTotal.PreviewFooterMiddle = null;
            this.gvMonthReceivingTotal.PreviewFooterRight = null;
            this.gvMonthReceivingTotal.PreviewHeaderLeft = null;
            this.gvMonthReceivingTotal.PreviewHeaderMiddle = null;
            this.gvMonthReceivingTotal.PreviewHeaderRight = null;
            this.gvMonthReceivingTotal.RowHeight = 25;
            this.gvMonthReceivingTotal.SelectObject = null;
            this.gvMonthReceivingTotal.TagExtend = null;
            this.gvMonthReceivingTotal.TagInfomation1 = null;
            this.gvMonthReceivingTotal.TagInfomation2 = null;
            this.gvMonthReceivingTotal.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colMon1);
            this.gridBand1.Columns.Add(this.colMon2);
            this.gridBand1.Columns.Add(this.colMon3);
            this.gridBand1.Columns.Add(this.colMon4);
            this.gridBand1.Columns.Add(this.colMon5);
            this.gridBand1.Columns.Add(this.colMon6);
            this.gridBand1.Columns.Add(this.colMon7);
            this.gridBand1.Columns.Add(this.colMon8);
            this.gridBand1.Columns.Add(this.colMon9);
            this.gridBand1.Columns.Add(this.colMon10);
            this.gridBand1.Columns.Add(this.colMon11);
            this.gridBand1.Columns.Add(this.colMon12);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colMonthSum);
            this.gridBand1.Columns.Add(this.colGrouping);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1050;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "매입처명";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 5218;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            this.colCustomerName.Visible = true;
            // 
            // colMon1
            // 
            this.colMon1.AppearanceCell.Options.UseTextOptions = true;
            this.colMon1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon1.FieldName = "Mon1";
            this.colMon1.ImageIndex = 3830;
            this.colMon1.Name = "colMon1";
            this.colMon1.OptionsColumn.AllowEdit = false;
            this.colMon1.OptionsColumn.AllowFocus = false;
            this.colMon1.Visible = true;
            // 
            // colMon2
            // 
            this.colMon2.AppearanceCell.Options.UseTextOptions = true;
            this.colMon2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon2.FieldName = "Mon2";
            this.colMon2.ImageIndex = 3831;
            this.colMon2.Name = "colMon2";
            this.colMon2.OptionsColumn.AllowEdit = false;
            this.colMon2.OptionsColumn.AllowFocus = false;
            this.colMon2.Visible = true;
            // 
            // colMon3
            // 
            this.colMon3.AppearanceCell.Options.UseTextOptions = true;
            this.colMon3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon3.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon3.FieldName = "Mon3";
            this.colMon3.ImageIndex = 3832;
            this.colMon3.Name = "colMon3";
            this.colMon3.OptionsColumn.AllowEdit = false;
            this.colMon3.OptionsColumn.AllowFocus = false;
            this.colMon3.Visible = true;
            // 
            // colMon4
            // 
            this.colMon4.AppearanceCell.Options.UseTextOptions = true;
            this.colMon4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon4.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon4.FieldName = "Mon4";
            this.colMon4.ImageIndex = 3833;
            this.colMon4.Name = "colMon4";
            this.colMon4.OptionsColumn.AllowEdit = false;
            this.colMon4.OptionsColumn.AllowFocus = false;
            this.colMon4.Visible = true;
            // 
            // colMon5
            // 
            this.colMon5.AppearanceCell.Options.UseTextOptions = true;
            this.colMon5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon5.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon5.FieldName = "Mon5";
            this.colMon5.ImageIndex = 3834;
            this.colMon5.Name = "colMon5";
            this.colMon5.OptionsColumn.AllowEdit = false;
            this.colMon5.OptionsColumn.AllowFocus = false;
            this.colMon5.Visible = true;
            // 
            // colMon6
            // 
            this.colMon6.AppearanceCell.Options.UseTextOptions = true;
            this.colMon6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon6.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon6.FieldName = "Mon6";
            this.colMon6.ImageIndex = 3835;
            this.colMon6.Name = "colMon6";
            this.colMon6.OptionsColumn.AllowEdit = false;
            this.colMon6.OptionsColumn.AllowFocus = false;
            this.colMon6.Visible = true;
            // 
            // colMon7
            // 
            this.colMon7.AppearanceCell.Options.UseTextOptions = true;
            this.colMon7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon7.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon7.FieldName = "Mon7";
            this.colMon7.ImageIndex = 3836;
            this.colMon7.Name = "colMon7";
            this.colMon7.OptionsColumn.AllowEdit = false;
            this.colMon7.OptionsColumn.AllowFocus = false;
            this.colMon7.Visible = true;
            // 
            // colMon8
            // 
            this.colMon8.AppearanceCell.Options.UseTextOptions = true;
            this.colMon8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon8.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon8.FieldName = "Mon8";
            this.colMon8.ImageIndex = 3837;
            this.colMon8.Name = "colMon8";
            this.colMon8.OptionsColumn.AllowEdit = false;
            this.colMon8.OptionsColumn.AllowFocus = false;
            this.colMon8.Visible = true;
            // 
            // colMon9
            // 
            this.colMon9.AppearanceCell.Options.UseTextOptions = true;
            this.colMon9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon9.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon9.FieldName = "Mon9";
            this.colMon9.ImageIndex = 3838;
            this.colMon9.Name = "colMon9";
            this.colMon9.OptionsColumn.AllowEdit = false;
            this.colMon9.OptionsColumn.AllowFocus = false;
            this.colMon9.Visible = true;
            // 
            // colMon10
            // 
            this.colMon10.AppearanceCell.Options.UseTextOptions = true;
            this.colMon10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon10.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon10.FieldName = "Mon10";
            this.colMon10.ImageIndex = 3839;
            this.colMon10.Name = "colMon10";
            this.colMon10.OptionsColumn.AllowEdit = false;
            this.colMon10.OptionsColumn.AllowFocus = false;
            this.colMon10.Visible = true;
            // 
            // colMon11
            // 
            this.colMon11.AppearanceCell.Options.UseTextOptions = true;
            this.colMon11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon11.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon11.FieldName = "Mon11";
            this.colMon11.ImageIndex = 3840;
            this.colMon11.Name = "colMon11";
            this.colMon11.OptionsColumn.AllowEdit = false;
            this.colMon11.OptionsColumn.AllowFocus = false;
            this.colMon11.Visible = true;
            // 
            // colMon12
            // 
            this.colMon12.AppearanceCell.Options.UseTextOptions = true;
            this.colMon12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMon12.AppearanceHeader.Options.UseTextOptions = true;
            this.colMon12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMon12.FieldName = "Mon12";
            this.colMon12.ImageIndex = 3841;
            this.colMon12.Name = "colMon12";
            this.colMon12.OptionsColumn.AllowEdit = false;
            this.colMon12.OptionsColumn.AllowFocus = false;
            this.colMon12.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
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
            // colMonthSum
            // 
            this.colMonthSum.AppearanceCell.Options.UseTextOptions = true;
            this.colMonthSum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMonthSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colMonthSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMonthSum.FieldName = "MonthSum";
            this.colMonthSum.ImageIndex = 3732;
            this.colMonthSum.Name = "colMonthSum";
            this.colMonthSum.OptionsColumn.AllowEdit = false;
            this.colMonthSum.OptionsColumn.AllowFocus = false;
            this.colMonthSum.Visible = true;
            // 
            // colGrouping
            // 
            this.colGrouping.AppearanceHeader.Options.UseTextOptions = true;
            this.colGrouping.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGrouping.Caption = "Grouping";
            this.colGrouping.FieldName = "Grouping";
            this.colGrouping.Name = "colGrouping";
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(982, 30);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 6;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel3, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uMonthCalender1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.cboVendorGroup, 3, 0);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 4, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(957, 26);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2574";
            this.uLabel3.Location = new System.Drawing.Point(180, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel3.Size = new System.Drawing.Size(114, 20);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "uLabel3";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3948";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel1.Size = new System.Drawing.Size(91, 20);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "uLabel1";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uMonthCalender1.AutoWidth = false;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.DateShort;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(100, 3);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uMonthCalender1.Properties.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.uMonthCalender1.Properties.Appearance.Options.UseBackColor = true;
            this.uMonthCalender1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.DisplayFormat.FormatString = "yyyy";
            this.uMonthCalender1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.EditFormat.FormatString = "yyyy";
            this.uMonthCalender1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.Mask.EditMask = "yyyy";
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.ShowToday = false;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.uMonthCalender1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Size = new System.Drawing.Size(74, 21);
            this.uMonthCalender1.TabIndex = 3;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // cboVendorGroup
            // 
            this.cboVendorGroup.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboVendorGroup.EnterMoveNextControl = true;
            this.cboVendorGroup.EnterNextFocus = true;
            this.cboVendorGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboVendorGroup.FontSize = 9F;
            this.cboVendorGroup.IsInitiate = true;
            this.cboVendorGroup.IsNoUseFocusBorder = false;
            this.cboVendorGroup.IsPOSStyle = false;
            this.cboVendorGroup.LanguageCode = null;
            this.cboVendorGroup.Location = new System.Drawing.Point(300, 3);
            this.cboVendorGroup.Name = "cboVendorGroup";
            this.cboVendorGroup.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboVendorGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboVendorGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboVendorGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboVendorGroup.Size = new System.Drawing.Size(294, 21);
            this.cboVendorGroup.TabIndex = 4;
            this.cboVendorGroup.TagExtend = null;
            this.cboVendorGroup.TagInfomation1 = null;
            this.cboVendorGroup.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Customer;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.Member_Customer;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.LayOut;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = false;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "3825";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 0F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(600, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 26);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 5;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(984, 665);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(984, 665);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lytBase;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(982, 663);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = true;
            this.lybBase.Location = new System.Drawing.Point(0, 0);
            this.lybBase.Margin = new System.Windows.Forms.Padding(0);
            this.lybBase.Name = "lybBase";
            this.lybBase.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.lybBase.OptionsCustomizationForm.ShowLoadButton = false;
            this.lybBase.OptionsCustomizationForm.ShowRedoButton = false;
            this.lybBase.OptionsCustomizationForm.ShowSaveButton = false;
            this.lybBase.OptionsCustomizationForm.ShowUndoButton = false;
            this.lybBase.OptionsFocus.EnableAutoTabOrder = false;
            this.lybBase.OptionsView.AllowItemSkinning = false;
            this.lybBase.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.lybBase.OptionsView.DragFadeAnimationFrameCount = 1;
            this.lybBase.OptionsView.DragFadeAnimationSpeed = 1;
            this.lybBase.Root = this.layoutControlGroup1;
            this.lybBase.Size = new System.Drawing.Size(984, 665);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // frmMonthReceivingTotal
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(984, 665);
            this.Controls.Add(this.lybBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2787";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMonthReceivingTotal";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmTemplate_Load);
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btnKeyboard)).EndInit();
            this.lytBase.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMonthReceivingTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonthReceivingTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVendorGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutBase lybBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGridControl gridMonthReceivingTotal;
        private Retail.Component.Base.UGridView gvMonthReceivingTotal;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private Retail.Component.Base.UComboBox cboVendorGroup;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMon12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMonthSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGrouping;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
