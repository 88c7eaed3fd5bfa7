namespace Retail.Main.BackOffice
{
    partial class frmReportCashInOut
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportCashInOut));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.ucDateBetween2 = new Retail.Component.Extend.ucDateBetween();
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.chkPOSSalesInclude = new Retail.Component.Base.UCheckBox();
            this.gridCashInOut = new Retail.Component.Base.UGridControl();
            this.gvCashInOut = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Reg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDEBIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCREDIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.COMMONMEMO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccount_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillTypes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPOSSalesInclude.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCashInOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashInOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.gridCashInOut, 0, 4);
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1092, 566);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 38);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(1092, 36);
            this.uGroupBox2.TabIndex = 5;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 310F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.Controls.Add(this.ucDateBetween2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucQuickFindPOS1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.chkPOSSalesInclude, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(1069, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween2
            // 
            this.ucDateBetween2.DateBetween = Retail.Object.E_DateBetween.Monthly;
            this.ucDateBetween2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween2.IsShowLabel = true;
            this.ucDateBetween2.LabelWidth = "150";
            this.ucDateBetween2.LanguageCODE = "3358";
            this.ucDateBetween2.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween2.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween2.Name = "ucDateBetween2";
            this.ucDateBetween2.Size = new System.Drawing.Size(349, 32);
            this.ucDateBetween2.TabIndex = 0;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = true;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "POS Unit";
            this.ucQuickFindPOS1.LabelWidth = "150";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(349, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(310, 32);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 1;
            // 
            // chkPOSSalesInclude
            // 
            this.chkPOSSalesInclude.CurrentColor = System.Drawing.Color.Empty;
            this.chkPOSSalesInclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPOSSalesInclude.EnterNextFocus = true;
            this.chkPOSSalesInclude.IsInitiate = true;
            this.chkPOSSalesInclude.LanguageCode = "6809";
            this.chkPOSSalesInclude.Location = new System.Drawing.Point(662, 7);
            this.chkPOSSalesInclude.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.chkPOSSalesInclude.Name = "chkPOSSalesInclude";
            this.chkPOSSalesInclude.NoUseUserDefineChange = false;
            this.chkPOSSalesInclude.POSEditable = Retail.Object.E_POSEditable.Not_Editable;
            this.chkPOSSalesInclude.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkPOSSalesInclude.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPOSSalesInclude.Properties.Caption = "Include POS Sales";
            this.chkPOSSalesInclude.Size = new System.Drawing.Size(114, 19);
            this.chkPOSSalesInclude.TabIndex = 2;
            this.chkPOSSalesInclude.TagExtend = null;
            this.chkPOSSalesInclude.TagInfomation1 = null;
            this.chkPOSSalesInclude.TagInfomation2 = null;
            this.chkPOSSalesInclude.UserDefineChangeable = false;
            // 
            // gridCashInOut
            // 
            this.gridCashInOut.AllowFocus = true;
            this.gridCashInOut.CurrentColor = System.Drawing.Color.Empty;
            this.gridCashInOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCashInOut.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCashInOut.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Clear;
            this.gridCashInOut.IsInitiate = true;
            this.gridCashInOut.LanguageCode = null;
            this.gridCashInOut.Location = new System.Drawing.Point(0, 76);
            this.gridCashInOut.MainView = this.gvCashInOut;
            this.gridCashInOut.Margin = new System.Windows.Forms.Padding(0);
            this.gridCashInOut.Name = "gridCashInOut";
            this.gridCashInOut.NoUseUserDefineChange = false;
            this.gridCashInOut.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridCashInOut.Size = new System.Drawing.Size(1092, 490);
            this.gridCashInOut.TabIndex = 4;
            this.gridCashInOut.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCashInOut.TagExtend")));
            this.gridCashInOut.TagInfomation1 = null;
            this.gridCashInOut.TagInfomation2 = null;
            this.gridCashInOut.UserDefineChangeable = false;
            this.gridCashInOut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCashInOut});
            // 
            // gvCashInOut
            // 
            this.gvCashInOut.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCashInOut.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCashInOut.BandPanelRowHeight = 20;
            this.gvCashInOut.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCashInOut.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCashInOut.ColumnPanelRowHeight = 30;
            this.gvCashInOut.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBillNumber,
            this.colStore_CODE,
            this.colStoreName,
            this.colPOS_CODE,
            this.colPOSName,
            this.colBillType,
            this.colAccount_CODE,
            this.colAccountName,
            this.colDEBIT,
            this.colCREDIT,
            this.colBalance,
            this.colCustomerName,
            this.colEmployeeName,
            this.COMMONMEMO,
            this.Reg_Date,
            this.colBillTypes});
            this.gvCashInOut.CurrentColor = System.Drawing.Color.Empty;
            this.gvCashInOut.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvCashInOut.FooterPanelHeight = 25;
            this.gvCashInOut.GridControl = this.gridCashInOut;
            this.gvCashInOut.GridViewName = "gvCashInOut";
            this.gvCashInOut.GroupRowHeight = 25;
            this.gvCashInOut.IsAddColumn = true;
            this.gvCashInOut.IsBandPreview = false;
            this.gvCashInOut.IsBandShow = false;
            this.gvCashInOut.IsColumnAutoWidth = true;
            this.gvCashInOut.IsGroupDelete = false;
            this.gvCashInOut.IsImportExport = true;
            this.gvCashInOut.IsNoUseAutoFilterMenu = false;
            this.gvCashInOut.IsRefreshRowStop = false;
            this.gvCashInOut.IsRestoreHide = false;
            this.gvCashInOut.IsShowIndicator = false;
            this.gvCashInOut.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCashInOut.IsUseExcelExportMenu = true;
            this.gvCashInOut.IsUsePreview = true;
            this.gvCashInOut.IsUserDefineCustomFilter = false;
            this.gvCashInOut.IsUseSearchMenu = true;
            this.gvCashInOut.IsUseSpinButton = false;
            this.gvCashInOut.LanguageCode = null;
            this.gvCashInOut.Name = "gvCashInOut";
            this.gvCashInOut.NoUseUserDefineChange = false;
            this.gvCashInOut.OptionsBehavior.Editable = false;
            this.gvCashInOut.OptionsLayout.StoreAllOptions = true;
            this.gvCashInOut.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCashInOut.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCashInOut.OptionsNavigation.UseTabKey = false;
            this.gvCashInOut.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCashInOut.OptionsView.EnableAppearanceOddRow = true;
            this.gvCashInOut.OptionsView.ShowBands = false;
            this.gvCashInOut.OptionsView.ShowDetailButtons = false;
            this.gvCashInOut.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCashInOut.OptionsView.ShowGroupPanel = false;
            this.gvCashInOut.OptionsView.ShowIndicator = false;
            this.gvCashInOut.PreviewFooterLeft = null;
            this.gvCashInOut.PreviewFooterMiddle = null;
            this.gvCashInOut.PreviewFooterRight = null;
            this.gvCashInOut.PreviewHeaderLeft = null;
            this.gvCashInOut.PreviewHeaderMiddle = null;
            this.gvCashInOut.PreviewHeaderRight = null;
            this.gvCashInOut.RowHeight = 25;
            this.gvCashInOut.SelectObject = null;
            this.gvCashInOut.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvCashInOut.TagExtend")));
            this.gvCashInOut.TagInfomation1 = null;
            this.gvCashInOut.TagInfomation2 = null;
            this.gvCashInOut.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.Reg_Date);
            this.gridBand1.Columns.Add(this.colPOSName);
            this.gridBand1.Columns.Add(this.colAccountName);
            this.gridBand1.Columns.Add(this.colBillType);
            this.gridBand1.Columns.Add(this.colDEBIT);
            this.gridBand1.Columns.Add(this.colCREDIT);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colPOS_CODE);
            this.gridBand1.Columns.Add(this.colBalance);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.COMMONMEMO);
            this.gridBand1.Columns.Add(this.colAccount_CODE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1000;
            // 
            // Reg_Date
            // 
            this.Reg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.Reg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Reg_Date.Caption = "Processed";
            this.Reg_Date.FieldName = "Reg_Date";
            this.Reg_Date.ImageIndex = 3167;
            this.Reg_Date.Name = "Reg_Date";
            this.Reg_Date.OptionsColumn.AllowEdit = false;
            this.Reg_Date.Visible = true;
            this.Reg_Date.Width = 88;
            // 
            // colPOSName
            // 
            this.colPOSName.Caption = "POS Unit";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1992;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.Visible = true;
            this.colPOSName.Width = 123;
            // 
            // colAccountName
            // 
            this.colAccountName.Caption = "Account Title";
            this.colAccountName.FieldName = "AccountName";
            this.colAccountName.ImageIndex = 2065;
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.OptionsColumn.AllowEdit = false;
            this.colAccountName.Visible = true;
            this.colAccountName.Width = 104;
            // 
            // colBillType
            // 
            this.colBillType.Caption = "Type";
            this.colBillType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBillType.FieldName = "BillType";
            this.colBillType.ImageIndex = 3885;
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            this.colBillType.Width = 62;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colDEBIT
            // 
            this.colDEBIT.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colDEBIT.AppearanceCell.Options.UseForeColor = true;
            this.colDEBIT.Caption = "In";
            this.colDEBIT.FieldName = "DEBIT";
            this.colDEBIT.ImageIndex = 4045;
            this.colDEBIT.Name = "colDEBIT";
            this.colDEBIT.OptionsColumn.AllowEdit = false;
            this.colDEBIT.Visible = true;
            this.colDEBIT.Width = 88;
            // 
            // colCREDIT
            // 
            this.colCREDIT.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colCREDIT.AppearanceCell.Options.UseForeColor = true;
            this.colCREDIT.Caption = "Cash out";
            this.colCREDIT.FieldName = "Credit";
            this.colCREDIT.ImageIndex = 4401;
            this.colCREDIT.Name = "colCREDIT";
            this.colCREDIT.OptionsColumn.AllowEdit = false;
            this.colCREDIT.Visible = true;
            this.colCREDIT.Width = 88;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "Employee";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1839;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.Caption = "POS Code";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 5165;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colBalance
            // 
            this.colBalance.AppearanceCell.Options.UseTextOptions = true;
            this.colBalance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBalance.AppearanceHeader.Options.UseTextOptions = true;
            this.colBalance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBalance.Caption = "Balance";
            this.colBalance.FieldName = "Balance";
            this.colBalance.ImageIndex = 4919;
            this.colBalance.Name = "colBalance";
            this.colBalance.Visible = true;
            this.colBalance.Width = 85;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "Receipt No.";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 2439;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 151;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "People Name";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 4581;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 131;
            // 
            // COMMONMEMO
            // 
            this.COMMONMEMO.Caption = "Note";
            this.COMMONMEMO.FieldName = "CommonMemo";
            this.COMMONMEMO.ImageIndex = 1842;
            this.COMMONMEMO.Name = "COMMONMEMO";
            this.COMMONMEMO.OptionsColumn.AllowEdit = false;
            this.COMMONMEMO.Visible = true;
            this.COMMONMEMO.Width = 142;
            // 
            // colAccount_CODE
            // 
            this.colAccount_CODE.Caption = "Account Title Code";
            this.colAccount_CODE.FieldName = "Account_CODE";
            this.colAccount_CODE.ImageIndex = 2064;
            this.colAccount_CODE.Name = "colAccount_CODE";
            this.colAccount_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.Caption = "Store Code";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            // 
            // colStoreName
            // 
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            // 
            // colBillTypes
            // 
            this.colBillTypes.Caption = "BillTypes";
            this.colBillTypes.FieldName = "BillTypes";
            this.colBillTypes.Name = "colBillTypes";
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "New(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "Print(&P)";
            this.ucCmdBar.PrintButtonVisible = true;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "5114";
            this.ucCmdBar.RefreshButtonText = "Refresh(&R)";
            this.ucCmdBar.RefreshButtonVisible = true;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "Save(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "Search(&F)";
            this.ucCmdBar.SearchButtonVisible = false;
            this.ucCmdBar.Size = new System.Drawing.Size(1092, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 2;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "uButton1";
            this.ucCmdBar.UserButton1Visible = false;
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
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(200, 100);
            this.uGroupBox1.TabIndex = 3;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // frmReportCashInOut
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1092, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.Controls.Add(this.uGroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmReportCashInOut";
            this.Opacity = 1D;
            this.Text = "City Deposit and Withdrawal Status";
            this.Controls.SetChildIndex(this.uGroupBox1, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPOSSalesInclude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCashInOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashInOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Component.Extend.ucDateBetween ucDateBetween2;
        private Retail.Component.Base.UGridControl gridCashInOut;
        private Retail.Component.Base.UGridView gvCashInOut;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccount_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEBIT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCREDIT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn COMMONMEMO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Reg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountName;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private Component.Base.UCheckBox chkPOSSalesInclude;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillTypes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
