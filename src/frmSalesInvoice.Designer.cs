namespace Retail.Main.BackOffice
{
	partial class frmSalesInvoice
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null; 

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesInvoice));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.gridPO = new Retail.Component.Base.UGridControl(this.components);
			this.gvPO = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.col_billNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.col_SequenceNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPONumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colFormat_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCurrencyUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colApplyCurrencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colOrderStatatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDiscount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNetAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colShipCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btn_showPayments = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btn_viewPayments = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.cboSearchStatus = new Retail.Component.Base.UComboBox(this.components);
			this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
			this.ucCustomerSearch1 = new Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer();
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridPO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_viewPayments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSearchStatus.Properties)).BeginInit();
			this.ucCustomerSearch1.SuspendLayout();
			this.ucDateBetween1.SuspendLayout();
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
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.uLayoutTable1.Controls.Add(this.gridPO, 0, 2);
			this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 3;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Size = new System.Drawing.Size(899, 632);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// gridPO
			// 
			this.gridPO.AllowFocus = true;
			this.gridPO.CurrentColor = System.Drawing.Color.Empty;
			this.gridPO.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridPO.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridPO.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridCurrentValue;
			this.gridPO.IsInitiate = true;
			this.gridPO.LanguageCode = null;
			this.gridPO.Location = new System.Drawing.Point(0, 72);
			this.gridPO.MainView = this.gvPO;
			this.gridPO.Margin = new System.Windows.Forms.Padding(0);
			this.gridPO.Name = "gridPO";
			this.gridPO.NoUseUserDefineChange = false;
			this.gridPO.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemDateEdit1,
            this.btn_viewPayments});
			this.gridPO.Size = new System.Drawing.Size(899, 560);
			this.gridPO.TabIndex = 5;
			this.gridPO.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPO.TagExtend")));
			this.gridPO.TagInfomation1 = null;
			this.gridPO.TagInfomation2 = null;
			this.gridPO.UserDefineChangeable = false;
			this.gridPO.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPO});
			// 
			// gvPO
			// 
			this.gvPO.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvPO.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvPO.BandPanelRowHeight = 20;
			this.gvPO.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.gvPO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvPO.ColumnPanelRowHeight = 30;
			this.gvPO.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStoreName,
            this.colStore_CODE,
            this.colFormat_HDATE,
            this.colHDATE,
            this.colCustomer_CODE,
            this.colStatus,
            this.colCurrencyUnit,
            this.colApplyCurrencyRate,
            this.colCurrencyAmt,
            this.colAmount,
            this.colTax,
            this.colShipCost,
            this.colTotalAmount,
            this.colPONumber,
            this.colNote,
            this.colReg_Employee,
            this.colHIDE,
            this.colCustomerName,
            this.colItemDescription,
            this.colEmployeeName,
            this.btn_showPayments,
            this.col_billNumber,
            this.col_SequenceNo,
            this.colOrderStatatus,
            this.colDiscount,
            this.colNetAmount});
			this.gvPO.CurrentColor = System.Drawing.Color.Empty;
			this.gvPO.EnableMnuNew = false;
			this.gvPO.FooterPanelHeight = 25;
			this.gvPO.GridControl = this.gridPO;
			this.gvPO.GridViewName = "gvPO";
			this.gvPO.GroupRowHeight = 25;
			this.gvPO.IndicatorWidth = 50;
			this.gvPO.IsAddColumn = true;
			this.gvPO.IsBandPreview = false;
			this.gvPO.IsBandShow = false;
			this.gvPO.IsColumnAutoWidth = true;
			this.gvPO.IsGroupDelete = false;
			this.gvPO.IsImportExport = true;
			this.gvPO.IsNoUseAutoFilterMenu = false;
			this.gvPO.IsRefreshRowStop = false;
			this.gvPO.IsRestoreHide = false;
			this.gvPO.IsShowIndicator = true;
			this.gvPO.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Number;
			this.gvPO.IsUseExcelExportMenu = true;
			this.gvPO.IsUsePreview = true;
			this.gvPO.IsUserDefineCustomFilter = false;
			this.gvPO.IsUseSearchMenu = true;
			this.gvPO.IsUseSpinButton = false;
			this.gvPO.LanguageCode = null;
			this.gvPO.Name = "gvPO";
			this.gvPO.NoUseUserDefineChange = false;
			this.gvPO.OptionsLayout.StoreAllOptions = true;
			this.gvPO.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvPO.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvPO.OptionsNavigation.UseTabKey = false;
			this.gvPO.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvPO.OptionsView.EnableAppearanceOddRow = true;
			this.gvPO.OptionsView.ShowBands = false;
			this.gvPO.OptionsView.ShowDetailButtons = false;
			this.gvPO.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvPO.OptionsView.ShowGroupPanel = false;
			this.gvPO.PreviewFooterLeft = null;
			this.gvPO.PreviewFooterMiddle = null;
			this.gvPO.PreviewFooterRight = null;
			this.gvPO.PreviewHeaderLeft = null;
			this.gvPO.PreviewHeaderMiddle = null;
			this.gvPO.PreviewHeaderRight = null;
			this.gvPO.RowHeight = 25;
			this.gvPO.SelectObject = null;
			this.gvPO.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvPO.TagExtend")));
			this.gvPO.TagInfomation1 = null;
			this.gvPO.TagInfomation2 = null;
			this.gvPO.UserDefineChangeable = false;
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colStoreName);
			this.gridBand1.Columns.Add(this.col_billNumber);
			this.gridBand1.Columns.Add(this.col_SequenceNo);
			this.gridBand1.Columns.Add(this.colPONumber);
			this.gridBand1.Columns.Add(this.colStatus);
			this.gridBand1.Columns.Add(this.colStore_CODE);
			this.gridBand1.Columns.Add(this.colHDATE);
			this.gridBand1.Columns.Add(this.colCustomer_CODE);
			this.gridBand1.Columns.Add(this.colFormat_HDATE);
			this.gridBand1.Columns.Add(this.colCustomerName);
			this.gridBand1.Columns.Add(this.colCurrencyUnit);
			this.gridBand1.Columns.Add(this.colApplyCurrencyRate);
			this.gridBand1.Columns.Add(this.colCurrencyAmt);
			this.gridBand1.Columns.Add(this.colOrderStatatus);
			this.gridBand1.Columns.Add(this.colAmount);
			this.gridBand1.Columns.Add(this.colDiscount);
			this.gridBand1.Columns.Add(this.colNetAmount);
			this.gridBand1.Columns.Add(this.colTax);
			this.gridBand1.Columns.Add(this.colShipCost);
			this.gridBand1.Columns.Add(this.colTotalAmount);
			this.gridBand1.Columns.Add(this.colEmployeeName);
			this.gridBand1.Columns.Add(this.colItemDescription);
			this.gridBand1.Columns.Add(this.colNote);
			this.gridBand1.Columns.Add(this.btn_showPayments);
			this.gridBand1.Columns.Add(this.colReg_Employee);
			this.gridBand1.Columns.Add(this.colHIDE);
			this.gridBand1.MinWidth = 20;
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 1037;
			// 
			// colStoreName
			// 
			this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
			this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStoreName.FieldName = "StoreName";
			this.colStoreName.ImageIndex = 1854;
			this.colStoreName.Name = "colStoreName";
			this.colStoreName.OptionsColumn.AllowEdit = false;
			this.colStoreName.OptionsColumn.AllowFocus = false;
			// 
			// col_billNumber
			// 
			this.col_billNumber.Caption = "Bill Number";
			this.col_billNumber.FieldName = "BillNumber";
			this.col_billNumber.ImageIndex = 7473;	 
			this.col_billNumber.Name = "col_billNumber";
			this.col_billNumber.OptionsColumn.AllowEdit = false;
			this.col_billNumber.OptionsColumn.AllowFocus = false;
			this.col_billNumber.Visible = true;
			// 
			// col_SequenceNo
			// 
			this.col_SequenceNo.Caption = "Sequence No.";
			this.col_SequenceNo.FieldName = "SequenceNo";
			this.col_SequenceNo.ImageIndex = 7577;	 
			this.col_SequenceNo.Name = "col_SequenceNo";
			this.col_SequenceNo.OptionsColumn.AllowEdit = false;
			this.col_SequenceNo.OptionsColumn.AllowFocus = false;
			this.col_SequenceNo.Visible = true;
			// 
			// colPONumber
			// 
			this.colPONumber.AppearanceCell.Options.UseTextOptions = true;
			this.colPONumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPONumber.AppearanceHeader.Options.UseTextOptions = true;
			this.colPONumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPONumber.FieldName = "PONumber";
			this.colPONumber.ImageIndex = 3731;
			this.colPONumber.Name = "colPONumber";
			this.colPONumber.OptionsColumn.AllowEdit = false;
			this.colPONumber.OptionsColumn.AllowFocus = false;
			this.colPONumber.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colPONumber.OptionsColumn.AllowIncrementalSearch = false;
			this.colPONumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colPONumber.OptionsColumn.AllowShowHide = false;
			this.colPONumber.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colPONumber.OptionsColumn.ReadOnly = true;
			this.colPONumber.OptionsColumn.ShowCaption = false;
			this.colPONumber.OptionsColumn.ShowInCustomizationForm = false;
			this.colPONumber.OptionsColumn.ShowInExpressionEditor = false;
			this.colPONumber.OptionsColumn.TabStop = false;
			this.colPONumber.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.colPONumber.Width = 147;
			// 
			// colStatus
			// 
			this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
			this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStatus.ColumnEdit = this.repositoryItemImageComboBox2;
			this.colStatus.FieldName = "Status";
			this.colStatus.ImageIndex = 1844;
			this.colStatus.Name = "colStatus";
			this.colStatus.OptionsColumn.AllowEdit = false;
			this.colStatus.OptionsColumn.AllowFocus = false;
			this.colStatus.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.colStatus.OptionsColumn.AllowIncrementalSearch = false;
			this.colStatus.OptionsColumn.AllowMove = false;
			this.colStatus.OptionsColumn.AllowShowHide = false;
			this.colStatus.OptionsColumn.AllowSize = false;
			this.colStatus.OptionsColumn.ShowCaption = false;
			this.colStatus.OptionsColumn.ShowInCustomizationForm = false;
			this.colStatus.OptionsColumn.ShowInExpressionEditor = false;
			this.colStatus.OptionsColumn.TabStop = false;
			this.colStatus.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.colStatus.Width = 93;
			// 
			// repositoryItemImageComboBox2
			// 
			this.repositoryItemImageComboBox2.AutoHeight = false;
			this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
			// 
			// colStore_CODE
			// 
			this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStore_CODE.FieldName = "Store_CODE";
			this.colStore_CODE.Name = "colStore_CODE";
			this.colStore_CODE.OptionsColumn.AllowEdit = false;
			this.colStore_CODE.OptionsColumn.AllowFocus = false;
			this.colStore_CODE.Width = 80;
			// 
			// colHDATE
			// 
			this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
			this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.OptionsColumn.AllowEdit = false;
			this.colHDATE.OptionsColumn.AllowFocus = false;
			this.colHDATE.Width = 51;
			// 
			// colCustomer_CODE
			// 
			this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCustomer_CODE.FieldName = "Customer_CODE";
			this.colCustomer_CODE.Name = "colCustomer_CODE";
			this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
			this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
			this.colCustomer_CODE.Width = 102;
			// 
			// colFormat_HDATE
			// 
			this.colFormat_HDATE.AppearanceCell.Options.UseTextOptions = true;
			this.colFormat_HDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colFormat_HDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colFormat_HDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFormat_HDATE.FieldName = "FORMAT_HDATE";
			this.colFormat_HDATE.ImageIndex = 7773;
			this.colFormat_HDATE.Name = "colFormat_HDATE";
			this.colFormat_HDATE.OptionsColumn.AllowEdit = false;
			this.colFormat_HDATE.OptionsColumn.AllowFocus = false;
			this.colFormat_HDATE.Visible = true;
			this.colFormat_HDATE.Width = 94;
			// 
			// colCustomerName
			// 
			this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
			this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCustomerName.FieldName = "CustomerName";
			this.colCustomerName.ImageIndex = 4465;
			this.colCustomerName.Name = "colCustomerName";
			this.colCustomerName.OptionsColumn.AllowEdit = false;
			this.colCustomerName.OptionsColumn.AllowFocus = false;
			this.colCustomerName.Visible = true;
			this.colCustomerName.Width = 155;
			// 
			// colCurrencyUnit
			// 
			this.colCurrencyUnit.AppearanceHeader.Options.UseTextOptions = true;
			this.colCurrencyUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCurrencyUnit.ColumnEdit = this.repositoryItemImageComboBox1;
			this.colCurrencyUnit.FieldName = "CurrencyUnit";
			this.colCurrencyUnit.ImageIndex = 2317;
			this.colCurrencyUnit.Name = "colCurrencyUnit";
			this.colCurrencyUnit.OptionsColumn.AllowEdit = false;
			this.colCurrencyUnit.OptionsColumn.AllowFocus = false;
			this.colCurrencyUnit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsColumn.AllowIncrementalSearch = false;
			this.colCurrencyUnit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsColumn.AllowMove = false;
			this.colCurrencyUnit.OptionsColumn.AllowShowHide = false;
			this.colCurrencyUnit.OptionsColumn.AllowSize = false;
			this.colCurrencyUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsColumn.ShowCaption = false;
			this.colCurrencyUnit.OptionsColumn.ShowInCustomizationForm = false;
			this.colCurrencyUnit.OptionsColumn.ShowInExpressionEditor = false;
			this.colCurrencyUnit.OptionsColumn.TabStop = false;
			this.colCurrencyUnit.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsFilter.AllowAutoFilter = false;
			this.colCurrencyUnit.OptionsFilter.AllowFilter = false;
			this.colCurrencyUnit.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsFilter.ImmediateUpdateAutoFilter = false;
			this.colCurrencyUnit.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyUnit.Width = 96;
			// 
			// repositoryItemImageComboBox1
			// 
			this.repositoryItemImageComboBox1.AutoHeight = false;
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// 
			// colApplyCurrencyRate
			// 
			this.colApplyCurrencyRate.AppearanceHeader.Options.UseTextOptions = true;
			this.colApplyCurrencyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colApplyCurrencyRate.FieldName = "ApplyCurrencyRate";
			this.colApplyCurrencyRate.ImageIndex = 2362;
			this.colApplyCurrencyRate.Name = "colApplyCurrencyRate";
			this.colApplyCurrencyRate.OptionsColumn.AllowEdit = false;
			this.colApplyCurrencyRate.OptionsColumn.AllowFocus = false;
			this.colApplyCurrencyRate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsColumn.AllowIncrementalSearch = false;
			this.colApplyCurrencyRate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsColumn.AllowMove = false;
			this.colApplyCurrencyRate.OptionsColumn.AllowShowHide = false;
			this.colApplyCurrencyRate.OptionsColumn.AllowSize = false;
			this.colApplyCurrencyRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsColumn.ShowCaption = false;
			this.colApplyCurrencyRate.OptionsColumn.ShowInCustomizationForm = false;
			this.colApplyCurrencyRate.OptionsColumn.ShowInExpressionEditor = false;
			this.colApplyCurrencyRate.OptionsColumn.TabStop = false;
			this.colApplyCurrencyRate.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsFilter.AllowAutoFilter = false;
			this.colApplyCurrencyRate.OptionsFilter.AllowFilter = false;
			this.colApplyCurrencyRate.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsFilter.ImmediateUpdateAutoFilter = false;
			this.colApplyCurrencyRate.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			this.colApplyCurrencyRate.Width = 90;
			// 
			// colCurrencyAmt
			// 
			this.colCurrencyAmt.AppearanceHeader.Options.UseTextOptions = true;
			this.colCurrencyAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCurrencyAmt.FieldName = "CurrencyAmt";
			this.colCurrencyAmt.ImageIndex = 3759;
			this.colCurrencyAmt.Name = "colCurrencyAmt";
			this.colCurrencyAmt.OptionsColumn.AllowEdit = false;
			this.colCurrencyAmt.OptionsColumn.AllowFocus = false;
			this.colCurrencyAmt.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsColumn.AllowIncrementalSearch = false;
			this.colCurrencyAmt.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsColumn.AllowMove = false;
			this.colCurrencyAmt.OptionsColumn.AllowShowHide = false;
			this.colCurrencyAmt.OptionsColumn.AllowSize = false;
			this.colCurrencyAmt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsColumn.ShowCaption = false;
			this.colCurrencyAmt.OptionsColumn.ShowInCustomizationForm = false;
			this.colCurrencyAmt.OptionsColumn.ShowInExpressionEditor = false;
			this.colCurrencyAmt.OptionsColumn.TabStop = false;
			this.colCurrencyAmt.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsFilter.AllowAutoFilter = false;
			this.colCurrencyAmt.OptionsFilter.AllowFilter = false;
			this.colCurrencyAmt.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsFilter.ImmediateUpdateAutoFilter = false;
			this.colCurrencyAmt.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmt.Width = 90;
			// 
			// colOrderStatatus
			// 
			this.colOrderStatatus.Caption = "Status";
			this.colOrderStatatus.FieldName = "OrderStatus";
			this.colOrderStatatus.ImageIndex = 1844;
			this.colOrderStatatus.Name = "colOrderStatatus";
			this.colOrderStatatus.OptionsColumn.AllowEdit = false;
			this.colOrderStatatus.OptionsColumn.AllowFocus = false;
			this.colOrderStatatus.Visible = true;
			// 
			// colAmount
			// 
			this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAmount.Caption = "Total Amount";
			this.colAmount.FieldName = "Amount";
			this.colAmount.ImageIndex = 6250;
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.AllowEdit = false;
			this.colAmount.OptionsColumn.AllowFocus = false;
			this.colAmount.Visible = true;
			this.colAmount.Width = 90;
			// 
			// colDiscount
			// 
			this.colDiscount.Caption = "Discount amt.";
			this.colDiscount.FieldName = "DiscountAmount";
			this.colDiscount.ImageIndex = 2441;
			this.colDiscount.Name = "colDiscount";
			this.colDiscount.OptionsColumn.AllowEdit = false;
			this.colDiscount.OptionsColumn.AllowFocus = false;
			this.colDiscount.Visible = true;
			// 
			// colNetAmount
			// 
			this.colNetAmount.Caption = "Net Amount";
			this.colNetAmount.FieldName = "NetAmount";
			this.colNetAmount.ImageIndex = 7419;
			this.colNetAmount.Name = "colNetAmount";
			this.colNetAmount.OptionsColumn.AllowEdit = false;
			this.colNetAmount.OptionsColumn.AllowFocus = false;
			this.colNetAmount.Visible = true;
			// 
			// colTax
			// 
			this.colTax.AppearanceHeader.Options.UseTextOptions = true;
			this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTax.FieldName = "Tax";
			this.colTax.ImageIndex = 3272;
			this.colTax.Name = "colTax";
			this.colTax.OptionsColumn.AllowEdit = false;
			this.colTax.OptionsColumn.AllowFocus = false;
			this.colTax.Visible = true;
			this.colTax.Width = 90;
			// 
			// colShipCost
			// 
			this.colShipCost.AppearanceHeader.Options.UseTextOptions = true;
			this.colShipCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colShipCost.FieldName = "ShipCost";
			this.colShipCost.ImageIndex = 4582;
			this.colShipCost.Name = "colShipCost";
			this.colShipCost.OptionsColumn.AllowEdit = false;
			this.colShipCost.OptionsColumn.AllowFocus = false;
			this.colShipCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsColumn.AllowIncrementalSearch = false;
			this.colShipCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsColumn.AllowMove = false;
			this.colShipCost.OptionsColumn.AllowShowHide = false;
			this.colShipCost.OptionsColumn.AllowSize = false;
			this.colShipCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsColumn.ShowCaption = false;
			this.colShipCost.OptionsColumn.ShowInCustomizationForm = false;
			this.colShipCost.OptionsColumn.ShowInExpressionEditor = false;
			this.colShipCost.OptionsColumn.TabStop = false;
			this.colShipCost.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsFilter.AllowAutoFilter = false;
			this.colShipCost.OptionsFilter.AllowFilter = false;
			this.colShipCost.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsFilter.ImmediateUpdateAutoFilter = false;
			this.colShipCost.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			this.colShipCost.Width = 90;
			// 
			// colTotalAmount
			// 
			this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTotalAmount.FieldName = "TotalAmount";
			this.colTotalAmount.ImageIndex = 4064;
			this.colTotalAmount.Name = "colTotalAmount";
			this.colTotalAmount.OptionsColumn.AllowEdit = false;
			this.colTotalAmount.OptionsColumn.AllowFocus = false;
			this.colTotalAmount.Visible = true;
			this.colTotalAmount.Width = 90;
			// 
			// colEmployeeName
			// 
			this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
			this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEmployeeName.Caption = "등록사원";
			this.colEmployeeName.FieldName = "EmployeeName";
			this.colEmployeeName.ImageIndex = 4412;
			this.colEmployeeName.Name = "colEmployeeName";
			this.colEmployeeName.OptionsColumn.AllowEdit = false;
			this.colEmployeeName.OptionsColumn.AllowFocus = false;
			this.colEmployeeName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsColumn.AllowIncrementalSearch = false;
			this.colEmployeeName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsColumn.AllowMove = false;
			this.colEmployeeName.OptionsColumn.AllowShowHide = false;
			this.colEmployeeName.OptionsColumn.AllowSize = false;
			this.colEmployeeName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsColumn.ShowCaption = false;
			this.colEmployeeName.OptionsColumn.ShowInCustomizationForm = false;
			this.colEmployeeName.OptionsColumn.ShowInExpressionEditor = false;
			this.colEmployeeName.OptionsColumn.TabStop = false;
			this.colEmployeeName.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsFilter.AllowAutoFilter = false;
			this.colEmployeeName.OptionsFilter.AllowFilter = false;
			this.colEmployeeName.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsFilter.ImmediateUpdateAutoFilter = false;
			this.colEmployeeName.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			this.colEmployeeName.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.True;
			// 
			// colItemDescription
			// 
			this.colItemDescription.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemDescription.Caption = "등록건수";
			this.colItemDescription.FieldName = "ItemDescription";
			this.colItemDescription.ImageIndex = 1874;
			this.colItemDescription.Name = "colItemDescription";
			this.colItemDescription.OptionsColumn.AllowEdit = false;
			this.colItemDescription.OptionsColumn.AllowFocus = false;
			this.colItemDescription.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsColumn.AllowIncrementalSearch = false;
			this.colItemDescription.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsColumn.AllowMove = false;
			this.colItemDescription.OptionsColumn.AllowShowHide = false;
			this.colItemDescription.OptionsColumn.AllowSize = false;
			this.colItemDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsColumn.ShowCaption = false;
			this.colItemDescription.OptionsColumn.ShowInCustomizationForm = false;
			this.colItemDescription.OptionsColumn.ShowInExpressionEditor = false;
			this.colItemDescription.OptionsColumn.TabStop = false;
			this.colItemDescription.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsFilter.AllowAutoFilter = false;
			this.colItemDescription.OptionsFilter.AllowFilter = false;
			this.colItemDescription.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsFilter.ImmediateUpdateAutoFilter = false;
			this.colItemDescription.OptionsFilter.ImmediateUpdatePopupDateFilterOnCheck = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsFilter.ImmediateUpdatePopupDateFilterOnDateChange = DevExpress.Utils.DefaultBoolean.False;
			this.colItemDescription.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colNote
			// 
			this.colNote.AppearanceHeader.Options.UseTextOptions = true;
			this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNote.FieldName = "Note";
			this.colNote.ImageIndex = 1719;
			this.colNote.Name = "colNote";
			this.colNote.OptionsColumn.AllowEdit = false;
			this.colNote.OptionsColumn.AllowFocus = false;
			this.colNote.Visible = true;
			this.colNote.Width = 68;
			// 
			// btn_showPayments
			// 
			this.btn_showPayments.Caption = "Payment";
			this.btn_showPayments.ColumnEdit = this.btn_viewPayments;
			this.btn_showPayments.Name = "btn_showPayments";
			this.btn_showPayments.Visible = true;
			// 
			// btn_viewPayments
			// 
			this.btn_viewPayments.AutoHeight = false;
			serializableAppearanceObject3.BackColor = System.Drawing.Color.Black;
			serializableAppearanceObject3.BackColor2 = System.Drawing.Color.Black;
			serializableAppearanceObject3.BorderColor = System.Drawing.Color.Black;
			serializableAppearanceObject3.Options.UseBackColor = true;
			serializableAppearanceObject3.Options.UseBorderColor = true;
			this.btn_viewPayments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "View Payments", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
			this.btn_viewPayments.Name = "btn_viewPayments";
			this.btn_viewPayments.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btn_viewPayments.Click += new System.EventHandler(this.btn_viewPayments_Click);
			// 
			// colReg_Employee
			// 
			this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Employee.FieldName = "Reg_Employee";
			this.colReg_Employee.Name = "colReg_Employee";
			this.colReg_Employee.OptionsColumn.AllowEdit = false;
			this.colReg_Employee.OptionsColumn.AllowFocus = false;
			this.colReg_Employee.Width = 87;
			// 
			// colHIDE
			// 
			this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHIDE.FieldName = "HIDE";
			this.colHIDE.Name = "colHIDE";
			this.colHIDE.OptionsColumn.AllowEdit = false;
			this.colHIDE.OptionsColumn.AllowFocus = false;
			this.colHIDE.Width = 39;
			// 
			// repositoryItemDateEdit1
			// 
			this.repositoryItemDateEdit1.AutoHeight = false;
			this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemDateEdit1.DisplayFormat.FormatString = "G";
			this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.repositoryItemDateEdit1.EditFormat.FormatString = "G";
			this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.repositoryItemDateEdit1.Mask.EditMask = "G";
			this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			// 
			// ucCommandBarExt1
			// 
			this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCommandBarExt1.Appearance.Options.UseFont = true;
			this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
			this.ucCommandBarExt1.DeleteButtonLanguageCode = "1358";
			this.ucCommandBarExt1.DeleteButtonText = "Cancel(&C)";
			this.ucCommandBarExt1.DeleteButtonVisible = true;
			this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
			this.ucCommandBarExt1.IAccessLayer = null;
			this.ucCommandBarExt1.IsInitiate = true;
			this.ucCommandBarExt1.IsStoreHide = true;
			this.ucCommandBarExt1.LanguageCode = null;
			this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
			this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
			this.ucCommandBarExt1.Name = "ucCommandBarExt1";
			this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
			this.ucCommandBarExt1.NewButtonText = "New(&N)";
			this.ucCommandBarExt1.NewButtonVisible = true;
			this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
			this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
			this.ucCommandBarExt1.PrintButtonVisible = true;
			this.ucCommandBarExt1.ProgramTitle = "";
			this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
			this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
			this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
			this.ucCommandBarExt1.RefreshButtonVisible = true;
			this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
			this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
			this.ucCommandBarExt1.SaveButtonVisible = false;
			this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
			this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
			this.ucCommandBarExt1.SearchButtonVisible = false;
			this.ucCommandBarExt1.Size = new System.Drawing.Size(899, 36);
			this.ucCommandBarExt1.StoreCode = "";
			this.ucCommandBarExt1.StoreName = "";
			this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
			this.ucCommandBarExt1.StoreObjectWidth = 144;
			this.ucCommandBarExt1.TabIndex = 0;
			this.ucCommandBarExt1.UserButton1Image = global::Retail.Main.BackOffice.Properties.Resources.icon_save;
			this.ucCommandBarExt1.UserButton1LanguageCode = null;
			this.ucCommandBarExt1.UserButton1Text = "PDF(&F)";
			this.ucCommandBarExt1.UserButton1Visible = true;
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
			this.uGroupBox1.Size = new System.Drawing.Size(899, 36);
			this.uGroupBox1.TabIndex = 1;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.UserDefineChangeable = false;
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 5;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Controls.Add(this.cboSearchStatus, 3, 0);
			this.uLayoutTable2.Controls.Add(this.uLabel20, 2, 0);
			this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 1, 0);
			this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 1;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Size = new System.Drawing.Size(876, 32);
			this.uLayoutTable2.TabIndex = 0;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// cboSearchStatus
			// 
			this.cboSearchStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboSearchStatus.EnterMoveNextControl = true;
			this.cboSearchStatus.EnterNextFocus = true;
			this.cboSearchStatus.FocusColor = System.Drawing.Color.Empty;
			this.cboSearchStatus.FontSize = 8.25F;
			this.cboSearchStatus.IsInitiate = true;
			this.cboSearchStatus.IsNoUseFocusBorder = false;
			this.cboSearchStatus.IsPOSStyle = false;
			this.cboSearchStatus.LanguageCode = null;
			this.cboSearchStatus.Location = new System.Drawing.Point(883, 6);
			this.cboSearchStatus.Name = "cboSearchStatus";
			this.cboSearchStatus.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.cboSearchStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboSearchStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboSearchStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboSearchStatus.Size = new System.Drawing.Size(1, 20);
			this.cboSearchStatus.TabIndex = 4;
			this.cboSearchStatus.TagExtend = null;
			this.cboSearchStatus.TagInfomation1 = null;
			this.cboSearchStatus.TagInfomation2 = null;
			this.cboSearchStatus.Visible = false;
			// 
			// uLabel20
			// 
			this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel20.IsInitiate = false;
			this.uLabel20.LanguageCode = "1844";
			this.uLabel20.Location = new System.Drawing.Point(733, 3);
			this.uLabel20.Name = "uLabel20";
			this.uLabel20.NoUseUserDefineChange = false;
			this.uLabel20.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.uLabel20.setSize = new System.Drawing.Size(144, 26);
			this.uLabel20.Size = new System.Drawing.Size(144, 26);
			this.uLabel20.TabIndex = 3;
			this.uLabel20.TagExtend = null;
			this.uLabel20.TagInfomation1 = null;
			this.uLabel20.TagInfomation2 = null;
			this.uLabel20.Text = "Status";
			this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel20.UserDefineChangeable = false;
			this.uLabel20.Visible = false;
			// 
			// ucCustomerSearch1
			// 
			this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerSearch1.Appearance.Options.UseFont = true;
			this.uLayoutTable2.SetColumnSpan(this.ucCustomerSearch1, 2);
			this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer.E_ConnectType.Backend;
			this.ucCustomerSearch1.Controls.Add(this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d);
			this.ucCustomerSearch1.Controls.Add(this.uLayoutTable6);
			this.ucCustomerSearch1.Customer = null;
			this.ucCustomerSearch1.CustomerCode = "";
			this.ucCustomerSearch1.CustomerName = "";
			this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.PURCHASE_VENDOR;
			this.ucCustomerSearch1.DesingType = Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer.E_DesingType.Layout;
			this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCustomerSearch1.IAccessLayer = null;
			this.ucCustomerSearch1.IsInitiate = false;
			this.ucCustomerSearch1.LanguageCode = "";
			this.ucCustomerSearch1.Location = new System.Drawing.Point(403, 0);
			this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucCustomerSearch1.Name = "ucCustomerSearch1";
			this.ucCustomerSearch1.Size = new System.Drawing.Size(324, 32);
			this.ucCustomerSearch1.StoreCode = null;
			this.ucCustomerSearch1.TabIndex = 2;
			this.ucCustomerSearch1.TextEnabled = true;
			// 
			// object_1d8b589a_d0ef_4773_bc82_1254389bf20d
			// 
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.BackColor = System.Drawing.Color.Transparent;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.CausesValidation = false;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.ColumnCount = 2;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.Dock = System.Windows.Forms.DockStyle.Fill;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.IsDock = true;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.IsInitiate = true;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.Location = new System.Drawing.Point(0, 0);
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.Margin = new System.Windows.Forms.Padding(0);
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.Name = "object_1d8b589a_d0ef_4773_bc82_1254389bf20d";
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.RowCount = 1;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.Size = new System.Drawing.Size(324, 32);
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.TabIndex = 2;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("object_1d8b589a_d0ef_4773_bc82_1254389bf20d.TagExtend")));
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.TagInfomation1 = null;
			this.object_1d8b589a_d0ef_4773_bc82_1254389bf20d.TagInfomation2 = null;
			// 
			// uLayoutTable6
			// 
			this.uLayoutTable6.BackColor = System.Drawing.Color.Transparent;
			this.uLayoutTable6.CausesValidation = false;
			this.uLayoutTable6.ColumnCount = 2;
			this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable6.IsDock = true;
			this.uLayoutTable6.IsInitiate = true;
			this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable6.Name = "uLayoutTable6";
			this.uLayoutTable6.RowCount = 1;
			this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable6.Size = new System.Drawing.Size(324, 32);
			this.uLayoutTable6.TabIndex = 2;
			this.uLayoutTable6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable6.TagExtend")));
			this.uLayoutTable6.TagInfomation1 = null;
			this.uLayoutTable6.TagInfomation2 = null;
			// 
			// ucDateBetween1
			// 
			this.ucDateBetween1.Controls.Add(this.object_680b015a_66e8_4334_8a20_4317ba2e3928);
			this.ucDateBetween1.Controls.Add(this.uLayoutTable5);
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisMonth;
			this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.IsShowLabel = true;
			this.ucDateBetween1.LabelWidth = "130";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(400, 32);
			this.ucDateBetween1.TabIndex = 1;
			// 
			// object_680b015a_66e8_4334_8a20_4317ba2e3928
			// 
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.CausesValidation = false;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.ColumnCount = 5;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.Dock = System.Windows.Forms.DockStyle.Fill;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.Font = new System.Drawing.Font("Tahoma", 9F);
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.IsDock = true;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.IsInitiate = true;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.Location = new System.Drawing.Point(0, 0);
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.Margin = new System.Windows.Forms.Padding(0);
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.Name = "object_680b015a_66e8_4334_8a20_4317ba2e3928";
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.RowCount = 1;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.Size = new System.Drawing.Size(400, 32);
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.TabIndex = 0;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.TagExtend = null;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.TagInfomation1 = null;
			this.object_680b015a_66e8_4334_8a20_4317ba2e3928.TagInfomation2 = null;
			// 
			// uLayoutTable5
			// 
			this.uLayoutTable5.CausesValidation = false;
			this.uLayoutTable5.ColumnCount = 5;
			this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
			this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
			this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
			this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
			this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable5.Font = new System.Drawing.Font("Tahoma", 9F);
			this.uLayoutTable5.IsDock = true;
			this.uLayoutTable5.IsInitiate = true;
			this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable5.Name = "uLayoutTable5";
			this.uLayoutTable5.RowCount = 1;
			this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable5.Size = new System.Drawing.Size(400, 32);
			this.uLayoutTable5.TabIndex = 0;
			this.uLayoutTable5.TagExtend = null;
			this.uLayoutTable5.TagInfomation1 = null;
			this.uLayoutTable5.TagInfomation2 = null;
			// 
			// frmSalesInvoice
			// 
			this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(899, 632);
			this.Controls.Add(this.uLayoutTable1);
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "frmSalesInvoice";
			this.Opacity = 1D;
			this.Controls.SetChildIndex(this.uLayoutTable1, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridPO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_viewPayments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboSearchStatus.Properties)).EndInit();
			this.ucCustomerSearch1.ResumeLayout(false);
			this.ucDateBetween1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private Retail.Component.Base.ULayoutTable uLayoutTable1;
		private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
		private Retail.Component.Base.UGroupBox uGroupBox1;
		private Retail.Component.Base.ULayoutTable uLayoutTable2;
		private Retail.Component.Extend.ucDateBetween ucDateBetween1;
		private Retail.Component.Base.ULayoutTable object_680b015a_66e8_4334_8a20_4317ba2e3928;
		private Retail.Component.Base.ULayoutTable uLayoutTable5;
		private Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer ucCustomerSearch1;
		private Retail.Component.Base.ULayoutTable object_1d8b589a_d0ef_4773_bc82_1254389bf20d;
		private Retail.Component.Base.ULayoutTable uLayoutTable6;
        private Component.Base.UGridControl gridPO;
        private Component.Base.UGridView gvPO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus; 
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyUnit;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCurrencyRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPONumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormat_HDATE;
        private Component.Base.UComboBox cboSearchStatus;
        private Component.Base.ULabel uLabel20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn btn_showPayments;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_viewPayments;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_billNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_SequenceNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderStatatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetAmount;
	}
}
