namespace Retail.Main.BackOffice
{
    partial class frmInventoryAdjustment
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryAdjustment));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.cboBillSection = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridInvenReport = new Retail.Component.Base.UGridControl(this.components);
            this.gvInvenReport = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colAfterStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowStateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTableBar1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTableBar2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.ucDateBetween1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBillSection.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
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
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.uLayoutTable4, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(895, 595);
            this.lytBase.TabIndex = 57;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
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
            this.uGroupBox1.Size = new System.Drawing.Size(895, 36);
            this.uGroupBox1.TabIndex = 3;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 1, 0);
            this.uLayoutTable3.Controls.Add(this.cboBillSection, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(870, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Controls.Add(this.uLayoutTable1);
            this.ucDateBetween1.Controls.Add(this.uLayoutTable2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.LabelWidth = "130";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(314, 32);
            this.ucDateBetween1.TabIndex = 2;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(314, 32);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(314, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3885";
            this.uLabel2.Location = new System.Drawing.Point(317, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 26);
            this.uLabel2.TabIndex = 9;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "전표구분";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboBillSection
            // 
            this.cboBillSection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBillSection.EnterMoveNextControl = true;
            this.cboBillSection.EnterNextFocus = true;
            this.cboBillSection.FocusColor = System.Drawing.Color.Empty;
            this.cboBillSection.IsInitiate = true;
            this.cboBillSection.LanguageCode = null;
            this.cboBillSection.Location = new System.Drawing.Point(467, 5);
            this.cboBillSection.Name = "cboBillSection";
            this.cboBillSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBillSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBillSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBillSection.Size = new System.Drawing.Size(144, 21);
            this.cboBillSection.TabIndex = 10;
            this.cboBillSection.TagExtend = null;
            this.cboBillSection.TagInfomation1 = null;
            this.cboBillSection.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable4.Controls.Add(this.gridInvenReport, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 72);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable4.Size = new System.Drawing.Size(895, 523);
            this.uLayoutTable4.TabIndex = 1;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // gridInvenReport
            // 
            this.gridInvenReport.AllowFocus = true;
            this.uLayoutTable4.SetColumnSpan(this.gridInvenReport, 2);
            this.gridInvenReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInvenReport.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInvenReport.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridInvenReport.IsInitiate = true;
            this.gridInvenReport.LanguageCode = "2780";
            this.gridInvenReport.Location = new System.Drawing.Point(0, 0);
            this.gridInvenReport.MainView = this.gvInvenReport;
            this.gridInvenReport.Margin = new System.Windows.Forms.Padding(0);
            this.gridInvenReport.Name = "gridInvenReport";
            this.gridInvenReport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemDateEdit1});
            this.gridInvenReport.Size = new System.Drawing.Size(895, 523);
            this.gridInvenReport.TabIndex = 0;
            this.gridInvenReport.TagExtend = null;
            this.gridInvenReport.TagInfomation1 = null;
            this.gridInvenReport.TagInfomation2 = null;
            this.gridInvenReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvenReport});
            // 
            // gvInvenReport
            // 
            this.gvInvenReport.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInvenReport.BandPanelRowHeight = 20;
            this.gvInvenReport.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvInvenReport.ColumnPanelRowHeight = 30;
            this.gvInvenReport.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colBillSection,
            this.colState,
            this.colWarehouse_CODE,
            this.colAfterStore_CODE,
            this.colAfterWarehouse_CODE,
            this.colReasonCode,
            this.colNote,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colItemCount,
            this.colStoreName,
            this.colReasonName,
            this.colWareHouseName,
            this.colAfterStoreName,
            this.colAfterWareHouseName,
            this.colFormatHDATE,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState,
            this.colStatus,
            this.colEmployeeName});
            this.gvInvenReport.FooterPanelHeight = 25;
            this.gvInvenReport.GridControl = this.gridInvenReport;
            this.gvInvenReport.GridViewName = "gvInvenReport";
            this.gvInvenReport.GroupRowHeight = 25;
            this.gvInvenReport.IsAddColumn = true;
            this.gvInvenReport.IsBandPreview = false;
            this.gvInvenReport.IsBandShow = false;
            this.gvInvenReport.IsColumnAutoWidth = true;
            this.gvInvenReport.IsImportExport = true;
            this.gvInvenReport.IsRefreshRowStop = false;
            this.gvInvenReport.IsRestoreHide = false;
            this.gvInvenReport.IsShowIndicator = false;
            this.gvInvenReport.IsUseExcelExportMenu = true;
            this.gvInvenReport.IsUsePreview = true;
            this.gvInvenReport.IsUserDefineCustomFilter = false;
            this.gvInvenReport.IsUseSearchMenu = true;
            this.gvInvenReport.IsUseSpinButton = false;
            this.gvInvenReport.Name = "gvInvenReport";
            this.gvInvenReport.OptionsLayout.StoreAllOptions = true;
            this.gvInvenReport.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvInvenReport.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvInvenReport.OptionsNavigation.UseTabKey = false;
            this.gvInvenReport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInvenReport.OptionsView.ColumnAutoWidth = true;
            this.gvInvenReport.OptionsView.EnableAppearanceOddRow = true;
            this.gvInvenReport.OptionsView.ShowBands = false;
            this.gvInvenReport.OptionsView.ShowDetailButtons = false;
            this.gvInvenReport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvInvenReport.OptionsView.ShowGroupPanel = false;
            this.gvInvenReport.OptionsView.ShowIndicator = false;
            this.gvInvenReport.PreviewFooterLeft = null;
            this.gvInvenReport.PreviewFooterMiddle = null;
            this.gvInvenReport.PreviewFooterRight = null;
            this.gvInvenReport.PreviewHeaderLeft = null;
            this.gvInvenReport.PreviewHeaderMiddle = null;
            this.gvInvenReport.PreviewHeaderRight = null;
            this.gvInvenReport.RowHeight = 25;
            this.gvInvenReport.SelectObject = null;
            this.gvInvenReport.TagExtend = null;
            this.gvInvenReport.TagInfomation1 = null;
            this.gvInvenReport.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colFormatHDATE);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colBillSection);
            this.gridBand1.Columns.Add(this.colWareHouseName);
            this.gridBand1.Columns.Add(this.colState);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colAfterStore_CODE);
            this.gridBand1.Columns.Add(this.colAfterWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colReasonCode);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colReasonName);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colAfterStoreName);
            this.gridBand1.Columns.Add(this.colAfterWareHouseName);
            this.gridBand1.Columns.Add(this.colItemCount);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colCmdParamID);
            this.gridBand1.Columns.Add(this.colCommandParameter);
            this.gridBand1.Columns.Add(this.colRowStateCompare);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 525;
            // 
            // colFormatHDATE
            // 
            this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.Caption = "전표일자";
            this.colFormatHDATE.FieldName = "FormatHDATE";
            this.colFormatHDATE.ImageIndex = 3802;
            this.colFormatHDATE.Name = "colFormatHDATE";
            this.colFormatHDATE.OptionsColumn.AllowEdit = false;
            this.colFormatHDATE.OptionsColumn.AllowFocus = false;
            this.colFormatHDATE.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "일련번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 2543;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            this.colHNO.Visible = true;
            // 
            // colBillSection
            // 
            this.colBillSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSection.Caption = "전표구분";
            this.colBillSection.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBillSection.FieldName = "BillSection";
            this.colBillSection.ImageIndex = 3885;
            this.colBillSection.Name = "colBillSection";
            this.colBillSection.OptionsColumn.AllowEdit = false;
            this.colBillSection.OptionsColumn.AllowFocus = false;
            this.colBillSection.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colWareHouseName
            // 
            this.colWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWareHouseName.Caption = "창고명";
            this.colWareHouseName.FieldName = "WareHouseName";
            this.colWareHouseName.ImageIndex = 3798;
            this.colWareHouseName.Name = "colWareHouseName";
            this.colWareHouseName.OptionsColumn.AllowEdit = false;
            this.colWareHouseName.OptionsColumn.AllowFocus = false;
            this.colWareHouseName.Visible = true;
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStore_CODE
            // 
            this.colAfterStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStore_CODE.FieldName = "AfterStore_CODE";
            this.colAfterStore_CODE.Name = "colAfterStore_CODE";
            this.colAfterStore_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWarehouse_CODE
            // 
            this.colAfterWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWarehouse_CODE.FieldName = "AfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.Name = "colAfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colReasonCode
            // 
            this.colReasonCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonCode.FieldName = "ReasonCode";
            this.colReasonCode.Name = "colReasonCode";
            this.colReasonCode.OptionsColumn.AllowEdit = false;
            this.colReasonCode.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "상태";
            this.colStatus.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1102;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colReasonName
            // 
            this.colReasonName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonName.Caption = "조정 사유";
            this.colReasonName.FieldName = "ReasonName";
            this.colReasonName.ImageIndex = 3769;
            this.colReasonName.Name = "colReasonName";
            this.colReasonName.OptionsColumn.AllowEdit = false;
            this.colReasonName.OptionsColumn.AllowFocus = false;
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
            this.colEmployeeName.Visible = true;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "등록일";
            this.colReg_Date.ColumnEdit = this.repositoryItemDateEdit1;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 3167;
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
            // colAfterStoreName
            // 
            this.colAfterStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStoreName.Caption = "이동후 매장";
            this.colAfterStoreName.FieldName = "AfterStoreName";
            this.colAfterStoreName.ImageIndex = 5097;
            this.colAfterStoreName.Name = "colAfterStoreName";
            this.colAfterStoreName.OptionsColumn.AllowEdit = false;
            this.colAfterStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWareHouseName
            // 
            this.colAfterWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWareHouseName.Caption = "이동후 창고";
            this.colAfterWareHouseName.FieldName = "AfterWareHouseName";
            this.colAfterWareHouseName.ImageIndex = 3771;
            this.colAfterWareHouseName.Name = "colAfterWareHouseName";
            this.colAfterWareHouseName.OptionsColumn.AllowEdit = false;
            this.colAfterWareHouseName.OptionsColumn.AllowFocus = false;
            // 
            // colItemCount
            // 
            this.colItemCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCount.FieldName = "ItemCount";
            this.colItemCount.Name = "colItemCount";
            this.colItemCount.OptionsColumn.AllowEdit = false;
            this.colItemCount.OptionsColumn.AllowFocus = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "비고";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1842;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParamID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            this.colCmdParamID.OptionsColumn.AllowFocus = false;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommandParameter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            this.colCommandParameter.OptionsColumn.AllowFocus = false;
            // 
            // colRowStateCompare
            // 
            this.colRowStateCompare.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowStateCompare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowStateCompare.FieldName = "RowStateCompare";
            this.colRowStateCompare.Name = "colRowStateCompare";
            this.colRowStateCompare.OptionsColumn.AllowEdit = false;
            this.colRowStateCompare.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTableBar1);
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTableBar2);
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
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(895, 36);
            this.ucCommandBarExt1.StoreCode = "****";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 150F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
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
            // uLayoutTableBar1
            // 
            this.uLayoutTableBar1.CausesValidation = false;
            this.uLayoutTableBar1.ColumnCount = 4;
            this.uLayoutTableBar1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTableBar1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTableBar1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTableBar1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 321F));
            this.uLayoutTableBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableBar1.IsDock = true;
            this.uLayoutTableBar1.IsInitiate = true;
            this.uLayoutTableBar1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableBar1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableBar1.Name = "object_a5b1542f_3d0b_49ff_b2d3_7d4c7c87e136";
            this.uLayoutTableBar1.RowCount = 1;
            this.uLayoutTableBar1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTableBar1.Size = new System.Drawing.Size(895, 36);
            this.uLayoutTableBar1.TabIndex = 5;
            this.uLayoutTableBar1.TagExtend = null;
            this.uLayoutTableBar1.TagInfomation1 = null;
            this.uLayoutTableBar1.TagInfomation2 = null;
            // 
            // uLayoutTableBar2
            // 
            this.uLayoutTableBar2.CausesValidation = false;
            this.uLayoutTableBar2.ColumnCount = 4;
            this.uLayoutTableBar2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTableBar2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTableBar2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTableBar2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 321F));
            this.uLayoutTableBar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableBar2.IsDock = true;
            this.uLayoutTableBar2.IsInitiate = true;
            this.uLayoutTableBar2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableBar2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableBar2.Name = "object_345a79ff_55ba_4092_9aa2_9e38b64f6135";
            this.uLayoutTableBar2.RowCount = 1;
            this.uLayoutTableBar2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTableBar2.Size = new System.Drawing.Size(895, 36);
            this.uLayoutTableBar2.TabIndex = 5;
            this.uLayoutTableBar2.TagExtend = null;
            this.uLayoutTableBar2.TagInfomation1 = null;
            this.uLayoutTableBar2.TagInfomation2 = null;
            // 
            // frmInventoryAdjustment
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(895, 595);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmInventoryAdjustment";
            this.Text = "재고조정현황";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ucDateBetween1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBillSection.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboBillSection;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGridControl gridInvenReport;
        private Retail.Component.Base.UGridView gvInvenReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowStateCompare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTableBar1;
        private Retail.Component.Base.ULayoutTable uLayoutTableBar2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
