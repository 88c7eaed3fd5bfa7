namespace Retail.Main.BackOffice
{
    partial class frmMRAReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMRAReport));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridLogs = new Retail.Component.Base.UGridControl(this.components);
            this.gvLogs = new Retail.Component.Base.UGridView(this.components);
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coIRN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReported = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReporteDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLasModifiedDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucBar1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.lytQuickFindPOS = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblReceipt = new Retail.Component.Base.ULabel(this.components);
            this.txtReceipt = new Retail.Component.Base.UTextBox(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uDockManager1 = new Retail.Component.Base.UDockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockReceipt = new Retail.Component.Base.UDockPanel(this.components);
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ucReceiptLabelLayoutPreview1 = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            this.colErrors = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLogs)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            this.ucQuickFindPOS1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockReceipt.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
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
            this.lytBase.Controls.Add(this.gridLogs, 0, 2);
            this.lytBase.Controls.Add(this.ucBar1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(872, 658);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // gridLogs
            // 
            this.gridLogs.AllowFocus = true;
            this.gridLogs.CurrentColor = System.Drawing.Color.Empty;
            this.gridLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLogs.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridLogs.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridLogs.IsInitiate = true;
            this.gridLogs.IsNoSaveRestoreLayout = false;
            this.gridLogs.LanguageCode = null;
            this.gridLogs.Location = new System.Drawing.Point(0, 108);
            this.gridLogs.MainView = this.gvLogs;
            this.gridLogs.Margin = new System.Windows.Forms.Padding(0);
            this.gridLogs.Name = "gridLogs";
            this.gridLogs.NoUseUserDefineChange = false;
            this.gridLogs.Size = new System.Drawing.Size(872, 550);
            this.gridLogs.TabIndex = 4;
            this.gridLogs.TagExtend = null;
            this.gridLogs.TagInfomation1 = null;
            this.gridLogs.TagInfomation2 = null;
            this.gridLogs.UserDefineChangeable = false;
            this.gridLogs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLogs});
            // 
            // gvLogs
            // 
            this.gvLogs.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvLogs.BandPanelRowHeight = 20;
            this.gvLogs.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvLogs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvLogs.ColumnPanelRowHeight = 30;
            this.gvLogs.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBillNumber,
            this.coIRN,
            this.colReported,
            this.colReporteDate,
            this.colLasModifiedDate,
            this.colErrors});
            this.gvLogs.CurrentColor = System.Drawing.Color.Empty;
            this.gvLogs.EnableMnuNew = false;
            this.gvLogs.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvLogs.FooterPanelHeight = 25;
            this.gvLogs.GridControl = this.gridLogs;
            this.gvLogs.GridViewName = "gvLogs";
            this.gvLogs.GroupRowHeight = 25;
            this.gvLogs.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvLogs.IsAddColumn = false;
            this.gvLogs.IsBandPreview = false;
            this.gvLogs.IsBandShow = false;
            this.gvLogs.IsColumnAutoWidth = true;
            this.gvLogs.IsGroupDelete = false;
            this.gvLogs.IsImportExport = true;
            this.gvLogs.IsNoUseAutoFilterMenu = false;
            this.gvLogs.IsRefreshRowStop = false;
            this.gvLogs.IsRestoreHide = false;
            this.gvLogs.IsShowIndicator = false;
            this.gvLogs.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvLogs.IsUseExcelExportMenu = true;
            this.gvLogs.IsUsePreview = true;
            this.gvLogs.IsUserDefineCustomFilter = false;
            this.gvLogs.IsUseSearchMenu = true;
            this.gvLogs.IsUseSpinButton = false;
            this.gvLogs.LanguageCode = null;
            this.gvLogs.Name = "gvLogs";
            this.gvLogs.NoUseUserDefineChange = false;
            this.gvLogs.OptionsLayout.StoreAllOptions = true;
            this.gvLogs.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvLogs.OptionsNavigation.UseTabKey = false;
            this.gvLogs.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLogs.OptionsSelection.MultiSelect = true;
            this.gvLogs.OptionsView.EnableAppearanceOddRow = true;
            this.gvLogs.OptionsView.ShowBands = false;
            this.gvLogs.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvLogs.OptionsView.ShowDetailButtons = false;
            this.gvLogs.OptionsView.ShowGroupPanel = false;
            this.gvLogs.OptionsView.ShowIndicator = false;
            this.gvLogs.PreviewFooterLeft = null;
            this.gvLogs.PreviewFooterMiddle = null;
            this.gvLogs.PreviewFooterRight = null;
            this.gvLogs.PreviewHeaderLeft = null;
            this.gvLogs.PreviewHeaderMiddle = null;
            this.gvLogs.PreviewHeaderRight = null;
            this.gvLogs.RowHeight = 25;
            this.gvLogs.SelectObject = null;
            this.gvLogs.TagExtend = null;
            this.gvLogs.TagInfomation1 = null;
            this.gvLogs.TagInfomation2 = null;
            this.gvLogs.UserDefineChangeable = false;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "Bill Number";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.OptionsColumn.AllowFocus = false;
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 240;
            // 
            // coIRN
            // 
            this.coIRN.Caption = "E_Portal Id";
            this.coIRN.FieldName = "IRN";
            this.coIRN.Name = "coIRN";
            this.coIRN.OptionsColumn.AllowEdit = false;
            this.coIRN.OptionsColumn.AllowFocus = false;
            this.coIRN.Visible = true;
            // 
            // colReported
            // 
            this.colReported.Caption = "Reported ?";
            this.colReported.FieldName = "Reported";
            this.colReported.Name = "colReported";
            this.colReported.OptionsColumn.AllowEdit = false;
            this.colReported.OptionsColumn.AllowFocus = false;
            this.colReported.Visible = true;
            // 
            // colReporteDate
            // 
            this.colReporteDate.AppearanceCell.Options.UseTextOptions = true;
            this.colReporteDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReporteDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colReporteDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReporteDate.Caption = "Report Date";
            this.colReporteDate.FieldName = "ReporteDate";
            this.colReporteDate.Name = "colReporteDate";
            this.colReporteDate.OptionsColumn.AllowEdit = false;
            this.colReporteDate.Visible = true;
            this.colReporteDate.Width = 80;
            // 
            // colLasModifiedDate
            // 
            this.colLasModifiedDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLasModifiedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLasModifiedDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLasModifiedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLasModifiedDate.Caption = "Last Modified Date";
            this.colLasModifiedDate.FieldName = "LastModefied";
            this.colLasModifiedDate.Name = "colLasModifiedDate";
            this.colLasModifiedDate.OptionsColumn.AllowEdit = false;
            this.colLasModifiedDate.Visible = true;
            // 
            // ucBar1
            // 
            this.ucBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBar1.Appearance.Options.UseFont = true;
            this.ucBar1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucBar1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucBar1.DeleteButtonLanguageCode = "2154";
            this.ucBar1.DeleteButtonText = "삭제(&D)";
            this.ucBar1.DeleteButtonVisible = false;
            this.ucBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBar1.DoNotInheritProgramTitle = false;
            this.ucBar1.IAccessLayer = null;
            this.ucBar1.IsInitiate = true;
            this.ucBar1.IsStoreHide = true;
            this.ucBar1.LanguageCode = null;
            this.ucBar1.Location = new System.Drawing.Point(0, 0);
            this.ucBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucBar1.Name = "ucBar1";
            this.ucBar1.NewButtonLanguageCode = "2153";
            this.ucBar1.NewButtonText = "신규(&N)";
            this.ucBar1.NewButtonVisible = false;
            this.ucBar1.PrintButtonLanguageCode = "2152";
            this.ucBar1.PrintButtonText = "인쇄(&P)";
            this.ucBar1.PrintButtonVisible = false;
            this.ucBar1.ProgramTitle = "MRA Report";
            this.ucBar1.ProgramTitleLanguageCode = "";
            this.ucBar1.RefreshButtonLanguageCode = "1485";
            this.ucBar1.RefreshButtonText = "새로고침(&R)";
            this.ucBar1.RefreshButtonVisible = true;
            this.ucBar1.SaveButtonLanguageCode = "2155";
            this.ucBar1.SaveButtonText = "저장(&S)";
            this.ucBar1.SaveButtonVisible = false;
            this.ucBar1.SearchButtonLanguageCode = "2607";
            this.ucBar1.SearchButtonText = "검색(&F)";
            this.ucBar1.SearchButtonVisible = false;
            this.ucBar1.Size = new System.Drawing.Size(872, 36);
            this.ucBar1.StoreCode = "";
            this.ucBar1.StoreName = "";
            this.ucBar1.StoreObjectLabelWidth = 0F;
            this.ucBar1.StoreObjectWidth = 144;
            this.ucBar1.TabIndex = 2;
            this.ucBar1.UserButton1Image = ((System.Drawing.Image)(resources.GetObject("ucBar1.UserButton1Image")));
            this.ucBar1.UserButton1LanguageCode = null;
            this.ucBar1.UserButton1Text = "Send";
            this.ucBar1.UserButton1Visible = true;
            this.ucBar1.UserButton2Image = null;
            this.ucBar1.UserButton2LanguageCode = null;
            this.ucBar1.UserButton2Text = "uButton2";
            this.ucBar1.UserButton2Visible = false;
            this.ucBar1.UserButton3Image = null;
            this.ucBar1.UserButton3LanguageCode = null;
            this.ucBar1.UserButton3Text = "uButton1";
            this.ucBar1.UserButton3Visible = false;
            this.ucBar1.UserButton4Image = null;
            this.ucBar1.UserButton4LanguageCode = null;
            this.ucBar1.UserButton4Text = "uButton2";
            this.ucBar1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucQuickFindPOS1, 2, 0);
            this.uLayoutTable1.Controls.Add(this.lblReceipt, 0, 1);
            this.uLayoutTable1.Controls.Add(this.txtReceipt, 1, 1);
            this.uLayoutTable1.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 39);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(866, 66);
            this.uLayoutTable1.TabIndex = 3;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.uLayoutTable1.SetColumnSpan(this.ucQuickFindPOS1, 2);
            this.ucQuickFindPOS1.Controls.Add(this.lytQuickFindPOS);
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = false;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "PosUnit";
            this.ucQuickFindPOS1.LabelWidth = "80";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(350, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(350, 33);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 10;
            // 
            // lytQuickFindPOS
            // 
            this.lytQuickFindPOS.CausesValidation = false;
            this.lytQuickFindPOS.ColumnCount = 2;
            this.lytQuickFindPOS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.lytQuickFindPOS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytQuickFindPOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytQuickFindPOS.IsDock = true;
            this.lytQuickFindPOS.IsInitiate = true;
            this.lytQuickFindPOS.Location = new System.Drawing.Point(0, 0);
            this.lytQuickFindPOS.Margin = new System.Windows.Forms.Padding(0);
            this.lytQuickFindPOS.Name = "object_a1e500cc_7c82_40cf_9940_8796c1310e24";
            this.lytQuickFindPOS.RowCount = 1;
            this.lytQuickFindPOS.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytQuickFindPOS.Size = new System.Drawing.Size(350, 33);
            this.lytQuickFindPOS.TabIndex = 1;
            this.lytQuickFindPOS.TagExtend = null;
            this.lytQuickFindPOS.TagInfomation1 = null;
            this.lytQuickFindPOS.TagInfomation2 = null;
            // 
            // lblReceipt
            // 
            this.lblReceipt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReceipt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblReceipt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblReceipt.CurrentColor = System.Drawing.Color.Empty;
            this.lblReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReceipt.IsInitiate = false;
            this.lblReceipt.LanguageCode = "4100";
            this.lblReceipt.Location = new System.Drawing.Point(3, 36);
            this.lblReceipt.Name = "lblReceipt";
            this.lblReceipt.NoUseUserDefineChange = false;
            this.lblReceipt.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblReceipt.setSize = new System.Drawing.Size(144, 27);
            this.lblReceipt.Size = new System.Drawing.Size(144, 27);
            this.lblReceipt.TabIndex = 9;
            this.lblReceipt.TagExtend = null;
            this.lblReceipt.TagInfomation1 = null;
            this.lblReceipt.TagInfomation2 = null;
            this.lblReceipt.Text = "Receipt No.";
            this.lblReceipt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblReceipt.UserDefineChangeable = false;
            // 
            // txtReceipt
            // 
            this.txtReceipt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceipt.ArrowKeyFocusNoUse = false;
            this.txtReceipt.DateTimeMask = false;
            this.txtReceipt.EnterMoveNextControl = true;
            this.txtReceipt.EnterNextFocus = true;
            this.txtReceipt.FocusColor = System.Drawing.Color.Empty;
            this.txtReceipt.IsInitiate = true;
            this.txtReceipt.IsNoUseFocusBorder = false;
            this.txtReceipt.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtReceipt.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtReceipt.LanguageCode = null;
            this.txtReceipt.Location = new System.Drawing.Point(150, 39);
            this.txtReceipt.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtReceipt.MaxLength = 0;
            this.txtReceipt.Name = "txtReceipt";
            this.txtReceipt.NoUseFocusSet = false;
            this.txtReceipt.PasswordChar = '\0';
            this.txtReceipt.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReceipt.ReadOnly = false;
            this.txtReceipt.Size = new System.Drawing.Size(200, 20);
            this.txtReceipt.TabIndex = 8;
            this.txtReceipt.TagExtend = null;
            this.txtReceipt.TagInfomation1 = null;
            this.txtReceipt.TagInfomation2 = null;
            this.txtReceipt.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable1.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Default;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "100";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(350, 33);
            this.ucDateBetween1.TabIndex = 4;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 142F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 241F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(580, 594);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uDockManager1
            // 
            this.uDockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.uDockManager1.DockingOptions.ShowCloseButton = false;
            this.uDockManager1.Form = this;
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerRight.Controls.Add(this.dockReceipt);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(872, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(19, 658);
            // 
            // dockReceipt
            // 
            this.dockReceipt.Controls.Add(this.dockPanel1_Container);
            this.dockReceipt.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockReceipt.ID = new System.Guid("adede5ba-5427-48cc-b086-73ab2d6a4c33");
            this.dockReceipt.LanguageCode = "6101";
            this.dockReceipt.Location = new System.Drawing.Point(0, 0);
            this.dockReceipt.Name = "dockReceipt";
            this.dockReceipt.Options.AllowDockBottom = false;
            this.dockReceipt.Options.AllowDockLeft = false;
            this.dockReceipt.Options.AllowDockTop = false;
            this.dockReceipt.OriginalSize = new System.Drawing.Size(416, 200);
            this.dockReceipt.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockReceipt.SavedIndex = 0;
            this.dockReceipt.Size = new System.Drawing.Size(416, 658);
            this.dockReceipt.Text = "dockPanel1";
            this.dockReceipt.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.ucReceiptLabelLayoutPreview1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(408, 631);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ucReceiptLabelLayoutPreview1
            // 
            this.ucReceiptLabelLayoutPreview1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceiptLabelLayoutPreview1.Appearance.Options.UseFont = true;
            this.ucReceiptLabelLayoutPreview1.AutoScroll = true;
            this.ucReceiptLabelLayoutPreview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceiptLabelLayoutPreview1.IAccessLayer = null;
            this.ucReceiptLabelLayoutPreview1.IsInitiate = true;
            this.ucReceiptLabelLayoutPreview1.IsShowPrint = false;
            this.ucReceiptLabelLayoutPreview1.IsShowRefresh = false;
            this.ucReceiptLabelLayoutPreview1.IsShowSendMail = false;
            this.ucReceiptLabelLayoutPreview1.LanguageCode = null;
            this.ucReceiptLabelLayoutPreview1.Location = new System.Drawing.Point(0, 0);
            this.ucReceiptLabelLayoutPreview1.Name = "ucReceiptLabelLayoutPreview1";
            this.ucReceiptLabelLayoutPreview1.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Center;
            this.ucReceiptLabelLayoutPreview1.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.Normal;
            this.ucReceiptLabelLayoutPreview1.Size = new System.Drawing.Size(408, 631);
            this.ucReceiptLabelLayoutPreview1.TabIndex = 1;
            // 
            // colErrors
            // 
            this.colErrors.Caption = "Errors";
            this.colErrors.Name = "colErrors";
            this.colErrors.OptionsColumn.AllowEdit = false;
            this.colErrors.OptionsColumn.AllowFocus = false;
            this.colErrors.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.coIRN);
            this.gridBand1.Columns.Add(this.colReported);
            this.gridBand1.Columns.Add(this.colReporteDate);
            this.gridBand1.Columns.Add(this.colLasModifiedDate);
            this.gridBand1.Columns.Add(this.colErrors);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 620;
            // 
            // frmMRAReport
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(891, 658);
            this.Controls.Add(this.lytBase);
            this.Controls.Add(this.hideContainerRight);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMRAReport";
            this.Opacity = 1D;
            this.Text = "MRA Report";
            this.Controls.SetChildIndex(this.hideContainerRight, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLogs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLogs)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            this.ucQuickFindPOS1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDockManager1)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockReceipt.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucBar1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UTextBox txtReceipt;
        private Retail.Component.Base.ULabel lblReceipt;
        private Retail.Component.Base.UDockManager uDockManager1;
        private Retail.Component.Base.UDockPanel dockReceipt;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private Retail.Component.Extend.ucReceiptLabelLayoutPreview ucReceiptLabelLayoutPreview1;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        private Retail.Component.Base.ULayoutTable lytQuickFindPOS;
        private Retail.Component.Base.UGridControl gridLogs;
        private Retail.Component.Base.UGridView gvLogs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coIRN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReported;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReporteDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLasModifiedDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colErrors;
    }
}
