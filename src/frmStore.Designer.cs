using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;
using Retail.Component.Base.Win;
using System.Drawing;
using System.Windows.Forms;
namespace Retail.Main.BackOffice {
	partial class frmStore {
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStore));
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.lysBase = new Retail.Component.Base.ULayoutSplit();
            this.lysLeft = new Retail.Component.Base.ULayoutSplit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.gridStoreGroup = new Retail.Component.Base.UGridControl();
            this.gvStoreGroup = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBASD_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.gridStore = new Retail.Component.Base.UGridControl();
            this.gvStore = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint();
            this.gridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit3 = new Retail.Component.Base.UNumericUpDownPoint();
            this.gridColumn46 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.TabContents = new Retail.Component.Base.UTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridStoreList = new Retail.Component.Base.UGridControl();
            this.gvStoreList = new Retail.Component.Base.UGridView();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn48 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.ucStoreBase1 = new Retail.Component.Extend.ucStoreBase();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.ucStoreExtends1 = new Retail.Component.Extend.ucStoreExtends();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridWareHouse = new Retail.Component.Base.UGridControl();
            this.gvWareHouse = new Retail.Component.Base.UGridView();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBasicWareHouse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colReg_Employee2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.gridPOSUnit = new Retail.Component.Base.UGridControl();
            this.gvPOSUnit = new Retail.Component.Base.UGridView();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colPOSSearch = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCustomerSearch = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colPOSUseCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colReg_Employee3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grpPOSUnitClear = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.lblMacAddress = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.lblIPAddress = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.btnPOSUnitClear = new Retail.Component.Base.UButton();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.ucStoreCloseFileInfo1 = new Retail.Component.Extend.ucStoreCloseFileInfo();
            this.tabMRA = new DevExpress.XtraTab.XtraTabPage();
            this.ucStoreMRA1 = new Retail.Component.Extend.ucStoreMRA();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.ucStoreCloseSaleRpt = new Retail.Component.Extend.ucStoreCloseFileInfo();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLabel6 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel5 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel10 = new Retail.Component.Base.ULabel();
            this.uLabel11 = new Retail.Component.Base.ULabel();
            this.txtSaleRptStoreid = new Retail.Component.Base.UTextBox();
            this.txtSaleRptLocation = new Retail.Component.Base.UTextBox();
            this.txtSaleRptFileinfo1 = new Retail.Component.Base.UTextBox();
            this.txtSaleRptFileinfo2 = new Retail.Component.Base.UTextBox();
            this.txtSaleRptFileinfo3 = new Retail.Component.Base.UTextBox();
            this.txtSaleRptFileinfo4 = new Retail.Component.Base.UTextBox();
            this.txtSaleRptFileinfo5 = new Retail.Component.Base.UTextBox();
            this.txtSaleRptFileGubun = new Retail.Component.Base.UTextBox();
            this.chkUseCloseReport = new Retail.Component.Base.UCheckBox();
            this.uLabel12 = new Retail.Component.Base.ULabel();
            this.txtSaleRptDateQuery = new Retail.Component.Base.UTextBox();
            this.uLabel30 = new Retail.Component.Base.ULabel();
            this.txtSaleRptLastDate = new Retail.Component.Base.UTextBox();
            this.txtSaleRptLastCount = new Retail.Component.Base.UTextBox();
            this.uLabel29 = new Retail.Component.Base.ULabel();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.btnMRAReport = new Retail.Component.Base.UButton();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).BeginInit();
            this.lysLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStoreGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStoreGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabContents)).BeginInit();
            this.TabContents.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStoreList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStoreList)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPOSUnitClear)).BeginInit();
            this.grpPOSUnitClear.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.tabMRA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptStoreid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileinfo5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptFileGubun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCloseReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptDateQuery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptLastDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleRptLastCount.Properties)).BeginInit();
            this.uLayoutTable5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard.Appearance
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lysBase, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = true;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1015, 612);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.AfterShownSplitterPosition = null;
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 36);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            // 
            // lysBase.Panel1
            // 
            this.lysBase.Panel1.Controls.Add(this.lysLeft);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            // 
            // lysBase.Panel2
            // 
            this.lysBase.Panel2.Controls.Add(this.TabContents);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(1015, 576);
            this.lysBase.SplitterPosition = 300;
            this.lysBase.TabIndex = 3;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // lysLeft
            // 
            this.lysLeft.AfterShownSplitterPosition = null;
            this.lysLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysLeft.Horizontal = false;
            this.lysLeft.IsInitiate = false;
            this.lysLeft.Location = new System.Drawing.Point(0, 0);
            this.lysLeft.Margin = new System.Windows.Forms.Padding(0);
            this.lysLeft.Name = "lysLeft";
            // 
            // lysLeft.Panel1
            // 
            this.lysLeft.Panel1.Controls.Add(this.uGroupBox1);
            this.lysLeft.Panel1.MinSize = 200;
            this.lysLeft.Panel1.Text = "Panel1";
            // 
            // lysLeft.Panel2
            // 
            this.lysLeft.Panel2.Controls.Add(this.uGroupBox2);
            this.lysLeft.Panel2.MinSize = 300;
            this.lysLeft.Panel2.Text = "Panel2";
            this.lysLeft.Size = new System.Drawing.Size(300, 576);
            this.lysLeft.SplitterPosition = 227;
            this.lysLeft.TabIndex = 0;
            this.lysLeft.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysLeft.TagExtend")));
            this.lysLeft.TagInfomation1 = null;
            this.lysLeft.TagInfomation2 = null;
            this.lysLeft.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.gridStoreGroup);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "2298";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(300, 227);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gridStoreGroup
            // 
            this.gridStoreGroup.AllowFocus = true;
            this.gridStoreGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridStoreGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStoreGroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridStoreGroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Current;
            this.gridStoreGroup.IsInitiate = true;
            this.gridStoreGroup.IsNoSaveRestoreLayout = false;
            this.gridStoreGroup.LanguageCode = null;
            this.gridStoreGroup.Location = new System.Drawing.Point(2, 2);
            this.gridStoreGroup.MainView = this.gvStoreGroup;
            this.gridStoreGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridStoreGroup.Name = "gridStoreGroup";
            this.gridStoreGroup.NoUseUserDefineChange = false;
            this.gridStoreGroup.Size = new System.Drawing.Size(296, 223);
            this.gridStoreGroup.TabIndex = 1;
            this.gridStoreGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridStoreGroup.TagExtend")));
            this.gridStoreGroup.TagInfomation1 = null;
            this.gridStoreGroup.TagInfomation2 = null;
            this.gridStoreGroup.UserDefineChangeable = false;
            this.gridStoreGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStoreGroup});
            // 
            // gvStoreGroup
            // 
            this.gvStoreGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvStoreGroup.BandPanelRowHeight = 20;
            this.gvStoreGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvStoreGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvStoreGroup.ColumnPanelRowHeight = 30;
            this.gvStoreGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBAS_CODE,
            this.colBASH_CODE,
            this.colBASD_CODE,
            this.colName,
            this.colName_basd,
            this.colHIDE,
            this.colField1,
            this.colField2,
            this.colField3,
            this.colField4,
            this.colField5,
            this.colField6,
            this.colField7,
            this.colField8,
            this.colField9,
            this.colField10,
            this.colField11,
            this.colField12,
            this.colField13,
            this.colField14,
            this.colField15,
            this.colField16,
            this.colField17,
            this.colField18,
            this.colField19,
            this.colField20,
            this.colReg_Employee,
            this.colReg_Date,
            this.colRowState});
            this.gvStoreGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvStoreGroup.EnableMnuNew = false;
            this.gvStoreGroup.FooterPanelHeight = 25;
            this.gvStoreGroup.GridControl = this.gridStoreGroup;
            this.gvStoreGroup.GridViewName = "gvStoreGroup";
            this.gvStoreGroup.GroupRowHeight = 25;
            this.gvStoreGroup.IsAddColumn = true;
            this.gvStoreGroup.IsBandPreview = false;
            this.gvStoreGroup.IsBandShow = false;
            this.gvStoreGroup.IsColumnAutoWidth = true;
            this.gvStoreGroup.IsGroupDelete = false;
            this.gvStoreGroup.IsImportExport = true;
            this.gvStoreGroup.IsNoUseAutoFilterMenu = false;
            this.gvStoreGroup.IsRefreshRowStop = false;
            this.gvStoreGroup.IsRestoreHide = false;
            this.gvStoreGroup.IsShowIndicator = false;
            this.gvStoreGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Increment;
            this.gvStoreGroup.IsUseExcelExportMenu = true;
            this.gvStoreGroup.IsUsePreview = true;
            this.gvStoreGroup.IsUserDefineCustomFilter = false;
            this.gvStoreGroup.IsUseSearchMenu = true;
            this.gvStoreGroup.IsUseSpinButton = false;
            this.gvStoreGroup.LanguageCode = null;
            this.gvStoreGroup.Name = "gvStoreGroup";
            this.gvStoreGroup.NoUseUserDefineChange = false;
            this.gvStoreGroup.OptionsLayout.StoreAllOptions = true;
            this.gvStoreGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvStoreGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvStoreGroup.OptionsNavigation.UseTabKey = false;
            this.gvStoreGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvStoreGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvStoreGroup.OptionsView.ShowBands = false;
            this.gvStoreGroup.OptionsView.ShowDetailButtons = false;
            this.gvStoreGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvStoreGroup.OptionsView.ShowGroupPanel = false;
            this.gvStoreGroup.OptionsView.ShowIndicator = false;
            this.gvStoreGroup.PreviewFooterLeft = null;
            this.gvStoreGroup.PreviewFooterMiddle = null;
            this.gvStoreGroup.PreviewFooterRight = null;
            this.gvStoreGroup.PreviewHeaderLeft = null;
            this.gvStoreGroup.PreviewHeaderMiddle = null;
            this.gvStoreGroup.PreviewHeaderRight = null;
            this.gvStoreGroup.RowHeight = 25;
            this.gvStoreGroup.SelectObject = null;
            this.gvStoreGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvStoreGroup.TagExtend")));
            this.gvStoreGroup.TagInfomation1 = null;
            this.gvStoreGroup.TagInfomation2 = null;
            this.gvStoreGroup.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colBASD_CODE);
            this.gridBand1.Columns.Add(this.colField18);
            this.gridBand1.Columns.Add(this.colField20);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colName_basd);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colField9);
            this.gridBand1.Columns.Add(this.colField8);
            this.gridBand1.Columns.Add(this.colField7);
            this.gridBand1.Columns.Add(this.colField6);
            this.gridBand1.Columns.Add(this.colField5);
            this.gridBand1.Columns.Add(this.colField4);
            this.gridBand1.Columns.Add(this.colField3);
            this.gridBand1.Columns.Add(this.colField2);
            this.gridBand1.Columns.Add(this.colField19);
            this.gridBand1.Columns.Add(this.colField17);
            this.gridBand1.Columns.Add(this.colField16);
            this.gridBand1.Columns.Add(this.colField15);
            this.gridBand1.Columns.Add(this.colField14);
            this.gridBand1.Columns.Add(this.colField13);
            this.gridBand1.Columns.Add(this.colField12);
            this.gridBand1.Columns.Add(this.colField11);
            this.gridBand1.Columns.Add(this.colField10);
            this.gridBand1.Columns.Add(this.colField1);
            this.gridBand1.Columns.Add(this.colBASH_CODE);
            this.gridBand1.Columns.Add(this.colBAS_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 67;
            // 
            // colBASD_CODE
            // 
            this.colBASD_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_CODE.FieldName = "BASD_CODE";
            this.colBASD_CODE.Name = "colBASD_CODE";
            this.colBASD_CODE.OptionsColumn.AllowEdit = false;
            this.colBASD_CODE.Width = 67;
            // 
            // colField18
            // 
            this.colField18.AppearanceHeader.Options.UseTextOptions = true;
            this.colField18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField18.FieldName = "Field18";
            this.colField18.Name = "colField18";
            this.colField18.OptionsColumn.AllowEdit = false;
            this.colField18.Width = 67;
            // 
            // colField20
            // 
            this.colField20.AppearanceHeader.Options.UseTextOptions = true;
            this.colField20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField20.FieldName = "Field20";
            this.colField20.Name = "colField20";
            this.colField20.OptionsColumn.AllowEdit = false;
            this.colField20.Width = 67;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.Width = 67;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.Width = 67;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.Width = 67;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Width = 67;
            // 
            // colName_basd
            // 
            this.colName_basd.AppearanceHeader.Options.UseTextOptions = true;
            this.colName_basd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName_basd.FieldName = "Name_basd";
            this.colName_basd.ImageIndex = 2298;
            this.colName_basd.Name = "colName_basd";
            this.colName_basd.OptionsColumn.AllowEdit = false;
            this.colName_basd.Visible = true;
            this.colName_basd.Width = 67;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.Width = 67;
            // 
            // colField9
            // 
            this.colField9.AppearanceHeader.Options.UseTextOptions = true;
            this.colField9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField9.FieldName = "Field9";
            this.colField9.Name = "colField9";
            this.colField9.OptionsColumn.AllowEdit = false;
            this.colField9.Width = 67;
            // 
            // colField8
            // 
            this.colField8.AppearanceHeader.Options.UseTextOptions = true;
            this.colField8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField8.FieldName = "Field8";
            this.colField8.Name = "colField8";
            this.colField8.OptionsColumn.AllowEdit = false;
            this.colField8.Width = 67;
            // 
            // colField7
            // 
            this.colField7.AppearanceHeader.Options.UseTextOptions = true;
            this.colField7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField7.FieldName = "Field7";
            this.colField7.Name = "colField7";
            this.colField7.OptionsColumn.AllowEdit = false;
            this.colField7.Width = 67;
            // 
            // colField6
            // 
            this.colField6.AppearanceHeader.Options.UseTextOptions = true;
            this.colField6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField6.FieldName = "Field6";
            this.colField6.Name = "colField6";
            this.colField6.OptionsColumn.AllowEdit = false;
            this.colField6.Width = 67;
            // 
            // colField5
            // 
            this.colField5.AppearanceHeader.Options.UseTextOptions = true;
            this.colField5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField5.FieldName = "Field5";
            this.colField5.Name = "colField5";
            this.colField5.OptionsColumn.AllowEdit = false;
            this.colField5.Width = 67;
            // 
            // colField4
            // 
            this.colField4.AppearanceHeader.Options.UseTextOptions = true;
            this.colField4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField4.FieldName = "Field4";
            this.colField4.Name = "colField4";
            this.colField4.OptionsColumn.AllowEdit = false;
            this.colField4.Width = 67;
            // 
            // colField3
            // 
            this.colField3.AppearanceHeader.Options.UseTextOptions = true;
            this.colField3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField3.FieldName = "Field3";
            this.colField3.Name = "colField3";
            this.colField3.OptionsColumn.AllowEdit = false;
            this.colField3.Width = 67;
            // 
            // colField2
            // 
            this.colField2.AppearanceHeader.Options.UseTextOptions = true;
            this.colField2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField2.FieldName = "Field2";
            this.colField2.Name = "colField2";
            this.colField2.OptionsColumn.AllowEdit = false;
            this.colField2.Width = 67;
            // 
            // colField19
            // 
            this.colField19.AppearanceHeader.Options.UseTextOptions = true;
            this.colField19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField19.FieldName = "Field19";
            this.colField19.Name = "colField19";
            this.colField19.OptionsColumn.AllowEdit = false;
            this.colField19.Width = 67;
            // 
            // colField17
            // 
            this.colField17.AppearanceHeader.Options.UseTextOptions = true;
            this.colField17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField17.FieldName = "Field17";
            this.colField17.Name = "colField17";
            this.colField17.OptionsColumn.AllowEdit = false;
            this.colField17.Width = 67;
            // 
            // colField16
            // 
            this.colField16.AppearanceHeader.Options.UseTextOptions = true;
            this.colField16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField16.FieldName = "Field16";
            this.colField16.Name = "colField16";
            this.colField16.OptionsColumn.AllowEdit = false;
            this.colField16.Width = 67;
            // 
            // colField15
            // 
            this.colField15.AppearanceHeader.Options.UseTextOptions = true;
            this.colField15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField15.FieldName = "Field15";
            this.colField15.Name = "colField15";
            this.colField15.OptionsColumn.AllowEdit = false;
            this.colField15.Width = 67;
            // 
            // colField14
            // 
            this.colField14.AppearanceHeader.Options.UseTextOptions = true;
            this.colField14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField14.FieldName = "Field14";
            this.colField14.Name = "colField14";
            this.colField14.OptionsColumn.AllowEdit = false;
            this.colField14.Width = 67;
            // 
            // colField13
            // 
            this.colField13.AppearanceHeader.Options.UseTextOptions = true;
            this.colField13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField13.FieldName = "Field13";
            this.colField13.Name = "colField13";
            this.colField13.OptionsColumn.AllowEdit = false;
            this.colField13.Width = 67;
            // 
            // colField12
            // 
            this.colField12.AppearanceHeader.Options.UseTextOptions = true;
            this.colField12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField12.FieldName = "Field12";
            this.colField12.Name = "colField12";
            this.colField12.OptionsColumn.AllowEdit = false;
            this.colField12.Width = 67;
            // 
            // colField11
            // 
            this.colField11.AppearanceHeader.Options.UseTextOptions = true;
            this.colField11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField11.FieldName = "Field11";
            this.colField11.Name = "colField11";
            this.colField11.OptionsColumn.AllowEdit = false;
            this.colField11.Width = 147;
            // 
            // colField10
            // 
            this.colField10.AppearanceHeader.Options.UseTextOptions = true;
            this.colField10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField10.FieldName = "Field10";
            this.colField10.Name = "colField10";
            this.colField10.OptionsColumn.AllowEdit = false;
            this.colField10.Width = 20;
            // 
            // colField1
            // 
            this.colField1.AppearanceHeader.Options.UseTextOptions = true;
            this.colField1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField1.FieldName = "Field1";
            this.colField1.Name = "colField1";
            this.colField1.OptionsColumn.AllowEdit = false;
            // 
            // colBASH_CODE
            // 
            this.colBASH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE.FieldName = "BASH_CODE";
            this.colBASH_CODE.Name = "colBASH_CODE";
            this.colBASH_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colBAS_CODE
            // 
            this.colBAS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.OptionsColumn.AllowEdit = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.gridStore);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2151";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(300, 344);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "uGroupBox2";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridStore
            // 
            this.gridStore.AllowFocus = true;
            this.gridStore.CurrentColor = System.Drawing.Color.Empty;
            this.gridStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStore.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridStore.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Current;
            this.gridStore.IsInitiate = false;
            this.gridStore.IsNoSaveRestoreLayout = false;
            this.gridStore.LanguageCode = null;
            this.gridStore.Location = new System.Drawing.Point(2, 2);
            this.gridStore.MainView = this.gvStore;
            this.gridStore.Margin = new System.Windows.Forms.Padding(0);
            this.gridStore.Name = "gridStore";
            this.gridStore.NoUseUserDefineChange = false;
            this.gridStore.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3});
            this.gridStore.Size = new System.Drawing.Size(296, 340);
            this.gridStore.TabIndex = 3;
            this.gridStore.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridStore.TagExtend")));
            this.gridStore.TagInfomation1 = null;
            this.gridStore.TagInfomation2 = null;
            this.gridStore.UserDefineChangeable = false;
            this.gridStore.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStore});
            // 
            // gvStore
            // 
            this.gvStore.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvStore.BandPanelRowHeight = 20;
            this.gvStore.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
		}

		private void InitializeComponentPart4() {
            this.grpPOSUnitClear.Controls.Add(this.uLayoutTable2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.lblIPAddress, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 2, 0);
            this.uLayoutTable2.Controls.Add(this.lblMacAddress, 3, 0);
            this.uLayoutTable2.Controls.Add(this.btnPOSUnitClear, 4, 0);
            this.uLabel2.Text = "IP";
            this.uLabel3.Text = "MAC";
            this.btnPOSUnitClear.Text = "Clear";
            this.ucStoreCloseFileInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabPage6.Controls.Add(this.ucStoreCloseFileInfo1);
            this.tabMRA.Controls.Add(this.uLayoutTable5);
		}


		#endregion
	}
}
