namespace Retail.Main.BackOffice
{
    partial class frmReceiptFormat
    {
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptFormat));
            this.cobGrouping = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.txtFrom = new Retail.Component.Base.UNumericUpDownPoint();
            this.txtTo = new Retail.Component.Base.UNumericUpDownPoint();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.grpReportEngine = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable();
            this.chkUseCustomReceiptNo = new Retail.Component.Base.UCheckBox();
            this.uLabel34 = new Retail.Component.Base.ULabel();
            this.txtEngineReportName = new Retail.Component.Base.UTextBox();
            this.chkEngineTaxSummary = new Retail.Component.Base.UCheckBox();
            this.chkEnginePrintBarcode = new Retail.Component.Base.UCheckBox();
            this.chkEnginePrintHeader = new Retail.Component.Base.UCheckBox();
            this.uLabel35 = new Retail.Component.Base.ULabel();
            this.txtEngineNotes = new Retail.Component.Base.UMemoBox();
            this.txtReciptTitle = new Retail.Component.Base.UMemoBox();
            this.uLabel36 = new Retail.Component.Base.ULabel();
            this.txtTopMargin = new Retail.Component.Base.UNumericUpDown();
            this.uLabel38 = new Retail.Component.Base.ULabel();
            this.uLabel37 = new Retail.Component.Base.ULabel();
            this.txtBottomMargin = new Retail.Component.Base.UNumericUpDown();
            this.uCkUseSeqNo = new Retail.Component.Base.UCheckBox();
            this.btnSaveXML = new Retail.Component.Base.UButton();
            this.btnOpenXML = new Retail.Component.Base.UButton();
            this.uGroupBox10 = new Retail.Component.Base.UGroupBox();
            this.cboReceiptType = new Retail.Component.Base.UComboBox();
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
            this.tabLayoutSetting = new Retail.Component.Base.UTabControl();
            this.tabDisplay = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtReceiptName = new Retail.Component.Base.UTextBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.txtMemo = new Retail.Component.Base.UMemoBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.chkRectangles = new Retail.Component.Base.UCheckBox();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.cboType = new Retail.Component.Base.UComboBox();
            this.numRows = new Retail.Component.Base.UNumericUpDown();
            this.numColumns = new Retail.Component.Base.UNumericUpDown();
            this.uLabel11 = new Retail.Component.Base.ULabel();
            this.tabGrouping = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox7 = new Retail.Component.Base.UGroupBox();
            this.gridGrouping = new Retail.Component.Base.UGridControl();
            this.gvGrouping = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGrouping = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.imgcobGrouping = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colFrom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroupingRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tabText = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLabel13 = new Retail.Component.Base.ULabel();
            this.txtTextRow = new Retail.Component.Base.UTextBox();
            this.txtText = new Retail.Component.Base.UTextBox();
            this.tabData = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.cboNumericPoint = new Retail.Component.Base.UComboBox();
            this.uLabel33 = new Retail.Component.Base.ULabel();
            this.uLabel14 = new Retail.Component.Base.ULabel();
            this.uLabel15 = new Retail.Component.Base.ULabel();
            this.uLabel16 = new Retail.Component.Base.ULabel();
            this.uLabel22 = new Retail.Component.Base.ULabel();
            this.txtDataRow = new Retail.Component.Base.UTextBox();
            this.cobDataTable = new Retail.Component.Base.UComboBox();
            this.cobDataField = new Retail.Component.Base.UComboBox();
            this.txtDataText = new Retail.Component.Base.UTextBox();
            this.uLabel18 = new Retail.Component.Base.ULabel();
            this.uLabel19 = new Retail.Component.Base.ULabel();
            this.txtFirstText = new Retail.Component.Base.UTextBox();
            this.txtLastText = new Retail.Component.Base.UTextBox();
            this.tabLine = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.uLabel23 = new Retail.Component.Base.ULabel();
            this.uLabel25 = new Retail.Component.Base.ULabel();
            this.cobLineType = new Retail.Component.Base.UComboBox();
            this.txtLineRow = new Retail.Component.Base.UTextBox();
            this.tabImage = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox6 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable();
            this.txtNVImageIndex = new Retail.Component.Base.UNumericUpDown();
            this.uLabel12 = new Retail.Component.Base.ULabel();
            this.txtImageRow = new Retail.Component.Base.UTextBox();
            this.cobImageAlign = new Retail.Component.Base.UComboBox();
            this.uLabel17 = new Retail.Component.Base.ULabel();
            this.uLabel20 = new Retail.Component.Base.ULabel();
            this.cboImageType = new Retail.Component.Base.UComboBox();
            this.uLabel26 = new Retail.Component.Base.ULabel();
            this.tabBarcode = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox9 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.cobBarcodeType = new Retail.Component.Base.UComboBox();
            this.uLabel21 = new Retail.Component.Base.ULabel();
            this.cobBarcodeAlign = new Retail.Component.Base.UComboBox();
            this.cobCodePosition = new Retail.Component.Base.UComboBox();
            this.uLabel24 = new Retail.Component.Base.ULabel();
            this.tabTextFont = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox8 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.cobTextFont = new Retail.Component.Base.UComboBox();
            this.cobTextHAlign = new Retail.Component.Base.UComboBox();
            this.uLabel10 = new Retail.Component.Base.ULabel();
            this.chkUnderline = new Retail.Component.Base.UCheckBox();
            this.chkReverse = new Retail.Component.Base.UCheckBox();
            this.chkBold = new Retail.Component.Base.UCheckBox();
            this.tabLabelOption = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable();
            this.txtCompareValue2 = new Retail.Component.Base.UTextBox();
            this.uLabel27 = new Retail.Component.Base.ULabel();
            this.uLabel28 = new Retail.Component.Base.ULabel();
            this.cboData1Option = new Retail.Component.Base.UComboBox();
            this.cboData2Option = new Retail.Component.Base.UComboBox();
            this.uLabel31 = new Retail.Component.Base.ULabel();
            this.cboCondition = new Retail.Component.Base.UComboBox();
            this.uLabel32 = new Retail.Component.Base.ULabel();
            this.txtReplaceText = new Retail.Component.Base.UTextBox();
            this.uLabel29 = new Retail.Component.Base.ULabel();
            this.cboResult = new Retail.Component.Base.UComboBox();
            this.uLabel30 = new Retail.Component.Base.ULabel();
            this.txtCompareValue = new Retail.Component.Base.UTextBox();
            this.btnResetOption = new Retail.Component.Base.UButton();
            this.btnApply = new Retail.Component.Base.UButton();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.reportPreview1 = new Retail.Printing.UserControls.ReportPreview();
            this.uBarcodeLayoutLabel = new Retail.Component.Extend.ucReceiptLabelLayout();
            this.pnlReceiptLabelLayout = new Retail.Component.Base.UPanel();
            this.grbCmdButtonLayout = new Retail.Component.Base.UGroupBox();
            this.LayoutTableControlButton = new Retail.Component.Base.ULayoutTable();
            this.uPanel3 = new Retail.Component.Base.UPanel();
            this.btnButtonLeftSize = new Retail.Component.Base.UButton();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.btnButtonRightSize = new Retail.Component.Base.UButton();
            this.panelCreateButton = new Retail.Component.Base.UPanel();
            this.btnAddBarcode = new Retail.Component.Base.UButton();
            this.btnAddImage = new Retail.Component.Base.UButton();
            this.btnAddLine = new Retail.Component.Base.UButton();
            this.btnAddText = new Retail.Component.Base.UButton();
            this.btnAddData = new Retail.Component.Base.UButton();
            this.btnButtonDelete = new Retail.Component.Base.UButton();
            this.uPanel2 = new Retail.Component.Base.UPanel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.btnButtonDown = new Retail.Component.Base.UButton();
            this.btnButtonLeft = new Retail.Component.Base.UButton();
            this.btnButtonUp = new Retail.Component.Base.UButton();
            this.btnButtonRight = new Retail.Component.Base.UButton();
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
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
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomReceiptNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineReportName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEngineTaxSummary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnginePrintBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnginePrintHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReciptTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomMargin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCkUseSeqNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox10)).BeginInit();
            this.uGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabLayoutSetting)).BeginInit();
            this.tabLayoutSetting.SuspendLayout();
            this.tabDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRectangles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRows.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numColumns.Properties)).BeginInit();
            this.tabGrouping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).BeginInit();
            this.uGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGrouping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrouping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgcobGrouping)).BeginInit();
            this.tabText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtText.Properties)).BeginInit();
            this.tabData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumericPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobDataTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobDataField.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastText.Properties)).BeginInit();
            this.tabLine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cobLineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineRow.Properties)).BeginInit();
            this.tabImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).BeginInit();
            this.uGroupBox6.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNVImageIndex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImageRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobImageAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImageType.Properties)).BeginInit();
            this.tabBarcode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox9)).BeginInit();
            this.uGroupBox9.SuspendLayout();
            this.uLayoutTable9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cobBarcodeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobBarcodeAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobCodePosition.Properties)).BeginInit();
            this.tabTextFont.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).BeginInit();
            this.uGroupBox8.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cobTextFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobTextHAlign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnderline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReverse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBold.Properties)).BeginInit();
            this.tabLabelOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompareValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboData1Option.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboData2Option.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplaceText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompareValue.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uBarcodeLayoutLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbCmdButtonLayout)).BeginInit();
            this.grbCmdButtonLayout.SuspendLayout();
            this.LayoutTableControlButton.SuspendLayout();
            this.uPanel3.SuspendLayout();
            this.panelCreateButton.SuspendLayout();
            this.uPanel2.SuspendLayout();
            this.SuspendLayout();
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
            this.txtFrom.NumericPoint = Retail.Object.E_NumericPoint.NOPOINT;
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
            this.txtTo.NumericPoint = Retail.Object.E_NumericPoint.NOPOINT;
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
            this.uLayoutSplit1.Panel2.Controls.Add(this.grbCmdButtonLayout);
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
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.Controls.Add(this.grpReportEngine, 0, 3);
            this.uLayoutTable2.Controls.Add(this.btnSaveXML, 1, 4);
            this.uLayoutTable2.Controls.Add(this.btnOpenXML, 0, 4);
            this.uLayoutTable2.Controls.Add(this.uGroupBox10, 0, 0);
            this.uLayoutTable2.Controls.Add(this.gridReceipt, 0, 1);
            this.uLayoutTable2.Controls.Add(this.tabLayoutSetting, 0, 2);
            this.uLayoutTable2.Controls.Add(this.btnApply, 3, 4);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 290F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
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
            this.uLayoutTable2.SetColumnSpan(this.grpReportEngine, 4);
            this.grpReportEngine.Controls.Add(this.uLayoutTable11);
            this.grpReportEngine.CurrentColor = System.Drawing.Color.Empty;
            this.grpReportEngine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpReportEngine.FireScrollEventOnMouseWheel = true;
            this.grpReportEngine.IsInitiate = true;
            this.grpReportEngine.LanguageCode = null;
            this.grpReportEngine.Location = new System.Drawing.Point(3, 272);
            this.grpReportEngine.Name = "grpReportEngine";
            this.grpReportEngine.NoUseUserDefineChange = false;
            this.grpReportEngine.Size = new System.Drawing.Size(349, 284);
            this.grpReportEngine.TabIndex = 23;
            this.grpReportEngine.TagExtend = null;
            this.grpReportEngine.TagInfomation1 = null;
            this.grpReportEngine.TagInfomation2 = null;
            this.grpReportEngine.Text = "Report Options";
            this.grpReportEngine.UserDefineChangeable = false;
            // 
            // uLayoutTable11
            // 
            this.uLayoutTable11.AllowDrop = true;
            this.uLayoutTable11.AutoScroll = true;
            this.uLayoutTable11.AutoSize = true;
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 3;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.Controls.Add(this.chkUseCustomReceiptNo, 1, 9);
            this.uLayoutTable11.Controls.Add(this.uLabel34, 0, 0);
            this.uLayoutTable11.Controls.Add(this.txtEngineReportName, 1, 0);
            this.uLayoutTable11.Controls.Add(this.chkEngineTaxSummary, 1, 1);
            this.uLayoutTable11.Controls.Add(this.chkEnginePrintBarcode, 1, 2);
            this.uLayoutTable11.Controls.Add(this.chkEnginePrintHeader, 1, 3);
            this.uLayoutTable11.Controls.Add(this.uLabel35, 0, 4);
            this.uLayoutTable11.Controls.Add(this.txtEngineNotes, 1, 4);
            this.uLayoutTable11.Controls.Add(this.txtReciptTitle, 1, 7);
            this.uLayoutTable11.Controls.Add(this.uLabel36, 0, 5);
            this.uLayoutTable11.Controls.Add(this.txtTopMargin, 1, 5);
            this.uLayoutTable11.Controls.Add(this.uLabel38, 0, 6);
            this.uLayoutTable11.Controls.Add(this.uLabel37, 0, 7);
            this.uLayoutTable11.Controls.Add(this.txtBottomMargin, 1, 6);
            this.uLayoutTable11.Controls.Add(this.uCkUseSeqNo, 1, 8);
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = false;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable11.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 11;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable11.Size = new System.Drawing.Size(345, 260);
            this.uLayoutTable11.TabIndex = 0;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            // 
            // chkUseCustomReceiptNo
            // 
            this.uLayoutTable11.SetColumnSpan(this.chkUseCustomReceiptNo, 2);
            this.chkUseCustomReceiptNo.CurrentColor = System.Drawing.Color.Empty;
            this.chkUseCustomReceiptNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUseCustomReceiptNo.EnterNextFocus = true;
            this.chkUseCustomReceiptNo.IsInitiate = true;
            this.chkUseCustomReceiptNo.LanguageCode = "7859";
            this.chkUseCustomReceiptNo.Location = new System.Drawing.Point(123, 228);
            this.chkUseCustomReceiptNo.Name = "chkUseCustomReceiptNo";
            this.chkUseCustomReceiptNo.NoUseUserDefineChange = false;
            this.chkUseCustomReceiptNo.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.chkUseCustomReceiptNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUseCustomReceiptNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUseCustomReceiptNo.Properties.Caption = "Custom Receipt No.";
            this.chkUseCustomReceiptNo.Size = new System.Drawing.Size(219, 19);
            this.chkUseCustomReceiptNo.TabIndex = 23;
            this.chkUseCustomReceiptNo.TagExtend = null;
            this.chkUseCustomReceiptNo.TagInfomation1 = null;
            this.chkUseCustomReceiptNo.TagInfomation2 = null;
            this.chkUseCustomReceiptNo.UserDefineChangeable = false;
            // 
            // uLabel34
            // 
            this.uLabel34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel34.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel34.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel34.IsInitiate = false;
            this.uLabel34.LanguageCode = "4468";
            this.uLabel34.Location = new System.Drawing.Point(3, 3);
            this.uLabel34.Name = "uLabel34";
            this.uLabel34.NoUseUserDefineChange = false;
            this.uLabel34.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.uLabel34.setSize = new System.Drawing.Size(114, 19);
            this.uLabel34.Size = new System.Drawing.Size(114, 19);
            this.uLabel34.TabIndex = 10;
            this.uLabel34.TagExtend = null;
            this.uLabel34.TagInfomation1 = null;
            this.uLabel34.TagInfomation2 = null;
            this.uLabel34.Text = "Receipt Name";
            this.uLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel34.UserDefineChangeable = false;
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
            this.txtEngineReportName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtEngineReportName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.B;
            this.txtEngineReportName.LanguageCode = null;
            this.txtEngineReportName.Location = new System.Drawing.Point(123, 3);
            this.txtEngineReportName.MaxLength = 64;
            this.txtEngineReportName.Name = "txtEngineReportName";
            this.txtEngineReportName.NoUseFocusSet = false;
            this.txtEngineReportName.PasswordChar = '\0';
            this.txtEngineReportName.POSEditable = Retail.Object.E_POSEditable.Edit;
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
            // chkEngineTaxSummary
            // 
            this.chkEngineTaxSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable11.SetColumnSpan(this.chkEngineTaxSummary, 2);
            this.chkEngineTaxSummary.CurrentColor = System.Drawing.Color.Empty;
            this.chkEngineTaxSummary.EnterNextFocus = true;
            this.chkEngineTaxSummary.IsInitiate = true;
            this.chkEngineTaxSummary.LanguageCode = "7560";
            this.chkEngineTaxSummary.Location = new System.Drawing.Point(123, 28);
            this.chkEngineTaxSummary.Name = "chkEngineTaxSummary";
            this.chkEngineTaxSummary.NoUseUserDefineChange = false;
            this.chkEngineTaxSummary.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.chkEngineTaxSummary.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEngineTaxSummary.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEngineTaxSummary.Properties.Caption = "Print Tax Summary";
            this.chkEngineTaxSummary.Size = new System.Drawing.Size(219, 19);
            this.chkEngineTaxSummary.TabIndex = 9;
            this.chkEngineTaxSummary.TagExtend = null;
            this.chkEngineTaxSummary.TagInfomation1 = null;
            this.chkEngineTaxSummary.TagInfomation2 = null;
            this.chkEngineTaxSummary.UserDefineChangeable = false;
            // 
            // chkEnginePrintBarcode
            // 
            this.chkEnginePrintBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable11.SetColumnSpan(this.chkEnginePrintBarcode, 2);
            this.chkEnginePrintBarcode.CurrentColor = System.Drawing.Color.Empty;
            this.chkEnginePrintBarcode.EnterNextFocus = true;
            this.chkEnginePrintBarcode.IsInitiate = true;
            this.chkEnginePrintBarcode.LanguageCode = "7562";
            this.chkEnginePrintBarcode.Location = new System.Drawing.Point(123, 53);
            this.chkEnginePrintBarcode.Name = "chkEnginePrintBarcode";
            this.chkEnginePrintBarcode.NoUseUserDefineChange = false;
            this.chkEnginePrintBarcode.POSEditable = Retail.Object.E_POSEditable.Edit;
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
            // chkEnginePrintHeader
            // 
            this.chkEnginePrintHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable11.SetColumnSpan(this.chkEnginePrintHeader, 2);
            this.chkEnginePrintHeader.CurrentColor = System.Drawing.Color.Empty;
            this.chkEnginePrintHeader.EnterNextFocus = true;
            this.chkEnginePrintHeader.IsInitiate = true;
            this.chkEnginePrintHeader.LanguageCode = "7572";
            this.chkEnginePrintHeader.Location = new System.Drawing.Point(123, 78);
            this.chkEnginePrintHeader.Name = "chkEnginePrintHeader";
            this.chkEnginePrintHeader.NoUseUserDefineChange = false;
            this.chkEnginePrintHeader.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.chkEnginePrintHeader.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEnginePrintHeader.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEnginePrintHeader.Properties.Caption = "Print On Head Letter";
            this.chkEnginePrintHeader.Size = new System.Drawing.Size(219, 19);
            this.chkEnginePrintHeader.TabIndex = 13;
            this.chkEnginePrintHeader.TagExtend = null;
            this.chkEnginePrintHeader.TagInfomation1 = null;
            this.chkEnginePrintHeader.TagInfomation2 = null;
            this.chkEnginePrintHeader.UserDefineChangeable = false;
            // 
            // uLabel35
            // 
            this.uLabel35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel35.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel35.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel35.Dock = System.Windows.Forms.DockStyle.Top;
            this.uLabel35.IsInitiate = false;
            this.uLabel35.LanguageCode = "1719";
            this.uLabel35.Location = new System.Drawing.Point(3, 103);
            this.uLabel35.Name = "uLabel35";
            this.uLabel35.NoUseUserDefineChange = false;
            this.uLabel35.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.uLabel35.setSize = new System.Drawing.Size(114, 19);
            this.uLabel35.Size = new System.Drawing.Size(114, 19);
            this.uLabel35.TabIndex = 2;
            this.uLabel35.TagExtend = null;
            this.uLabel35.TagInfomation1 = null;
            this.uLabel35.TagInfomation2 = null;
            this.uLabel35.Text = "Note";
            this.uLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel35.UserDefineChangeable = false;
            // 
            // txtEngineNotes
            // 
            this.uLayoutTable11.SetColumnSpan(this.txtEngineNotes, 2);
            this.txtEngineNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEngineNotes.EnterMoveNextControl = true;
            this.txtEngineNotes.EnterNextFocus = true;
            this.txtEngineNotes.FocusColor = System.Drawing.Color.Empty;
            this.txtEngineNotes.IsInitiate = true;
            this.txtEngineNotes.LanguageCode = null;
            this.txtEngineNotes.Location = new System.Drawing.Point(123, 103);
            this.txtEngineNotes.Name = "txtEngineNotes";
            this.txtEngineNotes.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.txtEngineNotes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtEngineNotes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEngineNotes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEngineNotes.Properties.ShowIcon = false;
            this.txtEngineNotes.Size = new System.Drawing.Size(219, 20);
            this.txtEngineNotes.TabIndex = 2;
            this.txtEngineNotes.TagExtend = null;
            this.txtEngineNotes.TagInfomation1 = null;
            this.txtEngineNotes.TagInfomation2 = null;
            // 
            // txtReciptTitle
            // 
            this.uLayoutTable11.SetColumnSpan(this.txtReciptTitle, 2);
            this.txtReciptTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReciptTitle.EnterMoveNextControl = true;
            this.txtReciptTitle.EnterNextFocus = true;
            this.txtReciptTitle.FocusColor = System.Drawing.Color.Empty;
            this.txtReciptTitle.IsInitiate = true;
            this.txtReciptTitle.LanguageCode = null;
            this.txtReciptTitle.Location = new System.Drawing.Point(123, 178);
            this.txtReciptTitle.Name = "txtReciptTitle";
            this.txtReciptTitle.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.txtReciptTitle.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReciptTitle.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReciptTitle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtReciptTitle.Properties.ShowIcon = false;
            this.txtReciptTitle.Size = new System.Drawing.Size(219, 20);
            this.txtReciptTitle.TabIndex = 21;
            this.txtReciptTitle.TagExtend = null;
            this.txtReciptTitle.TagInfomation1 = null;
            this.txtReciptTitle.TagInfomation2 = null;
            // 
            // uLabel36
            // 
            this.uLabel36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel36.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel36.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel36.IsInitiate = false;
            this.uLabel36.LanguageCode = "";
            this.uLabel36.Location = new System.Drawing.Point(3, 128);
            this.uLabel36.Name = "uLabel36";
            this.uLabel36.NoUseUserDefineChange = false;
            this.uLabel36.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.uLabel36.setSize = new System.Drawing.Size(114, 19);
            this.uLabel36.Size = new System.Drawing.Size(114, 19);
            this.uLabel36.TabIndex = 14;
            this.uLabel36.TagExtend = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
