using Retail.Component.Base;
using Retail.Component.Extend;
namespace Retail.Main.BackOffice
{
    partial class frmSalesQuotationPurchaseOrderDetail
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 이 메서드의 내용을 
        /// 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesQuotationPurchaseOrderDetail));
            DevExpress.XtraGrid.StyleFormatCondition condition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtPONo = new Retail.Component.Base.ULabel(this.components);
            this.ucVendor = new Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer();
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.uInvoiceNumberLbl = new Retail.Component.Base.ULabel(this.components);
            this.uConvertedLbl = new Retail.Component.Base.ULabel(this.components);
            this.uInvoiceNumberTxt = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridPOItem = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOItem = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemsBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemsItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVendorItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMinInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSearchLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItems2Barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItems2ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBarCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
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
            // colOrderQuantity
            // 
            this.colOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderQuantity.Caption = "Qty Ord";
            this.colOrderQuantity.FieldName = "OrderQuantity";
            this.colOrderQuantity.ImageIndex = 3741;
            this.colOrderQuantity.Name = "colOrderQuantity";
            this.colOrderQuantity.OptionsColumn.AllowFocus = false;
            this.colOrderQuantity.Visible = true;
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
            this.xtraTabPage1.Size = new System.Drawing.Size(870, 539);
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
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 148F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(870, 539);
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
            this.grbStatus.ShowCaption = false;
            this.grbStatus.Size = new System.Drawing.Size(870, 148);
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
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable4.Controls.Add(this.txtPONo, 1, 1);
            this.uLayoutTable4.Controls.Add(this.ucVendor, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 2, 1);
            this.uLayoutTable4.Controls.Add(this.rtbMemo, 3, 1);
            this.uLayoutTable4.Controls.Add(this.uInvoiceNumberLbl, 0, 2);
            this.uLayoutTable4.Controls.Add(this.uConvertedLbl, 2, 2);
            this.uLayoutTable4.Controls.Add(this.uInvoiceNumberTxt, 1, 2);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 63.11839F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.88161F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.Size = new System.Drawing.Size(866, 144);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7768";
            this.uLabel2.Location = new System.Drawing.Point(3, 78);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(194, 37);
            this.uLabel2.Size = new System.Drawing.Size(194, 37);
            this.uLabel2.TabIndex = 5;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Quotation #";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtPONo
            // 
            this.txtPONo.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtPONo.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtPONo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtPONo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtPONo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtPONo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPONo.CurrentColor = System.Drawing.Color.Empty;
            this.txtPONo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPONo.IsInitiate = false;
            this.txtPONo.LanguageCode = null;
            this.txtPONo.Location = new System.Drawing.Point(200, 75);
            this.txtPONo.Margin = new System.Windows.Forms.Padding(0);
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.NoUseUserDefineChange = false;
            this.txtPONo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPONo.setSize = new System.Drawing.Size(200, 43);
            this.txtPONo.Size = new System.Drawing.Size(200, 43);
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
            this.uLayoutTable4.SetColumnSpan(this.ucVendor, 4);
            this.ucVendor.ConnectType = Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer.E_ConnectType.VENDOR;
            this.ucVendor.Customer = null;
            this.ucVendor.CustomerCode = "";
            this.ucVendor.CustomerName = "";
            this.ucVendor.CustomerType = Retail.Object.E_CustomerType.VENDOR;
            this.ucVendor.DesingType = Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer.E_DesingType.Input;
            this.ucVendor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVendor.IAccessLayer = null;
            this.ucVendor.IsInitiate = false;
            this.ucVendor.LanguageCode = "";
            this.ucVendor.Location = new System.Drawing.Point(0, 0);
            this.ucVendor.Margin = new System.Windows.Forms.Padding(0);
            this.ucVendor.Name = "ucVendor";
            this.ucVendor.Size = new System.Drawing.Size(866, 75);
            this.ucVendor.StoreCode = null;
            this.ucVendor.TabIndex = 1;
            this.ucVendor.TextEnabled = true;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1719";
            this.uLabel3.Location = new System.Drawing.Point(403, 78);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(144, 37);
            this.uLabel3.Size = new System.Drawing.Size(144, 37);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Note";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // rtbMemo
            // 
            this.rtbMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbMemo.EnterNextFocus = false;
            this.rtbMemo.FocusColor = System.Drawing.Color.Empty;
            this.rtbMemo.IsInitiate = true;
            this.rtbMemo.IsNoUseFocusBorder = false;
            this.rtbMemo.LanguageCode = null;
            this.rtbMemo.Location = new System.Drawing.Point(553, 78);
            this.rtbMemo.Name = "rtbMemo";
            this.rtbMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.rtbMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rtbMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rtbMemo.Size = new System.Drawing.Size(310, 37);
            this.rtbMemo.TabIndex = 2;
            this.rtbMemo.TagExtend = null;
            this.rtbMemo.TagInfomation1 = null;
            this.rtbMemo.TagInfomation2 = null;
            this.rtbMemo.UseOptimizedRendering = true;
            // 
            // uInvoiceNumberLbl
            // 
            this.uInvoiceNumberLbl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uInvoiceNumberLbl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uInvoiceNumberLbl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uInvoiceNumberLbl.CurrentColor = System.Drawing.Color.Empty;
            this.uInvoiceNumberLbl.IsInitiate = false;
            this.uInvoiceNumberLbl.LanguageCode = null;
            this.uInvoiceNumberLbl.Location = new System.Drawing.Point(3, 121);
            this.uInvoiceNumberLbl.Name = "uInvoiceNumberLbl";
            this.uInvoiceNumberLbl.NoUseUserDefineChange = false;
            this.uInvoiceNumberLbl.POSEditable = Retail.Object.E_POSEditable.None;
            this.uInvoiceNumberLbl.setSize = new System.Drawing.Size(93, 20);
            this.uInvoiceNumberLbl.Size = new System.Drawing.Size(93, 20);
            this.uInvoiceNumberLbl.TabIndex = 7;
            this.uInvoiceNumberLbl.TagExtend = null;
            this.uInvoiceNumberLbl.TagInfomation1 = null;
            this.uInvoiceNumberLbl.TagInfomation2 = null;
            this.uInvoiceNumberLbl.Text = "Invoice No";
            this.uInvoiceNumberLbl.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uInvoiceNumberLbl.UserDefineChangeable = false;
            // 
            // uConvertedLbl
            // 
            this.uConvertedLbl.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uConvertedLbl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uConvertedLbl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uConvertedLbl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uConvertedLbl.CurrentColor = System.Drawing.Color.Empty;
            this.uConvertedLbl.IsInitiate = false;
            this.uConvertedLbl.LanguageCode = null;
            this.uConvertedLbl.Location = new System.Drawing.Point(403, 121);
            this.uConvertedLbl.Name = "uConvertedLbl";
            this.uConvertedLbl.NoUseUserDefineChange = false;
            this.uConvertedLbl.POSEditable = Retail.Object.E_POSEditable.None;
            this.uConvertedLbl.setSize = new System.Drawing.Size(133, 20);
            this.uConvertedLbl.Size = new System.Drawing.Size(133, 20);
            this.uConvertedLbl.TabIndex = 9;
            this.uConvertedLbl.TagExtend = null;
            this.uConvertedLbl.TagInfomation1 = null;
            this.uConvertedLbl.TagInfomation2 = null;
            this.uConvertedLbl.Text = "Converted To Invoice";
            this.uConvertedLbl.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uConvertedLbl.UserDefineChangeable = false;
            // 
            // uInvoiceNumberTxt
            // 
            this.uInvoiceNumberTxt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uInvoiceNumberTxt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uInvoiceNumberTxt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uInvoiceNumberTxt.CurrentColor = System.Drawing.Color.Empty;
            this.uInvoiceNumberTxt.IsInitiate = false;
            this.uInvoiceNumberTxt.LanguageCode = null;
            this.uInvoiceNumberTxt.Location = new System.Drawing.Point(203, 121);
            this.uInvoiceNumberTxt.Name = "uInvoiceNumberTxt";
            this.uInvoiceNumberTxt.NoUseUserDefineChange = false;
            this.uInvoiceNumberTxt.POSEditable = Retail.Object.E_POSEditable.None;
            this.uInvoiceNumberTxt.setSize = new System.Drawing.Size(194, 20);
            this.uInvoiceNumberTxt.Size = new System.Drawing.Size(194, 20);
            this.uInvoiceNumberTxt.TabIndex = 10;
            this.uInvoiceNumberTxt.TagExtend = null;
            this.uInvoiceNumberTxt.TagInfomation1 = null;
            this.uInvoiceNumberTxt.TagInfomation2 = null;
            this.uInvoiceNumberTxt.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uInvoiceNumberTxt.UserDefineChangeable = false;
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
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 148);
            this.uLayoutTable7.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 2;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.uLayoutTable7.Size = new System.Drawing.Size(870, 331);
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
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = true;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(0, 280);
            this.uLayoutTable11.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 1;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.Size = new System.Drawing.Size(870, 51);
            this.uLayoutTable11.TabIndex = 11;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            // 
            // gridPOItem
            // 
            this.gridPOItem.AllowFocus = true;
            this.gridPOItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridPOItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridPOItem.IsInitiate = true;
            this.gridPOItem.LanguageCode = null;
            this.gridPOItem.Location = new System.Drawing.Point(0, 0);
            this.gridPOItem.MainView = this.gvPOItem;
            this.gridPOItem.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOItem.Name = "gridPOItem";
            this.gridPOItem.NoUseUserDefineChange = false;
            this.gridPOItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemGridLookUpEdit2,
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemSearchLookUpEdit2});
            this.gridPOItem.Size = new System.Drawing.Size(870, 280);
            this.gridPOItem.TabIndex = 0;
            this.gridPOItem.TagExtend = null;
            this.gridPOItem.TagInfomation1 = null;
            this.gridPOItem.TagInfomation2 = null;
            this.gridPOItem.UserDefineChangeable = false;
            this.gridPOItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOItem});
            // 
            // gvPOItem
            // 
            this.gvPOItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOItem.BandPanelRowHeight = 20;
            this.gvPOItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPOItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOItem.ColumnPanelRowHeight = 30;
            this.gvPOItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colINO,
            this.colItem_CODE,
            this.colBarcode,
            this.colItemName,
            this.colVendorItem_CODE,
            this.colVendorItemName,
            this.colOrderQuantity,
            this.colMinInQty,
            this.colInUnit,
            this.colPrice,
            this.colTaxSalesH_CODE,
            this.colRate,
            this.colAmount,
            this.colTax,
            this.colTotalAmt,
            this.colNote,
            this.colUnitCode,
            this.colItemType,
            this.colSerialMultiSection,
            this.colStandard,
            this.colAvailable,
            this.colCommitted,
            this.colLastHDATE,
            this.colCostEach,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState,
            this.colDiscountAmount});
            this.gvPOItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOItem.EnableMnuNew = false;
            this.gvPOItem.FooterPanelHeight = 25;
            condition3.Appearance.BackColor = System.Drawing.Color.Red;
            condition3.Appearance.Options.UseBackColor = true;
            condition3.Column = this.colOrderQuantity;
            condition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            condition3.Expression = "[OrderQuantity]<=0";
            this.gvPOItem.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            condition3});
            this.gvPOItem.GridControl = this.gridPOItem;
            this.gvPOItem.GridViewName = "gvPOItem";
            this.gvPOItem.GroupRowHeight = 25;
            this.gvPOItem.IndicatorWidth = 50;
            this.gvPOItem.IsAddColumn = true;
            this.gvPOItem.IsBandPreview = false;
            this.gvPOItem.IsBandShow = false;
            this.gvPOItem.IsColumnAutoWidth = true;
            this.gvPOItem.IsGroupDelete = false;
            this.gvPOItem.IsImportExport = true;
            this.gvPOItem.IsNoUseAutoFilterMenu = true;
            this.gvPOItem.IsRefreshRowStop = false;
            this.gvPOItem.IsRestoreHide = false;
            this.gvPOItem.IsShowIndicator = true;
            this.gvPOItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPOItem.IsUseExcelExportMenu = true;
            this.gvPOItem.IsUsePreview = true;
            this.gvPOItem.IsUserDefineCustomFilter = false;
            this.gvPOItem.IsUseSearchMenu = true;
            this.gvPOItem.IsUseSpinButton = false;
            this.gvPOItem.LanguageCode = null;
            this.gvPOItem.Name = "gvPOItem";
            this.gvPOItem.NoUseUserDefineChange = false;
            this.gvPOItem.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPOItem.OptionsCustomization.AllowFilter = false;
            this.gvPOItem.OptionsCustomization.AllowSort = false;
            this.gvPOItem.OptionsLayout.StoreAllOptions = true;
            this.gvPOItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOItem.OptionsNavigation.UseTabKey = false;
            this.gvPOItem.OptionsPrint.PrintBandHeader = false;
            this.gvPOItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvPOItem.OptionsView.ShowBands = false;
            this.gvPOItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOItem.OptionsView.ShowGroupPanel = false;
            this.gvPOItem.PreviewFooterLeft = null;
            this.gvPOItem.PreviewFooterMiddle = null;
            this.gvPOItem.PreviewFooterRight = null;
            this.gvPOItem.PreviewHeaderLeft = null;
            this.gvPOItem.PreviewHeaderMiddle = null;
            this.gvPOItem.PreviewHeaderRight = null;
            this.gvPOItem.RowHeight = 25;
            this.gvPOItem.SelectObject = null;
            this.gvPOItem.TagExtend = null;
            this.gvPOItem.TagInfomation1 = null;
            this.gvPOItem.TagInfomation2 = null;
            this.gvPOItem.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colBarcode);
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colHNO);
            this.gridBand2.Columns.Add(this.colINO);
            this.gridBand2.Columns.Add(this.colItem_CODE);
            this.gridBand2.Columns.Add(this.colVendorItemName);
            this.gridBand2.Columns.Add(this.colVendorItem_CODE);
            this.gridBand2.Columns.Add(this.colUnitCode);
            this.gridBand2.Columns.Add(this.colStandard);
            this.gridBand2.Columns.Add(this.colMinInQty);
            this.gridBand2.Columns.Add(this.colInUnit);
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Columns.Add(this.colOrderQuantity);
            this.gridBand2.Columns.Add(this.colPrice);
            this.gridBand2.Columns.Add(this.colDiscountAmount);
            this.gridBand2.Columns.Add(this.colTaxSalesH_CODE);
            this.gridBand2.Columns.Add(this.colAmount);
            this.gridBand2.Columns.Add(this.colRate);
            this.gridBand2.Columns.Add(this.colTax);
            this.gridBand2.Columns.Add(this.colTotalAmt);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.Columns.Add(this.colItemType);
            this.gridBand2.Columns.Add(this.colSerialMultiSection);
            this.gridBand2.Columns.Add(this.colAvailable);
            this.gridBand2.Columns.Add(this.colCommitted);
            this.gridBand2.Columns.Add(this.colLastHDATE);
            this.gridBand2.Columns.Add(this.colCostEach);
            this.gridBand2.Columns.Add(this.colCmdParamID);
            this.gridBand2.Columns.Add(this.colCommandParameter);
            this.gridBand2.Columns.Add(this.colRowStateCompare);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 675;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion

    }
}
