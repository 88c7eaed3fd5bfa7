using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;


using Retail.Component.Base;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Extend;
using Retail.BusinessLayer;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Retail.Main.BackOffice
{
    public partial class frmPromotionManager : UForm
    {
        /// <summary>
        /// Creates all controls and suspends their layout before setting properties, then continues
        /// setup through the numbered InitializeComponentPart calls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPromotionManager));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridPOSDiscountList = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSDiscountList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAutoSection1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDefaultPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountTargetAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountApplyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox_POSDiscount = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colReasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionType1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridPromotionList = new Retail.Component.Base.UGridControl(this.components);
            this.gvPromotionList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPromotionCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDuplicateSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAutoSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyFinishDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colIsFinished = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPriority = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCycleTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTargetSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyMaxQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tabPromotion = new Retail.Component.Base.UTabControl(this.components);
            this.tabPageBasic = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtPriority = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.calApplyFinishDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.calApplyStartDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.cboPromotionType = new Retail.Component.Base.UComboBox(this.components);
            this.txtPromotionName = new Retail.Component.Base.UTextBox(this.components);
            this.chkEachItem = new Retail.Component.Base.UCheckBox(this.components);
            this.tabPolicy = new Retail.Component.Base.UTabControl(this.components);
            this.tabPagePolicyBuyXGetY = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboPriceTypeXY = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.cboItemSectionXY = new Retail.Component.Base.UComboBox(this.components);
            this.txtApplyQtyXY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtSalesQtyXY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtApplyPriceXY = new Retail.Component.Base.UNumericUpDown(this.components);
            this.lblApplyQtyXY = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.lblSalesQtyXY = new Retail.Component.Base.ULabel(this.components);
            this.lblApplyPriceXY = new Retail.Component.Base.ULabel(this.components);
            this.tabPagePolicyMixMatch = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDetailPolicyMM = new Retail.Component.Extend.ucPromotionDetailPolicy();
            this.lytPromotionDetail = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboItemSectionMM = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.tabPagePolicyEvent = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboPriceTypeEvent = new Retail.Component.Base.UComboBox(this.components);
            this.lblPriceTypeEvent = new Retail.Component.Base.ULabel(this.components);
            this.cboApplyBasicEvent = new Retail.Component.Base.UComboBox(this.components);
            this.txtApplyPriceEvent = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.lblApplyPriceEvent = new Retail.Component.Base.ULabel(this.components);
            this.tabPagePolicySample = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable16 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboItemSectionSample = new Retail.Component.Base.UComboBox(this.components);
            this.txtSalesQtySample = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.lblSaleQtySample = new Retail.Component.Base.ULabel(this.components);
            this.ucDetailPolicySample = new Retail.Component.Extend.ucPromotionDetailPolicy();
            this.object_545a2405_c1ce_4abd_8e6c_205a24987910 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabSelectItem = new Retail.Component.Base.UTabControl(this.components);
            this.tabPageSelectItem = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lstSearchItem = new Retail.Component.Base.UCheckedListBox(this.components);
            this.chkItemAll = new Retail.Component.Base.UCheckBox(this.components);
            this.cboSearchItem = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.tabPageSelectItemDetail = new DevExpress.XtraTab.XtraTabPage();
            this.ucDetailPolicyEvent = new Retail.Component.Extend.ucPromotionDetailPolicy();
            this.tabPageSelectItemPoint = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable13 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtPoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel25 = new Retail.Component.Base.ULabel(this.components);
            this.tabPageExtend = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grpStore = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable14 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnDeleteStore = new Retail.Component.Base.UButton(this.components);
            this.gridTargetStore = new Retail.Component.Base.UGridControl(this.components);
            this.gvTargetStore = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreTargetName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreApplyMaxQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreApplySaleQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreTargetCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnSearchStore = new Retail.Component.Base.UButton(this.components);
            this.grpCycle = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable12 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnCycleAdd = new Retail.Component.Base.UButton(this.components);
            this.btnCycleDelete = new Retail.Component.Base.UButton(this.components);
            this.gridCycle = new Retail.Component.Base.UGridControl(this.components);
            this.gvCycle = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCycleValueName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCycleStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCycleFinishTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCyclePromotionCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCycleCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCycleSerialNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboCycleValue = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.txtCycleEndMin = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtCycleStartMin = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.txtCycleEndHour = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.txtCycleStartHour = new Retail.Component.Base.UNumericUpDown(this.components);
            this.cboCycleCode = new Retail.Component.Base.UComboBox(this.components);
            this.grpCustomer = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lstSearchCustomer = new Retail.Component.Base.UCheckedListBox(this.components);
            this.chkCustomerAll = new Retail.Component.Base.UCheckBox(this.components);
            this.cboSearchCustomer = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable15 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.chkNotify = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboSearchType = new Retail.Component.Base.UComboBox(this.components);
            this.chkNow = new Retail.Component.Base.UCheckBox(this.components);
            this.chkApplyOnLeastPrice = new Retail.Component.Base.UCheckBox(this.components);

            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSDiscountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSDiscountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_POSDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPromotionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPromotion)).BeginInit();
            this.tabPromotion.SuspendLayout();
            this.tabPageBasic.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calApplyFinishDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calApplyFinishDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calApplyStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calApplyStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPromotionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPromotionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEachItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPolicy)).BeginInit();
            this.tabPolicy.SuspendLayout();
            this.tabPagePolicyBuyXGetY.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriceTypeXY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemSectionXY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyQtyXY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesQtyXY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyPriceXY.Properties)).BeginInit();
            this.tabPagePolicyMixMatch.SuspendLayout();
            this.uLayoutTable9.SuspendLayout();
            this.ucDetailPolicyMM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemSectionMM.Properties)).BeginInit();
            this.tabPagePolicyEvent.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriceTypeEvent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplyBasicEvent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyPriceEvent.Properties)).BeginInit();
            this.tabPagePolicySample.SuspendLayout();
            this.uLayoutTable16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemSectionSample.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesQtySample.Properties)).BeginInit();
            this.ucDetailPolicySample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabSelectItem)).BeginInit();
            this.tabSelectItem.SuspendLayout();
            this.tabPageSelectItem.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstSearchItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItemAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchItem.Properties)).BeginInit();
            this.tabPageSelectItemDetail.SuspendLayout();
            this.tabPageSelectItemPoint.SuspendLayout();
            this.uLayoutTable13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoint.Properties)).BeginInit();
            this.tabPageExtend.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStore)).BeginInit();
            this.grpStore.SuspendLayout();
            this.uLayoutTable14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTargetStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTargetStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCycle)).BeginInit();
            this.grpCycle.SuspendLayout();
            this.uLayoutTable12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCycleValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCycleEndMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCycleStartMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCycleEndHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCycleStartHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCycleCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCustomer)).BeginInit();
            this.grpCustomer.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstSearchCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomerAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchCustomer.Properties)).BeginInit();
            this.uLayoutTable15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotify.Properties)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApplyOnLeastPrice.Properties)).BeginInit();
            this.SuspendLayout();

            (this.btnKeyboard.Appearance).Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));

            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lysBase, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 672);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 66);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            this.lysBase.Panel1.Controls.Add(this.uLayoutTable2);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            this.lysBase.Panel2.Controls.Add(this.tabPromotion);
            this.lysBase.Panel2.MinSize = 500;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(1008, 606);
            this.lysBase.SplitterPosition = 503;
            this.lysBase.TabIndex = 4;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uGroupBox3, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.uLayoutTable2.Size = new System.Drawing.Size(500, 606);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.gridPOSDiscountList);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "7077";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 272);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(500, 334);
            this.uGroupBox2.TabIndex = 12;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "프로모션 적용내역";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridPOSDiscountList
            // 
            this.gridPOSDiscountList.AllowFocus = true;
            this.gridPOSDiscountList.CurrentColor = System.Drawing.Color.Empty;
            this.gridPOSDiscountList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSDiscountList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSDiscountList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstRow;
            this.gridPOSDiscountList.IsInitiate = true;
            this.gridPOSDiscountList.LanguageCode = null;
            this.gridPOSDiscountList.Location = new System.Drawing.Point(24, 2);
            this.gridPOSDiscountList.MainView = this.gvPOSDiscountList;
            this.gridPOSDiscountList.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSDiscountList.Name = "gridPOSDiscountList";
            this.gridPOSDiscountList.NoUseUserDefineChange = false;
            this.gridPOSDiscountList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox_POSDiscount});
            this.gridPOSDiscountList.Size = new System.Drawing.Size(474, 330);
            this.gridPOSDiscountList.TabIndex = 15;
            this.gridPOSDiscountList.TagExtend = null;
            this.gridPOSDiscountList.TagInfomation1 = null;
            this.gridPOSDiscountList.TagInfomation2 = null;
            this.gridPOSDiscountList.UserDefineChangeable = false;
            this.gridPOSDiscountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSDiscountList});
            // 
            // gvPOSDiscountList
            // 
            this.gvPOSDiscountList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSDiscountList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSDiscountList.BandPanelRowHeight = 20;
            this.gvPOSDiscountList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPOSDiscountList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOSDiscountList.ColumnPanelRowHeight = 30;
            this.gvPOSDiscountList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colPOS_CODE,
            this.colHDATE,
            this.colBillType,
            this.colHNO,
            this.colSNO,
            this.colINO,
            this.colPromotionCode1,
            this.colAutoSection1,
            this.colDefaultPrice,
            this.colDiscountTargetAmount,
            this.colDiscountSection,
            this.colDiscountValue,
            this.colDiscountApplyAmount,
            this.colReasonCode,
            this.colNote,
            this.colStoreName,
            this.colPOSName,
            this.colFormatHDATE,
            this.colPromotionName1,
            this.colReasonName,
            this.colPromotionType1,
            this.colRowState1});
            this.gvPOSDiscountList.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOSDiscountList.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 332, 223, 286);
            this.gvPOSDiscountList.EnableMnuNew = false;
            this.gvPOSDiscountList.FooterPanelHeight = 25;
            this.gvPOSDiscountList.GridControl = this.gridPOSDiscountList;
            this.gvPOSDiscountList.GridViewName = "gvPOSDiscountList";
            this.gvPOSDiscountList.GroupRowHeight = 25;
            this.gvPOSDiscountList.IsAddColumn = true;
            this.gvPOSDiscountList.IsBandPreview = false;
            this.gvPOSDiscountList.IsBandShow = false;
            this.gvPOSDiscountList.IsColumnAutoWidth = true;
            this.gvPOSDiscountList.IsGroupDelete = false;
            this.gvPOSDiscountList.IsImportExport = true;
            this.gvPOSDiscountList.IsNoUseAutoFilterMenu = false;
            this.gvPOSDiscountList.IsRefreshRowStop = false;
            this.gvPOSDiscountList.IsRestoreHide = false;
            this.gvPOSDiscountList.IsShowIndicator = false;
            this.gvPOSDiscountList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Row;
            this.gvPOSDiscountList.IsUseExcelExportMenu = true;
            this.gvPOSDiscountList.IsUsePreview = true;
            this.gvPOSDiscountList.IsUserDefineCustomFilter = false;
            this.gvPOSDiscountList.IsUseSearchMenu = true;
            this.gvPOSDiscountList.IsUseSpinButton = false;
            this.gvPOSDiscountList.LanguageCode = null;
            this.gvPOSDiscountList.Name = "gvPOSDiscountList";
            this.gvPOSDiscountList.NoUseUserDefineChange = false;
            this.gvPOSDiscountList.OptionsLayout.StoreAllOptions = true;
            this.gvPOSDiscountList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSDiscountList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSDiscountList.OptionsNavigation.UseTabKey = false;
            this.gvPOSDiscountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSDiscountList.OptionsView.ShowBands = false;
            this.gvPOSDiscountList.OptionsView.ShowDetailButtons = false;
            this.gvPOSDiscountList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSDiscountList.OptionsView.ShowFooter = true;
            this.gvPOSDiscountList.OptionsView.ShowGroupPanel = false;
            this.gvPOSDiscountList.OptionsView.ShowIndicator = false;
            this.gvPOSDiscountList.PreviewFooterLeft = null;
            this.gvPOSDiscountList.PreviewFooterMiddle = null;
            this.gvPOSDiscountList.PreviewFooterRight = null;
            this.gvPOSDiscountList.PreviewHeaderLeft = null;
            this.gvPOSDiscountList.PreviewHeaderMiddle = null;
            this.gvPOSDiscountList.PreviewHeaderRight = null;
            this.gvPOSDiscountList.RowHeight = 25;
            this.gvPOSDiscountList.SelectObject = null;
            this.gvPOSDiscountList.TagExtend = null;
            this.gvPOSDiscountList.TagInfomation1 = null;
            this.gvPOSDiscountList.TagInfomation2 = null;
            this.gvPOSDiscountList.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colStoreName);
            this.gridBand2.Columns.Add(this.colPOSName);
            this.gridBand2.Columns.Add(this.colFormatHDATE);
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colPOS_CODE);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colBillType);
            this.gridBand2.Columns.Add(this.colHNO);
            this.gridBand2.Columns.Add(this.colSNO);
            this.gridBand2.Columns.Add(this.colINO);
            this.gridBand2.Columns.Add(this.colPromotionCode1);
            this.gridBand2.Columns.Add(this.colAutoSection1);
            this.gridBand2.Columns.Add(this.colDefaultPrice);
            this.gridBand2.Columns.Add(this.colDiscountTargetAmount);
            this.gridBand2.Columns.Add(this.colDiscountApplyAmount);
            this.gridBand2.Columns.Add(this.colDiscountValue);
            this.gridBand2.Columns.Add(this.colDiscountSection);
            this.gridBand2.Columns.Add(this.colReasonName);
            this.gridBand2.Columns.Add(this.colReasonCode);
            this.gridBand2.Columns.Add(this.colNote);
            this.gridBand2.Columns.Add(this.colPromotionName1);
            this.gridBand2.Columns.Add(this.colPromotionType1);
            this.gridBand2.Columns.Add(this.colRowState1);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 525;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Visible = true;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "포스기기 명칭";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1998;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            this.colPOSName.Visible = true;
            // 
            // colFormatHDATE
            // 
            this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.Caption = "전표일자";
            this.colFormatHDATE.FieldName = "FormatHATE";
            this.colFormatHDATE.ImageIndex = 2438;
            this.colFormatHDATE.Name = "colFormatHDATE";
            this.colFormatHDATE.OptionsColumn.AllowEdit = false;
            this.colFormatHDATE.OptionsColumn.AllowFocus = false;
            this.colFormatHDATE.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "포스기기 코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colBillType
            // 
            this.colBillType.AppearanceCell.Options.UseTextOptions = true;
            this.colBillType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBillType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillType.Caption = "전표종류";
            this.colBillType.FieldName = "BillType";
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            this.colBillType.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "공통번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 3800;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.Options.UseTextOptions = true;
            this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.Caption = "순번";
            this.colSNO.FieldName = "SNO";
            this.colSNO.ImageIndex = 1673;
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            // 
            // colINO
            // 
            this.colINO.AppearanceCell.Options.UseTextOptions = true;
            this.colINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.Caption = "일련번호";
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            // 
            // colPromotionCode1
            // 
            this.colPromotionCode1.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionCode1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionCode1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionCode1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionCode1.Caption = "프로모션코드";
            this.colPromotionCode1.FieldName = "PromotionCode";
            this.colPromotionCode1.Name = "colPromotionCode1";
            this.colPromotionCode1.OptionsColumn.AllowEdit = false;
            this.colPromotionCode1.OptionsColumn.AllowFocus = false;
            // 
            // colAutoSection1
            // 
            this.colAutoSection1.AppearanceCell.Options.UseTextOptions = true;
            this.colAutoSection1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAutoSection1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAutoSection1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAutoSection1.FieldName = "AutoSection";
            this.colAutoSection1.Name = "colAutoSection1";
            this.colAutoSection1.OptionsColumn.AllowEdit = false;
            this.colAutoSection1.OptionsColumn.AllowFocus = false;
            // 
            // colDefaultPrice
            // 
            this.colDefaultPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colDefaultPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDefaultPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colDefaultPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDefaultPrice.Caption = "정상단가";
            this.colDefaultPrice.FieldName = "DefaultPrice";
            this.colDefaultPrice.ImageIndex = 2451;
            this.colDefaultPrice.Name = "colDefaultPrice";
            this.colDefaultPrice.OptionsColumn.AllowEdit = false;
            this.colDefaultPrice.OptionsColumn.AllowFocus = false;
            // 
            // colDiscountTargetAmount
            // 
            this.colDiscountTargetAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountTargetAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountTargetAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountTargetAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountTargetAmount.Caption = "할인대상금액";
            this.colDiscountTargetAmount.FieldName = "DiscountTargetAmount";
			this.colDiscountTargetAmount.ImageIndex = 5384;
            this.colDiscountTargetAmount.Name = "colDiscountTargetAmount";
            this.colDiscountTargetAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountTargetAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountTargetAmount.Visible = true;
            // 
            // colDiscountApplyAmount
            // 
            this.colDiscountApplyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountApplyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountApplyAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountApplyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountApplyAmount.Caption = "할인적용금액";
            this.colDiscountApplyAmount.FieldName = "DiscountApplyAmount";
			this.colDiscountApplyAmount.ImageIndex = 5383;
            this.colDiscountApplyAmount.Name = "colDiscountApplyAmount";
            this.colDiscountApplyAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountApplyAmount.OptionsColumn.AllowFocus = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
