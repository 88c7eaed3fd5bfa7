using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    partial class frmReceiptPrintSet
    {
        private string StoreCode { get; set; }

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptPrintSet));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridReceiptType = new Retail.Component.Base.UGridControl(this.components);
            this.gvReceiptType = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridReceiptPrtSet = new Retail.Component.Base.UGridControl(this.components);
            this.gvReceiptPrtSet = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReceiptCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboReceiptCode = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDefaultPrintCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colCaseMethod = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboCaseMethod = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCaseValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCasePrintCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutSplit2 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uNavBar1 = new Retail.Component.Base.UNavBar(this.components);
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.uTabControl2 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkapplyOnOrginalAlso = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.lblOrginalReceiptNumber = new Retail.Component.Base.ULabel(this.components);
            this.chkDashDate = new Retail.Component.Base.UCheckBox(this.components);
            this.chkDashPOSCode = new Retail.Component.Base.UCheckBox(this.components);
            this.chkDashStoreCode = new Retail.Component.Base.UCheckBox(this.components);
            this.chkDashBillType = new Retail.Component.Base.UCheckBox(this.components);
            this.chkMonth = new Retail.Component.Base.UCheckBox(this.components);
            this.chkDay = new Retail.Component.Base.UCheckBox(this.components);
            this.chkBillType = new Retail.Component.Base.UCheckBox(this.components);
            this.chkYear = new Retail.Component.Base.UCheckBox(this.components);
            this.chkPOSCode = new Retail.Component.Base.UCheckBox(this.components);
            this.lblReceiptNumber = new Retail.Component.Base.ULabel(this.components);
            this.chkStoreCode = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uChkExcludeDiscount = new Retail.Component.Base.UCheckBox(this.components);
            this.btnSave = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptPrtSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptPrtSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit2)).BeginInit();
            this.uLayoutSplit2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNavBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).BeginInit();
            this.uTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkapplyOnOrginalAlso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDashDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDashPOSCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDashStoreCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDashBillType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBillType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPOSCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStoreCode.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uChkExcludeDiscount.Properties)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(878, 534);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucCommandBar1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucQuickFindPOS1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(872, 28);
            this.uLayoutTable2.TabIndex = 6;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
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
            this.ucCommandBar1.Location = new System.Drawing.Point(250, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonPosition = 6;
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonPosition = 5;
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonPosition = 4;
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = true;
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
            this.ucCommandBar1.Size = new System.Drawing.Size(622, 28);
            this.ucCommandBar1.TabIndex = 0;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Position = 1;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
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
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = false;
            this.ucQuickFindPOS1.IsInitiate = false;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "وحدة POS";
            this.ucQuickFindPOS1.LabelWidth = "80";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(250, 28);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 1;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.AfterShownSplitterPosition = null;
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 34);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            this.uLayoutSplit1.Panel1.Controls.Add(this.uGroupBox1);
            this.uLayoutSplit1.Panel1.MinSize = 100;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.uGroupBox2);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(878, 500);
            this.uLayoutSplit1.SplitterPosition = 171;
            this.uLayoutSplit1.TabIndex = 1;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.gridReceiptType);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "4469";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(171, 500);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "영수증종류";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gridReceiptType
            // 
            this.gridReceiptType.AllowFocus = true;
            this.gridReceiptType.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceiptType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceiptType.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceiptType.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Cell;
            this.gridReceiptType.IsInitiate = true;
            this.gridReceiptType.IsNoSaveRestoreLayout = false;
            this.gridReceiptType.LanguageCode = null;
            this.gridReceiptType.Location = new System.Drawing.Point(2, 22);
            this.gridReceiptType.MainView = this.gvReceiptType;
            this.gridReceiptType.Margin = new System.Windows.Forms.Padding(0);
            this.gridReceiptType.Name = "gridReceiptType";
            this.gridReceiptType.NoUseUserDefineChange = false;
            this.gridReceiptType.Size = new System.Drawing.Size(167, 476);
            this.gridReceiptType.TabIndex = 4;
            this.gridReceiptType.TagExtend = null;
            this.gridReceiptType.TagInfomation1 = null;
            this.gridReceiptType.TagInfomation2 = null;
            this.gridReceiptType.UserDefineChangeable = false;
            this.gridReceiptType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiptType});
            // 
            // gvReceiptType
            // 
            this.gvReceiptType.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReceiptType.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceiptType.BandPanelRowHeight = 20;
            this.gvReceiptType.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReceiptType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvReceiptType.ColumnPanelRowHeight = 30;
            this.gvReceiptType.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName,
            this.colValue});
            this.gvReceiptType.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceiptType.CustomizationFormBounds = new System.Drawing.Rectangle(328, 270, 223, 286);
            this.gvReceiptType.EnableMnuNew = false;
            this.gvReceiptType.FooterPanelHeight = 25;
            this.gvReceiptType.GridControl = this.gridReceiptType;
            this.gvReceiptType.GridViewName = "gvReceiptType";
            this.gvReceiptType.GroupRowHeight = 25;
            this.gvReceiptType.IsAddColumn = true;
            this.gvReceiptType.IsBandPreview = false;
            this.gvReceiptType.IsBandShow = false;
            this.gvReceiptType.IsColumnAutoWidth = true;
            this.gvReceiptType.IsGroupDelete = false;
            this.gvReceiptType.IsImportExport = true;
            this.gvReceiptType.IsNoUseAutoFilterMenu = false;
            this.gvReceiptType.IsRefreshRowStop = false;
            this.gvReceiptType.IsRestoreHide = false;
            this.gvReceiptType.IsShowIndicator = false;
            this.gvReceiptType.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Normal;
            this.gvReceiptType.IsUseExcelExportMenu = true;
            this.gvReceiptType.IsUsePreview = true;
            this.gvReceiptType.IsUserDefineCustomFilter = false;
            this.gvReceiptType.IsUseSearchMenu = true;
            this.gvReceiptType.IsUseSpinButton = false;
            this.gvReceiptType.LanguageCode = null;
            this.gvReceiptType.Name = "gvReceiptType";
            this.gvReceiptType.NoUseUserDefineChange = false;
            this.gvReceiptType.OptionsBehavior.Editable = false;
            this.gvReceiptType.OptionsLayout.StoreAllOptions = true;
            this.gvReceiptType.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceiptType.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceiptType.OptionsNavigation.UseTabKey = false;
            this.gvReceiptType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReceiptType.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceiptType.OptionsView.ShowBands = false;
            this.gvReceiptType.OptionsView.ShowDetailButtons = false;
            this.gvReceiptType.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceiptType.OptionsView.ShowGroupPanel = false;
            this.gvReceiptType.OptionsView.ShowIndicator = false;
            this.gvReceiptType.PreviewFooterLeft = null;
            this.gvReceiptType.PreviewFooterMiddle = null;
            this.gvReceiptType.PreviewFooterRight = null;
            this.gvReceiptType.PreviewHeaderLeft = null;
            this.gvReceiptType.PreviewHeaderMiddle = null;
            this.gvReceiptType.PreviewHeaderRight = null;
            this.gvReceiptType.RowHeight = 25;
            this.gvReceiptType.SelectObject = null;
            this.gvReceiptType.TagExtend = null;
            this.gvReceiptType.TagInfomation1 = null;
            this.gvReceiptType.TagInfomation2 = null;
            this.gvReceiptType.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colValue);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // colName
            // 
            this.colName.Caption = "설정타입";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2092;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            // 
            // colValue
            // 
            this.colValue.Caption = "설정값";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.Controls.Add(this.gridReceiptPrtSet);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4809";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(702, 500);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "영수증 인쇄설정";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridReceiptPrtSet
            // 
            this.gridReceiptPrtSet.AllowFocus = true;
            this.gridReceiptPrtSet.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceiptPrtSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceiptPrtSet.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceiptPrtSet.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Cell;
            this.gridReceiptPrtSet.IsInitiate = true;
            this.gridReceiptPrtSet.IsNoSaveRestoreLayout = false;
            this.gridReceiptPrtSet.LanguageCode = null;
            this.gridReceiptPrtSet.Location = new System.Drawing.Point(2, 22);
            this.gridReceiptPrtSet.MainView = this.gvReceiptPrtSet;
            this.gridReceiptPrtSet.Margin = new System.Windows.Forms.Padding(0);
            this.gridReceiptPrtSet.Name = "gridReceiptPrtSet";
            this.gridReceiptPrtSet.NoUseUserDefineChange = false;
            this.gridReceiptPrtSet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.cboReceiptCode, this.cboCaseMethod});
            this.gridReceiptPrtSet.Size = new System.Drawing.Size(698, 476);
            this.gridReceiptPrtSet.TabIndex = 5;
            this.gridReceiptPrtSet.TagExtend = null;
            this.gridReceiptPrtSet.TagInfomation1 = null;
            this.gridReceiptPrtSet.TagInfomation2 = null;
            this.gridReceiptPrtSet.UserDefineChangeable = false;
            this.gridReceiptPrtSet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiptPrtSet});
            // 
            // gvReceiptPrtSet
            // 
            this.gvReceiptPrtSet.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReceiptPrtSet.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceiptPrtSet.BandPanelRowHeight = 20;
            this.gvReceiptPrtSet.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvReceiptPrtSet.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvReceiptPrtSet.ColumnPanelRowHeight = 30;
            this.gvReceiptPrtSet.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colReceiptCode,
            this.colDefaultPrintCount,
            this.colCaseMethod,
            this.colCaseValue,
            this.colCasePrintCount,
            this.colMemo,
            this.colReg_EmployeeName,
            this.colReg_Date,
            this.colHIDE});
            this.gvReceiptPrtSet.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceiptPrtSet.CustomizationFormBounds = new System.Drawing.Rectangle(328, 270, 223, 286);
            this.gvReceiptPrtSet.EnableMnuNew = false;
            this.gvReceiptPrtSet.FooterPanelHeight = 25;
            this.gvReceiptPrtSet.GridControl = this.gridReceiptPrtSet;
            this.gvReceiptPrtSet.GridViewName = "gvReceiptPrtSet";
            this.gvReceiptPrtSet.GroupRowHeight = 25;
            this.gvReceiptPrtSet.IsAddColumn = true;
            this.gvReceiptPrtSet.IsBandPreview = false;
            this.gvReceiptPrtSet.IsBandShow = false;
            this.gvReceiptPrtSet.IsColumnAutoWidth = true;
            this.gvReceiptPrtSet.IsGroupDelete = false;
            this.gvReceiptPrtSet.IsImportExport = true;
            this.gvReceiptPrtSet.IsNoUseAutoFilterMenu = false;
            this.gvReceiptPrtSet.IsRefreshRowStop = false;
            this.gvReceiptPrtSet.IsRestoreHide = false;
            this.gvReceiptPrtSet.IsShowIndicator = false;
            this.gvReceiptPrtSet.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Normal;
            this.gvReceiptPrtSet.IsUseExcelExportMenu = true;
            this.gvReceiptPrtSet.IsUsePreview = true;
            this.gvReceiptPrtSet.IsUserDefineCustomFilter = false;
            this.gvReceiptPrtSet.IsUseSearchMenu = true;
            this.gvReceiptPrtSet.IsUseSpinButton = false;
            this.gvReceiptPrtSet.LanguageCode = null;
            this.gvReceiptPrtSet.Name = "gvReceiptPrtSet";
            this.gvReceiptPrtSet.NoUseUserDefineChange = false;
            this.gvReceiptPrtSet.OptionsLayout.StoreAllOptions = true;
            this.gvReceiptPrtSet.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceiptPrtSet.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceiptPrtSet.OptionsNavigation.UseTabKey = false;
            this.gvReceiptPrtSet.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReceiptPrtSet.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceiptPrtSet.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvReceiptPrtSet.OptionsView.ShowBands = false;
            this.gvReceiptPrtSet.OptionsView.ShowDetailButtons = false;
            this.gvReceiptPrtSet.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceiptPrtSet.OptionsView.ShowGroupPanel = false;
            this.gvReceiptPrtSet.OptionsView.ShowIndicator = false;
            this.gvReceiptPrtSet.PreviewFooterLeft = null;
            this.gvReceiptPrtSet.PreviewFooterMiddle = null;
            this.gvReceiptPrtSet.PreviewFooterRight = null;
            this.gvReceiptPrtSet.PreviewHeaderLeft = null;
            this.gvReceiptPrtSet.PreviewHeaderMiddle = null;
            this.gvReceiptPrtSet.PreviewHeaderRight = null;
            this.gvReceiptPrtSet.RowHeight = 25;
            this.gvReceiptPrtSet.SelectObject = null;
            this.gvReceiptPrtSet.TagExtend = null;
            this.gvReceiptPrtSet.TagInfomation1 = null;
            this.gvReceiptPrtSet.TagInfomation2 = null;
            this.gvReceiptPrtSet.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colReceiptCode);
            this.gridBand2.Columns.Add(this.colDefaultPrintCount);
            this.gridBand2.Columns.Add(this.colCaseMethod);
            this.gridBand2.Columns.Add(this.colCaseValue);
            this.gridBand2.Columns.Add(this.colCasePrintCount);
            this.gridBand2.Columns.Add(this.colMemo);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Columns.Add(this.colReg_EmployeeName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 521;
            // 
            // colReceiptCode
            // 
            this.colReceiptCode.Caption = "Receipt Name";
            this.colReceiptCode.ColumnEdit = this.cboReceiptCode;
            this.colReceiptCode.FieldName = "ReceiptCode";
            this.colReceiptCode.ImageIndex = 4468;
            this.colReceiptCode.Name = "colReceiptCode";
            this.colReceiptCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colReceiptCode.Visible = true;
            this.colReceiptCode.Width = 82;
            // 
            // cboReceiptCode
            // 
            this.cboReceiptCode.AutoHeight = false;
            this.cboReceiptCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReceiptCode.Name = "cboReceiptCode";
            // 
            // colDefaultPrintCount
            // 
            this.colDefaultPrintCount.Caption = "#of Print";
            this.colDefaultPrintCount.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colDefaultPrintCount.FieldName = "DefaultPrintCount";
            this.colDefaultPrintCount.ImageIndex = 4811;
            this.colDefaultPrintCount.Name = "colDefaultPrintCount";
            this.colDefaultPrintCount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDefaultPrintCount.Visible = true;
            this.colDefaultPrintCount.Width = 65;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // colCaseMethod
            // 
            this.colCaseMethod.Caption = "Condition";
            this.colCaseMethod.ColumnEdit = this.cboCaseMethod;
            this.colCaseMethod.FieldName = "CaseMethod";
            this.colCaseMethod.ImageIndex = 4812;
            this.colCaseMethod.Name = "colCaseMethod";
            this.colCaseMethod.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCaseMethod.Visible = true;
            this.colCaseMethod.Width = 85;
            // 
            // cboCaseMethod
            // 
            this.cboCaseMethod.AutoHeight = false;
            this.cboCaseMethod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCaseMethod.Name = "cboCaseMethod";
            // 
            // colCaseValue
            // 
            this.colCaseValue.Caption = "Qty/Amt";
            this.colCaseValue.FieldName = "CaseValue";
            this.colCaseValue.ImageIndex = 4813;
            this.colCaseValue.Name = "colCaseValue";
            this.colCaseValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCaseValue.Visible = true;
            this.colCaseValue.Width = 109;
            // 
            // colCasePrintCount
            // 
            this.colCasePrintCount.Caption = "# of Label";
            this.colCasePrintCount.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colCasePrintCount.FieldName = "CasePrintCount";
            this.colCasePrintCount.ImageIndex = 4814;
            this.colCasePrintCount.Name = "colCasePrintCount";
            this.colCasePrintCount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCasePrintCount.Visible = true;
            this.colCasePrintCount.Width = 84;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "Note";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMemo.Visible = true;
            this.colMemo.Width = 96;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.Caption = "Employee";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = false;
            this.uTabControl1.LanguageCode = "4811|3853";
            this.uTabControl1.Location = new System.Drawing.Point(0, 0);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(884, 562);
            this.uTabControl1.TabIndex = 56;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.uLayoutTable1);
            this.xtraTabPage1.ImageIndex = 3237;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(878, 534);
            this.xtraTabPage1.Text = "Basic Setting";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.uLayoutTable3);
            this.xtraTabPage2.ImageIndex = 3853;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(878, 534);
            this.xtraTabPage2.Text = "Other Setting";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLayoutSplit2, 0, 1);
            this.uLayoutTable3.Controls.Add(this.btnSave, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(878, 534);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLayoutSplit2
            // 
            this.uLayoutSplit2.AfterShownSplitterPosition = null;
            this.uLayoutSplit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit2.IsInitiate = true;
            this.uLayoutSplit2.Location = new System.Drawing.Point(0, 34);
            this.uLayoutSplit2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit2.Name = "uLayoutSplit2";
            // 
            // uLayoutSplit2.Panel1
            // 
            this.uLayoutSplit2.Panel1.Controls.Add(this.uGroupBox3);
            this.uLayoutSplit2.Panel1.MinSize = 100;
            this.uLayoutSplit2.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit2.Panel2
            // 
            this.uLayoutSplit2.Panel2.Controls.Add(this.uTabControl2);
            this.uLayoutSplit2.Panel2.Text = "Panel2";
            this.uLayoutSplit2.Size = new System.Drawing.Size(878, 500);
            this.uLayoutSplit2.SplitterPosition = 202;
            this.uLayoutSplit2.TabIndex = 1;
            this.uLayoutSplit2.TagExtend = null;
            this.uLayoutSplit2.TagInfomation1 = null;
            this.uLayoutSplit2.TagInfomation2 = null;
            this.uLayoutSplit2.Text = "uLayoutSplit2";
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.Controls.Add(this.uNavBar1);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3236";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(202, 500);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Options";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uNavBar1
            // 
            this.uNavBar1.ActiveGroup = this.navBarGroup1;
            this.uNavBar1.AllowDrop = false;
            this.uNavBar1.Appearance.ItemPressed.BorderColor = System.Drawing.Color.Red;
            this.uNavBar1.Appearance.ItemPressed.ForeColor = System.Drawing.Color.Red;
            this.uNavBar1.Appearance.ItemPressed.Options.UseBorderColor = true;
            this.uNavBar1.Appearance.ItemPressed.Options.UseForeColor = true;
            this.uNavBar1.ContentButtonHint = null;
            this.uNavBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uNavBar1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2});
            this.uNavBar1.IsInitiate = false;
            this.uNavBar1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1,
            this.navBarItem2});
            this.uNavBar1.LanguageCode = null;
            this.uNavBar1.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInGroup;
            this.uNavBar1.Location = new System.Drawing.Point(2, 24);
            this.uNavBar1.Margin = new System.Windows.Forms.Padding(0);
            this.uNavBar1.Name = "uNavBar1";
            this.uNavBar1.OptionsNavPane.ExpandedWidth = 198;
            this.uNavBar1.Size = new System.Drawing.Size(198, 474);
            this.uNavBar1.StoreDefaultPaintStyleName = true;
            this.uNavBar1.TabIndex = 0;
            this.uNavBar1.TagExtend = null;
            this.uNavBar1.TagInfomation1 = null;
            this.uNavBar1.TagInfomation2 = null;
            this.uNavBar1.Text = "uNavBar1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Format";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.SelectedLinkIndex = 1;
            this.navBarGroup1.Tag = "";
            // 
            // navBarItem1
            // 
            this.navBarItem1.CanDrag = false;
            this.navBarItem1.Caption = "Custom Receipt Number";
            this.navBarItem1.Hint = "1";
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.Tag = "7859";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Other Settings";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2)});
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.Tag = "";
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "Print Setting";
            this.navBarItem2.Hint = "2";
            this.navBarItem2.Name = "navBarItem2";
            // 
            // uTabControl2
            // 
            this.uTabControl2.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl2.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl2.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl2.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl2.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl2.IsHideTabButton = false;
            this.uTabControl2.IsInitiate = true;
            this.uTabControl2.LanguageCode = null;
            this.uTabControl2.Location = new System.Drawing.Point(0, 0);
            this.uTabControl2.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl2.Name = "uTabControl2";
            this.uTabControl2.NoUseUserDefineChange = false;
            this.uTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.uTabControl2.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl2.Size = new System.Drawing.Size(671, 500);
            this.uTabControl2.TabIndex = 1;
            this.uTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.uTabControl2.TagExtend = null;
            this.uTabControl2.TagInfomation1 = null;
            this.uTabControl2.TagInfomation2 = null;
            this.uTabControl2.UserDefineChangeable = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.uLayoutTable4);
            this.xtraTabPage3.ImageIndex = 3191;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(665, 494);
            this.xtraTabPage3.Tag = "1";
            this.xtraTabPage3.Text = "기본값 설정";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 11;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.chkapplyOnOrginalAlso, 7, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable4.Controls.Add(this.lblOrginalReceiptNumber, 4, 0);
            this.uLayoutTable4.Controls.Add(this.chkDashDate, 6, 4);
            this.uLayoutTable4.Controls.Add(this.chkDashPOSCode, 3, 3);
            this.uLayoutTable4.Controls.Add(this.chkDashStoreCode, 3, 2);
            this.uLayoutTable4.Controls.Add(this.chkDashBillType, 3, 5);
            this.uLayoutTable4.Controls.Add(this.chkMonth, 3, 4);
            this.uLayoutTable4.Controls.Add(this.chkDay, 5, 4);
            this.uLayoutTable4.Controls.Add(this.chkBillType, 0, 5);
            this.uLayoutTable4.Controls.Add(this.chkYear, 0, 4);
            this.uLayoutTable4.Controls.Add(this.chkPOSCode, 0, 3);
            this.uLayoutTable4.Controls.Add(this.lblReceiptNumber, 4, 1);
            this.uLayoutTable4.Controls.Add(this.chkStoreCode, 0, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = false;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 7;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(665, 494);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // chkapplyOnOrginalAlso
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkapplyOnOrginalAlso, 3);
            this.chkapplyOnOrginalAlso.CurrentColor = System.Drawing.Color.Empty;
            this.chkapplyOnOrginalAlso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkapplyOnOrginalAlso.EnterNextFocus = false;
            this.chkapplyOnOrginalAlso.IsInitiate = false;
            this.chkapplyOnOrginalAlso.LanguageCode = "7860";
            this.chkapplyOnOrginalAlso.Location = new System.Drawing.Point(323, 53);
            this.chkapplyOnOrginalAlso.Name = "chkapplyOnOrginalAlso";
            this.chkapplyOnOrginalAlso.NoUseUserDefineChange = false;
            this.chkapplyOnOrginalAlso.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkapplyOnOrginalAlso.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkapplyOnOrginalAlso.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkapplyOnOrginalAlso.Properties.Caption = "Apply to the original receipt No. also";
            this.chkapplyOnOrginalAlso.Size = new System.Drawing.Size(234, 19);
            this.chkapplyOnOrginalAlso.TabIndex = 16;
            this.chkapplyOnOrginalAlso.TagExtend = null;
            this.chkapplyOnOrginalAlso.TagInfomation1 = null;
            this.chkapplyOnOrginalAlso.TagInfomation2 = null;
            this.chkapplyOnOrginalAlso.UserDefineChangeable = false;

            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable4.SetColumnSpan(this.uLabel3, 4);
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7859";
            this.uLabel3.Location = new System.Drawing.Point(3, 53);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.uLabel3.setSize = new System.Drawing.Size(114, 44);
            this.uLabel3.Size = new System.Drawing.Size(114, 44);
            this.uLabel3.TabIndex = 15;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Custom Receipt No.";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // lblOrginalReceiptNumber
            // 
            this.lblOrginalReceiptNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrginalReceiptNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblOrginalReceiptNumber.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrginalReceiptNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable4.SetColumnSpan(this.lblOrginalReceiptNumber, 3);
            this.lblOrginalReceiptNumber.CurrentColor = System.Drawing.Color.Empty;
            this.lblOrginalReceiptNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrginalReceiptNumber.Enabled = false;
            this.lblOrginalReceiptNumber.IsInitiate = false;
            this.lblOrginalReceiptNumber.LanguageCode = null;
            this.lblOrginalReceiptNumber.Location = new System.Drawing.Point(123, 3);
            this.lblOrginalReceiptNumber.Name = "lblOrginalReceiptNumber";
            this.lblOrginalReceiptNumber.NoUseUserDefineChange = false;
            this.lblOrginalReceiptNumber.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.lblOrginalReceiptNumber.setSize = new System.Drawing.Size(194, 44);
            this.lblOrginalReceiptNumber.Size = new System.Drawing.Size(194, 44);
            this.lblOrginalReceiptNumber.TabIndex = 13;
            this.lblOrginalReceiptNumber.TagExtend = null;
            this.lblOrginalReceiptNumber.TagInfomation1 = null;
            this.lblOrginalReceiptNumber.TagInfomation2 = null;
            this.lblOrginalReceiptNumber.Text = "1000102023070110000001";
            this.lblOrginalReceiptNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOrginalReceiptNumber.UserDefineChangeable = false;
            // 
            // chkDashDate
            // 
            this.chkDashDate.CurrentColor = System.Drawing.Color.Empty;
            this.chkDashDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDashDate.EnterNextFocus = false;
            this.chkDashDate.IsInitiate = false;
            this.chkDashDate.LanguageCode = null;
            this.chkDashDate.Location = new System.Drawing.Point(243, 155);
            this.chkDashDate.Name = "chkDashDate";
            this.chkDashDate.NoUseUserDefineChange = false;
            this.chkDashDate.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkDashDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDashDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDashDate.Properties.Caption = " -";
            this.chkDashDate.Size = new System.Drawing.Size(74, 19);
            this.chkDashDate.TabIndex = 12;
            this.chkDashDate.TagExtend = null;
            this.chkDashDate.TagInfomation1 = null;
            this.chkDashDate.TagInfomation2 = null;
            this.chkDashDate.UserDefineChangeable = false;
            // 
            // chkDashPOSCode
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkDashPOSCode, 2);
            this.chkDashPOSCode.CurrentColor = System.Drawing.Color.Empty;
            this.chkDashPOSCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDashPOSCode.EnterNextFocus = false;
            this.chkDashPOSCode.IsInitiate = false;
            this.chkDashPOSCode.LanguageCode = null;
            this.chkDashPOSCode.Location = new System.Drawing.Point(103, 129);
            this.chkDashPOSCode.Name = "chkDashPOSCode";
            this.chkDashPOSCode.NoUseUserDefineChange = false;
            this.chkDashPOSCode.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkDashPOSCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDashPOSCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDashPOSCode.Properties.Caption = " -";
            this.chkDashPOSCode.Size = new System.Drawing.Size(64, 19);
            this.chkDashPOSCode.TabIndex = 11;
            this.chkDashPOSCode.TagExtend = null;
            this.chkDashPOSCode.TagInfomation1 = null;
            this.chkDashPOSCode.TagInfomation2 = null;
            this.chkDashPOSCode.UserDefineChangeable = false;
            // 
            // chkDashStoreCode
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkDashStoreCode, 2);
            this.chkDashStoreCode.CurrentColor = System.Drawing.Color.Empty;
            this.chkDashStoreCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDashStoreCode.EnterNextFocus = false;
            this.chkDashStoreCode.IsInitiate = false;
            this.chkDashStoreCode.LanguageCode = null;
            this.chkDashStoreCode.Location = new System.Drawing.Point(103, 103);
            this.chkDashStoreCode.Name = "chkDashStoreCode";
            this.chkDashStoreCode.NoUseUserDefineChange = false;
            this.chkDashStoreCode.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkDashStoreCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDashStoreCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDashStoreCode.Properties.Caption = " -";
            this.chkDashStoreCode.Size = new System.Drawing.Size(64, 19);
            this.chkDashStoreCode.TabIndex = 10;
            this.chkDashStoreCode.TagExtend = null;
            this.chkDashStoreCode.TagInfomation1 = null;
            this.chkDashStoreCode.TagInfomation2 = null;
            this.chkDashStoreCode.UserDefineChangeable = false;
            // 
            // chkDashBillType
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkDashBillType, 2);
            this.chkDashBillType.CurrentColor = System.Drawing.Color.Empty;
            this.chkDashBillType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDashBillType.EnterNextFocus = false;
            this.chkDashBillType.IsInitiate = false;
            this.chkDashBillType.LanguageCode = null;
            this.chkDashBillType.Location = new System.Drawing.Point(103, 181);
            this.chkDashBillType.Name = "chkDashBillType";
            this.chkDashBillType.NoUseUserDefineChange = false;
            this.chkDashBillType.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkDashBillType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDashBillType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDashBillType.Properties.Caption = " -";
            this.chkDashBillType.Size = new System.Drawing.Size(64, 19);
            this.chkDashBillType.TabIndex = 8;
            this.chkDashBillType.TagExtend = null;
            this.chkDashBillType.TagInfomation1 = null;
            this.chkDashBillType.TagInfomation2 = null;
            this.chkDashBillType.UserDefineChangeable = false;
            // 
            // chkMonth
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkMonth, 2);
            this.chkMonth.CurrentColor = System.Drawing.Color.Empty;
            this.chkMonth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMonth.EnterNextFocus = false;
            this.chkMonth.IsInitiate = false;
            this.chkMonth.LanguageCode = "3447";
            this.chkMonth.Location = new System.Drawing.Point(103, 155);
            this.chkMonth.Name = "chkMonth";
            this.chkMonth.NoUseUserDefineChange = false;
            this.chkMonth.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkMonth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMonth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMonth.Properties.Caption = "Month";
            this.chkMonth.Size = new System.Drawing.Size(64, 19);
            this.chkMonth.TabIndex = 7;
            this.chkMonth.TagExtend = null;
            this.chkMonth.TagInfomation1 = null;
            this.chkMonth.TagInfomation2 = null;
            this.chkMonth.UserDefineChangeable = false;
            // 
            // chkDay
            // 
            this.chkDay.CurrentColor = System.Drawing.Color.Empty;
            this.chkDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDay.EnterNextFocus = false;
            this.chkDay.IsInitiate = false;
            this.chkDay.LanguageCode = "3312";
            this.chkDay.Location = new System.Drawing.Point(173, 155);
            this.chkDay.Name = "chkDay";
            this.chkDay.NoUseUserDefineChange = false;
            this.chkDay.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDay.Properties.Caption = "Day";
            this.chkDay.Size = new System.Drawing.Size(64, 19);
            this.chkDay.TabIndex = 6;
            this.chkDay.TagExtend = null;
            this.chkDay.TagInfomation1 = null;
            this.chkDay.TagInfomation2 = null;
            this.chkDay.UserDefineChangeable = false;
            // 
            // chkBillType
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkBillType, 3);
            this.chkBillType.CurrentColor = System.Drawing.Color.Empty;
            this.chkBillType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkBillType.EnterNextFocus = false;
            this.chkBillType.IsInitiate = false;
            this.chkBillType.LanguageCode = "2035";
            this.chkBillType.Location = new System.Drawing.Point(3, 181);
            this.chkBillType.Name = "chkBillType";
            this.chkBillType.NoUseUserDefineChange = false;
            this.chkBillType.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkBillType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkBillType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkBillType.Properties.Caption = "Bill Type";
            this.chkBillType.Size = new System.Drawing.Size(94, 19);
            this.chkBillType.TabIndex = 4;
            this.chkBillType.TagExtend = null;
            this.chkBillType.TagInfomation1 = null;
            this.chkBillType.TagInfomation2 = null;
            this.chkBillType.UserDefineChangeable = false;
            // 
            // chkYear
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkYear, 3);
            this.chkYear.CurrentColor = System.Drawing.Color.Empty;
            this.chkYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkYear.EnterNextFocus = false;
            this.chkYear.IsInitiate = false;
            this.chkYear.LanguageCode = "3948";
            this.chkYear.Location = new System.Drawing.Point(3, 155);
            this.chkYear.Name = "chkYear";
            this.chkYear.NoUseUserDefineChange = false;
            this.chkYear.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkYear.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkYear.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkYear.Properties.Caption = "Year";
            this.chkYear.Size = new System.Drawing.Size(94, 19);
            this.chkYear.TabIndex = 3;
            this.chkYear.TagExtend = null;
            this.chkYear.TagInfomation1 = null;
            this.chkYear.TagInfomation2 = null;
            this.chkYear.UserDefineChangeable = false;
            // 
            // chkPOSCode
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkPOSCode, 3);
            this.chkPOSCode.CurrentColor = System.Drawing.Color.Empty;
            this.chkPOSCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPOSCode.EnterNextFocus = false;
            this.chkPOSCode.IsInitiate = false;
            this.chkPOSCode.LanguageCode = "5165";
            this.chkPOSCode.Location = new System.Drawing.Point(3, 129);
            this.chkPOSCode.Name = "chkPOSCode";
            this.chkPOSCode.NoUseUserDefineChange = false;
            this.chkPOSCode.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkPOSCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkPOSCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPOSCode.Properties.Caption = "POS Code";
            this.chkPOSCode.Size = new System.Drawing.Size(94, 19);
            this.chkPOSCode.TabIndex = 2;
            this.chkPOSCode.TagExtend = null;
            this.chkPOSCode.TagInfomation1 = null;
            this.chkPOSCode.TagInfomation2 = null;
            this.chkPOSCode.UserDefineChangeable = false;
            // 
            // lblReceiptNumber
            // 
            this.lblReceiptNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceiptNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReceiptNumber.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReceiptNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable4.SetColumnSpan(this.lblReceiptNumber, 3);
            this.lblReceiptNumber.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceiptNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceiptNumber.Enabled = false;
            this.lblReceiptNumber.IsInitiate = false;
            this.lblReceiptNumber.LanguageCode = null;
            this.lblReceiptNumber.Location = new System.Drawing.Point(123, 53);
            this.lblReceiptNumber.Name = "lblReceiptNumber";
            this.lblReceiptNumber.NoUseUserDefineChange = false;
            this.lblReceiptNumber.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.lblReceiptNumber.setSize = new System.Drawing.Size(194, 44);
            this.lblReceiptNumber.Size = new System.Drawing.Size(194, 44);
            this.lblReceiptNumber.TabIndex = 0;
            this.lblReceiptNumber.TagExtend = null;
            this.lblReceiptNumber.TagInfomation1 = null;
            this.lblReceiptNumber.TagInfomation2 = null;
            this.lblReceiptNumber.Text = "1000-10-20230701-10-000001";
            this.lblReceiptNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReceiptNumber.UserDefineChangeable = false;
            // 
            // chkStoreCode
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkStoreCode, 3);
            this.chkStoreCode.CurrentColor = System.Drawing.Color.Empty;
            this.chkStoreCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkStoreCode.EnterNextFocus = false;
            this.chkStoreCode.IsInitiate = false;
            this.chkStoreCode.LanguageCode = "5269";
            this.chkStoreCode.Location = new System.Drawing.Point(3, 103);
            this.chkStoreCode.Name = "chkStoreCode";
            this.chkStoreCode.NoUseUserDefineChange = false;
            this.chkStoreCode.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.chkStoreCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkStoreCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkStoreCode.Properties.Caption = "Store Code";
            this.chkStoreCode.Size = new System.Drawing.Size(94, 19);
            this.chkStoreCode.TabIndex = 1;
            this.chkStoreCode.TagExtend = null;
            this.chkStoreCode.TagInfomation1 = null;
            this.chkStoreCode.TagInfomation2 = null;
            this.chkStoreCode.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable4.SetColumnSpan(this.uLabel2, 4);
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2439";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.uLabel2.setSize = new System.Drawing.Size(114, 44);
            this.uLabel2.Size = new System.Drawing.Size(114, 44);
            this.uLabel2.TabIndex = 14;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Receipt No.";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.uLayoutTable5);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(665, 494);
            this.xtraTabPage4.Text = "xtraTabPage4";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 1;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Controls.Add(this.uChkExcludeDiscount, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = false;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 3;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(665, 494);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uChkExcludeDiscount
            // 
            this.uChkExcludeDiscount.CurrentColor = System.Drawing.Color.Empty;
            this.uChkExcludeDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uChkExcludeDiscount.EnterNextFocus = false;
            this.uChkExcludeDiscount.IsInitiate = false;
            this.uChkExcludeDiscount.LanguageCode = "7976";
            this.uChkExcludeDiscount.Location = new System.Drawing.Point(3, 3);
            this.uChkExcludeDiscount.Name = "uChkExcludeDiscount";
            this.uChkExcludeDiscount.NoUseUserDefineChange = false;
            this.uChkExcludeDiscount.POSEditable = Retail.Object.E_POSEditable.A_Enable;
            this.uChkExcludeDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uChkExcludeDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uChkExcludeDiscount.Properties.Caption = "Exclude discount from subtotal";
            this.uChkExcludeDiscount.Size = new System.Drawing.Size(659, 19);
            this.uChkExcludeDiscount.TabIndex = 0;
            this.uChkExcludeDiscount.TagExtend = null;
            this.uChkExcludeDiscount.TagInfomation1 = null;
            this.uChkExcludeDiscount.TagInfomation2 = null;
            this.uChkExcludeDiscount.UserDefineChangeable = false;
            // 
            // btnSave
            // 
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_save;
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "1138";
            this.btnSave.Location = new System.Drawing.Point(787, 3);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(88, 28);
            this.btnSave.TabIndex = 2;
            this.btnSave.TagExtend = null;
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "Save";
            this.btnSave.UserDefineChangeable = false;
            // 
            // frmReceiptPrintSet
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(884, 562);
            this.Controls.Add(this.uTabControl1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterParentForm;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "4809";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmReceiptPrintSet";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "영수증 인쇄설정";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uTabControl1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptPrtSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptPrtSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit2)).EndInit();
            this.uLayoutSplit2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uNavBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl2)).EndInit();
            this.uTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkapplyOnOrginalAlso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDashDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDashPOSCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDashStoreCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDashBillType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBillType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPOSCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStoreCode.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uChkExcludeDiscount.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBar1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private UGroupBox uGroupBox2;
        private UGridControl gridReceiptType;
        private UGridView gvReceiptType;
        private GridBand gridBand1;
        private BandedGridColumn colName;
        private BandedGridColumn colValue;
        private UGridControl gridReceiptPrtSet;
        private UGridView gvReceiptPrtSet;
        private GridBand gridBand2;
        private BandedGridColumn colReceiptCode;
        private BandedGridColumn colDefaultPrintCount;
        private BandedGridColumn colCaseMethod;
        private BandedGridColumn colCaseValue;
        private BandedGridColumn colCasePrintCount;
        private BandedGridColumn colMemo;
        private BandedGridColumn colReg_EmployeeName;
        private BandedGridColumn colReg_Date;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cboReceiptCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cboCaseMethod;
        private BandedGridColumn colHIDE;
        private ULayoutTable uLayoutTable2;
        private ucQuickFindPOS ucQuickFindPOS1;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ULayoutTable uLayoutTable3;
        private ULayoutSplit uLayoutSplit2;
        private UGroupBox uGroupBox3;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private UNavBar uNavBar1;
        private UTabControl uTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private ULayoutTable uLayoutTable4;
        private UCheckBox chkDashBillType;
        private UCheckBox chkMonth;
        private UCheckBox chkDay;
        private UCheckBox chkBillType;
        private UCheckBox chkYear;
        private UCheckBox chkPOSCode;
        private ULabel lblReceiptNumber;
        private UCheckBox chkStoreCode;
        private UCheckBox chkDashPOSCode;
        private UCheckBox chkDashStoreCode;
        private UCheckBox chkDashDate;
        private ULabel uLabel3;
        private ULabel lblOrginalReceiptNumber;
        private ULabel uLabel2;
        private UCheckBox chkapplyOnOrginalAlso;
        private UButton btnSave;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private ULayoutTable uLayoutTable5;
        private UCheckBox uChkExcludeDiscount;
    }
}
