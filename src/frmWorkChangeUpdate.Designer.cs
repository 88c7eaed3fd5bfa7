namespace Retail.Main.BackOffice
{
    partial class frmWorkChangeUpdate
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWorkChangeUpdate));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCurrency1 = new Retail.Component.Extend.ucCurrency();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox8 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucReceipt = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtMemo = new Retail.Component.Base.URichTextBox(this.components);
            this.lblEndDateTime = new Retail.Component.Base.ULabel(this.components);
            this.lblStartDateTime = new Retail.Component.Base.ULabel(this.components);
            this.lblEndEmployee = new Retail.Component.Base.ULabel(this.components);
            this.lblStartEmployee = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridCash = new Retail.Component.Base.UGridControl(this.components);
            this.gvCash = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInputQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyNational = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridOtherCash = new Retail.Component.Base.UGridControl(this.components);
            this.gvOtherCash = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCurrencyBASName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInputCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uNumericUpDownPoint1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.numInputAmount4 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numInputAmount3 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numInputAmount2 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numInputAmount1 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numInputCount4 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numInputCount3 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numInputCount2 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numInputCount1 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numCashSum = new Retail.Component.Base.UNumericUpDown(this.components);
            this.lblInput4 = new Retail.Component.Base.ULabel(this.components);
            this.lblInput3 = new Retail.Component.Base.ULabel(this.components);
            this.lblInput2 = new Retail.Component.Base.ULabel(this.components);
            this.lblInput1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.ucCurrency1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).BeginInit();
            this.uGroupBox8.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAmount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAmount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAmount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAmount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputCount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputCount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputCount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputCount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCashSum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 6;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.66632F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.66631F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.36959F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.29778F));
            this.uLayoutTable1.Controls.Add(this.ucCurrency1, 0, 4);
            this.uLayoutTable1.Controls.Add(this.uGroupBox8, 5, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 3, 3);
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 3, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 730);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCurrency1
            // 
            this.uLayoutTable1.SetColumnSpan(this.ucCurrency1, 2);
            this.ucCurrency1.ControlEnabled = true;
            this.ucCurrency1.Controls.Add(this.uLayoutTable5);
            this.ucCurrency1.Controls.Add(this.uLayoutTable3);
            this.ucCurrency1.CurrencyCode = "";
            this.ucCurrency1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCurrency1.ExchangeRate = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.ucCurrency1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucCurrency1.Location = new System.Drawing.Point(0, 669);
            this.ucCurrency1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCurrency1.Name = "ucCurrency1";
            this.ucCurrency1.Size = new System.Drawing.Size(272, 61);
            this.ucCurrency1.TabIndex = 74;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable5.Size = new System.Drawing.Size(272, 61);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable3.Size = new System.Drawing.Size(272, 61);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uGroupBox8
            // 
            this.uGroupBox8.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.uGroupBox8.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox8.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox8.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox8.Controls.Add(this.ucReceipt);
            this.uGroupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox8.IsInitiate = true;
            this.uGroupBox8.LanguageCode = "5596";
            this.uGroupBox8.Location = new System.Drawing.Point(588, 35);
            this.uGroupBox8.Name = "uGroupBox8";
            this.uLayoutTable1.SetRowSpan(this.uGroupBox8, 4);
            this.uGroupBox8.Size = new System.Drawing.Size(417, 692);
            this.uGroupBox8.TabIndex = 72;
            this.uGroupBox8.TagExtend = null;
            this.uGroupBox8.TagInfomation1 = null;
            this.uGroupBox8.TagInfomation2 = null;
            this.uGroupBox8.Text = "마감영수증";
            // 
            // ucReceipt
            // 
            this.ucReceipt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceipt.Appearance.Options.UseFont = true;
            this.ucReceipt.AutoScroll = true;
            this.ucReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceipt.IAccessLayer = null;
            this.ucReceipt.IsInitiate = true;
            this.ucReceipt.IsShowPrint = false;
            this.ucReceipt.IsShowRefresh = true;
            this.ucReceipt.IsShowSendMail = false;
            this.ucReceipt.LanguageCode = null;
            this.ucReceipt.Location = new System.Drawing.Point(2, 28);
            this.ucReceipt.Name = "ucReceipt";
            this.ucReceipt.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.Center;
            this.ucReceipt.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.Normal;
            this.ucReceipt.Size = new System.Drawing.Size(413, 662);
            this.ucReceipt.TabIndex = 0;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCommandBarExt1, 6);
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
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
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 32);
            this.ucCommandBarExt1.TabIndex = 4;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "";
            this.ucCommandBarExt1.UserButton2Text = "";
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
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable1.SetColumnSpan(this.uLayoutTable2, 4);
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.txtMemo, 3, 0);
            this.uLayoutTable2.Controls.Add(this.lblEndDateTime, 2, 1);
            this.uLayoutTable2.Controls.Add(this.lblStartDateTime, 2, 0);
            this.uLayoutTable2.Controls.Add(this.lblEndEmployee, 1, 1);
            this.uLayoutTable2.Controls.Add(this.lblStartEmployee, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 35);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(580, 54);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // txtMemo
            // 
            this.txtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemo.EnterNextFocus = false;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(348, 3);
            this.txtMemo.Name = "txtMemo";
            this.uLayoutTable2.SetRowSpan(this.txtMemo, 2);
            this.txtMemo.Size = new System.Drawing.Size(229, 48);
            this.txtMemo.TabIndex = 0;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // lblEndDateTime
            // 
            this.lblEndDateTime.Appearance.BackColor = System.Drawing.Color.White;
            this.lblEndDateTime.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.lblEndDateTime.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblEndDateTime.Appearance.Options.UseBackColor = true;
            this.lblEndDateTime.Appearance.Options.UseFont = true;
            this.lblEndDateTime.Appearance.Options.UseForeColor = true;
            this.lblEndDateTime.Appearance.Options.UseTextOptions = true;
            this.lblEndDateTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEndDateTime.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblEndDateTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEndDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEndDateTime.IsInitiate = true;
            this.lblEndDateTime.LanguageCode = null;
            this.lblEndDateTime.Location = new System.Drawing.Point(198, 30);
            this.lblEndDateTime.Name = "lblEndDateTime";
            this.lblEndDateTime.Size = new System.Drawing.Size(144, 21);
            this.lblEndDateTime.TabIndex = 1;
            this.lblEndDateTime.TagExtend = null;
            this.lblEndDateTime.TagInfomation1 = null;
            this.lblEndDateTime.TagInfomation2 = null;
            this.lblEndDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStartDateTime
            // 
            this.lblStartDateTime.Appearance.BackColor = System.Drawing.Color.White;
            this.lblStartDateTime.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.lblStartDateTime.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblStartDateTime.Appearance.Options.UseBackColor = true;
            this.lblStartDateTime.Appearance.Options.UseFont = true;
            this.lblStartDateTime.Appearance.Options.UseForeColor = true;
            this.lblStartDateTime.Appearance.Options.UseTextOptions = true;
            this.lblStartDateTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStartDateTime.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStartDateTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStartDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStartDateTime.IsInitiate = true;
            this.lblStartDateTime.LanguageCode = null;
            this.lblStartDateTime.Location = new System.Drawing.Point(198, 3);
            this.lblStartDateTime.Name = "lblStartDateTime";
            this.lblStartDateTime.Size = new System.Drawing.Size(144, 21);
            this.lblStartDateTime.TabIndex = 1;
            this.lblStartDateTime.TagExtend = null;
            this.lblStartDateTime.TagInfomation1 = null;
            this.lblStartDateTime.TagInfomation2 = null;
            this.lblStartDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEndEmployee
            // 
            this.lblEndEmployee.Appearance.BackColor = System.Drawing.Color.White;
            this.lblEndEmployee.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.lblEndEmployee.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblEndEmployee.Appearance.Options.UseBackColor = true;
            this.lblEndEmployee.Appearance.Options.UseFont = true;
            this.lblEndEmployee.Appearance.Options.UseForeColor = true;
            this.lblEndEmployee.Appearance.Options.UseTextOptions = true;
            this.lblEndEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEndEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblEndEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEndEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEndEmployee.IsInitiate = true;
            this.lblEndEmployee.LanguageCode = null;
            this.lblEndEmployee.Location = new System.Drawing.Point(78, 30);
            this.lblEndEmployee.Name = "lblEndEmployee";
            this.lblEndEmployee.Size = new System.Drawing.Size(114, 21);
            this.lblEndEmployee.TabIndex = 1;
            this.lblEndEmployee.TagExtend = null;
            this.lblEndEmployee.TagInfomation1 = null;
            this.lblEndEmployee.TagInfomation2 = null;
            this.lblEndEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStartEmployee
            // 
            this.lblStartEmployee.Appearance.BackColor = System.Drawing.Color.White;
            this.lblStartEmployee.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.lblStartEmployee.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblStartEmployee.Appearance.Options.UseBackColor = true;
            this.lblStartEmployee.Appearance.Options.UseFont = true;
            this.lblStartEmployee.Appearance.Options.UseForeColor = true;
            this.lblStartEmployee.Appearance.Options.UseTextOptions = true;
            this.lblStartEmployee.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStartEmployee.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStartEmployee.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStartEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblStartEmployee.IsInitiate = true;
            this.lblStartEmployee.LanguageCode = null;
            this.lblStartEmployee.Location = new System.Drawing.Point(78, 3);
            this.lblStartEmployee.Name = "lblStartEmployee";
            this.lblStartEmployee.Size = new System.Drawing.Size(114, 21);
            this.lblStartEmployee.TabIndex = 1;
            this.lblStartEmployee.TagExtend = null;
            this.lblStartEmployee.TagInfomation1 = null;
            this.lblStartEmployee.TagInfomation2 = null;
            this.lblStartEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5921";
            this.uLabel2.Location = new System.Drawing.Point(3, 30);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(69, 21);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "근무마감";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5922";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(69, 21);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "근무시간";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLayoutTable1.SetColumnSpan(this.uGroupBox1, 2);
            this.uGroupBox1.Controls.Add(this.gridCash);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "5595";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 95);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uLayoutTable1.SetRowSpan(this.uGroupBox1, 2);
            this.uGroupBox1.Size = new System.Drawing.Size(266, 571);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "현금계산기";
            // 
            // gridCash
            // 
            this.gridCash.AllowFocus = true;
            this.gridCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCash.Font = new System.Drawing.Font("Arial", 9F);
            this.gridCash.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCash.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridCash.IsInitiate = false;
            this.gridCash.LanguageCode = null;
            gridLevelNode1.RelationName = "Level1";
            this.gridCash.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridCash.Location = new System.Drawing.Point(2, 28);
            this.gridCash.LookAndFeel.SkinName = "iMaginary";
            this.gridCash.MainView = this.gvCash;
            this.gridCash.Margin = new System.Windows.Forms.Padding(0);
            this.gridCash.Name = "gridCash";
            this.gridCash.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridCash.Size = new System.Drawing.Size(262, 541);
            this.gridCash.TabIndex = 76;
            this.gridCash.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridCash.TagExtend")));
            this.gridCash.TagInfomation1 = null;
            this.gridCash.TagInfomation2 = null;
            this.gridCash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCash});
            // 
            // gvCash
            // 
            this.gvCash.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCash.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCash.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvCash.Appearance.Row.Options.UseFont = true;
            this.gvCash.BandPanelRowHeight = 20;
            this.gvCash.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCash.ColumnPanelRowHeight = 30;
            this.gvCash.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSNO,
            this.colCurrencyNational,
            this.colName,
            this.colInputQuantity,
            this.colAmount});
            this.gvCash.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 245, 224, 356);
            this.gvCash.FooterPanelHeight = 25;
            this.gvCash.GridControl = this.gridCash;
            this.gvCash.GridViewName = "gvCash";
            this.gvCash.GroupRowHeight = 25;
            this.gvCash.IndicatorWidth = 35;
            this.gvCash.IsAddColumn = true;
            this.gvCash.IsBandPreview = false;
            this.gvCash.IsBandShow = false;
            this.gvCash.IsColumnAutoWidth = true;
            this.gvCash.IsGroupDelete = false;
            this.gvCash.IsImportExport = false;
            this.gvCash.IsNoUseAutoFilterMenu = true;
            this.gvCash.IsRefreshRowStop = false;
            this.gvCash.IsRestoreHide = false;
            this.gvCash.IsShowIndicator = false;
            this.gvCash.IsUseExcelExportMenu = false;
            this.gvCash.IsUsePreview = false;
            this.gvCash.IsUserDefineCustomFilter = false;
            this.gvCash.IsUseSearchMenu = false;
            this.gvCash.IsUseSpinButton = false;
            this.gvCash.Name = "gvCash";
            this.gvCash.OptionsCustomization.AllowSort = false;
            this.gvCash.OptionsLayout.StoreAllOptions = true;
            this.gvCash.OptionsMenu.EnableColumnMenu = false;
            this.gvCash.OptionsMenu.EnableFooterMenu = false;
            this.gvCash.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvCash.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvCash.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvCash.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCash.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCash.OptionsNavigation.UseTabKey = false;
            this.gvCash.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCash.OptionsView.EnableAppearanceOddRow = true;
            this.gvCash.OptionsView.ShowBands = false;
            this.gvCash.OptionsView.ShowDetailButtons = false;
            this.gvCash.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCash.OptionsView.ShowGroupPanel = false;
            this.gvCash.OptionsView.ShowIndicator = false;
            this.gvCash.PreviewFooterLeft = null;
            this.gvCash.PreviewFooterMiddle = null;
            this.gvCash.PreviewFooterRight = null;
            this.gvCash.PreviewHeaderLeft = null;
            this.gvCash.PreviewHeaderMiddle = null;
            this.gvCash.PreviewHeaderRight = null;
            this.gvCash.RowHeight = 30;
            this.gvCash.SelectObject = null;
            this.gvCash.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gvCash.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSNO, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvCash.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvCash.TagExtend")));
            this.gvCash.TagInfomation1 = null;
            this.gvCash.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colInputQuantity);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 230;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSNO.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colSNO.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colSNO.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colSNO.AppearanceCell.Options.UseBackColor = true;
            this.colSNO.AppearanceCell.Options.UseBorderColor = true;
            this.colSNO.AppearanceCell.Options.UseFont = true;
            this.colSNO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colSNO.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colSNO.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colSNO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colSNO.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colSNO.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSNO.AppearanceHeader.Options.UseBackColor = true;
            this.colSNO.AppearanceHeader.Options.UseBorderColor = true;
            this.colSNO.AppearanceHeader.Options.UseFont = true;
            this.colSNO.AppearanceHeader.Options.UseForeColor = true;
            this.colSNO.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            this.colSNO.OptionsColumn.AllowMove = false;
            this.colSNO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSNO.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.repositoryItemSpinEdit1.IsHideZero = true;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // colName
            // 
            this.colName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colName.AppearanceCell.Options.UseBackColor = true;
            this.colName.AppearanceCell.Options.UseBorderColor = true;
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colName.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colName.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colName.AppearanceHeader.Options.UseBackColor = true;
            this.colName.AppearanceHeader.Options.UseBorderColor = true;
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseForeColor = true;
            this.colName.Caption = "단위";
            this.colName.FieldName = "CurrencyCodeName";
            this.colName.ImageIndex = 2359;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.AllowMove = false;
            this.colName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colName.OptionsColumn.ShowInCustomizationForm = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.Visible = true;
            this.colName.Width = 68;
            // 
            // colInputQuantity
            // 
            this.colInputQuantity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colInputQuantity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colInputQuantity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colInputQuantity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colInputQuantity.AppearanceCell.Options.UseBackColor = true;
            this.colInputQuantity.AppearanceCell.Options.UseBorderColor = true;
            this.colInputQuantity.AppearanceCell.Options.UseFont = true;
            this.colInputQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colInputQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInputQuantity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colInputQuantity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colInputQuantity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colInputQuantity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colInputQuantity.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colInputQuantity.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colInputQuantity.AppearanceHeader.Options.UseBackColor = true;
            this.colInputQuantity.AppearanceHeader.Options.UseBorderColor = true;
            this.colInputQuantity.AppearanceHeader.Options.UseFont = true;
            this.colInputQuantity.AppearanceHeader.Options.UseForeColor = true;
            this.colInputQuantity.Caption = "매수";
            this.colInputQuantity.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colInputQuantity.FieldName = "InputQuantity";
            this.colInputQuantity.ImageIndex = 4352;
            this.colInputQuantity.Name = "colInputQuantity";
            this.colInputQuantity.OptionsColumn.AllowMove = false;
            this.colInputQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInputQuantity.OptionsColumn.ShowInCustomizationForm = false;
            this.colInputQuantity.OptionsFilter.AllowFilter = false;
            this.colInputQuantity.Visible = true;
            this.colInputQuantity.Width = 48;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colAmount.AppearanceCell.Options.UseBackColor = true;
            this.colAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colAmount.AppearanceCell.Options.UseFont = true;
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colAmount.AppearanceHeader.Options.UseFont = true;
            this.colAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colAmount.Caption = "합계";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 3732;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.OptionsColumn.AllowMove = false;
            this.colAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.OptionsColumn.ShowInCustomizationForm = false;
            this.colAmount.OptionsFilter.AllowFilter = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 114;
            // 
            // colCurrencyNational
            // 
            this.colCurrencyNational.Caption = "화폐국가";
            this.colCurrencyNational.FieldName = "CurrencyNational";
            this.colCurrencyNational.Name = "colCurrencyNational";
            this.colCurrencyNational.OptionsColumn.AllowEdit = false;
            this.colCurrencyNational.OptionsColumn.AllowFocus = false;
            this.colCurrencyNational.OptionsColumn.AllowMove = false;
            this.colCurrencyNational.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyNational.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.gridOtherCash);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4402";
            this.uGroupBox2.Location = new System.Drawing.Point(280, 326);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(297, 340);
            this.uGroupBox2.TabIndex = 3;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "외국환합계";
            // 
            // gridOtherCash
            // 
            this.gridOtherCash.AllowFocus = true;
            this.gridOtherCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOtherCash.Font = new System.Drawing.Font("Arial", 9F);
            this.gridOtherCash.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridOtherCash.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridOtherCash.IsInitiate = false;
            this.gridOtherCash.LanguageCode = null;
            gridLevelNode2.RelationName = "Level1";
            this.gridOtherCash.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridOtherCash.Location = new System.Drawing.Point(2, 28);
            this.gridOtherCash.LookAndFeel.SkinName = "iMaginary";
            this.gridOtherCash.MainView = this.gvOtherCash;
            this.gridOtherCash.Margin = new System.Windows.Forms.Padding(0);
            this.gridOtherCash.Name = "gridOtherCash";
            this.gridOtherCash.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.uNumericUpDownPoint1});
            this.gridOtherCash.Size = new System.Drawing.Size(293, 310);
            this.gridOtherCash.TabIndex = 6;
            this.gridOtherCash.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridOtherCash.TagExtend")));
            this.gridOtherCash.TagInfomation1 = null;
            this.gridOtherCash.TagInfomation2 = null;
            this.gridOtherCash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherCash});
            // 
            // gvOtherCash
            // 
            this.gvOtherCash.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvOtherCash.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvOtherCash.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvOtherCash.Appearance.Row.Options.UseFont = true;
            this.gvOtherCash.BandPanelRowHeight = 20;
            this.gvOtherCash.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvOtherCash.ColumnPanelRowHeight = 30;
            this.gvOtherCash.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCurrencyBASName,
            this.colInputCurrencyAmount});
            this.gvOtherCash.CustomizationFormBounds = new System.Drawing.Rectangle(1056, 245, 224, 356);
            this.gvOtherCash.FooterPanelHeight = 25;
            this.gvOtherCash.GridControl = this.gridOtherCash;
            this.gvOtherCash.GridViewName = "gvOtherCash";
            this.gvOtherCash.GroupRowHeight = 25;
            this.gvOtherCash.IndicatorWidth = 35;
            this.gvOtherCash.IsAddColumn = true;
            this.gvOtherCash.IsBandPreview = false;
            this.gvOtherCash.IsBandShow = false;
            this.gvOtherCash.IsColumnAutoWidth = true;
            this.gvOtherCash.IsGroupDelete = false;
            this.gvOtherCash.IsImportExport = false;
            this.gvOtherCash.IsNoUseAutoFilterMenu = true;
            this.gvOtherCash.IsRefreshRowStop = false;
            this.gvOtherCash.IsRestoreHide = false;
            this.gvOtherCash.IsShowIndicator = false;
            this.gvOtherCash.IsUseExcelExportMenu = false;
            this.gvOtherCash.IsUsePreview = false;
            this.gvOtherCash.IsUserDefineCustomFilter = false;
            this.gvOtherCash.IsUseSearchMenu = false;
            this.gvOtherCash.IsUseSpinButton = false;
            this.gvOtherCash.Name = "gvOtherCash";
            this.gvOtherCash.OptionsCustomization.AllowSort = false;
            this.gvOtherCash.OptionsLayout.StoreAllOptions = true;
            this.gvOtherCash.OptionsMenu.EnableColumnMenu = false;
            this.gvOtherCash.OptionsMenu.EnableFooterMenu = false;
            this.gvOtherCash.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvOtherCash.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvOtherCash.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvOtherCash.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvOtherCash.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvOtherCash.OptionsNavigation.UseTabKey = false;
            this.gvOtherCash.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOtherCash.OptionsView.EnableAppearanceOddRow = true;
            this.gvOtherCash.OptionsView.ShowBands = false;
            this.gvOtherCash.OptionsView.ShowDetailButtons = false;
            this.gvOtherCash.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvOtherCash.OptionsView.ShowGroupPanel = false;
            this.gvOtherCash.OptionsView.ShowIndicator = false;
            this.gvOtherCash.PreviewFooterLeft = null;
            this.gvOtherCash.PreviewFooterMiddle = null;
            this.gvOtherCash.PreviewFooterRight = null;
            this.gvOtherCash.PreviewHeaderLeft = null;
            this.gvOtherCash.PreviewHeaderMiddle = null;
            this.gvOtherCash.PreviewHeaderRight = null;
            this.gvOtherCash.RowHeight = 30;
            this.gvOtherCash.SelectObject = null;
            this.gvOtherCash.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gvOtherCash.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvOtherCash.TagExtend")));
            this.gvOtherCash.TagInfomation1 = null;
            this.gvOtherCash.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colCurrencyBASName);
            this.gridBand2.Columns.Add(this.colInputCurrencyAmount);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 1747;
            // 
            // colCurrencyBASName
            // 
            this.colCurrencyBASName.Caption = "외국환";
            this.colCurrencyBASName.FieldName = "CurrencyBASName";
            this.colCurrencyBASName.ImageIndex = 4350;
            this.colCurrencyBASName.Name = "colCurrencyBASName";
            this.colCurrencyBASName.OptionsColumn.AllowEdit = false;
            this.colCurrencyBASName.OptionsColumn.AllowFocus = false;
            this.colCurrencyBASName.OptionsColumn.AllowMove = false;
            this.colCurrencyBASName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCurrencyBASName.OptionsColumn.ShowInCustomizationForm = false;
            this.colCurrencyBASName.Visible = true;
            this.colCurrencyBASName.Width = 1062;
            // 
            // colInputCurrencyAmount
            // 
            this.colInputCurrencyAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colInputCurrencyAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colInputCurrencyAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colInputCurrencyAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colInputCurrencyAmount.AppearanceCell.Options.UseBackColor = true;
            this.colInputCurrencyAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colInputCurrencyAmount.AppearanceCell.Options.UseFont = true;
            this.colInputCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colInputCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInputCurrencyAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colInputCurrencyAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colInputCurrencyAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colInputCurrencyAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F);
            this.colInputCurrencyAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colInputCurrencyAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colInputCurrencyAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colInputCurrencyAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colInputCurrencyAmount.AppearanceHeader.Options.UseFont = true;
            this.colInputCurrencyAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colInputCurrencyAmount.Caption = "화폐합계";
            this.colInputCurrencyAmount.FieldName = "InputCurrencyAmount";
            this.colInputCurrencyAmount.ImageIndex = 3745;
            this.colInputCurrencyAmount.Name = "colInputCurrencyAmount";
            this.colInputCurrencyAmount.OptionsColumn.AllowMove = false;
            this.colInputCurrencyAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInputCurrencyAmount.OptionsColumn.ShowInCustomizationForm = false;
            this.colInputCurrencyAmount.OptionsFilter.AllowFilter = false;
            this.colInputCurrencyAmount.Visible = true;
            this.colInputCurrencyAmount.Width = 685;
            // 
            // uNumericUpDownPoint1
            // 
            this.uNumericUpDownPoint1.AutoHeight = false;
            this.uNumericUpDownPoint1.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.uNumericUpDownPoint1.IsHideZero = true;
            this.uNumericUpDownPoint1.IsUseSpinWheel = false;
            this.uNumericUpDownPoint1.Mask.BeepOnError = true;
            this.uNumericUpDownPoint1.Mask.EditMask = "n0";
            this.uNumericUpDownPoint1.Mask.SaveLiteral = false;
            this.uNumericUpDownPoint1.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPoint1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.uNumericUpDownPoint1.Name = "uNumericUpDownPoint1";
            this.uNumericUpDownPoint1.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.uNumericUpDownPoint1.TagExtend = null;
            this.uNumericUpDownPoint1.TagInfomation1 = null;
            this.uNumericUpDownPoint1.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.Controls.Add(this.uLayoutTable4);
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5935";
            this.uGroupBox3.Location = new System.Drawing.Point(280, 95);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(297, 225);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "근무마감금액";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.numInputAmount4, 2, 4);
            this.uLayoutTable4.Controls.Add(this.numInputAmount3, 2, 3);
            this.uLayoutTable4.Controls.Add(this.numInputAmount2, 2, 2);
            this.uLayoutTable4.Controls.Add(this.numInputAmount1, 2, 1);
            this.uLayoutTable4.Controls.Add(this.numInputCount4, 1, 4);
            this.uLayoutTable4.Controls.Add(this.numInputCount3, 1, 3);
            this.uLayoutTable4.Controls.Add(this.numInputCount2, 1, 2);
            this.uLayoutTable4.Controls.Add(this.numInputCount1, 1, 1);
            this.uLayoutTable4.Controls.Add(this.numCashSum, 1, 0);
            this.uLayoutTable4.Controls.Add(this.lblInput4, 0, 4);
            this.uLayoutTable4.Controls.Add(this.lblInput3, 0, 3);
            this.uLayoutTable4.Controls.Add(this.lblInput2, 0, 2);
            this.uLayoutTable4.Controls.Add(this.lblInput1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 28);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 5;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(293, 195);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // numInputAmount4
            // 
            this.numInputAmount4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInputAmount4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInputAmount4.EnterMoveNextControl = true;
            this.numInputAmount4.EnterNextFocus = true;
            this.numInputAmount4.FocusColor = System.Drawing.Color.Empty;
            this.numInputAmount4.IsInitiate = true;
            this.numInputAmount4.IsNoUseFocusBorder = true;
            this.numInputAmount4.IsUseEditBufferMode = false;
            this.numInputAmount4.IsUseSpinButton = false;
            this.numInputAmount4.LanguageCode = null;
            this.numInputAmount4.Location = new System.Drawing.Point(173, 159);
            this.numInputAmount4.Name = "numInputAmount4";
            this.numInputAmount4.NumericPoint = Retail.Object.E_NumericPoint.Qty;
            this.numInputAmount4.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numInputAmount4.Properties.Appearance.Options.UseFont = true;
            this.numInputAmount4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInputAmount4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInputAmount4.Properties.AutoHeight = false;
            this.numInputAmount4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numInputAmount4.Properties.Mask.BeepOnError = true;
            this.numInputAmount4.Properties.Mask.EditMask = null;
            this.numInputAmount4.Properties.Mask.SaveLiteral = false;
            this.numInputAmount4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInputAmount4.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInputAmount4.Size = new System.Drawing.Size(117, 33);
            this.numInputAmount4.TabIndex = 8;
            this.numInputAmount4.TagExtend = null;
            this.numInputAmount4.TagInfomation1 = null;
            this.numInputAmount4.TagInfomation2 = null;
            this.numInputAmount4.Visible = false;
            // 
            // numInputAmount3
            // 
            this.numInputAmount3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInputAmount3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInputAmount3.EnterMoveNextControl = true;
            this.numInputAmount3.EnterNextFocus = true;
            this.numInputAmount3.FocusColor = System.Drawing.Color.Empty;
            this.numInputAmount3.IsInitiate = true;
            this.numInputAmount3.IsNoUseFocusBorder = true;
            this.numInputAmount3.IsUseEditBufferMode = false;
            this.numInputAmount3.IsUseSpinButton = false;
            this.numInputAmount3.LanguageCode = null;
            this.numInputAmount3.Location = new System.Drawing.Point(173, 120);
            this.numInputAmount3.Name = "numInputAmount3";
            this.numInputAmount3.NumericPoint = Retail.Object.E_NumericPoint.Qty;
            this.numInputAmount3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numInputAmount3.Properties.Appearance.Options.UseFont = true;
            this.numInputAmount3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInputAmount3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInputAmount3.Properties.AutoHeight = false;
            this.numInputAmount3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numInputAmount3.Properties.Mask.BeepOnError = true;
            this.numInputAmount3.Properties.Mask.EditMask = null;
            this.numInputAmount3.Properties.Mask.SaveLiteral = false;
            this.numInputAmount3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInputAmount3.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInputAmount3.Size = new System.Drawing.Size(117, 33);
            this.numInputAmount3.TabIndex = 6;
            this.numInputAmount3.TagExtend = null;
            this.numInputAmount3.TagInfomation1 = null;
            this.numInputAmount3.TagInfomation2 = null;
            this.numInputAmount3.Visible = false;
            // 
            // numInputAmount2
            // 
            this.numInputAmount2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInputAmount2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInputAmount2.EnterMoveNextControl = true;
            this.numInputAmount2.EnterNextFocus = true;
            this.numInputAmount2.FocusColor = System.Drawing.Color.Empty;
            this.numInputAmount2.IsInitiate = true;
            this.numInputAmount2.IsNoUseFocusBorder = true;
            this.numInputAmount2.IsUseEditBufferMode = false;
            this.numInputAmount2.IsUseSpinButton = false;
            this.numInputAmount2.LanguageCode = null;
            this.numInputAmount2.Location = new System.Drawing.Point(173, 81);
            this.numInputAmount2.Name = "numInputAmount2";
            this.numInputAmount2.NumericPoint = Retail.Object.E_NumericPoint.Qty;
            this.numInputAmount2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numInputAmount2.Properties.Appearance.Options.UseFont = true;
            this.numInputAmount2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInputAmount2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInputAmount2.Properties.AutoHeight = false;
            this.numInputAmount2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numInputAmount2.Properties.Mask.BeepOnError = true;
            this.numInputAmount2.Properties.Mask.EditMask = null;
            this.numInputAmount2.Properties.Mask.SaveLiteral = false;
            this.numInputAmount2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInputAmount2.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInputAmount2.Size = new System.Drawing.Size(117, 33);
            this.numInputAmount2.TabIndex = 4;
            this.numInputAmount2.TagExtend = null;
            this.numInputAmount2.TagInfomation1 = null;
            this.numInputAmount2.TagInfomation2 = null;
            this.numInputAmount2.Visible = false;
            // 
            // numInputAmount1
            // 
            this.numInputAmount1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInputAmount1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInputAmount1.EnterMoveNextControl = true;
            this.numInputAmount1.EnterNextFocus = true;
            this.numInputAmount1.FocusColor = System.Drawing.Color.Empty;
            this.numInputAmount1.IsInitiate = true;
            this.numInputAmount1.IsNoUseFocusBorder = true;
            this.numInputAmount1.IsUseEditBufferMode = false;
            this.numInputAmount1.IsUseSpinButton = false;
            this.numInputAmount1.LanguageCode = null;
            this.numInputAmount1.Location = new System.Drawing.Point(173, 42);
            this.numInputAmount1.Name = "numInputAmount1";
            this.numInputAmount1.NumericPoint = Retail.Object.E_NumericPoint.Qty;
            this.numInputAmount1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numInputAmount1.Properties.Appearance.Options.UseFont = true;
            this.numInputAmount1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInputAmount1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInputAmount1.Properties.AutoHeight = false;
            this.numInputAmount1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numInputAmount1.Properties.Mask.BeepOnError = true;
            this.numInputAmount1.Properties.Mask.EditMask = null;
            this.numInputAmount1.Properties.Mask.SaveLiteral = false;
            this.numInputAmount1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInputAmount1.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInputAmount1.Size = new System.Drawing.Size(117, 33);
            this.numInputAmount1.TabIndex = 2;
            this.numInputAmount1.TagExtend = null;
            this.numInputAmount1.TagInfomation1 = null;
            this.numInputAmount1.TagInfomation2 = null;
            this.numInputAmount1.Visible = false;
            // 
            // numInputCount4
            // 
            this.numInputCount4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInputCount4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInputCount4.EnterMoveNextControl = true;
            this.numInputCount4.EnterNextFocus = true;
            this.numInputCount4.FocusColor = System.Drawing.Color.Empty;
            this.numInputCount4.IsInitiate = true;
            this.numInputCount4.IsNoUseFocusBorder = true;
            this.numInputCount4.IsUseEditBufferMode = false;
            this.numInputCount4.IsUseSpinButton = false;
            this.numInputCount4.LanguageCode = null;
            this.numInputCount4.Location = new System.Drawing.Point(123, 159);
            this.numInputCount4.Name = "numInputCount4";
            this.numInputCount4.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numInputCount4.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numInputCount4.Properties.Appearance.Options.UseFont = true;
            this.numInputCount4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInputCount4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInputCount4.Properties.AutoHeight = false;
            this.numInputCount4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numInputCount4.Properties.Mask.BeepOnError = true;
            this.numInputCount4.Properties.Mask.EditMask = "n0";
            this.numInputCount4.Properties.Mask.SaveLiteral = false;
            this.numInputCount4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInputCount4.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInputCount4.Size = new System.Drawing.Size(44, 33);
            this.numInputCount4.TabIndex = 7;
            this.numInputCount4.TagExtend = null;
            this.numInputCount4.TagInfomation1 = null;
            this.numInputCount4.TagInfomation2 = null;
            this.numInputCount4.Visible = false;
            // 
            // numInputCount3
            // 
            this.numInputCount3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInputCount3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInputCount3.EnterMoveNextControl = true;
            this.numInputCount3.EnterNextFocus = true;
            this.numInputCount3.FocusColor = System.Drawing.Color.Empty;
            this.numInputCount3.IsInitiate = true;
            this.numInputCount3.IsNoUseFocusBorder = true;
            this.numInputCount3.IsUseEditBufferMode = false;
            this.numInputCount3.IsUseSpinButton = false;
            this.numInputCount3.LanguageCode = null;
            this.numInputCount3.Location = new System.Drawing.Point(123, 120);
            this.numInputCount3.Name = "numInputCount3";
            this.numInputCount3.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numInputCount3.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numInputCount3.Properties.Appearance.Options.UseFont = true;
            this.numInputCount3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInputCount3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInputCount3.Properties.AutoHeight = false;
            this.numInputCount3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numInputCount3.Properties.Mask.BeepOnError = true;
            this.numInputCount3.Properties.Mask.EditMask = "n0";
            this.numInputCount3.Properties.Mask.SaveLiteral = false;
            this.numInputCount3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInputCount3.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInputCount3.Size = new System.Drawing.Size(44, 33);
            this.numInputCount3.TabIndex = 5;
            this.numInputCount3.TagExtend = null;
            this.numInputCount3.TagInfomation1 = null;
            this.numInputCount3.TagInfomation2 = null;
            this.numInputCount3.Visible = false;
            // 
            // numInputCount2
            // 
            this.numInputCount2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInputCount2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInputCount2.EnterMoveNextControl = true;
            this.numInputCount2.EnterNextFocus = true;
            this.numInputCount2.FocusColor = System.Drawing.Color.Empty;
            this.numInputCount2.IsInitiate = true;
            this.numInputCount2.IsNoUseFocusBorder = true;
            this.numInputCount2.IsUseEditBufferMode = false;
            this.numInputCount2.IsUseSpinButton = false;
            this.numInputCount2.LanguageCode = null;
            this.numInputCount2.Location = new System.Drawing.Point(123, 81);
            this.numInputCount2.Name = "numInputCount2";
            this.numInputCount2.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numInputCount2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numInputCount2.Properties.Appearance.Options.UseFont = true;
            this.numInputCount2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInputCount2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInputCount2.Properties.AutoHeight = false;
            this.numInputCount2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numInputCount2.Properties.Mask.BeepOnError = true;
            this.numInputCount2.Properties.Mask.EditMask = "n0";
            this.numInputCount2.Properties.Mask.SaveLiteral = false;
            this.numInputCount2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInputCount2.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInputCount2.Size = new System.Drawing.Size(44, 33);
            this.numInputCount2.TabIndex = 3;
            this.numInputCount2.TagExtend = null;
            this.numInputCount2.TagInfomation1 = null;
            this.numInputCount2.TagInfomation2 = null;
            this.numInputCount2.Visible = false;
            // 
            // numInputCount1
            // 
            this.numInputCount1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInputCount1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInputCount1.EnterMoveNextControl = true;
            this.numInputCount1.EnterNextFocus = true;
            this.numInputCount1.FocusColor = System.Drawing.Color.Empty;
            this.numInputCount1.IsInitiate = true;
            this.numInputCount1.IsNoUseFocusBorder = true;
            this.numInputCount1.IsUseEditBufferMode = false;
            this.numInputCount1.IsUseSpinButton = false;
            this.numInputCount1.LanguageCode = null;
            this.numInputCount1.Location = new System.Drawing.Point(123, 42);
            this.numInputCount1.Name = "numInputCount1";
            this.numInputCount1.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numInputCount1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numInputCount1.Properties.Appearance.Options.UseFont = true;
            this.numInputCount1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInputCount1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInputCount1.Properties.AutoHeight = false;
            this.numInputCount1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numInputCount1.Properties.Mask.BeepOnError = true;
            this.numInputCount1.Properties.Mask.EditMask = "n0";
            this.numInputCount1.Properties.Mask.SaveLiteral = false;
            this.numInputCount1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInputCount1.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInputCount1.Size = new System.Drawing.Size(44, 33);
            this.numInputCount1.TabIndex = 1;
            this.numInputCount1.TagExtend = null;
            this.numInputCount1.TagInfomation1 = null;
            this.numInputCount1.TagInfomation2 = null;
            this.numInputCount1.Visible = false;
            // 
            // numCashSum
            // 
            this.numCashSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable4.SetColumnSpan(this.numCashSum, 2);
            this.numCashSum.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCashSum.EnterMoveNextControl = true;
            this.numCashSum.EnterNextFocus = true;
            this.numCashSum.FocusColor = System.Drawing.Color.Empty;
            this.numCashSum.IsInitiate = true;
            this.numCashSum.IsNoUseFocusBorder = true;
            this.numCashSum.IsUseEditBufferMode = false;
            this.numCashSum.IsUseSpinButton = false;
            this.numCashSum.LanguageCode = null;
            this.numCashSum.Location = new System.Drawing.Point(123, 3);
            this.numCashSum.Name = "numCashSum";
            this.numCashSum.NumericPoint = Retail.Object.E_NumericPoint.Qty;
            this.numCashSum.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.numCashSum.Properties.Appearance.Options.UseFont = true;
            this.numCashSum.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numCashSum.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numCashSum.Properties.AutoHeight = false;
            this.numCashSum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.numCashSum.Properties.Mask.BeepOnError = true;
            this.numCashSum.Properties.Mask.EditMask = null;
            this.numCashSum.Properties.Mask.SaveLiteral = false;
            this.numCashSum.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numCashSum.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numCashSum.Size = new System.Drawing.Size(167, 33);
            this.numCashSum.TabIndex = 0;
            this.numCashSum.TagExtend = null;
            this.numCashSum.TagInfomation1 = null;
            this.numCashSum.TagInfomation2 = null;
            // 
            // lblInput4
            // 
            this.lblInput4.Appearance.Options.UseTextOptions = true;
            this.lblInput4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInput4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblInput4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInput4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput4.IsInitiate = false;
            this.lblInput4.LanguageCode = null;
            this.lblInput4.Location = new System.Drawing.Point(3, 159);
            this.lblInput4.Name = "lblInput4";
            this.lblInput4.Size = new System.Drawing.Size(114, 33);
            this.lblInput4.TabIndex = 5;
            this.lblInput4.TagExtend = null;
            this.lblInput4.TagInfomation1 = null;
            this.lblInput4.TagInfomation2 = null;
            this.lblInput4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblInput4.Visible = false;
            // 
            // lblInput3
            // 
            this.lblInput3.Appearance.Options.UseTextOptions = true;
            this.lblInput3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInput3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblInput3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInput3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput3.IsInitiate = false;
            this.lblInput3.LanguageCode = null;
            this.lblInput3.Location = new System.Drawing.Point(3, 120);
            this.lblInput3.Name = "lblInput3";
            this.lblInput3.Size = new System.Drawing.Size(114, 33);
            this.lblInput3.TabIndex = 4;
            this.lblInput3.TagExtend = null;
            this.lblInput3.TagInfomation1 = null;
            this.lblInput3.TagInfomation2 = null;
            this.lblInput3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblInput3.Visible = false;
            // 
            // lblInput2
            // 
            this.lblInput2.Appearance.Options.UseTextOptions = true;
            this.lblInput2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInput2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblInput2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput2.IsInitiate = false;
            this.lblInput2.LanguageCode = null;
            this.lblInput2.Location = new System.Drawing.Point(3, 81);
            this.lblInput2.Name = "lblInput2";
            this.lblInput2.Size = new System.Drawing.Size(114, 33);
            this.lblInput2.TabIndex = 3;
            this.lblInput2.TagExtend = null;
            this.lblInput2.TagInfomation1 = null;
            this.lblInput2.TagInfomation2 = null;
            this.lblInput2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblInput2.Visible = false;
            // 
            // lblInput1
            // 
            this.lblInput1.Appearance.Options.UseTextOptions = true;
            this.lblInput1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInput1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblInput1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInput1.IsInitiate = false;
            this.lblInput1.LanguageCode = null;
            this.lblInput1.Location = new System.Drawing.Point(3, 42);
            this.lblInput1.Name = "lblInput1";
            this.lblInput1.Size = new System.Drawing.Size(114, 33);
            this.lblInput1.TabIndex = 2;
            this.lblInput1.TagExtend = null;
            this.lblInput1.TagInfomation1 = null;
            this.lblInput1.TagInfomation2 = null;
            this.lblInput1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblInput1.Visible = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4134";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(114, 33);
            this.uLabel3.TabIndex = 1;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "현금합계";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmWorkChangeUpdate
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "6904";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmWorkChangeUpdate";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "근무교대수정";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.ucCurrency1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).EndInit();
            this.uGroupBox8.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOtherCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numInputAmount4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAmount3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAmount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputAmount1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputCount4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputCount3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputCount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInputCount1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCashSum.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox8;
        private Retail.Component.Extend.ucReceiptLabelLayoutPreview ucReceipt;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel lblStartEmployee;
        private Retail.Component.Base.ULabel lblEndEmployee;
        private Retail.Component.Base.ULabel lblStartDateTime;
        private Retail.Component.Base.ULabel lblEndDateTime;
        private Retail.Component.Extend.ucCurrency ucCurrency1;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGridControl gridCash;
        private Retail.Component.Base.UGridView gvCash;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInputQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyNational;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGridControl gridOtherCash;
        private Retail.Component.Base.UGridView gvOtherCash;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyBASName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInputCurrencyAmount;
        private Retail.Component.Base.UNumericUpDownPoint uNumericUpDownPoint1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel lblInput1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel lblInput4;
        private Retail.Component.Base.ULabel lblInput3;
        private Retail.Component.Base.ULabel lblInput2;
        private Retail.Component.Base.UNumericUpDown numCashSum;
        private Retail.Component.Base.UNumericUpDown numInputCount1;
        private Retail.Component.Base.UNumericUpDown numInputCount4;
        private Retail.Component.Base.UNumericUpDown numInputCount3;
        private Retail.Component.Base.UNumericUpDown numInputCount2;
        private Retail.Component.Base.UNumericUpDown numInputAmount4;
        private Retail.Component.Base.UNumericUpDown numInputAmount3;
        private Retail.Component.Base.UNumericUpDown numInputAmount2;
        private Retail.Component.Base.UNumericUpDown numInputAmount1;
        private Retail.Component.Base.URichTextBox txtMemo;
    }
}
