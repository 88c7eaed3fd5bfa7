using Retail.Component.Base;
namespace Retail.Main.BackOffice
{
    partial class frmReceivingRegister
    {
        /// <summary>
        /// Designer에서 사용하는 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceivingRegister));
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel37 = new Retail.Component.Base.ULabel(this.components);
            this.txtContract10Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract9Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract8Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract7Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract6Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract5Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract4Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract3Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract2Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtContract1Price = new Retail.Component.Base.UNumericUpDown(this.components);
            this.txtDefualtPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel27 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel28 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel29 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel30 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel31 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel32 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel33 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel34 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel35 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel36 = new Retail.Component.Base.ULabel(this.components);
            this.btnUpdate = new Retail.Component.Base.UButton(this.components);
            this.gridReceiveItem = new Retail.Component.Base.UGridControl(this.components);
            this.gvReceiveItem = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProfitRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOrderInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPriceRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouse_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxSalesH_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProductionDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpiryDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalProfitAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grbStatus = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkUseOutPrice = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.dtcPurchaseBill = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch();
            this.txtPONumber = new Retail.Component.Base.UButtonEdit(this.components);
            this.ucQuickFindWarehouse1 = new Retail.Component.Extend.ucQuickFindWarehouse();
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtMemo = new Retail.Component.Base.UMemoBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.cboSelectFormat = new Retail.Component.Base.UComboBox(this.components);
            this.txtInvNo = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel11 = new Retail.Component.Base.ULabel(this.components);
            this.dtInvDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBar();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblQuantity = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel10 = new Retail.Component.Base.ULabel(this.components);
            this.lblShipAmount = new Retail.Component.Base.ULabel(this.components);
            this.ucCurrency1 = new Retail.Component.Extend.ucCurrency();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.nudShipCost = new Retail.Component.Base.UNumericUpDown(this.components);
            this.nudCurrencyAmt = new Retail.Component.Base.ULabel(this.components);
            this.nudAmount = new Retail.Component.Base.ULabel(this.components);
            this.nudTax = new Retail.Component.Base.ULabel(this.components);
            this.nudTotal = new Retail.Component.Base.ULabel(this.components);
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract10Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract9Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract8Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract7Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract6Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract5Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract4Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract3Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract2Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract1Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefualtPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiveItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).BeginInit();
            this.grbStatus.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOutPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInvDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInvDate.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            this.ucCurrency1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.TabIndex = 0;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable11, 0, 3);
            this.uLayoutTable1.Controls.Add(this.gridReceiveItem, 0, 2);
            this.uLayoutTable1.Controls.Add(this.grbStatus, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 4);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 137F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1124, 729);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable11
            // 
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 12;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.935499F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.218818F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.876324F));
            this.uLayoutTable11.Controls.Add(this.uLabel37, 11, 0);
            this.uLayoutTable11.Controls.Add(this.txtContract10Price, 10, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract9Price, 9, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract8Price, 8, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract7Price, 7, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract6Price, 6, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract5Price, 5, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract4Price, 4, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract3Price, 3, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract2Price, 2, 1);
            this.uLayoutTable11.Controls.Add(this.txtContract1Price, 1, 1);
            this.uLayoutTable11.Controls.Add(this.txtDefualtPrice, 0, 1);
            this.uLayoutTable11.Controls.Add(this.uLabel26, 0, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel27, 1, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel28, 2, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel29, 3, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel30, 4, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel31, 5, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel32, 6, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel33, 7, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel34, 8, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel35, 9, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel36, 10, 0);
            this.uLayoutTable11.Controls.Add(this.btnUpdate, 11, 1);
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = true;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(0, 607);
            this.uLayoutTable11.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 2;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.Size = new System.Drawing.Size(1124, 63);
            this.uLayoutTable11.TabIndex = 12;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            // 
            // uLabel37
            // 
            this.uLabel37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel37.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel37.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel37.IsInitiate = false;
            this.uLabel37.LanguageCode = "7452";
            this.uLabel37.Location = new System.Drawing.Point(1023, 3);
            this.uLabel37.Name = "uLabel37";
            this.uLabel37.NoUseUserDefineChange = false;
            this.uLabel37.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel37.Size = new System.Drawing.Size(75, 19);
            this.uLabel37.TabIndex = 36;
            this.uLabel37.TagExtend = null;
            this.uLabel37.TagInfomation1 = null;
            this.uLabel37.TagInfomation2 = null;
            this.uLabel37.Text = "Update Prices";
            this.uLabel37.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel37.UserDefineChangeable = false;
            // 
            // txtContract10Price
            // 
            this.txtContract10Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract10Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract10Price.Enabled = false;
            this.txtContract10Price.EnterMoveNextControl = true;
            this.txtContract10Price.EnterNextFocus = true;
            this.txtContract10Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract10Price.IsInitiate = true;
            this.txtContract10Price.IsNoUseFocusBorder = false;
            this.txtContract10Price.IsUseEditBufferMode = false;
            this.txtContract10Price.IsUseSpinButton = false;
            this.txtContract10Price.LanguageCode = null;
            this.txtContract10Price.Location = new System.Drawing.Point(931, 37);
            this.txtContract10Price.Name = "txtContract10Price";
            this.txtContract10Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract10Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract10Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract10Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract10Price.Properties.Mask.BeepOnError = true;
            this.txtContract10Price.Properties.Mask.EditMask = null;
            this.txtContract10Price.Properties.Mask.SaveLiteral = false;
            this.txtContract10Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract10Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract10Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract10Price.TabIndex = 34;
            this.txtContract10Price.TagExtend = null;
            this.txtContract10Price.TagInfomation1 = null;
            this.txtContract10Price.TagInfomation2 = null;
            this.txtContract10Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract9Price
            // 
            this.txtContract9Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract9Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract9Price.Enabled = false;
            this.txtContract9Price.EnterMoveNextControl = true;
            this.txtContract9Price.EnterNextFocus = true;
            this.txtContract9Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract9Price.IsInitiate = true;
            this.txtContract9Price.IsNoUseFocusBorder = false;
            this.txtContract9Price.IsUseEditBufferMode = false;
            this.txtContract9Price.IsUseSpinButton = false;
            this.txtContract9Price.LanguageCode = null;
            this.txtContract9Price.Location = new System.Drawing.Point(839, 37);
            this.txtContract9Price.Name = "txtContract9Price";
            this.txtContract9Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract9Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract9Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract9Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract9Price.Properties.Mask.BeepOnError = true;
            this.txtContract9Price.Properties.Mask.EditMask = null;
            this.txtContract9Price.Properties.Mask.SaveLiteral = false;
            this.txtContract9Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract9Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract9Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract9Price.TabIndex = 33;
            this.txtContract9Price.TagExtend = null;
            this.txtContract9Price.TagInfomation1 = null;
            this.txtContract9Price.TagInfomation2 = null;
            this.txtContract9Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract8Price
            // 
            this.txtContract8Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract8Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract8Price.Enabled = false;
            this.txtContract8Price.EnterMoveNextControl = true;
            this.txtContract8Price.EnterNextFocus = true;
            this.txtContract8Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract8Price.IsInitiate = true;
            this.txtContract8Price.IsNoUseFocusBorder = false;
            this.txtContract8Price.IsUseEditBufferMode = false;
            this.txtContract8Price.IsUseSpinButton = false;
            this.txtContract8Price.LanguageCode = null;
            this.txtContract8Price.Location = new System.Drawing.Point(747, 37);
            this.txtContract8Price.Name = "txtContract8Price";
            this.txtContract8Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract8Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract8Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract8Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract8Price.Properties.Mask.BeepOnError = true;
            this.txtContract8Price.Properties.Mask.EditMask = null;
            this.txtContract8Price.Properties.Mask.SaveLiteral = false;
            this.txtContract8Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract8Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract8Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract8Price.TabIndex = 32;
            this.txtContract8Price.TagExtend = null;
            this.txtContract8Price.TagInfomation1 = null;
            this.txtContract8Price.TagInfomation2 = null;
            this.txtContract8Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract7Price
            // 
            this.txtContract7Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract7Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract7Price.Enabled = false;
            this.txtContract7Price.EnterMoveNextControl = true;
            this.txtContract7Price.EnterNextFocus = true;
            this.txtContract7Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract7Price.IsInitiate = true;
            this.txtContract7Price.IsNoUseFocusBorder = false;
            this.txtContract7Price.IsUseEditBufferMode = false;
            this.txtContract7Price.IsUseSpinButton = false;
            this.txtContract7Price.LanguageCode = null;
            this.txtContract7Price.Location = new System.Drawing.Point(655, 37);
            this.txtContract7Price.Name = "txtContract7Price";
            this.txtContract7Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract7Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract7Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract7Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract7Price.Properties.Mask.BeepOnError = true;
            this.txtContract7Price.Properties.Mask.EditMask = null;
            this.txtContract7Price.Properties.Mask.SaveLiteral = false;
            this.txtContract7Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract7Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract7Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract7Price.TabIndex = 31;
            this.txtContract7Price.TagExtend = null;
            this.txtContract7Price.TagInfomation1 = null;
            this.txtContract7Price.TagInfomation2 = null;
            this.txtContract7Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract6Price
            // 
            this.txtContract6Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract6Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract6Price.Enabled = false;
            this.txtContract6Price.EnterMoveNextControl = true;
            this.txtContract6Price.EnterNextFocus = true;
            this.txtContract6Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract6Price.IsInitiate = true;
            this.txtContract6Price.IsNoUseFocusBorder = false;
            this.txtContract6Price.IsUseEditBufferMode = false;
            this.txtContract6Price.IsUseSpinButton = false;
            this.txtContract6Price.LanguageCode = null;
            this.txtContract6Price.Location = new System.Drawing.Point(563, 37);
            this.txtContract6Price.Name = "txtContract6Price";
            this.txtContract6Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract6Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract6Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract6Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract6Price.Properties.Mask.BeepOnError = true;
            this.txtContract6Price.Properties.Mask.EditMask = null;
            this.txtContract6Price.Properties.Mask.SaveLiteral = false;
            this.txtContract6Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract6Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract6Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract6Price.TabIndex = 30;
            this.txtContract6Price.TagExtend = null;
            this.txtContract6Price.TagInfomation1 = null;
            this.txtContract6Price.TagInfomation2 = null;
            this.txtContract6Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract5Price
            // 
            this.txtContract5Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract5Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract5Price.Enabled = false;
            this.txtContract5Price.EnterMoveNextControl = true;
            this.txtContract5Price.EnterNextFocus = true;
            this.txtContract5Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract5Price.IsInitiate = true;
            this.txtContract5Price.IsNoUseFocusBorder = false;
            this.txtContract5Price.IsUseEditBufferMode = false;
            this.txtContract5Price.IsUseSpinButton = false;
            this.txtContract5Price.LanguageCode = null;
            this.txtContract5Price.Location = new System.Drawing.Point(471, 37);
            this.txtContract5Price.Name = "txtContract5Price";
            this.txtContract5Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract5Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract5Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract5Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract5Price.Properties.Mask.BeepOnError = true;
            this.txtContract5Price.Properties.Mask.EditMask = null;
            this.txtContract5Price.Properties.Mask.SaveLiteral = false;
            this.txtContract5Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract5Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract5Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract5Price.TabIndex = 29;
            this.txtContract5Price.TagExtend = null;
            this.txtContract5Price.TagInfomation1 = null;
            this.txtContract5Price.TagInfomation2 = null;
            this.txtContract5Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract4Price
            // 
            this.txtContract4Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract4Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract4Price.Enabled = false;
            this.txtContract4Price.EnterMoveNextControl = true;
            this.txtContract4Price.EnterNextFocus = true;
            this.txtContract4Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract4Price.IsInitiate = true;
            this.txtContract4Price.IsNoUseFocusBorder = false;
            this.txtContract4Price.IsUseEditBufferMode = false;
            this.txtContract4Price.IsUseSpinButton = false;
            this.txtContract4Price.LanguageCode = null;
            this.txtContract4Price.Location = new System.Drawing.Point(379, 37);
            this.txtContract4Price.Name = "txtContract4Price";
            this.txtContract4Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract4Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract4Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract4Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract4Price.Properties.Mask.BeepOnError = true;
            this.txtContract4Price.Properties.Mask.EditMask = null;
            this.txtContract4Price.Properties.Mask.SaveLiteral = false;
            this.txtContract4Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract4Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract4Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract4Price.TabIndex = 28;
            this.txtContract4Price.TagExtend = null;
            this.txtContract4Price.TagInfomation1 = null;
            this.txtContract4Price.TagInfomation2 = null;
            this.txtContract4Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract3Price
            // 
            this.txtContract3Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract3Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract3Price.Enabled = false;
            this.txtContract3Price.EnterMoveNextControl = true;
            this.txtContract3Price.EnterNextFocus = true;
            this.txtContract3Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract3Price.IsInitiate = true;
            this.txtContract3Price.IsNoUseFocusBorder = false;
            this.txtContract3Price.IsUseEditBufferMode = false;
            this.txtContract3Price.IsUseSpinButton = false;
            this.txtContract3Price.LanguageCode = null;
            this.txtContract3Price.Location = new System.Drawing.Point(287, 37);
            this.txtContract3Price.Name = "txtContract3Price";
            this.txtContract3Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract3Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract3Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract3Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract3Price.Properties.Mask.BeepOnError = true;
            this.txtContract3Price.Properties.Mask.EditMask = null;
            this.txtContract3Price.Properties.Mask.SaveLiteral = false;
            this.txtContract3Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract3Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract3Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract3Price.TabIndex = 27;
            this.txtContract3Price.TagExtend = null;
            this.txtContract3Price.TagInfomation1 = null;
            this.txtContract3Price.TagInfomation2 = null;
            this.txtContract3Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract2Price
            // 
            this.txtContract2Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract2Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract2Price.Enabled = false;
            this.txtContract2Price.EnterMoveNextControl = true;
            this.txtContract2Price.EnterNextFocus = true;
            this.txtContract2Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract2Price.IsInitiate = true;
            this.txtContract2Price.IsNoUseFocusBorder = false;
            this.txtContract2Price.IsUseEditBufferMode = false;
            this.txtContract2Price.IsUseSpinButton = false;
            this.txtContract2Price.LanguageCode = null;
            this.txtContract2Price.Location = new System.Drawing.Point(195, 37);
            this.txtContract2Price.Name = "txtContract2Price";
            this.txtContract2Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract2Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract2Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract2Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract2Price.Properties.Mask.BeepOnError = true;
            this.txtContract2Price.Properties.Mask.EditMask = null;
            this.txtContract2Price.Properties.Mask.SaveLiteral = false;
            this.txtContract2Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract2Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract2Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract2Price.TabIndex = 26;
            this.txtContract2Price.TagExtend = null;
            this.txtContract2Price.TagInfomation1 = null;
            this.txtContract2Price.TagInfomation2 = null;
            this.txtContract2Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract1Price
            // 
            this.txtContract1Price.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtContract1Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract1Price.Enabled = false;
            this.txtContract1Price.EnterMoveNextControl = true;
            this.txtContract1Price.EnterNextFocus = true;
            this.txtContract1Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract1Price.IsInitiate = true;
            this.txtContract1Price.IsNoUseFocusBorder = false;
            this.txtContract1Price.IsUseEditBufferMode = false;
            this.txtContract1Price.IsUseSpinButton = false;
            this.txtContract1Price.LanguageCode = null;
            this.txtContract1Price.Location = new System.Drawing.Point(103, 37);
            this.txtContract1Price.Name = "txtContract1Price";
            this.txtContract1Price.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtContract1Price.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtContract1Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract1Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract1Price.Properties.Mask.BeepOnError = true;
            this.txtContract1Price.Properties.Mask.EditMask = null;
            this.txtContract1Price.Properties.Mask.SaveLiteral = false;
            this.txtContract1Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract1Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract1Price.Size = new System.Drawing.Size(86, 20);
            this.txtContract1Price.TabIndex = 25;
            this.txtContract1Price.TagExtend = null;
            this.txtContract1Price.TagInfomation1 = null;
            this.txtContract1Price.TagInfomation2 = null;
            this.txtContract1Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtDefualtPrice
            // 
            this.txtDefualtPrice.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtDefualtPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDefualtPrice.Enabled = false;
            this.txtDefualtPrice.EnterMoveNextControl = true;
            this.txtDefualtPrice.EnterNextFocus = true;
            this.txtDefualtPrice.FocusColor = System.Drawing.Color.Empty;
            this.txtDefualtPrice.IsInitiate = true;
            this.txtDefualtPrice.IsNoUseFocusBorder = false;
            this.txtDefualtPrice.IsUseEditBufferMode = false;
            this.txtDefualtPrice.IsUseSpinButton = false;
            this.txtDefualtPrice.LanguageCode = null;
            this.txtDefualtPrice.Location = new System.Drawing.Point(3, 37);
            this.txtDefualtPrice.Name = "txtDefualtPrice";
            this.txtDefualtPrice.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.txtDefualtPrice.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtDefualtPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDefualtPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDefualtPrice.Properties.Mask.BeepOnError = true;
            this.txtDefualtPrice.Properties.Mask.EditMask = null;
            this.txtDefualtPrice.Properties.Mask.SaveLiteral = false;
            this.txtDefualtPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDefualtPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtDefualtPrice.Size = new System.Drawing.Size(94, 20);
            this.txtDefualtPrice.TabIndex = 24;
            this.txtDefualtPrice.TagExtend = null;
            this.txtDefualtPrice.TagInfomation1 = null;
            this.txtDefualtPrice.TagInfomation2 = null;
            this.txtDefualtPrice.Validated += new System.EventHandler(this.onchange);
            // 
            // uLabel26
            // 
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "3161";
            this.uLabel26.Location = new System.Drawing.Point(3, 3);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel26.Size = new System.Drawing.Size(71, 19);
            this.uLabel26.TabIndex = 0;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "Default price";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel26.UserDefineChangeable = false;
            // 
            // uLabel27
            // 
            this.uLabel27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel27.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel27.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel27.IsInitiate = false;
            this.uLabel27.LanguageCode = "1944";
            this.uLabel27.Location = new System.Drawing.Point(103, 3);
            this.uLabel27.Name = "uLabel27";
            this.uLabel27.NoUseUserDefineChange = false;
            this.uLabel27.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel27.Size = new System.Drawing.Size(65, 19);
            this.uLabel27.TabIndex = 1;
            this.uLabel27.TagExtend = null;
            this.uLabel27.TagInfomation1 = null;
            this.uLabel27.TagInfomation2 = null;
            this.uLabel27.Text = "Conract 1";
            this.uLabel27.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel27.UserDefineChangeable = false;
            // 
            // uLabel28
            // 
            this.uLabel28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel28.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel28.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel28.IsInitiate = false;
            this.uLabel28.LanguageCode = "1945";
            this.uLabel28.Location = new System.Drawing.Point(195, 3);
            this.uLabel28.Name = "uLabel28";
            this.uLabel28.NoUseUserDefineChange = false;
            this.uLabel28.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel28.Size = new System.Drawing.Size(65, 19);
            this.uLabel28.TabIndex = 2;
            this.uLabel28.TagExtend = null;
            this.uLabel28.TagInfomation1 = null;
            this.uLabel28.TagInfomation2 = null;
            this.uLabel28.Text = "Conract 2";
            this.uLabel28.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel28.UserDefineChangeable = false;
            // 
            // uLabel29
            // 
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel29.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "1946";
            this.uLabel29.Location = new System.Drawing.Point(287, 3);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.NoUseUserDefineChange = false;
            this.uLabel29.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel29.Size = new System.Drawing.Size(65, 19);
            this.uLabel29.TabIndex = 3;
            this.uLabel29.TagExtend = null;
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "Conract 3";
            this.uLabel29.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel29.UserDefineChangeable = false;
            // 
            // uLabel30
            // 
            this.uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel30.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel30.IsInitiate = false;
            this.uLabel30.LanguageCode = "1947";
            this.uLabel30.Location = new System.Drawing.Point(379, 3);
            this.uLabel30.Name = "uLabel30";
            this.uLabel30.NoUseUserDefineChange = false;
            this.uLabel30.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel30.Size = new System.Drawing.Size(65, 19);
            this.uLabel30.TabIndex = 4;
            this.uLabel30.TagExtend = null;
            this.uLabel30.TagInfomation1 = null;
            this.uLabel30.TagInfomation2 = null;
            this.uLabel30.Text = "Conract 4";
            this.uLabel30.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel30.UserDefineChangeable = false;
            // 
            // uLabel31
            // 
            this.uLabel31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel31.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel31.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel31.IsInitiate = false;
            this.uLabel31.LanguageCode = "1948";
            this.uLabel31.Location = new System.Drawing.Point(471, 3);
            this.uLabel31.Name = "uLabel31";
            this.uLabel31.NoUseUserDefineChange = false;
            this.uLabel31.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel31.Size = new System.Drawing.Size(65, 19);
            this.uLabel31.TabIndex = 5;
            this.uLabel31.TagExtend = null;
            this.uLabel31.TagInfomation1 = null;
            this.uLabel31.TagInfomation2 = null;
            this.uLabel31.Text = "Conract 5";
            this.uLabel31.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel31.UserDefineChangeable = false;
            // 
            // uLabel32
            // 
            this.uLabel32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel32.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel32.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel32.IsInitiate = false;
            this.uLabel32.LanguageCode = "1949";
            this.uLabel32.Location = new System.Drawing.Point(563, 3);
            this.uLabel32.Name = "uLabel32";
            this.uLabel32.NoUseUserDefineChange = false;
            this.uLabel32.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel32.Size = new System.Drawing.Size(65, 19);
            this.uLabel32.TabIndex = 6;
            this.uLabel32.TagExtend = null;
            this.uLabel32.TagInfomation1 = null;
            this.uLabel32.TagInfomation2 = null;
            this.uLabel32.Text = "Conract 6";
            this.uLabel32.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel32.UserDefineChangeable = false;
            // 
            // uLabel33
            // 
            this.uLabel33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel33.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel33.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel33.IsInitiate = false;
            this.uLabel33.LanguageCode = "1950";
            this.uLabel33.Location = new System.Drawing.Point(655, 3);
            this.uLabel33.Name = "uLabel33";
            this.uLabel33.NoUseUserDefineChange = false;
            this.uLabel33.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel33.Size = new System.Drawing.Size(65, 19);
            this.uLabel33.TabIndex = 7;
            this.uLabel33.TagExtend = null;
            this.uLabel33.TagInfomation1 = null;
            this.uLabel33.TagInfomation2 = null;
            this.uLabel33.Text = "Conract 7";
            this.uLabel33.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel33.UserDefineChangeable = false;
            // 
            // uLabel34
            // 
            this.uLabel34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel34.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel34.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel34.IsInitiate = false;
            this.uLabel34.LanguageCode = "1951";
            this.uLabel34.Location = new System.Drawing.Point(747, 3);
            this.uLabel34.Name = "uLabel34";
            this.uLabel34.NoUseUserDefineChange = false;
            this.uLabel34.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel34.Size = new System.Drawing.Size(65, 19);
            this.uLabel34.TabIndex = 8;
            this.uLabel34.TagExtend = null;
            this.uLabel34.TagInfomation1 = null;
            this.uLabel34.TagInfomation2 = null;
            this.uLabel34.Text = "Conract 8";
            this.uLabel34.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel34.UserDefineChangeable = false;
            // 
            // uLabel35
            // 
            this.uLabel35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel35.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel35.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel35.IsInitiate = false;
            this.uLabel35.LanguageCode = "1952";
            this.uLabel35.Location = new System.Drawing.Point(839, 3);
            this.uLabel35.Name = "uLabel35";
            this.uLabel35.NoUseUserDefineChange = false;
            this.uLabel35.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel35.Size = new System.Drawing.Size(65, 19);
            this.uLabel35.TabIndex = 9;
            this.uLabel35.TagExtend = null;
            this.uLabel35.TagInfomation1 = null;
            this.uLabel35.TagInfomation2 = null;
            this.uLabel35.Text = "Conract 9";
            this.uLabel35.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel35.UserDefineChangeable = false;
            // 
            // uLabel36
            // 
            this.uLabel36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel36.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel36.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel36.IsInitiate = false;
            this.uLabel36.LanguageCode = "1953";
            this.uLabel36.Location = new System.Drawing.Point(931, 3);
            this.uLabel36.Name = "uLabel36";
            this.uLabel36.NoUseUserDefineChange = false;
            this.uLabel36.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel36.Size = new System.Drawing.Size(65, 19);
            this.uLabel36.TabIndex = 10;
            this.uLabel36.TagExtend = null;
            this.uLabel36.TagInfomation1 = null;
            this.uLabel36.TagInfomation2 = null;
            this.uLabel36.Text = "Conract 10";
            this.uLabel36.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel36.UserDefineChangeable = false;
            // 
            // btnUpdate
            // 
            this.btnUpdate.CurrentColor = System.Drawing.Color.Empty;
            this.btnUpdate.ImageDefault = null;
            this.btnUpdate.ImageDisable = null;
            this.btnUpdate.ImageMouseDown = null;
            this.btnUpdate.ImageMouseOver = null;
            this.btnUpdate.IsInitiate = false;
            this.btnUpdate.LanguageCode = "5628";
            this.btnUpdate.Location = new System.Drawing.Point(1023, 34);
            this.btnUpdate.MinSize = new System.Drawing.Size(0, 0);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.NoUseUserDefineChange = false;
            this.btnUpdate.Size = new System.Drawing.Size(72, 20);
            this.btnUpdate.TabIndex = 35;
            this.btnUpdate.TagExtend = null;
            this.btnUpdate.TagInfomation1 = null;
            this.btnUpdate.TagInfomation2 = null;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UserDefineChangeable = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // gridReceiveItem
            // 
            this.gridReceiveItem.AllowFocus = true;
            this.gridReceiveItem.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceiveItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceiveItem.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceiveItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gridReceiveItem.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.ColumnControlButton;
            this.gridReceiveItem.IsInitiate = true;
            this.gridReceiveItem.LanguageCode = null;
            this.gridReceiveItem.Location = new System.Drawing.Point(0, 176);
            this.gridReceiveItem.MainView = this.gvReceiveItem;
            this.gridReceiveItem.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.gridReceiveItem.Name = "gridReceiveItem";
            this.gridReceiveItem.NoUseUserDefineChange = false;
            this.gridReceiveItem.Size = new System.Drawing.Size(1124, 428);
            this.gridReceiveItem.TabIndex = 1;
            this.gridReceiveItem.TagExtend = null;
            this.gridReceiveItem.TagInfomation1 = null;
            this.gridReceiveItem.TagInfomation2 = null;
            this.gridReceiveItem.UserDefineChangeable = false;
            this.gridReceiveItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiveItem});
            // 
            // gvReceiveItem
            // 
            this.gvReceiveItem.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReceiveItem.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceiveItem.BandPanelRowHeight = 20;
            this.gvReceiveItem.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReceiveItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvReceiveItem.ColumnPanelRowHeight = 30;
            this.gvReceiveItem.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colHDATE,
            this.colHNO,
            this.colINO,
            this.colItem_CODE,
            this.colStatus,
            this.colBarcode,
            this.colItemName,
            this.colUnitCodeName,
            this.colStandard,
            this.colOutPrice,
            this.colOutPriceRate,
            this.colProfitAmount,
            this.colProfitRate,
            this.colOrderInQty,
            this.colInQty,
            this.colPOINO,
            this.colCurrencyAmt,
            this.colPrice,
            this.colTaxSalesH_CODE,
            this.colRate,
            this.colAmount,
            this.colTax,
            this.colTotalAmount,
            this.colTotalOutPrice,
            this.colTotalProfitAmount,
            this.colWarehouse_CODE,
            this.colNote,
            this.colOrderQuantity,
            this.colRowState,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colExpiryDate,
            this.colProductionDate});
            this.gvReceiveItem.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceiveItem.CustomizationFormBounds = new System.Drawing.Rectangle(1705, 637, 215, 278);
            this.gvReceiveItem.FooterPanelHeight = 25;
            this.gvReceiveItem.GridControl = this.gridReceiveItem;
            this.gvReceiveItem.GridViewName = "gvReceiveItem";
            this.gvReceiveItem.GroupRowHeight = 25;
            this.gvReceiveItem.IndicatorWidth = 50;
            this.gvReceiveItem.IsAddColumn = true;
            this.gvReceiveItem.IsBandPreview = false;
            this.gvReceiveItem.IsBandShow = false;
            this.gvReceiveItem.IsColumnAutoWidth = true;
            this.gvReceiveItem.IsGroupDelete = false;
            this.gvReceiveItem.IsImportExport = true;
            this.gvReceiveItem.IsNoUseAutoFilterMenu = false;
            this.gvReceiveItem.IsRefreshRowStop = false;
            this.gvReceiveItem.IsRestoreHide = false;
            this.gvReceiveItem.IsShowIndicator = true;
            this.gvReceiveItem.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.RelationIndex;
            this.gvReceiveItem.IsUseExcelExportMenu = true;
            this.gvReceiveItem.IsUsePreview = true;
            this.gvReceiveItem.IsUserDefineCustomFilter = false;
            this.gvReceiveItem.IsUseSearchMenu = true;
            this.gvReceiveItem.IsUseSpinButton = false;
            this.gvReceiveItem.LanguageCode = null;
            this.gvReceiveItem.Name = "gvReceiveItem";
            this.gvReceiveItem.NoUseUserDefineChange = false;
            this.gvReceiveItem.OptionsCustomization.AllowFilter = false;
            this.gvReceiveItem.OptionsCustomization.AllowSort = false;
            this.gvReceiveItem.OptionsLayout.StoreAllOptions = true;
            this.gvReceiveItem.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceiveItem.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceiveItem.OptionsNavigation.UseTabKey = false;
            this.gvReceiveItem.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceiveItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvReceiveItem.OptionsView.ShowBands = false;
            this.gvReceiveItem.OptionsView.ShowDetailButtons = false;
            this.gvReceiveItem.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceiveItem.OptionsView.ShowGroupPanel = false;
            this.gvReceiveItem.PreviewFooterLeft = null;
            this.gvReceiveItem.PreviewFooterMiddle = null;
            this.gvReceiveItem.PreviewFooterRight = null;
            this.gvReceiveItem.PreviewHeaderLeft = null;
            this.gvReceiveItem.PreviewHeaderMiddle = null;
            this.gvReceiveItem.PreviewHeaderRight = null;
            this.gvReceiveItem.RowHeight = 25;
            this.gvReceiveItem.SelectObject = null;
            this.gvReceiveItem.TagExtend = null;
            this.gvReceiveItem.TagInfomation1 = null;
            this.gvReceiveItem.TagInfomation2 = null;
            this.gvReceiveItem.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colINO);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colUnitCodeName);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colProfitAmount);
            this.gridBand1.Columns.Add(this.colProfitRate);
            this.gridBand1.Columns.Add(this.colOrderQuantity);
            this.gridBand1.Columns.Add(this.colOrderInQty);
            this.gridBand1.Columns.Add(this.colOutPriceRate);
            this.gridBand1.Columns.Add(this.colInQty);
            this.gridBand1.Columns.Add(this.colPrice);
            this.gridBand1.Columns.Add(this.colWarehouse_CODE);
            this.gridBand1.Columns.Add(this.colCurrencyAmt);
            this.gridBand1.Columns.Add(this.colTaxSalesH_CODE);
            this.gridBand1.Columns.Add(this.colRate);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colPOINO);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colProductionDate);
            this.gridBand1.Columns.Add(this.colExpiryDate);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1244;
            // 
            // colINO
            // 
            this.colINO.AppearanceCell.Options.UseTextOptions = true;
            this.colINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.FieldName = "INO";
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            this.colINO.Width = 33;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Description";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.Width = 117;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.Caption = "Inventory Unit";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.Visible = true;
            this.colUnitCodeName.Width = 71;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "Style/Item Code";
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Visible = true;
            this.colStandard.Width = 66;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 4220;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            this.colOutPrice.Visible = true;
            // 
            // colProfitAmount
            // 
            this.colProfitAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colProfitAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProfitAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfitAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfitAmount.FieldName = "ProfitAmount";
            this.colProfitAmount.ImageIndex = 6839;
            this.colProfitAmount.Name = "colProfitAmount";
            this.colProfitAmount.OptionsColumn.AllowEdit = false;
            this.colProfitAmount.Visible = true;
            // 
            // colProfitRate
            // 
            this.colProfitRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colProfitRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProfitRate.FieldName = "ProfitRate";
            this.colProfitRate.ImageIndex = 2657;
            this.colProfitRate.Name = "colProfitRate";
            this.colProfitRate.OptionsColumn.AllowEdit = false;
            this.colProfitRate.Visible = true;
            // 
            // colOrderQuantity
            // 
            this.colOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderQuantity.Caption = "Qty Ord";
            this.colOrderQuantity.FieldName = "OrderQuantity";
            this.colOrderQuantity.ImageIndex = 3741;
            this.colOrderQuantity.Name = "colOrderQuantity";
            this.colOrderQuantity.OptionsColumn.AllowEdit = false;
            this.colOrderQuantity.OptionsColumn.AllowFocus = false;
            this.colOrderQuantity.Visible = true;
            this.colOrderQuantity.Width = 68;
            // 
            // colOrderInQty
            // 
            this.colOrderInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderInQty.Caption = "Qty RTD";
            this.colOrderInQty.FieldName = "OrderInQty";
            this.colOrderInQty.ImageIndex = 3806;
            this.colOrderInQty.Name = "colOrderInQty";
            this.colOrderInQty.OptionsColumn.AllowEdit = false;
            this.colOrderInQty.OptionsColumn.AllowFocus = false;
            this.colOrderInQty.Visible = true;
            this.colOrderInQty.Width = 68;
            // 
            // colOutPriceRate
            // 
            this.colOutPriceRate.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPriceRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPriceRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPriceRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPriceRate.Caption = "Sufficiency%";
            this.colOutPriceRate.FieldName = "OutPriceRate";
            this.colOutPriceRate.ImageIndex = 7052;
            this.colOutPriceRate.Name = "colOutPriceRate";
            // 
            // colInQty
            // 
            this.colInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty.Caption = "Received Qty.";
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 3805;
            this.colInQty.Name = "colInQty";
            this.colInQty.OptionsColumn.AllowFocus = false;
            this.colInQty.Visible = true;
            this.colInQty.Width = 68;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "Cost";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 3162;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowFocus = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 90;
            // 
            // colWarehouse_CODE
            // 
            this.colWarehouse_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouse_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouse_CODE.FieldName = "Warehouse_CODE";
            this.colWarehouse_CODE.Name = "colWarehouse_CODE";
            this.colWarehouse_CODE.OptionsColumn.AllowEdit = false;
            this.colWarehouse_CODE.OptionsColumn.AllowFocus = false;
            this.colWarehouse_CODE.Width = 112;
            // 
            // colCurrencyAmt
            // 
            this.colCurrencyAmt.Caption = "Currency";
            this.colCurrencyAmt.FieldName = "CurrencyAmt";
            this.colCurrencyAmt.ImageIndex = 3766;
            this.colCurrencyAmt.Name = "colCurrencyAmt";
            this.colCurrencyAmt.Width = 90;
            // 
            // colTaxSalesH_CODE
            // 
            this.colTaxSalesH_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxSalesH_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxSalesH_CODE.Caption = "Sales Tax";
            this.colTaxSalesH_CODE.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colTaxSalesH_CODE.FieldName = "TaxSalesH_CODE";
            this.colTaxSalesH_CODE.ImageIndex = 5042;
            this.colTaxSalesH_CODE.Name = "colTaxSalesH_CODE";
            this.colTaxSalesH_CODE.OptionsColumn.AllowFocus = false;
            this.colTaxSalesH_CODE.Width = 78;
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.Caption = "Rate(%)";
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            this.colRate.OptionsColumn.AllowFocus = false;
            this.colRate.Width = 90;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 90;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 90;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            this.colStore_CODE.Width = 80;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            this.colStatus.Width = 47;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            this.colRowState.Width = 70;
            // 
            // colPOINO
            // 
            this.colPOINO.AppearanceCell.Options.UseTextOptions = true;
            this.colPOINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOINO.FieldName = "POINO";
            this.colPOINO.Name = "colPOINO";
            this.colPOINO.OptionsColumn.AllowEdit = false;
            this.colPOINO.OptionsColumn.AllowFocus = false;
            this.colPOINO.Width = 49;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            this.colItem_CODE.Width = 76;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            this.colHNO.Width = 37;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            this.colHDATE.Width = 51;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "Total";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 4064;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 90;
            // 
            // colProductionDate
            // 
            this.colProductionDate.Caption = "Production Date";
            this.colProductionDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colProductionDate.FieldName = "ProductionDate";
            this.colProductionDate.GroupFormat.FormatString = "d";
            this.colProductionDate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colProductionDate.ImageIndex = 7457;
            this.colProductionDate.Name = "colProductionDate";
            // 
            // colExpiryDate
            // 
            this.colExpiryDate.Caption = "Expiry Date";
            this.colExpiryDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colExpiryDate.FieldName = "ExpiryDate";
            this.colExpiryDate.GroupFormat.FormatString = "d";
            this.colExpiryDate.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExpiryDate.ImageIndex = 2649;
            this.colExpiryDate.Name = "colExpiryDate";
            // 
            // colDESC2
            // 
            this.colDESC2.Caption = "DESC2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 4002;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.Visible = true;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.Visible = true;
            this.colNote.Width = 51;
            // 
            // colTotalOutPrice
            // 
            this.colTotalOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalOutPrice.Caption = "Shipping Total";
            this.colTotalOutPrice.FieldName = "TotalOutPrice";
            this.colTotalOutPrice.ImageIndex = 7104;
            this.colTotalOutPrice.Name = "colTotalOutPrice";
            this.colTotalOutPrice.OptionsColumn.AllowEdit = false;
            this.colTotalOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colTotalProfitAmount
            // 
            this.colTotalProfitAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalProfitAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalProfitAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalProfitAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalProfitAmount.Caption = "Profit";
            this.colTotalProfitAmount.FieldName = "TotalProfitAmount";
            this.colTotalProfitAmount.ImageIndex = 7105;
            this.colTotalProfitAmount.Name = "colTotalProfitAmount";
            this.colTotalProfitAmount.OptionsColumn.AllowEdit = false;
            this.colTotalProfitAmount.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.Caption = "DESC1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            // 
            // colDESC3
            // 
            this.colDESC3.Caption = "DESC3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            // 
            // grbStatus
            // 
            this.grbStatus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grbStatus.AppearanceCaption.Options.UseFont = true;
            this.grbStatus.AppearanceCaption.Options.UseForeColor = true;
            this.grbStatus.AppearanceCaption.Options.UseTextOptions = true;
            this.grbStatus.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grbStatus.Controls.Add(this.uLayoutTable4);
            this.grbStatus.CurrentColor = System.Drawing.Color.Empty;
            this.grbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbStatus.IsInitiate = true;
            this.grbStatus.LanguageCode = "";
            this.grbStatus.Location = new System.Drawing.Point(3, 39);
            this.grbStatus.Name = "grbStatus";
            this.grbStatus.NoUseUserDefineChange = false;
            this.grbStatus.Size = new System.Drawing.Size(1118, 131);
            this.grbStatus.TabIndex = 0;
            this.grbStatus.TagExtend = null;
            this.grbStatus.TagInfomation1 = null;
            this.grbStatus.TagInfomation2 = null;
            this.grbStatus.Text = "편집";
            this.grbStatus.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 6;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.chkUseOutPrice, 4, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 0);
            this.uLayoutTable4.Controls.Add(this.dtcPurchaseBill, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 2, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable4.Controls.Add(this.ucCustomerSearch1, 0, 2);
            this.uLayoutTable4.Controls.Add(this.txtPONumber, 3, 0);
            this.uLayoutTable4.Controls.Add(this.ucQuickFindWarehouse1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel4, 5, 0);
            this.uLayoutTable4.Controls.Add(this.txtMemo, 3, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel8, 2, 1);
            this.uLayoutTable4.Controls.Add(this.cboSelectFormat, 3, 1);
            this.uLayoutTable4.Controls.Add(this.txtInvNo, 5, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel9, 4, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel11, 2, 3);
            this.uLayoutTable4.Controls.Add(this.dtInvDate, 3, 3);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 27);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 4;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable4.Size = new System.Drawing.Size(1114, 102);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // chkUseOutPrice
            // 
            this.chkUseOutPrice.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.chkUseOutPrice.CurrentColor = System.Drawing.Color.Empty;
            this.chkUseOutPrice.EnterNextFocus = true;
            this.chkUseOutPrice.IsInitiate = true;
            this.chkUseOutPrice.LanguageCode = "7051";
            this.chkUseOutPrice.Location = new System.Drawing.Point(603, 3);
            this.chkUseOutPrice.Name = "chkUseOutPrice";
            this.chkUseOutPrice.NoUseUserDefineChange = false;
            this.chkUseOutPrice.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.chkUseOutPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUseOutPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUseOutPrice.Properties.Caption = "Purchasing price compared to supply rate";
            this.chkUseOutPrice.Size = new System.Drawing.Size(144, 19);
            this.chkUseOutPrice.TabIndex = 9;
            this.chkUseOutPrice.TagExtend = null;
            this.chkUseOutPrice.TagInfomation1 = null;
            this.chkUseOutPrice.TagInfomation2 = null;
            this.chkUseOutPrice.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3733";
            this.uLabel7.Location = new System.Drawing.Point(3, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel7.Size = new System.Drawing.Size(94, 14);
            this.uLabel7.TabIndex = 0;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Date";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // dtcPurchaseBill
            // 
            this.dtcPurchaseBill.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtcPurchaseBill.AutoWidth = true;
            this.dtcPurchaseBill.Dash = false;
            this.dtcPurchaseBill.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.dtcPurchaseBill.EditValue = null;
            this.dtcPurchaseBill.EnterMoveNextControl = true;
            this.dtcPurchaseBill.EnterNextFocus = true;
            this.dtcPurchaseBill.FocusColor = System.Drawing.Color.Empty;
            this.dtcPurchaseBill.IsInitiate = true;
            this.dtcPurchaseBill.IsNoUseFocusBorder = false;
            this.dtcPurchaseBill.IsPOSStyle = false;
            this.dtcPurchaseBill.LanguageCode = null;
            this.dtcPurchaseBill.Location = new System.Drawing.Point(103, 3);
            this.dtcPurchaseBill.Name = "dtcPurchaseBill";
            this.dtcPurchaseBill.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.dtcPurchaseBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtcPurchaseBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtcPurchaseBill.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtcPurchaseBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcPurchaseBill.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcPurchaseBill.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcPurchaseBill.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcPurchaseBill.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcPurchaseBill.Size = new System.Drawing.Size(72, 20);
            this.dtcPurchaseBill.TabIndex = 1;
            this.dtcPurchaseBill.TagExtend = null;
            this.dtcPurchaseBill.TagInfomation1 = null;
            this.dtcPurchaseBill.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "1719";
            this.uLabel3.Location = new System.Drawing.Point(303, 53);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel3.Size = new System.Drawing.Size(94, 14);
            this.uLabel3.TabIndex = 6;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Note";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3731";
            this.uLabel2.Location = new System.Drawing.Point(303, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel2.Size = new System.Drawing.Size(94, 14);
            this.uLabel2.TabIndex = 4;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "PO #";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch.E_ConnectType.Local;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.Normal;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch.E_DesingType.Front;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = true;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "5218";
            this.ucCustomerSearch1.LabelText = "Supplier";
            this.ucCustomerSearch1.LabelWidth = 100F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 50);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 25);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 3;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // txtPONumber
            // 
            this.txtPONumber.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPONumber.EnterMoveNextControl = true;
            this.txtPONumber.EnterNextFocus = true;
            this.txtPONumber.FocusColor = System.Drawing.Color.Empty;
            this.txtPONumber.IsInitiate = true;
            this.txtPONumber.LanguageCode = null;
            this.txtPONumber.Location = new System.Drawing.Point(403, 3);
            this.txtPONumber.MaxLength = 0;
            this.txtPONumber.Name = "txtPONumber";
            this.txtPONumber.NoUseFocusSet = false;
            this.txtPONumber.PasswordChar = '\0';
            this.txtPONumber.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtPONumber.Properties.AllowFocused = false;
            this.txtPONumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPONumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPONumber.Properties.ReadOnly = true;
            this.txtPONumber.ReadOnly = true;
            this.txtPONumber.Size = new System.Drawing.Size(191, 20);
            this.txtPONumber.TabIndex = 5;
            this.txtPONumber.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucQuickFindWarehouse1
            // 
            this.ucQuickFindWarehouse1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindWarehouse1.Appearance.Options.UseFont = true;
            this.uLayoutTable4.SetColumnSpan(this.ucQuickFindWarehouse1, 2);
            this.ucQuickFindWarehouse1.ConnectType = Retail.Component.Extend.ucQuickFindWarehouse.E_ConnectType.Local;
            this.ucQuickFindWarehouse1.Count = 0;
            this.ucQuickFindWarehouse1.DesingType = Retail.Component.Extend.ucQuickFindWarehouse.E_DesingType.Front;
            this.ucQuickFindWarehouse1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindWarehouse1.ExcludeWarehouseCode = null;
            this.ucQuickFindWarehouse1.IAccessLayer = null;
            this.ucQuickFindWarehouse1.IsContainAll = false;
            this.ucQuickFindWarehouse1.IsContainBlank = false;
            this.ucQuickFindWarehouse1.IsInitiate = true;
            this.ucQuickFindWarehouse1.IsLabelString = true;
            this.ucQuickFindWarehouse1.LabelHide = true;
            this.ucQuickFindWarehouse1.LabelLanguageCode = "1991";
            this.ucQuickFindWarehouse1.LabelString = "Warehouse";
            this.ucQuickFindWarehouse1.LabelWidth = "103";
            this.ucQuickFindWarehouse1.LanguageCode = null;
            this.ucQuickFindWarehouse1.Location = new System.Drawing.Point(0, 25);
            this.ucQuickFindWarehouse1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindWarehouse1.Name = "ucQuickFindWarehouse1";
            this.ucQuickFindWarehouse1.Size = new System.Drawing.Size(300, 25);
            this.ucQuickFindWarehouse1.StoreCode = null;
            this.ucQuickFindWarehouse1.TabIndex = 2;
            this.ucQuickFindWarehouse1.WarehouseCode = "";
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uLabel4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = null;
            this.uLabel4.Location = new System.Drawing.Point(753, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel4.Size = new System.Drawing.Size(358, 19);
            this.uLabel4.TabIndex = 8;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtMemo
            // 
            this.txtMemo.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.uLayoutTable4.SetColumnSpan(this.txtMemo, 3);
            this.txtMemo.EnterNextFocus = false;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(403, 53);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Size = new System.Drawing.Size(708, 20);
            this.txtMemo.TabIndex = 7;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7185";
            this.uLabel8.Location = new System.Drawing.Point(303, 28);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel8.Size = new System.Drawing.Size(94, 14);
            this.uLabel8.TabIndex = 10;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Form";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // cboSelectFormat
            // 
            this.cboSelectFormat.EnterMoveNextControl = true;
            this.cboSelectFormat.EnterNextFocus = true;
            this.cboSelectFormat.FocusColor = System.Drawing.Color.Empty;
            this.cboSelectFormat.FontSize = 8.25F;
            this.cboSelectFormat.IsInitiate = true;
            this.cboSelectFormat.IsNoUseFocusBorder = false;
            this.cboSelectFormat.IsPOSStyle = false;
            this.cboSelectFormat.LanguageCode = null;
            this.cboSelectFormat.Location = new System.Drawing.Point(403, 28);
            this.cboSelectFormat.Name = "cboSelectFormat";
            this.cboSelectFormat.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cboSelectFormat.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSelectFormat.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSelectFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSelectFormat.Size = new System.Drawing.Size(191, 20);
            this.cboSelectFormat.TabIndex = 6;
            this.cboSelectFormat.TagExtend = null;
            this.cboSelectFormat.TagInfomation1 = null;
            this.cboSelectFormat.TagInfomation2 = null;
            // 
            // txtInvNo
            // 
            this.txtInvNo.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtInvNo.ArrowKeyFocusNoUse = false;
            this.txtInvNo.DateTimeMask = false;
            this.txtInvNo.EnterMoveNextControl = true;
            this.txtInvNo.EnterNextFocus = true;
            this.txtInvNo.FocusColor = System.Drawing.Color.Empty;
            this.txtInvNo.IsInitiate = true;
            this.txtInvNo.IsNoUseFocusBorder = false;
            this.txtInvNo.KeyboardLocation = Retail.Object.E_LocationSimple.BarcodePOS;
            this.txtInvNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NotShow;
            this.txtInvNo.LanguageCode = null;
            this.txtInvNo.Location = new System.Drawing.Point(753, 78);
            this.txtInvNo.MaxLength = 0;
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.NoUseFocusSet = false;
            this.txtInvNo.PasswordChar = '\0';
            this.txtInvNo.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtInvNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtInvNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtInvNo.ReadOnly = false;
            this.txtInvNo.Size = new System.Drawing.Size(358, 20);
            this.txtInvNo.TabIndex = 15;
            this.txtInvNo.TagExtend = null;
            this.txtInvNo.TagInfomation1 = null;
            this.txtInvNo.TagInfomation2 = null;
            this.txtInvNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "7272";
            this.uLabel9.Location = new System.Drawing.Point(603, 78);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel9.Size = new System.Drawing.Size(94, 16);
            this.uLabel9.TabIndex = 11;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Inv.No";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "7273";
            this.uLabel11.Location = new System.Drawing.Point(303, 78);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel11.Size = new System.Drawing.Size(94, 16);
            this.uLabel11.TabIndex = 12;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Inv.Date";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // dtInvDate
            // 
            this.dtInvDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dtInvDate.AutoWidth = true;
            this.dtInvDate.Dash = false;
            this.dtInvDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YearMonthDay;
            this.dtInvDate.EditValue = null;
            this.dtInvDate.EnterMoveNextControl = true;
            this.dtInvDate.EnterNextFocus = true;
            this.dtInvDate.FocusColor = System.Drawing.Color.Empty;
            this.dtInvDate.IsInitiate = true;
            this.dtInvDate.IsNoUseFocusBorder = false;
            this.dtInvDate.IsPOSStyle = false;
            this.dtInvDate.LanguageCode = null;
            this.dtInvDate.Location = new System.Drawing.Point(403, 78);
            this.dtInvDate.Name = "dtInvDate";
            this.dtInvDate.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.dtInvDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtInvDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtInvDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.dtInvDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtInvDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtInvDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtInvDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtInvDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtInvDate.Size = new System.Drawing.Size(194, 20);
            this.dtInvDate.TabIndex = 14;
            this.dtInvDate.TagExtend = null;
            this.dtInvDate.TagInfomation1 = null;
            this.dtInvDate.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonPosition = 8;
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
            this.ucCommandBarExt1.NewButtonPosition = 7;
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonPosition = 6;
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = true;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonPosition = 5;
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonPosition = 9;
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonPosition = 4;
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1124, 36);
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "5130";
            this.ucCommandBarExt1.UserButton1Position = 1;
            this.ucCommandBarExt1.UserButton1Text = "Barcode scanner";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = "5130";
            this.ucCommandBarExt1.UserButton2Position = 2;
            this.ucCommandBarExt1.UserButton2Text = "Input Barcode";
            this.ucCommandBarExt1.UserButton2Visible = true;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "6900";
            this.ucCommandBarExt1.UserButton3Position = 3;
            this.ucCommandBarExt1.UserButton3Text = "Transaction statements";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Position = 10;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uPanel1.Controls.Add(this.uLayoutTable8);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 670);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(1124, 59);
            this.uPanel1.TabIndex = 11;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 7;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.99907F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50328F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.49953F));
            this.uLayoutTable8.Controls.Add(this.lblQuantity, 2, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel5, 1, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel6, 3, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel10, 4, 0);
            this.uLayoutTable8.Controls.Add(this.lblShipAmount, 5, 0);
            this.uLayoutTable8.Controls.Add(this.ucCurrency1, 0, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel18, 6, 0);
            this.uLayoutTable8.Controls.Add(this.nudShipCost, 5, 1);
            this.uLayoutTable8.Controls.Add(this.nudCurrencyAmt, 1, 1);
            this.uLayoutTable8.Controls.Add(this.nudAmount, 3, 1);
            this.uLayoutTable8.Controls.Add(this.nudTax, 4, 1);
            this.uLayoutTable8.Controls.Add(this.nudTotal, 6, 1);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = true;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 2;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable8.Size = new System.Drawing.Size(1122, 57);
            this.uLayoutTable8.TabIndex = 11;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // lblQuantity
            // 
            this.lblQuantity.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.lblQuantity.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblQuantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblQuantity.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblQuantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQuantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblQuantity.CurrentColor = System.Drawing.Color.Empty;
            this.lblQuantity.IsInitiate = false;
            this.lblQuantity.LanguageCode = null;
            this.lblQuantity.Location = new System.Drawing.Point(423, 32);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.NoUseUserDefineChange = false;
            this.lblQuantity.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.lblQuantity.Size = new System.Drawing.Size(134, 20);
            this.lblQuantity.TabIndex = 11;
            this.lblQuantity.TagExtend = null;
            this.lblQuantity.TagInfomation1 = null;
            this.lblQuantity.TagInfomation2 = null;
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblQuantity.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6848";
            this.uLabel1.Location = new System.Drawing.Point(423, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel1.Size = new System.Drawing.Size(134, 22);
            this.uLabel1.TabIndex = 10;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Purchase Qty";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3766";
            this.uLabel5.Location = new System.Drawing.Point(283, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel5.Size = new System.Drawing.Size(134, 22);
            this.uLabel5.TabIndex = 0;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Currency";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel5.UserDefineChangeable = false;
            this.uLabel5.Visible = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2468";
            this.uLabel6.Location = new System.Drawing.Point(563, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel6.Size = new System.Drawing.Size(134, 22);
            this.uLabel6.TabIndex = 2;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Total Cost";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3272";
            this.uLabel10.Location = new System.Drawing.Point(703, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel10.Size = new System.Drawing.Size(134, 22);
            this.uLabel10.TabIndex = 4;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Tax";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // lblShipAmount
            // 
            this.lblShipAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblShipAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblShipAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblShipAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblShipAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblShipAmount.IsInitiate = false;
            this.lblShipAmount.LanguageCode = "4664";
            this.lblShipAmount.Location = new System.Drawing.Point(843, 3);
            this.lblShipAmount.Name = "lblShipAmount";
            this.lblShipAmount.NoUseUserDefineChange = false;
            this.lblShipAmount.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.lblShipAmount.Size = new System.Drawing.Size(134, 22);
            this.lblShipAmount.TabIndex = 6;
            this.lblShipAmount.TagExtend = null;
            this.lblShipAmount.TagInfomation1 = null;
            this.lblShipAmount.TagInfomation2 = null;
            this.lblShipAmount.Text = "Shipping Cost";
            this.lblShipAmount.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblShipAmount.UserDefineChangeable = false;
            // 
            // ucCurrency1
            // 
            this.ucCurrency1.ControlEnabled = true;
            this.ucCurrency1.Controls.Add(this.uLayoutTable2);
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
            this.uLayoutTable8.SetRowSpan(this.ucCurrency1, 2);
            this.ucCurrency1.Size = new System.Drawing.Size(280, 57);
            this.ucCurrency1.TabIndex = 8;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable2.Size = new System.Drawing.Size(280, 57);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3732";
            this.uLabel18.Location = new System.Drawing.Point(983, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.uLabel18.Size = new System.Drawing.Size(136, 22);
            this.uLabel18.TabIndex = 8;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Total";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // nudShipCost
            // 
            this.nudShipCost.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.nudShipCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudShipCost.EnterMoveNextControl = true;
            this.nudShipCost.EnterNextFocus = true;
            this.nudShipCost.FocusColor = System.Drawing.Color.Empty;
            this.nudShipCost.IsInitiate = true;
            this.nudShipCost.IsNoUseFocusBorder = false;
            this.nudShipCost.IsUseEditBufferMode = false;
            this.nudShipCost.IsUseSpinButton = false;
            this.nudShipCost.LanguageCode = null;
            this.nudShipCost.Location = new System.Drawing.Point(843, 32);
            this.nudShipCost.Name = "nudShipCost";
            this.nudShipCost.NumericPoint = Retail.Object.E_NumericPoint.Four;
            this.nudShipCost.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.nudShipCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.nudShipCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudShipCost.Properties.Mask.BeepOnError = true;
            this.nudShipCost.Properties.Mask.EditMask = null;
            this.nudShipCost.Properties.Mask.SaveLiteral = false;
            this.nudShipCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudShipCost.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudShipCost.Size = new System.Drawing.Size(134, 20);
            this.nudShipCost.TabIndex = 7;
            this.nudShipCost.TagExtend = null;
            this.nudShipCost.TagInfomation1 = null;
            this.nudShipCost.TagInfomation2 = null;
            // 
            // nudCurrencyAmt
            // 
            this.nudCurrencyAmt.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.nudCurrencyAmt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudCurrencyAmt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudCurrencyAmt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudCurrencyAmt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudCurrencyAmt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudCurrencyAmt.CurrentColor = System.Drawing.Color.Empty;
            this.nudCurrencyAmt.IsInitiate = false;
            this.nudCurrencyAmt.LanguageCode = null;
            this.nudCurrencyAmt.Location = new System.Drawing.Point(283, 32);
            this.nudCurrencyAmt.Name = "nudCurrencyAmt";
            this.nudCurrencyAmt.NoUseUserDefineChange = false;
            this.nudCurrencyAmt.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.nudCurrencyAmt.Size = new System.Drawing.Size(134, 20);
            this.nudCurrencyAmt.TabIndex = 1;
            this.nudCurrencyAmt.TagExtend = null;
            this.nudCurrencyAmt.TagInfomation1 = null;
            this.nudCurrencyAmt.TagInfomation2 = null;
            this.nudCurrencyAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudCurrencyAmt.UserDefineChangeable = false;
            this.nudCurrencyAmt.Visible = false;
            // 
            // nudAmount
            // 
            this.nudAmount.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.nudAmount.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudAmount.CurrentColor = System.Drawing.Color.Empty;
            this.nudAmount.IsInitiate = false;
            this.nudAmount.LanguageCode = null;
            this.nudAmount.Location = new System.Drawing.Point(563, 32);
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.NoUseUserDefineChange = false;
            this.nudAmount.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.nudAmount.Size = new System.Drawing.Size(134, 20);
            this.nudAmount.TabIndex = 3;
            this.nudAmount.TagExtend = null;
            this.nudAmount.TagInfomation1 = null;
            this.nudAmount.TagInfomation2 = null;
            this.nudAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudAmount.UserDefineChangeable = false;
            // 
            // nudTax
            // 
            this.nudTax.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.nudTax.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudTax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTax.CurrentColor = System.Drawing.Color.Empty;
            this.nudTax.IsInitiate = false;
            this.nudTax.LanguageCode = null;
            this.nudTax.Location = new System.Drawing.Point(703, 32);
            this.nudTax.Name = "nudTax";
            this.nudTax.NoUseUserDefineChange = false;
            this.nudTax.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.nudTax.Size = new System.Drawing.Size(134, 20);
            this.nudTax.TabIndex = 5;
            this.nudTax.TagExtend = null;
            this.nudTax.TagInfomation1 = null;
            this.nudTax.TagInfomation2 = null;
            this.nudTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTax.UserDefineChangeable = false;
            // 
            // nudTotal
            // 
            this.nudTotal.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.nudTotal.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTotal.CurrentColor = System.Drawing.Color.Empty;
            this.nudTotal.IsInitiate = false;
            this.nudTotal.LanguageCode = null;
            this.nudTotal.Location = new System.Drawing.Point(983, 32);
            this.nudTotal.Name = "nudTotal";
            this.nudTotal.NoUseUserDefineChange = false;
            this.nudTotal.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.nudTotal.Size = new System.Drawing.Size(136, 20);
            this.nudTotal.TabIndex = 9;
            this.nudTotal.TagExtend = null;
            this.nudTotal.TagInfomation1 = null;
            this.nudTotal.TagInfomation2 = null;
            this.nudTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTotal.UserDefineChangeable = false;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "Production Date";
            this.bandedGridColumn1.ColumnEdit = this.repositoryItemDateEdit1;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "Production Date";
            this.bandedGridColumn2.ColumnEdit = this.repositoryItemDateEdit1;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "Expiry Date";
            this.bandedGridColumn3.ColumnEdit = this.repositoryItemDateEdit1;
            this.bandedGridColumn3.GroupFormat.FormatString = "d";
            this.bandedGridColumn3.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "Expiry Date";
            this.bandedGridColumn4.ColumnEdit = this.repositoryItemDateEdit1;
            this.bandedGridColumn4.GroupFormat.FormatString = "d";
            this.bandedGridColumn4.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn5.Caption = "Barcode";
            this.bandedGridColumn5.ImageIndex = 2645;
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn6.Caption = "Barcode";
            this.bandedGridColumn6.ImageIndex = 2645;
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Visible = true;
            // 
            // frmReceivingRegister
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1124, 729);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.IsMdiContainer = true;
            this.LanguageCode = "4011";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(812, 596);
            this.Name = "frmReceivingRegister";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtContract10Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract9Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract8Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract7Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract6Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract5Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract4Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract3Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract2Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract1Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefualtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiveItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOutPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInvDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInvDate.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            this.ucCurrency1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
