namespace Retail.Main.BackOffice
{
    public partial class frmWorkDisplay : Retail.Component.Base.UForm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWorkDisplay));
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.lysLeft = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridGroup = new Retail.Component.Base.UGridControl(this.components);
            this.gvGroup = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.gridDisplay = new Retail.Component.Base.UGridControl(this.components);
            this.gvDisplay = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplaySection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayClass = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.uLayoutTable20 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnApply = new Retail.Component.Base.UButton(this.components);
            this.tabLayoutSetting = new Retail.Component.Base.UTabControl(this.components);
            this.tabMainLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grbxFuncs = new Retail.Component.Base.UGroupBox(this.components);
            this.btnFunc = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTableFuncs = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboFunctionLayout2_5 = new Retail.Component.Base.UComboBox(this.components);
            this.cboFunctionLayout2_4 = new Retail.Component.Base.UComboBox(this.components);
            this.cboFunctionLayout2_3 = new Retail.Component.Base.UComboBox(this.components);
            this.cboFunctionLayout2_2 = new Retail.Component.Base.UComboBox(this.components);
            this.lblFunc5 = new Retail.Component.Base.ULabel(this.components);
            this.lblFunc4 = new Retail.Component.Base.ULabel(this.components);
            this.lblFunc3 = new Retail.Component.Base.ULabel(this.components);
            this.lblFunc2 = new Retail.Component.Base.ULabel(this.components);
            this.lblFFunc1 = new Retail.Component.Base.ULabel(this.components);
            this.cboFunctionLayout2_1 = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox13 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboNumpadLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.cboPaymentLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.cboShippingLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.cboCustomerLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.cboBarcodeLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.cboMessageLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.cboGridLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.cboBottomLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel24 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel20 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.cboTopLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.cboGroupSelect = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.txtDisplayName = new Retail.Component.Base.UTextBox(this.components);
            this.cboMainLayout = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.chkFormControl = new Retail.Component.Base.UCheckBox(this.components);
            this.uGroupBox14 = new Retail.Component.Base.UGroupBox(this.components);
            this.btnMenu = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboMenuLayout2 = new Retail.Component.Base.UComboBox(this.components);
            this.tabTopLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.cboTopLayout = new Retail.Component.Base.UComboBox(this.components);
            this.tabMenuLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.cboMenuLayout = new Retail.Component.Base.UComboBox(this.components);
            this.tabFunctionLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboFunctionLayout = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.tabBottomLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox6 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable12 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboBottomLayout = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.tabGridLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox7 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable13 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboGridLayout = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.tabBarcodeLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox8 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable14 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboBarcodeLayout = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.tabCustomerLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox9 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable15 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboCustomerLayout = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.tabShippingLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox10 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable16 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.cboShippingLayout = new Retail.Component.Base.UComboBox(this.components);
            this.tabPaymentLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox11 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable17 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.cboPaymentLayout = new Retail.Component.Base.UComboBox(this.components);
            this.tabNumPadLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox12 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable18 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.cboNumpadLayout = new Retail.Component.Base.UComboBox(this.components);
            this.tabMessageLayout = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable19 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboMessageLayout = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.grpMainPanel = new Retail.Component.Base.UGroupBox(this.components);
            this.tabMain = new Retail.Component.Base.UTabControl(this.components);
            this.tabQuote = new DevExpress.XtraTab.XtraTabPage();
            this.tabSale = new DevExpress.XtraTab.XtraTabPage();
            this.tabRefund = new DevExpress.XtraTab.XtraTabPage();
            this.tabLayaway = new DevExpress.XtraTab.XtraTabPage();
            this.tabRental = new DevExpress.XtraTab.XtraTabPage();
            this.tabWorkOrder = new DevExpress.XtraTab.XtraTabPage();
            this.ucCmdBar.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).BeginInit();
            this.lysLeft.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.uLayoutTable20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabLayoutSetting)).BeginInit();
            this.tabLayoutSetting.SuspendLayout();
            this.tabMainLayout.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbxFuncs)).BeginInit();
            this.grbxFuncs.SuspendLayout();
            this.uLayoutTableFuncs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox13)).BeginInit();
            this.uGroupBox13.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumpadLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomerLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarcodeLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMessageLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGridLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBottomLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTopLayout2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainLayout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFormControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox14)).BeginInit();
            this.uGroupBox14.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMenuLayout2.Properties)).BeginInit();
            this.tabTopLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTopLayout.Properties)).BeginInit();
            this.tabMenuLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMenuLayout.Properties)).BeginInit();
            this.tabFunctionLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout.Properties)).BeginInit();
            this.tabBottomLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).BeginInit();
            this.uGroupBox6.SuspendLayout();
            this.uLayoutTable12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBottomLayout.Properties)).BeginInit();
            this.tabGridLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).BeginInit();
            this.uGroupBox7.SuspendLayout();
            this.uLayoutTable13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGridLayout.Properties)).BeginInit();
            this.tabBarcodeLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).BeginInit();
            this.uGroupBox8.SuspendLayout();
            this.uLayoutTable14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarcodeLayout.Properties)).BeginInit();
            this.tabCustomerLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox9)).BeginInit();
            this.uGroupBox9.SuspendLayout();
            this.uLayoutTable15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomerLayout.Properties)).BeginInit();
            this.tabShippingLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox10)).BeginInit();
            this.uGroupBox10.SuspendLayout();
            this.uLayoutTable16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingLayout.Properties)).BeginInit();
            this.tabPaymentLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox11)).BeginInit();
            this.uGroupBox11.SuspendLayout();
            this.uLayoutTable17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentLayout.Properties)).BeginInit();
            this.tabNumPadLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox12)).BeginInit();
            this.uGroupBox12.SuspendLayout();
            this.uLayoutTable18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumpadLayout.Properties)).BeginInit();
            this.tabMessageLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMessageLayout.Properties)).BeginInit();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCmdBar.Controls.Add(this.uLayoutTable1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = true;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.DoNotInheritProgramTitle = false;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = false;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = true;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = true;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = true;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = false;
            this.ucCmdBar.Size = new System.Drawing.Size(873, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 300;
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = ((System.Drawing.Image)(resources.GetObject("ucCmdBar.UserButton1Image")));
            this.ucCmdBar.UserButton1LanguageCode = "2350";
            this.ucCmdBar.UserButton1Text = "New Copy";
            this.ucCmdBar.UserButton1Visible = true;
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 418F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(873, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.lysBase, 0, 1);
            this.uLayoutTable2.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(873, 628);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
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
            this.lysBase.Panel2.Controls.Add(this.uLayoutTable3);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(873, 592);
            this.lysBase.SplitterPosition = 300;
            this.lysBase.TabIndex = 4;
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
            this.lysLeft.Panel1.Controls.Add(this.uLayoutTable4);
            this.lysLeft.Panel1.MinSize = 200;
            this.lysLeft.Panel1.Text = "Panel1";
            // 
            // lysLeft.Panel2
            // 
            this.lysLeft.Panel2.Controls.Add(this.uLayoutTable20);
            this.lysLeft.Panel2.MinSize = 200;
            this.lysLeft.Panel2.Text = "Panel2";
            this.lysLeft.Size = new System.Drawing.Size(300, 592);
            this.lysLeft.SplitterPosition = 320;
            this.lysLeft.TabIndex = 0;
            this.lysLeft.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysLeft.TagExtend")));
            this.lysLeft.TagInfomation1 = null;
            this.lysLeft.TagInfomation2 = null;
            this.lysLeft.Text = "uLayoutSplit1";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.gridGroup, 0, 0);
            this.uLayoutTable4.Controls.Add(this.gridDisplay, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = false;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.uLayoutTable4.Size = new System.Drawing.Size(300, 320);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // gridGroup
            // 
            this.gridGroup.AllowFocus = true;
            this.gridGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gridGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridGroup.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridGroup.IsFocusSelect = ((Retail.Component.Base.UGridControl.E_NextFocus)(Retail.Component.Base.UGridControl.E_NextFocus.FocusedView));
            this.gridGroup.IsInitiate = true;
            this.gridGroup.IsNoSaveRestoreLayout = false;
            this.gridGroup.LanguageCode = null;
            this.gridGroup.Location = new System.Drawing.Point(0, 0);
            this.gridGroup.MainView = this.gvGroup;
            this.gridGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridGroup.Name = "gridGroup";
            this.gridGroup.NoUseUserDefineChange = false;
            this.gridGroup.Size = new System.Drawing.Size(300, 128);
            this.gridGroup.TabIndex = 4;
            this.gridGroup.TagExtend = null;
            this.gridGroup.TagInfomation1 = null;
            this.gridGroup.TagInfomation2 = null;
            this.gridGroup.UserDefineChangeable = false;
            this.gridGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGroup});
            // 
            // gvGroup
            // 
            this.gvGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvGroup.BandPanelRowHeight = 20;
            this.gvGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvGroup.ColumnPanelRowHeight = 30;
            this.gvGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBAS_CODE,
            this.colBASH_CODE,
            this.colBASD_CODE,
            this.colName,
            this.colName_basd,
            this.bandedGridColumn2,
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
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn1});
            this.gvGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvGroup.EnableMnuNew = false;
            this.gvGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvGroup.FooterPanelHeight = 25;
            this.gvGroup.GridControl = this.gridGroup;
            this.gvGroup.GridViewName = "gvGroup";
            this.gvGroup.GroupRowHeight = 25;
            this.gvGroup.IsAddColumn = false;
            this.gvGroup.IsBandPreview = false;
            this.gvGroup.IsBandShow = false;
            this.gvGroup.IsColumnAutoWidth = true;
            this.gvGroup.IsGroupDelete = false;
            this.gvGroup.IsImportExport = true;
            this.gvGroup.IsNoUseAutoFilterMenu = false;
            this.gvGroup.IsRefreshRowStop = false;
            this.gvGroup.IsRestoreHide = false;
            this.gvGroup.IsShowIndicator = false;
            this.gvGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvGroup.IsUseExcelExportMenu = true;
            this.gvGroup.IsUsePreview = true;
            this.gvGroup.IsUserDefineCustomFilter = false;
            this.gvGroup.IsUseSearchMenu = true;
            this.gvGroup.IsUseSpinButton = false;
            this.gvGroup.LanguageCode = null;
            this.gvGroup.Name = "gvGroup";
            this.gvGroup.NoUseUserDefineChange = false;
            this.gvGroup.OptionsLayout.StoreAllOptions = true;
            this.gvGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvGroup.OptionsNavigation.UseTabKey = false;
            this.gvGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvGroup.OptionsView.ShowBands = false;
            this.gvGroup.OptionsView.ShowDetailButtons = false;
            this.gvGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvGroup.OptionsView.ShowGroupPanel = false;
            this.gvGroup.OptionsView.ShowIndicator = false;
            this.gvGroup.PreviewFooterLeft = null;
            this.gvGroup.PreviewFooterMiddle = null;
            this.gvGroup.PreviewFooterRight = null;
            this.gvGroup.PreviewHeaderLeft = null;
            this.gvGroup.PreviewHeaderMiddle = null;
            this.gvGroup.PreviewHeaderRight = null;
            this.gvGroup.RowHeight = 25;
            this.gvGroup.SelectObject = null;
            this.gvGroup.TagExtend = null;
            this.gvGroup.TagInfomation1 = null;
            this.gvGroup.TagInfomation2 = null;
            this.gvGroup.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Columns.Add(this.colField2);
            this.gridBand2.Columns.Add(this.colField19);
            this.gridBand2.Columns.Add(this.colName_basd);
            this.gridBand2.Columns.Add(this.bandedGridColumn3);
            this.gridBand2.Columns.Add(this.bandedGridColumn4);
            this.gridBand2.Columns.Add(this.colName);
            this.gridBand2.Columns.Add(this.colField5);
            this.gridBand2.Columns.Add(this.colField9);
            this.gridBand2.Columns.Add(this.colField8);
            this.gridBand2.Columns.Add(this.colField7);
            this.gridBand2.Columns.Add(this.colField6);
            this.gridBand2.Columns.Add(this.colField4);
            this.gridBand2.Columns.Add(this.colField3);
            this.gridBand2.Columns.Add(this.colField20);
            this.gridBand2.Columns.Add(this.colField18);
            this.gridBand2.Columns.Add(this.colField14);
            this.gridBand2.Columns.Add(this.colField17);
            this.gridBand2.Columns.Add(this.colField16);
            this.gridBand2.Columns.Add(this.colField15);
            this.gridBand2.Columns.Add(this.colField13);
            this.gridBand2.Columns.Add(this.colField1);
            this.gridBand2.Columns.Add(this.colField12);
            this.gridBand2.Columns.Add(this.colField11);
            this.gridBand2.Columns.Add(this.colField10);
            this.gridBand2.Columns.Add(this.colBASH_CODE);
            this.gridBand2.Columns.Add(this.colBASD_CODE);
            this.gridBand2.Columns.Add(this.colBAS_CODE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.FieldName = "RowState";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.FieldName = "HIDE";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.AllowFocus = false;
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
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.FieldName = "Reg_Employee";
            this.bandedGridColumn3.ImageIndex = 1839;
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowFocus = false;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn4.FieldName = "Reg_Date";
            this.bandedGridColumn4.ImageIndex = 1840;
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowFocus = false;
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
