using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Component.Extend.Backoffice_Control.Customer;
using Retail.DataAccess;
using Retail.Resource;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmPayment : UForm
    {
        #region InitializeComponent()

        /// <summary>
        /// Designer-generated layout; the header row is 90 px, the grid fills the rest, and the 53
        /// px balance strip sits at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayment));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
			this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
			this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit();
			this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
			this.gridPurchasePaymentList = new Retail.Component.Base.UGridControl();
			this.gvPurchasePaymentList = new Retail.Component.Base.UGridView();
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colACCOUNT_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.colPONumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSequenceNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colRemainingAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colApplyCurrencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCurrencyUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDCSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colREME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colREMC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colREMD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btn_pay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btn_checkPayment = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint();
			this.colOrderStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.col_cancelpayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btnCancelPayment = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colCustomer_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
			this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
			this.uLabel2 = new Retail.Component.Base.ULabel();
			this.uLabel4 = new Retail.Component.Base.ULabel();
			this.uLabel3 = new Retail.Component.Base.ULabel();
			this.dtcHDATE = new Retail.Component.Base.UMonthCalender();
			this.lblstate = new Retail.Component.Base.ULabel();
			this.txtMemo = new Retail.Component.Base.UTextBox();
			this.ucCustomerSearch1 = new Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer();
			this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
			this.txtCurrentBalance = new Retail.Component.Base.UNumericUpDown();
			this.uLabel7 = new Retail.Component.Base.ULabel();
			this.uLabel6 = new Retail.Component.Base.ULabel();
			this.uLabel5 = new Retail.Component.Base.ULabel();
			this.txtPrevBalance = new Retail.Component.Base.UNumericUpDown();
			this.txtSettledBalance = new Retail.Component.Base.UNumericUpDown();
			this.ucCurrency1 = new Retail.Component.Extend.ucCurrency();
			this.TabContents = new Retail.Component.Base.UTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.ucCustomerInformation1 = new Retail.Component.Extend.ucCustomerInformation();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.ucPOSAcount1 = new Retail.Component.Extend.ucPOSAcount();
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
			this.uLayoutSplit1.SuspendLayout();
			this.uLayoutTable2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridPurchasePaymentList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPurchasePaymentList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_checkPayment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancelPayment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtcHDATE.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtcHDATE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
			this.uLayoutTable3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentBalance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrevBalance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSettledBalance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TabContents)).BeginInit();
			this.TabContents.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnKeyboard
			// 
			this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
			// 
			// uLayoutTable1
			// 
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 2;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 73.94767F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.05233F));
			this.uLayoutTable1.Controls.Add(this.ucCommandBar1, 1, 0);
			this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 2;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.829182F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 92.17082F));
			this.uLayoutTable1.Size = new System.Drawing.Size(1016, 734);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// ucCommandBar1
			// 
			this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCommandBar1.Appearance.Options.UseFont = true;
			this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
			this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
			this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
			this.ucCommandBar1.DeleteButtonPosition = 7;
			this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
			this.ucCommandBar1.DeleteButtonVisible = false;
			this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.ucCommandBar1.IAccessLayer = null;
			this.ucCommandBar1.IsInitiate = true;
			this.ucCommandBar1.LanguageCode = null;
			this.ucCommandBar1.Location = new System.Drawing.Point(751, 0);
			this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
			this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
			this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 0);
			this.ucCommandBar1.Name = "ucCommandBar1";
			this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
			this.ucCommandBar1.NewButtonLanguageCode = "2153";
			this.ucCommandBar1.NewButtonPosition = 6;
			this.ucCommandBar1.NewButtonText = "신규(&N)";
			this.ucCommandBar1.NewButtonVisible = true;
			this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
			this.ucCommandBar1.PrintButtonLanguageCode = "2152";
			this.ucCommandBar1.PrintButtonPosition = 5;
			this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
			this.ucCommandBar1.PrintButtonVisible = false;
			this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
			this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
			this.ucCommandBar1.RefreshButtonPosition = 4;
			this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
			this.ucCommandBar1.RefreshButtonVisible = false;
			this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
			this.ucCommandBar1.SaveButtonLanguageCode = "2155";
			this.ucCommandBar1.SaveButtonPosition = 8;
			this.ucCommandBar1.SaveButtonText = "저장(&S)";
			this.ucCommandBar1.SaveButtonVisible = true;
			this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
			this.ucCommandBar1.SearchButtonLanguageCode = "2607";
			this.ucCommandBar1.SearchButtonPosition = 3;
			this.ucCommandBar1.SearchButtonText = "검색(&F)";
			this.ucCommandBar1.SearchButtonVisible = false;
			this.ucCommandBar1.Size = new System.Drawing.Size(265, 57);
			this.ucCommandBar1.TabIndex = 1;
			this.ucCommandBar1.UserButton1Image = null;
			this.ucCommandBar1.UserButton1LanguageCode = "";
			this.ucCommandBar1.UserButton1Position = 1;
			this.ucCommandBar1.UserButton1Text = "uButton1";
			this.ucCommandBar1.UserButton1Visible = false;
			this.ucCommandBar1.UserButton2Image = null;
			this.ucCommandBar1.UserButton2LanguageCode = "";
			this.ucCommandBar1.UserButton2Position = 2;
			this.ucCommandBar1.UserButton2Text = "uButton2";
			this.ucCommandBar1.UserButton2Visible = false;
			this.ucCommandBar1.UserButton3Image = null;
			this.ucCommandBar1.UserButton3LanguageCode = null;
			this.ucCommandBar1.UserButton3Position = 9;
			this.ucCommandBar1.UserButton3Text = "uButton1";
			this.ucCommandBar1.UserButton3Visible = false;
			this.ucCommandBar1.UserButton4Image = null;
			this.ucCommandBar1.UserButton4LanguageCode = null;
			this.ucCommandBar1.UserButton4Position = 10;
			this.ucCommandBar1.UserButton4Text = "uButton2";
			this.ucCommandBar1.UserButton4Visible = false;
			// 
			// uLayoutSplit1
			// 
			this.uLayoutSplit1.AfterShownSplitterPosition = null;
			this.uLayoutTable1.SetColumnSpan(this.uLayoutSplit1, 2);
			this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutSplit1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
			this.uLayoutSplit1.IsInitiate = true;
			this.uLayoutSplit1.Location = new System.Drawing.Point(0, 57);
			this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutSplit1.Name = "uLayoutSplit1";
			// 
			// uLayoutSplit1.Panel1
			// 
			this.uLayoutSplit1.Panel1.Controls.Add(this.uLayoutTable2);
			this.uLayoutSplit1.Panel1.Text = "Panel1";
			// 
			// uLayoutSplit1.Panel2
			// 
			this.uLayoutSplit1.Panel2.Controls.Add(this.TabContents);
			this.uLayoutSplit1.Panel2.Text = "Panel2";
			this.uLayoutSplit1.Size = new System.Drawing.Size(1016, 677);
			this.uLayoutSplit1.SplitterPosition = 250;
			this.uLayoutSplit1.TabIndex = 0;
			this.uLayoutSplit1.TagExtend = null;
			this.uLayoutSplit1.TagInfomation1 = null;
			this.uLayoutSplit1.TagInfomation2 = null;
			this.uLayoutSplit1.Text = "uLayoutSplit1";
			// 
			// uLayoutTable2
			// 
			this.uLayoutTable2.CausesValidation = false;
			this.uLayoutTable2.ColumnCount = 6;
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.Controls.Add(this.gridPurchasePaymentList, 0, 1);
			this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 0);
			this.uLayoutTable2.Controls.Add(this.uLayoutTable3, 0, 2);
			this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable2.IsDock = false;
			this.uLayoutTable2.IsInitiate = true;
			this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
			this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable2.Name = "uLayoutTable2";
			this.uLayoutTable2.RowCount = 3;
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
			this.uLayoutTable2.Size = new System.Drawing.Size(760, 677);
			this.uLayoutTable2.TabIndex = 0;
			this.uLayoutTable2.TagExtend = null;
			this.uLayoutTable2.TagInfomation1 = null;
			this.uLayoutTable2.TagInfomation2 = null;
			// 
			// gridPurchasePaymentList
			// 
			this.gridPurchasePaymentList.AllowFocus = true;
			this.gridPurchasePaymentList.AllowRestoreSelectionAndFocusedRow = DevExpress.Utils.DefaultBoolean.True;
			this.uLayoutTable2.SetColumnSpan(this.gridPurchasePaymentList, 6);
			this.gridPurchasePaymentList.CurrentColor = System.Drawing.Color.Empty;
			this.gridPurchasePaymentList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridPurchasePaymentList.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridPurchasePaymentList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Next;
			this.gridPurchasePaymentList.IsInitiate = true;
			this.gridPurchasePaymentList.IsNoSaveRestoreLayout = false;
			this.gridPurchasePaymentList.LanguageCode = null;
			this.gridPurchasePaymentList.Location = new System.Drawing.Point(0, 94);
			this.gridPurchasePaymentList.MainView = this.gvPurchasePaymentList;
			this.gridPurchasePaymentList.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
			this.gridPurchasePaymentList.Name = "gridPurchasePaymentList";
			this.gridPurchasePaymentList.NoUseUserDefineChange = false;
			this.gridPurchasePaymentList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemDateEdit3,
            this.btn_checkPayment,
            this.btnCancelPayment});
			this.gridPurchasePaymentList.Size = new System.Drawing.Size(760, 530);
			this.gridPurchasePaymentList.TabIndex = 1;
			this.gridPurchasePaymentList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPurchasePaymentList.TagExtend")));
			this.gridPurchasePaymentList.TagInfomation1 = null;
			this.gridPurchasePaymentList.TagInfomation2 = null;
			this.gridPurchasePaymentList.UserDefineChangeable = false;
			this.gridPurchasePaymentList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPurchasePaymentList,
            this.gridView1});
			// 
			// gvPurchasePaymentList
			// 
			this.gvPurchasePaymentList.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvPurchasePaymentList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvPurchasePaymentList.BandPanelRowHeight = 20;
			this.gvPurchasePaymentList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.gvPurchasePaymentList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvPurchasePaymentList.ColumnPanelRowHeight = 30;
			this.gvPurchasePaymentList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colPOS_CODE,
            this.colHDATE,
            this.colHNO,
            this.colSNO,
            this.colStatus,
            this.colBillType,
            this.colACCOUNT_CODE,
            this.colDCSection,
            this.colCustomer_CODE,
            this.colCustomer_Name,
            this.colCurrencyUnit,
            this.colApplyCurrencyRate,
            this.colCurrencyAmount,
            this.colREMC,
            this.colREMD,
            this.colREME,
            this.colBillNumber,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colRowState,
            this.colSequenceNo,
            this.colPONumber,
            this.colRemainingAmount,
            this.btn_pay,
            this.colOrderStatus,
            this.col_cancelpayment});
			this.gvPurchasePaymentList.CurrentColor = System.Drawing.Color.Empty;
			this.gvPurchasePaymentList.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 340, 215, 278);
			this.gvPurchasePaymentList.EnableMnuNew = false;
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
			this.gvPurchasePaymentList.IsRestoreHide = true;
			this.gvPurchasePaymentList.IsShowIndicator = false;
			this.gvPurchasePaymentList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Start_1;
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
			this.gvPurchasePaymentList.OptionsNavigation.AutoFocusNewRow = true;
			this.gvPurchasePaymentList.OptionsNavigation.EnterMoveNextColumn = true;
			this.gvPurchasePaymentList.OptionsNavigation.UseTabKey = false;
			this.gvPurchasePaymentList.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvPurchasePaymentList.OptionsView.EnableAppearanceOddRow = true;
			this.gvPurchasePaymentList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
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
			// 
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colACCOUNT_CODE);
			this.gridBand1.Columns.Add(this.colPONumber);
			this.gridBand1.Columns.Add(this.colSequenceNo);
			this.gridBand1.Columns.Add(this.colRemainingAmount);
			this.gridBand1.Columns.Add(this.colSNO);
			this.gridBand1.Columns.Add(this.colApplyCurrencyRate);
			this.gridBand1.Columns.Add(this.colCurrencyUnit);
			this.gridBand1.Columns.Add(this.colPOS_CODE);
			this.gridBand1.Columns.Add(this.colReg_Date);
			this.gridBand1.Columns.Add(this.colDCSection);
			this.gridBand1.Columns.Add(this.colREME);
			this.gridBand1.Columns.Add(this.colBillNumber);
			this.gridBand1.Columns.Add(this.colBillType);
			this.gridBand1.Columns.Add(this.colStatus);
			this.gridBand1.Columns.Add(this.colREMC);
			this.gridBand1.Columns.Add(this.colREMD);
			this.gridBand1.Columns.Add(this.colHDATE);
			this.gridBand1.Columns.Add(this.colHNO);
			this.gridBand1.Columns.Add(this.colCustomer_CODE);
			this.gridBand1.Columns.Add(this.btn_pay);
			this.gridBand1.Columns.Add(this.colCurrencyAmount);
			this.gridBand1.Columns.Add(this.colOrderStatus);
			this.gridBand1.Columns.Add(this.col_cancelpayment);
			this.gridBand1.Columns.Add(this.colStore_CODE);
			this.gridBand1.Columns.Add(this.colReg_Employee);
			this.gridBand1.Columns.Add(this.colCustomer_Name);
			this.gridBand1.Columns.Add(this.colRowState);
			this.gridBand1.Columns.Add(this.colHIDE);
			this.gridBand1.MinWidth = 20;
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.VisibleIndex = 0;
			this.gridBand1.Width = 594;
			// 
			// colACCOUNT_CODE
			// 
			this.colACCOUNT_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colACCOUNT_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colACCOUNT_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colACCOUNT_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colACCOUNT_CODE.Caption = "Account Title";
			this.colACCOUNT_CODE.ColumnEdit = this.repositoryItemImageComboBox1;
			this.colACCOUNT_CODE.FieldName = "ACCOUNT_CODE";
			this.colACCOUNT_CODE.ImageIndex = 2065;
			this.colACCOUNT_CODE.Name = "colACCOUNT_CODE";
			this.colACCOUNT_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colACCOUNT_CODE.Visible = true;
			this.colACCOUNT_CODE.Width = 92;
			// 
			// repositoryItemImageComboBox1
			// 
			this.repositoryItemImageComboBox1.AutoHeight = false;
			this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			// 
			// colPONumber
			// 
			this.colPONumber.Caption = "Bill Number";
			this.colPONumber.FieldName = "PONumber";
			this.colPONumber.ImageIndex = 7473;
			this.colPONumber.Name = "colPONumber";
			this.colPONumber.OptionsColumn.AllowEdit = false;
			this.colPONumber.Visible = true;
			// 
			// colSequenceNo
			// 
			this.colSequenceNo.Caption = "Sequence No.";
			this.colSequenceNo.FieldName = "SequenceNo";
			this.colSequenceNo.ImageIndex = 7577;
			this.colSequenceNo.Name = "colSequenceNo";
			this.colSequenceNo.OptionsColumn.AllowEdit = false;
			this.colSequenceNo.Visible = true;
			// 
			// colRemainingAmount
			// 
			this.colRemainingAmount.Caption = "Remaining Amount";
			this.colRemainingAmount.FieldName = "RemainingAmount";
			this.colRemainingAmount.ImageIndex = 5789;
			this.colRemainingAmount.Name = "colRemainingAmount";
			this.colRemainingAmount.OptionsColumn.AllowEdit = false;
			this.colRemainingAmount.Visible = true;
			// 
			// colSNO
			// 
			this.colSNO.AppearanceCell.Options.UseTextOptions = true;
			this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
			this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSNO.Caption = "turn";
			this.colSNO.FieldName = "SNO";
			this.colSNO.Name = "colSNO";
			this.colSNO.OptionsColumn.AllowEdit = false;
			this.colSNO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colSNO.Width = 85;
			// 
			// colApplyCurrencyRate
			// 
			this.colApplyCurrencyRate.AppearanceCell.Options.UseTextOptions = true;
			this.colApplyCurrencyRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colApplyCurrencyRate.AppearanceHeader.Options.UseTextOptions = true;
			this.colApplyCurrencyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colApplyCurrencyRate.Caption = "Applicable exchange rate";
			this.colApplyCurrencyRate.FieldName = "ApplyCurrencyRate";
			this.colApplyCurrencyRate.Name = "colApplyCurrencyRate";
			this.colApplyCurrencyRate.OptionsColumn.AllowEdit = false;
			this.colApplyCurrencyRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colCurrencyUnit
			// 
			this.colCurrencyUnit.AppearanceCell.Options.UseTextOptions = true;
			this.colCurrencyUnit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colCurrencyUnit.AppearanceHeader.Options.UseTextOptions = true;
			this.colCurrencyUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCurrencyUnit.Caption = "monetary unit";
			this.colCurrencyUnit.FieldName = "CurrencyUnit";
			this.colCurrencyUnit.Name = "colCurrencyUnit";
			this.colCurrencyUnit.OptionsColumn.AllowEdit = false;
			this.colCurrencyUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colPOS_CODE
			// 
			this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPOS_CODE.Caption = "POSCO";
			this.colPOS_CODE.FieldName = "POS_CODE";
			this.colPOS_CODE.Name = "colPOS_CODE";
			this.colPOS_CODE.OptionsColumn.AllowEdit = false;
			this.colPOS_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colReg_Date
			// 
			this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
			this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Date.Caption = "Processing date and time";
			this.colReg_Date.FieldName = "Reg_Date";
			this.colReg_Date.Name = "colReg_Date";
			this.colReg_Date.OptionsColumn.AllowEdit = false;
			this.colReg_Date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colDCSection
			// 
			this.colDCSection.AppearanceCell.Options.UseTextOptions = true;
			this.colDCSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colDCSection.AppearanceHeader.Options.UseTextOptions = true;
			this.colDCSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDCSection.Caption = "Car division";
			this.colDCSection.FieldName = "DCSection";
			this.colDCSection.Name = "colDCSection";
			this.colDCSection.OptionsColumn.AllowEdit = false;
			this.colDCSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colREME
			// 
			this.colREME.AppearanceCell.Options.UseTextOptions = true;
			this.colREME.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colREME.AppearanceHeader.Options.UseTextOptions = true;
			this.colREME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colREME.Caption = "Brief E";
			this.colREME.FieldName = "REME";
			this.colREME.Name = "colREME";
			this.colREME.OptionsColumn.AllowEdit = false;
			this.colREME.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colBillNumber
			// 
			this.colBillNumber.AppearanceCell.Options.UseTextOptions = true;
			this.colBillNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
			this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBillNumber.Caption = "slip number";
			this.colBillNumber.FieldName = "BillNumber";
			this.colBillNumber.Name = "colBillNumber";
			this.colBillNumber.OptionsColumn.AllowEdit = false;
			this.colBillNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colBillType
			// 
			this.colBillType.AppearanceCell.Options.UseTextOptions = true;
			this.colBillType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colBillType.AppearanceHeader.Options.UseTextOptions = true;
			this.colBillType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBillType.Caption = "Type of slip";
			this.colBillType.FieldName = "BillType";
			this.colBillType.Name = "colBillType";
			this.colBillType.OptionsColumn.AllowEdit = false;
			this.colBillType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colStatus
			// 
			this.colStatus.AppearanceCell.Options.UseTextOptions = true;
			this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
			this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStatus.Caption = "slip status";
			this.colStatus.FieldName = "Status";
			this.colStatus.Name = "colStatus";
			this.colStatus.OptionsColumn.AllowEdit = false;
			this.colStatus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colREMC
			// 
			this.colREMC.AppearanceCell.Options.UseTextOptions = true;
			this.colREMC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colREMC.AppearanceHeader.Options.UseTextOptions = true;
			this.colREMC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colREMC.Caption = "Brief C";
			this.colREMC.FieldName = "REMC";
			this.colREMC.Name = "colREMC";
			this.colREMC.OptionsColumn.AllowEdit = false;
			this.colREMC.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colREMD
			// 
			this.colREMD.AppearanceCell.Options.UseTextOptions = true;
			this.colREMD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colREMD.AppearanceHeader.Options.UseTextOptions = true;
			this.colREMD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colREMD.Caption = "Brief D";
			this.colREMD.FieldName = "REMD";
			this.colREMD.Name = "colREMD";
			this.colREMD.OptionsColumn.AllowEdit = false;
			this.colREMD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colHDATE
			// 
			this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
			this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHDATE.Caption = "Date";
			this.colHDATE.FieldName = "HDATE";
			this.colHDATE.Name = "colHDATE";
			this.colHDATE.OptionsColumn.AllowEdit = false;
			this.colHDATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colHDATE.Width = 116;
			// 
			// colHNO
			// 
			this.colHNO.AppearanceCell.Options.UseTextOptions = true;
			this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
			this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHNO.Caption = "Serial Number";
			this.colHNO.FieldName = "HNO";
			this.colHNO.Name = "colHNO";
			this.colHNO.OptionsColumn.AllowEdit = false;
			this.colHNO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colHNO.Width = 118;
			// 
			// colCustomer_CODE
			// 
			this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCustomer_CODE.Caption = "personal code";
			this.colCustomer_CODE.FieldName = "Customer_CODE";
			this.colCustomer_CODE.Name = "colCustomer_CODE";
			this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
			this.colCustomer_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// btn_pay
			// 
			this.btn_pay.Caption = "Pay";
			this.btn_pay.ColumnEdit = this.btn_checkPayment;
			this.btn_pay.FieldName = "isPaid";
			this.btn_pay.ImageIndex = 3967;
			this.btn_pay.Name = "btn_pay";
			this.btn_pay.Visible = true;
			// 
			// btn_checkPayment
			// 
			this.btn_checkPayment.AutoHeight = false;
			this.btn_checkPayment.Caption = "Check";
			this.btn_checkPayment.Name = "btn_checkPayment";
			this.btn_checkPayment.Click += new System.EventHandler(this.btn_checkPayment_Click);
			// 
			// colCurrencyAmount
			// 
			this.colCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colCurrencyAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colCurrencyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCurrencyAmount.Caption = "Amount";
			this.colCurrencyAmount.ColumnEdit = this.repositoryItemSpinEdit1;
			this.colCurrencyAmount.FieldName = "CurrencyAmount";
			this.colCurrencyAmount.ImageIndex = 3328;
			this.colCurrencyAmount.Name = "colCurrencyAmount";
			this.colCurrencyAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCurrencyAmount.Visible = true;
			this.colCurrencyAmount.Width = 52;
			// 
			// repositoryItemSpinEdit1
			// 
			this.repositoryItemSpinEdit1.AutoHeight = false;
			this.repositoryItemSpinEdit1.IsHideZero = false;
			this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
			this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
			this.repositoryItemSpinEdit1.Mask.EditMask = "###,###,###";
			this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
			this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
			this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
			this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
			this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.POINT_3;
			this.repositoryItemSpinEdit1.TagExtend = null;
			this.repositoryItemSpinEdit1.TagInfomation1 = null;
			this.repositoryItemSpinEdit1.TagInfomation2 = null;
			// 
			// colOrderStatus
			// 
			this.colOrderStatus.Caption = "PaymentStatus";
			this.colOrderStatus.FieldName = "OrderStatus";
			this.colOrderStatus.ImageIndex = 6846;
			this.colOrderStatus.Name = "colOrderStatus";
			this.colOrderStatus.OptionsColumn.AllowEdit = false;
			this.colOrderStatus.OptionsColumn.AllowFocus = false;
			this.colOrderStatus.Visible = true;
			// 
			// col_cancelpayment
			// 
			this.col_cancelpayment.Caption = "Cancel Payment";
			this.col_cancelpayment.ColumnEdit = this.btnCancelPayment;
			this.col_cancelpayment.FieldName = "btnCancelPayment1";
			this.col_cancelpayment.Name = "col_cancelpayment";
			this.col_cancelpayment.Visible = true;
			// 
			// btnCancelPayment
			// 
			this.btnCancelPayment.AutoHeight = false;
			this.btnCancelPayment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Cancel Payment", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.btnCancelPayment.Name = "btnCancelPayment";
			this.btnCancelPayment.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.btnCancelPayment.Click += new System.EventHandler(this.btnCancelPayment_Click);
			// 
			// colStore_CODE
			// 
			this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
			this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStore_CODE.Caption = "store code";
			this.colStore_CODE.FieldName = "Store_CODE";
			this.colStore_CODE.Name = "colStore_CODE";
			this.colStore_CODE.OptionsColumn.AllowEdit = false;
			this.colStore_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// colReg_Employee
			// 
			this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
			this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
			this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReg_Employee.Caption = "manager";
			this.colReg_Employee.FieldName = "Reg_Employee";
			this.colReg_Employee.Name = "colReg_Employee";
			this.colReg_Employee.OptionsColumn.AllowEdit = false;
			this.colReg_Employee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colReg_Employee.Width = 110;
			// 
			// colCustomer_Name
			// 
			this.colCustomer_Name.AppearanceCell.Options.UseTextOptions = true;
			this.colCustomer_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colCustomer_Name.AppearanceHeader.Options.UseTextOptions = true;
			this.colCustomer_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCustomer_Name.Caption = "account";
			this.colCustomer_Name.FieldName = "Name";
			this.colCustomer_Name.Name = "colCustomer_Name";
			this.colCustomer_Name.OptionsColumn.AllowEdit = false;
			this.colCustomer_Name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCustomer_Name.Width = 152;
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
			this.colRowState.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
			this.colHIDE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
			this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			// 
			// repositoryItemDateEdit2
			// 
			this.repositoryItemDateEdit2.AutoHeight = false;
			this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
			// 
			// repositoryItemDateEdit3
			// 
			this.repositoryItemDateEdit3.AutoHeight = false;
			this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
			// 
			// gridView1
			// 
			this.gridView1.GridControl = this.gridPurchasePaymentList;
			this.gridView1.Name = "gridView1";
			// 
			// uGroupBox1
			// 
			this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
			this.uLayoutTable2.SetColumnSpan(this.uGroupBox1, 6);
			this.uGroupBox1.Controls.Add(this.uLayoutTable4);
			this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
			this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uGroupBox1.IsInitiate = true;
			this.uGroupBox1.LanguageCode = null;
			this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
			this.uGroupBox1.Name = "uGroupBox1";
			this.uGroupBox1.NoUseUserDefineChange = false;
			this.uGroupBox1.ShowCaption = false;
			this.uGroupBox1.Size = new System.Drawing.Size(760, 90);
			this.uGroupBox1.TabIndex = 0;
			this.uGroupBox1.TagExtend = null;
			this.uGroupBox1.TagInfomation1 = null;
			this.uGroupBox1.TagInfomation2 = null;
			this.uGroupBox1.UserDefineChangeable = false;
			// 
			// uLayoutTable4
			// 
			this.uLayoutTable4.CausesValidation = false;
			this.uLayoutTable4.ColumnCount = 8;
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 2);
			this.uLayoutTable4.Controls.Add(this.uLabel4, 0, 0);
			this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 1);
			this.uLayoutTable4.Controls.Add(this.dtcHDATE, 1, 1);
			this.uLayoutTable4.Controls.Add(this.lblstate, 1, 0);
			this.uLayoutTable4.Controls.Add(this.txtMemo, 1, 2);
			this.uLayoutTable4.Controls.Add(this.ucCustomerSearch1, 2, 1);
			this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable4.IsDock = true;
			this.uLayoutTable4.IsInitiate = true;
			this.uLayoutTable4.Location = new System.Drawing.Point(2, 2);
			this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable4.Name = "uLayoutTable4";
			this.uLayoutTable4.RowCount = 4;
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable4.Size = new System.Drawing.Size(756, 86);
			this.uLayoutTable4.TabIndex = 0;
			this.uLayoutTable4.TagExtend = null;
			this.uLayoutTable4.TagInfomation1 = null;
			this.uLayoutTable4.TagInfomation2 = null;
			// 
			// uLabel2
			// 
			this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel2.IsInitiate = false;
			this.uLabel2.LanguageCode = "1842";
			this.uLabel2.Location = new System.Drawing.Point(3, 55);
			this.uLabel2.Name = "uLabel2";
			this.uLabel2.NoUseUserDefineChange = false;
			this.uLabel2.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.uLabel2.setSize = new System.Drawing.Size(114, 14);
			this.uLabel2.Size = new System.Drawing.Size(114, 14);
			this.uLabel2.TabIndex = 47;
			this.uLabel2.TagExtend = null;
			this.uLabel2.TagInfomation1 = null;
			this.uLabel2.TagInfomation2 = null;
			this.uLabel2.Text = "비고";
			this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel2.UserDefineChangeable = false;
			// 
			// uLabel4
			// 
			this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel4.IsInitiate = false;
			this.uLabel4.LanguageCode = "1844";
			this.uLabel4.Location = new System.Drawing.Point(3, 5);
			this.uLabel4.Name = "uLabel4";
			this.uLabel4.NoUseUserDefineChange = false;
			this.uLabel4.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.uLabel4.setSize = new System.Drawing.Size(114, 14);
			this.uLabel4.Size = new System.Drawing.Size(114, 14);
			this.uLabel4.TabIndex = 43;
			this.uLabel4.TagExtend = null;
			this.uLabel4.TagInfomation1 = null;
			this.uLabel4.TagInfomation2 = null;
			this.uLabel4.Text = "상태";
			this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel4.UserDefineChangeable = false;
			// 
			// uLabel3
			// 
			this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel3.IsInitiate = false;
			this.uLabel3.LanguageCode = "3692";
			this.uLabel3.Location = new System.Drawing.Point(3, 30);
			this.uLabel3.Name = "uLabel3";
			this.uLabel3.NoUseUserDefineChange = false;
			this.uLabel3.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.uLabel3.setSize = new System.Drawing.Size(114, 14);
			this.uLabel3.Size = new System.Drawing.Size(114, 14);
			this.uLabel3.TabIndex = 45;
			this.uLabel3.TagExtend = null;
			this.uLabel3.TagInfomation1 = null;
			this.uLabel3.TagInfomation2 = null;
			this.uLabel3.Text = "일자";
			this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel3.UserDefineChangeable = false;
			// 
			// dtcHDATE
			// 
			this.dtcHDATE.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.dtcHDATE.AutoWidth = true;
			this.dtcHDATE.Dash = false;
			this.dtcHDATE.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.TYPE_2;
			this.dtcHDATE.EditValue = null;
			this.dtcHDATE.EnterMoveNextControl = true;
			this.dtcHDATE.EnterNextFocus = true;
			this.dtcHDATE.FocusColor = System.Drawing.Color.Empty;
			this.dtcHDATE.IsInitiate = true;
			this.dtcHDATE.IsNoUseFocusBorder = false;
			this.dtcHDATE.IsPOSStyle = false;
			this.dtcHDATE.LanguageCode = null;
			this.dtcHDATE.Location = new System.Drawing.Point(123, 28);
			this.dtcHDATE.Name = "dtcHDATE";
			this.dtcHDATE.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.dtcHDATE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.dtcHDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtcHDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtcHDATE.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
			this.dtcHDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.dtcHDATE.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.dtcHDATE.Size = new System.Drawing.Size(134, 20);
			this.dtcHDATE.TabIndex = 1;
			this.dtcHDATE.TagExtend = null;
			this.dtcHDATE.TagInfomation1 = null;
			this.dtcHDATE.TagInfomation2 = null;
			// 
			// lblstate
			// 
			this.lblstate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblstate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblstate.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblstate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblstate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblstate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblstate.CurrentColor = System.Drawing.Color.Empty;
			this.lblstate.IsInitiate = false;
			this.lblstate.LanguageCode = "";
			this.lblstate.Location = new System.Drawing.Point(123, 5);
			this.lblstate.Name = "lblstate";
			this.lblstate.NoUseUserDefineChange = false;
			this.lblstate.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.lblstate.setSize = new System.Drawing.Size(134, 14);
			this.lblstate.Size = new System.Drawing.Size(134, 14);
			this.lblstate.TabIndex = 0;
			this.lblstate.TagExtend = null;
			this.lblstate.TagInfomation1 = null;
			this.lblstate.TagInfomation2 = null;
			this.lblstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblstate.UserDefineChangeable = false;
			// 
			// txtMemo
			// 
			this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMemo.ArrowKeyFocusNoUse = false;
			this.uLayoutTable4.SetColumnSpan(this.txtMemo, 4);
			this.txtMemo.DateTimeMask = false;
			this.txtMemo.EnterMoveNextControl = true;
			this.txtMemo.EnterNextFocus = true;
			this.txtMemo.FocusColor = System.Drawing.Color.Empty;
			this.txtMemo.IsInitiate = true;
			this.txtMemo.IsNoUseFocusBorder = false;
			this.txtMemo.KeyboardLocation = Retail.Object.E_LocationSimple.LEFT;
			this.txtMemo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.DEFAULT;
			this.txtMemo.LanguageCode = null;
			this.txtMemo.Location = new System.Drawing.Point(123, 53);
			this.txtMemo.MaxLength = 0;
			this.txtMemo.Name = "txtMemo";
			this.txtMemo.NoUseFocusSet = false;
			this.txtMemo.PasswordChar = '\0';
			this.txtMemo.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.txtMemo.Properties.Appearance.BackColor = System.Drawing.Color.DarkGray;
			this.txtMemo.Properties.Appearance.Options.UseBackColor = true;
			this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtMemo.ReadOnly = false;
			this.txtMemo.Size = new System.Drawing.Size(494, 20);
			this.txtMemo.TabIndex = 3;
			this.txtMemo.TagExtend = null;
			this.txtMemo.TagInfomation1 = null;
			this.txtMemo.TagInfomation2 = null;
			this.txtMemo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// ucCustomerSearch1
			// 
			this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerSearch1.Appearance.Options.UseFont = true;
			this.uLayoutTable4.SetColumnSpan(this.ucCustomerSearch1, 3);
			this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer.E_ConnectType.Both;
			this.ucCustomerSearch1.Customer = null;
			this.ucCustomerSearch1.CustomerCode = "";
			this.ucCustomerSearch1.CustomerName = "";
			this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.Customer;
			this.ucCustomerSearch1.DesingType = Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer.E_DesingType.General;
			this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCustomerSearch1.IAccessLayer = null;
			this.ucCustomerSearch1.IsInitiate = false;
			this.ucCustomerSearch1.LanguageCode = null;
			this.ucCustomerSearch1.Location = new System.Drawing.Point(263, 25);
			this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucCustomerSearch1.Name = "ucCustomerSearch1";
			this.ucCustomerSearch1.Size = new System.Drawing.Size(354, 25);
			this.ucCustomerSearch1.StoreCode = null;
			this.ucCustomerSearch1.TabIndex = 2;
			this.ucCustomerSearch1.TextEnabled = true;
			// 
			// uLayoutTable3
			// 
			this.uLayoutTable3.CausesValidation = false;
			this.uLayoutTable3.ColumnCount = 5;
			this.uLayoutTable2.SetColumnSpan(this.uLayoutTable3, 6);
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.uLayoutTable3.Controls.Add(this.txtCurrentBalance, 4, 1);
			this.uLayoutTable3.Controls.Add(this.uLabel7, 4, 0);
			this.uLayoutTable3.Controls.Add(this.uLabel6, 3, 0);
			this.uLayoutTable3.Controls.Add(this.uLabel5, 2, 0);
			this.uLayoutTable3.Controls.Add(this.txtPrevBalance, 2, 1);
			this.uLayoutTable3.Controls.Add(this.txtSettledBalance, 3, 1);
			this.uLayoutTable3.Controls.Add(this.ucCurrency1, 0, 0);
			this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable3.IsDock = false;
			this.uLayoutTable3.IsInitiate = true;
			this.uLayoutTable3.Location = new System.Drawing.Point(0, 624);
			this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
			this.uLayoutTable3.Name = "uLayoutTable3";
			this.uLayoutTable3.RowCount = 2;
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.uLayoutTable3.Size = new System.Drawing.Size(760, 53);
			this.uLayoutTable3.TabIndex = 2;
			this.uLayoutTable3.TagExtend = null;
			this.uLayoutTable3.TagInfomation1 = null;
			this.uLayoutTable3.TagInfomation2 = null;
			// 
			// txtCurrentBalance
			// 
			this.txtCurrentBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCurrentBalance.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtCurrentBalance.EnterMoveNextControl = true;
			this.txtCurrentBalance.EnterNextFocus = true;
			this.txtCurrentBalance.FocusColor = System.Drawing.Color.Empty;
			this.txtCurrentBalance.IsInitiate = true;
			this.txtCurrentBalance.IsNoUseFocusBorder = false;
			this.txtCurrentBalance.IsUseEditBufferMode = false;
			this.txtCurrentBalance.IsUseSpinButton = false;
			this.txtCurrentBalance.LanguageCode = null;
			this.txtCurrentBalance.Location = new System.Drawing.Point(611, 29);
			this.txtCurrentBalance.Name = "txtCurrentBalance";
			this.txtCurrentBalance.NumericPoint = Retail.Object.E_NumericPoint.POINT_3;
			this.txtCurrentBalance.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.txtCurrentBalance.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
			this.txtCurrentBalance.Properties.Appearance.Options.UseForeColor = true;
			this.txtCurrentBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtCurrentBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtCurrentBalance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.txtCurrentBalance.Properties.Mask.BeepOnError = true;
			this.txtCurrentBalance.Properties.Mask.EditMask = null;
			this.txtCurrentBalance.Properties.Mask.SaveLiteral = false;
			this.txtCurrentBalance.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtCurrentBalance.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
			this.txtCurrentBalance.Properties.ReadOnly = true;
			this.txtCurrentBalance.Size = new System.Drawing.Size(146, 20);
			this.txtCurrentBalance.TabIndex = 38;
			this.txtCurrentBalance.TabStop = false;
			this.txtCurrentBalance.TagExtend = null;
			this.txtCurrentBalance.TagInfomation1 = null;
			this.txtCurrentBalance.TagInfomation2 = null;
			// 
			// uLabel7
			// 
			this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel7.IsInitiate = false;
			this.uLabel7.LanguageCode = "3704";
			this.uLabel7.Location = new System.Drawing.Point(611, 8);
			this.uLabel7.Name = "uLabel7";
			this.uLabel7.NoUseUserDefineChange = false;
			this.uLabel7.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.uLabel7.setSize = new System.Drawing.Size(146, 14);
			this.uLabel7.Size = new System.Drawing.Size(146, 14);
			this.uLabel7.TabIndex = 37;
			this.uLabel7.TagExtend = null;
			this.uLabel7.TagInfomation1 = null;
			this.uLabel7.TagInfomation2 = null;
			this.uLabel7.Text = "Current Bal.";
			this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel7.UserDefineChangeable = false;
			// 
			// uLabel6
			// 
			this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel6.IsInitiate = false;
			this.uLabel6.LanguageCode = "3703";
			this.uLabel6.Location = new System.Drawing.Point(459, 8);
			this.uLabel6.Name = "uLabel6";
			this.uLabel6.NoUseUserDefineChange = false;
			this.uLabel6.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.uLabel6.setSize = new System.Drawing.Size(146, 14);
			this.uLabel6.Size = new System.Drawing.Size(146, 14);
			this.uLabel6.TabIndex = 35;
			this.uLabel6.TagExtend = null;
			this.uLabel6.TagInfomation1 = null;
			this.uLabel6.TagInfomation2 = null;
			this.uLabel6.Text = "Settled Balance";
			this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel6.UserDefineChangeable = false;
			// 
			// uLabel5
			// 
			this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel5.IsInitiate = false;
			this.uLabel5.LanguageCode = "3702";
			this.uLabel5.Location = new System.Drawing.Point(307, 8);
			this.uLabel5.Name = "uLabel5";
			this.uLabel5.NoUseUserDefineChange = false;
			this.uLabel5.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.uLabel5.setSize = new System.Drawing.Size(146, 14);
			this.uLabel5.Size = new System.Drawing.Size(146, 14);
			this.uLabel5.TabIndex = 27;
			this.uLabel5.TagExtend = null;
			this.uLabel5.TagInfomation1 = null;
			this.uLabel5.TagInfomation2 = null;
			this.uLabel5.Text = "Previous Balance";
			this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.uLabel5.UserDefineChangeable = false;
			// 
			// txtPrevBalance
			// 
			this.txtPrevBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrevBalance.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtPrevBalance.EnterMoveNextControl = true;
			this.txtPrevBalance.EnterNextFocus = true;
			this.txtPrevBalance.FocusColor = System.Drawing.Color.Empty;
			this.txtPrevBalance.IsInitiate = true;
			this.txtPrevBalance.IsNoUseFocusBorder = false;
			this.txtPrevBalance.IsUseEditBufferMode = false;
			this.txtPrevBalance.IsUseSpinButton = false;
			this.txtPrevBalance.LanguageCode = null;
			this.txtPrevBalance.Location = new System.Drawing.Point(307, 29);
			this.txtPrevBalance.Name = "txtPrevBalance";
			this.txtPrevBalance.NumericPoint = Retail.Object.E_NumericPoint.POINT_3;
			this.txtPrevBalance.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.txtPrevBalance.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
			this.txtPrevBalance.Properties.Appearance.Options.UseForeColor = true;
			this.txtPrevBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtPrevBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtPrevBalance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
			this.txtPrevBalance.Properties.Mask.BeepOnError = true;
			this.txtPrevBalance.Properties.Mask.EditMask = null;
			this.txtPrevBalance.Properties.Mask.SaveLiteral = false;
			this.txtPrevBalance.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtPrevBalance.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
			this.txtPrevBalance.Properties.ReadOnly = true;
			this.txtPrevBalance.Size = new System.Drawing.Size(146, 20);
			this.txtPrevBalance.TabIndex = 34;
			this.txtPrevBalance.TabStop = false;
			this.txtPrevBalance.TagExtend = null;
			this.txtPrevBalance.TagInfomation1 = null;
			this.txtPrevBalance.TagInfomation2 = null;
			// 
			// txtSettledBalance
			// 
			this.txtSettledBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSettledBalance.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtSettledBalance.EnterMoveNextControl = true;
			this.txtSettledBalance.EnterNextFocus = true;
			this.txtSettledBalance.FocusColor = System.Drawing.Color.Empty;
			this.txtSettledBalance.IsInitiate = true;
			this.txtSettledBalance.IsNoUseFocusBorder = false;
			this.txtSettledBalance.IsUseEditBufferMode = false;
			this.txtSettledBalance.IsUseSpinButton = false;
			this.txtSettledBalance.LanguageCode = null;
			this.txtSettledBalance.Location = new System.Drawing.Point(459, 29);
			this.txtSettledBalance.Name = "txtSettledBalance";
			this.txtSettledBalance.NumericPoint = Retail.Object.E_NumericPoint.POINT_3;
			this.txtSettledBalance.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
			this.txtSettledBalance.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
			this.txtSettledBalance.Properties.Appearance.Options.UseForeColor = true;
			this.txtSettledBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.txtSettledBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtSettledBalance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
			this.txtSettledBalance.Properties.Mask.BeepOnError = true;
			this.txtSettledBalance.Properties.Mask.EditMask = null;
			this.txtSettledBalance.Properties.Mask.SaveLiteral = false;
			this.txtSettledBalance.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtSettledBalance.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
			this.txtSettledBalance.Properties.ReadOnly = true;
			this.txtSettledBalance.Size = new System.Drawing.Size(146, 20);
			this.txtSettledBalance.TabIndex = 36;
			this.txtSettledBalance.TabStop = false;
			this.txtSettledBalance.TagExtend = null;
			this.txtSettledBalance.TagInfomation1 = null;
			this.txtSettledBalance.TagInfomation2 = null;
			// 
			// ucCurrency1
			// 
			this.uLayoutTable3.SetColumnSpan(this.ucCurrency1, 2);
			this.ucCurrency1.ControlEnabled = true;
			this.ucCurrency1.CurrencyCode = "";
			this.ucCurrency1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCurrency1.ExchangeRate = new decimal(new int[] {
            1,
            0,
            0,
            393216});
			this.ucCurrency1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ucCurrency1.Location = new System.Drawing.Point(0, 0);
			this.ucCurrency1.Margin = new System.Windows.Forms.Padding(0);
			this.ucCurrency1.Name = "ucCurrency1";
			this.uLayoutTable3.SetRowSpan(this.ucCurrency1, 2);
			this.ucCurrency1.Size = new System.Drawing.Size(304, 53);
			this.ucCurrency1.TabIndex = 0;
			// 
			// TabContents
			// 
			this.TabContents.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
			this.TabContents.AppearancePage.HeaderActive.Options.UseForeColor = true;
			this.TabContents.CurrentColor = System.Drawing.Color.Empty;
			this.TabContents.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabContents.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
			this.TabContents.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
			this.TabContents.IsHideTabButton = false;
			this.TabContents.IsInitiate = true;
			this.TabContents.LanguageCode = null;
			this.TabContents.Location = new System.Drawing.Point(0, 0);
			this.TabContents.Margin = new System.Windows.Forms.Padding(0);
			this.TabContents.Name = "TabContents";
			this.TabContents.NoUseUserDefineChange = false;
			this.TabContents.SelectedTabPage = this.xtraTabPage1;
			this.TabContents.Size = new System.Drawing.Size(250, 677);
			this.TabContents.TabIndex = 6;
			this.TabContents.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
			this.TabContents.TagExtend = null;
			this.TabContents.TagInfomation1 = null;
			this.TabContents.TagInfomation2 = null;
			this.TabContents.UserDefineChangeable = false;
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.ucCustomerInformation1);
			this.xtraTabPage1.ImageIndex = 2600;
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(246, 653);
			this.xtraTabPage1.Text = "거래처정보";
			// 
			// ucCustomerInformation1
			// 
			this.ucCustomerInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucCustomerInformation1.Appearance.Options.UseFont = true;
			this.ucCustomerInformation1.ControlSize = new System.Drawing.Size(520, 320);
			this.ucCustomerInformation1.CustomerType = null;
			this.ucCustomerInformation1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucCustomerInformation1.IAccessLayer = null;
			this.ucCustomerInformation1.IsInitiate = false;
			this.ucCustomerInformation1.LanguageCode = "2600";
			this.ucCustomerInformation1.Location = new System.Drawing.Point(0, 0);
			this.ucCustomerInformation1.Name = "ucCustomerInformation1";
			this.ucCustomerInformation1.Size = new System.Drawing.Size(246, 653);
			this.ucCustomerInformation1.TabIndex = 0;
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.ucPOSAcount1);
			this.xtraTabPage2.ImageIndex = 3750;
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(246, 653);
			this.xtraTabPage2.Text = "지불정산 리스트";
			// 
			// ucPOSAcount1
			// 
			this.ucPOSAcount1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucPOSAcount1.Appearance.Options.UseFont = true;
			this.ucPOSAcount1.ControlSize = new System.Drawing.Size(520, 320);
			this.ucPOSAcount1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucPOSAcount1.IAccessLayer = null;
			this.ucPOSAcount1.IsInitiate = false;
			this.ucPOSAcount1.LanguageCode = null;
			this.ucPOSAcount1.Location = new System.Drawing.Point(0, 0);
			this.ucPOSAcount1.Name = "ucPOSAcount1";
			this.ucPOSAcount1.Size = new System.Drawing.Size(246, 653);
			this.ucPOSAcount1.TabIndex = 0;
			// 
			// frmPayment
			// 
			this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1016, 734);
			this.Controls.Add(this.uLayoutTable1);
			this.ESCKeyClose = true;
			this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterScreen;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LanguageCode = "3788";
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.MinimizeBox = false;
			this.Name = "frmPayment";
			this.Opacity = 1D;
			this.ShowInTaskbar = false;
			this.Text = "지불관리 상세내역";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Controls.SetChildIndex(this.uLayoutTable1, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
			this.uLayoutSplit1.ResumeLayout(false);
			this.uLayoutTable2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridPurchasePaymentList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPurchasePaymentList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btn_checkPayment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCancelPayment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dtcHDATE.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtcHDATE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
			this.uLayoutTable3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentBalance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrevBalance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSettledBalance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TabContents)).EndInit();
			this.TabContents.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        #endregion
    }
}
