namespace Retail.Main.BackOffice
{
    partial class frmInventoryKIT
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryKIT));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridInvenAdjust = new Retail.Component.Base.UGridControl(this.components);
            this.gvInvenAdjust = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFormatHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReasonName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAfterWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCmdParamID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommandParameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowStateCompare = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246 = new Retail.Component.Base.ULayoutTable(this.components);
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.ucDateBetween1.SuspendLayout();
            this.ucQuickFindWarehouse1.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.uLayoutTable5, 0, 2);
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(879, 421);
            this.lytBase.TabIndex = 58;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(879, 36);
            this.uGroupBox1.TabIndex = 3;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 6;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucQuickFindWarehouse1, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable3.Size = new System.Drawing.Size(856, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Controls.Add(this.uLayoutTable1);
            this.ucDateBetween1.Controls.Add(this.uLayoutTable2);
            this.ucDateBetween1.Controls.Add(this.uLayoutTable4);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.ThisMonth;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "130";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(400, 32);
            this.ucDateBetween1.TabIndex = 2;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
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
            this.uLayoutTable1.Size = new System.Drawing.Size(400, 32);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(400, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 5;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(400, 32);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucQuickFindWarehouse1, 2);
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.ConnectString;
            this.ucQuickFindWarehouse1.Controls.Add(this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8);
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.All;
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = true;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelHide = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "Warehouse";
            this.ucQuickFindWarehouse1.LabelWidth = "80";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(400, 0);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(230, 32);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 3;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8
            // 
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.CausesValidation = false;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.ColumnCount = 2;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.IsDock = true;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.IsInitiate = true;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.Location = new System.Drawing.Point(0, 0);
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.Margin = new System.Windows.Forms.Padding(0);
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.Name = "object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8";
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.RowCount = 1;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.Size = new System.Drawing.Size(230, 32);
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.TabIndex = 0;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.TagExtend = null;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.TagInfomation1 = null;
            this.object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 579F));
            this.uLayoutTable5.Controls.Add(this.gridInvenAdjust, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 72);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 349F));
            this.uLayoutTable5.Size = new System.Drawing.Size(879, 349);
            this.uLayoutTable5.TabIndex = 1;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // gridInvenAdjust
            // 
            this.gridInvenAdjust.AllowFocus = true;
            this.uLayoutTable5.SetColumnSpan(this.gridInvenAdjust, 2);
            this.gridInvenAdjust.CurrentColor = System.Drawing.Color.Empty;
            this.gridInvenAdjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInvenAdjust.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridInvenAdjust.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NewRow;
            this.gridInvenAdjust.IsInitiate = true;
            this.gridInvenAdjust.LanguageCode = "2780";
            this.gridInvenAdjust.Location = new System.Drawing.Point(0, 0);
            this.gridInvenAdjust.MainView = this.gvInvenAdjust;
            this.gridInvenAdjust.Margin = new System.Windows.Forms.Padding(0);
            this.gridInvenAdjust.Name = "gridInvenAdjust";
            this.gridInvenAdjust.NoUseUserDefineChange = false;
            this.gridInvenAdjust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.gridInvenAdjust.Size = new System.Drawing.Size(879, 349);
            this.gridInvenAdjust.TabIndex = 0;
            this.gridInvenAdjust.TagExtend = null;
            this.gridInvenAdjust.TagInfomation1 = null;
            this.gridInvenAdjust.TagInfomation2 = null;
            this.gridInvenAdjust.UserDefineChangeable = false;
            this.gridInvenAdjust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvenAdjust});
            // 
            // gvInvenAdjust
            // 
            this.gvInvenAdjust.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvInvenAdjust.BandPanelRowHeight = 20;
            this.gvInvenAdjust.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvInvenAdjust.ColumnPanelRowHeight = 30;
            this.gvInvenAdjust.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colBillSection,
            this.colState,
            this.colWarehouse_CODE,
            this.colAfterStore_CODE,
            this.colAfterWarehouse_CODE,
            this.colReasonCode,
            this.colNote,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colItemName,
            this.colItemCount,
            this.colStoreName,
            this.colReasonName,
            this.colWareHouseName,
            this.colAfterStoreName,
            this.colAfterWareHouseName,
            this.colFormatHDATE,
            this.colCmdParamID,
            this.colCommandParameter,
            this.colRowStateCompare,
            this.colRowState,
            this.colStatus,
            this.colEmployeeName});
            this.gvInvenAdjust.CurrentColor = System.Drawing.Color.Empty;
            this.gvInvenAdjust.FooterPanelHeight = 25;
            this.gvInvenAdjust.GridControl = this.gridInvenAdjust;
            this.gvInvenAdjust.GridViewName = "gvInvenAdjust";
            this.gvInvenAdjust.GroupRowHeight = 25;
            this.gvInvenAdjust.IsAddColumn = true;
            this.gvInvenAdjust.IsBandPreview = false;
            this.gvInvenAdjust.IsBandShow = false;
            this.gvInvenAdjust.IsColumnAutoWidth = true;
            this.gvInvenAdjust.IsGroupDelete = false;
            this.gvInvenAdjust.IsImportExport = true;
            this.gvInvenAdjust.IsNoUseAutoFilterMenu = false;
            this.gvInvenAdjust.IsRefreshRowStop = false;
            this.gvInvenAdjust.IsRestoreHide = false;
            this.gvInvenAdjust.IsShowIndicator = false;
            this.gvInvenAdjust.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Not;
            this.gvInvenAdjust.IsUseExcelExportMenu = true;
            this.gvInvenAdjust.IsUsePreview = true;
            this.gvInvenAdjust.IsUserDefineCustomFilter = false;
            this.gvInvenAdjust.IsUseSearchMenu = true;
            this.gvInvenAdjust.IsUseSpinButton = false;
            this.gvInvenAdjust.LanguageCode = null;
            this.gvInvenAdjust.Name = "gvInvenAdjust";
            this.gvInvenAdjust.NoUseUserDefineChange = false;
            this.gvInvenAdjust.OptionsLayout.StoreAllOptions = true;
            this.gvInvenAdjust.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvInvenAdjust.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvInvenAdjust.OptionsNavigation.UseTabKey = false;
            this.gvInvenAdjust.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInvenAdjust.OptionsView.EnableAppearanceOddRow = true;
            this.gvInvenAdjust.OptionsView.ShowBands = false;
            this.gvInvenAdjust.OptionsView.ShowDetailButtons = false;
            this.gvInvenAdjust.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvInvenAdjust.OptionsView.ShowGroupPanel = false;
            this.gvInvenAdjust.OptionsView.ShowIndicator = false;
            this.gvInvenAdjust.PreviewFooterLeft = null;
            this.gvInvenAdjust.PreviewFooterMiddle = null;
            this.gvInvenAdjust.PreviewFooterRight = null;
            this.gvInvenAdjust.PreviewHeaderLeft = null;
            this.gvInvenAdjust.PreviewHeaderMiddle = null;
            this.gvInvenAdjust.PreviewHeaderRight = null;
            this.gvInvenAdjust.RowHeight = 25;
            this.gvInvenAdjust.SelectObject = null;
            this.gvInvenAdjust.TagExtend = null;
            this.gvInvenAdjust.TagInfomation1 = null;
            this.gvInvenAdjust.TagInfomation2 = null;
            this.gvInvenAdjust.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colFormatHDATE);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colBillSection);
            this.gridBand1.Columns.Add(this.colState);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colAfterStore_CODE);
            this.gridBand1.Columns.Add(this.colAfterWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colReasonCode);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colWareHouseName);
            this.gridBand1.Columns.Add(this.colReasonName);
            this.gridBand1.Columns.Add(this.colAfterStoreName);
            this.gridBand1.Columns.Add(this.colAfterWareHouseName);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colItemCount);
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colCmdParamID);
            this.gridBand1.Columns.Add(this.colCommandParameter);
            this.gridBand1.Columns.Add(this.colRowStateCompare);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 675;
            // 
            // colFormatHDATE
            // 
            this.colFormatHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormatHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormatHDATE.Caption = "Date";
            this.colFormatHDATE.FieldName = "FormatHDATE";
            this.colFormatHDATE.ImageIndex = 3802;
            this.colFormatHDATE.Name = "colFormatHDATE";
            this.colFormatHDATE.OptionsColumn.AllowEdit = false;
            this.colFormatHDATE.OptionsColumn.AllowFocus = false;
            this.colFormatHDATE.Visible = true;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "Serial No.";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 2543;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            this.colHNO.Visible = true;
            // 
            // colBillSection
            // 
            this.colBillSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSection.Caption = "Type";
            this.colBillSection.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colBillSection.FieldName = "BillSection";
            this.colBillSection.ImageIndex = 3885;
            this.colBillSection.Name = "colBillSection";
            this.colBillSection.OptionsColumn.AllowEdit = false;
            this.colBillSection.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStore_CODE
            // 
            this.colAfterStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStore_CODE.FieldName = "AfterStore_CODE";
            this.colAfterStore_CODE.Name = "colAfterStore_CODE";
            this.colAfterStore_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWarehouse_CODE
            // 
            this.colAfterWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWarehouse_CODE.FieldName = "AfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.Name = "colAfterWarehouse_CODE";
            this.colAfterWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colAfterWarehouse_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colReasonCode
            // 
            this.colReasonCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonCode.FieldName = "ReasonCode";
            this.colReasonCode.Name = "colReasonCode";
            this.colReasonCode.OptionsColumn.AllowEdit = false;
            this.colReasonCode.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "Status";
            this.colStatus.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1102;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.OptionsColumn.AllowFocus = false;
            this.colStoreName.Visible = true;
            // 
            // colWareHouseName
            // 
            this.colWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWareHouseName.Caption = "Warehouse";
            this.colWareHouseName.FieldName = "WareHouseName";
            this.colWareHouseName.ImageIndex = 1991;
            this.colWareHouseName.Name = "colWareHouseName";
            this.colWareHouseName.OptionsColumn.AllowEdit = false;
            this.colWareHouseName.OptionsColumn.AllowFocus = false;
            this.colWareHouseName.Visible = true;
            // 
            // colReasonName
            // 
            this.colReasonName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReasonName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReasonName.FieldName = "ReasonName";
            this.colReasonName.Name = "colReasonName";
            this.colReasonName.OptionsColumn.AllowEdit = false;
            this.colReasonName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterStoreName
            // 
            this.colAfterStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterStoreName.Caption = "입고 매장";
            this.colAfterStoreName.FieldName = "AfterStoreName";
            this.colAfterStoreName.Name = "colAfterStoreName";
            this.colAfterStoreName.OptionsColumn.AllowEdit = false;
            this.colAfterStoreName.OptionsColumn.AllowFocus = false;
            // 
            // colAfterWareHouseName
            // 
            this.colAfterWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfterWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAfterWareHouseName.Caption = "입고 창고";
            this.colAfterWareHouseName.FieldName = "AfterWareHouseName";
            this.colAfterWareHouseName.Name = "colAfterWareHouseName";
            this.colAfterWareHouseName.OptionsColumn.AllowEdit = false;
            this.colAfterWareHouseName.OptionsColumn.AllowFocus = false;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Bundle Items(KIT)";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 1966;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            // 
            // colItemCount
            // 
            this.colItemCount.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colItemCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCount.Caption = "Processed Qty";
            this.colItemCount.FieldName = "ApplyQty";
            this.colItemCount.ImageIndex = 3793;
            this.colItemCount.Name = "colItemCount";
            this.colItemCount.OptionsColumn.AllowEdit = false;
            this.colItemCount.OptionsColumn.AllowFocus = false;
            this.colItemCount.Visible = true;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.Caption = "Employee";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 4412;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.Visible = true;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 3167;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Visible = true;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1842;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            // 
            // colCmdParamID
            // 
            this.colCmdParamID.AppearanceHeader.Options.UseTextOptions = true;
            this.colCmdParamID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCmdParamID.FieldName = "CmdParamID";
            this.colCmdParamID.Name = "colCmdParamID";
            this.colCmdParamID.OptionsColumn.AllowEdit = false;
            this.colCmdParamID.OptionsColumn.AllowFocus = false;
            // 
            // colCommandParameter
            // 
            this.colCommandParameter.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommandParameter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommandParameter.FieldName = "CommandParameter";
            this.colCommandParameter.Name = "colCommandParameter";
            this.colCommandParameter.OptionsColumn.AllowEdit = false;
            this.colCommandParameter.OptionsColumn.AllowFocus = false;
            // 
            // colRowStateCompare
            // 
            this.colRowStateCompare.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowStateCompare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowStateCompare.FieldName = "RowStateCompare";
            this.colRowStateCompare.Name = "colRowStateCompare";
            this.colRowStateCompare.OptionsColumn.AllowEdit = false;
            this.colRowStateCompare.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1);
            this.ucCommandBarExt1.Controls.Add(this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246);
            this.ucCommandBarExt1.Controls.Add(this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(879, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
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
            // object_fb56636f_1e68_4f73_81e0_84bb31dd13a1
            // 
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.CausesValidation = false;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.ColumnCount = 4;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 321F));
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.IsDock = true;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.IsInitiate = true;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.Location = new System.Drawing.Point(0, 0);
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.Margin = new System.Windows.Forms.Padding(0);
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.Name = "object_fb56636f_1e68_4f73_81e0_84bb31dd13a1";
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.RowCount = 1;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.Size = new System.Drawing.Size(879, 36);
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.TabIndex = 5;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.TagExtend = null;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.TagInfomation1 = null;
            this.object_fb56636f_1e68_4f73_81e0_84bb31dd13a1.TagInfomation2 = null;
            // 
            // object_e9c881e0_06eb_498d_bdb4_0c04071ca246
            // 
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.CausesValidation = false;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.ColumnCount = 4;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 321F));
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.IsDock = true;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.IsInitiate = true;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.Location = new System.Drawing.Point(0, 0);
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.Margin = new System.Windows.Forms.Padding(0);
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.Name = "object_e9c881e0_06eb_498d_bdb4_0c04071ca246";
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.RowCount = 1;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.Size = new System.Drawing.Size(879, 36);
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.TabIndex = 5;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.TagExtend = null;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.TagInfomation1 = null;
            this.object_e9c881e0_06eb_498d_bdb4_0c04071ca246.TagInfomation2 = null;
            // 
            // object_345a79ff_55ba_4092_9aa2_9e38b64f6135
            // 
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.CausesValidation = false;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.ColumnCount = 4;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 321F));
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.IsDock = true;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.IsInitiate = true;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.Location = new System.Drawing.Point(0, 0);
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.Margin = new System.Windows.Forms.Padding(0);
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.Name = "object_345a79ff_55ba_4092_9aa2_9e38b64f6135";
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.RowCount = 1;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.Size = new System.Drawing.Size(879, 36);
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.TabIndex = 5;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.TagExtend = null;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.TagInfomation1 = null;
            this.object_345a79ff_55ba_4092_9aa2_9e38b64f6135.TagInfomation2 = null;
            // 
            // frmInventoryKIT
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(879, 421);
            this.Controls.Add(this.lytBase);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmInventoryKIT";
            this.Opacity = 1D;
            this.Text = "Bundle / Tear Off (KIT Configuration)";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ucDateBetween1.ResumeLayout(false);
            this.ucQuickFindWarehouse1.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInvenAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvenAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Extend.ucQuickFindWarehouse ucQuickFindWarehouse1;
        private Retail.Component.Base.ULayoutTable object_d8d31450_59a3_4f48_86b1_1d1aaedfd0f8;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.UGridControl gridInvenAdjust;
        private Retail.Component.Base.UGridView gvInvenAdjust;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWarehouse_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAfterWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowStateCompare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable object_fb56636f_1e68_4f73_81e0_84bb31dd13a1;
        private Retail.Component.Base.ULayoutTable object_e9c881e0_06eb_498d_bdb4_0c04071ca246;
        private Retail.Component.Base.ULayoutTable object_345a79ff_55ba_4092_9aa2_9e38b64f6135;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
