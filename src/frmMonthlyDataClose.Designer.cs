namespace Retail.Main.BackOffice
{
    partial class frmMonthlyDataClose
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMonthlyDataClose));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridInventoryLedger = new Retail.Component.Base.UGridControl(this.components);
            this.gvInventoryLedger = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBeforQtySum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInQtySum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInAmountSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInTotSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInAdjustSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOutQtySum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutAmountSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutTotSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutAdjustSum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInventorySum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucQuickFindWarehouse2 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLayoutTableWarehouse2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uMonthCalender1 = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLayoutTableWarehouse1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInventoryLedger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryLedger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.ucQuickFindWarehouse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
            this.ucQuickFindWarehouse1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.TabIndex = 0;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable1, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1139, 686);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1139, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "마감";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "마감해제";
            this.ucCommandBarExt1.UserButton2Visible = true;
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
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.gridInventoryLedger, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 77);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1139, 609);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridInventoryLedger
            // 
            this.gridInventoryLedger.AllowFocus = true;
            this.gridInventoryLedger.CurrentColor = System.Drawing.Color.Empty;
            this.gridInventoryLedger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInventoryLedger.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInventoryLedger.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Next;
            this.gridInventoryLedger.IsInitiate = true;
            this.gridInventoryLedger.LanguageCode = null;
            this.gridInventoryLedger.Location = new System.Drawing.Point(0, 0);
            this.gridInventoryLedger.MainView = this.gvInventoryLedger;
            this.gridInventoryLedger.Margin = new System.Windows.Forms.Padding(0);
            this.gridInventoryLedger.Name = "gridInventoryLedger";
            this.gridInventoryLedger.NoUseUserDefineChange = false;
            this.gridInventoryLedger.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemDateEdit1});
            this.gridInventoryLedger.Size = new System.Drawing.Size(1139, 609);
            this.gridInventoryLedger.TabIndex = 0;
            this.gridInventoryLedger.TagExtend = null;
            this.gridInventoryLedger.TagInfomation1 = null;
            this.gridInventoryLedger.TagInfomation2 = null;
            this.gridInventoryLedger.UserDefineChangeable = false;
            this.gridInventoryLedger.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInventoryLedger});
            // 
            // gvInventoryLedger
            // 
            this.gvInventoryLedger.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvInventoryLedger.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInventoryLedger.BandPanelRowHeight = 20;
            this.gvInventoryLedger.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand11,
            this.gridBand12,
            this.gridBand14,
            this.gridBand17,
            this.gridBand15,
            this.gridBand18});
            this.gvInventoryLedger.ColumnPanelRowHeight = 30;
            this.gvInventoryLedger.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colWarehouse_CODE,
            this.colBarCode,
            this.colItemName,
            this.colHDate,
            this.colBeforQtySum,
            this.colInQtySum,
            this.colInAmountSum,
            this.colInTotSum,
            this.colInAdjustSum,
            this.colOutQtySum,
            this.colOutAmountSum,
            this.colOutTotSum,
            this.colOutAdjustSum,
            this.colInventorySum});
            this.gvInventoryLedger.CurrentColor = System.Drawing.Color.Empty;
            this.gvInventoryLedger.CustomizationFormBounds = new System.Drawing.Rectangle(2739, 688, 223, 286);
            this.gvInventoryLedger.FooterPanelHeight = 25;
            this.gvInventoryLedger.GridControl = this.gridInventoryLedger;
            this.gvInventoryLedger.GridViewName = "gvInventoryLedger";
            this.gvInventoryLedger.GroupRowHeight = 25;
            this.gvInventoryLedger.IsAddColumn = true;
            this.gvInventoryLedger.IsBandPreview = false;
            this.gvInventoryLedger.IsBandShow = true;
            this.gvInventoryLedger.IsColumnAutoWidth = true;
            this.gvInventoryLedger.IsGroupDelete = false;
            this.gvInventoryLedger.IsImportExport = true;
            this.gvInventoryLedger.IsNoUseAutoFilterMenu = false;
            this.gvInventoryLedger.IsRefreshRowStop = false;
            this.gvInventoryLedger.IsRestoreHide = false;
            this.gvInventoryLedger.IsShowIndicator = false;
            this.gvInventoryLedger.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvInventoryLedger.IsUseExcelExportMenu = true;
            this.gvInventoryLedger.IsUsePreview = true;
            this.gvInventoryLedger.IsUserDefineCustomFilter = false;
            this.gvInventoryLedger.IsUseSearchMenu = true;
            this.gvInventoryLedger.IsUseSpinButton = false;
            this.gvInventoryLedger.LanguageCode = null;
            this.gvInventoryLedger.Name = "gvInventoryLedger";
            this.gvInventoryLedger.NoUseUserDefineChange = false;
            this.gvInventoryLedger.OptionsView.ShowGroupPanel = false;
            this.gvInventoryLedger.OptionsView.ShowIndicator = false;
            this.gvInventoryLedger.PreviewFooterLeft = null;
            this.gvInventoryLedger.PreviewFooterMiddle = null;
            this.gvInventoryLedger.PreviewFooterRight = null;
            this.gvInventoryLedger.PreviewHeaderLeft = null;
            this.gvInventoryLedger.PreviewHeaderMiddle = null;
            this.gvInventoryLedger.PreviewHeaderRight = null;
            this.gvInventoryLedger.RowHeight = 25;
            this.gvInventoryLedger.SelectObject = null;
            this.gvInventoryLedger.TagExtend = null;
            this.gvInventoryLedger.TagInfomation1 = null;
            this.gvInventoryLedger.TagInfomation2 = null;
            this.gvInventoryLedger.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colBarCode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colHDate);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 284;
            // 
            // colBarCode
            // 
            this.colBarCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarCode.Caption = "상품코드";
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.ImageIndex = 2645;
            this.colBarCode.Name = "colBarCode";
            this.colBarCode.OptionsColumn.AllowEdit = false;
            this.colBarCode.OptionsColumn.AllowFocus = false;
            this.colBarCode.Visible = true;
            this.colBarCode.Width = 106;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "상품명";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 178;
            // 
            // colHDate
            // 
            this.colHDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDate.Caption = "일자";
            this.colHDate.FieldName = "HDATE";
            this.colHDate.ImageIndex = 3692;
            this.colHDate.Name = "colHDate";
            this.colHDate.OptionsColumn.AllowEdit = false;
            this.colHDate.OptionsColumn.AllowFocus = false;
            this.colHDate.Width = 163;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "이월재고";
            this.gridBand11.Columns.Add(this.colBeforQtySum);
            this.gridBand11.MinWidth = 20;
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 85;
            // 
            // colBeforQtySum
            // 
            this.colBeforQtySum.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforQtySum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforQtySum.Caption = "이월재고수량";
            this.colBeforQtySum.FieldName = "BeforQtySum";
            this.colBeforQtySum.ImageIndex = 1559;
            this.colBeforQtySum.Name = "colBeforQtySum";
            this.colBeforQtySum.OptionsColumn.AllowEdit = false;
            this.colBeforQtySum.OptionsColumn.AllowFocus = false;
            this.colBeforQtySum.Visible = true;
            this.colBeforQtySum.Width = 85;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "입고";
            this.gridBand12.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand13});
            this.gridBand12.ImageIndex = 5385;
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Visible = false;
            this.gridBand12.Width = 248;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.Caption = "재고조정";
            this.gridBand13.ImageIndex = 3279;
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Visible = false;
            this.gridBand13.Width = 64;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "매입";
            this.gridBand14.Columns.Add(this.colInQtySum);
            this.gridBand14.Columns.Add(this.colInAmountSum);
            this.gridBand14.Columns.Add(this.colInTotSum);
            this.gridBand14.Columns.Add(this.colInAdjustSum);
            this.gridBand14.ImageIndex = 3738;
            this.gridBand14.MinWidth = 20;
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 340;
            // 
            // colInQtySum
            // 
            this.colInQtySum.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQtySum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQtySum.Caption = "입고수량";
            this.colInQtySum.FieldName = "InQtySum";
            this.colInQtySum.ImageIndex = 3805;
            this.colInQtySum.Name = "colInQtySum";
            this.colInQtySum.OptionsColumn.AllowEdit = false;
            this.colInQtySum.OptionsColumn.AllowFocus = false;
            this.colInQtySum.Visible = true;
            this.colInQtySum.Width = 80;
            // 
            // colInAmountSum
            // 
            this.colInAmountSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colInAmountSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInAmountSum.Caption = "입고단가";
            this.colInAmountSum.FieldName = "InAmountSum";
            this.colInAmountSum.ImageIndex = 2653;
            this.colInAmountSum.Name = "colInAmountSum";
            this.colInAmountSum.OptionsColumn.AllowEdit = false;
            this.colInAmountSum.OptionsColumn.AllowFocus = false;
            this.colInAmountSum.Visible = true;
            this.colInAmountSum.Width = 80;
            // 
            // colInTotSum
            // 
            this.colInTotSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colInTotSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInTotSum.Caption = "입고합계금액";
            this.colInTotSum.FieldName = "InTotSum";
            this.colInTotSum.ImageIndex = 4064;
            this.colInTotSum.Name = "colInTotSum";
            this.colInTotSum.OptionsColumn.AllowEdit = false;
            this.colInTotSum.OptionsColumn.AllowFocus = false;
            this.colInTotSum.Visible = true;
            this.colInTotSum.Width = 90;
            // 
            // colInAdjustSum
            // 
            this.colInAdjustSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colInAdjustSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInAdjustSum.Caption = "입고조정수량";
            this.colInAdjustSum.FieldName = "InAdjustSum";
            this.colInAdjustSum.ImageIndex = 2449;
            this.colInAdjustSum.Name = "colInAdjustSum";
            this.colInAdjustSum.OptionsColumn.AllowEdit = false;
            this.colInAdjustSum.OptionsColumn.AllowFocus = false;
            this.colInAdjustSum.Visible = true;
            this.colInAdjustSum.Width = 90;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "매출";
            this.gridBand17.Columns.Add(this.colOutQtySum);
            this.gridBand17.Columns.Add(this.colOutAmountSum);
            this.gridBand17.Columns.Add(this.colOutTotSum);
            this.gridBand17.Columns.Add(this.colOutAdjustSum);
            this.gridBand17.ImageIndex = 4033;
            this.gridBand17.MinWidth = 20;
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 332;
            // 
            // colOutQtySum
            // 
            this.colOutQtySum.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutQtySum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutQtySum.Caption = "출고수량";
            this.colOutQtySum.FieldName = "OutQtySum";
            this.colOutQtySum.ImageIndex = 3955;
            this.colOutQtySum.Name = "colOutQtySum";
            this.colOutQtySum.OptionsColumn.AllowEdit = false;
            this.colOutQtySum.OptionsColumn.AllowFocus = false;
            this.colOutQtySum.Visible = true;
            this.colOutQtySum.Width = 77;
            // 
            // colOutAmountSum
            // 
            this.colOutAmountSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutAmountSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutAmountSum.Caption = "출고단가";
            this.colOutAmountSum.FieldName = "OutAmountSum";
            this.colOutAmountSum.ImageIndex = 2655;
            this.colOutAmountSum.Name = "colOutAmountSum";
            this.colOutAmountSum.OptionsColumn.AllowEdit = false;
            this.colOutAmountSum.OptionsColumn.AllowFocus = false;
            this.colOutAmountSum.Visible = true;
            this.colOutAmountSum.Width = 77;
            // 
            // colOutTotSum
            // 
            this.colOutTotSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutTotSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutTotSum.Caption = "출고합계금액";
            this.colOutTotSum.FieldName = "OutTotSum";
            this.colOutTotSum.ImageIndex = 4064;
            this.colOutTotSum.Name = "colOutTotSum";
            this.colOutTotSum.OptionsColumn.AllowEdit = false;
            this.colOutTotSum.OptionsColumn.AllowFocus = false;
            this.colOutTotSum.Visible = true;
            this.colOutTotSum.Width = 87;
            // 
            // colOutAdjustSum
            // 
            this.colOutAdjustSum.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutAdjustSum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutAdjustSum.Caption = "출고조정수량";
            this.colOutAdjustSum.FieldName = "OutAdjustSum";
            this.colOutAdjustSum.ImageIndex = 2449;
            this.colOutAdjustSum.Name = "colOutAdjustSum";
            this.colOutAdjustSum.OptionsColumn.AllowEdit = false;
            this.colOutAdjustSum.OptionsColumn.AllowFocus = false;
            this.colOutAdjustSum.Visible = true;
            this.colOutAdjustSum.Width = 91;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "출고";
            this.gridBand15.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand16});
            this.gridBand15.ImageIndex = 4035;
            this.gridBand15.MinWidth = 20;
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Visible = false;
            this.gridBand15.Width = 248;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "재고조정";
            this.gridBand16.ImageIndex = 3279;
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Visible = false;
            this.gridBand16.Width = 64;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.Caption = "현재고";
            this.gridBand18.Columns.Add(this.colInventorySum);
            this.gridBand18.MinWidth = 20;
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 105;
            // 
            // colInventorySum
            // 
            this.colInventorySum.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventorySum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventorySum.Caption = "재고수량";
            this.colInventorySum.FieldName = "InventorySum";
            this.colInventorySum.ImageIndex = 3953;
            this.colInventorySum.Name = "colInventorySum";
            this.colInventorySum.OptionsColumn.AllowEdit = false;
            this.colInventorySum.OptionsColumn.AllowFocus = false;
            this.colInventorySum.Visible = true;
            this.colInventorySum.Width = 105;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 20;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            this.colWarehouse_CODE.Width = 20;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "Y";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "Y";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "Y";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1139, 41);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 6;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 248F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 69F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 151F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucQuickFindWarehouse2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uMonthCalender1, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1114, 37);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucQuickFindWarehouse2
            // 
            this.ucQuickFindWarehouse2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse2.Appearance.Options.UseFont = true;
            this.ucQuickFindWarehouse2.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.None;
            this.ucQuickFindWarehouse2.Controls.Add(this.uLayoutTableWarehouse2);
            this.ucQuickFindWarehouse2.Count = 0;
            this.ucQuickFindWarehouse2.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Default;
            this.ucQuickFindWarehouse2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse2.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse2.IAccessLayer = null;
            this.ucQuickFindWarehouse2.IsContainAll = true;
            this.ucQuickFindWarehouse2.IsContainBlank = false;
            this.ucQuickFindWarehouse2.IsInitiate = true;
            this.ucQuickFindWarehouse2.IsLabelString = true;
            this.ucQuickFindWarehouse2.LabelHide = true;
            this.ucQuickFindWarehouse2.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse2.LabelString = "창고";
            this.ucQuickFindWarehouse2.LabelWidth = "129";
            this.ucQuickFindWarehouse2.LanguageCode = null;
            this.ucQuickFindWarehouse2.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindWarehouse2.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse2.Name = "ucQuickFindWarehouse2";
            this.ucQuickFindWarehouse2.Size = new System.Drawing.Size(248, 37);
            this.ucQuickFindWarehouse2.StoreCode = null;
            this.ucQuickFindWarehouse2.TabIndex = 20;
            this.ucQuickFindWarehouse2.WarehouseCode = "";
            // 
            // uLayoutTableWarehouse2
            // 
            this.uLayoutTableWarehouse2.CausesValidation = false;
            this.uLayoutTableWarehouse2.ColumnCount = 2;
            this.uLayoutTableWarehouse2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.uLayoutTableWarehouse2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableWarehouse2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableWarehouse2.IsDock = true;
            this.uLayoutTableWarehouse2.IsInitiate = true;
            this.uLayoutTableWarehouse2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableWarehouse2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableWarehouse2.Name = "uLayoutTableWarehouse2";
            this.uLayoutTableWarehouse2.RowCount = 1;
            this.uLayoutTableWarehouse2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableWarehouse2.Size = new System.Drawing.Size(248, 37);
            this.uLayoutTableWarehouse2.TabIndex = 0;
            this.uLayoutTableWarehouse2.TagExtend = null;
            this.uLayoutTableWarehouse2.TagInfomation1 = null;
            this.uLayoutTableWarehouse2.TagInfomation2 = null;
            // 
            // uMonthCalender1
            // 
            this.uMonthCalender1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uMonthCalender1.AutoWidth = true;
            this.uMonthCalender1.Dash = false;
            this.uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonth;
            this.uMonthCalender1.EditValue = null;
            this.uMonthCalender1.EnterMoveNextControl = true;
            this.uMonthCalender1.EnterNextFocus = true;
            this.uMonthCalender1.FocusColor = System.Drawing.Color.Empty;
            this.uMonthCalender1.IsInitiate = true;
            this.uMonthCalender1.IsNoUseFocusBorder = false;
            this.uMonthCalender1.IsPOSStyle = false;
            this.uMonthCalender1.LanguageCode = null;
            this.uMonthCalender1.Location = new System.Drawing.Point(442, 8);
            this.uMonthCalender1.Name = "uMonthCalender1";
            this.uMonthCalender1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uMonthCalender1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.uMonthCalender1.Properties.Appearance.Options.UseFont = true;
            this.uMonthCalender1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.uMonthCalender1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uMonthCalender1.Properties.DisplayFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.EditFormat.FormatString = "Y";
            this.uMonthCalender1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.uMonthCalender1.Properties.Mask.EditMask = "Y";
            this.uMonthCalender1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uMonthCalender1.Properties.ShowToday = false;
            this.uMonthCalender1.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.uMonthCalender1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uMonthCalender1.Size = new System.Drawing.Size(145, 21);
            this.uMonthCalender1.TabIndex = 18;
            this.uMonthCalender1.TagExtend = null;
            this.uMonthCalender1.TagInfomation1 = null;
            this.uMonthCalender1.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.Options.UseFont = true;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7295";
            this.uLabel2.Location = new System.Drawing.Point(320, 7);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(116, 22);
            this.uLabel2.TabIndex = 19;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "월마감 작업 해당월";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1141, 688);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(1141, 688);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(1139, 686);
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
            this.lybBase.Size = new System.Drawing.Size(1141, 688);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.None;
            this.ucQuickFindWarehouse1.Controls.Add(this.uLayoutTableWarehouse1);
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Default;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = false;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelHide = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "창고";
            this.ucQuickFindWarehouse1.LabelWidth = "120";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(240, 30);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 0;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // uLayoutTableWarehouse1
            // 
            this.uLayoutTableWarehouse1.CausesValidation = false;
            this.uLayoutTableWarehouse1.ColumnCount = 2;
            this.uLayoutTableWarehouse1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTableWarehouse1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTableWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableWarehouse1.IsDock = false;
            this.uLayoutTableWarehouse1.IsInitiate = true;
            this.uLayoutTableWarehouse1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableWarehouse1.Name = "uLayoutTableWarehouse1";
            this.uLayoutTableWarehouse1.RowCount = 1;
            this.uLayoutTableWarehouse1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTableWarehouse1.Size = new System.Drawing.Size(240, 30);
            this.uLayoutTableWarehouse1.TabIndex = 0;
            this.uLayoutTableWarehouse1.TagExtend = null;
            this.uLayoutTableWarehouse1.TagInfomation1 = null;
            this.uLayoutTableWarehouse1.TagInfomation2 = null;
            // 
            // frmMonthlyDataClose
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1141, 688);
            this.Controls.Add(this.lybBase);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "3949";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMonthlyDataClose";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInventoryLedger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInventoryLedger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ucQuickFindWarehouse2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uMonthCalender1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            this.ucQuickFindWarehouse1.ResumeLayout(false);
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
        private Retail.Component.Base.UGridControl gridInventoryLedger;
        private Retail.Component.Base.UGridView gvInventoryLedger;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBeforQtySum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQtySum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInAmountSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInTotSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInAdjustSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutQtySum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutAmountSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutTotSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutAdjustSum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventorySum;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Base.ULayoutTable uLayoutTableWarehouse1;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse2;
        private Retail.Component.Base.ULayoutTable uLayoutTableWarehouse2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
    }
}
