namespace Retail.Main.BackOffice {
    partial class frmPaymentMethods {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 이 메서드의 내용을
        /// 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentMethods));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridPaymentMethods = new Retail.Component.Base.UGridControl(this.components);
            this.gvPaymentMethods = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName_basd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colField3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grpPayments = new Retail.Component.Base.UGroupBox(this.components);
            this.lytRight = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.numMaxAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucAccountSearch1 = new Retail.Component.Extend.ucAccountSearch();
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.chkCashDrawer = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.numOrderNo = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.cboCashierAmount = new Retail.Component.Base.UComboBox(this.components);
            this.cboCashierCount = new Retail.Component.Base.UComboBox(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkUsed = new Retail.Component.Base.UCheckBox(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
            this.lysBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPaymentMethods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentMethods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPayments)).BeginInit();
            this.grpPayments.SuspendLayout();
            this.lytRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMaxAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCashDrawer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCashierAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCashierCount.Properties)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsed.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lysBase, 0, 1);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(818, 562);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lysBase
            // 
            this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lysBase.IsInitiate = true;
            this.lysBase.Location = new System.Drawing.Point(0, 36);
            this.lysBase.Margin = new System.Windows.Forms.Padding(0);
            this.lysBase.Name = "lysBase";
            // 
            // lysBase.Panel1
            // 
            this.lysBase.Panel1.Controls.Add(this.uGroupBox1);
            this.lysBase.Panel1.MinSize = 300;
            this.lysBase.Panel1.Text = "Panel1";
            // 
            // lysBase.Panel2
            // 
            this.lysBase.Panel2.Controls.Add(this.grpPayments);
            this.lysBase.Panel2.MinSize = 400;
            this.lysBase.Panel2.Text = "Panel2";
            this.lysBase.Size = new System.Drawing.Size(818, 526);
            this.lysBase.SplitterPosition = 300;
            this.lysBase.TabIndex = 1;
            this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
            this.lysBase.TagInfomation1 = null;
            this.lysBase.TagInfomation2 = null;
            this.lysBase.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.gridPaymentMethods);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "2511";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(300, 526);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "결제 수단";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gridPaymentMethods
            // 
            this.gridPaymentMethods.AllowFocus = true;
            this.gridPaymentMethods.CurrentColor = System.Drawing.Color.Empty;
            this.gridPaymentMethods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPaymentMethods.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPaymentMethods.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NONE;
            this.gridPaymentMethods.IsInitiate = true;
            this.gridPaymentMethods.LanguageCode = null;
            this.gridPaymentMethods.Location = new System.Drawing.Point(2, 2);
            this.gridPaymentMethods.MainView = this.gvPaymentMethods;
            this.gridPaymentMethods.Margin = new System.Windows.Forms.Padding(0);
            this.gridPaymentMethods.Name = "gridPaymentMethods";
            this.gridPaymentMethods.NoUseUserDefineChange = false;
            this.gridPaymentMethods.Size = new System.Drawing.Size(296, 522);
            this.gridPaymentMethods.TabIndex = 2;
            this.gridPaymentMethods.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPaymentMethods.TagExtend")));
            this.gridPaymentMethods.TagInfomation1 = null;
            this.gridPaymentMethods.TagInfomation2 = null;
            this.gridPaymentMethods.UserDefineChangeable = false;
            this.gridPaymentMethods.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPaymentMethods});
            // 
            // gvPaymentMethods
            // 
            this.gvPaymentMethods.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPaymentMethods.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPaymentMethods.BandPanelRowHeight = 20;
            this.gvPaymentMethods.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPaymentMethods.ColumnPanelRowHeight = 30;
            this.gvPaymentMethods.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName_basd,
            this.colField3,
            this.colOrder,
            this.colHIDE,
            this.colReg_Employee,
            this.colReg_Date});
            this.gvPaymentMethods.CurrentColor = System.Drawing.Color.Empty;
            this.gvPaymentMethods.CustomizationFormBounds = new System.Drawing.Rectangle(1048, 314, 223, 286);
            this.gvPaymentMethods.FooterPanelHeight = 25;
            this.gvPaymentMethods.GridControl = this.gridPaymentMethods;
            this.gvPaymentMethods.GridViewName = "gvPaymentMethods";
            this.gvPaymentMethods.GroupRowHeight = 25;
            this.gvPaymentMethods.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvPaymentMethods.IsAddColumn = true;
            this.gvPaymentMethods.IsBandPreview = false;
            this.gvPaymentMethods.IsBandShow = false;
            this.gvPaymentMethods.IsColumnAutoWidth = true;
            this.gvPaymentMethods.IsGroupDelete = false;
            this.gvPaymentMethods.IsImportExport = true;
            this.gvPaymentMethods.IsNoUseAutoFilterMenu = false;
            this.gvPaymentMethods.IsRefreshRowStop = false;
            this.gvPaymentMethods.IsRestoreHide = false;
            this.gvPaymentMethods.IsShowIndicator = false;
            this.gvPaymentMethods.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPaymentMethods.IsUseExcelExportMenu = true;
            this.gvPaymentMethods.IsUsePreview = true;
            this.gvPaymentMethods.IsUserDefineCustomFilter = false;
            this.gvPaymentMethods.IsUseSearchMenu = true;
            this.gvPaymentMethods.IsUseSpinButton = false;
            this.gvPaymentMethods.LanguageCode = null;
            this.gvPaymentMethods.Name = "gvPaymentMethods";
            this.gvPaymentMethods.NoUseUserDefineChange = false;
            this.gvPaymentMethods.OptionsBehavior.Editable = false;
            this.gvPaymentMethods.OptionsLayout.StoreAllOptions = true;
            this.gvPaymentMethods.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPaymentMethods.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPaymentMethods.OptionsNavigation.UseTabKey = false;
            this.gvPaymentMethods.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPaymentMethods.OptionsView.EnableAppearanceOddRow = true;
            this.gvPaymentMethods.OptionsView.ShowBands = false;
            this.gvPaymentMethods.OptionsView.ShowDetailButtons = false;
            this.gvPaymentMethods.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPaymentMethods.OptionsView.ShowGroupPanel = false;
            this.gvPaymentMethods.OptionsView.ShowIndicator = false;
            this.gvPaymentMethods.PreviewFooterLeft = null;
            this.gvPaymentMethods.PreviewFooterMiddle = null;
            this.gvPaymentMethods.PreviewFooterRight = null;
            this.gvPaymentMethods.PreviewHeaderLeft = null;
            this.gvPaymentMethods.PreviewHeaderMiddle = null;
            this.gvPaymentMethods.PreviewHeaderRight = null;
            this.gvPaymentMethods.RowHeight = 25;
            this.gvPaymentMethods.SelectObject = null;
            this.gvPaymentMethods.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrder, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPaymentMethods.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvPaymentMethods.TagExtend")));
            this.gvPaymentMethods.TagInfomation1 = null;
            this.gvPaymentMethods.TagInfomation2 = null;
            this.gvPaymentMethods.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName_basd);
            this.gridBand1.Columns.Add(this.colField3);
            this.gridBand1.Columns.Add(this.colOrder);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // colName_basd
            // 
            this.colName_basd.Caption = "결제방식";
            this.colName_basd.FieldName = "Name_basd";
            this.colName_basd.ImageIndex = 2560;
            this.colName_basd.Name = "colName_basd";
            this.colName_basd.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colName_basd.Visible = true;
            // 
            // colField3
            // 
            this.colField3.Caption = "정렬순서";
            this.colField3.FieldName = "Field3";
            this.colField3.Name = "colField3";
            // 
            // colOrder
            // 
            this.colOrder.Caption = "내부정렬";
            this.colOrder.FieldName = "bandedGridColumn1";
            this.colOrder.Name = "colOrder";
            this.colOrder.UnboundExpression = "[Field3]";
            this.colOrder.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_EmployeeName";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            // 
            // grpPayments
            // 
            this.grpPayments.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.grpPayments.AppearanceCaption.Options.UseFont = true;
            this.grpPayments.AppearanceCaption.Options.UseTextOptions = true;
            this.grpPayments.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpPayments.Controls.Add(this.lytRight);
            this.grpPayments.CurrentColor = System.Drawing.Color.Empty;
            this.grpPayments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPayments.IsInitiate = true;
            this.grpPayments.LanguageCode = null;
            this.grpPayments.Location = new System.Drawing.Point(0, 0);
            this.grpPayments.Name = "grpPayments";
            this.grpPayments.NoUseUserDefineChange = false;
            this.grpPayments.Size = new System.Drawing.Size(512, 526);
            this.grpPayments.TabIndex = 0;
            this.grpPayments.TagExtend = null;
            this.grpPayments.TagInfomation1 = null;
            this.grpPayments.TagInfomation2 = null;
            this.grpPayments.Text = "결제방식";
            this.grpPayments.UserDefineChangeable = false;
            // 
            // lytRight
            // 
            this.lytRight.CausesValidation = false;
            this.lytRight.ColumnCount = 4;
            this.lytRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.lytRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytRight.Controls.Add(this.chkUsed, 1, 3);
            this.lytRight.Controls.Add(this.uLabel1, 0, 0);
            this.lytRight.Controls.Add(this.uLabel5, 0, 1);
            this.lytRight.Controls.Add(this.numMaxAmount, 1, 1);
            this.lytRight.Controls.Add(this.ucAccountSearch1, 1, 0);
            this.lytRight.Controls.Add(this.uLabel15, 0, 5);
            this.lytRight.Controls.Add(this.txtMemo, 1, 5);
            this.lytRight.Controls.Add(this.chkCashDrawer, 1, 4);
            this.lytRight.Controls.Add(this.uLabel2, 0, 2);
            this.lytRight.Controls.Add(this.numOrderNo, 1, 2);
            this.lytRight.Controls.Add(this.uLabel6, 0, 6);
            this.lytRight.Controls.Add(this.uLabel4, 1, 6);
            this.lytRight.Controls.Add(this.cboCashierAmount, 2, 6);
            this.lytRight.Controls.Add(this.cboCashierCount, 3, 6);
            this.lytRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytRight.IsDock = true;
            this.lytRight.IsInitiate = true;
            this.lytRight.Location = new System.Drawing.Point(2, 25);
            this.lytRight.Margin = new System.Windows.Forms.Padding(0);
            this.lytRight.Name = "lytRight";
            this.lytRight.RowCount = 7;
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytRight.Size = new System.Drawing.Size(508, 499);
            this.lytRight.TabIndex = 1;
            this.lytRight.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytRight.TagExtend")));
            this.lytRight.TagInfomation1 = null;
            this.lytRight.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4873";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "계정코드";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "1708";
            this.uLabel5.Location = new System.Drawing.Point(3, 33);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel5.Size = new System.Drawing.Size(144, 24);
            this.uLabel5.TabIndex = 4;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "최대금액";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // numMaxAmount
            // 
            this.numMaxAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numMaxAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMaxAmount.EnterMoveNextControl = true;
            this.numMaxAmount.EnterNextFocus = true;
            this.numMaxAmount.FocusColor = System.Drawing.Color.Empty;
            this.numMaxAmount.IsInitiate = true;
            this.numMaxAmount.IsNoUseFocusBorder = false;
            this.numMaxAmount.IsUseEditBufferMode = false;
            this.numMaxAmount.IsUseSpinButton = false;
            this.numMaxAmount.LanguageCode = null;
            this.numMaxAmount.Location = new System.Drawing.Point(153, 34);
            this.numMaxAmount.Name = "numMaxAmount";
            this.numMaxAmount.NumericPoint = Retail.Object.E_NumericPoint.Point3;
            this.numMaxAmount.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.numMaxAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numMaxAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numMaxAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numMaxAmount.Properties.Mask.BeepOnError = true;
            this.numMaxAmount.Properties.Mask.EditMask = null;
            this.numMaxAmount.Properties.Mask.SaveLiteral = false;
            this.numMaxAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numMaxAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numMaxAmount.Size = new System.Drawing.Size(144, 21);
            this.numMaxAmount.TabIndex = 1;
            this.numMaxAmount.TagExtend = null;
            this.numMaxAmount.TagInfomation1 = null;
            this.numMaxAmount.TagInfomation2 = null;
            // 
            // ucAccountSearch1
            // 
            this.ucAccountSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAccountSearch1.Appearance.Options.UseFont = true;
            this.ucAccountSearch1.Code = "";
            this.ucAccountSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAccountSearch1.IAccessLayer = null;
            this.ucAccountSearch1.IsInitiate = true;
            this.ucAccountSearch1.IsLabelShow = false;
            this.ucAccountSearch1.LabelCode = "4873";
            this.ucAccountSearch1.LanguageCode = null;
            this.ucAccountSearch1.Location = new System.Drawing.Point(153, 0);
            this.ucAccountSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucAccountSearch1.Name = "ucAccountSearch1";
            this.ucAccountSearch1.Size = new System.Drawing.Size(144, 30);
            this.ucAccountSearch1.TabIndex = 0;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.Options.UseTextOptions = true;
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "1719";
            this.uLabel15.Location = new System.Drawing.Point(3, 153);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel15.Size = new System.Drawing.Size(144, 24);
            this.uLabel15.TabIndex = 54;
            this.uLabel15.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel15.TagExtend")));
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "메모";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lytRight.SetColumnSpan(this.txtMemo, 2);
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(153, 154);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(294, 21);
            this.txtMemo.TabIndex = 7;
            this.txtMemo.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtMemo.TagExtend")));
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // chkCashDrawer
            // 
            this.chkCashDrawer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkCashDrawer.CurrentColor = System.Drawing.Color.Empty;
            this.chkCashDrawer.EnterNextFocus = true;
            this.chkCashDrawer.IsInitiate = true;
            this.chkCashDrawer.LanguageCode = "4075";
            this.chkCashDrawer.Location = new System.Drawing.Point(153, 125);
            this.chkCashDrawer.Name = "chkCashDrawer";
            this.chkCashDrawer.NoUseUserDefineChange = false;
            this.chkCashDrawer.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.chkCashDrawer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkCashDrawer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCashDrawer.Properties.Caption = "돈통열림";
            this.chkCashDrawer.Size = new System.Drawing.Size(144, 19);
            this.chkCashDrawer.TabIndex = 6;
            this.chkCashDrawer.TagExtend = null;
            this.chkCashDrawer.TagInfomation1 = null;
            this.chkCashDrawer.TagInfomation2 = null;
            this.chkCashDrawer.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2316";
            this.uLabel2.Location = new System.Drawing.Point(3, 63);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 9;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "정렬순서";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numOrderNo
            // 
            this.numOrderNo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numOrderNo.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numOrderNo.EnterMoveNextControl = true;
            this.numOrderNo.EnterNextFocus = true;
            this.numOrderNo.FocusColor = System.Drawing.Color.Empty;
            this.numOrderNo.IsInitiate = true;
            this.numOrderNo.IsNoUseFocusBorder = false;
            this.numOrderNo.IsUseEditBufferMode = false;
            this.numOrderNo.IsUseSpinButton = false;
            this.numOrderNo.LanguageCode = null;
            this.numOrderNo.Location = new System.Drawing.Point(153, 64);
            this.numOrderNo.Name = "numOrderNo";
            this.numOrderNo.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.numOrderNo.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.numOrderNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numOrderNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numOrderNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numOrderNo.Properties.Mask.BeepOnError = true;
            this.numOrderNo.Properties.Mask.EditMask = "n0";
            this.numOrderNo.Properties.Mask.SaveLiteral = false;
            this.numOrderNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numOrderNo.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numOrderNo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numOrderNo.Size = new System.Drawing.Size(48, 21);
            this.numOrderNo.TabIndex = 4;
            this.numOrderNo.TagExtend = null;
            this.numOrderNo.TagInfomation1 = null;
            this.numOrderNo.TagInfomation2 = null;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "5588";
            this.uLabel6.Location = new System.Drawing.Point(3, 183);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel6.Size = new System.Drawing.Size(144, 24);
            this.uLabel6.TabIndex = 57;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Cashier건수입력";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            this.uLabel6.Visible = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.uLabel4.Appearance.Options.UseForeColor = true;
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "5587";
            this.uLabel4.Location = new System.Drawing.Point(153, 183);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 56;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Cashier금액입력";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            this.uLabel4.Visible = false;
            // 
            // cboCashierAmount
            // 
            this.cboCashierAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCashierAmount.EditValue = "0";
            this.cboCashierAmount.EnterMoveNextControl = true;
            this.cboCashierAmount.EnterNextFocus = true;
            this.cboCashierAmount.FocusColor = System.Drawing.Color.Empty;
            this.cboCashierAmount.FontSize = 9F;
            this.cboCashierAmount.IsInitiate = true;
            this.cboCashierAmount.IsNoUseFocusBorder = false;
            this.cboCashierAmount.IsPOSStyle = false;
            this.cboCashierAmount.LanguageCode = null;
            this.cboCashierAmount.Location = new System.Drawing.Point(303, 329);
            this.cboCashierAmount.Name = "cboCashierAmount";
            this.cboCashierAmount.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboCashierAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCashierAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCashierAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCashierAmount.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용", "1", 3137),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용안함", "0", 2295)});
            this.cboCashierAmount.Size = new System.Drawing.Size(144, 21);
            this.cboCashierAmount.TabIndex = 2;
            this.cboCashierAmount.TagExtend = null;
            this.cboCashierAmount.TagInfomation1 = null;
            this.cboCashierAmount.TagInfomation2 = null;
            this.cboCashierAmount.Visible = false;
            // 
            // cboCashierCount
            // 
            this.cboCashierCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCashierCount.EditValue = "0";
            this.cboCashierCount.EnterMoveNextControl = true;
            this.cboCashierCount.EnterNextFocus = true;
            this.cboCashierCount.FocusColor = System.Drawing.Color.Empty;
            this.cboCashierCount.FontSize = 9F;
            this.cboCashierCount.IsInitiate = true;
            this.cboCashierCount.IsNoUseFocusBorder = false;
            this.cboCashierCount.IsPOSStyle = false;
            this.cboCashierCount.LanguageCode = null;
            this.cboCashierCount.Location = new System.Drawing.Point(453, 329);
            this.cboCashierCount.Name = "cboCashierCount";
            this.cboCashierCount.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.cboCashierCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCashierCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCashierCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCashierCount.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용", "1", 3137),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용안함", "0", 2295)});
            this.cboCashierCount.Size = new System.Drawing.Size(52, 21);
            this.cboCashierCount.TabIndex = 3;
            this.cboCashierCount.TagExtend = null;
            this.cboCashierCount.TagInfomation1 = null;
            this.cboCashierCount.TagInfomation2 = null;
            this.cboCashierCount.Visible = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(818, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 319F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(818, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // chkUsed
            // 
            this.chkUsed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUsed.CurrentColor = System.Drawing.Color.Empty;
            this.chkUsed.EnterNextFocus = true;
            this.chkUsed.IsInitiate = true;
            this.chkUsed.LanguageCode = "1567";
            this.chkUsed.Location = new System.Drawing.Point(153, 95);
            this.chkUsed.Name = "chkUsed";
            this.chkUsed.NoUseUserDefineChange = false;
            this.chkUsed.POSEditable = Retail.Object.E_POSEditable.NONE;
            this.chkUsed.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUsed.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUsed.Properties.Caption = "사용유무";
            this.chkUsed.Size = new System.Drawing.Size(144, 19);
            this.chkUsed.TabIndex = 58;
            this.chkUsed.TagExtend = null;
            this.chkUsed.TagInfomation1 = null;
            this.chkUsed.TagInfomation2 = null;
            this.chkUsed.UserDefineChangeable = false;
            // 
            // frmPaymentMethods
            // 
            this.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(818, 562);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2561";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPaymentMethods";
            this.Opacity = 1D;
            this.Text = "결제 방식";
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPaymentMethods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentMethods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPayments)).EndInit();
            this.grpPayments.ResumeLayout(false);
            this.lytRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMaxAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCashDrawer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCashierAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCashierCount.Properties)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUsed.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutSplit lysBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridPaymentMethods;
        private Retail.Component.Base.UGridView gvPaymentMethods;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName_basd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private Retail.Component.Base.UGroupBox grpPayments;
        private Retail.Component.Base.ULayoutTable lytRight;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.UNumericUpDown numMaxAmount;
        private Retail.Component.Base.UCheckBox chkCashDrawer;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UNumericUpDown numOrderNo;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.UMemoBox txtMemo;
        private Retail.Component.Extend.ucAccountSearch ucAccountSearch1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrder;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UComboBox cboCashierAmount;
        private Retail.Component.Base.UComboBox cboCashierCount;
        private Retail.Component.Base.UCheckBox chkUsed;
    }
}
