namespace Retail.Main.BackOffice
{
    partial class frmBarcodeSlip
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBarcodeSlip));
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uPanel3 = new Retail.Component.Base.UPanel(this.components);
            this.uFlowLayoutPanel3 = new Retail.Component.Base.UFlowLayoutPanel(this.components);
            this.BarcodeSlipGrd = new Retail.Component.Base.UGridControl(this.components);
            this.uBarcodeSlipGridView = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.BarcodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Store = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.LabelPrintDensity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.LabelHeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.LabelWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutSplit2 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.btnNew = new Retail.Component.Base.UButton(this.components);
            this.uLayoutSplit3 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.btnDelete = new Retail.Component.Base.UButton(this.components);
            this.btnSave = new Retail.Component.Base.UButton(this.components);
            this.uPanel8 = new Retail.Component.Base.UPanel(this.components);
            this.uTabControlProperties = new Retail.Component.Base.UTabControl(this.components);
            this.LabelProperties = new DevExpress.XtraTab.XtraTabPage();
            this.uPnlLabelProperties = new Retail.Component.Base.UPanel(this.components);
            this.uPanel7 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel9 = new Retail.Component.Base.UPanel(this.components);
            this.uLabel39 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel40 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel42 = new Retail.Component.Base.ULabel(this.components);
            this.uCboPrintDensity = new Retail.Component.Base.UComboBox(this.components);
            this.utxtLabelWidth = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCboUnit = new Retail.Component.Base.UComboBox(this.components);
            this.utxtLabelHeight = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel43 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uPanel10 = new Retail.Component.Base.UPanel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.utxtBarcodeSlipName = new Retail.Component.Base.UTextBox(this.components);
            this.BarcodeSlipProperties = new DevExpress.XtraTab.XtraTabPage();
            this.uPanel4 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel44 = new Retail.Component.Base.ULabel(this.components);
            this.uItemCodeFont = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel45 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel46 = new Retail.Component.Base.ULabel(this.components);
            this.uItemDesc2Font = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel47 = new Retail.Component.Base.ULabel(this.components);
            this.uItemDesc1Font = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel55 = new Retail.Component.Base.ULabel(this.components);
            this.uStorePhoneFont = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel56 = new Retail.Component.Base.ULabel(this.components);
            this.uStoreNameFont = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCboStoreName = new Retail.Component.Base.UCheckBox(this.components);
            this.uItemCodeY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCboStorePhone = new Retail.Component.Base.UCheckBox(this.components);
            this.uItemPriceY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCboItemDesc1 = new Retail.Component.Base.UCheckBox(this.components);
            this.uItemBarcodeY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCboItemDesc2 = new Retail.Component.Base.UCheckBox(this.components);
            this.uItemDesc2Y = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCboItemBarcode = new Retail.Component.Base.UCheckBox(this.components);
            this.uItemDesc1Y = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCboItemPrice = new Retail.Component.Base.UCheckBox(this.components);
            this.uStorePhoneY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uCboItemCode = new Retail.Component.Base.UCheckBox(this.components);
            this.uStoreNameY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel48 = new Retail.Component.Base.ULabel(this.components);
            this.uItemCodeX = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel49 = new Retail.Component.Base.ULabel(this.components);
            this.uItemPriceX = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel50 = new Retail.Component.Base.ULabel(this.components);
            this.uItemBarcodeX = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel51 = new Retail.Component.Base.ULabel(this.components);
            this.uItemDesc2X = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel52 = new Retail.Component.Base.ULabel(this.components);
            this.uItemDesc1X = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel53 = new Retail.Component.Base.ULabel(this.components);
            this.uStorePhoneX = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel54 = new Retail.Component.Base.ULabel(this.components);
            this.uStoreNameX = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uItemPriceFont = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uItemBarcodeHeight = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uBarcodeLayoutLabel = new Retail.Component.Extend.ucReceiptLabelLayout();
            this.pnlReceiptLabelLayout = new Retail.Component.Base.UPanel(this.components);
            this.uPanel5 = new Retail.Component.Base.UPanel(this.components);
            this.uPanel6 = new Retail.Component.Base.UPanel(this.components);
            this.uCboBatchDetails = new Retail.Component.Base.UCheckBox(this.components);
            this.uCboBatchExpiryDate = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uBatchExpiryDateX = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uBatchExpiryDateY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uBatchExpiryDateFont = new Retail.Component.Base.UNumericUpDown(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            this.uPanel3.SuspendLayout();
            this.uFlowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BarcodeSlipGrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uBarcodeSlipGridView)).BeginInit();
            this.uPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit2)).BeginInit();
            this.uLayoutSplit2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit3)).BeginInit();
            this.uLayoutSplit3.SuspendLayout();
            this.uPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControlProperties)).BeginInit();
            this.uTabControlProperties.SuspendLayout();
            this.LabelProperties.SuspendLayout();
            this.uPnlLabelProperties.SuspendLayout();
            this.uPanel7.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCboPrintDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLabelWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLabelHeight.Properties)).BeginInit();
            this.uPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtBarcodeSlipName.Properties)).BeginInit();
            this.BarcodeSlipProperties.SuspendLayout();
            this.uPanel4.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2Font.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc1Font.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboStoreName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboStorePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2Y.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc1Y.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemCodeX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc2X.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemDesc1X.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStorePhoneX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uStoreNameX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemPriceFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uItemBarcodeHeight.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uBarcodeLayoutLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uCboBatchDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboBatchExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uBatchExpiryDateX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uBatchExpiryDateY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uBatchExpiryDateFont.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.AfterShownSplitterPosition = null;
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = false;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            // 
            // uLayoutSplit1.Panel1
            // 
            this.uLayoutSplit1.Panel1.Controls.Add(this.uPanel3);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit1.Panel2
            // 
            this.uLayoutSplit1.Panel2.Controls.Add(this.uPanel8);
            this.uLayoutSplit1.Panel2.Controls.Add(this.uPanel1);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(1414, 615);
            this.uLayoutSplit1.SplitterPosition = 358;
            this.uLayoutSplit1.TabIndex = 56;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uPanel3
            // 
            this.uPanel3.Controls.Add(this.uFlowLayoutPanel3);
            this.uPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel3.IsInitiate = false;
            this.uPanel3.Location = new System.Drawing.Point(0, 0);
            this.uPanel3.Name = "uPanel3";
            this.uPanel3.Size = new System.Drawing.Size(358, 615);
            this.uPanel3.TabIndex = 0;
            this.uPanel3.TagExtend = null;
            this.uPanel3.TagInfomation1 = null;
            this.uPanel3.TagInfomation2 = null;
            // 
            // uFlowLayoutPanel3
            // 
            this.uFlowLayoutPanel3.CausesValidation = false;
            this.uFlowLayoutPanel3.Controls.Add(this.BarcodeSlipGrd);
            this.uFlowLayoutPanel3.Controls.Add(this.uPanel2);
            this.uFlowLayoutPanel3.IsDock = false;
            this.uFlowLayoutPanel3.IsInitiate = false;
            this.uFlowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.uFlowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.uFlowLayoutPanel3.Name = "uFlowLayoutPanel3";
            this.uFlowLayoutPanel3.Size = new System.Drawing.Size(358, 615);
            this.uFlowLayoutPanel3.TabIndex = 0;
            // 
            // BarcodeSlipGrd
            // 
            this.BarcodeSlipGrd.AllowFocus = true;
            this.BarcodeSlipGrd.CurrentColor = System.Drawing.Color.Empty;
            this.BarcodeSlipGrd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BarcodeSlipGrd.GridBackColor = System.Drawing.SystemColors.Control;
            this.BarcodeSlipGrd.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstFocus;
            this.BarcodeSlipGrd.IsInitiate = true;
            this.BarcodeSlipGrd.LanguageCode = null;
            this.BarcodeSlipGrd.Location = new System.Drawing.Point(0, 0);
            this.BarcodeSlipGrd.MainView = this.uBarcodeSlipGridView;
            this.BarcodeSlipGrd.Margin = new System.Windows.Forms.Padding(0);
            this.BarcodeSlipGrd.MinimumSize = new System.Drawing.Size(355, 564);
            this.BarcodeSlipGrd.Name = "BarcodeSlipGrd";
            this.BarcodeSlipGrd.NoUseUserDefineChange = false;
            this.BarcodeSlipGrd.Size = new System.Drawing.Size(355, 564);
            this.BarcodeSlipGrd.TabIndex = 0;
            this.BarcodeSlipGrd.TagExtend = null;
            this.BarcodeSlipGrd.TagInfomation1 = null;
            this.BarcodeSlipGrd.TagInfomation2 = null;
            this.BarcodeSlipGrd.UserDefineChangeable = false;
            this.BarcodeSlipGrd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.uBarcodeSlipGridView});
            // 
            // uBarcodeSlipGridView
            // 
            this.uBarcodeSlipGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.uBarcodeSlipGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uBarcodeSlipGridView.BandPanelRowHeight = 20;
            this.uBarcodeSlipGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.uBarcodeSlipGridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.uBarcodeSlipGridView.ColumnPanelRowHeight = 30;
            this.uBarcodeSlipGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.Id,
            this.BarcodeName,
            this.Store,
            this.LabelPrintDensity,
            this.LabelHeight,
            this.LabelWidth});
            this.uBarcodeSlipGridView.CurrentColor = System.Drawing.Color.Empty;
            this.uBarcodeSlipGridView.CustomizationFormBounds = new System.Drawing.Rectangle(328, 270, 223, 286);
            this.uBarcodeSlipGridView.EnableMnuNew = false;
            this.uBarcodeSlipGridView.FooterPanelHeight = 25;
            this.uBarcodeSlipGridView.GridControl = this.BarcodeSlipGrd;
            this.uBarcodeSlipGridView.GridViewName = "uBarcodeSlipGridView";
            this.uBarcodeSlipGridView.GroupRowHeight = 25;
            this.uBarcodeSlipGridView.IsAddColumn = true;
            this.uBarcodeSlipGridView.IsBandPreview = false;
            this.uBarcodeSlipGridView.IsBandShow = false;
            this.uBarcodeSlipGridView.IsColumnAutoWidth = true;
            this.uBarcodeSlipGridView.IsGroupDelete = false;
            this.uBarcodeSlipGridView.IsImportExport = true;
            this.uBarcodeSlipGridView.IsNoUseAutoFilterMenu = false;
            this.uBarcodeSlipGridView.IsRefreshRowStop = false;
            this.uBarcodeSlipGridView.IsRestoreHide = false;
            this.uBarcodeSlipGridView.IsShowIndicator = false;
            this.uBarcodeSlipGridView.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Ascending;
            this.uBarcodeSlipGridView.IsUseExcelExportMenu = true;
            this.uBarcodeSlipGridView.IsUsePreview = true;
            this.uBarcodeSlipGridView.IsUserDefineCustomFilter = false;
            this.uBarcodeSlipGridView.IsUseSearchMenu = true;
            this.uBarcodeSlipGridView.IsUseSpinButton = true;
            this.uBarcodeSlipGridView.LanguageCode = null;
            this.uBarcodeSlipGridView.Name = "uBarcodeSlipGridView";
            this.uBarcodeSlipGridView.NoUseUserDefineChange = false;
            this.uBarcodeSlipGridView.OptionsBehavior.Editable = false;
            this.uBarcodeSlipGridView.OptionsLayout.StoreAllOptions = true;
            this.uBarcodeSlipGridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.uBarcodeSlipGridView.OptionsNavigation.EnterMoveNextColumn = true;
            this.uBarcodeSlipGridView.OptionsNavigation.UseTabKey = false;
            this.uBarcodeSlipGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.uBarcodeSlipGridView.OptionsView.EnableAppearanceOddRow = true;
            this.uBarcodeSlipGridView.OptionsView.ShowBands = false;
            this.uBarcodeSlipGridView.OptionsView.ShowDetailButtons = false;
            this.uBarcodeSlipGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.uBarcodeSlipGridView.OptionsView.ShowGroupPanel = false;
            this.uBarcodeSlipGridView.OptionsView.ShowIndicator = false;
            this.uBarcodeSlipGridView.PreviewFooterLeft = null;
            this.uBarcodeSlipGridView.PreviewFooterMiddle = null;
            this.uBarcodeSlipGridView.PreviewFooterRight = null;
            this.uBarcodeSlipGridView.PreviewHeaderLeft = null;
            this.uBarcodeSlipGridView.PreviewHeaderMiddle = null;
            this.uBarcodeSlipGridView.PreviewHeaderRight = null;
            this.uBarcodeSlipGridView.RowHeight = 25;
            this.uBarcodeSlipGridView.SelectObject = null;
            this.uBarcodeSlipGridView.TagExtend = null;
            this.uBarcodeSlipGridView.TagInfomation1 = null;
            this.uBarcodeSlipGridView.TagInfomation2 = null;
            this.uBarcodeSlipGridView.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.BarcodeName);
            this.gridBand2.Columns.Add(this.Store);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 296;
            // 
            // BarcodeName
            // 
            this.BarcodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.BarcodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BarcodeName.Caption = "BarcodeSlip Name";
            this.BarcodeName.FieldName = "TemplateName";
            this.BarcodeName.ImageIndex = 7654;
            this.BarcodeName.Name = "BarcodeName";
            this.BarcodeName.Visible = true;
            this.BarcodeName.Width = 176;
            // 
            // Store
            // 
            this.Store.AppearanceHeader.Options.UseTextOptions = true;
            this.Store.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Store.Caption = "Store name";
            this.Store.FieldName = "StoreName";
            this.Store.ImageIndex = 1854;
            this.Store.Name = "Store";
            this.Store.Visible = true;
            this.Store.Width = 120;
            // 
            // Id
            // 
            this.Id.Caption = "Id";
            this.Id.Name = "Id";
            // 
            // LabelPrintDensity
            // 
            this.LabelPrintDensity.Caption = "Label Print Density";
            this.LabelPrintDensity.FieldName = "LabelPrintDensity";
            this.LabelPrintDensity.Name = "LabelPrintDensity";
            // 
            // LabelHeight
            // 
            this.LabelHeight.Caption = "Label Height";
            this.LabelHeight.FieldName = "LabelHeight";
            this.LabelHeight.Name = "LabelHeight";
            // 
            // LabelWidth
            // 
            this.LabelWidth.Caption = "Label Width";
            this.LabelWidth.FieldName = "LableWidth";
            this.LabelWidth.Name = "LabelWidth";
            // 
            // uPanel2
            // 
            this.uPanel2.Controls.Add(this.uLayoutSplit2);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanel2.IsInitiate = false;
            this.uPanel2.Location = new System.Drawing.Point(3, 567);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(352, 45);
            this.uPanel2.TabIndex = 1;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // uLayoutSplit2
            // 
            this.uLayoutSplit2.AfterShownSplitterPosition = null;
            this.uLayoutSplit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit2.IsInitiate = false;
            this.uLayoutSplit2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutSplit2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit2.Name = "uLayoutSplit2";
            // 
            // uLayoutSplit2.Panel1
            // 
            this.uLayoutSplit2.Panel1.Controls.Add(this.btnNew);
            this.uLayoutSplit2.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit2.Panel2
            // 
            this.uLayoutSplit2.Panel2.Controls.Add(this.uLayoutSplit3);
            this.uLayoutSplit2.Panel2.Text = "Panel2";
            this.uLayoutSplit2.Size = new System.Drawing.Size(352, 45);
            this.uLayoutSplit2.SplitterPosition = 112;
            this.uLayoutSplit2.TabIndex = 0;
            this.uLayoutSplit2.TagExtend = null;
            this.uLayoutSplit2.TagInfomation1 = null;
            this.uLayoutSplit2.TagInfomation2 = null;
            this.uLayoutSplit2.Text = "uLayoutSplit2";
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnNew.CurrentColor = System.Drawing.Color.Empty;
            this.btnNew.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_add;
            this.btnNew.ImageDefault = null;
            this.btnNew.ImageDisable = null;
            this.btnNew.ImageMouseDown = null;
            this.btnNew.ImageMouseOver = null;
            this.btnNew.IsInitiate = false;
            this.btnNew.LanguageCode = "2153";
            this.btnNew.Location = new System.Drawing.Point(1, 3);
            this.btnNew.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnNew.MinSize = new System.Drawing.Size(0, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.NoUseUserDefineChange = false;
            this.btnNew.Size = new System.Drawing.Size(108, 42);
            this.btnNew.TabIndex = 12;
            this.btnNew.TabStop = false;
            this.btnNew.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnNew.TagExtend")));
            this.btnNew.TagInfomation1 = null;
            this.btnNew.TagInfomation2 = null;
            this.btnNew.Text = "New(&N)";
            this.btnNew.UserDefineChangeable = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // uLayoutSplit3
            // 
            this.uLayoutSplit3.AfterShownSplitterPosition = null;
            this.uLayoutSplit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit3.IsInitiate = false;
            this.uLayoutSplit3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutSplit3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit3.Name = "uLayoutSplit3";
            // 
            // uLayoutSplit3.Panel1
            // 
            this.uLayoutSplit3.Panel1.Controls.Add(this.btnDelete);
            this.uLayoutSplit3.Panel1.Text = "Panel1";
            // 
            // uLayoutSplit3.Panel2
            // 
            this.uLayoutSplit3.Panel2.Controls.Add(this.btnSave);
            this.uLayoutSplit3.Panel2.Text = "Panel2";
            this.uLayoutSplit3.Size = new System.Drawing.Size(235, 45);
            this.uLayoutSplit3.SplitterPosition = 112;
            this.uLayoutSplit3.TabIndex = 0;
            this.uLayoutSplit3.TagExtend = null;
            this.uLayoutSplit3.TagInfomation1 = null;
            this.uLayoutSplit3.TagInfomation2 = null;
            this.uLayoutSplit3.Text = "uLayoutSplit3";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.CurrentColor = System.Drawing.Color.Empty;
            this.btnDelete.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_delete1;
            this.btnDelete.ImageDefault = null;
            this.btnDelete.ImageDisable = null;
            this.btnDelete.ImageMouseDown = null;
            this.btnDelete.ImageMouseOver = null;
            this.btnDelete.IsInitiate = false;
            this.btnDelete.LanguageCode = "2154";
            this.btnDelete.Location = new System.Drawing.Point(2, 3);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnDelete.MinSize = new System.Drawing.Size(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NoUseUserDefineChange = false;
            this.btnDelete.Size = new System.Drawing.Size(108, 42);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.TabStop = false;
            this.btnDelete.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnDelete.TagExtend")));
            this.btnDelete.TagInfomation1 = null;
            this.btnDelete.TagInfomation2 = null;
            this.btnDelete.Text = "Delete(&D)";
            this.btnDelete.UserDefineChangeable = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.Image = global::Retail.Main.BackOffice.Properties.Resources.icon_save;
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "2155";
            this.btnSave.Location = new System.Drawing.Point(6, 3);
            this.btnSave.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(108, 42);
            this.btnSave.TabIndex = 14;
            this.btnSave.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnSave.TagExtend")));
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "Save(&S)";
            this.btnSave.UserDefineChangeable = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // uPanel8
            // 
            this.uPanel8.Controls.Add(this.uTabControlProperties);
            this.uPanel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanel8.IsInitiate = false;
            this.uPanel8.Location = new System.Drawing.Point(0, 305);
            this.uPanel8.Name = "uPanel8";
            this.uPanel8.Size = new System.Drawing.Size(1051, 310);
            this.uPanel8.TabIndex = 13;
            this.uPanel8.TagExtend = null;
            this.uPanel8.TagInfomation1 = null;
            this.uPanel8.TagInfomation2 = null;
            // 
            // uTabControlProperties
            // 
            this.uTabControlProperties.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControlProperties.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControlProperties.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControlProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControlProperties.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControlProperties.IsHideTabButton = false;
            this.uTabControlProperties.IsInitiate = false;
            this.uTabControlProperties.LanguageCode = null;
            this.uTabControlProperties.Location = new System.Drawing.Point(0, 0);
            this.uTabControlProperties.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControlProperties.Name = "uTabControlProperties";
            this.uTabControlProperties.NoUseUserDefineChange = false;
            this.uTabControlProperties.SelectedTabPage = this.LabelProperties;
            this.uTabControlProperties.Size = new System.Drawing.Size(1051, 310);
            this.uTabControlProperties.TabIndex = 12;
            this.uTabControlProperties.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.LabelProperties,
            this.BarcodeSlipProperties});
            this.uTabControlProperties.TagExtend = null;
            this.uTabControlProperties.TagInfomation1 = null;
            this.uTabControlProperties.TagInfomation2 = null;
            this.uTabControlProperties.UserDefineChangeable = false;
            // 
            // LabelProperties
            // 
            this.LabelProperties.Controls.Add(this.uPnlLabelProperties);
            this.LabelProperties.Name = "LabelProperties";
            this.LabelProperties.Size = new System.Drawing.Size(1045, 282);
            this.LabelProperties.Tag = "7637";
            this.LabelProperties.Text = "Label Properties";
            // 
            // uPnlLabelProperties
            // 
            this.uPnlLabelProperties.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.uPnlLabelProperties.Controls.Add(this.uPanel7);
            this.uPnlLabelProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPnlLabelProperties.IsInitiate = false;
            this.uPnlLabelProperties.Location = new System.Drawing.Point(0, 0);
            this.uPnlLabelProperties.MinimumSize = new System.Drawing.Size(338, 129);
            this.uPnlLabelProperties.Name = "uPnlLabelProperties";
            this.uPnlLabelProperties.Size = new System.Drawing.Size(1045, 282);
            this.uPnlLabelProperties.TabIndex = 12;
            this.uPnlLabelProperties.TagExtend = null;
            this.uPnlLabelProperties.TagInfomation1 = null;
            this.uPnlLabelProperties.TagInfomation2 = null;
            // 
            // uPanel7
            // 
            this.uPanel7.Controls.Add(this.uLayoutTable2);
            this.uPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel7.IsInitiate = false;
            this.uPanel7.Location = new System.Drawing.Point(0, 0);
            this.uPanel7.Name = "uPanel7";
            this.uPanel7.Size = new System.Drawing.Size(1045, 282);
            this.uPanel7.TabIndex = 13;
            this.uPanel7.TagExtend = null;
            this.uPanel7.TagInfomation1 = null;
            this.uPanel7.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.uPanel9, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uPanel10, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(361, 282);
            this.uLayoutTable2.TabIndex = 29;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uPanel9
            // 
            this.uPanel9.Controls.Add(this.uLabel39);
            this.uPanel9.Controls.Add(this.uLabel40);
            this.uPanel9.Controls.Add(this.uLabel42);
            this.uPanel9.Controls.Add(this.uCboPrintDensity);
            this.uPanel9.Controls.Add(this.utxtLabelWidth);
            this.uPanel9.Controls.Add(this.uCboUnit);
            this.uPanel9.Controls.Add(this.utxtLabelHeight);
            this.uPanel9.Controls.Add(this.uLabel43);
            this.uPanel9.Controls.Add(this.uLabel3);
            this.uPanel9.Controls.Add(this.uLabel1);
            this.uPanel9.Controls.Add(this.uLabel2);
            this.uPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel9.IsInitiate = false;
            this.uPanel9.Location = new System.Drawing.Point(4, 4);
            this.uPanel9.Name = "uPanel9";
            this.uPanel9.Size = new System.Drawing.Size(353, 133);
            this.uPanel9.TabIndex = 0;
            this.uPanel9.TagExtend = null;
            this.uPanel9.TagInfomation1 = null;
            this.uPanel9.TagInfomation2 = null;
            // 
            // uLabel39
            // 
            this.uLabel39.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uLabel39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel39.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel39.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel39.IsInitiate = false;
            this.uLabel39.LanguageCode = "7637";
            this.uLabel39.Location = new System.Drawing.Point(3, 3);
            this.uLabel39.Name = "uLabel39";
            this.uLabel39.NoUseUserDefineChange = false;
            this.uLabel39.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uLabel39.setSize = new System.Drawing.Size(106, 16);
            this.uLabel39.Size = new System.Drawing.Size(106, 16);
            this.uLabel39.TabIndex = 23;
            this.uLabel39.TagExtend = null;
            this.uLabel39.TagInfomation1 = null;
            this.uLabel39.TagInfomation2 = null;
            this.uLabel39.Text = "Label Properties";
            this.uLabel39.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel39.UserDefineChangeable = false;
            // 
            // uLabel40
            // 
            this.uLabel40.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel40.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel40.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel40.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel40.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel40.IsInitiate = false;
            this.uLabel40.LanguageCode = "7638";
            this.uLabel40.Location = new System.Drawing.Point(3, 31);
            this.uLabel40.Name = "uLabel40";
            this.uLabel40.NoUseUserDefineChange = false;
            this.uLabel40.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uLabel40.setSize = new System.Drawing.Size(84, 14);
            this.uLabel40.Size = new System.Drawing.Size(84, 14);
            this.uLabel40.TabIndex = 24;
            this.uLabel40.TagExtend = null;
            this.uLabel40.TagInfomation1 = null;
            this.uLabel40.TagInfomation2 = null;
            this.uLabel40.Text = "Print Density:";
            this.uLabel40.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel40.UserDefineChangeable = false;
            // 
            // uLabel42
            // 
            this.uLabel42.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel42.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel42.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel42.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel42.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel42.IsInitiate = false;
            this.uLabel42.LanguageCode = "7640";
            this.uLabel42.Location = new System.Drawing.Point(3, 82);
            this.uLabel42.Name = "uLabel42";
            this.uLabel42.NoUseUserDefineChange = false;
            this.uLabel42.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uLabel42.setSize = new System.Drawing.Size(64, 14);
            this.uLabel42.Size = new System.Drawing.Size(64, 14);
            this.uLabel42.TabIndex = 25;
            this.uLabel42.TagExtend = null;
            this.uLabel42.TagInfomation1 = null;
            this.uLabel42.TagInfomation2 = null;
            this.uLabel42.Text = "Label Size:";
            this.uLabel42.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel42.UserDefineChangeable = false;
            // 
            // uCboPrintDensity
            // 
            this.uCboPrintDensity.EnterNextFocus = false;
            this.uCboPrintDensity.FocusColor = System.Drawing.Color.Empty;
            this.uCboPrintDensity.FontSize = 8.25F;
            this.uCboPrintDensity.IsInitiate = false;
            this.uCboPrintDensity.IsNoUseFocusBorder = false;
            this.uCboPrintDensity.IsPOSStyle = false;
            this.uCboPrintDensity.LanguageCode = null;
            this.uCboPrintDensity.Location = new System.Drawing.Point(141, 28);
            this.uCboPrintDensity.Name = "uCboPrintDensity";
            this.uCboPrintDensity.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.uCboPrintDensity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uCboPrintDensity.Properties.Appearance.Options.UseFont = true;
            this.uCboPrintDensity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboPrintDensity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboPrintDensity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCboPrintDensity.Size = new System.Drawing.Size(152, 20);
            this.uCboPrintDensity.TabIndex = 26;
            this.uCboPrintDensity.TagExtend = null;
            this.uCboPrintDensity.TagInfomation1 = null;
            this.uCboPrintDensity.TagInfomation2 = null;
            // 
            // utxtLabelWidth
            // 
            this.utxtLabelWidth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtLabelWidth.EnterNextFocus = false;
            this.utxtLabelWidth.FocusColor = System.Drawing.Color.Empty;
            this.utxtLabelWidth.IsInitiate = false;
            this.utxtLabelWidth.IsNoUseFocusBorder = false;
            this.utxtLabelWidth.IsUseEditBufferMode = false;
            this.utxtLabelWidth.IsUseSpinButton = true;
            this.utxtLabelWidth.LanguageCode = null;
            this.utxtLabelWidth.Location = new System.Drawing.Point(172, 80);
            this.utxtLabelWidth.Name = "utxtLabelWidth";
            this.utxtLabelWidth.NumericPoint = Retail.Object.E_NumericPoint.Decimal;
            this.utxtLabelWidth.POSEditable = Retail.Object.E_POSEditable.NonEditable;
            this.utxtLabelWidth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.utxtLabelWidth.Properties.Appearance.Options.UseFont = true;
            this.utxtLabelWidth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtLabelWidth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtLabelWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.utxtLabelWidth.Properties.Mask.BeepOnError = true;
            this.utxtLabelWidth.Properties.Mask.EditMask = null;
            this.utxtLabelWidth.Properties.Mask.SaveLiteral = false;
            this.utxtLabelWidth.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.utxtLabelWidth.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.utxtLabelWidth.Size = new System.Drawing.Size(60, 20);
            this.utxtLabelWidth.TabIndex = 33;
            this.utxtLabelWidth.TagExtend = null;
            this.utxtLabelWidth.TagInfomation1 = null;
            this.utxtLabelWidth.TagInfomation2 = null;
            // 
            // uCboUnit
            // 
            this.uCboUnit.EnterNextFocus = false;
            this.uCboUnit.FocusColor = System.Drawing.Color.Empty;
            this.uCboUnit.FontSize = 8.25F;
            this.uCboUnit.IsInitiate = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
