/*
 * Lays out the form: a 36-pixel command bar row, a 40-pixel filter row holding the date range,
 * customer search, combo box and the two option boxes, and a grid that fills the rest. Dispose
 * frees the component container that InitializeComponent registers its components with.
 */
using Retail.Object;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
	public partial class frmMiscPayableByPeriod
	{
		/// <summary>
		/// Disposes the shared container only when disposing is true and the container exists; the
		/// base call runs in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Every property is set between BeginInit/SuspendLayout and the matching
		/// EndInit/ResumeLayout, so the grid and layouts apply the settings in one pass. The Status
		/// column shows stored values O and A through the image combo. Columns with no Visible
		/// setting stay hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMiscPayableByPeriod));
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.gridPurchasePaymentList = new Retail.Component.Base.UGridControl(this.components);
			this.gvPurchasePaymentList = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colFORMAT_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colCustomer_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
			this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStore_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCommonMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
			this.otbPurchase = new Retail.Component.Base.UOptionBox(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.otbSales = new Retail.Component.Base.UOptionBox(this.components);
			this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
			this.cboMisc = new Retail.Component.Base.UComboBox(this.components);
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridPurchasePaymentList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPurchasePaymentList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMisc.Properties)).BeginInit();
			base.SuspendLayout();
			this.btnKeyboard.Appearance.Image = (System.Drawing.Image)resources.GetObject("btnKeyboard.Appearance.Image");
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 1;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable1.Controls.Add(this.gridPurchasePaymentList, 0, 2);
			this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
			this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 3;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.uLayoutTable1.Size = new System.Drawing.Size(1016, 734);
			this.uLayoutTable1.TabIndex = 56;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			this.gridPurchasePaymentList.AllowFocus = true;
			this.gridPurchasePaymentList.CurrentColor = System.Drawing.Color.Empty;
			this.gridPurchasePaymentList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridPurchasePaymentList.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridPurchasePaymentList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.MovingWithoutRowChange;
			this.gridPurchasePaymentList.IsInitiate = true;
			this.gridPurchasePaymentList.LanguageCode = null;
			this.gridPurchasePaymentList.Location = new System.Drawing.Point(0, 76);
			this.gridPurchasePaymentList.MainView = this.gvPurchasePaymentList;
			this.gridPurchasePaymentList.Margin = new System.Windows.Forms.Padding(0);
			this.gridPurchasePaymentList.Name = "gridPurchasePaymentList";
			this.gridPurchasePaymentList.NoUseUserDefineChange = false;
			this.gridPurchasePaymentList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemTimeEdit1});
			this.gridPurchasePaymentList.Size = new System.Drawing.Size(1016, 658);
			this.gridPurchasePaymentList.TabIndex = 5;
			this.gridPurchasePaymentList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPurchasePaymentList.TagExtend")));
			this.gridPurchasePaymentList.TagInfomation1 = null;
			this.gridPurchasePaymentList.TagInfomation2 = null;
			this.gridPurchasePaymentList.UserDefineChangeable = false;
			this.gridPurchasePaymentList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPurchasePaymentList});
			this.gvPurchasePaymentList.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvPurchasePaymentList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvPurchasePaymentList.BandPanelRowHeight = 20;
			this.gvPurchasePaymentList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.gvPurchasePaymentList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvPurchasePaymentList.ColumnPanelRowHeight = 30;
			this.gvPurchasePaymentList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStore_Name,
            this.colPOS_CODE,
            this.colHDATE,
            this.colFORMAT_HDATE,
            this.colHNO,
            this.colStatus,
            this.colCustomer_CODE,
            this.colCustomer_Name,
            this.colCurrencyAmount,
            this.colCommonMemo,
            this.colReg_Employee,
            this.colHIDE,
            this.colRowState,
            this.colReg_Date});
			this.gvPurchasePaymentList.CurrentColor = System.Drawing.Color.Empty;
			this.gvPurchasePaymentList.FooterPanelHeight = 25;
			this.gvPurchasePaymentList.GridControl = this.gridPurchasePaymentList;
			this.gvPurchasePaymentList.GridViewName = "gvPurchasePaymentList";
			this.gvPurchasePaymentList.GroupRowHeight = 25;
			this.gvPurchasePaymentList.IsAddColumn = true;
			this.gvPurchasePaymentList.IsBandPreview = false;
			this.gvPurchasePaymentList.IsBandShow = false;
			this.gvPurchasePaymentList.IsColumnAutoWidth = true;
			this.gvPurchasePaymentList.IsGroupDelete = false;
			this.gvPurchasePaymentList.IsImportExport = true;
			this.gvPurchasePaymentList.IsNoUseAutoFilterMenu = false;
			this.gvPurchasePaymentList.IsRefreshRowStop = false;
			this.gvPurchasePaymentList.IsRestoreHide = false;
			this.gvPurchasePaymentList.IsShowIndicator = false;
			this.gvPurchasePaymentList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.BasicIncrement;
			this.gvPurchasePaymentList.IsUseExcelExportMenu = true;
			this.gvPurchasePaymentList.IsUsePreview = true;
			this.gvPurchasePaymentList.IsUserDefineCustomFilter = false;
			this.gvPurchasePaymentList.IsUseSearchMenu = true;
			this.gvPurchasePaymentList.IsUseSpinButton = false;
			this.gvPurchasePaymentList.LanguageCode = null;
			this.gvPurchasePaymentList.Name = "gvPurchasePaymentList";
			this.gvPurchasePaymentList.NoUseUserDefineChange = false;
			this.gvPurchasePaymentList.OptionsLayout.StoreAllOptions = true;
			this.gvPurchasePaymentList.OptionsMenu.ShowGroupSummaryEditorItem = true;
			this.gvPurchasePaymentList.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvPurchasePaymentList.OptionsNavigation.UseTabKey = false;
			this.gvPurchasePaymentList.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvPurchasePaymentList.OptionsView.EnableAppearanceOddRow = true;
			this.gvPurchasePaymentList.OptionsView.ShowBands = false;
			this.gvPurchasePaymentList.OptionsView.ShowDetailButtons = false;
			this.gvPurchasePaymentList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvPurchasePaymentList.OptionsView.ShowGroupPanel = false;
			this.gvPurchasePaymentList.OptionsView.ShowIndicator = false;
			this.gvPurchasePaymentList.PreviewFooterLeft = null;
			this.gvPurchasePaymentList.PreviewFooterMiddle = null;
			this.gvPurchasePaymentList.PreviewFooterRight = null;
			this.gvPurchasePaymentList.PreviewHeaderLeft = null;
			this.gvPurchasePaymentList.PreviewHeaderMiddle = null;
			this.gvPurchasePaymentList.PreviewHeaderRight = null;
			this.gvPurchasePaymentList.RowHeight = 25;
			this.gvPurchasePaymentList.SelectObject = null;
			this.gvPurchasePaymentList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvPurchasePaymentList.TagExtend")));
			this.gvPurchasePaymentList.TagInfomation1 = null;
			this.gvPurchasePaymentList.TagInfomation2 = null;
			this.gvPurchasePaymentList.UserDefineChangeable = false;
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colFORMAT_HDATE);
			this.gridBand1.Columns.Add(this.colHNO);
			this.gridBand1.Columns.Add(this.colStatus);
			this.gridBand1.Columns.Add(this.colCustomer_Name);
			this.gridBand1.Columns.Add(this.colPOS_CODE);
			this.gridBand1.Columns.Add(this.colCurrencyAmount);
			this.gridBand1.Columns.Add(this.colReg_Employee);
			this.gridBand1.Columns.Add(this.colReg_Date);
			this.gridBand1.Columns.Add(this.colHDATE);
			this.gridBand1.Columns.Add(this.colCustomer_CODE);
			this.gridBand1.Columns.Add(this.colStore_Name);
			this.gridBand1.Columns.Add(this.colCommonMemo);
			this.gridBand1.Columns.Add(this.colStore_CODE);
			this.gridBand1.Columns.Add(this.colRowState);
			this.gridBand1.Columns.Add(this.colHIDE);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 997;
			this.colFORMAT_HDATE.AppearanceCell.Options.UseTextOptions = true;
			this.colFORMAT_HDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colFORMAT_HDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colFORMAT_HDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colFORMAT_HDATE.Caption = "일자";
			this.colFORMAT_HDATE.FieldName = "FORMAT_HDATE";
			this.colFORMAT_HDATE.ImageIndex = 3692;
			this.colFORMAT_HDATE.Name = "colFORMAT_HDATE";
			this.colFORMAT_HDATE.OptionsColumn.AllowEdit = false;
			this.colFORMAT_HDATE.Visible = true;
			this.colFORMAT_HDATE.Width = 88;
			this.colHNO.AppearanceCell.Options.UseTextOptions = true;
			this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
			this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHNO.Caption = "일련번호";
			this.colHNO.FieldName = "HNO";
			this.colHNO.ImageIndex = 2543;
			this.colHNO.Name = "colHNO";
			this.colHNO.OptionsColumn.AllowEdit = false;
			this.colHNO.Visible = true;
			this.colHNO.Width = 76;
			this.colStatus.AppearanceCell.Options.UseTextOptions = true;
			this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
			this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStatus.Caption = "상태";
			this.colStatus.ColumnEdit = this.repositoryItemImageComboBox1;
			this.colStatus.FieldName = "Status";
			this.colStatus.ImageIndex = 1844;
			this.colStatus.Name = "colStatus";
			this.colStatus.OptionsColumn.AllowEdit = false;
			this.colStatus.Visible = true;
			this.colStatus.Width = 63;
			this.repositoryItemImageComboBox1.AutoHeight = false;
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("확정", "O", 3719),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("회계", "A", 3814)});
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			this.colCustomer_Name.AppearanceCell.Options.UseTextOptions = true;
			this.colCustomer_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colCustomer_Name.AppearanceHeader.Options.UseTextOptions = true;
			this.colCustomer_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCustomer_Name.Caption = "매입처명";
			this.colCustomer_Name.FieldName = "CustomerName";
			this.colCustomer_Name.ImageIndex = 5218;
			this.colCustomer_Name.Name = "colCustomer_Name";
			this.colCustomer_Name.OptionsColumn.AllowEdit = false;
			this.colCustomer_Name.Visible = true;
			this.colCustomer_Name.Width = 320;
			this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPOS_CODE.Caption = "포스코드";
			this.colPOS_CODE.FieldName = "POS_CODE";
			this.colPOS_CODE.Name = "colPOS_CODE";
			this.colPOS_CODE.OptionsColumn.AllowEdit = false;
			this.colCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colCurrencyAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colCurrencyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCurrencyAmount.Caption = "정산금액";
			this.colCurrencyAmount.ColumnEdit = this.repositoryItemSpinEdit1;
			this.colCurrencyAmount.FieldName = "CurrencyAmountSum";
			this.colCurrencyAmount.ImageIndex = 3693;
			this.colCurrencyAmount.Name = "colCurrencyAmount";
			this.colCurrencyAmount.OptionsColumn.AllowEdit = false;
			this.colCurrencyAmount.Visible = true;
			this.colCurrencyAmount.Width = 110;
			this.repositoryItemSpinEdit1.AutoHeight = false;
			this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemSpinEdit1.IsHideZero = false;
			this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
			this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
			this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
			this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
			this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
			this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.is2DigitPoint;
			this.repositoryItemSpinEdit1.TagExtend = null;
			this.repositoryItemSpinEdit1.TagInfomation1 = null;
			this.repositoryItemSpinEdit1.TagInfomation2 = null;
			this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
			this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Employee.Caption = "처리자";
			this.colReg_Employee.FieldName = "Reg_Employee";
			this.colReg_Employee.ImageIndex = 1839;
			this.colReg_Employee.Name = "colReg_Employee";
			this.colReg_Employee.OptionsColumn.AllowEdit = false;
			this.colReg_Employee.Width = 82;
			this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
			this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Date.Caption = "처리일시";
			this.colReg_Date.ColumnEdit = this.repositoryItemTimeEdit1;
			this.colReg_Date.FieldName = "Reg_Date";
			this.colReg_Date.ImageIndex = 1840;
			this.colReg_Date.Name = "colReg_Date";
			this.colReg_Date.OptionsColumn.AllowEdit = false;
			this.colReg_Date.Width = 110;
			this.repositoryItemTimeEdit1.AutoHeight = false;
			this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemTimeEdit1.Mask.EditMask = "G";
			this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
			this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
			this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.OptionsColumn.AllowEdit = false;
			this.colHDATE.Width = 116;
			this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCustomer_CODE.Caption = "인명코드";
			this.colCustomer_CODE.FieldName = "Customer_CODE";
			this.colCustomer_CODE.Name = "colCustomer_CODE";
			this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
			this.colStore_Name.AppearanceCell.Options.UseTextOptions = true;
			this.colStore_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colStore_Name.AppearanceHeader.Options.UseTextOptions = true;
			this.colStore_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStore_Name.Caption = "매장명칭";
			this.colStore_Name.FieldName = "StoreName";
			this.colStore_Name.ImageIndex = 1854;
			this.colStore_Name.Name = "colStore_Name";
			this.colStore_Name.OptionsColumn.AllowEdit = false;
			this.colCommonMemo.AppearanceCell.Options.UseTextOptions = true;
			this.colCommonMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colCommonMemo.AppearanceHeader.Options.UseTextOptions = true;
			this.colCommonMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCommonMemo.Caption = "메모";
			this.colCommonMemo.FieldName = "CommonMemo";
			this.colCommonMemo.ImageIndex = 1719;
			this.colCommonMemo.Name = "colCommonMemo";
			this.colCommonMemo.OptionsColumn.AllowEdit = false;
			this.colCommonMemo.Visible = true;
			this.colCommonMemo.Width = 340;
			this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStore_CODE.Caption = "매장코드";
			this.colStore_CODE.FieldName = "Store_CODE";
			this.colStore_CODE.Name = "colStore_CODE";
			this.colStore_CODE.OptionsColumn.AllowEdit = false;
			this.colRowState.AppearanceCell.Options.UseTextOptions = true;
			this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
			this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRowState.FieldName = "RowState";
			this.colRowState.Name = "colRowState";
			this.colRowState.OptionsColumn.AllowEdit = false;
			this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
			this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHIDE.FieldName = "HIDE";
			this.colHIDE.Name = "colHIDE";
			this.colHIDE.OptionsColumn.AllowEdit = false;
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
			this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
			this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
			this.ucCommandBarExt1.RefreshButtonVisible = false;
			this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
			this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
			this.ucCommandBarExt1.SaveButtonVisible = false;
			this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
			this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
			this.ucCommandBarExt1.SearchButtonVisible = true;
			this.ucCommandBarExt1.Size = new System.Drawing.Size(1016, 36);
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
			this.uGroupBox1.Size = new System.Drawing.Size(1016, 40);
			this.uGroupBox1.TabIndex = 1;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.UserDefineChangeable = false;
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 6;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 723F));
			this.uLayoutTable2.Controls.Add(this.otbPurchase, 3, 0);
			this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable2.Controls.Add(this.otbSales, 4, 0);
			this.uLayoutTable2.Controls.Add(this.ucCustomerSearch1, 1, 0);
			this.uLayoutTable2.Controls.Add(this.cboMisc, 2, 0);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 1;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Size = new System.Drawing.Size(993, 36);
			this.uLayoutTable2.TabIndex = 0;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			this.otbPurchase.AutoSize = true;
			this.otbPurchase.BackColor = System.Drawing.Color.Transparent;
			this.otbPurchase.Checked = true;
			this.otbPurchase.CurrentColor = System.Drawing.Color.Empty;
			this.otbPurchase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.otbPurchase.EnterNextFocus = true;
			this.otbPurchase.IsInitiate = true;
			this.otbPurchase.LanguageCode = "4034";
			this.otbPurchase.Location = new System.Drawing.Point(805, 3);
			this.otbPurchase.Name = "otbPurchase";
			this.otbPurchase.NoUseUserDefineChange = false;
			this.otbPurchase.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.otbPurchase.Size = new System.Drawing.Size(74, 30);
			this.otbPurchase.TabIndex = 3;
			this.otbPurchase.TabStop = true;
			this.otbPurchase.TagExtend = null;
			this.otbPurchase.TagInfomation1 = null;
			this.otbPurchase.TagInfomation2 = null;
			this.otbPurchase.Text = "매입";
			this.otbPurchase.UserDefineChangeable = false;
			this.otbPurchase.UseVisualStyleBackColor = true;
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.MonthFirst_Today;
			this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.ucDateBetween1.IsShowLabel = true;
			this.ucDateBetween1.LabelWidth = "150";
			this.ucDateBetween1.LanguageCODE = "3358";
			this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
			this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
			this.ucDateBetween1.Name = "ucDateBetween1";
			this.ucDateBetween1.Size = new System.Drawing.Size(349, 36);
			this.ucDateBetween1.TabIndex = 0;
			this.otbSales.AutoSize = true;
			this.otbSales.BackColor = System.Drawing.Color.Transparent;
			this.otbSales.CurrentColor = System.Drawing.Color.Empty;
			this.otbSales.Dock = System.Windows.Forms.DockStyle.Fill;
			this.otbSales.EnterNextFocus = true;
			this.otbSales.IsInitiate = true;
			this.otbSales.LanguageCode = "4033";
			this.otbSales.Location = new System.Drawing.Point(885, 3);
			this.otbSales.Name = "otbSales";
			this.otbSales.NoUseUserDefineChange = false;
			this.otbSales.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.otbSales.Size = new System.Drawing.Size(74, 30);
			this.otbSales.TabIndex = 4;
			this.otbSales.TabStop = true;
			this.otbSales.TagExtend = null;
			this.otbSales.TagInfomation1 = null;
			this.otbSales.TagInfomation2 = null;
			this.otbSales.Text = "매출";
			this.otbSales.UserDefineChangeable = false;
			this.otbSales.UseVisualStyleBackColor = true;
			this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerSearch1.Appearance.Options.UseFont = true;
			this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Win;
			this.ucCustomerSearch1.Customer = null;
			this.ucCustomerSearch1.CustomerCode = "";
			this.ucCustomerSearch1.CustomerName = "";
			this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.MemberAndVendor;
			this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Object;
			this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCustomerSearch1.IAccessLayer = null;
			this.ucCustomerSearch1.IsInitiate = true;
			this.ucCustomerSearch1.IsLabelShow = true;
			this.ucCustomerSearch1.IsUseEmployee = false;
			this.ucCustomerSearch1.IsUseMember = true;
			this.ucCustomerSearch1.IsUseStore = false;
			this.ucCustomerSearch1.IsUseVendor = true;
			this.ucCustomerSearch1.LabelLanguage = "4149";
			this.ucCustomerSearch1.LabelText = "Search";
			this.ucCustomerSearch1.LabelWidth = 120F;
			this.ucCustomerSearch1.LanguageCode = "4149";
			this.ucCustomerSearch1.Location = new System.Drawing.Point(352, 0);
			this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucCustomerSearch1.Name = "ucCustomerSearch1";
			this.ucCustomerSearch1.ReadOnly = false;
			this.ucCustomerSearch1.Size = new System.Drawing.Size(297, 36);
			this.ucCustomerSearch1.StoreCode = null;
			this.ucCustomerSearch1.TabIndex = 1;
			this.ucCustomerSearch1.TextEnabled = true;
			this.ucCustomerSearch1.UserGroup = null;
			this.cboMisc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cboMisc.EnterMoveNextControl = true;
			this.cboMisc.EnterNextFocus = true;
			this.cboMisc.FocusColor = System.Drawing.Color.Empty;
			this.cboMisc.FontSize = 8.25F;
			this.cboMisc.IsInitiate = true;
			this.cboMisc.IsNoUseFocusBorder = false;
			this.cboMisc.IsPOSStyle = false;
			this.cboMisc.LanguageCode = null;
			this.cboMisc.Location = new System.Drawing.Point(652, 7);
			this.cboMisc.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
			this.cboMisc.Name = "cboMisc";
			this.cboMisc.POSEditable = Retail.Object.E_POSEditable.Editable;
			this.cboMisc.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboMisc.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboMisc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboMisc.Size = new System.Drawing.Size(150, 20);
			this.cboMisc.TabIndex = 8;
			this.cboMisc.TagExtend = null;
			this.cboMisc.TagInfomation1 = null;
			this.cboMisc.TagInfomation2 = null;
			this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Controls.Add(this.uLayoutTable1);
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.Name = "frmMiscPayableByPeriod";
			this.Opacity = 1D;
			this.Text = "frmMiscPayableByPeriod";
			this.Controls.SetChildIndex(this.uLayoutTable1, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridPurchasePaymentList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPurchasePaymentList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			this.uLayoutTable2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMisc.Properties)).EndInit();
			base.ResumeLayout(false);

		}



		private Retail.Component.Base.ULayoutTable uLayoutTable1;

		private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;

		private Retail.Component.Base.UGroupBox uGroupBox1;

		private Retail.Component.Base.ULayoutTable uLayoutTable2;

		private Retail.Component.Extend.ucDateBetween ucDateBetween1;

		private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;

		private System.ComponentModel.IContainer components = null;

		private Retail.Component.Base.UOptionBox otbPurchase;

		private Retail.Component.Base.UOptionBox otbSales;
        /// <summary>
        /// Filled in Control_Init; its value is passed to the data query as a string.
        /// </summary>
        private Retail.Component.Base.UComboBox cboMisc;
        private Retail.Component.Base.UGridControl gridPurchasePaymentList;
        private Retail.Component.Base.UGridView gvPurchasePaymentList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMAT_HDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmount;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommonMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
    }
}
