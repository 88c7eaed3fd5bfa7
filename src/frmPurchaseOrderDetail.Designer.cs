namespace Retail.Main.BackOffice
{
    partial class frmPurchaseOrderDetail
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurchaseOrderDetail));
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.dtcPurchaseOrder = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtPONo = new Retail.Component.Base.ULabel(this.components);
            this.ucVendor = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.chkUnit = new Retail.Component.Base.UCheckBox(this.components);
            this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.dtcPurchaseDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel37 = new Retail.Component.Base.ULabel(this.components);
            this.txtContract10Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract9Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract8Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract7Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract6Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract5Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract4Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract3Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract2Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract1Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtDefualtPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel27 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel28 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel29 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel30 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel31 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel32 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel33 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel34 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel35 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel36 = new Retail.Component.Base.ULabel(this.components);
            this.btnUpdate = new Retail.Component.Base.UButton(this.components);
            this.gridPOItem = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOItem = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMinInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialMultiSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAvailable = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommitted = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCostEach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowStateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.lblQuantity = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.ucCurrency1 = new Retail.Component.Extend.ucCurrency();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.nudShipCost = new Retail.Component.Base.UNumericUpDown(this.components);
            this.nudCurrencyAmt = new Retail.Component.Base.ULabel(this.components);
            this.nudAmount = new Retail.Component.Base.ULabel(this.components);
            this.nudTax = new Retail.Component.Base.ULabel(this.components);
            this.nudTotal = new Retail.Component.Base.ULabel(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable(this.components);
            this.dtcShipEndDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.dtcTransferDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.dtcShipStartDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.txtfright = new Retail.Component.Base.UTextBox(this.components);
            this.txtShipvia = new Retail.Component.Base.UTextBox(this.components);
            this.txtFOBPoint = new Retail.Component.Base.UTextBox(this.components);
            this.txtTerm = new Retail.Component.Base.UTextBox(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucsConfirm = new Retail.Component.Extend.ucCustomerSearch();
            this.adbOrderFrom = new Retail.Component.Extend.ucAddressBase();
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.txtReference = new Retail.Component.Base.UTextBox(this.components);
            this.txtPlacement = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.ucsOrderBy = new Retail.Component.Extend.ucCustomerSearch();
            this.txtTitle = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.dtcDataPlaced = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.adbShipTo = new Retail.Component.Extend.ucAddressBase();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable12 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridOrderHistory = new Retail.Component.Base.UGridControl(this.components);
            this.gvOrderHistory = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItemName_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBracketQuantity_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItem_CODE_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxSalesH_CODE_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRate_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderQuantity_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount_his = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox6 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridReceivingHistory = new Retail.Component.Base.UGridControl(this.components);
            this.gvReceivingHistory = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE_bill = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseOrder.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseDate.Properties)).BeginInit();
            this.uLayoutTable7.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract10Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract9Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract8Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract7Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract6Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract5Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract4Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract3Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract2Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract1Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefualtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            this.ucCurrency1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipEndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcTransferDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcTransferDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfright.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipvia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFOBPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlacement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcDataPlaced.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcDataPlaced.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.uLayoutTable12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOrderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).BeginInit();
            this.uGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceivingHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceivingHistory)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.TabIndex = 0;
            // 
            // uTabControl1
            // 
            this.uTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.Appearance.Options.UseFont = true;
            this.uTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.uTabControl1.IsHideTabButton = true;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 41);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.Size = new System.Drawing.Size(876, 568);
            this.uTabControl1.TabIndex = 0;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.uTabControl1.TabStop = false;
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.uLayoutTable2);
            this.xtraTabPage1.ImageIndex = 3742;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(872, 543);
            this.xtraTabPage1.Text = "Order Info";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.grbStatus, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable7, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uPanel1, 0, 2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 3;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(872, 543);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // grbStatus
            // 
            this.grbStatus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.grbStatus.AppearanceCaption.Options.UseFont = true;
            this.grbStatus.AppearanceCaption.Options.UseForeColor = true;
            this.grbStatus.AppearanceCaption.Options.UseTextOptions = true;
            this.grbStatus.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbStatus.Controls.Add(this.uLayoutTable4);
            this.grbStatus.CurrentColor = System.Drawing.Color.Empty;
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = null;
            this.grbStatus.Location = new System.Drawing.Point(0, 0);
            this.grbStatus.Margin = new System.Windows.Forms.Padding(0);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.NoUseUserDefineChange = false;
            this.grbStatus.Size = new System.Drawing.Size(872, 120);
            this.grbStatus.TabIndex = 0;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.Text = "Approval";
            this.grbStatus.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 4;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcPurchaseOrder, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable4.Controls.Add(this.txtPONo, 1, 2);
            this.uLayoutTable4.Controls.Add(this.ucVendor, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 2, 1);
            this.uLayoutTable4.Controls.Add(this.chkUnit, 3, 2);
            this.uLayoutTable4.Controls.Add(this.rtbMemo, 3, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable4.Controls.Add(this.dtcPurchaseDate, 3, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 26);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable4.Size = new System.Drawing.Size(868, 92);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "5026";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.uLabel7.setSize = new System.Drawing.Size(144, 24);
            this.uLabel7.Size = new System.Drawing.Size(144, 24);
            this.uLabel7.TabIndex = 3;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "PO Date";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // dtcPurchaseOrder
            // 
            this.dtcPurchaseOrder.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtcPurchaseOrder.AutoWidth = true;
            this.dtcPurchaseOrder.Dash = false;
            this.dtcPurchaseOrder.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.dtcPurchaseOrder.EditValue = null;
            this.dtcPurchaseOrder.EnterMoveNextControl = true;
            this.dtcPurchaseOrder.EnterNextFocus = true;
            this.dtcPurchaseOrder.FocusColor = System.Drawing.Color.Empty;
            this.dtcPurchaseOrder.IsInitiate = true;
            this.dtcPurchaseOrder.IsNoUseFocusBorder = false;
            this.dtcPurchaseOrder.IsPOSStyle = false;
            this.dtcPurchaseOrder.LanguageCode = null;
            this.dtcPurchaseOrder.Location = new System.Drawing.Point(150, 5);
            this.dtcPurchaseOrder.Margin = new System.Windows.Forms.Padding(0);
            this.dtcPurchaseOrder.Name = "dtcPurchaseOrder";
            this.dtcPurchaseOrder.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.dtcPurchaseOrder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcPurchaseOrder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcPurchaseOrder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcPurchaseOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcPurchaseOrder.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcPurchaseOrder.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcPurchaseOrder.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcPurchaseOrder.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcPurchaseOrder.Size = new System.Drawing.Size(123, 20);
            this.dtcPurchaseOrder.TabIndex = 0;
            this.dtcPurchaseOrder.TagExtend = null;
            this.dtcPurchaseOrder.TagInfomation1 = null;
            this.dtcPurchaseOrder.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3731";
            this.uLabel2.Location = new System.Drawing.Point(3, 63);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.uLabel2.setSize = new System.Drawing.Size(144, 26);
            this.uLabel2.Size = new System.Drawing.Size(144, 26);
            this.uLabel2.TabIndex = 5;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "PO #";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtPONo
            // 
            this.txtPONo.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtPONo.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtPONo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtPONo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPONo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txtPONo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPONo.CurrentColor = System.Drawing.Color.Empty;
            this.txtPONo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPONo.IsInitiate = false;
            this.txtPONo.LanguageCode = null;
            this.txtPONo.Location = new System.Drawing.Point(150, 60);
            this.txtPONo.Margin = new System.Windows.Forms.Padding(0);
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.NoUseUserDefineChange = false;
            this.txtPONo.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.txtPONo.setSize = new System.Drawing.Size(200, 32);
            this.txtPONo.Size = new System.Drawing.Size(200, 32);
            this.txtPONo.TabIndex = 6;
            this.txtPONo.TagExtend = null;
            this.txtPONo.TagInfomation1 = null;
            this.txtPONo.TagInfomation2 = null;
            this.txtPONo.Text = "P10002011031000001";
            this.txtPONo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPONo.UserDefineChangeable = false;
            // 
            // ucVendor
            // 
            this.ucVendor.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucVendor.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucVendor, 2);
            this.ucVendor.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.TextEdit;
            this.ucVendor.Customer = null;
            this.ucVendor.CustomerCode = "";
            this.ucVendor.CustomerName = "";
            this.ucVendor.CustomerType = Retail.Object.E_CustomerType.Vendor;
            this.ucVendor.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.GridStyle;
            this.ucVendor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVendor.IAccessLayer = null;
            this.ucVendor.InsertIfNotExists = true;
            this.ucVendor.IsInitiate = false;
            this.ucVendor.IsLabelShow = true;
            this.ucVendor.IsUseEmployee = false;
            this.ucVendor.IsUseMember = false;
            this.ucVendor.IsUseStore = false;
            this.ucVendor.IsUseVendor = true;
            this.ucVendor.LabelLanguage = "4961";
            this.ucVendor.LabelText = "Supplier";
            this.ucVendor.LabelWidth = 150F;
            this.ucVendor.LanguageCode = "";
            this.ucVendor.Location = new System.Drawing.Point(0, 30);
            this.ucVendor.Margin = new System.Windows.Forms.Padding(0);
            this.ucVendor.Name = "ucVendor";
            this.ucVendor.ReadOnly = false;
            this.ucVendor.Size = new System.Drawing.Size(350, 30);
            this.ucVendor.StoreCode = null;
            this.ucVendor.TabIndex = 1;
            this.ucVendor.TextEnabled = true;
            this.ucVendor.UserGroup = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1719";
            this.uLabel3.Location = new System.Drawing.Point(353, 33);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.uLabel3.setSize = new System.Drawing.Size(144, 24);
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Note";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // chkUnit
            // 
            this.chkUnit.CurrentColor = System.Drawing.Color.Empty;
            this.chkUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkUnit.EnterNextFocus = true;
            this.chkUnit.IsInitiate = true;
            this.chkUnit.LanguageCode = "5092";
            this.chkUnit.Location = new System.Drawing.Point(503, 63);
            this.chkUnit.Name = "chkUnit";
            this.chkUnit.NoUseUserDefineChange = false;
            this.chkUnit.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.chkUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUnit.Properties.AutoHeight = false;
            this.chkUnit.Properties.Caption = "Check minimum order and volume";
            this.chkUnit.Size = new System.Drawing.Size(362, 26);
            this.chkUnit.TabIndex = 3;
            this.chkUnit.TabStop = false;
            this.chkUnit.TagExtend = null;
            this.chkUnit.TagInfomation1 = null;
            this.chkUnit.TagInfomation2 = null;
            this.chkUnit.UserDefineChangeable = false;
            // 
            // rtbMemo
            // 
            this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMemo.EnterNextFocus = false;
            this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
            this.rtbMemo.IsInitiate = true;
            this.rtbMemo.IsNoUseFocusBorder = false;
            this.rtbMemo.LanguageCode = null;
            this.rtbMemo.Location = new System.Drawing.Point(503, 33);
            this.rtbMemo.Name = "rtbMemo";
            this.rtbMemo.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.rtbMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rtbMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rtbMemo.Size = new System.Drawing.Size(362, 24);
            this.rtbMemo.TabIndex = 2;
            this.rtbMemo.TagExtend = null;
            this.rtbMemo.TagInfomation1 = null;
            this.rtbMemo.TagInfomation2 = null;
            this.rtbMemo.UseOptimizedRendering = true;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6017";
            this.uLabel1.Location = new System.Drawing.Point(353, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.uLabel1.setSize = new System.Drawing.Size(144, 24);
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 7;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "ETA";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // dtcPurchaseDate
            // 
            this.dtcPurchaseDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtcPurchaseDate.AutoWidth = true;
            this.dtcPurchaseDate.Dash = false;
            this.dtcPurchaseDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.dtcPurchaseDate.EditValue = null;
            this.dtcPurchaseDate.EnterMoveNextControl = true;
            this.dtcPurchaseDate.EnterNextFocus = true;
            this.dtcPurchaseDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcPurchaseDate.IsInitiate = true;
            this.dtcPurchaseDate.IsNoUseFocusBorder = false;
            this.dtcPurchaseDate.IsPOSStyle = false;
            this.dtcPurchaseDate.LanguageCode = null;
            this.dtcPurchaseDate.Location = new System.Drawing.Point(503, 5);
            this.dtcPurchaseDate.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.dtcPurchaseDate.Name = "dtcPurchaseDate";
            this.dtcPurchaseDate.POSEditable = Retail.Object.E_POSEditable.DefaultColor;
            this.dtcPurchaseDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcPurchaseDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcPurchaseDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcPurchaseDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcPurchaseDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcPurchaseDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcPurchaseDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcPurchaseDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcPurchaseDate.Size = new System.Drawing.Size(123, 20);
            this.dtcPurchaseDate.TabIndex = 8;
            this.dtcPurchaseDate.TagExtend = null;
            this.dtcPurchaseDate.TagInfomation1 = null;
            this.dtcPurchaseDate.TagInfomation2 = null;
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 1;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Controls.Add(this.uLayoutTable11, 0, 1);
            this.uLayoutTable7.Controls.Add(this.gridPOItem, 0, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 120);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 2;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.uLayoutTable7.Size = new System.Drawing.Size(872, 363);
            this.uLayoutTable7.TabIndex = 7;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // uLayoutTable11
            // 
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 12;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.935499F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.876324F));
            this.uLayoutTable11.Controls.Add(this.uLabel37, 11, 0);
            this.uLayoutTable11.Controls.Add(this.txtContract10Price, 10, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract9Price, 9, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract8Price, 8, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract7Price, 7, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract6Price, 6, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract5Price, 5, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract4Price, 4, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract3Price, 3, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract2Price, 2, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract1Price, 1, 1);
            this.uLayoutTable11.Controls.Add(this.txtDefualtPrice, 0, 1);
            this.uLayoutTable11.Controls.Add(this.uLabel26, 0, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel27, 1, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel28, 2, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel29, 3, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel30, 4, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel31, 5, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel32, 6, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel33, 7, 0);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }

        #endregion
    }
}
