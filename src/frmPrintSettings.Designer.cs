namespace Retail.Main.BackOffice
{
    partial class frmPrintSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGridControl gridReceipt;
        private Retail.Component.Base.UGridView gvReceipt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptClass;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cobGrouping;
        private Retail.Component.Base.UNumericUpDownPoint txtFrom;
        private Retail.Component.Base.UNumericUpDownPoint txtTo;
        private Retail.Component.Base.UGroupBox uGroupBox10;
        private Retail.Component.Base.UComboBox cboDocumentType;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private Retail.Component.Base.UGroupBox grpReportEngine;
        private Retail.Component.Base.ULayoutTable uLayoutTable11;
        private Retail.Component.Base.UTextBox txtEngineReportName;
        private Retail.Component.Base.ULabel uLabel34;
        private Retail.Component.Base.UCheckBox chkEnginePrintBarcode;
        private Retail.Component.Base.UButton btnApply;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Printing.UserControls.ReportPreview reportPreview1;
        private Retail.Component.Base.UCheckBox chkEnginePrintHeader;
        private Retail.Component.Base.ULabel uLabel36;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UNumericUpDown txtTopMargin;
        private Retail.Component.Base.UNumericUpDown txtBottomMargin;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UMemoBox txtReportTitle;
        private Retail.Component.Base.UCheckBox uCkUseSeqNo;
        private Retail.Component.Base.UCheckBox chkUseCustomReceiptNo;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintSettings));
            this.cobGrouping = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.txtFrom = new Retail.Component.Base.UNumericUpDownPoint();
            this.txtTo = new Retail.Component.Base.UNumericUpDownPoint();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.grpReportEngine = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable();
            this.txtBottomMargin = new Retail.Component.Base.UNumericUpDown();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtTopMargin = new Retail.Component.Base.UNumericUpDown();
            this.uLabel36 = new Retail.Component.Base.ULabel();
            this.chkEnginePrintHeader = new Retail.Component.Base.UCheckBox();
            this.txtEngineReportName = new Retail.Component.Base.UTextBox();
            this.uLabel34 = new Retail.Component.Base.ULabel();
            this.chkEnginePrintBarcode = new Retail.Component.Base.UCheckBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.txtReportTitle = new Retail.Component.Base.UMemoBox();
            this.uGroupBox10 = new Retail.Component.Base.UGroupBox();
            this.cboDocumentType = new Retail.Component.Base.UComboBox();
            this.gridReceipt = new Retail.Component.Base.UGridControl();
            this.gvReceipt = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReceiptName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReceiptCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReceiptType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReceiptClass = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnApply = new Retail.Component.Base.UButton();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.reportPreview1 = new Retail.Printing.UserControls.ReportPreview();
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uCkUseSeqNo = new Retail.Component.Base.UCheckBox();
            this.chkUseCustomReceiptNo = new Retail.Component.Base.UCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cobGrouping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpReportEngine)).BeginInit();
            this.grpReportEngine.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnginePrintHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineReportName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnginePrintBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox10)).BeginInit();
            this.uGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceipt)).BeginInit();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCkUseSeqNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomReceiptNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // cobGrouping
            // 
            this.cobGrouping.AutoHeight = false;
            this.cobGrouping.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobGrouping.Name = "cobGrouping";
            // 
            // txtFrom
            // 
            this.txtFrom.AutoHeight = false;
            this.txtFrom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFrom.IsHideZero = false;
            this.txtFrom.IsUseSpinWheel = false;
            this.txtFrom.Mask.BeepOnError = true;
            this.txtFrom.Mask.EditMask = "n0";
            this.txtFrom.Mask.SaveLiteral = false;
            this.txtFrom.Mask.UseMaskAsDisplayFormat = true;
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.NumericPoint = Retail.Object.E_NumericPoint.Quantity;
            this.txtFrom.TagExtend = null;
            this.txtFrom.TagInfomation1 = null;
            this.txtFrom.TagInfomation2 = null;
            // 
            // txtTo
            // 
            this.txtTo.AutoHeight = false;
            this.txtTo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTo.IsFloatValue = false;
            this.txtTo.IsHideZero = false;
            this.txtTo.IsUseSpinWheel = false;
            this.txtTo.Mask.BeepOnError = true;
            this.txtTo.Mask.EditMask = "N00";
            this.txtTo.Mask.SaveLiteral = false;
            this.txtTo.Mask.UseMaskAsDisplayFormat = true;
            this.txtTo.Name = "txtTo";
            this.txtTo.NumericPoint = Retail.Object.E_NumericPoint.Quantity;
            this.txtTo.TagExtend = null;
            this.txtTo.TagInfomation1 = null;
            this.txtTo.TagInfomation2 = null;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(921, 615);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.AfterShownSplitterPosition = null;
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 36);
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
            this.uLayoutSplit1.Panel2.Controls.Add(this.uPanel1);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(921, 579);
            this.uLayoutSplit1.SplitterPosition = 355;
            this.uLayoutSplit1.TabIndex = 2;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.Controls.Add(this.grpReportEngine, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uGroupBox10, 0, 0);
            this.uLayoutTable2.Controls.Add(this.gridReceipt, 0, 1);
            this.uLayoutTable2.Controls.Add(this.btnApply, 2, 3);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.Size = new System.Drawing.Size(355, 579);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // grpReportEngine
            // 
            this.grpReportEngine.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpReportEngine.AppearanceCaption.Options.UseFont = true;
            this.grpReportEngine.AppearanceCaption.Options.UseTextOptions = true;
            this.grpReportEngine.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLayoutTable2.SetColumnSpan(this.grpReportEngine, 3);
            this.grpReportEngine.Controls.Add(this.uLayoutTable11);
            this.grpReportEngine.CurrentColor = System.Drawing.Color.Empty;
            this.grpReportEngine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpReportEngine.IsInitiate = true;
            this.grpReportEngine.LanguageCode = null;
            this.grpReportEngine.Location = new System.Drawing.Point(3, 304);
            this.grpReportEngine.Name = "grpReportEngine";
            this.grpReportEngine.NoUseUserDefineChange = false;
            this.grpReportEngine.Size = new System.Drawing.Size(349, 241);
            this.grpReportEngine.TabIndex = 23;
            this.grpReportEngine.TagExtend = null;
            this.grpReportEngine.TagInfomation1 = null;
            this.grpReportEngine.TagInfomation2 = null;
            this.grpReportEngine.Text = "Document Options";
            this.grpReportEngine.UserDefineChangeable = false;
            // 
            // uLayoutTable11
            // 
            this.uLayoutTable11.AllowDrop = true;
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 3;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.Controls.Add(this.chkUseCustomReceiptNo, 1, 7);
            this.uLayoutTable11.Controls.Add(this.uCkUseSeqNo, 1, 6);
            this.uLayoutTable11.Controls.Add(this.txtBottomMargin, 1, 4);
            this.uLayoutTable11.Controls.Add(this.uLabel1, 0, 4);
            this.uLayoutTable11.Controls.Add(this.txtTopMargin, 1, 3);
            this.uLayoutTable11.Controls.Add(this.uLabel36, 0, 3);
            this.uLayoutTable11.Controls.Add(this.chkEnginePrintHeader, 1, 2);
            this.uLayoutTable11.Controls.Add(this.txtEngineReportName, 1, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel34, 0, 0);
            this.uLayoutTable11.Controls.Add(this.chkEnginePrintBarcode, 1, 1);
            this.uLayoutTable11.Controls.Add(this.uLabel2, 0, 5);
            this.uLayoutTable11.Controls.Add(this.txtReportTitle, 1, 5);
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = false;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable11.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 9;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable11.Size = new System.Drawing.Size(345, 217);
            this.uLayoutTable11.TabIndex = 0;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            // 
            // txtBottomMargin
            // 
            this.txtBottomMargin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBottomMargin.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtBottomMargin.EnterMoveNextControl = true;
            this.txtBottomMargin.EnterNextFocus = true;
            this.txtBottomMargin.FocusColor = System.Drawing.Color.Empty;
            this.txtBottomMargin.IsInitiate = true;
            this.txtBottomMargin.IsNoUseFocusBorder = false;
            this.txtBottomMargin.IsUseEditBufferMode = false;
            this.txtBottomMargin.IsUseSpinButton = false;
            this.txtBottomMargin.LanguageCode = null;
            this.txtBottomMargin.Location = new System.Drawing.Point(123, 103);
            this.txtBottomMargin.Name = "txtBottomMargin";
            this.txtBottomMargin.NumericPoint = Retail.Object.E_NumericPoint.Currency;
            this.txtBottomMargin.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.txtBottomMargin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBottomMargin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBottomMargin.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtBottomMargin.Properties.Mask.BeepOnError = true;
            this.txtBottomMargin.Properties.Mask.EditMask = null;
            this.txtBottomMargin.Properties.Mask.SaveLiteral = false;
            this.txtBottomMargin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBottomMargin.Properties.MaxValue = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.txtBottomMargin.Size = new System.Drawing.Size(106, 20);
            this.txtBottomMargin.TabIndex = 18;
            this.txtBottomMargin.TagExtend = null;
            this.txtBottomMargin.TagInfomation1 = null;
            this.txtBottomMargin.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "";
            this.uLabel1.Location = new System.Drawing.Point(3, 103);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.uLabel1.setSize = new System.Drawing.Size(114, 19);
            this.uLabel1.Size = new System.Drawing.Size(114, 19);
            this.uLabel1.TabIndex = 17;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Bottom Margin";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtTopMargin
            // 
            this.txtTopMargin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTopMargin.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtTopMargin.EnterMoveNextControl = true;
            this.txtTopMargin.EnterNextFocus = true;
            this.txtTopMargin.FocusColor = System.Drawing.Color.Empty;
            this.txtTopMargin.IsInitiate = true;
            this.txtTopMargin.IsNoUseFocusBorder = false;
            this.txtTopMargin.IsUseEditBufferMode = false;
            this.txtTopMargin.IsUseSpinButton = false;
            this.txtTopMargin.LanguageCode = null;
            this.txtTopMargin.Location = new System.Drawing.Point(123, 78);
            this.txtTopMargin.Name = "txtTopMargin";
            this.txtTopMargin.NumericPoint = Retail.Object.E_NumericPoint.Currency;
            this.txtTopMargin.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.txtTopMargin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTopMargin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTopMargin.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.txtTopMargin.Properties.Mask.BeepOnError = true;
            this.txtTopMargin.Properties.Mask.EditMask = null;
            this.txtTopMargin.Properties.Mask.SaveLiteral = false;
            this.txtTopMargin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTopMargin.Properties.MaxValue = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.txtTopMargin.Size = new System.Drawing.Size(106, 20);
            this.txtTopMargin.TabIndex = 16;
            this.txtTopMargin.TagExtend = null;
            this.txtTopMargin.TagInfomation1 = null;
            this.txtTopMargin.TagInfomation2 = null;
            // 
            // uLabel36
            // 
            this.uLabel36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel36.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel36.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel36.IsInitiate = false;
            this.uLabel36.LanguageCode = "";
            this.uLabel36.Location = new System.Drawing.Point(3, 78);
            this.uLabel36.Name = "uLabel36";
            this.uLabel36.NoUseUserDefineChange = false;
            this.uLabel36.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.uLabel36.setSize = new System.Drawing.Size(114, 19);
            this.uLabel36.Size = new System.Drawing.Size(114, 19);
            this.uLabel36.TabIndex = 15;
            this.uLabel36.TagExtend = null;
            this.uLabel36.TagInfomation1 = null;
            this.uLabel36.TagInfomation2 = null;
            this.uLabel36.Text = "Top Margin";
            this.uLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel36.UserDefineChangeable = false;
            // 
            // chkEnginePrintHeader
            // 
            this.chkEnginePrintHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable11.SetColumnSpan(this.chkEnginePrintHeader, 2);
            this.chkEnginePrintHeader.CurrentColor = System.Drawing.Color.Empty;
            this.chkEnginePrintHeader.EnterNextFocus = true;
            this.chkEnginePrintHeader.IsInitiate = true;
            this.chkEnginePrintHeader.LanguageCode = "7572";
            this.chkEnginePrintHeader.Location = new System.Drawing.Point(123, 53);
            this.chkEnginePrintHeader.Name = "chkEnginePrintHeader";
            this.chkEnginePrintHeader.NoUseUserDefineChange = false;
            this.chkEnginePrintHeader.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.chkEnginePrintHeader.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEnginePrintHeader.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEnginePrintHeader.Properties.Caption = "Print Page Header";
            this.chkEnginePrintHeader.Size = new System.Drawing.Size(219, 19);
            this.chkEnginePrintHeader.TabIndex = 13;
            this.chkEnginePrintHeader.TagExtend = null;
            this.chkEnginePrintHeader.TagInfomation1 = null;
            this.chkEnginePrintHeader.TagInfomation2 = null;
            this.chkEnginePrintHeader.UserDefineChangeable = false;
            // 
            // txtEngineReportName
            // 
            this.txtEngineReportName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEngineReportName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable11.SetColumnSpan(this.txtEngineReportName, 2);
            this.txtEngineReportName.DateTimeMask = false;
            this.txtEngineReportName.EnterMoveNextControl = true;
            this.txtEngineReportName.EnterNextFocus = true;
            this.txtEngineReportName.FocusColor = System.Drawing.Color.Empty;
            this.txtEngineReportName.IsInitiate = true;
            this.txtEngineReportName.IsNoUseFocusBorder = false;
            this.txtEngineReportName.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtEngineReportName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Always;
            this.txtEngineReportName.LanguageCode = null;
            this.txtEngineReportName.Location = new System.Drawing.Point(123, 3);
            this.txtEngineReportName.MaxLength = 64;
            this.txtEngineReportName.Name = "txtEngineReportName";
            this.txtEngineReportName.NoUseFocusSet = false;
            this.txtEngineReportName.PasswordChar = '\0';
            this.txtEngineReportName.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.txtEngineReportName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEngineReportName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEngineReportName.Properties.MaxLength = 64;
            this.txtEngineReportName.ReadOnly = false;
            this.txtEngineReportName.Size = new System.Drawing.Size(219, 20);
            this.txtEngineReportName.TabIndex = 11;
            this.txtEngineReportName.TagExtend = null;
            this.txtEngineReportName.TagInfomation1 = null;
            this.txtEngineReportName.TagInfomation2 = null;
            this.txtEngineReportName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel34
            // 
            this.uLabel34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel34.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel34.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel34.IsInitiate = false;
            this.uLabel34.LanguageCode = "7567";
            this.uLabel34.Location = new System.Drawing.Point(3, 3);
            this.uLabel34.Name = "uLabel34";
            this.uLabel34.NoUseUserDefineChange = false;
            this.uLabel34.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.uLabel34.setSize = new System.Drawing.Size(114, 19);
            this.uLabel34.Size = new System.Drawing.Size(114, 19);
            this.uLabel34.TabIndex = 10;
            this.uLabel34.TagExtend = null;
            this.uLabel34.TagInfomation1 = null;
            this.uLabel34.TagInfomation2 = null;
            this.uLabel34.Text = "Document Name";
            this.uLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel34.UserDefineChangeable = false;
            // 
            // chkEnginePrintBarcode
            // 
            this.chkEnginePrintBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable11.SetColumnSpan(this.chkEnginePrintBarcode, 2);
            this.chkEnginePrintBarcode.CurrentColor = System.Drawing.Color.Empty;
            this.chkEnginePrintBarcode.EnterNextFocus = true;
            this.chkEnginePrintBarcode.IsInitiate = true;
            this.chkEnginePrintBarcode.LanguageCode = "7562";
            this.chkEnginePrintBarcode.Location = new System.Drawing.Point(123, 28);
            this.chkEnginePrintBarcode.Name = "chkEnginePrintBarcode";
            this.chkEnginePrintBarcode.NoUseUserDefineChange = false;
            this.chkEnginePrintBarcode.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.chkEnginePrintBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEnginePrintBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEnginePrintBarcode.Properties.Caption = "Print Barcode (above description)";
            this.chkEnginePrintBarcode.Size = new System.Drawing.Size(219, 19);
            this.chkEnginePrintBarcode.TabIndex = 12;
            this.chkEnginePrintBarcode.TagExtend = null;
            this.chkEnginePrintBarcode.TagInfomation1 = null;
            this.chkEnginePrintBarcode.TagInfomation2 = null;
            this.chkEnginePrintBarcode.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(3, 128);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.uLabel2.setSize = new System.Drawing.Size(114, 19);
            this.uLabel2.Size = new System.Drawing.Size(114, 19);
            this.uLabel2.TabIndex = 19;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Title";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtReportTitle
            // 
            this.uLayoutTable11.SetColumnSpan(this.txtReportTitle, 2);
            this.txtReportTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReportTitle.EnterNextFocus = false;
            this.txtReportTitle.FocusColor = System.Drawing.Color.Empty;
            this.txtReportTitle.IsInitiate = false;
            this.txtReportTitle.LanguageCode = null;
            this.txtReportTitle.Location = new System.Drawing.Point(123, 128);
            this.txtReportTitle.Name = "txtReportTitle";
            this.txtReportTitle.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.txtReportTitle.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReportTitle.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReportTitle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtReportTitle.Properties.ShowIcon = false;
            this.txtReportTitle.Size = new System.Drawing.Size(219, 20);
            this.txtReportTitle.TabIndex = 20;
            this.txtReportTitle.TagExtend = null;
            this.txtReportTitle.TagInfomation1 = null;
            this.txtReportTitle.TagInfomation2 = null;
            // 
            // uGroupBox10
            // 
            this.uGroupBox10.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox10.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox10.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox10.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLayoutTable2.SetColumnSpan(this.uGroupBox10, 3);
            this.uGroupBox10.Controls.Add(this.cboDocumentType);
            this.uGroupBox10.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox10.IsInitiate = true;
            this.uGroupBox10.LanguageCode = "7566";
            this.uGroupBox10.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox10.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.uGroupBox10.Name = "uGroupBox10";
            this.uGroupBox10.NoUseUserDefineChange = false;
            this.uGroupBox10.Size = new System.Drawing.Size(355, 51);
            this.uGroupBox10.TabIndex = 6;
            this.uGroupBox10.TagExtend = null;
            this.uGroupBox10.TagInfomation1 = null;
            this.uGroupBox10.TagInfomation2 = null;
            this.uGroupBox10.Text = "Document Type";
            this.uGroupBox10.UserDefineChangeable = false;
            // 
            // cboDocumentType
            // 
            this.cboDocumentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboDocumentType.EnterNextFocus = false;
            this.cboDocumentType.FocusColor = System.Drawing.Color.Empty;
            this.cboDocumentType.FontSize = 8.25F;
            this.cboDocumentType.IsInitiate = true;
            this.cboDocumentType.IsNoUseFocusBorder = false;
            this.cboDocumentType.IsPOSStyle = false;
            this.cboDocumentType.LanguageCode = null;
            this.cboDocumentType.Location = new System.Drawing.Point(2, 22);
            this.cboDocumentType.Name = "cboDocumentType";
            this.cboDocumentType.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.cboDocumentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDocumentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDocumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDocumentType.Size = new System.Drawing.Size(351, 20);
            this.cboDocumentType.TabIndex = 1;
            this.cboDocumentType.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboDocumentType.TagExtend")));
            this.cboDocumentType.TagInfomation1 = null;
            this.cboDocumentType.TagInfomation2 = null;
            // 
            // gridReceipt
            // 
            this.gridReceipt.AllowFocus = true;
            this.uLayoutTable2.SetColumnSpan(this.gridReceipt, 3);
            this.gridReceipt.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceipt.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceipt.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.GridView;
            this.gridReceipt.IsInitiate = true;
            this.gridReceipt.LanguageCode = null;
            this.gridReceipt.Location = new System.Drawing.Point(0, 54);
            this.gridReceipt.MainView = this.gvReceipt;
            this.gridReceipt.Margin = new System.Windows.Forms.Padding(0);
            this.gridReceipt.Name = "gridReceipt";
            this.gridReceipt.NoUseUserDefineChange = false;
            this.gridReceipt.Size = new System.Drawing.Size(355, 247);
            this.gridReceipt.TabIndex = 3;
            this.gridReceipt.TagExtend = null;
            this.gridReceipt.TagInfomation1 = null;
            this.gridReceipt.TagInfomation2 = null;
            this.gridReceipt.UserDefineChangeable = false;
            this.gridReceipt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceipt});
            // 
            // gvReceipt
            // 
            this.gvReceipt.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReceipt.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceipt.BandPanelRowHeight = 20;
            this.gvReceipt.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReceipt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvReceipt.ColumnPanelRowHeight = 30;
            this.gvReceipt.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colReceiptCode,
            this.colReceiptType,
            this.colReceiptName,
            this.colReceiptClass,
            this.colStoreCode,
            this.colMemo,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colStoreName,
            this.colStore_CODE,
            this.colRowState});
            this.gvReceipt.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceipt.CustomizationFormBounds = new System.Drawing.Rectangle(328, 270, 223, 286);
            this.gvReceipt.EnableMnuNew = false;
            this.gvReceipt.FooterPanelHeight = 25;
            this.gvReceipt.GridControl = this.gridReceipt;
            this.gvReceipt.GridViewName = "gvReceipt";
            this.gvReceipt.GroupRowHeight = 25;
            this.gvReceipt.IsAddColumn = true;
            this.gvReceipt.IsBandPreview = false;
            this.gvReceipt.IsBandShow = false;
            this.gvReceipt.IsColumnAutoWidth = true;
            this.gvReceipt.IsGroupDelete = false;
            this.gvReceipt.IsImportExport = true;
            this.gvReceipt.IsNoUseAutoFilterMenu = false;
            this.gvReceipt.IsRefreshRowStop = false;
            this.gvReceipt.IsRestoreHide = false;
            this.gvReceipt.IsShowIndicator = false;
            this.gvReceipt.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvReceipt.IsUseExcelExportMenu = true;
            this.gvReceipt.IsUsePreview = true;
            this.gvReceipt.IsUserDefineCustomFilter = false;
            this.gvReceipt.IsUseSearchMenu = true;
            this.gvReceipt.IsUseSpinButton = false;
            this.gvReceipt.LanguageCode = null;
            this.gvReceipt.Name = "gvReceipt";
            this.gvReceipt.NoUseUserDefineChange = false;
            this.gvReceipt.OptionsBehavior.Editable = false;
            this.gvReceipt.OptionsLayout.StoreAllOptions = true;
            this.gvReceipt.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceipt.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceipt.OptionsNavigation.UseTabKey = false;
            this.gvReceipt.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReceipt.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceipt.OptionsView.ShowBands = false;
            this.gvReceipt.OptionsView.ShowDetailButtons = false;
            this.gvReceipt.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceipt.OptionsView.ShowGroupPanel = false;
            this.gvReceipt.OptionsView.ShowIndicator = false;
            this.gvReceipt.PreviewFooterLeft = null;
            this.gvReceipt.PreviewFooterMiddle = null;
            this.gvReceipt.PreviewFooterRight = null;
            this.gvReceipt.PreviewHeaderLeft = null;
            this.gvReceipt.PreviewHeaderMiddle = null;
            this.gvReceipt.PreviewHeaderRight = null;
            this.gvReceipt.RowHeight = 25;
            this.gvReceipt.SelectObject = null;
            this.gvReceipt.TagExtend = null;
            this.gvReceipt.TagInfomation1 = null;
            this.gvReceipt.TagInfomation2 = null;
            this.gvReceipt.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colReceiptName);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colMemo);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 296;
            // 
            // colReceiptName
            // 
            this.colReceiptName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReceiptName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptName.Caption = "Document Name";
            this.colReceiptName.FieldName = "ReceiptName";
            this.colReceiptName.ImageIndex = 7567;
            this.colReceiptName.Name = "colReceiptName";
            this.colReceiptName.OptionsFilter.AllowFilter = false;
            this.colReceiptName.Visible = true;
            this.colReceiptName.Width = 176;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "Store name";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.Visible = true;
            this.colStoreName.Width = 120;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "memo";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.Width = 204;
            // 
            // colReceiptCode
            // 
            this.colReceiptCode.AppearanceCell.Options.UseTextOptions = true;
            this.colReceiptCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptCode.FieldName = "ReceiptCode";
            this.colReceiptCode.Name = "colReceiptCode";
            this.colReceiptCode.OptionsColumn.AllowEdit = false;
            this.colReceiptCode.OptionsColumn.AllowFocus = false;
            // 
            // colReceiptType
            // 
            this.colReceiptType.AppearanceCell.Options.UseTextOptions = true;
            this.colReceiptType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptType.FieldName = "ReceiptType";
            this.colReceiptType.Name = "colReceiptType";
            this.colReceiptType.OptionsColumn.AllowEdit = false;
            this.colReceiptType.OptionsColumn.AllowFocus = false;
            // 
            // colReceiptClass
            // 
            this.colReceiptClass.AppearanceCell.Options.UseTextOptions = true;
            this.colReceiptClass.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptClass.FieldName = "ReceiptClass";
            this.colReceiptClass.Name = "colReceiptClass";
            this.colReceiptClass.OptionsColumn.AllowEdit = false;
            this.colReceiptClass.OptionsColumn.AllowFocus = false;
            // 
            // colStoreCode
            // 
            this.colStoreCode.Caption = "StoreCode";
            this.colStoreCode.FieldName = "Store_CODE";
            this.colStoreCode.Name = "colStoreCode";
            this.colStoreCode.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.Caption = "Store_CODE";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.Visible = true;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // btnApply
            // 
            this.btnApply.CurrentColor = System.Drawing.Color.Empty;
            this.btnApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
            this.btnApply.ImageDefault = null;
            this.btnApply.ImageDisable = null;
            this.btnApply.ImageMouseDown = null;
            this.btnApply.ImageMouseOver = null;
            this.btnApply.IsInitiate = false;
            this.btnApply.LanguageCode = "3660";
            this.btnApply.Location = new System.Drawing.Point(201, 548);
            this.btnApply.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnApply.MinSize = new System.Drawing.Size(0, 0);
            this.btnApply.Name = "btnApply";
            this.btnApply.NoUseUserDefineChange = false;
            this.btnApply.Size = new System.Drawing.Size(153, 31);
            this.btnApply.TabIndex = 5;
            this.btnApply.TagExtend = null;
            this.btnApply.TagInfomation1 = null;
            this.btnApply.TagInfomation2 = null;
            this.btnApply.Text = "Apply";
            this.btnApply.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.AutoScroll = true;
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uPanel1.Controls.Add(this.reportPreview1);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(561, 579);
            this.uPanel1.TabIndex = 4;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // reportPreview1
            // 
            this.reportPreview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportPreview1.Location = new System.Drawing.Point(0, 0);
            this.reportPreview1.Name = "reportPreview1";
            this.reportPreview1.Size = new System.Drawing.Size(561, 579);
            this.reportPreview1.TabIndex = 3;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "Delete(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.DoNotInheritProgramTitle = false;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "New(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "3254";
            this.ucCmdBar.PrintButtonText = "Print setting (&P)";
            this.ucCmdBar.PrintButtonVisible = true;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "Refresh(&R)";
            this.ucCmdBar.RefreshButtonVisible = true;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "Save(&S)";
            this.ucCmdBar.SaveButtonVisible = true;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "Search(&F)";
            this.ucCmdBar.SearchButtonVisible = false;
            this.ucCmdBar.Size = new System.Drawing.Size(921, 36);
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
            // uCkUseSeqNo
            // 
            this.uLayoutTable11.SetColumnSpan(this.uCkUseSeqNo, 2);
            this.uCkUseSeqNo.CurrentColor = System.Drawing.Color.Empty;
            this.uCkUseSeqNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uCkUseSeqNo.EnterNextFocus = true;
            this.uCkUseSeqNo.IsInitiate = true;
            this.uCkUseSeqNo.LanguageCode = "7732";
            this.uCkUseSeqNo.Location = new System.Drawing.Point(123, 153);
            this.uCkUseSeqNo.Name = "uCkUseSeqNo";
            this.uCkUseSeqNo.NoUseUserDefineChange = false;
            this.uCkUseSeqNo.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.uCkUseSeqNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCkUseSeqNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCkUseSeqNo.Properties.Caption = "Use Sequence No. in A4";
            this.uCkUseSeqNo.Size = new System.Drawing.Size(219, 19);
            this.uCkUseSeqNo.TabIndex = 23;
            this.uCkUseSeqNo.TagExtend = null;
            this.uCkUseSeqNo.TagInfomation1 = null;
            this.uCkUseSeqNo.TagInfomation2 = null;
            this.uCkUseSeqNo.UserDefineChangeable = false;
            this.uCkUseSeqNo.Visible = false;
            // 
            // chkUseCustomReceiptNo
            // 
            this.uLayoutTable11.SetColumnSpan(this.chkUseCustomReceiptNo, 2);
            this.chkUseCustomReceiptNo.CurrentColor = System.Drawing.Color.Empty;
            this.chkUseCustomReceiptNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUseCustomReceiptNo.EnterNextFocus = true;
            this.chkUseCustomReceiptNo.IsInitiate = true;
            this.chkUseCustomReceiptNo.LanguageCode = "7859";
            this.chkUseCustomReceiptNo.Location = new System.Drawing.Point(123, 178);
            this.chkUseCustomReceiptNo.Name = "chkUseCustomReceiptNo";
            this.chkUseCustomReceiptNo.NoUseUserDefineChange = false;
            this.chkUseCustomReceiptNo.POSEditable = Retail.Object.E_POSEditable.VisibleEnableEdit;
            this.chkUseCustomReceiptNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUseCustomReceiptNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUseCustomReceiptNo.Properties.Caption = "Custom Receipt No.";
            this.chkUseCustomReceiptNo.Size = new System.Drawing.Size(219, 19);
            this.chkUseCustomReceiptNo.TabIndex = 24;
            this.chkUseCustomReceiptNo.TagExtend = null;
            this.chkUseCustomReceiptNo.TagInfomation1 = null;
            this.chkUseCustomReceiptNo.TagInfomation2 = null;
            this.chkUseCustomReceiptNo.UserDefineChangeable = false;
            this.chkUseCustomReceiptNo.Visible = false;
            // 
            // frmPrintSettings
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(921, 615);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2865";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPrintSettings";
            this.Opacity = 1D;
            this.Text = "Receipt";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cobGrouping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpReportEngine)).EndInit();
            this.grpReportEngine.ResumeLayout(false);
            this.uLayoutTable11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnginePrintHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineReportName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnginePrintBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox10)).EndInit();
            this.uGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceipt)).EndInit();
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uCkUseSeqNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomReceiptNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        
    }
}
