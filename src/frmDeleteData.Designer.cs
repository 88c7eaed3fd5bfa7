namespace Retail.Main.BackOffice
{
	partial class frmDeleteData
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeleteData));
			this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
			this.uComboBox1 = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.gvDeleteData = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colProcessType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colOriginalQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colModifyQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colOriginalPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colModifyPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.gridDeleteData = new Retail.Component.Base.UGridControl(this.components);
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
			this.ucCmdBar.SuspendLayout();
			this.uLayoutTable3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gvDeleteData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDeleteData)).BeginInit();
			this.uLayoutTable2.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnKeyboard
			// 
			this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
			this.btnKeyboard.Appearance.Options.UseImage = true;
			// 
			// ucCmdBar
			// 
			this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCmdBar.Appearance.Options.UseFont = true;
			this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
			this.uLayoutTable2.SetColumnSpan(this.ucCmdBar, 2);
			this.ucCmdBar.Controls.Add(this.uLayoutTable1);
			this.ucCmdBar.DeleteButtonLanguageCode = "2154";
			this.ucCmdBar.DeleteButtonText = "삭제(&D)";
			this.ucCmdBar.DeleteButtonVisible = false;
			this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCmdBar.IAccessLayer = null;
			this.ucCmdBar.IsInitiate = true;
			this.ucCmdBar.IsStoreHide = true;
			this.ucCmdBar.LanguageCode = "2848";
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
			this.ucCmdBar.ProgramTitleLanguageCode = "2848";
			this.ucCmdBar.RefreshButtonLanguageCode = "5114";
			this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
			this.ucCmdBar.RefreshButtonVisible = false;
			this.ucCmdBar.SaveButtonLanguageCode = "2155";
			this.ucCmdBar.SaveButtonText = "저장(&S)";
			this.ucCmdBar.SaveButtonVisible = false;
			this.ucCmdBar.SearchButtonLanguageCode = "2607";
			this.ucCmdBar.SearchButtonText = "검색(&F)";
			this.ucCmdBar.SearchButtonVisible = true;
			this.ucCmdBar.Size = new System.Drawing.Size(1008, 36);
			this.ucCmdBar.StoreCode = "";
			this.ucCmdBar.StoreName = "";
			this.ucCmdBar.StoreObjectLabelWidth = 0F;
			this.ucCmdBar.StoreObjectWidth = 144;
			this.ucCmdBar.TabIndex = 3;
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
			// uLayoutTable1
			// 
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 4;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = true;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 1;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable1.Size = new System.Drawing.Size(1008, 36);
			this.uLayoutTable1.TabIndex = 5;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// uLayoutTable3
			// 
			this.uLayoutTable3.CausesValidation = false;
			this.uLayoutTable3.ColumnCount = 6;
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 358F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
			this.uLayoutTable3.Controls.Add(this.uComboBox1, 3, 0);
			this.uLayoutTable3.Controls.Add(this.uLabel1, 2, 0);
			this.uLayoutTable3.Controls.Add(this.ucQuickFindPOS1, 0, 1);
			this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable3.IsDock = false;
			this.uLayoutTable3.IsInitiate = true;
			this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
			this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable3.Name = "uLayoutTable3";
			this.uLayoutTable3.RowCount = 2;
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
			this.uLayoutTable3.Size = new System.Drawing.Size(983, 56);
			this.uLayoutTable3.TabIndex = 6;
			this.uLayoutTable3.TagExtend = null;
			this.uLayoutTable3.TagInfomation1 = null;
			this.uLayoutTable3.TagInfomation2 = null;
			// 
			// ucDateBetween1
			// 
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
			this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.IsShowLabel = true;
			this.ucDateBetween1.LabelWidth = "150";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(358, 28);
			this.ucDateBetween1.TabIndex = 0;
			// 
			// ucCustomerSearch1
			// 
			this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerSearch1.Appearance.Options.UseFont = true;
			this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.None;
			this.ucCustomerSearch1.Customer = null;
			this.ucCustomerSearch1.CustomerCode = "";
			this.ucCustomerSearch1.CustomerName = "";
			this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Default;
			this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCustomerSearch1.IAccessLayer = null;
			this.ucCustomerSearch1.IsInitiate = true;
			this.ucCustomerSearch1.IsLabelShow = true;
			this.ucCustomerSearch1.IsUseEmployee = true;
			this.ucCustomerSearch1.IsUseMember = false;
			this.ucCustomerSearch1.IsUseStore = false;
			this.ucCustomerSearch1.IsUseVendor = false;
			this.ucCustomerSearch1.LabelLanguage = "2611";
			this.ucCustomerSearch1.LabelText = "사원검색";
			this.ucCustomerSearch1.LabelWidth = 150F;
			this.ucCustomerSearch1.LanguageCode = null;
			this.ucCustomerSearch1.Location = new System.Drawing.Point(361, 0);
			this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucCustomerSearch1.Name = "ucCustomerSearch1";
			this.ucCustomerSearch1.ReadOnly = false;
			this.ucCustomerSearch1.Size = new System.Drawing.Size(244, 28);
			this.ucCustomerSearch1.StoreCode = null;
			this.ucCustomerSearch1.TabIndex = 4;
			this.ucCustomerSearch1.TextEnabled = true;
			// 
			// uComboBox1
			// 
			this.uComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uComboBox1.EnterMoveNextControl = true;
			this.uComboBox1.EnterNextFocus = true;
			this.uComboBox1.FocusColor = System.Drawing.Color.Empty;
			this.uComboBox1.FontSize = 9F;
			this.uComboBox1.IsInitiate = true;
			this.uComboBox1.IsPOSStyle = false;
			this.uComboBox1.LanguageCode = null;
			this.uComboBox1.Location = new System.Drawing.Point(761, 3);
			this.uComboBox1.Name = "uComboBox1";
			this.uComboBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.uComboBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.uComboBox1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.uComboBox1.Size = new System.Drawing.Size(94, 21);
			this.uComboBox1.TabIndex = 6;
			this.uComboBox1.TagExtend = null;
			this.uComboBox1.TagInfomation1 = null;
			this.uComboBox1.TagInfomation2 = null;
			// 
			// uLabel1
			// 
			this.uLabel1.Appearance.Options.UseTextOptions = true;
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "1559";
			this.uLabel1.Location = new System.Drawing.Point(608, 0);
			this.uLabel1.Margin = new System.Windows.Forms.Padding(0);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.Size = new System.Drawing.Size(150, 28);
			this.uLabel1.TabIndex = 5;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "처리구분";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			this.uGroupBox1.Size = new System.Drawing.Size(1008, 60);
			this.uGroupBox1.TabIndex = 10;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			// 
			// gvDeleteData
			// 
			this.gvDeleteData.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvDeleteData.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvDeleteData.BandPanelRowHeight = 20;
			this.gvDeleteData.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
			this.gridBand1});
			this.gvDeleteData.ColumnPanelRowHeight = 30;
			this.gvDeleteData.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
			this.colReg_Date,
			this.colProcessType,
			this.colOriginalQuantity,
			this.colModifyQuantity,
			this.colOriginalPrice,
			this.colModifyPrice,
			this.colItemName,
			this.colReg_EmployeeName,
			this.colHDATE,
			this.colStoreName,
			this.colPOSName});
			this.gvDeleteData.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
			this.gvDeleteData.FooterPanelHeight = 25;
			this.gvDeleteData.GridControl = this.gridDeleteData;
			this.gvDeleteData.GridViewName = "gvDeleteData";
			this.gvDeleteData.GroupRowHeight = 25;
			this.gvDeleteData.IsAddColumn = true;
			this.gvDeleteData.IsBandPreview = false;
			this.gvDeleteData.IsBandShow = false;
			this.gvDeleteData.IsColumnAutoWidth = true;
			this.gvDeleteData.IsGroupDelete = false;
			this.gvDeleteData.IsImportExport = true;
			this.gvDeleteData.IsNoUseAutoFilterMenu = false;
			this.gvDeleteData.IsRefreshRowStop = false;
			this.gvDeleteData.IsRestoreHide = false;
			this.gvDeleteData.IsShowIndicator = false;
			this.gvDeleteData.IsUseExcelExportMenu = true;
			this.gvDeleteData.IsUsePreview = true;
			this.gvDeleteData.IsUserDefineCustomFilter = false;
			this.gvDeleteData.IsUseSearchMenu = true;
			this.gvDeleteData.IsUseSpinButton = false;
			this.gvDeleteData.Name = "gvDeleteData";
			this.gvDeleteData.OptionsLayout.StoreAllOptions = true;
			this.gvDeleteData.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvDeleteData.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvDeleteData.OptionsNavigation.UseTabKey = false;
			this.gvDeleteData.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvDeleteData.OptionsView.EnableAppearanceOddRow = true;
			this.gvDeleteData.OptionsView.ShowBands = false;
			this.gvDeleteData.OptionsView.ShowDetailButtons = false;
			this.gvDeleteData.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvDeleteData.OptionsView.ShowFooter = true;
			this.gvDeleteData.OptionsView.ShowGroupPanel = false;
			this.gvDeleteData.OptionsView.ShowIndicator = false;
			this.gvDeleteData.PreviewFooterLeft = null;
			this.gvDeleteData.PreviewFooterMiddle = null;
			this.gvDeleteData.PreviewFooterRight = null;
			this.gvDeleteData.PreviewHeaderLeft = null;
			this.gvDeleteData.PreviewHeaderMiddle = null;
			this.gvDeleteData.PreviewHeaderRight = null;
			this.gvDeleteData.RowHeight = 25;
			this.gvDeleteData.SelectObject = null;
			this.gvDeleteData.TagExtend = null;
			this.gvDeleteData.TagInfomation1 = null;
			this.gvDeleteData.TagInfomation2 = null;
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colPOSName);
			this.gridBand1.Columns.Add(this.colHDATE);
			this.gridBand1.Columns.Add(this.colStoreName);
			this.gridBand1.Columns.Add(this.colProcessType);
			this.gridBand1.Columns.Add(this.colItemName);
			this.gridBand1.Columns.Add(this.colOriginalQuantity);
			this.gridBand1.Columns.Add(this.colModifyQuantity);
			this.gridBand1.Columns.Add(this.colOriginalPrice);
			this.gridBand1.Columns.Add(this.colModifyPrice);
			this.gridBand1.Columns.Add(this.colReg_EmployeeName);
			this.gridBand1.Columns.Add(this.colReg_Date);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.Width = 675;
			// 
			// colPOSName
			// 
			this.colPOSName.Caption = "포스기기";
			this.colPOSName.FieldName = "POSName";
			this.colPOSName.ImageIndex = 1992;
			this.colPOSName.Name = "colPOSName";
			this.colPOSName.OptionsColumn.AllowEdit = false;
			this.colPOSName.OptionsColumn.AllowFocus = false;
			this.colPOSName.Visible = true;
			// 
			// colHDATE
			// 
			this.colHDATE.Caption = "전표일자";
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.ImageIndex = 3802;
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.OptionsColumn.AllowEdit = false;
			this.colHDATE.OptionsColumn.AllowFocus = false;
			this.colHDATE.Visible = true;
			// 
			// colStoreName
			// 
			this.colStoreName.Caption = "매장명";
			this.colStoreName.FieldName = "StoreName";
			this.colStoreName.ImageIndex = 1854;
			this.colStoreName.Name = "colStoreName";
			this.colStoreName.OptionsColumn.AllowEdit = false;
			this.colStoreName.OptionsColumn.AllowFocus = false;
			// 
			// colProcessType
			// 
			this.colProcessType.Caption = "처리구분";
			this.colProcessType.ColumnEdit = this.repositoryItemImageComboBox1;
			this.colProcessType.FieldName = "ProcessType";
			this.colProcessType.ImageIndex = 1559;
			this.colProcessType.Name = "colProcessType";
			this.colProcessType.OptionsColumn.AllowEdit = false;
			this.colProcessType.OptionsColumn.AllowFocus = false;
			this.colProcessType.Visible = true;
			// 
			// repositoryItemImageComboBox1
			// 
			this.repositoryItemImageComboBox1.AutoHeight = false;
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// 
			// colItemName
			// 
			this.colItemName.Caption = "아이템명";
			this.colItemName.FieldName = "ItemName";
			this.colItemName.ImageIndex = 2643;
			this.colItemName.Name = "colItemName";
			this.colItemName.OptionsColumn.AllowEdit = false;
			this.colItemName.OptionsColumn.AllowFocus = false;
			this.colItemName.Visible = true;
			// 
			// colOriginalQuantity
			// 
			this.colOriginalQuantity.Caption = "수량";
			this.colOriginalQuantity.FieldName = "OriginalQuantity";
			this.colOriginalQuantity.ImageIndex = 2449;
			this.colOriginalQuantity.Name = "colOriginalQuantity";
			this.colOriginalQuantity.OptionsColumn.AllowEdit = false;
			this.colOriginalQuantity.OptionsColumn.AllowFocus = false;
			this.colOriginalQuantity.Visible = true;
			// 
			// colModifyQuantity
			// 
			this.colModifyQuantity.Caption = "변경후수량";
			this.colModifyQuantity.FieldName = "ModifyQuantity";
			this.colModifyQuantity.Name = "colModifyQuantity";
			this.colModifyQuantity.OptionsColumn.AllowEdit = false;
			this.colModifyQuantity.OptionsColumn.AllowFocus = false;
			// 
			// colOriginalPrice
			// 
			this.colOriginalPrice.Caption = "변경전단가";
			this.colOriginalPrice.FieldName = "OriginalPrice";
			this.colOriginalPrice.ImageIndex = 5309;
			this.colOriginalPrice.Name = "colOriginalPrice";
			this.colOriginalPrice.OptionsColumn.AllowEdit = false;
			this.colOriginalPrice.OptionsColumn.AllowFocus = false;
			this.colOriginalPrice.Visible = true;
			// 
			// colModifyPrice
			// 
			this.colModifyPrice.Caption = "변경후단가";
			this.colModifyPrice.FieldName = "ModifyPrice";
			this.colModifyPrice.ImageIndex = 5310;
			this.colModifyPrice.Name = "colModifyPrice";
			this.colModifyPrice.OptionsColumn.AllowEdit = false;
			this.colModifyPrice.OptionsColumn.AllowFocus = false;
			this.colModifyPrice.Visible = true;
			// 
			// colReg_EmployeeName
			// 
			this.colReg_EmployeeName.Caption = "사원명";
			this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
			this.colReg_EmployeeName.ImageIndex = 1853;
			this.colReg_EmployeeName.Name = "colReg_EmployeeName";
			this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
			this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
			this.colReg_EmployeeName.Visible = true;
			// 
			// colReg_Date
			// 
			this.colReg_Date.Caption = "처리일시";
			this.colReg_Date.ColumnEdit = this.repositoryItemDateEdit1;
			this.colReg_Date.FieldName = "Reg_Date";
			this.colReg_Date.ImageIndex = 1840;
			this.colReg_Date.Name = "colReg_Date";
			this.colReg_Date.OptionsColumn.AllowEdit = false;
			this.colReg_Date.OptionsColumn.AllowFocus = false;
			this.colReg_Date.Visible = true;
			// 
			// repositoryItemDateEdit1
			// 
			this.repositoryItemDateEdit1.AutoHeight = false;
			this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
			this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
			this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.repositoryItemDateEdit1.Mask.EditMask = "G";
			this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// gridDeleteData
			// 
			this.gridDeleteData.AllowFocus = true;
			this.gridDeleteData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridDeleteData.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridDeleteData.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
			this.gridDeleteData.IsInitiate = true;
			this.gridDeleteData.LanguageCode = null;
			this.gridDeleteData.Location = new System.Drawing.Point(0, 96);
			this.gridDeleteData.MainView = this.gvDeleteData;
			this.gridDeleteData.Margin = new System.Windows.Forms.Padding(0);
			this.gridDeleteData.Name = "gridDeleteData";
			this.gridDeleteData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemDateEdit1,
			this.repositoryItemImageComboBox1});
			this.gridDeleteData.Size = new System.Drawing.Size(1008, 522);
			this.gridDeleteData.TabIndex = 5;
			this.gridDeleteData.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridDeleteData.TagExtend")));
			this.gridDeleteData.TagInfomation1 = null;
			this.gridDeleteData.TagInfomation2 = null;
			this.gridDeleteData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvDeleteData});
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 1;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Controls.Add(this.ucCmdBar, 0, 0);
			this.uLayoutTable2.Controls.Add(this.gridDeleteData, 0, 2);
			this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 1);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 3;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable2.Size = new System.Drawing.Size(1008, 618);
			this.uLayoutTable2.TabIndex = 4;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// ucQuickFindPOS1
			// 
			this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
			this.ucQuickFindPOS1.Count = 0;
			this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
			this.ucQuickFindPOS1.IAccessLayer = null;
			this.ucQuickFindPOS1.IsContainAll = false;
			this.ucQuickFindPOS1.IsInitiate = true;
			this.ucQuickFindPOS1.IsLabelString = true;
			this.ucQuickFindPOS1.LabelLanguageCode = "1992";
			this.ucQuickFindPOS1.LabelString = "포스기기";
			this.ucQuickFindPOS1.LabelWidth = "150";
			this.ucQuickFindPOS1.LanguageCode = null;
			this.ucQuickFindPOS1.Location = new System.Drawing.Point(0, 28);
			this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
			this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
			this.ucQuickFindPOS1.POSUnitCode = "";
			this.ucQuickFindPOS1.Size = new System.Drawing.Size(358, 28);
			this.ucQuickFindPOS1.StoreCode = null;
			this.ucQuickFindPOS1.TabIndex = 7;
			// 
			// frmDeleteData
			// 
			this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1008, 618);
			this.Controls.Add(this.uLayoutTable2);
			this.LanguageCode = "2848";
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "frmDeleteData";
			this.Opacity = 1D;
			this.ShowInTaskbar = false;
			this.Text = "삭제Data관리";
			this.Controls.SetChildIndex(this.uLayoutTable2, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.ucCmdBar.ResumeLayout(false);
			this.uLayoutTable3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gvDeleteData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridDeleteData)).EndInit();
			this.uLayoutTable2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
		private Retail.Component.Base.ULayoutTable uLayoutTable2;
		private Retail.Component.Base.UGridControl gridDeleteData;
		private Retail.Component.Base.UGridView gvDeleteData;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.ULayoutTable uLayoutTable3;
		private Retail.Component.Extend.ucDateBetween ucDateBetween1;
		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginalQuantity;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOriginalPrice;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyQuantity;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModifyPrice;
		private Retail.Component.Base.ULabel uLabel1;
		private Retail.Component.Base.UComboBox uComboBox1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessType;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
	}
}
