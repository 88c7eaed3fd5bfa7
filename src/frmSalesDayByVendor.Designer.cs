namespace Retail.Main.BackOffice
{
	partial class frmSalesDayByVendor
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesDayByVendor));
			this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.gridList = new Retail.Component.Base.UGridControl(this.components);
			this.gvList = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.colVendorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSupplyPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colProfit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colProfitPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendorPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendorCODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.ucCostMethod1 = new Retail.Component.Extend.ucCostMethod();
			this.lytBase.SuspendLayout();
			this.ucCommandBarExt1.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable3.SuspendLayout();
			this.ucCustomerSearch1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnKeyboard
			// 
			this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
			// 
			// lytBase
			// 
			this.lytBase.CausesValidation = false;
			this.lytBase.ColumnCount = 1;
			this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.lytBase.Controls.Add(this.uLayoutTable2, 0, 2);
			this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
			this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lytBase.IsDock = false;
			this.lytBase.IsInitiate = true;
			this.lytBase.Location = new System.Drawing.Point(0, 0);
			this.lytBase.Margin = new System.Windows.Forms.Padding(0);
			this.lytBase.Name = "lytBase";
			this.lytBase.RowCount = 3;
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.lytBase.Size = new System.Drawing.Size(1025, 579);
			this.lytBase.TabIndex = 5;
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
			this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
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
			this.ucCommandBarExt1.ProgramTitle = "인쇄를 위한 타이틀 문자열";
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
			this.ucCommandBarExt1.Size = new System.Drawing.Size(1025, 36);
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
			this.uLayoutTable1.ColumnCount = 4;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = true;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 1;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable1.Size = new System.Drawing.Size(1025, 36);
			this.uLayoutTable1.TabIndex = 5;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 1;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable2.Controls.Add(this.gridList, 0, 0);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = true;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(0, 66);
			this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 1;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable2.Size = new System.Drawing.Size(1025, 513);
			this.uLayoutTable2.TabIndex = 1;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// gridList
			// 
			this.gridList.AllowFocus = true;
			this.gridList.CurrentColor = System.Drawing.Color.Empty;
			this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridView;
			this.gridList.IsInitiate = true;
			this.gridList.LanguageCode = null;
			this.gridList.Location = new System.Drawing.Point(0, 0);
			this.gridList.MainView = this.gvList;
			this.gridList.Margin = new System.Windows.Forms.Padding(0);
			this.gridList.Name = "gridList";
			this.gridList.NoUseUserDefineChange = false;
			this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemDateEdit1});
			this.gridList.Size = new System.Drawing.Size(1025, 513);
			this.gridList.TabIndex = 1;
			this.gridList.TagExtend = null;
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
			this.gvList.Appearance.HorzLine.BackColor = System.Drawing.Color.DarkGray;
			this.gvList.Appearance.HorzLine.Options.UseBackColor = true;
			this.gvList.Appearance.VertLine.BackColor = System.Drawing.Color.DarkGray;
			this.gvList.Appearance.VertLine.Options.UseBackColor = true;
			this.gvList.BandPanelRowHeight = 20;
			this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvList.ColumnPanelRowHeight = 30;
			this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colHDATE,
            this.colVendorCODE,
            this.colVendorName,
            this.colPhone,
            this.colUserGroupName,
            this.colAddress,
            this.colItemCount,
            this.colQuantity,
            this.colSupplyPrice,
            this.colTax,
            this.colTotalSales,
            this.colDiscountAmount,
            this.colNetSales,
            this.colProfit,
            this.colProfitPercent,
            this.colVendorPercent});
			this.gvList.CurrentColor = System.Drawing.Color.Empty;
			this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(2035, 441, 215, 278);
			this.gvList.FooterPanelHeight = 25;
			this.gvList.GridControl = this.gridList;
			this.gvList.GridViewName = "gvList";
			this.gvList.GroupRowHeight = 25;
			this.gvList.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Vendor_CODE", this.colVendorCODE, "(Count = {0:N})")});
			this.gvList.IsAddColumn = true;
			this.gvList.IsBandPreview = false;
			this.gvList.IsBandShow = false;
			this.gvList.IsColumnAutoWidth = true;
			this.gvList.IsGroupDelete = false;
			this.gvList.IsImportExport = true;
			this.gvList.IsNoUseAutoFilterMenu = false;
			this.gvList.IsRefreshRowStop = false;
			this.gvList.IsRestoreHide = false;
			this.gvList.IsShowIndicator = false;
			this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NotUse;
			this.gvList.IsUseExcelExportMenu = true;
			this.gvList.IsUsePreview = true;
			this.gvList.IsUserDefineCustomFilter = false;
			this.gvList.IsUseSearchMenu = true;
			this.gvList.IsUseSpinButton = false;
			this.gvList.LanguageCode = null;
			this.gvList.Name = "gvList";
			this.gvList.NoUseUserDefineChange = false;
			this.gvList.OptionsBehavior.AutoExpandAllGroups = true;
			this.gvList.OptionsBehavior.Editable = false;
			this.gvList.OptionsLayout.StoreAllOptions = true;
			this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvList.OptionsNavigation.UseTabKey = false;
			this.gvList.OptionsView.AllowCellMerge = true;
			this.gvList.OptionsView.EnableAppearanceOddRow = true;
			this.gvList.OptionsView.ShowBands = false;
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
			this.gvList.TagExtend = null;
			this.gvList.TagInfomation1 = null;
			this.gvList.TagInfomation2 = null;
			this.gvList.UserDefineChangeable = false;
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colHDATE);
			this.gridBand1.Columns.Add(this.colVendorName);
			this.gridBand1.Columns.Add(this.colUserGroupName);
			this.gridBand1.Columns.Add(this.colAddress);
			this.gridBand1.Columns.Add(this.colPhone);
			this.gridBand1.Columns.Add(this.colItemCount);
			this.gridBand1.Columns.Add(this.colQuantity);
			this.gridBand1.Columns.Add(this.colSupplyPrice);
			this.gridBand1.Columns.Add(this.colTax);
			this.gridBand1.Columns.Add(this.colTotalSales);
			this.gridBand1.Columns.Add(this.colNetSales);
			this.gridBand1.Columns.Add(this.colProfit);
			this.gridBand1.Columns.Add(this.colProfitPercent);
			this.gridBand1.Columns.Add(this.colVendorPercent);
			this.gridBand1.Columns.Add(this.colDiscountAmount);
			this.gridBand1.Columns.Add(this.colVendorCODE);
			this.gridBand1.MinWidth = 20;
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 1747;
			// 
			// colHDATE
			// 
			this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
			this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.Caption = "Date";
			this.colHDATE.ColumnEdit = this.repositoryItemDateEdit1;
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.ImageIndex = 3802;
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
			this.colHDATE.Visible = true;
			this.colHDATE.Width = 239;
			// 
			// repositoryItemDateEdit1
			// 
			this.repositoryItemDateEdit1.AutoHeight = false;
			this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			// 
			// colVendorName
			// 
			this.colVendorName.AppearanceHeader.Options.UseTextOptions = true;
			this.colVendorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colVendorName.Caption = "Supplier";
			this.colVendorName.FieldName = "VendorName";
			this.colVendorName.ImageIndex = 4913;
			this.colVendorName.Name = "colVendorName";
			this.colVendorName.OptionsColumn.AllowEdit = false;
			this.colVendorName.OptionsColumn.AllowFocus = false;
			this.colVendorName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colVendorName.Visible = true;
			this.colVendorName.Width = 201;
			// 
			// colUserGroupName
			// 
			this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
			this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUserGroupName.Caption = "Supplier Group";
			this.colUserGroupName.FieldName = "UserGroupName";
			this.colUserGroupName.ImageIndex = 2574;
			this.colUserGroupName.Name = "colUserGroupName";
			this.colUserGroupName.OptionsColumn.AllowEdit = false;
			this.colUserGroupName.OptionsColumn.AllowFocus = false;
			this.colUserGroupName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colAddress
			// 
			this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
			this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAddress.Caption = "Address";
			this.colAddress.FieldName = "Address";
			this.colAddress.ImageIndex = 2489;
			this.colAddress.Name = "colAddress";
			this.colAddress.OptionsColumn.AllowEdit = false;
			this.colAddress.OptionsColumn.AllowFocus = false;
			this.colAddress.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colPhone
			// 
			this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
			this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPhone.Caption = "Phone";
			this.colPhone.FieldName = "Phone";
			this.colPhone.ImageIndex = 2001;
			this.colPhone.Name = "colPhone";
			this.colPhone.OptionsColumn.AllowEdit = false;
			this.colPhone.OptionsColumn.AllowFocus = false;
			this.colPhone.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colItemCount
			// 
			this.colItemCount.AppearanceCell.Options.UseTextOptions = true;
			this.colItemCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colItemCount.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemCount.Caption = "No. of PO Item Type";
			this.colItemCount.FieldName = "ItemCount";
			this.colItemCount.ImageIndex = 5857;
			this.colItemCount.Name = "colItemCount";
			this.colItemCount.OptionsColumn.AllowEdit = false;
			this.colItemCount.OptionsColumn.AllowFocus = false;
			this.colItemCount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colQuantity
			// 
			this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
			this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
			this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colQuantity.Caption = "Qty";
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.ImageIndex = 2449;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.OptionsColumn.AllowEdit = false;
			this.colQuantity.OptionsColumn.AllowFocus = false;
			this.colQuantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colQuantity.Visible = true;
			this.colQuantity.Width = 201;
			// 
			// colSupplyPrice
			// 
			this.colSupplyPrice.AppearanceCell.Options.UseTextOptions = true;
			this.colSupplyPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSupplyPrice.AppearanceHeader.Options.UseTextOptions = true;
			this.colSupplyPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSupplyPrice.Caption = "Total Cost";
			this.colSupplyPrice.FieldName = "Cost";
			this.colSupplyPrice.ImageIndex = 2468;
			this.colSupplyPrice.Name = "colSupplyPrice";
			this.colSupplyPrice.OptionsColumn.AllowEdit = false;
			this.colSupplyPrice.OptionsColumn.AllowFocus = false;
			this.colSupplyPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colSupplyPrice.Visible = true;
			this.colSupplyPrice.Width = 201;
			// 
			// colTax
			// 
			this.colTax.AppearanceCell.Options.UseTextOptions = true;
			this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTax.AppearanceHeader.Options.UseTextOptions = true;
			this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTax.Caption = "Tax";
			this.colTax.FieldName = "Tax";
			this.colTax.ImageIndex = 3272;
			this.colTax.Name = "colTax";
			this.colTax.OptionsColumn.AllowEdit = false;
			this.colTax.OptionsColumn.AllowFocus = false;
			this.colTax.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colTax.Visible = true;
			this.colTax.Width = 201;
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
			this.colTotalSales.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colNetSales
			// 
			this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
			this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
			this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNetSales.Caption = "Net";
			this.colNetSales.FieldName = "NetSales";
			this.colNetSales.ImageIndex = 3969;
			this.colNetSales.Name = "colNetSales";
			this.colNetSales.OptionsColumn.AllowEdit = false;
			this.colNetSales.OptionsColumn.AllowFocus = false;
			this.colNetSales.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colNetSales.Visible = true;
			this.colNetSales.Width = 201;
			// 
			// colProfit
			// 
			this.colProfit.AppearanceCell.Options.UseTextOptions = true;
			this.colProfit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colProfit.AppearanceHeader.Options.UseTextOptions = true;
			this.colProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colProfit.Caption = "Gross Profit";
			this.colProfit.FieldName = "Profit";
			this.colProfit.ImageIndex = 4125;
			this.colProfit.Name = "colProfit";
			this.colProfit.OptionsColumn.AllowEdit = false;
			this.colProfit.OptionsColumn.AllowFocus = false;
			this.colProfit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colProfit.Visible = true;
			this.colProfit.Width = 201;
			// 
			// colProfitPercent
			// 
			this.colProfitPercent.AppearanceCell.Options.UseTextOptions = true;
			this.colProfitPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colProfitPercent.AppearanceHeader.Options.UseTextOptions = true;
			this.colProfitPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colProfitPercent.Caption = "Profit Margin";
			this.colProfitPercent.DisplayFormat.FormatString = "{0:n2}%";
			this.colProfitPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colProfitPercent.FieldName = "ProfitPercent";
			this.colProfitPercent.ImageIndex = 2657;
			this.colProfitPercent.Name = "colProfitPercent";
			this.colProfitPercent.OptionsColumn.AllowEdit = false;
			this.colProfitPercent.OptionsColumn.AllowFocus = false;
			this.colProfitPercent.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colProfitPercent.Visible = true;
			this.colProfitPercent.Width = 166;
			// 
			// colVendorPercent
			// 
			this.colVendorPercent.AppearanceHeader.Options.UseTextOptions = true;
			this.colVendorPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colVendorPercent.Caption = "Price Share";
			this.colVendorPercent.ColumnEdit = this.repositoryItemProgressBar1;
			this.colVendorPercent.DisplayFormat.FormatString = "{0:n2}%";
			this.colVendorPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colVendorPercent.FieldName = "VendorPercent";
			this.colVendorPercent.ImageIndex = 5510;
			this.colVendorPercent.Name = "colVendorPercent";
			this.colVendorPercent.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colVendorPercent.Visible = true;
			this.colVendorPercent.Width = 136;
			// 
			// repositoryItemProgressBar1
			// 
			this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
			this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			this.repositoryItemProgressBar1.PercentView = false;
			this.repositoryItemProgressBar1.ShowTitle = true;
			// 
			// colDiscountAmount
			// 
			this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDiscountAmount.Caption = "Discount Amt.";
			this.colDiscountAmount.FieldName = "DiscountAmount";
			this.colDiscountAmount.ImageIndex = 2441;
			this.colDiscountAmount.Name = "colDiscountAmount";
			this.colDiscountAmount.OptionsColumn.AllowEdit = false;
			this.colDiscountAmount.OptionsColumn.AllowFocus = false;
			this.colDiscountAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colVendorCODE
			// 
			this.colVendorCODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colVendorCODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colVendorCODE.FieldName = "VendorCODE";
			this.colVendorCODE.Name = "colVendorCODE";
			this.colVendorCODE.OptionsColumn.AllowEdit = false;
			this.colVendorCODE.OptionsColumn.AllowFocus = false;
			this.colVendorCODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			// 
			// uGroupBox1
			// 
			this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
			this.uGroupBox1.Controls.Add(this.uLayoutTable3);
			this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox1.IsInitiate = true;
			this.uGroupBox1.LanguageCode = null;
			this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
			this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.NoUseUserDefineChange = false;
			this.uGroupBox1.Size = new System.Drawing.Size(1025, 30);
			this.uGroupBox1.TabIndex = 2;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.UserDefineChangeable = false;
			// 
			// uLayoutTable3
			// 
			this.uLayoutTable3.CausesValidation = false;
			this.uLayoutTable3.ColumnCount = 3;
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
			this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable3.Controls.Add(this.ucCostMethod1, 2, 0);
			this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable3.IsDock = true;
			this.uLayoutTable3.IsInitiate = true;
			this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
			this.uLayoutTable3.Name = "uLayoutTable3";
			this.uLayoutTable3.RowCount = 1;
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable3.Size = new System.Drawing.Size(1002, 26);
			this.uLayoutTable3.TabIndex = 1;
			this.uLayoutTable3.TagExtend = null;
			this.uLayoutTable3.TagInfomation1 = null;
			this.uLayoutTable3.TagInfomation2 = null;
			// 
			// ucCustomerSearch1
			// 
			this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerSearch1.Appearance.Options.UseFont = true;
			this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.None;
			this.ucCustomerSearch1.Controls.Add(this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62);
			this.ucCustomerSearch1.Customer = null;
			this.ucCustomerSearch1.CustomerCode = "";
			this.ucCustomerSearch1.CustomerName = "";
			this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.Vendor;
			this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Default;
			this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCustomerSearch1.IAccessLayer = null;
			this.ucCustomerSearch1.IsInitiate = true;
			this.ucCustomerSearch1.IsLabelShow = true;
			this.ucCustomerSearch1.IsUseEmployee = false;
			this.ucCustomerSearch1.IsUseMember = false;
			this.ucCustomerSearch1.IsUseStore = false;
			this.ucCustomerSearch1.IsUseVendor = true;
			this.ucCustomerSearch1.LabelLanguage = "4913";
			this.ucCustomerSearch1.LabelText = "Supplier";
			this.ucCustomerSearch1.LabelWidth = 150F;
			this.ucCustomerSearch1.LanguageCode = null;
			this.ucCustomerSearch1.Location = new System.Drawing.Point(352, 0);
			this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucCustomerSearch1.Name = "ucCustomerSearch1";
			this.ucCustomerSearch1.ReadOnly = false;
			this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 26);
			this.ucCustomerSearch1.StoreCode = null;
			this.ucCustomerSearch1.TabIndex = 1;
			this.ucCustomerSearch1.TextEnabled = true;
			this.ucCustomerSearch1.UserGroup = null;
			// 
			// object_bac6deca_36b5_4077_9cf7_6cda3c723f62
			// 
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.BackColor = System.Drawing.Color.Transparent;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.CausesValidation = false;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.ColumnCount = 2;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.Dock = System.Windows.Forms.DockStyle.Fill;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.IsDock = true;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.IsInitiate = true;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.Location = new System.Drawing.Point(0, 0);
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.Margin = new System.Windows.Forms.Padding(0);
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.Name = "object_bac6deca_36b5_4077_9cf7_6cda3c723f62";
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.RowCount = 1;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.Size = new System.Drawing.Size(294, 26);
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.TabIndex = 2;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("object_bac6deca_36b5_4077_9cf7_6cda3c723f62.TagExtend")));
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.TagInfomation1 = null;
			this.object_bac6deca_36b5_4077_9cf7_6cda3c723f62.TagInfomation2 = null;
			// 
			// ucDateBetween1
			// 
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisMonth;
			this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.IsShowLabel = true;
			this.ucDateBetween1.LabelWidth = "150";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(349, 26);
			this.ucDateBetween1.TabIndex = 2;
			// 
			// ucCostMethod1
			// 
			this.ucCostMethod1.LanguageCODE = "7440";
			this.ucCostMethod1.Location = new System.Drawing.Point(652, 3);
			this.ucCostMethod1.Name = "ucCostMethod1";
			this.ucCostMethod1.Size = new System.Drawing.Size(347, 20);
			this.ucCostMethod1.TabIndex = 3;
			// 
			// frmSalesDayByVendor
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1025, 579);
			this.Controls.Add(this.lytBase);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "frmSalesDayByVendor";
			this.Opacity = 1D;
			this.Text = "Sales Tax";
			this.Controls.SetChildIndex(this.lytBase, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.lytBase.ResumeLayout(false);
			this.ucCommandBarExt1.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable3.ResumeLayout(false);
			this.ucCustomerSearch1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private Retail.Component.Base.ULayoutTable lytBase;
		private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private Retail.Component.Base.ULayoutTable uLayoutTable2;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.UGridControl gridList;
		private Retail.Component.Base.UGridView gvList;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSupplyPrice;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorCODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfit;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitPercent;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCount;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private Retail.Component.Base.ULayoutTable uLayoutTable3;
		private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
		private Retail.Component.Base.ULayoutTable object_bac6deca_36b5_4077_9cf7_6cda3c723f62;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
		private Retail.Component.Extend.ucDateBetween ucDateBetween1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorPercent;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private Retail.Component.Extend.ucCostMethod ucCostMethod1;
	}
}
