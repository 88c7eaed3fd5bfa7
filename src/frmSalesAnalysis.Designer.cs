namespace Retail.Main.BackOffice
{
    partial class frmSalesAnalysis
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesAnalysis));
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridMemberList = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMember_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOINT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridMemberSales = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberSales = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMember_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPAYMENTTYPE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPAYAMOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDISCOUNTAMOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCREATEPOINT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTIPAMOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colREMAINPOINT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucDateBetween1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).BeginInit();
            this.SuspendLayout();
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Controls.Add(this.uLayoutTable1);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.일주;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.LabelWidth = "95";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(400, 36);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(400, 36);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.uLayoutTable3.Size = new System.Drawing.Size(983, 32);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = true;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "3045";
            this.ucCustomerSearch1.LanguageCode = "3045";
            this.ucCustomerSearch1.Location = new System.Drawing.Point(403, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 36);
            this.ucCustomerSearch1.TabIndex = 1;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 38);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 36);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable2.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(1008, 36);
            this.ucCmdBar.StoreCode = "****";
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Visible = false;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = null;
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = true;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.Root;
            this.uLayoutBase1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1008, 36);
            this.Root.Text = "Root";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.uTabControl1, 0, 4);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 5;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1008, 576);
            this.uLayoutTable2.TabIndex = 3;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = "";
            this.uTabControl1.Location = new System.Drawing.Point(0, 76);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.uTabControl1.Size = new System.Drawing.Size(1008, 500);
            this.uTabControl1.TabIndex = 11;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridMemberList);
            this.xtraTabPage1.ImageIndex = 2936;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1001, 464);
            this.xtraTabPage1.Text = "xtraTabPage1";
            // 
            // gridMemberList
            // 
            this.gridMemberList.AllowFocus = true;
            this.gridMemberList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Next;
            this.gridMemberList.IsInitiate = true;
            this.gridMemberList.LanguageCode = null;
            this.gridMemberList.Location = new System.Drawing.Point(0, 0);
            this.gridMemberList.MainView = this.gvMemberList;
            this.gridMemberList.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberList.Name = "gridMemberList";
            this.gridMemberList.Size = new System.Drawing.Size(1001, 464);
            this.gridMemberList.TabIndex = 12;
            this.gridMemberList.TagExtend = null;
            this.gridMemberList.TagInfomation1 = null;
            this.gridMemberList.TagInfomation2 = null;
            this.gridMemberList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberList});
            // 
            // gvMemberList
            // 
            this.gvMemberList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberList.BandPanelRowHeight = 20;
            this.gvMemberList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvMemberList.ColumnPanelRowHeight = 30;
            this.gvMemberList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE,
            this.colName,
            this.colTotalAmount,
            this.colPOINT,
            this.colCreditAmount,
            this.colVisitCount,
            this.colREMAINPOINT});
            this.gvMemberList.FooterPanelHeight = 25;
            this.gvMemberList.GridControl = this.gridMemberList;
            this.gvMemberList.GridViewName = "gvMemberList";
            this.gvMemberList.GroupRowHeight = 25;
            this.gvMemberList.IsAddColumn = true;
            this.gvMemberList.IsBandShow = false;
            this.gvMemberList.IsColumnAutoWidth = true;
            this.gvMemberList.IsImportExport = true;
            this.gvMemberList.IsRefreshRowStop = false;
            this.gvMemberList.IsRestoreHide = false;
            this.gvMemberList.IsShowIndicator = false;
            this.gvMemberList.IsUseExcelExportMenu = true;
            this.gvMemberList.IsUsePreview = true;
            this.gvMemberList.IsUserDefineCustomFilter = false;
            this.gvMemberList.IsUseSearchMenu = true;
            this.gvMemberList.Name = "gvMemberList";
            this.gvMemberList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberList.OptionsNavigation.UseTabKey = false;
            this.gvMemberList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberList.OptionsView.ColumnAutoWidth = true;
            this.gvMemberList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberList.OptionsView.ShowBands = false;
            this.gvMemberList.OptionsView.ShowDetailButtons = false;
            this.gvMemberList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberList.OptionsView.ShowGroupPanel = false;
            this.gvMemberList.OptionsView.ShowIndicator = false;
            this.gvMemberList.RowHeight = 25;
            this.gvMemberList.SelectObject = null;
            this.gvMemberList.TagExtend = null;
            this.gvMemberList.TagInfomation1 = null;
            this.gvMemberList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Columns.Add(this.colName);
            this.gridBand2.Columns.Add(this.colTotalAmount);
            this.gridBand2.Columns.Add(this.colPOINT);
            this.gridBand2.Columns.Add(this.colCreditAmount);
            this.gridBand2.Columns.Add(this.colVisitCount);
            this.gridBand2.Columns.Add(this.colREMAINPOINT);
            this.gridBand2.Columns.Add(this.colMember_CODE);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 450;
            // 
            // colMember_CODE
            // 
            this.colMember_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colMember_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE.FieldName = "MEMBER_CODE";
            this.colMember_CODE.ImageIndex = 2691;
            this.colMember_CODE.Name = "colMember_CODE";
            this.colMember_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colName
            // 
            this.colName.FieldName = "NAME";
            this.colName.ImageIndex = 2693;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.FieldName = "TOTALAMOUNT";
            this.colTotalAmount.ImageIndex = 3968;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.Visible = true;
            // 
            // colPOINT
            // 
            this.colPOINT.AppearanceCell.Options.UseTextOptions = true;
            this.colPOINT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPOINT.FieldName = "POINT";
            this.colPOINT.ImageIndex = 3104;
            this.colPOINT.Name = "colPOINT";
            this.colPOINT.OptionsColumn.AllowEdit = false;
            this.colPOINT.Visible = true;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.FieldName = "CREDITAMOUNT";
            this.colCreditAmount.ImageIndex = 2444;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.Visible = true;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.FieldName = "VISITCOUNT";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.Visible = true;
            // 
            // colREMAINPOINT
            // 
            this.colREMAINPOINT.AppearanceCell.Options.UseTextOptions = true;
            this.colREMAINPOINT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colREMAINPOINT.FieldName = "REMAINPOINT";
            this.colREMAINPOINT.ImageIndex = 3105;
            this.colREMAINPOINT.Name = "colREMAINPOINT";
            this.colREMAINPOINT.Visible = true;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridMemberSales);
            this.xtraTabPage2.ImageIndex = 4129;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1001, 470);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // gridMemberSales
            // 
            this.gridMemberSales.AllowFocus = true;
            this.gridMemberSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberSales.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Next;
            this.gridMemberSales.IsInitiate = true;
            this.gridMemberSales.LanguageCode = null;
            this.gridMemberSales.Location = new System.Drawing.Point(0, 0);
            this.gridMemberSales.MainView = this.gvMemberSales;
            this.gridMemberSales.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberSales.Name = "gridMemberSales";
            this.gridMemberSales.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridMemberSales.Size = new System.Drawing.Size(1001, 470);
            this.gridMemberSales.TabIndex = 13;
            this.gridMemberSales.TagExtend = null;
            this.gridMemberSales.TagInfomation1 = null;
            this.gridMemberSales.TagInfomation2 = null;
            this.gridMemberSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberSales});
            // 
            // gvMemberSales
            // 
            this.gvMemberSales.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberSales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberSales.BandPanelRowHeight = 20;
            this.gvMemberSales.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMemberSales.ColumnPanelRowHeight = 30;
            this.gvMemberSales.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE1,
            this.colHDATE,
            this.colTotalAmount1,
            this.colPAYMENTTYPE,
            this.colPAYAMOUNT,
            this.colDISCOUNTAMOUNT,
            this.colCREATEPOINT,
            this.colTIPAMOUNT,
            this.colReg_Date});
            this.gvMemberSales.FooterPanelHeight = 25;
            this.gvMemberSales.GridControl = this.gridMemberSales;
            this.gvMemberSales.GridViewName = "gvMemberSales";
            this.gvMemberSales.GroupRowHeight = 25;
            this.gvMemberSales.IsAddColumn = true;
            this.gvMemberSales.IsBandShow = false;
            this.gvMemberSales.IsColumnAutoWidth = true;
            this.gvMemberSales.IsImportExport = true;
            this.gvMemberSales.IsRefreshRowStop = false;
            this.gvMemberSales.IsRestoreHide = false;
            this.gvMemberSales.IsShowIndicator = false;
            this.gvMemberSales.IsUseExcelExportMenu = true;
            this.gvMemberSales.IsUsePreview = true;
            this.gvMemberSales.IsUserDefineCustomFilter = false;
            this.gvMemberSales.IsUseSearchMenu = true;
            this.gvMemberSales.Name = "gvMemberSales";
            this.gvMemberSales.OptionsLayout.StoreAllOptions = true;
            this.gvMemberSales.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberSales.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberSales.OptionsNavigation.UseTabKey = false;
            this.gvMemberSales.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberSales.OptionsView.ColumnAutoWidth = true;
            this.gvMemberSales.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberSales.OptionsView.ShowBands = false;
            this.gvMemberSales.OptionsView.ShowDetailButtons = false;
            this.gvMemberSales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberSales.OptionsView.ShowGroupPanel = false;
            this.gvMemberSales.OptionsView.ShowIndicator = false;
            this.gvMemberSales.RowHeight = 25;
            this.gvMemberSales.SelectObject = null;
            this.gvMemberSales.TagExtend = null;
            this.gvMemberSales.TagInfomation1 = null;
            this.gvMemberSales.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colTotalAmount1);
            this.gridBand1.Columns.Add(this.colPAYMENTTYPE);
            this.gridBand1.Columns.Add(this.colPAYAMOUNT);
            this.gridBand1.Columns.Add(this.colDISCOUNTAMOUNT);
            this.gridBand1.Columns.Add(this.colCREATEPOINT);
            this.gridBand1.Columns.Add(this.colTIPAMOUNT);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colMember_CODE1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 525;
            // 
            // colMember_CODE1
            // 
            this.colMember_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE1.FieldName = "MEMBER_CODE";
            this.colMember_CODE1.ImageIndex = 2691;
            this.colMember_CODE1.Name = "colMember_CODE1";
            this.colMember_CODE1.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "REG_DATE";
            this.colReg_Date.ImageIndex = 1841;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colTotalAmount1
            // 
            this.colTotalAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount1.FieldName = "TOTAL";
            this.colTotalAmount1.ImageIndex = 4128;
            this.colTotalAmount1.Name = "colTotalAmount1";
            this.colTotalAmount1.OptionsColumn.AllowEdit = false;
            this.colTotalAmount1.Visible = true;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.ImageIndex = 3802;
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.Visible = true;
            // 
            // colPAYMENTTYPE
            // 
            this.colPAYMENTTYPE.AppearanceCell.Options.UseTextOptions = true;
            this.colPAYMENTTYPE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPAYMENTTYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPAYMENTTYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPAYMENTTYPE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colPAYMENTTYPE.FieldName = "PAYMENTTYPE";
            this.colPAYMENTTYPE.ImageIndex = 2464;
            this.colPAYMENTTYPE.Name = "colPAYMENTTYPE";
            this.colPAYMENTTYPE.OptionsColumn.AllowEdit = false;
            this.colPAYMENTTYPE.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colPAYAMOUNT
            // 
            this.colPAYAMOUNT.AppearanceCell.Options.UseTextOptions = true;
            this.colPAYAMOUNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPAYAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colPAYAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPAYAMOUNT.FieldName = "PAYAMOUNT";
            this.colPAYAMOUNT.ImageIndex = 2466;
            this.colPAYAMOUNT.Name = "colPAYAMOUNT";
            this.colPAYAMOUNT.OptionsColumn.AllowEdit = false;
            this.colPAYAMOUNT.Visible = true;
            // 
            // colDISCOUNTAMOUNT
            // 
            this.colDISCOUNTAMOUNT.AppearanceCell.Options.UseTextOptions = true;
            this.colDISCOUNTAMOUNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDISCOUNTAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colDISCOUNTAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDISCOUNTAMOUNT.FieldName = "DISCOUNTAMOUNT";
            this.colDISCOUNTAMOUNT.ImageIndex = 4071;
            this.colDISCOUNTAMOUNT.Name = "colDISCOUNTAMOUNT";
            this.colDISCOUNTAMOUNT.OptionsColumn.AllowEdit = false;
            this.colDISCOUNTAMOUNT.Visible = true;
            // 
            // colCREATEPOINT
            // 
            this.colCREATEPOINT.AppearanceCell.Options.UseTextOptions = true;
            this.colCREATEPOINT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCREATEPOINT.AppearanceHeader.Options.UseTextOptions = true;
            this.colCREATEPOINT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCREATEPOINT.FieldName = "CREATEPOINT";
            this.colCREATEPOINT.ImageIndex = 2444;
            this.colCREATEPOINT.Name = "colCREATEPOINT";
            this.colCREATEPOINT.OptionsColumn.AllowEdit = false;
            this.colCREATEPOINT.Visible = true;
            // 
            // colTIPAMOUNT
            // 
            this.colTIPAMOUNT.AppearanceCell.Options.UseTextOptions = true;
            this.colTIPAMOUNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTIPAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colTIPAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTIPAMOUNT.FieldName = "TIPAMOUNT";
            this.colTIPAMOUNT.ImageIndex = 2469;
            this.colTIPAMOUNT.Name = "colTIPAMOUNT";
            this.colTIPAMOUNT.OptionsColumn.AllowEdit = false;
            this.colTIPAMOUNT.Visible = true;
            // 
            // frmSalesAnalysis
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 576);
            this.Controls.Add(this.uLayoutTable2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesAnalysis";
            this.Load += new System.EventHandler(this.frmSalesAnalysis_Load);
            this.ucDateBetween1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Retail.Component.Extend.ucCustomerSearch ucCustomerSearch1;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Retail.Component.Base.UGridControl gridMemberList;
        private Retail.Component.Base.UGridView gvMemberList;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Retail.Component.Base.UGridControl gridMemberSales;
        private Retail.Component.Base.UGridView gvMemberSales;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMember_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOINT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMember_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPAYMENTTYPE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPAYAMOUNT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDISCOUNTAMOUNT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCREATEPOINT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTIPAMOUNT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMAINPOINT;

    }
}
