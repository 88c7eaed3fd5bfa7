namespace Retail.Main.BackOffice
{
    public partial class frmItemSalesPriceBest
    {
        
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UComboBox cboSearchType;
        private Retail.Component.Base.UNumericUpDown numTopRow;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULayoutTable object_ee6587fb_96f0_4e1c_bca8_739064b4a09d;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UComboBox cboSortAmtQty;
        private Retail.Component.Base.UComboBox cboSortBestWorst;
        private Retail.Component.Base.ULayoutTable lyPrice;
        private Retail.Component.Base.UNumericUpDown numEndPrice;
        private Retail.Component.Base.UNumericUpDown numStartPrice;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UGridControl gridReport;
        private Retail.Component.Base.UGridView gvReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmtRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private Retail.Component.Base.ULabel uLabel3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Retail.Main.BackOffice.frmItemSalesPriceBest));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboSearchType = new Retail.Component.Base.UComboBox(this.components);
            this.numTopRow = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboSortAmtQty = new Retail.Component.Base.UComboBox(this.components);
            this.cboSortBestWorst = new Retail.Component.Base.UComboBox(this.components);
            this.lyPrice = new Retail.Component.Base.ULayoutTable(this.components);
            this.numEndPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numStartPrice = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.gridReport = new Retail.Component.Base.UGridControl(this.components);
            this.gvReport = new Retail.Component.Base.UGridView(this.components);
            this.colRank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colAmtRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).BeginInit();
            this.ucDateBetween1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).BeginInit();
            this.lyPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEndPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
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
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.gridReport, 0, 2);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 662);
            this.lytBase.TabIndex = 58;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable2);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "uLabel11";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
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
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable2.TabIndex = 5;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1002, 58);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 7;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.cboSearchType, 3, 1);
            this.uLayoutTable3.Controls.Add(this.numTopRow, 4, 1);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable3.Controls.Add(this.cboSortAmtQty, 3, 0);
            this.uLayoutTable3.Controls.Add(this.cboSortBestWorst, 4, 0);
            this.uLayoutTable3.Controls.Add(this.lyPrice, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(979, 54);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // cboSearchType
            // 
            this.cboSearchType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSearchType.EnterMoveNextControl = true;
            this.cboSearchType.EnterNextFocus = true;
            this.cboSearchType.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchType.FontSize = 8F;
            this.cboSearchType.IsInitiate = true;
            this.cboSearchType.IsNoUseFocusBorder = false;
            this.cboSearchType.IsPOSStyle = false;
            this.cboSearchType.LanguageCode = "4813";
            this.cboSearchType.Location = new System.Drawing.Point(502, 30);
            this.cboSearchType.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSearchType.Properties.AllowFocused = false;
            this.cboSearchType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchType.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchType.Properties.Appearance.Options.UseFont = true;
            this.cboSearchType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboSearchType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("조건값", "0", 4813),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("열", "1", 2880)});
            this.cboSearchType.Size = new System.Drawing.Size(94, 18);
            this.cboSearchType.TabIndex = 7;
            this.cboSearchType.TabStop = false;
            this.cboSearchType.TagExtend = null;
            this.cboSearchType.TagInfomation1 = null;
            this.cboSearchType.TagInfomation2 = null;
            // 
            // numTopRow
            // 
            this.numTopRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTopRow.EditValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numTopRow.EnterMoveNextControl = true;
            this.numTopRow.EnterNextFocus = true;
            this.numTopRow.FocusColor = System.Drawing.Color.Empty;
            this.numTopRow.IsInitiate = true;
            this.numTopRow.IsNoUseFocusBorder = false;
            this.numTopRow.IsUseEditBufferMode = false;
            this.numTopRow.IsUseSpinButton = false;
            this.numTopRow.LanguageCode = null;
            this.numTopRow.Location = new System.Drawing.Point(602, 30);
            this.numTopRow.Name = "numTopRow";
            this.numTopRow.NumericPoint = Retail.Object.E_NumericPoint.Default;
            this.numTopRow.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numTopRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numTopRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numTopRow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numTopRow.Properties.Mask.BeepOnError = true;
            this.numTopRow.Properties.Mask.EditMask = "n0";
            this.numTopRow.Properties.Mask.SaveLiteral = false;
            this.numTopRow.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numTopRow.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numTopRow.Size = new System.Drawing.Size(94, 20);
            this.numTopRow.TabIndex = 8;
            this.numTopRow.TagExtend = null;
            this.numTopRow.TagInfomation1 = null;
            this.numTopRow.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.uLayoutTable3.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.Controls.Add(this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.오늘;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 27);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // object_ee6587fb_96f0_4e1c_bca8_739064b4a09d
            // 
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.CausesValidation = false;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.ColumnCount = 5;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.Font = new System.Drawing.Font("Tahoma", 9F);
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.IsDock = true;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.IsInitiate = true;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.Location = new System.Drawing.Point(0, 0);
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.Name = "object_ee6587fb_96f0_4e1c_bca8_739064b4a09d";
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.RowCount = 1;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.Size = new System.Drawing.Size(349, 27);
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.TabIndex = 0;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.TagExtend = null;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.TagInfomation1 = null;
            this.object_ee6587fb_96f0_4e1c_bca8_739064b4a09d.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2682";
            this.uLabel1.Location = new System.Drawing.Point(352, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.Size = new System.Drawing.Size(144, 21);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Display Order";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // cboSortAmtQty
            // 
            this.cboSortAmtQty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSortAmtQty.EditValue = "0";
            this.cboSortAmtQty.EnterMoveNextControl = true;
            this.cboSortAmtQty.EnterNextFocus = true;
            this.cboSortAmtQty.FocusColor = System.Drawing.Color.Empty;
            this.cboSortAmtQty.FontSize = 8F;
            this.cboSortAmtQty.IsInitiate = true;
            this.cboSortAmtQty.IsNoUseFocusBorder = false;
            this.cboSortAmtQty.IsPOSStyle = false;
            this.cboSortAmtQty.LanguageCode = null;
            this.cboSortAmtQty.Location = new System.Drawing.Point(502, 3);
            this.cboSortAmtQty.Name = "cboSortAmtQty";
            this.cboSortAmtQty.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSortAmtQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortAmtQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortAmtQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortAmtQty.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Qty", "0", 2449),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Amount", "1", 4304)});
            this.cboSortAmtQty.Size = new System.Drawing.Size(94, 20);
            this.cboSortAmtQty.TabIndex = 5;
            this.cboSortAmtQty.TagExtend = null;
            this.cboSortAmtQty.TagInfomation1 = null;
            this.cboSortAmtQty.TagInfomation2 = null;
            // 
            // cboSortBestWorst
            // 
            this.cboSortBestWorst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSortBestWorst.EditValue = "0";
            this.cboSortBestWorst.EnterMoveNextControl = true;
            this.cboSortBestWorst.EnterNextFocus = true;
            this.cboSortBestWorst.FocusColor = System.Drawing.Color.Empty;
            this.cboSortBestWorst.FontSize = 8F;
            this.cboSortBestWorst.IsInitiate = true;
            this.cboSortBestWorst.IsNoUseFocusBorder = false;
            this.cboSortBestWorst.IsPOSStyle = false;
            this.cboSortBestWorst.LanguageCode = null;
            this.cboSortBestWorst.Location = new System.Drawing.Point(602, 3);
            this.cboSortBestWorst.Name = "cboSortBestWorst";
            this.cboSortBestWorst.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.cboSortBestWorst.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortBestWorst.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortBestWorst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBestWorst.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Best", "0", 5504),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Worst", "1", 5505)});
            this.cboSortBestWorst.Size = new System.Drawing.Size(94, 20);
            this.cboSortBestWorst.TabIndex = 6;
            this.cboSortBestWorst.TagExtend = null;
            this.cboSortBestWorst.TagInfomation1 = null;
            this.cboSortBestWorst.TagInfomation2 = null;
            // 
            // lyPrice
            // 
            this.lyPrice.CausesValidation = false;
            this.lyPrice.ColumnCount = 3;
            this.lyPrice.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyPrice.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lyPrice.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lyPrice.Controls.Add(this.numEndPrice, 2, 0);
            this.lyPrice.Controls.Add(this.numStartPrice, 0, 0);
            this.lyPrice.Controls.Add(this.uLabel2, 1, 0);
            this.lyPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lyPrice.IsDock = false;
            this.lyPrice.IsInitiate = true;
            this.lyPrice.Location = new System.Drawing.Point(150, 27);
            this.lyPrice.Margin = new System.Windows.Forms.Padding(0);
            this.lyPrice.Name = "lyPrice";
            this.lyPrice.RowCount = 1;
            this.lyPrice.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyPrice.Size = new System.Drawing.Size(199, 27);
            this.lyPrice.TabIndex = 13;
            this.lyPrice.TagExtend = null;
            this.lyPrice.TagInfomation1 = null;
            this.lyPrice.TagInfomation2 = null;
            // 
            // numEndPrice
            // 
            this.numEndPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEndPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEndPrice.EnterMoveNextControl = true;
            this.numEndPrice.EnterNextFocus = true;
            this.numEndPrice.FocusColor = System.Drawing.Color.Empty;
            this.numEndPrice.IsInitiate = true;
            this.numEndPrice.IsNoUseFocusBorder = false;
            this.numEndPrice.IsUseEditBufferMode = false;
            this.numEndPrice.IsUseSpinButton = false;
            this.numEndPrice.LanguageCode = null;
            this.numEndPrice.Location = new System.Drawing.Point(112, 3);
            this.numEndPrice.Name = "numEndPrice";
            this.numEndPrice.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numEndPrice.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numEndPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numEndPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numEndPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.numEndPrice.Properties.Mask.BeepOnError = true;
            this.numEndPrice.Properties.Mask.EditMask = null;
            this.numEndPrice.Properties.Mask.SaveLiteral = false;
            this.numEndPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numEndPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numEndPrice.Size = new System.Drawing.Size(84, 20);
            this.numEndPrice.TabIndex = 1;
            this.numEndPrice.TagExtend = null;
            this.numEndPrice.TagInfomation1 = null;
            this.numEndPrice.TagInfomation2 = null;
            // 
            // numStartPrice
            // 
            this.numStartPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numStartPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numStartPrice.EnterMoveNextControl = true;
            this.numStartPrice.EnterNextFocus = true;
            this.numStartPrice.FocusColor = System.Drawing.Color.Empty;
            this.numStartPrice.IsInitiate = true;
            this.numStartPrice.IsNoUseFocusBorder = false;
            this.numStartPrice.IsUseEditBufferMode = false;
            this.numStartPrice.IsUseSpinButton = false;
            this.numStartPrice.LanguageCode = null;
            this.numStartPrice.Location = new System.Drawing.Point(3, 3);
            this.numStartPrice.Name = "numStartPrice";
            this.numStartPrice.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numStartPrice.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.numStartPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numStartPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numStartPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.numStartPrice.Properties.Mask.BeepOnError = true;
            this.numStartPrice.Properties.Mask.EditMask = null;
            this.numStartPrice.Properties.Mask.SaveLiteral = false;
            this.numStartPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numStartPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numStartPrice.Size = new System.Drawing.Size(83, 20);
            this.numStartPrice.TabIndex = 2;
            this.numStartPrice.TagExtend = null;
            this.numStartPrice.TagInfomation1 = null;
            this.numStartPrice.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(92, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.Size = new System.Drawing.Size(14, 21);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "~";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5550";
            this.uLabel3.Location = new System.Drawing.Point(3, 30);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel3.Size = new System.Drawing.Size(144, 21);
            this.uLabel3.TabIndex = 14;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Price";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // gridReport
            // 
            this.gridReport.AllowFocus = true;
            this.gridReport.CurrentColor = System.Drawing.Color.Empty;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReport.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NOT_USE;
            this.gridReport.IsInitiate = true;
            this.gridReport.LanguageCode = null;
            this.gridReport.Location = new System.Drawing.Point(0, 100);
            this.gridReport.MainView = this.gvReport;
            this.gridReport.Margin = new System.Windows.Forms.Padding(0);
            this.gridReport.Name = "gridReport";
            this.gridReport.NoUseUserDefineChange = false;
            this.gridReport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemProgressBar1});
            this.gridReport.Size = new System.Drawing.Size(1008, 562);
            this.gridReport.TabIndex = 5;
            this.gridReport.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridReport.TagExtend")));
            this.gridReport.TagInfomation1 = null;
            this.gridReport.TagInfomation2 = null;
            this.gridReport.UserDefineChangeable = false;
            this.gridReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport});
            // 
            // gvReport
            // 
            this.gvReport.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReport.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReport.BandPanelRowHeight = 20;
            this.gvReport.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReport.ColumnPanelRowHeight = 30;
            this.gvReport.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRank,
            this.colPrice,
            this.colQuantity,
            this.colNetSales,
            this.colTax,
            this.colTotalAmt,
            this.colQtyRate,
            this.colAmtRate,
            this.colTotalQty});
            this.gvReport.CurrentColor = System.Drawing.Color.Empty;
            this.gvReport.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvReport.FooterPanelHeight = 25;
            this.gvReport.GridControl = this.gridReport;
            this.gvReport.GridViewName = "gvReport";
            this.gvReport.GroupRowHeight = 25;
            this.gvReport.IsAddColumn = true;
            this.gvReport.IsBandPreview = false;
            this.gvReport.IsBandShow = false;
            this.gvReport.IsColumnAutoWidth = true;
            this.gvReport.IsGroupDelete = false;
            this.gvReport.IsImportExport = true;
            this.gvReport.IsNoUseAutoFilterMenu = false;
            this.gvReport.IsRefreshRowStop = false;
            this.gvReport.IsRestoreHide = false;
            this.gvReport.IsShowIndicator = false;
            this.gvReport.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.NOT_USE;
            this.gvReport.IsUseExcelExportMenu = true;
            this.gvReport.IsUsePreview = true;
            this.gvReport.IsUserDefineCustomFilter = false;
            this.gvReport.IsUseSearchMenu = true;
            this.gvReport.IsUseSpinButton = false;
            this.gvReport.LanguageCode = null;
            this.gvReport.Name = "gvReport";
            this.gvReport.NoUseUserDefineChange = false;
            this.gvReport.OptionsBehavior.Editable = false;
            this.gvReport.OptionsLayout.StoreAllOptions = true;
            this.gvReport.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReport.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReport.OptionsNavigation.UseTabKey = false;
            this.gvReport.OptionsPrint.PrintBandHeader = false;
            this.gvReport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReport.OptionsView.EnableAppearanceOddRow = true;
            this.gvReport.OptionsView.ShowBands = false;
            this.gvReport.OptionsView.ShowDetailButtons = false;
            this.gvReport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReport.OptionsView.ShowFooter = true;
            this.gvReport.OptionsView.ShowGroupPanel = false;
            this.gvReport.OptionsView.ShowIndicator = false;
            this.gvReport.PreviewFooterLeft = null;
            this.gvReport.PreviewFooterMiddle = null;
            this.gvReport.PreviewFooterRight = null;
            this.gvReport.PreviewHeaderLeft = null;
            this.gvReport.PreviewHeaderMiddle = null;
            this.gvReport.PreviewHeaderRight = null;
            this.gvReport.RowHeight = 25;
            this.gvReport.SelectObject = null;
            this.gvReport.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvReport.TagExtend")));
            this.gvReport.TagInfomation1 = null;
            this.gvReport.TagInfomation2 = null;
            this.gvReport.UserDefineChangeable = false;
            // 
            // colRank
            // 
            this.colRank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRank.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colRank.AppearanceCell.Options.UseFont = true;
            this.colRank.AppearanceCell.Options.UseForeColor = true;
            this.colRank.AppearanceCell.Options.UseTextOptions = true;
            this.colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.Caption = "Order";
            this.colRank.FieldName = "Rank";
            this.colRank.ImageIndex = 4148;
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.AllowMove = false;
            this.colRank.Visible = true;
            this.colRank.Width = 57;
            // 
            // colPrice
            // 
            this.colPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrice.Caption = "Price";
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 5550;
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.Visible = true;
            this.colPrice.Width = 77;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "Sold Qty.";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 4976;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 80;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.Caption = "Net";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 3969;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.Visible = true;
            this.colNetSales.Width = 80;
            // 
            // colQtyRate
            // 
            this.colQtyRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colQtyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQtyRate.Caption = "Qty. Share";
            this.colQtyRate.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyRate.FieldName = "colQtyRate";
            this.colQtyRate.ImageIndex = 5509;
            this.colQtyRate.Name = "colQtyRate";
            this.colQtyRate.UnboundExpression = "([Quantity] / [TotalQty]) * 100";
            this.colQtyRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQtyRate.Visible = true;
            this.colQtyRate.Width = 80;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // colAmtRate
            // 
            this.colAmtRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmtRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmtRate.Caption = "Price Share";
            this.colAmtRate.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmtRate.DisplayFormat.FormatString = "{0:n2}%";
            this.colAmtRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmtRate.FieldName = "colAmtRate";
            this.colAmtRate.ImageIndex = 5510;
            this.colAmtRate.Name = "colAmtRate";
            this.colAmtRate.UnboundExpression = "([NetSales] / [TotalAmt]) * 100";
            this.colAmtRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colAmtRate.Visible = true;
            this.colAmtRate.Width = 108;
            // 
            // colTotalQty
            // 
            this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalQty.Caption = "Total Sales Quantity";
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.Name = "colTotalQty";
            // 
            // colTotalAmt
            // 
            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmt.Caption = "Total Amount";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.ImageIndex = 4046;
            this.colTotalAmt.Name = "colTotalAmt";
            this.colTotalAmt.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colTax
            // 
            this.colTax.Caption = "Tax";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 4070;
            this.colTax.Name = "colTax";
            this.colTax.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colRank);
            this.gridBand1.Columns.Add(this.colPrice);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colTotalAmt);
            this.gridBand1.Columns.Add(this.colQtyRate);
            this.gridBand1.Columns.Add(this.colAmtRate);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 632;
            // 
            // frmItemSalesPriceBest
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 662);
            this.Controls.Add(this.lytBase);
            this.ESCKeyClose = true;
            this.ESCKeyCloseMessage = true;
            this.IsLoadInitiate = true;
            this.LanguageCode = "6380";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new System.Drawing.Size(1016, 696);
            this.Name = "frmItemSalesPriceBest";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Best by StyleItem";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).EndInit();
            this.ucDateBetween1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).EndInit();
            this.lyPrice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numEndPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStartPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
