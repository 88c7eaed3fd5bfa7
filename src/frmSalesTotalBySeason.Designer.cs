namespace Retail.Main.BackOffice
{
	/// <summary>
	///  시즌별 매출현황
	/// </summary>
	partial class frmSalesTotalBySeason : Retail.Component.Base.UForm
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesTotalBySeason));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSeasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colQty10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyShare10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmountShare10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAvgQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAvgQtyShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAvgAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAvgAmountShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTotalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalQtyShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmountShare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkIsOffSeason = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.dtcStartYear = new Retail.Component.Base.UMonthCalender(this.components);
            this.dtcFinishYear = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboSortAmtQty = new Retail.Component.Base.UComboBox(this.components);
            this.cboSortBestWorst = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsOffSeason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStartYear.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStartYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFinishYear.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFinishYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(952, 579);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Type2;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 66);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridList.Size = new System.Drawing.Size(952, 513);
            this.gridList.TabIndex = 6;
            this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 30;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.Band1,
            this.Band2,
            this.Band3,
            this.Band4,
            this.Band5,
            this.Band6,
            this.Band7,
            this.Band8,
            this.Band9,
            this.Band10,
            this.gridBand12,
            this.gridBand2});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSeasonName,
            this.colQty1,
            this.colQtyShare1,
            this.colAmount1,
            this.colAmountShare1,
            this.colQty2,
            this.colQtyShare2,
            this.colAmount2,
            this.colAmountShare2,
            this.colQty3,
            this.colQtyShare3,
            this.colAmount3,
            this.colAmountShare3,
            this.colQty4,
            this.colQtyShare4,
            this.colAmount4,
            this.colAmountShare4,
            this.colQty5,
            this.colQtyShare5,
            this.colAmount5,
            this.colAmountShare5,
            this.colQty6,
            this.colQtyShare6,
            this.colAmount6,
            this.colAmountShare6,
            this.colQty7,
            this.colQtyShare7,
            this.colAmount7,
            this.colAmountShare7,
            this.colQty8,
            this.colQtyShare8,
            this.colAmount8,
            this.colAmountShare8,
            this.colQty9,
            this.colQtyShare9,
            this.colAmount9,
            this.colAmountShare9,
            this.colQty10,
            this.colQtyShare10,
            this.colAmount10,
            this.colAmountShare10,
            this.colAvgQty,
            this.colAvgQtyShare,
            this.colAvgAmount,
            this.colAvgAmountShare,
            this.colTotalQty,
            this.colTotalQtyShare,
            this.colTotalAmount,
            this.colTotalAmountShare,
            this.colRank});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = true;
            this.gvList.IsColumnAutoWidth = false;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Number0;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsCustomization.AllowSort = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.ColumnAutoWidth = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvList.TagExtend")));
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "년도";
            this.gridBand1.Columns.Add(this.colRank);
            this.gridBand1.Columns.Add(this.colSeasonName);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.ImageIndex = 3948;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.Width = 84;
            // 
            // colRank
            // 
            this.colRank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRank.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colRank.AppearanceCell.Options.UseFont = true;
            this.colRank.AppearanceCell.Options.UseForeColor = true;
            this.colRank.AppearanceCell.Options.UseTextOptions = true;
            this.colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.AppearanceHeader.Options.UseTextOptions = true;
            this.colRank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.Caption = "순위";
            this.colRank.FieldName = "Rank";
            this.colRank.ImageIndex = 2880;
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.AllowEdit = false;
            this.colRank.OptionsColumn.AllowFocus = false;
            this.colRank.Visible = true;
            this.colRank.Width = 36;
            // 
            // colSeasonName
            // 
            this.colSeasonName.Caption = "시즌명";
            this.colSeasonName.FieldName = "SeasonName";
            this.colSeasonName.ImageIndex = 5966;
            this.colSeasonName.Name = "colSeasonName";
            this.colSeasonName.OptionsColumn.AllowEdit = false;
            this.colSeasonName.OptionsColumn.AllowFocus = false;
            this.colSeasonName.Visible = true;
            this.colSeasonName.Width = 48;
            // 
            // Band1
            // 
            this.Band1.AppearanceHeader.Options.UseTextOptions = true;
            this.Band1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band1.Caption = "Band1";
            this.Band1.Columns.Add(this.colQty1);
            this.Band1.Columns.Add(this.colQtyShare1);
            this.Band1.Columns.Add(this.colAmount1);
            this.Band1.Columns.Add(this.colAmountShare1);
            this.Band1.Name = "Band1";
            this.Band1.OptionsBand.AllowMove = false;
            this.Band1.Width = 280;
            // 
            // colQty1
            // 
            this.colQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty1.Caption = "판매량1";
            this.colQty1.FieldName = "Qty1";
            this.colQty1.ImageIndex = 4976;
            this.colQty1.Name = "colQty1";
            this.colQty1.OptionsColumn.AllowEdit = false;
            this.colQty1.OptionsColumn.AllowFocus = false;
            this.colQty1.Visible = true;
            this.colQty1.Width = 55;
            // 
            // colQtyShare1
            // 
            this.colQtyShare1.Caption = "수량점유율1";
            this.colQtyShare1.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare1.FieldName = "QtyShare1";
            this.colQtyShare1.ImageIndex = 5509;
            this.colQtyShare1.Name = "colQtyShare1";
            this.colQtyShare1.OptionsColumn.AllowEdit = false;
            this.colQtyShare1.OptionsColumn.AllowFocus = false;
            this.colQtyShare1.Visible = true;
            this.colQtyShare1.Width = 79;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.UseParentBackground = true;
            // 
            // colAmount1
            // 
            this.colAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount1.Caption = "판매금액1";
            this.colAmount1.FieldName = "Amount1";
            this.colAmount1.ImageIndex = 5506;
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.OptionsColumn.AllowEdit = false;
            this.colAmount1.OptionsColumn.AllowFocus = false;
            this.colAmount1.Visible = true;
            this.colAmount1.Width = 67;
            // 
            // colAmountShare1
            // 
            this.colAmountShare1.Caption = "금액점유율1";
            this.colAmountShare1.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare1.FieldName = "AmountShare1";
            this.colAmountShare1.ImageIndex = 5510;
            this.colAmountShare1.Name = "colAmountShare1";
            this.colAmountShare1.OptionsColumn.AllowEdit = false;
            this.colAmountShare1.OptionsColumn.AllowFocus = false;
            this.colAmountShare1.Visible = true;
            this.colAmountShare1.Width = 79;
            // 
            // Band2
            // 
            this.Band2.AppearanceHeader.Options.UseTextOptions = true;
            this.Band2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band2.Caption = "Band2";
            this.Band2.Columns.Add(this.colQty2);
            this.Band2.Columns.Add(this.colQtyShare2);
            this.Band2.Columns.Add(this.colAmount2);
            this.Band2.Columns.Add(this.colAmountShare2);
            this.Band2.Name = "Band2";
            this.Band2.OptionsBand.AllowMove = false;
            this.Band2.Width = 280;
            // 
            // colQty2
            // 
            this.colQty2.AppearanceCell.Options.UseTextOptions = true;
            this.colQty2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty2.Caption = "판매량2";
            this.colQty2.FieldName = "Qty2";
            this.colQty2.ImageIndex = 4976;
            this.colQty2.Name = "colQty2";
            this.colQty2.OptionsColumn.AllowEdit = false;
            this.colQty2.OptionsColumn.AllowFocus = false;
            this.colQty2.Visible = true;
            this.colQty2.Width = 55;
            // 
            // colQtyShare2
            // 
            this.colQtyShare2.Caption = "수량점유율2";
            this.colQtyShare2.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare2.FieldName = "QtyShare2";
            this.colQtyShare2.ImageIndex = 5509;
            this.colQtyShare2.Name = "colQtyShare2";
            this.colQtyShare2.OptionsColumn.AllowEdit = false;
            this.colQtyShare2.OptionsColumn.AllowFocus = false;
            this.colQtyShare2.Visible = true;
            this.colQtyShare2.Width = 79;
            // 
            // colAmount2
            // 
            this.colAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount2.Caption = "판매금액2";
            this.colAmount2.FieldName = "Amount2";
            this.colAmount2.ImageIndex = 5506;
            this.colAmount2.Name = "colAmount2";
            this.colAmount2.OptionsColumn.AllowEdit = false;
            this.colAmount2.OptionsColumn.AllowFocus = false;
            this.colAmount2.Visible = true;
            this.colAmount2.Width = 67;
            // 
            // colAmountShare2
            // 
            this.colAmountShare2.Caption = "금액점유율2";
            this.colAmountShare2.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare2.FieldName = "AmountShare2";
            this.colAmountShare2.ImageIndex = 5510;
            this.colAmountShare2.Name = "colAmountShare2";
            this.colAmountShare2.OptionsColumn.AllowEdit = false;
            this.colAmountShare2.OptionsColumn.AllowFocus = false;
            this.colAmountShare2.Visible = true;
            this.colAmountShare2.Width = 79;
            // 
            // Band3
            // 
            this.Band3.AppearanceHeader.Options.UseTextOptions = true;
            this.Band3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band3.Caption = "Band3";
            this.Band3.Columns.Add(this.colQty3);
            this.Band3.Columns.Add(this.colQtyShare3);
            this.Band3.Columns.Add(this.colAmount3);
            this.Band3.Columns.Add(this.colAmountShare3);
            this.Band3.Name = "Band3";
            this.Band3.OptionsBand.AllowMove = false;
            this.Band3.Width = 280;
            // 
            // colQty3
            // 
            this.colQty3.AppearanceCell.Options.UseTextOptions = true;
            this.colQty3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty3.Caption = "판매량3";
            this.colQty3.FieldName = "Qty3";
            this.colQty3.ImageIndex = 4976;
            this.colQty3.Name = "colQty3";
            this.colQty3.OptionsColumn.AllowEdit = false;
            this.colQty3.OptionsColumn.AllowFocus = false;
            this.colQty3.Visible = true;
            this.colQty3.Width = 55;
            // 
            // colQtyShare3
            // 
            this.colQtyShare3.Caption = "수량점유율3";
            this.colQtyShare3.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare3.FieldName = "QtyShare3";
            this.colQtyShare3.ImageIndex = 5509;
            this.colQtyShare3.Name = "colQtyShare3";
            this.colQtyShare3.OptionsColumn.AllowEdit = false;
            this.colQtyShare3.OptionsColumn.AllowFocus = false;
            this.colQtyShare3.Visible = true;
            this.colQtyShare3.Width = 79;
            // 
            // colAmount3
            // 
            this.colAmount3.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount3.Caption = "판매금액3";
            this.colAmount3.FieldName = "Amount3";
            this.colAmount3.ImageIndex = 5506;
            this.colAmount3.Name = "colAmount3";
            this.colAmount3.OptionsColumn.AllowEdit = false;
            this.colAmount3.OptionsColumn.AllowFocus = false;
            this.colAmount3.Visible = true;
            this.colAmount3.Width = 67;
            // 
            // colAmountShare3
            // 
            this.colAmountShare3.Caption = "금액점유율3";
            this.colAmountShare3.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare3.FieldName = "AmountShare3";
            this.colAmountShare3.ImageIndex = 5510;
            this.colAmountShare3.Name = "colAmountShare3";
            this.colAmountShare3.OptionsColumn.AllowEdit = false;
            this.colAmountShare3.OptionsColumn.AllowFocus = false;
            this.colAmountShare3.Visible = true;
            this.colAmountShare3.Width = 79;
            // 
            // Band4
            // 
            this.Band4.AppearanceHeader.Options.UseTextOptions = true;
            this.Band4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band4.Caption = "Band4";
            this.Band4.Columns.Add(this.colQty4);
            this.Band4.Columns.Add(this.colQtyShare4);
            this.Band4.Columns.Add(this.colAmount4);
            this.Band4.Columns.Add(this.colAmountShare4);
            this.Band4.Name = "Band4";
            this.Band4.OptionsBand.AllowMove = false;
            this.Band4.Width = 280;
            // 
            // colQty4
            // 
            this.colQty4.AppearanceCell.Options.UseTextOptions = true;
            this.colQty4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty4.Caption = "판매량4";
            this.colQty4.FieldName = "Qty4";
            this.colQty4.ImageIndex = 4976;
            this.colQty4.Name = "colQty4";
            this.colQty4.OptionsColumn.AllowEdit = false;
            this.colQty4.OptionsColumn.AllowFocus = false;
            this.colQty4.Visible = true;
            this.colQty4.Width = 55;
            // 
            // colQtyShare4
            // 
            this.colQtyShare4.Caption = "수량점유율4";
            this.colQtyShare4.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare4.FieldName = "QtyShare4";
            this.colQtyShare4.ImageIndex = 5509;
            this.colQtyShare4.Name = "colQtyShare4";
            this.colQtyShare4.OptionsColumn.AllowEdit = false;
            this.colQtyShare4.OptionsColumn.AllowFocus = false;
            this.colQtyShare4.Visible = true;
            this.colQtyShare4.Width = 79;
            // 
            // colAmount4
            // 
            this.colAmount4.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount4.Caption = "판매금액4";
            this.colAmount4.FieldName = "Amount4";
            this.colAmount4.ImageIndex = 5506;
            this.colAmount4.Name = "colAmount4";
            this.colAmount4.OptionsColumn.AllowEdit = false;
            this.colAmount4.OptionsColumn.AllowFocus = false;
            this.colAmount4.Visible = true;
            this.colAmount4.Width = 67;
            // 
            // colAmountShare4
            // 
            this.colAmountShare4.Caption = "금액점유율4";
            this.colAmountShare4.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare4.FieldName = "AmountShare4";
            this.colAmountShare4.ImageIndex = 5510;
            this.colAmountShare4.Name = "colAmountShare4";
            this.colAmountShare4.OptionsColumn.AllowEdit = false;
            this.colAmountShare4.OptionsColumn.AllowFocus = false;
            this.colAmountShare4.Visible = true;
            this.colAmountShare4.Width = 79;
            // 
            // Band5
            // 
            this.Band5.AppearanceHeader.Options.UseTextOptions = true;
            this.Band5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band5.Caption = "Band5";
            this.Band5.Columns.Add(this.colQty5);
            this.Band5.Columns.Add(this.colQtyShare5);
            this.Band5.Columns.Add(this.colAmount5);
            this.Band5.Columns.Add(this.colAmountShare5);
            this.Band5.Name = "Band5";
            this.Band5.OptionsBand.AllowMove = false;
            this.Band5.Width = 280;
            // 
            // colQty5
            // 
            this.colQty5.AppearanceCell.Options.UseTextOptions = true;
            this.colQty5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty5.Caption = "판매량5";
            this.colQty5.FieldName = "Qty5";
            this.colQty5.ImageIndex = 4976;
            this.colQty5.Name = "colQty5";
            this.colQty5.OptionsColumn.AllowEdit = false;
            this.colQty5.OptionsColumn.AllowFocus = false;
            this.colQty5.Visible = true;
            this.colQty5.Width = 55;
            // 
            // colQtyShare5
            // 
            this.colQtyShare5.Caption = "수량점유율5";
            this.colQtyShare5.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare5.FieldName = "QtyShare5";
            this.colQtyShare5.ImageIndex = 5509;
            this.colQtyShare5.Name = "colQtyShare5";
            this.colQtyShare5.OptionsColumn.AllowEdit = false;
            this.colQtyShare5.OptionsColumn.AllowFocus = false;
            this.colQtyShare5.Visible = true;
            this.colQtyShare5.Width = 79;
            // 
            // colAmount5
            // 
            this.colAmount5.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount5.Caption = "판매금액5";
            this.colAmount5.FieldName = "Amount5";
            this.colAmount5.ImageIndex = 5506;
            this.colAmount5.Name = "colAmount5";
            this.colAmount5.OptionsColumn.AllowEdit = false;
            this.colAmount5.OptionsColumn.AllowFocus = false;
            this.colAmount5.Visible = true;
            this.colAmount5.Width = 67;
            // 
            // colAmountShare5
            // 
            this.colAmountShare5.Caption = "금액점유율5";
            this.colAmountShare5.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare5.FieldName = "AmountShare5";
            this.colAmountShare5.ImageIndex = 5510;
            this.colAmountShare5.Name = "colAmountShare5";
            this.colAmountShare5.OptionsColumn.AllowEdit = false;
            this.colAmountShare5.OptionsColumn.AllowFocus = false;
            this.colAmountShare5.Visible = true;
            this.colAmountShare5.Width = 79;
            // 
            // Band6
            // 
            this.Band6.AppearanceHeader.Options.UseTextOptions = true;
            this.Band6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band6.Caption = "Band6";
            this.Band6.Columns.Add(this.colQty6);
            this.Band6.Columns.Add(this.colQtyShare6);
            this.Band6.Columns.Add(this.colAmount6);
            this.Band6.Columns.Add(this.colAmountShare6);
            this.Band6.Name = "Band6";
            this.Band6.OptionsBand.AllowMove = false;
            this.Band6.Width = 280;
            // 
            // colQty6
            // 
            this.colQty6.AppearanceCell.Options.UseTextOptions = true;
            this.colQty6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty6.Caption = "판매량6";
            this.colQty6.FieldName = "Qty6";
            this.colQty6.ImageIndex = 4976;
            this.colQty6.Name = "colQty6";
            this.colQty6.OptionsColumn.AllowEdit = false;
            this.colQty6.OptionsColumn.AllowFocus = false;
            this.colQty6.Visible = true;
            this.colQty6.Width = 55;
            // 
            // colQtyShare6
            // 
            this.colQtyShare6.Caption = "수량점유율6";
            this.colQtyShare6.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare6.FieldName = "QtyShare6";
            this.colQtyShare6.ImageIndex = 5509;
            this.colQtyShare6.Name = "colQtyShare6";
            this.colQtyShare6.OptionsColumn.AllowEdit = false;
            this.colQtyShare6.OptionsColumn.AllowFocus = false;
            this.colQtyShare6.Visible = true;
            this.colQtyShare6.Width = 79;
            // 
            // colAmount6
            // 
            this.colAmount6.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount6.Caption = "판매금액6";
            this.colAmount6.FieldName = "Amount6";
            this.colAmount6.ImageIndex = 5506;
            this.colAmount6.Name = "colAmount6";
            this.colAmount6.OptionsColumn.AllowEdit = false;
            this.colAmount6.OptionsColumn.AllowFocus = false;
            this.colAmount6.Visible = true;
            this.colAmount6.Width = 67;
            // 
            // colAmountShare6
            // 
            this.colAmountShare6.Caption = "금액점유율6";
            this.colAmountShare6.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare6.FieldName = "AmountShare6";
            this.colAmountShare6.ImageIndex = 5510;
            this.colAmountShare6.Name = "colAmountShare6";
            this.colAmountShare6.OptionsColumn.AllowEdit = false;
            this.colAmountShare6.OptionsColumn.AllowFocus = false;
            this.colAmountShare6.Visible = true;
            this.colAmountShare6.Width = 79;
            // 
            // Band7
            // 
            this.Band7.AppearanceHeader.Options.UseTextOptions = true;
            this.Band7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band7.Caption = "Band7";
            this.Band7.Columns.Add(this.colQty7);
            this.Band7.Columns.Add(this.colQtyShare7);
            this.Band7.Columns.Add(this.colAmount7);
            this.Band7.Columns.Add(this.colAmountShare7);
            this.Band7.Name = "Band7";
            this.Band7.OptionsBand.AllowMove = false;
            this.Band7.Width = 280;
            // 
            // colQty7
            // 
            this.colQty7.AppearanceCell.Options.UseTextOptions = true;
            this.colQty7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty7.Caption = "판매량7";
            this.colQty7.FieldName = "Qty7";
            this.colQty7.ImageIndex = 4976;
            this.colQty7.Name = "colQty7";
            this.colQty7.OptionsColumn.AllowEdit = false;
            this.colQty7.OptionsColumn.AllowFocus = false;
            this.colQty7.Visible = true;
            this.colQty7.Width = 55;
            // 
            // colQtyShare7
            // 
            this.colQtyShare7.Caption = "수량점유율7";
            this.colQtyShare7.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare7.FieldName = "QtyShare7";
            this.colQtyShare7.ImageIndex = 5509;
            this.colQtyShare7.Name = "colQtyShare7";
            this.colQtyShare7.OptionsColumn.AllowEdit = false;
            this.colQtyShare7.OptionsColumn.AllowFocus = false;
            this.colQtyShare7.Visible = true;
            this.colQtyShare7.Width = 79;
            // 
            // colAmount7
            // 
            this.colAmount7.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount7.Caption = "판매금액7";
            this.colAmount7.FieldName = "Amount7";
            this.colAmount7.ImageIndex = 5506;
            this.colAmount7.Name = "colAmount7";
            this.colAmount7.OptionsColumn.AllowEdit = false;
            this.colAmount7.OptionsColumn.AllowFocus = false;
            this.colAmount7.Visible = true;
            this.colAmount7.Width = 67;
            // 
            // colAmountShare7
            // 
            this.colAmountShare7.Caption = "금액점유율7";
            this.colAmountShare7.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare7.FieldName = "AmountShare7";
            this.colAmountShare7.ImageIndex = 5510;
            this.colAmountShare7.Name = "colAmountShare7";
            this.colAmountShare7.OptionsColumn.AllowEdit = false;
            this.colAmountShare7.OptionsColumn.AllowFocus = false;
            this.colAmountShare7.Visible = true;
            this.colAmountShare7.Width = 79;
            // 
            // Band8
            // 
            this.Band8.AppearanceHeader.Options.UseTextOptions = true;
            this.Band8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band8.Caption = "Band8";
            this.Band8.Columns.Add(this.colQty8);
            this.Band8.Columns.Add(this.colQtyShare8);
            this.Band8.Columns.Add(this.colAmount8);
            this.Band8.Columns.Add(this.colAmountShare8);
            this.Band8.Name = "Band8";
            this.Band8.OptionsBand.AllowMove = false;
            this.Band8.Width = 280;
            // 
            // colQty8
            // 
            this.colQty8.AppearanceCell.Options.UseTextOptions = true;
            this.colQty8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty8.Caption = "판매량8";
            this.colQty8.FieldName = "Qty8";
            this.colQty8.ImageIndex = 4976;
            this.colQty8.Name = "colQty8";
            this.colQty8.OptionsColumn.AllowEdit = false;
            this.colQty8.OptionsColumn.AllowFocus = false;
            this.colQty8.Visible = true;
            this.colQty8.Width = 55;
            // 
            // colQtyShare8
            // 
            this.colQtyShare8.Caption = "수량점유율8";
            this.colQtyShare8.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare8.FieldName = "QtyShare8";
            this.colQtyShare8.ImageIndex = 5509;
            this.colQtyShare8.Name = "colQtyShare8";
            this.colQtyShare8.OptionsColumn.AllowEdit = false;
            this.colQtyShare8.OptionsColumn.AllowFocus = false;
            this.colQtyShare8.Visible = true;
            this.colQtyShare8.Width = 79;
            // 
            // colAmount8
            // 
            this.colAmount8.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount8.Caption = "판매금액8";
            this.colAmount8.FieldName = "Amount8";
            this.colAmount8.ImageIndex = 5506;
            this.colAmount8.Name = "colAmount8";
            this.colAmount8.OptionsColumn.AllowEdit = false;
            this.colAmount8.OptionsColumn.AllowFocus = false;
            this.colAmount8.Visible = true;
            this.colAmount8.Width = 67;
            // 
            // colAmountShare8
            // 
            this.colAmountShare8.Caption = "금액점유율8";
            this.colAmountShare8.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare8.FieldName = "AmountShare8";
            this.colAmountShare8.ImageIndex = 5510;
            this.colAmountShare8.Name = "colAmountShare8";
            this.colAmountShare8.OptionsColumn.AllowEdit = false;
            this.colAmountShare8.OptionsColumn.AllowFocus = false;
            this.colAmountShare8.Visible = true;
            this.colAmountShare8.Width = 79;
            // 
            // Band9
            // 
            this.Band9.AppearanceHeader.Options.UseTextOptions = true;
            this.Band9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band9.Caption = "Band9";
            this.Band9.Columns.Add(this.colQty9);
            this.Band9.Columns.Add(this.colQtyShare9);
            this.Band9.Columns.Add(this.colAmount9);
            this.Band9.Columns.Add(this.colAmountShare9);
            this.Band9.Name = "Band9";
            this.Band9.OptionsBand.AllowMove = false;
            this.Band9.Width = 280;
            // 
            // colQty9
            // 
            this.colQty9.AppearanceCell.Options.UseTextOptions = true;
            this.colQty9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty9.Caption = "판매량9";
            this.colQty9.FieldName = "Qty9";
            this.colQty9.ImageIndex = 4976;
            this.colQty9.Name = "colQty9";
            this.colQty9.OptionsColumn.AllowEdit = false;
            this.colQty9.OptionsColumn.AllowFocus = false;
            this.colQty9.Visible = true;
            this.colQty9.Width = 55;
            // 
            // colQtyShare9
            // 
            this.colQtyShare9.Caption = "수량점유율9";
            this.colQtyShare9.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare9.FieldName = "QtyShare9";
            this.colQtyShare9.ImageIndex = 5509;
            this.colQtyShare9.Name = "colQtyShare9";
            this.colQtyShare9.OptionsColumn.AllowEdit = false;
            this.colQtyShare9.OptionsColumn.AllowFocus = false;
            this.colQtyShare9.Visible = true;
            this.colQtyShare9.Width = 79;
            // 
            // colAmount9
            // 
            this.colAmount9.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount9.Caption = "판매금액9";
            this.colAmount9.FieldName = "Amount9";
            this.colAmount9.ImageIndex = 5506;
            this.colAmount9.Name = "colAmount9";
            this.colAmount9.OptionsColumn.AllowEdit = false;
            this.colAmount9.OptionsColumn.AllowFocus = false;
            this.colAmount9.Visible = true;
            this.colAmount9.Width = 67;
            // 
            // colAmountShare9
            // 
            this.colAmountShare9.Caption = "금액점유율9";
            this.colAmountShare9.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare9.FieldName = "AmountShare9";
            this.colAmountShare9.ImageIndex = 5510;
            this.colAmountShare9.Name = "colAmountShare9";
            this.colAmountShare9.OptionsColumn.AllowEdit = false;
            this.colAmountShare9.OptionsColumn.AllowFocus = false;
            this.colAmountShare9.Visible = true;
            this.colAmountShare9.Width = 79;
            // 
            // Band10
            // 
            this.Band10.AppearanceHeader.Options.UseTextOptions = true;
            this.Band10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band10.Caption = "Band10";
            this.Band10.Columns.Add(this.colQty10);
            this.Band10.Columns.Add(this.colQtyShare10);
            this.Band10.Columns.Add(this.colAmount10);
            this.Band10.Columns.Add(this.colAmountShare10);
            this.Band10.Name = "Band10";
            this.Band10.OptionsBand.AllowMove = false;
            this.Band10.Width = 308;
            // 
            // colQty10
            // 
            this.colQty10.AppearanceCell.Options.UseTextOptions = true;
            this.colQty10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty10.Caption = "판매량10";
            this.colQty10.FieldName = "Qty10";
            this.colQty10.ImageIndex = 4976;
            this.colQty10.Name = "colQty10";
            this.colQty10.OptionsColumn.AllowEdit = false;
            this.colQty10.OptionsColumn.AllowFocus = false;
            this.colQty10.Visible = true;
            this.colQty10.Width = 62;
            // 
            // colQtyShare10
            // 
            this.colQtyShare10.Caption = "수량점유율10";
            this.colQtyShare10.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare10.FieldName = "QtyShare10";
            this.colQtyShare10.ImageIndex = 5509;
            this.colQtyShare10.Name = "colQtyShare10";
            this.colQtyShare10.OptionsColumn.AllowEdit = false;
            this.colQtyShare10.OptionsColumn.AllowFocus = false;
            this.colQtyShare10.Visible = true;
            this.colQtyShare10.Width = 86;
            // 
            // colAmount10
            // 
            this.colAmount10.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount10.Caption = "판매금액10";
            this.colAmount10.FieldName = "Amount10";
            this.colAmount10.ImageIndex = 5506;
            this.colAmount10.Name = "colAmount10";
            this.colAmount10.OptionsColumn.AllowEdit = false;
            this.colAmount10.OptionsColumn.AllowFocus = false;
            this.colAmount10.Visible = true;
            this.colAmount10.Width = 74;
            // 
            // colAmountShare10
            // 
            this.colAmountShare10.Caption = "금액점유율10";
            this.colAmountShare10.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare10.FieldName = "AmountShare10";
            this.colAmountShare10.ImageIndex = 5510;
            this.colAmountShare10.Name = "colAmountShare10";
            this.colAmountShare10.OptionsColumn.AllowEdit = false;
            this.colAmountShare10.OptionsColumn.AllowFocus = false;
            this.colAmountShare10.Visible = true;
            this.colAmountShare10.Width = 86;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "평균";
            this.gridBand12.Columns.Add(this.colAvgQty);
            this.gridBand12.Columns.Add(this.colAvgQtyShare);
            this.gridBand12.Columns.Add(this.colAvgAmount);
            this.gridBand12.Columns.Add(this.colAvgAmountShare);
            this.gridBand12.ImageIndex = 6076;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.OptionsBand.AllowMove = false;
            this.gridBand12.Width = 348;
            // 
            // colAvgQty
            // 
            this.colAvgQty.AppearanceCell.Options.UseTextOptions = true;
            this.colAvgQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAvgQty.Caption = "평균판매량";
            this.colAvgQty.FieldName = "AvgQty";
            this.colAvgQty.ImageIndex = 4976;
            this.colAvgQty.Name = "colAvgQty";
            this.colAvgQty.OptionsColumn.AllowEdit = false;
            this.colAvgQty.OptionsColumn.AllowFocus = false;
            this.colAvgQty.Visible = true;
            this.colAvgQty.Width = 72;
            // 
            // colAvgQtyShare
            // 
            this.colAvgQtyShare.Caption = "평균수량점유율";
            this.colAvgQtyShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAvgQtyShare.FieldName = "AvgQtyShare";
            this.colAvgQtyShare.ImageIndex = 5509;
            this.colAvgQtyShare.Name = "colAvgQtyShare";
            this.colAvgQtyShare.OptionsColumn.AllowEdit = false;
            this.colAvgQtyShare.OptionsColumn.AllowFocus = false;
            this.colAvgQtyShare.Visible = true;
            this.colAvgQtyShare.Width = 96;
            // 
            // colAvgAmount
            // 
            this.colAvgAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAvgAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAvgAmount.Caption = "평균판매금액";
            this.colAvgAmount.FieldName = "AvgAmount";
            this.colAvgAmount.ImageIndex = 5506;
            this.colAvgAmount.Name = "colAvgAmount";
            this.colAvgAmount.OptionsColumn.AllowEdit = false;
            this.colAvgAmount.OptionsColumn.AllowFocus = false;
            this.colAvgAmount.Visible = true;
            this.colAvgAmount.Width = 84;
            // 
            // colAvgAmountShare
            // 
            this.colAvgAmountShare.Caption = "평균판매점유율";
            this.colAvgAmountShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAvgAmountShare.FieldName = "AvgAmountShare";
            this.colAvgAmountShare.ImageIndex = 5510;
            this.colAvgAmountShare.Name = "colAvgAmountShare";
            this.colAvgAmountShare.OptionsColumn.AllowEdit = false;
            this.colAvgAmountShare.OptionsColumn.AllowFocus = false;
            this.colAvgAmountShare.Visible = true;
            this.colAvgAmountShare.Width = 96;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "합계";
            this.gridBand2.Columns.Add(this.colTotalQty);
            this.gridBand2.Columns.Add(this.colTotalQtyShare);
            this.gridBand2.Columns.Add(this.colTotalAmount);
            this.gridBand2.Columns.Add(this.colTotalAmountShare);
            this.gridBand2.ImageIndex = 3732;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.Width = 384;
            // 
            // colTotalQty
            // 
            this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQty.Caption = "전체판매량";
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.ImageIndex = 4976;
            this.colTotalQty.Name = "colTotalQty";
            this.colTotalQty.OptionsColumn.AllowEdit = false;
            this.colTotalQty.OptionsColumn.AllowFocus = false;
            this.colTotalQty.Visible = true;
            this.colTotalQty.Width = 72;
            // 
            // colTotalQtyShare
            // 
            this.colTotalQtyShare.Caption = "전체판매량점유율";
            this.colTotalQtyShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colTotalQtyShare.FieldName = "TotalQtyShare";
            this.colTotalQtyShare.ImageIndex = 5509;
            this.colTotalQtyShare.Name = "colTotalQtyShare";
            this.colTotalQtyShare.OptionsColumn.AllowEdit = false;
            this.colTotalQtyShare.OptionsColumn.AllowFocus = false;
            this.colTotalQtyShare.Visible = true;
            this.colTotalQtyShare.Width = 108;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.Caption = "전체판매금액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 5506;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 84;
            // 
            // colTotalAmountShare
            // 
            this.colTotalAmountShare.Caption = "전체판매금액점유율";
            this.colTotalAmountShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colTotalAmountShare.FieldName = "TotalAmountShare";
            this.colTotalAmountShare.ImageIndex = 5510;
            this.colTotalAmountShare.Name = "colTotalAmountShare";
            this.colTotalAmountShare.OptionsColumn.AllowEdit = false;
            this.colTotalAmountShare.OptionsColumn.AllowFocus = false;
            this.colTotalAmountShare.Visible = true;
            this.colTotalAmountShare.Width = 120;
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
            this.ucCommandBarExt1.ProgramTitle = "시즌별 매출집계";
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(952, 36);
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
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(952, 30);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 8;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.chkIsOffSeason, 6, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.dtcStartYear, 1, 0);
            this.uLayoutTable2.Controls.Add(this.dtcFinishYear, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 4, 0);
            this.uLayoutTable2.Controls.Add(this.cboSortAmtQty, 5, 0);
            this.uLayoutTable2.Controls.Add(this.cboSortBestWorst, 6, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(927, 26);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // chkIsOffSeason
            // 
            this.chkIsOffSeason.AutoSizeInLayoutControl = true;
            this.chkIsOffSeason.CurrentColor = System.Drawing.Color.Empty;
            this.chkIsOffSeason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIsOffSeason.EnterNextFocus = true;
            this.chkIsOffSeason.IsInitiate = true;
            this.chkIsOffSeason.LanguageCode = "6162";
            this.chkIsOffSeason.Location = new System.Drawing.Point(723, 3);
            this.chkIsOffSeason.Name = "chkIsOffSeason";
            this.chkIsOffSeason.NoUseUserDefineChange = false;
            this.chkIsOffSeason.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.chkIsOffSeason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIsOffSeason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIsOffSeason.Properties.Caption = "시즌외 표기";
            this.chkIsOffSeason.Size = new System.Drawing.Size(201, 19);
            this.chkIsOffSeason.TabIndex = 13;
            this.chkIsOffSeason.TagExtend = null;
            this.chkIsOffSeason.TagInfomation1 = null;
            this.chkIsOffSeason.TagInfomation2 = null;
            this.chkIsOffSeason.UserDefineChangeable = false;
            this.chkIsOffSeason.Visible = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6163";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.Size = new System.Drawing.Size(144, 20);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "검색 년도";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // dtcStartYear
            // 
            this.dtcStartYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtcStartYear.AutoWidth = true;
            this.dtcStartYear.Dash = false;
            this.dtcStartYear.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.dtcStartYear.EditValue = null;
            this.dtcStartYear.EnterMoveNextControl = true;
            this.dtcStartYear.EnterNextFocus = true;
            this.dtcStartYear.FocusColor = System.Drawing.Color.Empty;
            this.dtcStartYear.IsInitiate = true;
            this.dtcStartYear.IsNoUseFocusBorder = false;
            this.dtcStartYear.IsPOSStyle = false;
            this.dtcStartYear.LanguageCode = null;
            this.dtcStartYear.Location = new System.Drawing.Point(153, 3);
            this.dtcStartYear.Name = "dtcStartYear";
            this.dtcStartYear.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.dtcStartYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcStartYear.Properties.DisplayFormat.FormatString = "yyyy";
            this.dtcStartYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcStartYear.Properties.EditFormat.FormatString = "yyyy";
            this.dtcStartYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcStartYear.Properties.Mask.EditMask = "yyyy";
            this.dtcStartYear.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcStartYear.Properties.ShowToday = false;
            this.dtcStartYear.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcStartYear.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcStartYear.Size = new System.Drawing.Size(94, 21);
            this.dtcStartYear.TabIndex = 1;
            this.dtcStartYear.TagExtend = null;
            this.dtcStartYear.TagInfomation1 = null;
            this.dtcStartYear.TagInfomation2 = null;
            // 
            // dtcFinishYear
            // 
            this.dtcFinishYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtcFinishYear.AutoWidth = true;
            this.dtcFinishYear.Dash = false;
            this.dtcFinishYear.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.dtcFinishYear.EditValue = null;
            this.dtcFinishYear.EnterMoveNextControl = true;
            this.dtcFinishYear.EnterNextFocus = true;
            this.dtcFinishYear.FocusColor = System.Drawing.Color.Empty;
            this.dtcFinishYear.IsInitiate = true;
            this.dtcFinishYear.IsNoUseFocusBorder = false;
            this.dtcFinishYear.IsPOSStyle = false;
            this.dtcFinishYear.LanguageCode = null;
            this.dtcFinishYear.Location = new System.Drawing.Point(273, 3);
            this.dtcFinishYear.Name = "dtcFinishYear";
            this.dtcFinishYear.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.dtcFinishYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcFinishYear.Properties.DisplayFormat.FormatString = "yyyy";
            this.dtcFinishYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcFinishYear.Properties.EditFormat.FormatString = "yyyy";
            this.dtcFinishYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcFinishYear.Properties.Mask.EditMask = "yyyy";
            this.dtcFinishYear.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcFinishYear.Properties.ShowToday = false;
            this.dtcFinishYear.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcFinishYear.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcFinishYear.Size = new System.Drawing.Size(94, 21);
            this.dtcFinishYear.TabIndex = 2;
            this.dtcFinishYear.TagExtend = null;
            this.dtcFinishYear.TagInfomation1 = null;
            this.dtcFinishYear.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(253, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.Size = new System.Drawing.Size(14, 20);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "~";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2682";
            this.uLabel3.Location = new System.Drawing.Point(373, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel3.Size = new System.Drawing.Size(144, 20);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "정렬순서";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboSortAmtQty
            // 
            this.cboSortAmtQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSortAmtQty.EditValue = "0";
            this.cboSortAmtQty.EnterMoveNextControl = true;
            this.cboSortAmtQty.EnterNextFocus = true;
            this.cboSortAmtQty.FocusColor = System.Drawing.Color.Empty;
            this.cboSortAmtQty.FontSize = 9F;
            this.cboSortAmtQty.IsInitiate = true;
            this.cboSortAmtQty.IsNoUseFocusBorder = false;
            this.cboSortAmtQty.IsPOSStyle = false;
            this.cboSortAmtQty.LanguageCode = null;
            this.cboSortAmtQty.Location = new System.Drawing.Point(523, 3);
            this.cboSortAmtQty.Name = "cboSortAmtQty";
            this.cboSortAmtQty.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSortAmtQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortAmtQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortAmtQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortAmtQty.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수량", "0", 2449),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("금액", "1", 4304)});
            this.cboSortAmtQty.Size = new System.Drawing.Size(94, 21);
            this.cboSortAmtQty.TabIndex = 5;
            this.cboSortAmtQty.TagExtend = null;
            this.cboSortAmtQty.TagInfomation1 = null;
            this.cboSortAmtQty.TagInfomation2 = null;
            // 
            // cboSortBestWorst
            // 
            this.cboSortBestWorst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSortBestWorst.EditValue = "0";
            this.cboSortBestWorst.EnterMoveNextControl = true;
            this.cboSortBestWorst.EnterNextFocus = true;
            this.cboSortBestWorst.FocusColor = System.Drawing.Color.Empty;
            this.cboSortBestWorst.FontSize = 9F;
            this.cboSortBestWorst.IsInitiate = true;
            this.cboSortBestWorst.IsNoUseFocusBorder = false;
            this.cboSortBestWorst.IsPOSStyle = false;
            this.cboSortBestWorst.LanguageCode = null;
            this.cboSortBestWorst.Location = new System.Drawing.Point(623, 3);
            this.cboSortBestWorst.Name = "cboSortBestWorst";
            this.cboSortBestWorst.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSortBestWorst.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortBestWorst.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortBestWorst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBestWorst.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("상위", "0", 5504),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("하위", "1", 5505)});
            this.cboSortBestWorst.Size = new System.Drawing.Size(94, 21);
            this.cboSortBestWorst.TabIndex = 6;
            this.cboSortBestWorst.TagExtend = null;
            this.cboSortBestWorst.TagInfomation1 = null;
            this.cboSortBestWorst.TagInfomation2 = null;
            // 
            // frmSalesTotalBySeason
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(952, 579);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesTotalBySeason";
            this.Opacity = 1D;
            this.Text = "시즌별 매출집계";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsOffSeason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStartYear.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStartYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFinishYear.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFinishYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.ULayoutTable uLayoutTable2;
		private Retail.Component.Base.ULabel uLabel1;
		private Retail.Component.Base.UMonthCalender dtcStartYear;
		private Retail.Component.Base.UMonthCalender dtcFinishYear;
		private Retail.Component.Base.ULabel uLabel2;
		private Retail.Component.Base.ULabel uLabel3;
		private Retail.Component.Base.UComboBox cboSortAmtQty;
		private Retail.Component.Base.UComboBox cboSortBestWorst;
		private Retail.Component.Base.UCheckBox chkIsOffSeason;
		private Retail.Component.Base.UGridControl gridList;
		private Retail.Component.Base.UGridView gvList;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRank;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSeasonName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare5;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare7;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty9;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare9;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount9;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare9;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQty10;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyShare10;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount10;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmountShare10;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAvgQty;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAvgQtyShare;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAvgAmount;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAvgAmountShare;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQty;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQtyShare;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmountShare;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band3;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band5;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band6;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band7;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band8;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band9;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band10;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
	}
}
