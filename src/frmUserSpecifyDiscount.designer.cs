namespace Retail.Main.BackOffice
{
    partial class frmUserSpecifyDiscount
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Retail.Main.BackOffice.frmUserSpecifyDiscount));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridPOSDiscountList = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSDiscountList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAutoSection1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDefaultPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountTargetAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colReasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountApplyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionType1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridPromotionList = new Retail.Component.Base.UGridControl(this.components);
            this.gvPromotionList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPromotionCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDuplicateSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colAutoSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRegStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyFinishDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegFinishDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCycleTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyMaxQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ucUserSpecifyDiscount1 = new Retail.Component.Extend.ucUserSpecifyDiscount();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSDiscountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSDiscountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPromotionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.VistaTimeProperties)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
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
            this.lytBase.Controls.Add(this.lysBase, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(951, 674);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 66);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            this.lysBase.Panel1.Controls.Add(this.uLayoutTable2);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            this.lysBase.Panel2.Controls.Add(this.ucUserSpecifyDiscount1);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(951, 608);
            this.lysBase.SplitterPosition = 400;
            this.lysBase.TabIndex = 3;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uGroupBox3, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(545, 608);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.gridPOSDiscountList);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5408";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 307);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(539, 298);
            this.uGroupBox2.TabIndex = 12;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "사용자 지정할인 처리 리스트";
            // 
            // gridPOSDiscountList
            // 
            this.gridPOSDiscountList.AllowFocus = true;
            this.gridPOSDiscountList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSDiscountList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSDiscountList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridPOSDiscountList.IsInitiate = true;
            this.gridPOSDiscountList.LanguageCode = null;
            this.gridPOSDiscountList.Location = new System.Drawing.Point(24, 2);
            this.gridPOSDiscountList.MainView = this.gvPOSDiscountList;
            this.gridPOSDiscountList.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSDiscountList.Name = "gridPOSDiscountList";
            this.gridPOSDiscountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemDateEdit3,
            this.repositoryItemImageComboBox4});
            this.gridPOSDiscountList.Size = new System.Drawing.Size(513, 294);
            this.gridPOSDiscountList.TabIndex = 15;
            this.gridPOSDiscountList.TagExtend = null;
            this.gridPOSDiscountList.TagInfomation1 = null;
            this.gridPOSDiscountList.TagInfomation2 = null;
            this.gridPOSDiscountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSDiscountList});
            // 
            // gvPOSDiscountList
            // 
            this.gvPOSDiscountList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSDiscountList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSDiscountList.BandPanelRowHeight = 20;
            this.gvPOSDiscountList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPOSDiscountList.ColumnPanelRowHeight = 30;
            this.gvPOSDiscountList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colPOS_CODE,
            this.colHDATE,
            this.colBillType,
            this.colHNO,
            this.colSNO,
            this.colINO,
            this.colPromotionCode1,
            this.colAutoSection1,
            this.colDefaultPrice,
            this.colDiscountTargetAmount,
            this.colDiscountSection,
            this.colDiscountValue,
            this.colDiscountApplyAmount,
            this.colReasonCode,
            this.colNote,
            this.colStoreName,
            this.colPOSName,
            this.colFormatHDATE,
            this.colPromotionName1,
            this.colReasonName,
            this.colPromotionType1,
            this.colRowState1});
            this.gvPOSDiscountList.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 618, 223, 286);
            this.gvPOSDiscountList.FooterPanelHeight = 25;
            this.gvPOSDiscountList.GridControl = this.gridPOSDiscountList;
            this.gvPOSDiscountList.GridViewName = "gvPOSDiscountList";
            this.gvPOSDiscountList.GroupRowHeight = 25;
            this.gvPOSDiscountList.IsAddColumn = true;
            this.gvPOSDiscountList.IsBandPreview = false;
            this.gvPOSDiscountList.IsBandShow = false;
            this.gvPOSDiscountList.IsColumnAutoWidth = true;
            this.gvPOSDiscountList.IsGroupDelete = false;
            this.gvPOSDiscountList.IsImportExport = true;
            this.gvPOSDiscountList.IsNoUseAutoFilterMenu = false;
            this.gvPOSDiscountList.IsRefreshRowStop = false;
            this.gvPOSDiscountList.IsRestoreHide = false;
            this.gvPOSDiscountList.IsShowIndicator = false;
            this.gvPOSDiscountList.IsUseExcelExportMenu = true;
            this.gvPOSDiscountList.IsUsePreview = true;
            this.gvPOSDiscountList.IsUserDefineCustomFilter = false;
            this.gvPOSDiscountList.IsUseSearchMenu = true;
            this.gvPOSDiscountList.IsUseSpinButton = false;
            this.gvPOSDiscountList.Name = "gvPOSDiscountList";
            this.gvPOSDiscountList.OptionsLayout.StoreAllOptions = true;
            this.gvPOSDiscountList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSDiscountList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSDiscountList.OptionsNavigation.UseTabKey = false;
            this.gvPOSDiscountList.OptionsView.ColumnAutoWidth = true;
            this.gvPOSDiscountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSDiscountList.OptionsView.ShowBands = false;
            this.gvPOSDiscountList.OptionsView.ShowDetailButtons = false;
            this.gvPOSDiscountList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSDiscountList.OptionsView.ShowFooter = true;
            this.gvPOSDiscountList.OptionsView.ShowGroupPanel = false;
            this.gvPOSDiscountList.OptionsView.ShowIndicator = false;
            this.gvPOSDiscountList.PreviewFooterLeft = null;
            this.gvPOSDiscountList.PreviewFooterMiddle = null;
            this.gvPOSDiscountList.PreviewFooterRight = null;
            this.gvPOSDiscountList.PreviewHeaderLeft = null;
            this.gvPOSDiscountList.PreviewHeaderMiddle = null;
            this.gvPOSDiscountList.PreviewHeaderRight = null;
            this.gvPOSDiscountList.RowHeight = 25;
            this.gvPOSDiscountList.SelectObject = null;
            this.gvPOSDiscountList.TagExtend = null;
            this.gvPOSDiscountList.TagInfomation1 = null;
            this.gvPOSDiscountList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.Columns.Add(this.colPOSName);
            this.gridBand2.Columns.Add(this.colFormatHDATE);
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colPOS_CODE);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colBillType);
            this.gridBand2.Columns.Add(this.colHNO);
            this.gridBand2.Columns.Add(this.colSNO);
            this.gridBand2.Columns.Add(this.colINO);
            this.gridBand2.Columns.Add(this.colPromotionCode1);
            this.gridBand2.Columns.Add(this.colAutoSection1);
            this.gridBand2.Columns.Add(this.colDefaultPrice);
            this.gridBand2.Columns.Add(this.colDiscountTargetAmount);
            this.gridBand2.Columns.Add(this.colDiscountValue);
            this.gridBand2.Columns.Add(this.colDiscountSection);
            this.gridBand2.Columns.Add(this.colReasonName);
            this.gridBand2.Columns.Add(this.colDiscountApplyAmount);
            this.gridBand2.Columns.Add(this.colReasonCode);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.Columns.Add(this.colPromotionName1);
            this.gridBand2.Columns.Add(this.colPromotionType1);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 600;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Visible = true;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "포스기기 명칭";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1998;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            this.colPOSName.Visible = true;
            // 
            // colFormatHDATE
            // 
            this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.Caption = "전표일자";
            this.colFormatHDATE.FieldName = "FormatHATE";
            this.colFormatHDATE.ImageIndex = 2438;
            this.colFormatHDATE.Name = "colFormatHDATE";
            this.colFormatHDATE.OptionsColumn.AllowEdit = false;
            this.colFormatHDATE.OptionsColumn.AllowFocus = false;
            this.colFormatHDATE.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "포스기기 코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colBillType
            // 
            this.colBillType.AppearanceCell.Options.UseTextOptions = true;
            this.colBillType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBillType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillType.Caption = "전표종류";
            this.colBillType.FieldName = "BillType";
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            this.colBillType.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "공통번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 3800;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.Options.UseTextOptions = true;
            this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.Caption = "순번";
            this.colSNO.FieldName = "SNO";
            this.colSNO.ImageIndex = 1673;
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            // 
            // colINO
            // 
            this.colINO.AppearanceCell.Options.UseTextOptions = true;
            this.colINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.Caption = "일련번호";
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            // 
            // colPromotionCode1
            // 
            this.colPromotionCode1.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionCode1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionCode1.Caption = "프로모션코드";
            this.colPromotionCode1.FieldName = "PromotionCode";
            this.colPromotionCode1.Name = "colPromotionCode1";
            this.colPromotionCode1.OptionsColumn.AllowEdit = false;
            this.colPromotionCode1.OptionsColumn.AllowFocus = false;
            // 
            // colAutoSection1
            // 
            this.colAutoSection1.AppearanceCell.Options.UseTextOptions = true;
            this.colAutoSection1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAutoSection1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAutoSection1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAutoSection1.FieldName = "AutoSection";
            this.colAutoSection1.Name = "colAutoSection1";
            this.colAutoSection1.OptionsColumn.AllowEdit = false;
            this.colAutoSection1.OptionsColumn.AllowFocus = false;
            // 
            // colDefaultPrice
            // 
            this.colDefaultPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colDefaultPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDefaultPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colDefaultPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDefaultPrice.Caption = "정상단가";
            this.colDefaultPrice.FieldName = "DefaultPrice";
            this.colDefaultPrice.ImageIndex = 2451;
            this.colDefaultPrice.Name = "colDefaultPrice";
            this.colDefaultPrice.OptionsColumn.AllowEdit = false;
            this.colDefaultPrice.OptionsColumn.AllowFocus = false;
            // 
            // colDiscountTargetAmount
            // 
            this.colDiscountTargetAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountTargetAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountTargetAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountTargetAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountTargetAmount.Caption = "할인대상금액";
            this.colDiscountTargetAmount.FieldName = "DiscountTargetAmount";
            this.colDiscountTargetAmount.ImageIndex = 5384;
            this.colDiscountTargetAmount.Name = "colDiscountTargetAmount";
            this.colDiscountTargetAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountTargetAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountTargetAmount.Visible = true;
            // 
            // colDiscountValue
            // 
            this.colDiscountValue.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountValue.Caption = "할인값";
            this.colDiscountValue.FieldName = "DiscountValue";
            this.colDiscountValue.ImageIndex = 4342;
            this.colDiscountValue.Name = "colDiscountValue";
            this.colDiscountValue.OptionsColumn.AllowEdit = false;
            this.colDiscountValue.OptionsColumn.AllowFocus = false;
            this.colDiscountValue.Visible = true;
            // 
            // colDiscountSection
            // 
            this.colDiscountSection.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDiscountSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountSection.Caption = "할인구분";
            this.colDiscountSection.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colDiscountSection.FieldName = "DiscountSection";
            this.colDiscountSection.ImageIndex = 5118;
            this.colDiscountSection.Name = "colDiscountSection";
            this.colDiscountSection.OptionsColumn.AllowEdit = false;
            this.colDiscountSection.OptionsColumn.AllowFocus = false;
            this.colDiscountSection.Visible = true;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // colReasonName
            // 
            this.colReasonName.AppearanceCell.Options.UseTextOptions = true;
            this.colReasonName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReasonName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonName.Caption = "사유 명칭";
            this.colReasonName.FieldName = "ReasonName";
            this.colReasonName.ImageIndex = 2278;
            this.colReasonName.Name = "colReasonName";
            this.colReasonName.OptionsColumn.AllowEdit = false;
            this.colReasonName.OptionsColumn.AllowFocus = false;
            this.colReasonName.Visible = true;
            // 
            // colDiscountApplyAmount
            // 
            this.colDiscountApplyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountApplyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountApplyAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountApplyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountApplyAmount.Caption = "할인적용금액";
            this.colDiscountApplyAmount.FieldName = "DiscountApplyAmount";
            this.colDiscountApplyAmount.ImageIndex = 5383;
            this.colDiscountApplyAmount.Name = "colDiscountApplyAmount";
            this.colDiscountApplyAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountApplyAmount.OptionsColumn.AllowFocus = false;
            // 
            // colReasonCode
            // 
            this.colReasonCode.AppearanceCell.Options.UseTextOptions = true;
            this.colReasonCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReasonCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonCode.Caption = "사유코드";
            this.colReasonCode.FieldName = "ReasonCode";
            this.colReasonCode.Name = "colReasonCode";
            this.colReasonCode.OptionsColumn.AllowEdit = false;
            this.colReasonCode.OptionsColumn.AllowFocus = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            // 
            // colPromotionName1
            // 
            this.colPromotionName1.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionName1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionName1.Caption = "프로모션명칭";
            this.colPromotionName1.FieldName = "PromotionName";
            this.colPromotionName1.Name = "colPromotionName1";
            this.colPromotionName1.OptionsColumn.AllowEdit = false;
            this.colPromotionName1.OptionsColumn.AllowFocus = false;
            // 
            // colPromotionType1
            // 
            this.colPromotionType1.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionType1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionType1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionType1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionType1.FieldName = "PromotionType";
            this.colPromotionType1.Name = "colPromotionType1";
            this.colPromotionType1.OptionsColumn.AllowEdit = false;
            this.colPromotionType1.OptionsColumn.AllowFocus = false;
            // 
            // colRowState1
            // 
            this.colRowState1.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState1.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState1.FieldName = "RowState";
            this.colRowState1.Name = "colRowState1";
            this.colRowState1.OptionsColumn.AllowEdit = false;
            this.colRowState1.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemDateEdit1.VistaTimeProperties
            // 
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // repositoryItemDateEdit2.VistaTimeProperties
            // 
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            // 
            // repositoryItemDateEdit3.VistaTimeProperties
            // 
            this.repositoryItemDateEdit3.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.gridPromotionList);
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5409";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(539, 298);
            this.uGroupBox3.TabIndex = 13;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "사용자 지정할인리스트";
            // 
            // gridPromotionList
            // 
            this.gridPromotionList.AllowFocus = true;
            this.gridPromotionList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPromotionList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPromotionList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridPromotionList.IsInitiate = true;
            this.gridPromotionList.LanguageCode = null;
            this.gridPromotionList.Location = new System.Drawing.Point(24, 2);
            this.gridPromotionList.MainView = this.gvPromotionList;
            this.gridPromotionList.Margin = new System.Windows.Forms.Padding(0);
            this.gridPromotionList.Name = "gridPromotionList";
            this.gridPromotionList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit4,
            this.repositoryItemDateEdit5,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox1});
            this.gridPromotionList.Size = new System.Drawing.Size(513, 294);
            this.gridPromotionList.TabIndex = 12;
            this.gridPromotionList.TagExtend = null;
            this.gridPromotionList.TagInfomation1 = null;
            this.gridPromotionList.TagInfomation2 = null;
            this.gridPromotionList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPromotionList});
            // 
            // gvPromotionList
            // 
            this.gvPromotionList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPromotionList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPromotionList.BandPanelRowHeight = 20;
            this.gvPromotionList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvPromotionList.ColumnPanelRowHeight = 30;
            this.gvPromotionList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPromotionCode,
            this.colPromotionName,
            this.colAutoSection,
            this.colDuplicateSection,
            this.colPromotionType,
            this.colApplyStartDate,
            this.colRegStartDate,
            this.colApplyFinishDate,
            this.colRegFinishDate,
            this.colItemSection,
            this.colItemTargetSection,
            this.colCycleTargetSection,
            this.colStoreTargetSection,
            this.colApplyMaxQuantity,
            this.colCustomerTargetSection,
            this.colMemo,
            this.colReg_Employee1,
            this.colEmployeeName,
            this.colReg_Date1,
            this.colHIDE,
            this.colRowState});
            this.gvPromotionList.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 618, 223, 286);
            this.gvPromotionList.FooterPanelHeight = 25;
            this.gvPromotionList.GridControl = this.gridPromotionList;
            this.gvPromotionList.GridViewName = "gvPromotionList";
            this.gvPromotionList.GroupRowHeight = 25;
            this.gvPromotionList.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IssueAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AddAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UseAmount", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BalanceAmount", null, "")});
            this.gvPromotionList.IsAddColumn = true;
            this.gvPromotionList.IsBandPreview = false;
            this.gvPromotionList.IsBandShow = false;
            this.gvPromotionList.IsColumnAutoWidth = true;
            this.gvPromotionList.IsGroupDelete = false;
            this.gvPromotionList.IsImportExport = true;
            this.gvPromotionList.IsNoUseAutoFilterMenu = false;
            this.gvPromotionList.IsRefreshRowStop = false;
            this.gvPromotionList.IsRestoreHide = true;
            this.gvPromotionList.IsShowIndicator = false;
            this.gvPromotionList.IsUseExcelExportMenu = true;
            this.gvPromotionList.IsUsePreview = true;
            this.gvPromotionList.IsUserDefineCustomFilter = false;
            this.gvPromotionList.IsUseSearchMenu = true;
            this.gvPromotionList.IsUseSpinButton = false;
            this.gvPromotionList.Name = "gvPromotionList";
            this.gvPromotionList.OptionsLayout.StoreAllOptions = true;
            this.gvPromotionList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPromotionList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPromotionList.OptionsNavigation.UseTabKey = false;
            this.gvPromotionList.OptionsView.ColumnAutoWidth = true;
            this.gvPromotionList.OptionsView.EnableAppearanceOddRow = true;
            this.gvPromotionList.OptionsView.ShowBands = false;
            this.gvPromotionList.OptionsView.ShowDetailButtons = false;
            this.gvPromotionList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPromotionList.OptionsView.ShowGroupPanel = false;
            this.gvPromotionList.OptionsView.ShowIndicator = false;
            this.gvPromotionList.PreviewFooterLeft = null;
            this.gvPromotionList.PreviewFooterMiddle = null;
            this.gvPromotionList.PreviewFooterRight = null;
            this.gvPromotionList.PreviewHeaderLeft = null;
            this.gvPromotionList.PreviewHeaderMiddle = null;
            this.gvPromotionList.PreviewHeaderRight = null;
            this.gvPromotionList.RowHeight = 25;
            this.gvPromotionList.SelectObject = null;
            this.gvPromotionList.TagExtend = null;
            this.gvPromotionList.TagInfomation1 = null;
            this.gvPromotionList.TagInfomation2 = null;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.colPromotionCode);
            this.gridBand3.Columns.Add(this.colPromotionName);
            this.gridBand3.Columns.Add(this.colPromotionType);
            this.gridBand3.Columns.Add(this.colDuplicateSection);
            this.gridBand3.Columns.Add(this.colAutoSection);
            this.gridBand3.Columns.Add(this.colRegStartDate);
            this.gridBand3.Columns.Add(this.colApplyStartDate);
            this.gridBand3.Columns.Add(this.colApplyFinishDate);
            this.gridBand3.Columns.Add(this.colRegFinishDate);
            this.gridBand3.Columns.Add(this.colItemSection);
            this.gridBand3.Columns.Add(this.colCycleTargetSection);
            this.gridBand3.Columns.Add(this.colStoreTargetSection);
            this.gridBand3.Columns.Add(this.colCustomerTargetSection);
            this.gridBand3.Columns.Add(this.colReg_Employee1);
            this.gridBand3.Columns.Add(this.colEmployeeName);
            this.gridBand3.Columns.Add(this.colMemo);
            this.gridBand3.Columns.Add(this.colReg_Date1);
            this.gridBand3.Columns.Add(this.colHIDE);
            this.gridBand3.Columns.Add(this.colItemTargetSection);
            this.gridBand3.Columns.Add(this.colRowState);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 450;
            // 
            // colPromotionCode
            // 
            this.colPromotionCode.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionCode.Caption = "코드";
            this.colPromotionCode.FieldName = "PromotionCode";
            this.colPromotionCode.ImageIndex = 1672;
            this.colPromotionCode.Name = "colPromotionCode";
            this.colPromotionCode.OptionsColumn.AllowEdit = false;
            this.colPromotionCode.OptionsColumn.AllowFocus = false;
            // 
            // colPromotionName
            // 
            this.colPromotionName.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionName.Caption = "명칭";
            this.colPromotionName.FieldName = "PromotionName";
            this.colPromotionName.ImageIndex = 2053;
            this.colPromotionName.Name = "colPromotionName";
            this.colPromotionName.OptionsColumn.AllowEdit = false;
            this.colPromotionName.OptionsColumn.AllowFocus = false;
            this.colPromotionName.Visible = true;
            // 
            // colPromotionType
            // 
            this.colPromotionType.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionType.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionType.Caption = "타입";
            this.colPromotionType.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colPromotionType.FieldName = "PromotionType";
            this.colPromotionType.ImageIndex = 2055;
            this.colPromotionType.Name = "colPromotionType";
            this.colPromotionType.OptionsColumn.AllowEdit = false;
            this.colPromotionType.OptionsColumn.AllowFocus = false;
            this.colPromotionType.Visible = true;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colDuplicateSection
            // 
            this.colDuplicateSection.AppearanceCell.Options.UseTextOptions = true;
            this.colDuplicateSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDuplicateSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colDuplicateSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDuplicateSection.Caption = "중복구분";
            this.colDuplicateSection.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colDuplicateSection.FieldName = "DuplicateSection";
            this.colDuplicateSection.ImageIndex = 5374;
            this.colDuplicateSection.Name = "colDuplicateSection";
            this.colDuplicateSection.OptionsColumn.AllowEdit = false;
            this.colDuplicateSection.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colAutoSection
            // 
            this.colAutoSection.AppearanceCell.Options.UseTextOptions = true;
            this.colAutoSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAutoSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colAutoSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAutoSection.Caption = "자동구분";
            this.colAutoSection.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colAutoSection.FieldName = "AutoSection";
            this.colAutoSection.ImageIndex = 5373;
            this.colAutoSection.Name = "colAutoSection";
            this.colAutoSection.OptionsColumn.AllowEdit = false;
            this.colAutoSection.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colRegStartDate
            // 
            this.colRegStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.colRegStartDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRegStartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegStartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegStartDate.Caption = "시작일시";
            this.colRegStartDate.FieldName = "RegStartDate";
            this.colRegStartDate.ImageIndex = 3350;
            this.colRegStartDate.Name = "colRegStartDate";
            this.colRegStartDate.OptionsColumn.AllowEdit = false;
            this.colRegStartDate.OptionsColumn.AllowFocus = false;
            this.colRegStartDate.Visible = true;
            // 
            // colApplyStartDate
            // 
            this.colApplyStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyStartDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colApplyStartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyStartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyStartDate.FieldName = "ApplyStartDate";
            this.colApplyStartDate.Name = "colApplyStartDate";
            this.colApplyStartDate.OptionsColumn.AllowEdit = false;
            this.colApplyStartDate.OptionsColumn.AllowFocus = false;
            // 
            // colApplyFinishDate
            // 
            this.colApplyFinishDate.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyFinishDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colApplyFinishDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyFinishDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyFinishDate.FieldName = "ApplyFinishDate";
            this.colApplyFinishDate.Name = "colApplyFinishDate";
            this.colApplyFinishDate.OptionsColumn.AllowEdit = false;
            this.colApplyFinishDate.OptionsColumn.AllowFocus = false;
            // 
            // colRegFinishDate
            // 
            this.colRegFinishDate.AppearanceCell.Options.UseTextOptions = true;
            this.colRegFinishDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRegFinishDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegFinishDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegFinishDate.Caption = "종료일시";
            this.colRegFinishDate.FieldName = "RegFinishDate";
            this.colRegFinishDate.ImageIndex = 3351;
            this.colRegFinishDate.Name = "colRegFinishDate";
            this.colRegFinishDate.OptionsColumn.AllowEdit = false;
            this.colRegFinishDate.OptionsColumn.AllowFocus = false;
            this.colRegFinishDate.Visible = true;
            // 
            // colItemSection
            // 
            this.colItemSection.AppearanceCell.Options.UseTextOptions = true;
            this.colItemSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemSection.Caption = "아이템구분";
            this.colItemSection.FieldName = "ItemSection";
            this.colItemSection.Name = "colItemSection";
            this.colItemSection.OptionsColumn.AllowEdit = false;
            this.colItemSection.OptionsColumn.AllowFocus = false;
            // 
            // colCycleTargetSection
            // 
            this.colCycleTargetSection.AppearanceCell.Options.UseTextOptions = true;
            this.colCycleTargetSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCycleTargetSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colCycleTargetSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCycleTargetSection.Caption = "반복대상구분";
            this.colCycleTargetSection.FieldName = "CycleTargetSection";
            this.colCycleTargetSection.Name = "colCycleTargetSection";
            this.colCycleTargetSection.OptionsColumn.AllowEdit = false;
            this.colCycleTargetSection.OptionsColumn.AllowFocus = false;
            // 
            // colStoreTargetSection
            // 
            this.colStoreTargetSection.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreTargetSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreTargetSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreTargetSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreTargetSection.Caption = "매장대상구분";
            this.colStoreTargetSection.FieldName = "StoreTargetSection";
            this.colStoreTargetSection.Name = "colStoreTargetSection";
            this.colStoreTargetSection.OptionsColumn.AllowEdit = false;
            this.colStoreTargetSection.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerTargetSection
            // 
            this.colCustomerTargetSection.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomerTargetSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomerTargetSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerTargetSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerTargetSection.Caption = "인명대상구분";
            this.colCustomerTargetSection.FieldName = "CustomerTargetSection";
            this.colCustomerTargetSection.Name = "colCustomerTargetSection";
            this.colCustomerTargetSection.OptionsColumn.AllowEdit = false;
            this.colCustomerTargetSection.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee1
            // 
            this.colReg_Employee1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee1.FieldName = "Reg_Employee";
            this.colReg_Employee1.Name = "colReg_Employee1";
            this.colReg_Employee1.OptionsColumn.AllowEdit = false;
            this.colReg_Employee1.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "처리사원";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.Visible = true;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.Options.UseTextOptions = true;
            this.colMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
            this.colMemo.Visible = true;
            // 
            // colReg_Date1
            // 
            this.colReg_Date1.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date1.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date1.FieldName = "Reg_Date";
            this.colReg_Date1.Name = "colReg_Date1";
            this.colReg_Date1.OptionsColumn.AllowEdit = false;
            this.colReg_Date1.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colItemTargetSection
            // 
            this.colItemTargetSection.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTargetSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTargetSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTargetSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTargetSection.Caption = "아이템대상구분";
            this.colItemTargetSection.FieldName = "ItemTargetSection";
            this.colItemTargetSection.Name = "colItemTargetSection";
            this.colItemTargetSection.OptionsColumn.AllowEdit = false;
            this.colItemTargetSection.OptionsColumn.AllowFocus = false;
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
            // colApplyMaxQuantity
            // 
            this.colApplyMaxQuantity.Caption = "적용최대수량";
            this.colApplyMaxQuantity.FieldName = "ApplyMaxQuantity";
            this.colApplyMaxQuantity.ImageIndex = 5379;
            this.colApplyMaxQuantity.Name = "colApplyMaxQuantity";
            // 
            // repositoryItemDateEdit4
            // 
            this.repositoryItemDateEdit4.AutoHeight = false;
            this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            // 
            // repositoryItemDateEdit4.VistaTimeProperties
            // 
            this.repositoryItemDateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit5
            // 
            this.repositoryItemDateEdit5.AutoHeight = false;
            this.repositoryItemDateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit5.Name = "repositoryItemDateEdit5";
            // 
            // repositoryItemDateEdit5.VistaTimeProperties
            // 
            this.repositoryItemDateEdit5.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // ucUserSpecifyDiscount1
            // 
            this.ucUserSpecifyDiscount1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucUserSpecifyDiscount1.Appearance.Options.UseFont = true;
            this.ucUserSpecifyDiscount1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucUserSpecifyDiscount1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUserSpecifyDiscount1.IAccessLayer = null;
            this.ucUserSpecifyDiscount1.IsInitiate = true;
            this.ucUserSpecifyDiscount1.LanguageCode = "5136";
            this.ucUserSpecifyDiscount1.Location = new System.Drawing.Point(0, 0);
            this.ucUserSpecifyDiscount1.Name = "ucUserSpecifyDiscount1";
            this.ucUserSpecifyDiscount1.Size = new System.Drawing.Size(400, 608);
            this.ucUserSpecifyDiscount1.TabIndex = 0;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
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
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(951, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "";
            this.ucCommandBarExt1.UserButton3Text = "uButton3";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton4";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 418F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(951, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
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
            this.uGroupBox1.Size = new System.Drawing.Size(951, 30);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 8;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(926, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable3.SetColumnSpan(this.ucDateBetween1, 3);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.EndDate;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "130";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(427, 26);
            this.ucDateBetween1.TabIndex = 3;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // frmUserSpecifyDiscount
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(951, 674);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmUserSpecifyDiscount";
            this.Opacity = 1D;
            this.Text = "`";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSDiscountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSDiscountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPromotionList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotionList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;

        private Retail.Component.Base.ULayoutTable lytBase;

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucUserSpecifyDiscount ucUserSpecifyDiscount1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGridControl gridPOSDiscountList;
        private Retail.Component.Base.UGridView gvPOSDiscountList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAutoSection1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDefaultPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountTargetAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountApplyAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionType1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGridControl gridPromotionList;
        private Retail.Component.Base.UGridView gvPromotionList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDuplicateSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAutoSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyFinishDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRegFinishDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCycleTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyMaxQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
    }
}
