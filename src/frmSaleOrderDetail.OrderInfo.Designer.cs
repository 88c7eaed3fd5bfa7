using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Retail.Component.Base;
using Retail.Main.BackOffice.Properties;
using Retail.Object;
using Retail.Resource;
using Retail.Util;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    public partial class frmSaleOrderDetail : UForm
    {
        #region Initialize

        /// <summary>
        /// 디자인타입 설정
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSaleOrderDetail));
            this.ucVendor = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucCurrency1 = new Retail.Component.Extend.ucCurrency();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucsConfirm = new Retail.Component.Extend.ucCustomerSearch();
            this.adbOrderFrom = new Retail.Component.Extend.ucAddressBase();
            this.ucsOrderBy = new Retail.Component.Extend.ucCustomerSearch();
            this.adbShipTo = new Retail.Component.Extend.ucAddressBase();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtPONo = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.chkUnit = new Retail.Component.Base.UCheckBox(this.components);
            this.rtbMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.dtcPurchaseDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.dtcPurchaseOrder = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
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
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.lblQuantity = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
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
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.txtReference = new Retail.Component.Base.UTextBox(this.components);
            this.txtPlacement = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.txtTitle = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.dtcDataPlaced = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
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
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.uGroupBox6 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridReceivingHistory = new Retail.Component.Base.UGridControl(this.components);
            this.gvReceivingHistory = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHDATE_bill = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucCurrency1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseOrder.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseOrder.Properties)).BeginInit();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).BeginInit();
            this.uGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceivingHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceivingHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.TabIndex = 0;
            // 
            // ucVendor
            // 
            this.ucVendor.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucVendor.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucVendor, 2);
            this.ucVendor.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Control;
            this.ucVendor.Customer = null;
            this.ucVendor.CustomerCode = "";
            this.ucVendor.CustomerName = "";
            this.ucVendor.CustomerType = Retail.Object.E_CustomerType.Vendor;
            this.ucVendor.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Design;
            this.ucVendor.IAccessLayer = null;
            this.ucVendor.IsInitiate = false;
            this.ucVendor.IsLabelShow = true;
            this.ucVendor.IsUseEmployee = false;
            this.ucVendor.IsUseMember = false;
            this.ucVendor.IsUseStore = false;
            this.ucVendor.IsUseVendor = true;
            this.ucVendor.LabelLanguage = "2621";
            this.ucVendor.LabelText = "Customer";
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
            // ucCurrency1
            // 
            this.ucCurrency1.ControlEnabled = true;
            this.ucCurrency1.Controls.Add(this.uLayoutTable1);
            this.ucCurrency1.Controls.Add(this.uLayoutTable10);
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
            this.ucCurrency1.Size = new System.Drawing.Size(217, 58);
            this.ucCurrency1.TabIndex = 8;
            this.ucCurrency1.Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.Size = new System.Drawing.Size(217, 58);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 2;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable10.IsDock = true;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 2;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable10.Size = new System.Drawing.Size(217, 58);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = null;
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // ucsConfirm
            // 
            this.ucsConfirm.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucsConfirm.Appearance.Options.UseFont = true;
            this.ucsConfirm.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Control;
            this.ucsConfirm.Customer = null;
            this.ucsConfirm.CustomerCode = "";
            this.ucsConfirm.CustomerName = "";
            this.ucsConfirm.CustomerType = Retail.Object.E_CustomerType.Employee;
            this.ucsConfirm.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Design;
            this.ucsConfirm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucsConfirm.IAccessLayer = null;
            this.ucsConfirm.IsInitiate = true;
            this.ucsConfirm.IsLabelShow = false;
            this.ucsConfirm.IsUseEmployee = true;
            this.ucsConfirm.IsUseMember = false;
            this.ucsConfirm.IsUseStore = false;
            this.ucsConfirm.IsUseVendor = false;
            this.ucsConfirm.LabelLanguage = "";
            this.ucsConfirm.LabelText = "인명 검색";
            this.ucsConfirm.LabelWidth = 0F;
            this.ucsConfirm.LanguageCode = null;
            this.ucsConfirm.Location = new System.Drawing.Point(543, 34);
            this.ucsConfirm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucsConfirm.Name = "ucsConfirm";
            this.ucsConfirm.ReadOnly = false;
            this.ucsConfirm.Size = new System.Drawing.Size(295, 34);
            this.ucsConfirm.StoreCode = null;
            this.ucsConfirm.TabIndex = 3;
            this.ucsConfirm.TextEnabled = true;
            this.ucsConfirm.UserGroup = null;
            // 
            // adbOrderFrom
            // 
            this.adbOrderFrom.Address1 = "";
            this.adbOrderFrom.Address2 = "";
            this.adbOrderFrom.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.adbOrderFrom.Appearance.Options.UseFont = true;
            this.adbOrderFrom.City = "";
            this.adbOrderFrom.DesingType = Retail.Component.Extend.ucAddressBase.E_DesingType.Design;
            this.adbOrderFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.adbOrderFrom.FirstColumnWidth = 60F;
            this.adbOrderFrom.FormWidth = 500;
            this.adbOrderFrom.IAccessLayer = null;
            this.adbOrderFrom.IsInitiate = true;
            this.adbOrderFrom.LanguageCode = null;
            this.adbOrderFrom.Location = new System.Drawing.Point(123, 105);
            this.adbOrderFrom.Name = "adbOrderFrom";
            this.adbOrderFrom.Size = new System.Drawing.Size(715, 96);
            this.adbOrderFrom.State = "";
            this.adbOrderFrom.TabIndex = 6;
            this.adbOrderFrom.Zip = "";
            // 
            // ucsOrderBy
            // 
            this.ucsOrderBy.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucsOrderBy.Appearance.Options.UseFont = true;
            this.ucsOrderBy.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Control;
            this.ucsOrderBy.Customer = null;
            this.ucsOrderBy.CustomerCode = "";
            this.ucsOrderBy.CustomerName = "";
            this.ucsOrderBy.CustomerType = Retail.Object.E_CustomerType.Employee;
            this.ucsOrderBy.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Design;
            this.ucsOrderBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucsOrderBy.IAccessLayer = null;
            this.ucsOrderBy.IsInitiate = true;
            this.ucsOrderBy.IsLabelShow = false;
            this.ucsOrderBy.IsUseEmployee = true;
            this.ucsOrderBy.IsUseMember = false;
            this.ucsOrderBy.IsUseStore = false;
            this.ucsOrderBy.IsUseVendor = false;
            this.ucsOrderBy.LabelLanguage = "";
            this.ucsOrderBy.LabelText = "인명 검색";
            this.ucsOrderBy.LabelWidth = 0F;
            this.ucsOrderBy.LanguageCode = null;
            this.ucsOrderBy.Location = new System.Drawing.Point(123, 34);
            this.ucsOrderBy.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucsOrderBy.Name = "ucsOrderBy";
            this.ucsOrderBy.ReadOnly = false;
            this.ucsOrderBy.Size = new System.Drawing.Size(294, 34);
            this.ucsOrderBy.StoreCode = null;
            this.ucsOrderBy.TabIndex = 2;
            this.ucsOrderBy.TextEnabled = true;
            this.ucsOrderBy.UserGroup = null;
            // 
            // adbShipTo
            // 
            this.adbShipTo.Address1 = "";
            this.adbShipTo.Address2 = "";
            this.adbShipTo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.adbShipTo.Appearance.Options.UseFont = true;
            this.adbShipTo.City = "";
            this.adbShipTo.DesingType = Retail.Component.Extend.ucAddressBase.E_DesingType.Design;
            this.adbShipTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.adbShipTo.FirstColumnWidth = 60F;
            this.adbShipTo.FormWidth = 500;
            this.adbShipTo.IAccessLayer = null;
            this.adbShipTo.IsInitiate = true;
            this.adbShipTo.LanguageCode = null;
            this.adbShipTo.Location = new System.Drawing.Point(123, 207);
            this.adbShipTo.Name = "adbShipTo";
            this.adbShipTo.Size = new System.Drawing.Size(715, 104);
            this.adbShipTo.State = "";
            this.adbShipTo.TabIndex = 7;
            this.adbShipTo.Zip = "";
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonPosition = 7;
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.NewButtonImage")));
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonPosition = 6;
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonPosition = 5;
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = true;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonPosition = 4;
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonPosition = 8;
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonPosition = 3;
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(876, 36);
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "5106";
            this.ucCommandBarExt1.UserButton1Position = 1;
            this.ucCommandBarExt1.UserButton1Text = "Receive";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Position = 2;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = true;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Position = 9;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Position = 10;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable3.Controls.Add(this.uTabControl1, 0, 2);
            this.uLayoutTable3.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 3;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(876, 609);
            this.uLayoutTable3.TabIndex = 58;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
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
            this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable4.Controls.Add(this.txtPONo, 1, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 2, 1);
            this.uLayoutTable4.Controls.Add(this.chkUnit, 3, 2);
            this.uLayoutTable4.Controls.Add(this.rtbMemo, 3, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable4.Controls.Add(this.dtcPurchaseDate, 3, 0);
            this.uLayoutTable4.Controls.Add(this.dtcPurchaseOrder, 1, 0);
            this.uLayoutTable4.Controls.Add(this.ucVendor, 0, 1);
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
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = " ";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(144, 24);
            this.uLabel7.TabIndex = 3;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Sale Date";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7473";
            this.uLabel2.Location = new System.Drawing.Point(3, 63);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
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
            this.txtPONo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtPONo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPONo.CurrentColor = System.Drawing.Color.Empty;
            this.txtPONo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPONo.IsInitiate = false;
            this.txtPONo.LanguageCode = null;
            this.txtPONo.Location = new System.Drawing.Point(150, 60);
            this.txtPONo.Margin = new System.Windows.Forms.Padding(0);
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.NoUseUserDefineChange = false;
            this.txtPONo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPONo.Size = new System.Drawing.Size(200, 32);
            this.txtPONo.TabIndex = 6;
            this.txtPONo.TagExtend = null;
            this.txtPONo.TagInfomation1 = null;
            this.txtPONo.TagInfomation2 = null;
            this.txtPONo.Text = "P10002011031000001";
            this.txtPONo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPONo.UserDefineChangeable = false;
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
            this.uLabel3.Location = new System.Drawing.Point(353, 33);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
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
            this.chkUnit.POSEditable = Retail.Object.E_POSEditable.None;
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
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion Initialize
    }
}
