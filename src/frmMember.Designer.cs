namespace Retail.Main.BackOffice
{
    partial class frmMember
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMember));
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.lysBase = new Retail.Component.Base.ULayoutSplit();
            this.lysLeft = new Retail.Component.Base.ULayoutSplit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.gridMemberGroup = new Retail.Component.Base.UGridControl();
            this.gvMemberGroup = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASD_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBAS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.gridMember = new Retail.Component.Base.UGridControl();
            this.gvMember = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.uNumericUpDownPoint1 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit5 = new Retail.Component.Base.UNumericUpDownPoint();
            this.TabContents = new Retail.Component.Base.UTabControl();
            this.MemberBasic = new DevExpress.XtraTab.XtraTabPage();
            this.ucMemberBase1 = new Retail.Component.Extend.ucMemberBase();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.MemberBasicExtends = new DevExpress.XtraTab.XtraTabPage();
            this.ucMemberBaseExtends1 = new Retail.Component.Extend.ucMemberBaseExtends();
            this.MemberExtend = new DevExpress.XtraTab.XtraTabPage();
            this.ucMemberExtend1 = new Retail.Component.Extend.ucMemberExtend();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.MemberCommission = new DevExpress.XtraTab.XtraTabPage();
            this.ucCustomerCommissionManager1 = new Retail.Component.Extend.ucCustomerCommissionManager();
            this.MemberShipping = new DevExpress.XtraTab.XtraTabPage();
            this.ucMemberShppingAddress1 = new Retail.Component.Extend.ucMemberShppingAddress();
            this.MemberSales = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.ucPOSHList1 = new Retail.Component.Extend.ucPOSHList();
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.btn_POSHSearch = new Retail.Component.Base.UButton();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5 = new Retail.Component.Base.ULayoutTable();
            this.MemberPoint = new DevExpress.XtraTab.XtraTabPage();
            this.ucMemberPoint1 = new Retail.Component.Extend.ucMemberPoint();
            this.MemberStoreCredit = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable();
            this.ucMemberStoreCredit1 = new Retail.Component.Extend.ucMemberStoreCredit();
            this.MemberList = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.GridMemberList = new Retail.Component.Base.UGridControl();
            this.gvMemberList = new Retail.Component.Base.UGridView();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBirthday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPointDecimal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDMCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJoinReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMAILCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSingleSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWeddingDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSMSCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecommenderName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoonSolar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLinkCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHobby = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJob = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colHIDE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBlood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBankNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint();
            this.repositoryItemSpinEdit4 = new Retail.Component.Base.UNumericUpDownPoint();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lytSearch = new Retail.Component.Base.ULayoutTable();
            this.cboSearch = new Retail.Component.Base.UComboBox();
            this.txtSearch = new Retail.Component.Base.UTextBox();
            this.cboSearchSelect = new Retail.Component.Base.UComboBox();
            this.btnSearch = new Retail.Component.Base.UButton();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.btnSelect = new Retail.Component.Base.UButton();
            this.lytBase.SuspendLayout();
            this.lysBase.BeginInit();
            this.lysBase.SuspendLayout();
            this.lysLeft.BeginInit();
            this.lysLeft.SuspendLayout();
            this.uGroupBox1.BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.gridMemberGroup.BeginInit();
            this.gvMemberGroup.BeginInit();
            this.uGroupBox2.BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.gridMember.BeginInit();
            this.gvMember.BeginInit();
            this.repositoryItemSpinEdit2.BeginInit();
            this.repositoryItemSpinEdit3.BeginInit();
            this.uNumericUpDownPoint1.BeginInit();
            this.repositoryItemSpinEdit5.BeginInit();
            this.TabContents.BeginInit();
            this.TabContents.SuspendLayout();
            this.MemberBasic.SuspendLayout();
            this.ucMemberBase1.SuspendLayout();
            this.MemberBasicExtends.SuspendLayout();
            this.MemberExtend.SuspendLayout();
            this.ucMemberExtend1.SuspendLayout();
            this.MemberCommission.SuspendLayout();
            this.MemberShipping.SuspendLayout();
            this.MemberSales.SuspendLayout();
            this.uGroupBox3.BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.ucPOSHList1.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            this.ucDateBetween1.SuspendLayout();
            this.MemberPoint.SuspendLayout();
            this.MemberStoreCredit.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            this.MemberList.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.GridMemberList.BeginInit();
            this.gvMemberList.BeginInit();
            this.repositoryItemImageComboBox5.BeginInit();
            this.repositoryItemImageComboBox2.BeginInit();
            this.repositoryItemImageComboBox3.BeginInit();
            this.repositoryItemImageComboBox4.BeginInit();
            this.repositoryItemImageComboBox1.BeginInit();
            this.repositoryItemSpinEdit1.BeginInit();
            this.repositoryItemSpinEdit4.BeginInit();
            this.gridView1.BeginInit();
            this.lytSearch.SuspendLayout();
            this.cboSearch.Properties.BeginInit();
            this.txtSearch.Properties.BeginInit();
            this.cboSearchSelect.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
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
            this.lytBase.Size = new System.Drawing.Size(1008, 730);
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
            this.lysBase.Size = new System.Drawing.Size(1008, 694);
            this.lysBase.SplitterPosition = 300;
            this.lysBase.TabIndex = 1;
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
            this.lysLeft.Size = new System.Drawing.Size(300, 694);
            this.lysLeft.SplitterPosition = 200;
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
            this.uGroupBox1.Controls.Add(this.gridMemberGroup);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "1409";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(300, 200);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "회원그룹";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gridMemberGroup
            // 
            this.gridMemberGroup.AllowFocus = true;
            this.gridMemberGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridMemberGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberGroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMemberGroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Cell;
            this.gridMemberGroup.IsInitiate = true;
            this.gridMemberGroup.IsNoSaveRestoreLayout = false;
            this.gridMemberGroup.LanguageCode = null;
            this.gridMemberGroup.Location = new System.Drawing.Point(2, 2);
            this.gridMemberGroup.MainView = this.gvMemberGroup;
            this.gridMemberGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberGroup.Name = "gridMemberGroup";
            this.gridMemberGroup.NoUseUserDefineChange = false;
            this.gridMemberGroup.Size = new System.Drawing.Size(296, 196);
            this.gridMemberGroup.TabIndex = 1;
            this.gridMemberGroup.TagExtend = null;
            this.gridMemberGroup.TagInfomation1 = null;
            this.gridMemberGroup.TagInfomation2 = null;
            this.gridMemberGroup.UserDefineChangeable = false;
            this.gridMemberGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberGroup});
            // 
            // gvMemberGroup
            // 
            this.gvMemberGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberGroup.BandPanelRowHeight = 20;
            this.gvMemberGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMemberGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMemberGroup.ColumnPanelRowHeight = 30;
            this.gvMemberGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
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
            this.gvMemberGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberGroup.EnableMnuNew = false;
            this.gvMemberGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvMemberGroup.FooterPanelHeight = 25;
            this.gvMemberGroup.GridControl = this.gridMemberGroup;
            this.gvMemberGroup.GridViewName = "gvMemberGroup";
            this.gvMemberGroup.GroupRowHeight = 25;
            this.gvMemberGroup.IsAddColumn = false;
            this.gvMemberGroup.IsBandPreview = false;
            this.gvMemberGroup.IsBandShow = false;
            this.gvMemberGroup.IsColumnAutoWidth = true;
            this.gvMemberGroup.IsGroupDelete = false;
            this.gvMemberGroup.IsImportExport = true;
            this.gvMemberGroup.IsNoUseAutoFilterMenu = false;
            this.gvMemberGroup.IsRefreshRowStop = false;
            this.gvMemberGroup.IsRestoreHide = false;
            this.gvMemberGroup.IsShowIndicator = false;
            this.gvMemberGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Auto;
            this.gvMemberGroup.IsUseExcelExportMenu = true;
            this.gvMemberGroup.IsUsePreview = true;
            this.gvMemberGroup.IsUserDefineCustomFilter = false;
            this.gvMemberGroup.IsUseSearchMenu = true;
            this.gvMemberGroup.IsUseSpinButton = false;
            this.gvMemberGroup.LanguageCode = null;
            this.gvMemberGroup.Name = "gvMemberGroup";
            this.gvMemberGroup.NoUseUserDefineChange = false;
            this.gvMemberGroup.OptionsLayout.StoreAllOptions = true;
            this.gvMemberGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberGroup.OptionsNavigation.UseTabKey = false;
            this.gvMemberGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberGroup.OptionsView.ShowBands = false;
            this.gvMemberGroup.OptionsView.ShowDetailButtons = false;
            this.gvMemberGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberGroup.OptionsView.ShowGroupPanel = false;
            this.gvMemberGroup.OptionsView.ShowIndicator = false;
            this.gvMemberGroup.PreviewFooterLeft = null;
            this.gvMemberGroup.PreviewFooterMiddle = null;
            this.gvMemberGroup.PreviewFooterRight = null;
            this.gvMemberGroup.PreviewHeaderLeft = null;
            this.gvMemberGroup.PreviewHeaderMiddle = null;
            this.gvMemberGroup.PreviewHeaderRight = null;
            this.gvMemberGroup.RowHeight = 25;
            this.gvMemberGroup.SelectObject = null;
            this.gvMemberGroup.TagExtend = null;
            this.gvMemberGroup.TagInfomation1 = null;
            this.gvMemberGroup.TagInfomation2 = null;
            this.gvMemberGroup.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colField2);
            this.gridBand1.Columns.Add(this.colField19);
            this.gridBand1.Columns.Add(this.colName_basd);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colField5);
            this.gridBand1.Columns.Add(this.colField9);
            this.gridBand1.Columns.Add(this.colField8);
            this.gridBand1.Columns.Add(this.colField7);
            this.gridBand1.Columns.Add(this.colField6);
            this.gridBand1.Columns.Add(this.colField4);
            this.gridBand1.Columns.Add(this.colField3);
            this.gridBand1.Columns.Add(this.colField20);
            this.gridBand1.Columns.Add(this.colField18);
            this.gridBand1.Columns.Add(this.colField14);
            this.gridBand1.Columns.Add(this.colField17);
            this.gridBand1.Columns.Add(this.colField16);
            this.gridBand1.Columns.Add(this.colField15);
            this.gridBand1.Columns.Add(this.colField13);
            this.gridBand1.Columns.Add(this.colField1);
            this.gridBand1.Columns.Add(this.colField12);
            this.gridBand1.Columns.Add(this.colField11);
            this.gridBand1.Columns.Add(this.colField10);
            this.gridBand1.Columns.Add(this.colBASH_CODE);
            this.gridBand1.Columns.Add(this.colBASD_CODE);
            this.gridBand1.Columns.Add(this.colBAS_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colField2
            // 
            this.colField2.AppearanceCell.Options.UseTextOptions = true;
            this.colField2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField2.AppearanceHeader.Options.UseTextOptions = true;
            this.colField2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField2.FieldName = "Field2";
            this.colField2.Name = "colField2";
            this.colField2.OptionsColumn.AllowEdit = false;
            this.colField2.OptionsColumn.AllowFocus = false;
            // 
            // colField19
            // 
            this.colField19.AppearanceCell.Options.UseTextOptions = true;
            this.colField19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField19.AppearanceHeader.Options.UseTextOptions = true;
            this.colField19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField19.FieldName = "Field19";
            this.colField19.Name = "colField19";
            this.colField19.OptionsColumn.AllowEdit = false;
            this.colField19.OptionsColumn.AllowFocus = false;
            // 
            // colName_basd
            // 
            this.colName_basd.AppearanceCell.Options.UseTextOptions = true;
            this.colName_basd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName_basd.AppearanceHeader.Options.UseTextOptions = true;
            this.colName_basd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName_basd.FieldName = "Name_basd";
            this.colName_basd.ImageIndex = 1409;
            this.colName_basd.Name = "colName_basd";
            this.colName_basd.OptionsColumn.AllowEdit = false;
            this.colName_basd.OptionsColumn.AllowFocus = false;
            this.colName_basd.Visible = true;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            // 
            // colField5
            // 
            this.colField5.AppearanceCell.Options.UseTextOptions = true;
            this.colField5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField5.AppearanceHeader.Options.UseTextOptions = true;
            this.colField5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField5.FieldName = "Field5";
            this.colField5.Name = "colField5";
            this.colField5.OptionsColumn.AllowEdit = false;
            this.colField5.OptionsColumn.AllowFocus = false;
            // 
            // colField9
            // 
            this.colField9.AppearanceCell.Options.UseTextOptions = true;
            this.colField9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField9.AppearanceHeader.Options.UseTextOptions = true;
            this.colField9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField9.FieldName = "Field9";
            this.colField9.Name = "colField9";
            this.colField9.OptionsColumn.AllowEdit = false;
            this.colField9.OptionsColumn.AllowFocus = false;
            // 
            // colField8
            // 
            this.colField8.AppearanceCell.Options.UseTextOptions = true;
            this.colField8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField8.AppearanceHeader.Options.UseTextOptions = true;
            this.colField8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField8.FieldName = "Field8";
            this.colField8.Name = "colField8";
            this.colField8.OptionsColumn.AllowEdit = false;
            this.colField8.OptionsColumn.AllowFocus = false;
            // 
            // colField7
            // 
            this.colField7.AppearanceCell.Options.UseTextOptions = true;
            this.colField7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField7.AppearanceHeader.Options.UseTextOptions = true;
            this.colField7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField7.FieldName = "Field7";
            this.colField7.Name = "colField7";
            this.colField7.OptionsColumn.AllowEdit = false;
            this.colField7.OptionsColumn.AllowFocus = false;
            // 
            // colField6
            // 
            this.colField6.AppearanceCell.Options.UseTextOptions = true;
            this.colField6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField6.AppearanceHeader.Options.UseTextOptions = true;
            this.colField6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField6.FieldName = "Field6";
            this.colField6.Name = "colField6";
            this.colField6.OptionsColumn.AllowEdit = false;
            this.colField6.OptionsColumn.AllowFocus = false;
            // 
            // colField4
            // 
            this.colField4.AppearanceCell.Options.UseTextOptions = true;
            this.colField4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField4.AppearanceHeader.Options.UseTextOptions = true;
            this.colField4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField4.FieldName = "Field4";
            this.colField4.Name = "colField4";
            this.colField4.OptionsColumn.AllowEdit = false;
            this.colField4.OptionsColumn.AllowFocus = false;
            // 
            // colField3
            // 
            this.colField3.AppearanceCell.Options.UseTextOptions = true;
            this.colField3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField3.AppearanceHeader.Options.UseTextOptions = true;
            this.colField3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField3.FieldName = "Field3";
            this.colField3.Name = "colField3";
            this.colField3.OptionsColumn.AllowEdit = false;
            this.colField3.OptionsColumn.AllowFocus = false;
            // 
            // colField20
            // 
            this.colField20.AppearanceCell.Options.UseTextOptions = true;
            this.colField20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField20.AppearanceHeader.Options.UseTextOptions = true;
            this.colField20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField20.FieldName = "Field20";
            this.colField20.Name = "colField20";
            this.colField20.OptionsColumn.AllowEdit = false;
            this.colField20.OptionsColumn.AllowFocus = false;
            // 
            // colField18
            // 
            this.colField18.AppearanceCell.Options.UseTextOptions = true;
            this.colField18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField18.AppearanceHeader.Options.UseTextOptions = true;
            this.colField18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField18.FieldName = "Field18";
            this.colField18.Name = "colField18";
            this.colField18.OptionsColumn.AllowEdit = false;
            this.colField18.OptionsColumn.AllowFocus = false;
            // 
            // colField14
            // 
            this.colField14.AppearanceCell.Options.UseTextOptions = true;
            this.colField14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField14.AppearanceHeader.Options.UseTextOptions = true;
            this.colField14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField14.FieldName = "Field14";
            this.colField14.Name = "colField14";
            this.colField14.OptionsColumn.AllowEdit = false;
            this.colField14.OptionsColumn.AllowFocus = false;
            // 
            // colField17
            // 
            this.colField17.AppearanceCell.Options.UseTextOptions = true;
            this.colField17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField17.AppearanceHeader.Options.UseTextOptions = true;
            this.colField17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField17.FieldName = "Field17";
            this.colField17.Name = "colField17";
            this.colField17.OptionsColumn.AllowEdit = false;
            this.colField17.OptionsColumn.AllowFocus = false;
            // 
            // colField16
            // 
            this.colField16.AppearanceCell.Options.UseTextOptions = true;
            this.colField16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField16.AppearanceHeader.Options.UseTextOptions = true;
            this.colField16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField16.FieldName = "Field16";
            this.colField16.Name = "colField16";
            this.colField16.OptionsColumn.AllowEdit = false;
            this.colField16.OptionsColumn.AllowFocus = false;
            // 
            // colField15
            // 
            this.colField15.AppearanceCell.Options.UseTextOptions = true;
            this.colField15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField15.AppearanceHeader.Options.UseTextOptions = true;
            this.colField15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField15.FieldName = "Field15";
            this.colField15.Name = "colField15";
            this.colField15.OptionsColumn.AllowEdit = false;
            this.colField15.OptionsColumn.AllowFocus = false;
            // 
            // colField13
            // 
            this.colField13.AppearanceCell.Options.UseTextOptions = true;
            this.colField13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField13.AppearanceHeader.Options.UseTextOptions = true;
            this.colField13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField13.FieldName = "Field13";
            this.colField13.Name = "colField13";
            this.colField13.OptionsColumn.AllowEdit = false;
            this.colField13.OptionsColumn.AllowFocus = false;
            // 
            // colField1
            // 
            this.colField1.AppearanceCell.Options.UseTextOptions = true;
            this.colField1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField1.AppearanceHeader.Options.UseTextOptions = true;
            this.colField1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField1.FieldName = "Field1";
            this.colField1.Name = "colField1";
            this.colField1.OptionsColumn.AllowEdit = false;
            this.colField1.OptionsColumn.AllowFocus = false;
            // 
            // colField12
            // 
            this.colField12.AppearanceCell.Options.UseTextOptions = true;
            this.colField12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField12.AppearanceHeader.Options.UseTextOptions = true;
            this.colField12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField12.FieldName = "Field12";
            this.colField12.Name = "colField12";
            this.colField12.OptionsColumn.AllowEdit = false;
            this.colField12.OptionsColumn.AllowFocus = false;
            // 
            // colField11
            // 
            this.colField11.AppearanceCell.Options.UseTextOptions = true;
            this.colField11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField11.AppearanceHeader.Options.UseTextOptions = true;
            this.colField11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField11.FieldName = "Field11";
            this.colField11.Name = "colField11";
            this.colField11.OptionsColumn.AllowEdit = false;
            this.colField11.OptionsColumn.AllowFocus = false;
            // 
            // colField10
            // 
            this.colField10.AppearanceCell.Options.UseTextOptions = true;
            this.colField10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colField10.AppearanceHeader.Options.UseTextOptions = true;
            this.colField10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colField10.FieldName = "Field10";
            this.colField10.Name = "colField10";
            this.colField10.OptionsColumn.AllowEdit = false;
            this.colField10.OptionsColumn.AllowFocus = false;
            // 
            // colBASH_CODE
            // 
            this.colBASH_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASH_CODE.FieldName = "BASH_CODE";
            this.colBASH_CODE.Name = "colBASH_CODE";
            this.colBASH_CODE.OptionsColumn.AllowEdit = false;
            this.colBASH_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colBASD_CODE
            // 
            this.colBASD_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASD_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASD_CODE.FieldName = "BASD_CODE";
            this.colBASD_CODE.Name = "colBASD_CODE";
            this.colBASD_CODE.OptionsColumn.AllowEdit = false;
            this.colBASD_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colBAS_CODE
            // 
            this.colBAS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBAS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBAS_CODE.FieldName = "BAS_CODE";
            this.colBAS_CODE.Name = "colBAS_CODE";
            this.colBAS_CODE.OptionsColumn.AllowEdit = false;
            this.colBAS_CODE.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.gridMember);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2075";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(300, 489);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "회원";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridMember
            // 
            this.gridMember.AllowFocus = true;
            this.gridMember.CurrentColor = System.Drawing.Color.Empty;
            this.gridMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMember.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMember.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Cell;
            this.gridMember.IsInitiate = false;
            this.gridMember.IsNoSaveRestoreLayout = false;
            this.gridMember.LanguageCode = null;
            this.gridMember.Location = new System.Drawing.Point(2, 2);
            this.gridMember.MainView = this.gvMember;
            this.gridMember.Margin = new System.Windows.Forms.Padding(0);
            this.gridMember.Name = "gridMember";
            this.gridMember.NoUseUserDefineChange = false;
            this.gridMember.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3,
            this.uNumericUpDownPoint1,
            this.repositoryItemSpinEdit5});
            this.gridMember.Size = new System.Drawing.Size(296, 485);
            this.gridMember.TabIndex = 4;
            this.gridMember.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMember.TagExtend")));
            this.gridMember.TagInfomation1 = null;
            this.gridMember.TagInfomation2 = null;
            this.gridMember.UserDefineChangeable = false;
            this.gridMember.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMember});
            // 
            // gvMember
            // 
            this.gvMember.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMember.BandPanelRowHeight = 20;
            this.gvMember.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvMember.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMember.ColumnPanelRowHeight = 30;
            this.gvMember.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE,
            this.colLastVisitDate,
            this.colName1,
            this.colPhone1,
            this.colMobile1,
            this.colMail1,
            this.colUserGroupName1,
            this.colHIDE1});
            this.gvMember.CurrentColor = System.Drawing.Color.Empty;
            this.gvMember.EnableMnuNew = false;
            this.gvMember.FooterPanelHeight = 25;
            this.gvMember.GridControl = this.gridMember;
            this.gvMember.GridViewName = "gvMember";
            this.gvMember.GroupRowHeight = 25;
            this.gvMember.IsAddColumn = true;
            this.gvMember.IsBandPreview = false;
            this.gvMember.IsBandShow = false;
            this.gvMember.IsColumnAutoWidth = true;
            this.gvMember.IsGroupDelete = false;
            this.gvMember.IsImportExport = true;
            this.gvMember.IsNoUseAutoFilterMenu = false;
            this.gvMember.IsRefreshRowStop = false;
            this.gvMember.IsRestoreHide = false;
            this.gvMember.IsShowIndicator = false;
            this.gvMember.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Auto;
            this.gvMember.IsUseExcelExportMenu = true;
            this.gvMember.IsUsePreview = true;
            this.gvMember.IsUserDefineCustomFilter = false;
            this.gvMember.IsUseSearchMenu = true;
            this.gvMember.IsUseSpinButton = false;
            this.gvMember.LanguageCode = null;
            this.gvMember.Name = "gvMember";
            this.gvMember.NoUseUserDefineChange = false;
            this.gvMember.OptionsLayout.StoreAllOptions = true;
            this.gvMember.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMember.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMember.OptionsNavigation.UseTabKey = false;
            this.gvMember.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMember.OptionsView.EnableAppearanceOddRow = true;
            this.gvMember.OptionsView.ShowBands = false;
            this.gvMember.OptionsView.ShowDetailButtons = false;
            this.gvMember.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMember.OptionsView.ShowGroupPanel = false;
            this.gvMember.OptionsView.ShowIndicator = false;
            this.gvMember.PreviewFooterLeft = null;
            this.gvMember.PreviewFooterMiddle = null;
            this.gvMember.PreviewFooterRight = null;
            this.gvMember.PreviewHeaderLeft = null;
            this.gvMember.PreviewHeaderMiddle = null;
            this.gvMember.PreviewHeaderRight = null;
            this.gvMember.RowHeight = 25;
            this.gvMember.SelectObject = null;
            this.gvMember.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMember.TagExtend")));
            this.gvMember.TagInfomation1 = null;
            this.gvMember.TagInfomation2 = null;
            this.gvMember.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colName1);
            this.gridBand2.Columns.Add(this.colMember_CODE);
            this.gridBand2.Columns.Add(this.colLastVisitDate);
            this.gridBand2.Columns.Add(this.colPhone1);
            this.gridBand2.Columns.Add(this.colMobile1);
            this.gridBand2.Columns.Add(this.colMail1);
            this.gridBand2.Columns.Add(this.colUserGroupName1);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 150;
            // 
            // colName1
            // 
            this.colName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName1.Caption = "Name";
            this.colName1.FieldName = "Name";
            this.colName1.ImageIndex = 2693;
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.AllowEdit = false;
            this.colName1.OptionsColumn.AllowFocus = false;
            this.colName1.Visible = true;
            // 
            // colMember_CODE
            // 
            this.colMember_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colMember_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMember_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE.Caption = "Membership#";
            this.colMember_CODE.FieldName = "Member_CODE";
            this.colMember_CODE.ImageIndex = 2691;
            this.colMember_CODE.Name = "colMember_CODE";
            this.colMember_CODE.OptionsColumn.AllowEdit = false;
            this.colMember_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colLastVisitDate
            // 
            this.colLastVisitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate.Caption = "Last Visit";
            this.colLastVisitDate.FieldName = "LastVisitDate";
            this.colLastVisitDate.ImageIndex = 2915;
            this.colLastVisitDate.Name = "colLastVisitDate";
            this.colLastVisitDate.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate.OptionsColumn.AllowFocus = false;
            this.colLastVisitDate.Visible = true;
            // 
            // colPhone1
            // 
            this.colPhone1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone1.Caption = "Phone";
            this.colPhone1.FieldName = "Phone";
            this.colPhone1.ImageIndex = 2001;
            this.colPhone1.Name = "colPhone1";
            this.colPhone1.OptionsColumn.AllowEdit = false;
            this.colPhone1.OptionsColumn.AllowFocus = false;
            // 
            // colMobile1
            // 
            this.colMobile1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile1.Caption = "Mobile Phone";
            this.colMobile1.FieldName = "Mobile";
            this.colMobile1.ImageIndex = 2570;
            this.colMobile1.Name = "colMobile1";
            this.colMobile1.OptionsColumn.AllowEdit = false;
            this.colMobile1.OptionsColumn.AllowFocus = false;
            // 
            // colMail1
            // 
            this.colMail1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail1.Caption = "Email";
            this.colMail1.FieldName = "Mail";
            this.colMail1.ImageIndex = 2011;
            this.colMail1.Name = "colMail1";
            this.colMail1.OptionsColumn.AllowEdit = false;
            this.colMail1.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroupName1
            // 
            this.colUserGroupName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName1.Caption = "Group";
            this.colUserGroupName1.FieldName = "UserGroupName";
            this.colUserGroupName1.ImageIndex = 1409;
            this.colUserGroupName1.Name = "colUserGroupName1";
            this.colUserGroupName1.OptionsColumn.AllowEdit = false;
            this.colUserGroupName1.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE1
            // 
            this.colHIDE1.Caption = "HIDE";
            this.colHIDE1.FieldName = "HIDE";
            this.colHIDE1.Name = "colHIDE1";
            this.colHIDE1.Visible = true;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.IsHideZero = false;
            this.repositoryItemSpinEdit2.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit2.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit2.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // uNumericUpDownPoint1
            // 
            this.uNumericUpDownPoint1.AutoHeight = false;
            this.uNumericUpDownPoint1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uNumericUpDownPoint1.IsHideZero = false;
            this.uNumericUpDownPoint1.IsUseSpinWheel = false;
            this.uNumericUpDownPoint1.Mask.BeepOnError = true;
            this.uNumericUpDownPoint1.Mask.SaveLiteral = false;
            this.uNumericUpDownPoint1.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPoint1.Name = "uNumericUpDownPoint1";
            this.uNumericUpDownPoint1.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.uNumericUpDownPoint1.TagExtend = null;
            this.uNumericUpDownPoint1.TagInfomation1 = null;
            this.uNumericUpDownPoint1.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit5
            // 
            this.repositoryItemSpinEdit5.AutoHeight = false;
            this.repositoryItemSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit5.IsHideZero = false;
            this.repositoryItemSpinEdit5.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit5.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit5.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit5.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit5.Name = "repositoryItemSpinEdit5";
            this.repositoryItemSpinEdit5.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.repositoryItemSpinEdit5.TagExtend = null;
            this.repositoryItemSpinEdit5.TagInfomation1 = null;
            this.repositoryItemSpinEdit5.TagInfomation2 = null;
            // 
            // TabContents
            // 
            this.TabContents.AppearancePage.Header.Options.UseTextOptions = true;
            this.TabContents.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TabContents.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.TabContents.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.TabContents.CurrentColor = System.Drawing.Color.Empty;
            this.TabContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabContents.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.TabContents.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.TabContents.IsHideTabButton = false;
            this.TabContents.IsInitiate = true;
            this.TabContents.LanguageCode = "5056";
            this.TabContents.Location = new System.Drawing.Point(0, 0);
            this.TabContents.Margin = new System.Windows.Forms.Padding(0);
            this.TabContents.Name = "TabContents";
            this.TabContents.NoUseUserDefineChange = false;
            this.TabContents.SelectedTabPage = this.MemberBasic;
            this.TabContents.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            this.TabContents.Size = new System.Drawing.Size(703, 694);
            this.TabContents.TabIndex = 3;
            this.TabContents.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.MemberBasic,
            this.MemberBasicExtends,
            this.MemberExtend,
            this.MemberCommission,
            this.MemberShipping,
            this.MemberSales,
            this.MemberPoint,
            this.MemberStoreCredit,
            this.MemberList});
            this.TabContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TabContents.TagExtend")));
            this.TabContents.TagInfomation1 = null;
            this.TabContents.TagInfomation2 = null;
            this.TabContents.UserDefineChangeable = false;
            // 
            // MemberBasic
            // 
            this.MemberBasic.Controls.Add(this.ucMemberBase1);
            this.MemberBasic.ImageIndex = 2147;
            this.MemberBasic.Name = "MemberBasic";
            this.MemberBasic.Size = new System.Drawing.Size(697, 666);
            this.MemberBasic.Text = "Information";
            // 
            // ucMemberBase1
            // 
            this.ucMemberBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberBase1.Appearance.Options.UseFont = true;
            this.ucMemberBase1.Controls.Add(this.uLayoutTable4);
            this.ucMemberBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberBase1.IAccessLayer = null;
            this.ucMemberBase1.IsInitiate = true;
            this.ucMemberBase1.LanguageCode = "1990";
            this.ucMemberBase1.Location = new System.Drawing.Point(0, 0);
            this.ucMemberBase1.Name = "ucMemberBase1";
            this.ucMemberBase1.Size = new System.Drawing.Size(697, 666);
            this.ucMemberBase1.TabIndex = 0;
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
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 379F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(697, 666);
            this.uLayoutTable4.TabIndex = 2;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // MemberBasicExtends
            // 
            this.MemberBasicExtends.Controls.Add(this.ucMemberBaseExtends1);
            this.MemberBasicExtends.ImageIndex = 2148;
            this.MemberBasicExtends.Name = "MemberBasicExtends";
            this.MemberBasicExtends.Size = new System.Drawing.Size(697, 666);
            this.MemberBasicExtends.Text = "Additional info.1";
            // 
            // ucMemberBaseExtends1
            // 
            this.ucMemberBaseExtends1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberBaseExtends1.Appearance.Options.UseFont = true;
            this.ucMemberBaseExtends1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberBaseExtends1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberBaseExtends1.IAccessLayer = null;
            this.ucMemberBaseExtends1.IsInitiate = true;
            this.ucMemberBaseExtends1.LanguageCode = "1990";
            this.ucMemberBaseExtends1.Location = new System.Drawing.Point(0, 0);
            this.ucMemberBaseExtends1.Name = "ucMemberBaseExtends1";
            this.ucMemberBaseExtends1.Size = new System.Drawing.Size(697, 666);
            this.ucMemberBaseExtends1.TabIndex = 0;
            // 
            // MemberExtend
            // 
            this.MemberExtend.Controls.Add(this.ucMemberExtend1);
            this.MemberExtend.ImageIndex = 2599;
            this.MemberExtend.Name = "MemberExtend";
            this.MemberExtend.Size = new System.Drawing.Size(697, 666);
            this.MemberExtend.Text = "Additional info.2";
            // 
            // ucMemberExtend1
            // 
            this.ucMemberExtend1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberExtend1.Appearance.Options.UseFont = true;
            this.ucMemberExtend1.Controls.Add(this.uLayoutTable1);
            this.ucMemberExtend1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberExtend1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberExtend1.IAccessLayer = null;
            this.ucMemberExtend1.IsInitiate = true;
            this.ucMemberExtend1.LanguageCode = "1990";
            this.ucMemberExtend1.Location = new System.Drawing.Point(0, 0);
            this.ucMemberExtend1.Name = "ucMemberExtend1";
            this.ucMemberExtend1.Size = new System.Drawing.Size(697, 666);
            this.ucMemberExtend1.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(697, 666);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // MemberCommission
            // 
            this.MemberCommission.Controls.Add(this.ucCustomerCommissionManager1);
            this.MemberCommission.ImageIndex = 3983;
            this.MemberCommission.Name = "MemberCommission";
            this.MemberCommission.Size = new System.Drawing.Size(697, 666);
            this.MemberCommission.Text = "Commission";
            // 
            // ucCustomerCommissionManager1
            // 
            this.ucCustomerCommissionManager1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerCommissionManager1.Appearance.Options.UseFont = true;
            this.ucCustomerCommissionManager1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucCustomerCommissionManager1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerCommissionManager1.IAccessLayer = null;
            this.ucCustomerCommissionManager1.IsInitiate = true;
            this.ucCustomerCommissionManager1.LanguageCode = "2600";
            this.ucCustomerCommissionManager1.Location = new System.Drawing.Point(0, 0);
            this.ucCustomerCommissionManager1.Name = "ucCustomerCommissionManager1";
            this.ucCustomerCommissionManager1.Size = new System.Drawing.Size(697, 666);
            this.ucCustomerCommissionManager1.TabIndex = 0;
            // 
            // MemberShipping
            // 
            this.MemberShipping.Controls.Add(this.ucMemberShppingAddress1);
            this.MemberShipping.ImageIndex = 5022;
            this.MemberShipping.Name = "MemberShipping";
            this.MemberShipping.Size = new System.Drawing.Size(697, 666);
            this.MemberShipping.Text = "Shipping";
            // 
            // ucMemberShppingAddress1
            // 
            this.ucMemberShppingAddress1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberShppingAddress1.Appearance.Options.UseFont = true;
            this.ucMemberShppingAddress1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberShppingAddress1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberShppingAddress1.IAccessLayer = null;
            this.ucMemberShppingAddress1.IsInitiate = true;
            this.ucMemberShppingAddress1.LanguageCode = "2600";
            this.ucMemberShppingAddress1.Location = new System.Drawing.Point(0, 0);
            this.ucMemberShppingAddress1.Name = "ucMemberShppingAddress1";
            this.ucMemberShppingAddress1.ShowSelectButton = false;
            this.ucMemberShppingAddress1.Size = new System.Drawing.Size(697, 666);
            this.ucMemberShppingAddress1.TabIndex = 0;
            // 
            // MemberSales
            // 
            this.MemberSales.Controls.Add(this.uGroupBox3);
            this.MemberSales.ImageIndex = 4332;
            this.MemberSales.Name = "MemberSales";
            this.MemberSales.Size = new System.Drawing.Size(697, 666);
            this.MemberSales.Text = "Purchase History";
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.uLayoutTable3);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5056";
            this.uGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(697, 666);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "회원매출내역";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucPOSHList1, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable5, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(671, 662);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucPOSHList1
            // 
            this.ucPOSHList1.AccountName = null;
            this.ucPOSHList1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSHList1.Appearance.Options.UseFont = true;
            this.ucPOSHList1.BillNumber = null;
            this.ucPOSHList1.Controls.Add(this.object_6ef347f2_e5fe_431d_801e_e69a2969c385);
            this.ucPOSHList1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucPOSHList1.CustomerCode = null;
            this.ucPOSHList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSHList1.EndDate = null;
            this.ucPOSHList1.IAccessLayer = null;
            this.ucPOSHList1.IsInitiate = true;
            this.ucPOSHList1.IsShowPrint = false;
            this.ucPOSHList1.LanguageCode = "5136";
            this.ucPOSHList1.Location = new System.Drawing.Point(3, 38);
            this.ucPOSHList1.Name = "ucPOSHList1";
            this.ucPOSHList1.OrderBy = null;
            this.ucPOSHList1.POSCode = null;
            this.ucPOSHList1.Reg_Employee = null;
            this.ucPOSHList1.Size = new System.Drawing.Size(665, 621);
            this.ucPOSHList1.SpecificTime = null;
            this.ucPOSHList1.StartDate = null;
            this.ucPOSHList1.StoreCode = null;
            this.ucPOSHList1.TabIndex = 5;
            this.ucPOSHList1.toprow = null;
            this.ucPOSHList1.UserSQL = null;
            // 
            // object_6ef347f2_e5fe_431d_801e_e69a2969c385
            // 
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.CausesValidation = false;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.ColumnCount = 1;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.IsDock = false;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.IsInitiate = true;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.Location = new System.Drawing.Point(0, 0);
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.Name = "object_6ef347f2_e5fe_431d_801e_e69a2969c385";
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.RowCount = 1;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.Size = new System.Drawing.Size(665, 621);
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.TabIndex = 0;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.TagExtend = null;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.TagInfomation1 = null;
            this.object_6ef347f2_e5fe_431d_801e_e69a2969c385.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 3;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 362F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.uLayoutTable5.Controls.Add(this.btn_POSHSearch, 2, 0);
            this.uLayoutTable5.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(665, 29);
            this.uLayoutTable5.TabIndex = 6;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // btn_POSHSearch
            // 
            this.btn_POSHSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btn_POSHSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_POSHSearch.ImageDefault = null;
            this.btn_POSHSearch.ImageDisable = null;
            this.btn_POSHSearch.ImageMouseDown = null;
            this.btn_POSHSearch.ImageMouseOver = null;
            this.btn_POSHSearch.IsInitiate = false;
            this.btn_POSHSearch.LanguageCode = "2150";
            this.btn_POSHSearch.Location = new System.Drawing.Point(572, 1);
            this.btn_POSHSearch.Margin = new System.Windows.Forms.Padding(1);
            this.btn_POSHSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btn_POSHSearch.Name = "btn_POSHSearch";
            this.btn_POSHSearch.NoUseUserDefineChange = false;
            this.btn_POSHSearch.Size = new System.Drawing.Size(92, 27);
            this.btn_POSHSearch.TabIndex = 0;
            this.btn_POSHSearch.TagExtend = null;
            this.btn_POSHSearch.TagInfomation1 = null;
            this.btn_POSHSearch.TagInfomation2 = null;
            this.btn_POSHSearch.Text = "검색";
            this.btn_POSHSearch.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Controls.Add(this.object_3aef87bf_84db_452d_be7c_beea258e8ae5);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisMonth;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = false;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(362, 29);
            this.ucDateBetween1.TabIndex = 1;
            // 
            // object_3aef87bf_84db_452d_be7c_beea258e8ae5
            // 
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.CausesValidation = false;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.ColumnCount = 5;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.IsDock = true;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.IsInitiate = true;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.Location = new System.Drawing.Point(0, 0);
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.Name = "object_3aef87bf_84db_452d_be7c_beea258e8ae5";
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.RowCount = 1;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.Size = new System.Drawing.Size(362, 29);
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.TabIndex = 0;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.TagExtend = null;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.TagInfomation1 = null;
            this.object_3aef87bf_84db_452d_be7c_beea258e8ae5.TagInfomation2 = null;
            // 
            // MemberPoint
            // 
            this.MemberPoint.Controls.Add(this.ucMemberPoint1);
            this.MemberPoint.ImageIndex = 5024;
            this.MemberPoint.Name = "MemberPoint";
            this.MemberPoint.Size = new System.Drawing.Size(697, 666);
            this.MemberPoint.Text = "Points";
            // 
            // ucMemberPoint1
            // 
            this.ucMemberPoint1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberPoint1.Appearance.Options.UseFont = true;
            this.ucMemberPoint1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberPoint1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberPoint1.IAccessLayer = null;
            this.ucMemberPoint1.IsBtnNewShow = true;
            this.ucMemberPoint1.IsInitiate = true;
            this.ucMemberPoint1.LanguageCode = "1990";
            this.ucMemberPoint1.Location = new System.Drawing.Point(0, 0);
            this.ucMemberPoint1.Name = "ucMemberPoint1";
            this.ucMemberPoint1.Size = new System.Drawing.Size(697, 666);
            this.ucMemberPoint1.TabIndex = 1;
            // 
            // MemberStoreCredit
            // 
            this.MemberStoreCredit.Controls.Add(this.uLayoutTable7);
            this.MemberStoreCredit.ImageIndex = 5240;
            this.MemberStoreCredit.Name = "MemberStoreCredit";
            this.MemberStoreCredit.Size = new System.Drawing.Size(697, 666);
            this.MemberStoreCredit.Text = "Store Credit Management";
            // 
            // uLayoutTable7
            // 
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 1;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Controls.Add(this.ucMemberStoreCredit1, 0, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 1;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Size = new System.Drawing.Size(697, 666);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            // 
            // ucMemberStoreCredit1
            // 
            this.ucMemberStoreCredit1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberStoreCredit1.Appearance.Options.UseFont = true;
            this.ucMemberStoreCredit1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberStoreCredit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberStoreCredit1.IAccessLayer = null;
            this.ucMemberStoreCredit1.IsBasicStoreCreditEnable = true;
            this.ucMemberStoreCredit1.IsBtnNewShow = true;
            this.ucMemberStoreCredit1.IsInitiate = true;
            this.ucMemberStoreCredit1.LanguageCode = "1990";
            this.ucMemberStoreCredit1.Location = new System.Drawing.Point(0, 0);
            this.ucMemberStoreCredit1.Margin = new System.Windows.Forms.Padding(0);
            this.ucMemberStoreCredit1.Name = "ucMemberStoreCredit1";
            this.ucMemberStoreCredit1.Size = new System.Drawing.Size(697, 666);
            this.ucMemberStoreCredit1.TabIndex = 0;
            // 
            // MemberList
            // 
            this.MemberList.Controls.Add(this.uLayoutTable2);
            this.MemberList.ImageIndex = 2936;
            this.MemberList.Name = "MemberList";
            this.MemberList.Size = new System.Drawing.Size(697, 666);
            this.MemberList.Text = "Customer List";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.GridMemberList, 0, 1);
            this.uLayoutTable2.Controls.Add(this.lytSearch, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(697, 666);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // GridMemberList
            // 
            this.GridMemberList.AllowFocus = true;
            this.GridMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.GridMemberList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridMemberList.GridBackColor = System.Drawing.SystemColors.Control;
            this.GridMemberList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Cell;
            this.GridMemberList.IsInitiate = false;
            this.GridMemberList.IsNoSaveRestoreLayout = false;
            this.GridMemberList.LanguageCode = null;
            this.GridMemberList.Location = new System.Drawing.Point(0, 40);
            this.GridMemberList.MainView = this.gvMemberList;
            this.GridMemberList.Margin = new System.Windows.Forms.Padding(0);
            this.GridMemberList.Name = "GridMemberList";
            this.GridMemberList.NoUseUserDefineChange = false;
            this.GridMemberList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit4,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox4,
            this.repositoryItemImageComboBox5});
            this.GridMemberList.Size = new System.Drawing.Size(697, 626);
            this.GridMemberList.TabIndex = 8;
            this.GridMemberList.TagExtend = null;
            this.GridMemberList.TagInfomation1 = null;
            this.GridMemberList.TagInfomation2 = null;
            this.GridMemberList.UserDefineChangeable = false;
            this.GridMemberList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberList,
            this.gridView1});
            // 
            // gvMemberList
            // 
            this.gvMemberList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberList.BandPanelRowHeight = 20;
            this.gvMemberList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand3});
            this.gvMemberList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvMemberList.ColumnPanelRowHeight = 30;
            this.gvMemberList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE1,
            this.colHobby,
            this.colBlood,
            this.colSex,
            this.colBirthday,
            this.colMoonSolar,
            this.colSingleSection,
            this.colWeddingDay,
            this.colJob,
            this.colCompanyName,
            this.colCompanyDepartment,
            this.colCompanyPosition,
            this.colTotalAmount,
            this.colCreditAmount,
            this.colRemainStoreCredit,
            this.colRemainPointDecimal,
            this.colVisitCount,
            this.colLastVisitDate1,
            this.colJoinReason,
            this.colRecommenderName,
            this.colName2,
            this.colIDNO,
            this.colAccountNo,
            this.colPhone,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colState,
            this.colCity,
            this.colMail,
            this.colBankNo,
            this.colBankName,
            this.colSMSCHK,
            this.colMAILCHK,
            this.colDMCHK,
            this.colLinkCode,
            this.colNote,
            this.colRegDate,
            this.colHIDE2,
            this.colUserGroupName,
            this.colPublicCHK});
            this.gvMemberList.CurrentColor = System.Drawing.Color.Empty;
            this.gvMemberList.CustomizationFormBounds = new System.Drawing.Rectangle(1060, 618, 215, 278);
            this.gvMemberList.EnableMnuNew = false;
            this.gvMemberList.FooterPanelHeight = 25;
            this.gvMemberList.GridControl = this.GridMemberList;
            this.gvMemberList.GridViewName = "gvMemberList";
            this.gvMemberList.GroupRowHeight = 25;
            this.gvMemberList.IsAddColumn = true;
            this.gvMemberList.IsBandPreview = false;
            this.gvMemberList.IsBandShow = false;
            this.gvMemberList.IsColumnAutoWidth = false;
            this.gvMemberList.IsGroupDelete = false;
            this.gvMemberList.IsImportExport = true;
            this.gvMemberList.IsNoUseAutoFilterMenu = false;
            this.gvMemberList.IsRefreshRowStop = false;
            this.gvMemberList.IsRestoreHide = true;
            this.gvMemberList.IsShowIndicator = false;
            this.gvMemberList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Auto;
            this.gvMemberList.IsUseExcelExportMenu = true;
            this.gvMemberList.IsUsePreview = true;
            this.gvMemberList.IsUserDefineCustomFilter = false;
            this.gvMemberList.IsUseSearchMenu = true;
            this.gvMemberList.IsUseSpinButton = false;
            this.gvMemberList.LanguageCode = null;
            this.gvMemberList.Name = "gvMemberList";
            this.gvMemberList.NoUseUserDefineChange = false;
            this.gvMemberList.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvMemberList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberList.OptionsNavigation.UseTabKey = false;
            this.gvMemberList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberList.OptionsView.ColumnAutoWidth = false;
            this.gvMemberList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberList.OptionsView.ShowBands = false;
            this.gvMemberList.OptionsView.ShowDetailButtons = false;
            this.gvMemberList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberList.OptionsView.ShowGroupPanel = false;
            this.gvMemberList.OptionsView.ShowIndicator = false;
            this.gvMemberList.PreviewFooterLeft = null;
            this.gvMemberList.PreviewFooterMiddle = null;
            this.gvMemberList.PreviewFooterRight = null;
            this.gvMemberList.PreviewHeaderLeft = null;
            this.gvMemberList.PreviewHeaderMiddle = null;
            this.gvMemberList.PreviewHeaderRight = null;
            this.gvMemberList.RowHeight = 25;
            this.gvMemberList.SelectObject = null;
            this.gvMemberList.TagExtend = null;
            this.gvMemberList.TagInfomation1 = null;
            this.gvMemberList.TagInfomation2 = null;
            this.gvMemberList.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "gridBand4";
            this.gridBand4.Columns.Add(this.colUserGroupName);
            this.gridBand4.Columns.Add(this.colName2);
            this.gridBand4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 0;
            this.gridBand4.Width = 231;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "회원그룹";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 1409;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Visible = true;
            this.colUserGroupName.Width = 118;
            // 
            // colName2
            // 
            this.colName2.AppearanceHeader.Options.UseTextOptions = true;
            this.colName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName2.Caption = "회원명";
            this.colName2.FieldName = "Name";
            this.colName2.ImageIndex = 2693;
            this.colName2.Name = "colName2";
            this.colName2.OptionsColumn.AllowEdit = false;
            this.colName2.OptionsColumn.AllowFocus = false;
            this.colName2.Visible = true;
            this.colName2.Width = 113;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Columns.Add(this.colIDNO);
            this.gridBand3.Columns.Add(this.colPublicCHK);
            this.gridBand3.Columns.Add(this.colSex);
            this.gridBand3.Columns.Add(this.colBirthday);
            this.gridBand3.Columns.Add(this.colAccountNo);
            this.gridBand3.Columns.Add(this.colPhone);
            this.gridBand3.Columns.Add(this.colMobile);
            this.gridBand3.Columns.Add(this.colTotalAmount);
            this.gridBand3.Columns.Add(this.colRemainStoreCredit);
            this.gridBand3.Columns.Add(this.colRemainPointDecimal);
            this.gridBand3.Columns.Add(this.colBankName);
            this.gridBand3.Columns.Add(this.colDMCHK);
            this.gridBand3.Columns.Add(this.colJoinReason);
            this.gridBand3.Columns.Add(this.colMAILCHK);
            this.gridBand3.Columns.Add(this.colVisitCount);
            this.gridBand3.Columns.Add(this.colLastVisitDate1);
            this.gridBand3.Columns.Add(this.colSingleSection);
            this.gridBand3.Columns.Add(this.colWeddingDay);
            this.gridBand3.Columns.Add(this.colZIP);
            this.gridBand3.Columns.Add(this.colSMSCHK);
            this.gridBand3.Columns.Add(this.colRecommenderName);
            this.gridBand3.Columns.Add(this.colRegDate);
            this.gridBand3.Columns.Add(this.colNote);
            this.gridBand3.Columns.Add(this.colMoonSolar);
            this.gridBand3.Columns.Add(this.colMember_CODE1);
            this.gridBand3.Columns.Add(this.colLinkCode);
            this.gridBand3.Columns.Add(this.colMail);
            this.gridBand3.Columns.Add(this.colHobby);
            this.gridBand3.Columns.Add(this.colJob);
            this.gridBand3.Columns.Add(this.colHIDE2);
            this.gridBand3.Columns.Add(this.colCompanyName);
            this.gridBand3.Columns.Add(this.colCompanyPosition);
            this.gridBand3.Columns.Add(this.colCompanyDepartment);
            this.gridBand3.Columns.Add(this.colBlood);
            this.gridBand3.Columns.Add(this.colBankNo);
            this.gridBand3.Columns.Add(this.colAddress2);
            this.gridBand3.Columns.Add(this.colAddress1);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.ShowCaption = false;
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 1011;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "회원카드번호";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2692;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.OptionsColumn.AllowFocus = false;
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 97;
            // 
            // colPublicCHK
            // 
            this.colPublicCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicCHK.Caption = "상태";
            this.colPublicCHK.ColumnEdit = this.repositoryItemImageComboBox5;
            this.colPublicCHK.FieldName = "PublicCHK";
            this.colPublicCHK.ImageIndex = 1844;
            this.colPublicCHK.Name = "colPublicCHK";
            this.colPublicCHK.OptionsColumn.AllowEdit = false;
            this.colPublicCHK.OptionsColumn.AllowFocus = false;
            this.colPublicCHK.Visible = true;
            this.colPublicCHK.Width = 126;
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // colSex
            // 
            this.colSex.AppearanceHeader.Options.UseTextOptions = true;
            this.colSex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSex.Caption = "성별";
            this.colSex.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colSex.FieldName = "Sex";
            this.colSex.ImageIndex = 2923;
            this.colSex.Name = "colSex";
            this.colSex.OptionsColumn.AllowEdit = false;
            this.colSex.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colBirthday
            // 
            this.colBirthday.AppearanceHeader.Options.UseTextOptions = true;
            this.colBirthday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthday.Caption = "생년월일";
            this.colBirthday.DisplayFormat.FormatString = "d";
            this.colBirthday.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.FieldName = "Birthday";
            this.colBirthday.GroupFormat.FormatString = "d";
            this.colBirthday.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBirthday.ImageIndex = 2893;
            this.colBirthday.Name = "colBirthday";
            this.colBirthday.OptionsColumn.AllowEdit = false;
            this.colBirthday.OptionsColumn.AllowFocus = false;
            this.colBirthday.Width = 86;
            // 
            // colAccountNo
            // 
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            this.colAccountNo.OptionsColumn.AllowFocus = false;
            this.colAccountNo.Width = 87;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            this.colPhone.Width = 98;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.Visible = true;
            this.colMobile.Width = 108;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "총판매액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 2912;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 103;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.Caption = "잔여금액";
            this.colRemainStoreCredit.FieldName = "RemainStoreCredit";
            this.colRemainStoreCredit.ImageIndex = 4094;
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // colRemainPointDecimal
            // 
            this.colRemainPointDecimal.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPointDecimal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainPointDecimal.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPointDecimal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPointDecimal.Caption = "잔여포인트";
            this.colRemainPointDecimal.FieldName = "RemainPointDecimal";
            this.colRemainPointDecimal.ImageIndex = 3105;
            this.colRemainPointDecimal.Name = "colRemainPointDecimal";
            this.colRemainPointDecimal.OptionsColumn.AllowEdit = false;
            this.colRemainPointDecimal.OptionsColumn.AllowFocus = false;
            this.colRemainPointDecimal.Width = 93;
            // 
            // colBankName
            // 
            this.colBankName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankName.Caption = "은행명";
            this.colBankName.FieldName = "BankName";
            this.colBankName.ImageIndex = 2623;
            this.colBankName.Name = "colBankName";
            this.colBankName.OptionsColumn.AllowEdit = false;
            this.colBankName.OptionsColumn.AllowFocus = false;
            this.colBankName.Width = 73;
            // 
            // colDMCHK
            // 
            this.colDMCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colDMCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDMCHK.Caption = "광고지 수신 동의";
            this.colDMCHK.FieldName = "DMCHK";
            this.colDMCHK.ImageIndex = 2014;
            this.colDMCHK.Name = "colDMCHK";
            this.colDMCHK.OptionsColumn.AllowEdit = false;
            this.colDMCHK.OptionsColumn.AllowFocus = false;
            this.colDMCHK.Width = 51;
            // 
            // colJoinReason
            // 
            this.colJoinReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colJoinReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJoinReason.Caption = "가입동기";
            this.colJoinReason.FieldName = "JoinReason";
            this.colJoinReason.ImageIndex = 2929;
            this.colJoinReason.Name = "colJoinReason";
            this.colJoinReason.OptionsColumn.AllowEdit = false;
            this.colJoinReason.OptionsColumn.AllowFocus = false;
            this.colJoinReason.Width = 76;
            // 
            // colMAILCHK
            // 
            this.colMAILCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAILCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAILCHK.Caption = "메일 수신 동의";
            this.colMAILCHK.FieldName = "MAILCHK";
            this.colMAILCHK.ImageIndex = 2013;
            this.colMAILCHK.Name = "colMAILCHK";
            this.colMAILCHK.OptionsColumn.AllowEdit = false;
            this.colMAILCHK.OptionsColumn.AllowFocus = false;
            this.colMAILCHK.Width = 61;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.Caption = "방문횟수";
            this.colVisitCount.FieldName = "VisitCount";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.OptionsColumn.AllowFocus = false;
            this.colVisitCount.Visible = true;
            this.colVisitCount.Width = 89;
            // 
            // colLastVisitDate1
            // 
            this.colLastVisitDate1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate1.Caption = "최종방문일시";
            this.colLastVisitDate1.DisplayFormat.FormatString = "d";
            this.colLastVisitDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.FieldName = "LastVisitDate";
            this.colLastVisitDate1.GroupFormat.FormatString = "d";
            this.colLastVisitDate1.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastVisitDate1.ImageIndex = 2915;
            this.colLastVisitDate1.Name = "colLastVisitDate1";
            this.colLastVisitDate1.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate1.OptionsColumn.AllowFocus = false;
            this.colLastVisitDate1.Visible = true;
            this.colLastVisitDate1.Width = 110;
            // 
            // colSingleSection
            // 
            this.colSingleSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSingleSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSingleSection.Caption = "미혼";
            this.colSingleSection.ColumnEdit = this.repositoryItemImageComboBox3;
            this.colSingleSection.FieldName = "SingleSection";
            this.colSingleSection.ImageIndex = 2925;
            this.colSingleSection.Name = "colSingleSection";
            this.colSingleSection.OptionsColumn.AllowEdit = false;
            this.colSingleSection.OptionsColumn.AllowFocus = false;
            this.colSingleSection.Width = 89;
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // colWeddingDay
            // 
            this.colWeddingDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colWeddingDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeddingDay.Caption = "결혼기념일";
            this.colWeddingDay.DisplayFormat.FormatString = "d";
            this.colWeddingDay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.FieldName = "WeddingDay";
            this.colWeddingDay.GroupFormat.FormatString = "d";
            this.colWeddingDay.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWeddingDay.ImageIndex = 2926;
            this.colWeddingDay.Name = "colWeddingDay";
            this.colWeddingDay.OptionsColumn.AllowEdit = false;
            this.colWeddingDay.OptionsColumn.AllowFocus = false;
            this.colWeddingDay.Width = 85;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            this.colZIP.Width = 30;
            // 
            // colSMSCHK
            // 
            this.colSMSCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSMSCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSMSCHK.Caption = "SMS수신 동의";
            this.colSMSCHK.FieldName = "SMSCHK";
            this.colSMSCHK.ImageIndex = 2683;
            this.colSMSCHK.Name = "colSMSCHK";
            this.colSMSCHK.OptionsColumn.AllowEdit = false;
            this.colSMSCHK.OptionsColumn.AllowFocus = false;
            this.colSMSCHK.Width = 57;
            // 
            // colRecommenderName
            // 
            this.colRecommenderName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecommenderName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecommenderName.Caption = "추천인";
            this.colRecommenderName.FieldName = "RecommenderName";
            this.colRecommenderName.ImageIndex = 2930;
            this.colRecommenderName.Name = "colRecommenderName";
            this.colRecommenderName.OptionsColumn.AllowEdit = false;
            this.colRecommenderName.OptionsColumn.AllowFocus = false;
            this.colRecommenderName.Width = 136;
            // 
            // colRegDate
            // 
            this.colRegDate.AppearanceCell.Options.UseTextOptions = true;
            this.colRegDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRegDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegDate.Caption = "처리일시";
            this.colRegDate.FieldName = "Reg_Date";
            this.colRegDate.ImageIndex = 1840;
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.OptionsColumn.AllowEdit = false;
            this.colRegDate.OptionsColumn.AllowFocus = false;
            this.colRegDate.Visible = true;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 111;
            // 
            // colMoonSolar
            // 
            this.colMoonSolar.AppearanceCell.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoonSolar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoonSolar.Caption = "음력";
            this.colMoonSolar.FieldName = "MoonSolar";
            this.colMoonSolar.ImageIndex = 2924;
            this.colMoonSolar.Name = "colMoonSolar";
            this.colMoonSolar.OptionsColumn.AllowEdit = false;
            this.colMoonSolar.OptionsColumn.AllowFocus = false;
            this.colMoonSolar.Width = 72;
            // 
            // colMember_CODE1
            // 
            this.colMember_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE1.Caption = "회원코드";
            this.colMember_CODE1.FieldName = "Member_CODE";
            this.colMember_CODE1.ImageIndex = 3643;
            this.colMember_CODE1.Name = "colMember_CODE1";
            this.colMember_CODE1.OptionsColumn.AllowEdit = false;
            this.colMember_CODE1.OptionsColumn.AllowFocus = false;
            this.colMember_CODE1.Visible = true;
            this.colMember_CODE1.Width = 94;
            // 
            // colLinkCode
            // 
            this.colLinkCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colLinkCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLinkCode.Caption = "연동코드";
            this.colLinkCode.FieldName = "LinkCode";
            this.colLinkCode.ImageIndex = 2606;
            this.colLinkCode.Name = "colLinkCode";
            this.colLinkCode.OptionsColumn.AllowEdit = false;
            this.colLinkCode.OptionsColumn.AllowFocus = false;
            this.colLinkCode.Width = 65;
            // 
            // colMail
            // 
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "메일 주소";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.OptionsColumn.AllowFocus = false;
            this.colMail.Width = 31;
            // 
            // colHobby
            // 
            this.colHobby.AppearanceHeader.Options.UseTextOptions = true;
            this.colHobby.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHobby.Caption = "취미";
            this.colHobby.FieldName = "Hobby";
            this.colHobby.ImageIndex = 2921;
            this.colHobby.Name = "colHobby";
            this.colHobby.OptionsColumn.AllowEdit = false;
            this.colHobby.OptionsColumn.AllowFocus = false;
            this.colHobby.Width = 47;
            // 
            // colJob
            // 
            this.colJob.AppearanceHeader.Options.UseTextOptions = true;
            this.colJob.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJob.Caption = "직업분류";
            this.colJob.ColumnEdit = this.repositoryItemImageComboBox4;
            this.colJob.FieldName = "Job";
            this.colJob.ImageIndex = 2039;
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.AllowEdit = false;
            this.colJob.OptionsColumn.AllowFocus = false;
            this.colJob.Width = 31;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // colHIDE2
            // 
            this.colHIDE2.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE2.FieldName = "HIDE";
            this.colHIDE2.ImageIndex = 2024;
            this.colHIDE2.Name = "colHIDE2";
            this.colHIDE2.OptionsColumn.AllowEdit = false;
            this.colHIDE2.OptionsColumn.AllowFocus = false;
            this.colHIDE2.Width = 39;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.Caption = "직장명";
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.ImageIndex = 2927;
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.OptionsColumn.AllowFocus = false;
            this.colCompanyName.Width = 97;
            // 
            // colCompanyPosition
            // 
            this.colCompanyPosition.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyPosition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyPosition.Caption = "직급명칭";
            this.colCompanyPosition.FieldName = "CompanyPosition";
            this.colCompanyPosition.ImageIndex = 2726;
            this.colCompanyPosition.Name = "colCompanyPosition";
            this.colCompanyPosition.OptionsColumn.AllowEdit = false;
            this.colCompanyPosition.OptionsColumn.AllowFocus = false;
            this.colCompanyPosition.Width = 108;
            // 
            // colCompanyDepartment
            // 
            this.colCompanyDepartment.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyDepartment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyDepartment.Caption = "부서";
            this.colCompanyDepartment.FieldName = "CompanyDepartment";
            this.colCompanyDepartment.ImageIndex = 2697;
            this.colCompanyDepartment.Name = "colCompanyDepartment";
            this.colCompanyDepartment.OptionsColumn.AllowEdit = false;
            this.colCompanyDepartment.OptionsColumn.AllowFocus = false;
            this.colCompanyDepartment.Width = 132;
            // 
            // colBlood
            // 
            this.colBlood.AppearanceHeader.Options.UseTextOptions = true;
            this.colBlood.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBlood.Caption = "혈액형";
            this.colBlood.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBlood.FieldName = "Blood";
            this.colBlood.ImageIndex = 2922;
            this.colBlood.Name = "colBlood";
            this.colBlood.OptionsColumn.AllowEdit = false;
            this.colBlood.OptionsColumn.AllowFocus = false;
            this.colBlood.Width = 42;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colBankNo
            // 
            this.colBankNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colBankNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBankNo.Caption = "계좌번호";
            this.colBankNo.FieldName = "BankNo";
            this.colBankNo.ImageIndex = 2707;
            this.colBankNo.Name = "colBankNo";
            this.colBankNo.OptionsColumn.AllowEdit = false;
            this.colBankNo.OptionsColumn.AllowFocus = false;
            this.colBankNo.Width = 57;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "추가주소";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.AllowFocus = false;
            this.colAddress2.Width = 62;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "기본주소";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            this.colAddress1.Width = 62;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "외상금액";
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.ImageIndex = 5030;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "주";
            this.colState.FieldName = "State";
            this.colState.ImageIndex = 2008;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            // 
            // colCity
            // 
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.Caption = "시/타운";
            this.colCity.FieldName = "City";
            this.colCity.ImageIndex = 5069;
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Point3;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit4
            // 
            this.repositoryItemSpinEdit4.AutoHeight = false;
            this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit4.IsHideZero = false;
            this.repositoryItemSpinEdit4.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit4.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit4.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit4.Name = "repositoryItemSpinEdit4";
            this.repositoryItemSpinEdit4.NumericPoint = Retail.Object.E_NumericPoint.Point3;
            this.repositoryItemSpinEdit4.TagExtend = null;
            this.repositoryItemSpinEdit4.TagInfomation1 = null;
            this.repositoryItemSpinEdit4.TagInfomation2 = null;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.GridMemberList;
            this.gridView1.Name = "gridView1";
            // 
            // lytSearch
            // 
            this.lytSearch.CausesValidation = false;
            this.lytSearch.ColumnCount = 6;
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.lytSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytSearch.Controls.Add(this.cboSearch, 0, 0);
            this.lytSearch.Controls.Add(this.txtSearch, 1, 0);
            this.lytSearch.Controls.Add(this.cboSearchSelect, 2, 0);
            this.lytSearch.Controls.Add(this.btnSearch, 4, 0);
            this.lytSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytSearch.IsDock = true;
            this.lytSearch.IsInitiate = true;
            this.lytSearch.Location = new System.Drawing.Point(0, 0);
            this.lytSearch.Margin = new System.Windows.Forms.Padding(0);
            this.lytSearch.Name = "lytSearch";
            this.lytSearch.RowCount = 1;
            this.lytSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytSearch.Size = new System.Drawing.Size(697, 40);
            this.lytSearch.TabIndex = 7;
            this.lytSearch.TagExtend = null;
            this.lytSearch.TagInfomation1 = null;
            this.lytSearch.TagInfomation2 = null;
            // 
            // cboSearch
            // 
            this.cboSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearch.EnterMoveNextControl = true;
            this.cboSearch.EnterNextFocus = true;
            this.cboSearch.FocusColor = System.Drawing.Color.Empty;
            this.cboSearch.FontSize = 9F;
            this.cboSearch.IsInitiate = true;
            this.cboSearch.IsNoUseFocusBorder = false;
            this.cboSearch.IsPOSStyle = false;
            this.cboSearch.LanguageCode = null;
            this.cboSearch.Location = new System.Drawing.Point(9, 9);
            this.cboSearch.Margin = new System.Windows.Forms.Padding(9);
            this.cboSearch.Name = "cboSearch";
            this.cboSearch.POSEditable = Retail.Object.E_POSEditable.Noperision;
            this.cboSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSearch.Properties.Appearance.Options.UseFont = true;
            this.cboSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSearch.Size = new System.Drawing.Size(132, 20);
            this.cboSearch.TabIndex = 2;
            this.cboSearch.TagExtend = null;
            this.cboSearch.TagInfomation1 = null;
            this.cboSearch.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.TopLeft;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.OneTouch;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(159, 9);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(9);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.Noperision;
            this.txtSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(132, 20);
            this.txtSearch.TabIndex = 3;
            this.txtSearch.TagExtend = null;
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboSearchSelect
            // 
            this.cboSearchSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearchSelect.EnterMoveNextControl = true;
            this.cboSearchSelect.EnterNextFocus = true;
            this.cboSearchSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchSelect.FontSize = 9F;
            this.cboSearchSelect.IsInitiate = true;
            this.cboSearchSelect.IsNoUseFocusBorder = false;
            this.cboSearchSelect.IsPOSStyle = false;
            this.cboSearchSelect.LanguageCode = null;
            this.cboSearchSelect.Location = new System.Drawing.Point(309, 9);
            this.cboSearchSelect.Margin = new System.Windows.Forms.Padding(9);
            this.cboSearchSelect.Name = "cboSearchSelect";
            this.cboSearchSelect.POSEditable = Retail.Object.E_POSEditable.Noperision;
            this.cboSearchSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSearchSelect.Properties.Appearance.Options.UseFont = true;
            this.cboSearchSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSearchSelect.Size = new System.Drawing.Size(132, 20);
            this.cboSearchSelect.TabIndex = 4;
            this.cboSearchSelect.TagExtend = null;
            this.cboSearchSelect.TagInfomation1 = null;
            this.cboSearchSelect.TagInfomation2 = null;
            // 
            // btnSearch
            // 
            this.btnSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.ImageDefault = null;
            this.btnSearch.ImageDisable = null;
            this.btnSearch.ImageMouseDown = null;
            this.btnSearch.ImageMouseOver = null;
            this.btnSearch.IsInitiate = false;
            this.btnSearch.LanguageCode = "2607";
            this.btnSearch.Location = new System.Drawing.Point(455, 0);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NoUseUserDefineChange = false;
            this.btnSearch.Size = new System.Drawing.Size(98, 40);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.TagExtend = null;
            this.btnSearch.TagInfomation1 = null;
            this.btnSearch.TagInfomation2 = null;
            this.btnSearch.Text = "검색";
            this.btnSearch.UserDefineChangeable = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Customer Account";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = "2768";
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 2;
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
            // btnSelect
            // 
            this.btnSelect.CurrentColor = System.Drawing.Color.Empty;
            this.btnSelect.ImageDefault = null;
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = null;
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.IsInitiate = false;
            this.btnSelect.LanguageCode = "2150";
            this.btnSelect.Location = new System.Drawing.Point(771, 0);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSelect.MinSize = new System.Drawing.Size(0, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.NoUseUserDefineChange = false;
            this.btnSelect.Size = new System.Drawing.Size(78, 36);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.TagExtend = null;
            this.btnSelect.TagInfomation1 = null;
            this.btnSelect.TagInfomation2 = null;
            this.btnSelect.Text = "검색";
            this.btnSelect.UserDefineChangeable = false;
            // 
            // frmMember
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2768";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMember";
            this.Opacity = 1D;
            this.Text = "Customer Account";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.lysBase.EndInit();
            this.lysBase.ResumeLayout(false);
            this.lysLeft.EndInit();
            this.lysLeft.ResumeLayout(false);
            this.uGroupBox1.EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.gridMemberGroup.EndInit();
            this.gvMemberGroup.EndInit();
            this.uGroupBox2.EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.gridMember.EndInit();
            this.gvMember.EndInit();
            this.repositoryItemSpinEdit2.EndInit();
            this.repositoryItemSpinEdit3.EndInit();
            this.uNumericUpDownPoint1.EndInit();
            this.repositoryItemSpinEdit5.EndInit();
            this.TabContents.EndInit();
            this.TabContents.ResumeLayout(false);
            this.MemberBasic.ResumeLayout(false);
            this.ucMemberBase1.ResumeLayout(false);
            this.MemberBasicExtends.ResumeLayout(false);
            this.MemberExtend.ResumeLayout(false);
            this.ucMemberExtend1.ResumeLayout(false);
            this.MemberCommission.ResumeLayout(false);
            this.MemberShipping.ResumeLayout(false);
            this.MemberSales.ResumeLayout(false);
            this.uGroupBox3.EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ucPOSHList1.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            this.ucDateBetween1.ResumeLayout(false);
            this.MemberPoint.ResumeLayout(false);
            this.MemberStoreCredit.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            this.MemberList.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.GridMemberList.EndInit();
            this.gvMemberList.EndInit();
            this.repositoryItemImageComboBox5.EndInit();
            this.repositoryItemImageComboBox2.EndInit();
            this.repositoryItemImageComboBox3.EndInit();
            this.repositoryItemImageComboBox4.EndInit();
            this.repositoryItemImageComboBox1.EndInit();
            this.repositoryItemSpinEdit1.EndInit();
            this.repositoryItemSpinEdit4.EndInit();
            this.gridView1.EndInit();
            this.lytSearch.ResumeLayout(false);
            this.cboSearch.Properties.EndInit();
            this.txtSearch.Properties.EndInit();
            this.cboSearchSelect.Properties.EndInit();
            this.ResumeLayout(false);
        }
    }
}
