namespace Retail.Main.BackOffice
{
    partial class frmStyleItemBest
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStyleItemBest));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
			this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
			this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
			this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
			this.cboSearch = new Retail.Component.Base.UComboBox(this.components);
			this.cboSearchType = new Retail.Component.Base.UComboBox(this.components);
			this.numTopRow = new Retail.Component.Base.UNumericUpDown(this.components);
			this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
			this.btnSearchStyleCode1 = new Retail.Component.Base.UButtonEdit(this.components);
			this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
			this.cboSortAmtQty = new Retail.Component.Base.UComboBox(this.components);
			this.cboSortBestWorst = new Retail.Component.Base.UComboBox(this.components);
			this.cboDimensionLevel1 = new Retail.Component.Base.UComboBox(this.components);
			this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
			this.gridReport = new Retail.Component.Base.UGridControl(this.components);
			this.gvReport = new Retail.Component.Base.UGridView(this.components);
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colRank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVendorName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colQtyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.colAmtRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.lytBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
			this.uGroupBox1.SuspendLayout();
			this.uLayoutTable1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSearch.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvReport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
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
			this.lytBase.TabIndex = 56;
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
			// uGroupBox1
			// 
			this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Top;
			this.uGroupBox1.Controls.Add(this.uLayoutTable1);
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
			// uLayoutTable1
			// 
			this.uLayoutTable1.CausesValidation = false;
			this.uLayoutTable1.ColumnCount = 7;
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.uLayoutTable1.Controls.Add(this.cboSearch, 0, 1);
			this.uLayoutTable1.Controls.Add(this.cboSearchType, 3, 1);
			this.uLayoutTable1.Controls.Add(this.numTopRow, 4, 1);
			this.uLayoutTable1.Controls.Add(this.ucDateBetween1, 0, 0);
			this.uLayoutTable1.Controls.Add(this.btnSearchStyleCode1, 1, 1);
			this.uLayoutTable1.Controls.Add(this.uLabel1, 2, 0);
			this.uLayoutTable1.Controls.Add(this.cboSortAmtQty, 3, 0);
			this.uLayoutTable1.Controls.Add(this.cboSortBestWorst, 4, 0);
			this.uLayoutTable1.Controls.Add(this.cboDimensionLevel1, 2, 1);
			this.uLayoutTable1.Controls.Add(this.ucItemCategorySearch1, 1, 1);
			this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLayoutTable1.IsDock = false;
			this.uLayoutTable1.IsInitiate = true;
			this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
			this.uLayoutTable1.Name = "uLayoutTable1";
			this.uLayoutTable1.RowCount = 2;
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.uLayoutTable1.Size = new System.Drawing.Size(977, 54);
			this.uLayoutTable1.TabIndex = 0;
			this.uLayoutTable1.TagExtend = null;
			this.uLayoutTable1.TagInfomation1 = null;
			this.uLayoutTable1.TagInfomation2 = null;
			// 
			// cboSearch
			// 
			this.cboSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboSearch.EnterMoveNextControl = true;
			this.cboSearch.EnterNextFocus = true;
			this.cboSearch.FocusColor = System.Drawing.Color.Empty;
			this.cboSearch.FontSize = 8F;
			this.cboSearch.IsInitiate = true;
			this.cboSearch.IsNoUseFocusBorder = false;
			this.cboSearch.IsPOSStyle = false;
			this.cboSearch.LanguageCode = "4813";
			this.cboSearch.Location = new System.Drawing.Point(3, 32);
			this.cboSearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.cboSearch.Name = "cboSearch";
			this.cboSearch.POSEditable = Retail.Object.E_POSEditable.IsNotUse;
			this.cboSearch.Properties.AllowFocused = false;
			this.cboSearch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.cboSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
			this.cboSearch.Properties.Appearance.Options.UseBackColor = true;
			this.cboSearch.Properties.Appearance.Options.UseFont = true;
			this.cboSearch.Properties.Appearance.Options.UseTextOptions = true;
			this.cboSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.cboSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.cboSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.cboSearch.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Price Group", "0", 4038),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Style", "1", 6121)});
			this.cboSearch.Size = new System.Drawing.Size(144, 17);
			this.cboSearch.TabIndex = 12;
			this.cboSearch.TabStop = false;
			this.cboSearch.TagExtend = null;
			this.cboSearch.TagInfomation1 = null;
			this.cboSearch.TagInfomation2 = null;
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
			this.cboSearchType.Location = new System.Drawing.Point(1409, 32);
			this.cboSearchType.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.cboSearchType.Name = "cboSearchType";
			this.cboSearchType.POSEditable = Retail.Object.E_POSEditable.IsNotUse;
			this.cboSearchType.Properties.AllowFocused = false;
			this.cboSearchType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.cboSearchType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
			this.cboSearchType.Properties.Appearance.Options.UseBackColor = true;
			this.cboSearchType.Properties.Appearance.Options.UseFont = true;
			this.cboSearchType.Properties.Appearance.Options.UseTextOptions = true;
			this.cboSearchType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.cboSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("조건값", "0", 4813),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("열", "1", 2880)});
			this.cboSearchType.Size = new System.Drawing.Size(94, 17);
			this.cboSearchType.TabIndex = 7;
			this.cboSearchType.TabStop = false;
			this.cboSearchType.TagExtend = null;
			this.cboSearchType.TagInfomation1 = null;
			this.cboSearchType.TagInfomation2 = null;
			// 
			// numTopRow
			// 
			this.numTopRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
			this.numTopRow.Location = new System.Drawing.Point(1509, 30);
			this.numTopRow.Name = "numTopRow";
			this.numTopRow.NumericPoint = Retail.Object.E_NumericPoint.IntegralPart;
			this.numTopRow.POSEditable = Retail.Object.E_POSEditable.IsNotUse;
			this.numTopRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.numTopRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.numTopRow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
			this.numTopRow.Properties.Mask.BeepOnError = true;
			this.numTopRow.Properties.Mask.EditMask = "n0";
			this.numTopRow.Properties.Mask.SaveLiteral = false;
			this.numTopRow.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.numTopRow.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.numTopRow.Size = new System.Drawing.Size(1, 21);
			this.numTopRow.TabIndex = 8;
			this.numTopRow.TagExtend = null;
			this.numTopRow.TagInfomation1 = null;
			this.numTopRow.TagInfomation2 = null;
			// 
			// ucDateBetween1
			// 
			this.uLayoutTable1.SetColumnSpan(this.ucDateBetween1, 2);
			this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Month;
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
			// btnSearchStyleCode1
			// 
			this.btnSearchStyleCode1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSearchStyleCode1.EnterMoveNextControl = true;
			this.btnSearchStyleCode1.EnterNextFocus = true;
			this.btnSearchStyleCode1.FocusColor = System.Drawing.Color.Empty;
			this.btnSearchStyleCode1.IsInitiate = true;
			this.btnSearchStyleCode1.LanguageCode = null;
			this.btnSearchStyleCode1.Location = new System.Drawing.Point(1209, 30);
			this.btnSearchStyleCode1.MaxLength = 0;
			this.btnSearchStyleCode1.Name = "btnSearchStyleCode1";
			this.btnSearchStyleCode1.NoUseFocusSet = false;
			this.btnSearchStyleCode1.PasswordChar = '\0';
			this.btnSearchStyleCode1.POSEditable = Retail.Object.E_POSEditable.IsNotUse;
			this.btnSearchStyleCode1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.btnSearchStyleCode1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.btnSearchStyleCode1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject4, "", null, null, true)});
			this.btnSearchStyleCode1.ReadOnly = false;
			this.btnSearchStyleCode1.Size = new System.Drawing.Size(94, 21);
			this.btnSearchStyleCode1.TabIndex = 3;
			this.btnSearchStyleCode1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			// 
			// uLabel1
			// 
			this.uLabel1.Appearance.Options.UseTextOptions = true;
			this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
			this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uLabel1.IsInitiate = false;
			this.uLabel1.LanguageCode = "2682";
			this.uLabel1.Location = new System.Drawing.Point(1059, 3);
			this.uLabel1.Name = "uLabel1";
			this.uLabel1.NoUseUserDefineChange = false;
			this.uLabel1.POSEditable = Retail.Object.E_POSEditable.IsNotUse;
			this.uLabel1.Size = new System.Drawing.Size(144, 21);
			this.uLabel1.TabIndex = 4;
			this.uLabel1.TagExtend = null;
			this.uLabel1.TagInfomation1 = null;
			this.uLabel1.TagInfomation2 = null;
			this.uLabel1.Text = "정렬순서";
			this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uLabel1.UserDefineChangeable = false;
			// 
			// cboSortAmtQty
			// 
			this.cboSortAmtQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboSortAmtQty.EditValue = "0";
			this.cboSortAmtQty.EnterMoveNextControl = true;
			this.cboSortAmtQty.EnterNextFocus = true;
			this.cboSortAmtQty.FocusColor = System.Drawing.Color.Empty;
			this.cboSortAmtQty.FontSize = 9F;
			this.cboSortAmtQty.IsInitiate = true;
			this.cboSortAmtQty.IsNoUseFocusBorder = false;
			this.cboSortAmtQty.IsPOSStyle = false;
			this.cboSortAmtQty.LanguageCode = null;
			this.cboSortAmtQty.Location = new System.Drawing.Point(1209, 3);
			this.cboSortAmtQty.Name = "cboSortAmtQty";
			this.cboSortAmtQty.POSEditable = Retail.Object.E_POSEditable.IsNotUse;
			this.cboSortAmtQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboSortAmtQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboSortAmtQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboSortAmtQty.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수량", "0", 2449),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("금액", "1", 4304)});
			this.cboSortAmtQty.Size = new System.Drawing.Size(94, 21);
			this.cboSortAmtQty.TabIndex = 5;
			this.cboSortAmtQty.TagExtend = null;
			this.cboSortAmtQty.TagInfomation1 = null;
			this.cboSortAmtQty.TagInfomation2 = null;
			// 
			// cboSortBestWorst
			// 
			this.cboSortBestWorst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboSortBestWorst.EditValue = "0";
			this.cboSortBestWorst.EnterMoveNextControl = true;
			this.cboSortBestWorst.EnterNextFocus = true;
			this.cboSortBestWorst.FocusColor = System.Drawing.Color.Empty;
			this.cboSortBestWorst.FontSize = 9F;
			this.cboSortBestWorst.IsInitiate = true;
			this.cboSortBestWorst.IsNoUseFocusBorder = false;
			this.cboSortBestWorst.IsPOSStyle = false;
			this.cboSortBestWorst.LanguageCode = null;
			this.cboSortBestWorst.Location = new System.Drawing.Point(1309, 3);
			this.cboSortBestWorst.Name = "cboSortBestWorst";
			this.cboSortBestWorst.POSEditable = Retail.Object.E_POSEditable.IsNotUse;
			this.cboSortBestWorst.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboSortBestWorst.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboSortBestWorst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboSortBestWorst.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("상위", "0", 5504),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("하위", "1", 5505)});
			this.cboSortBestWorst.Size = new System.Drawing.Size(94, 21);
			this.cboSortBestWorst.TabIndex = 6;
			this.cboSortBestWorst.TagExtend = null;
			this.cboSortBestWorst.TagInfomation1 = null;
			this.cboSortBestWorst.TagInfomation2 = null;
			// 
			// cboDimensionLevel1
			// 
			this.cboDimensionLevel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cboDimensionLevel1.EnterMoveNextControl = true;
			this.cboDimensionLevel1.EnterNextFocus = true;
			this.cboDimensionLevel1.FocusColor = System.Drawing.Color.Empty;
			this.cboDimensionLevel1.FontSize = 9F;
			this.cboDimensionLevel1.IsInitiate = true;
			this.cboDimensionLevel1.IsNoUseFocusBorder = false;
			this.cboDimensionLevel1.IsPOSStyle = false;
			this.cboDimensionLevel1.LanguageCode = null;
			this.cboDimensionLevel1.Location = new System.Drawing.Point(1309, 30);
			this.cboDimensionLevel1.Name = "cboDimensionLevel1";
			this.cboDimensionLevel1.POSEditable = Retail.Object.E_POSEditable.IsNotUse;
			this.cboDimensionLevel1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
			this.cboDimensionLevel1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cboDimensionLevel1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboDimensionLevel1.Size = new System.Drawing.Size(94, 21);
			this.cboDimensionLevel1.TabIndex = 10;
			this.cboDimensionLevel1.TagExtend = null;
			this.cboDimensionLevel1.TagInfomation1 = null;
			this.cboDimensionLevel1.TagInfomation2 = null;
			// 
			// ucItemCategorySearch1
			// 
			this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
			this.ucItemCategorySearch1.Caption = "";
			this.ucItemCategorySearch1.CategoryText = "";
			this.uLayoutTable1.SetColumnSpan(this.ucItemCategorySearch1, 2);
			this.ucItemCategorySearch1.CustomerCode = "";
			this.ucItemCategorySearch1.CustomerName = "";
			this.ucItemCategorySearch1.IAccessLayer = null;
			this.ucItemCategorySearch1.IsInitiate = true;
			this.ucItemCategorySearch1.IsUseAll = false;
			this.ucItemCategorySearch1.IsUseBarCode = false;
			this.ucItemCategorySearch1.IsUseCategorySearch = false;
			this.ucItemCategorySearch1.IsUseExcept = false;
			this.ucItemCategorySearch1.IsUseGroupSearch = true;
			this.ucItemCategorySearch1.IsUseItemSearch = false;
			this.ucItemCategorySearch1.ItemGroup = "";
			this.ucItemCategorySearch1.ItemGroupName = "";
			this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
			this.ucItemCategorySearch1.ItemText = "";
			this.ucItemCategorySearch1.ItemType = null;
			this.ucItemCategorySearch1.LabelWidth = "0";
			this.ucItemCategorySearch1.LanguageCode = null;
			this.ucItemCategorySearch1.LanguageCODE = "4037";
			this.ucItemCategorySearch1.LargeCategoryCode = "";
			this.ucItemCategorySearch1.Location = new System.Drawing.Point(153, 27);
			this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.ucItemCategorySearch1.MiddleCategoryCode = "";
			this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
			this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
			this.ucItemCategorySearch1.pItem = null;
			this.ucItemCategorySearch1.QuickSearchText = "";
			this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Group;
			this.ucItemCategorySearch1.ShowBlank = true;
			this.ucItemCategorySearch1.Size = new System.Drawing.Size(1050, 27);
			this.ucItemCategorySearch1.SmallCategoryCode = "";
			this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
			this.ucItemCategorySearch1.StoreCode = null;
			this.ucItemCategorySearch1.TabIndex = 11;
			this.ucItemCategorySearch1.TagExtend = null;
			this.ucItemCategorySearch1.TagInfomation1 = null;
			this.ucItemCategorySearch1.TagInfomation2 = null;
			this.ucItemCategorySearch1.TextWidth = "150";
			this.ucItemCategorySearch1.WarehouseCode = null;
			// 
			// gridReport
			// 
			this.gridReport.AllowFocus = true;
			this.gridReport.CurrentColor = System.Drawing.Color.Empty;
			this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridReport.GridBackColor = System.Drawing.SystemColors.Control;
			this.gridReport.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row;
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
            this.colItem_CODE,
            this.colItemName,
            this.colBarcode,
            this.colStandard,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colInventoryQty,
            this.colVendorName,
            this.colQuantity,
            this.colNetSales,
            this.colQtyRate,
            this.colAmtRate,
            this.colTotalQty,
            this.colTotalAmt});
			this.gvReport.CurrentColor = System.Drawing.Color.Empty;
			this.gvReport.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
			this.gvReport.FooterPanelHeight = 25;
			this.gvReport.GridControl = this.gridReport;
			this.gvReport.GridViewName = "gvReport";
			this.gvReport.GroupRowHeight = 25;
			this.gvReport.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", this.colItemName, "")});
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
			this.gvReport.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Default;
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
			// gridBand1
			// 
			this.gridBand1.Caption = "gridBand1";
			this.gridBand1.Columns.Add(this.colRank);
			this.gridBand1.Columns.Add(this.colItemName);
			this.gridBand1.Columns.Add(this.colBarcode);
			this.gridBand1.Columns.Add(this.colStandard);
			this.gridBand1.Columns.Add(this.colUnitName);
			this.gridBand1.Columns.Add(this.colQuantity);
			this.gridBand1.Columns.Add(this.colNetSales);
			this.gridBand1.Columns.Add(this.colInventoryQty);
			this.gridBand1.Columns.Add(this.colVendorName);
			this.gridBand1.Columns.Add(this.colQtyRate);
			this.gridBand1.Columns.Add(this.colAmtRate);
			this.gridBand1.Columns.Add(this.colItem_CODE);
			this.gridBand1.MinWidth = 20;
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.Width = 787;
			// 
			// colRank
			// 
			this.colRank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.colRank.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
			this.colRank.AppearanceCell.Options.UseFont = true;
			this.colRank.AppearanceCell.Options.UseForeColor = true;
			this.colRank.AppearanceCell.Options.UseTextOptions = true;
			this.colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colRank.Caption = "순위";
			this.colRank.FieldName = "Rank";
			this.colRank.ImageIndex = 4148;
			this.colRank.Name = "colRank";
			this.colRank.OptionsColumn.AllowMove = false;
			this.colRank.Visible = true;
			this.colRank.Width = 57;
			// 
			// colItemName
			// 
			this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItemName.Caption = "아이템명";
			this.colItemName.FieldName = "ItemName";
			this.colItemName.ImageIndex = 2643;
			this.colItemName.Name = "colItemName";
			this.colItemName.OptionsColumn.AllowEdit = false;
			this.colItemName.Visible = true;
			this.colItemName.Width = 219;
			// 
			// colBarcode
			// 
			this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
			this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBarcode.Caption = "바코드";
			this.colBarcode.FieldName = "Barcode";
			this.colBarcode.ImageIndex = 2645;
			this.colBarcode.Name = "colBarcode";
			this.colBarcode.OptionsColumn.AllowEdit = false;
			this.colBarcode.Width = 77;
			// 
			// colStandard
			// 
			this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
			this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colStandard.Caption = "규격";
			this.colStandard.FieldName = "Standard";
			this.colStandard.ImageIndex = 2644;
			this.colStandard.Name = "colStandard";
			this.colStandard.OptionsColumn.AllowEdit = false;
			this.colStandard.Width = 78;
			// 
			// colUnitName
			// 
			this.colUnitName.AppearanceHeader.Options.UseTextOptions = true;
			this.colUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUnitName.Caption = "재고단위";
			this.colUnitName.FieldName = "UnitName";
			this.colUnitName.ImageIndex = 2648;
			this.colUnitName.Name = "colUnitName";
			this.colUnitName.OptionsColumn.AllowEdit = false;
			this.colUnitName.OptionsColumn.ReadOnly = true;
			this.colUnitName.Width = 90;
			// 
			// colQuantity
			// 
			this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
			this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colQuantity.Caption = "판매수량";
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
			this.colNetSales.Caption = "판매금액";
			this.colNetSales.FieldName = "NetSales";
			this.colNetSales.ImageIndex = 5506;
			this.colNetSales.Name = "colNetSales";
			this.colNetSales.Visible = true;
			this.colNetSales.Width = 80;
			// 
			// colInventoryQty
			// 
			this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
			this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
			this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colInventoryQty.Caption = "현재고";
			this.colInventoryQty.FieldName = "InventoryQty";
			this.colInventoryQty.ImageIndex = 2651;
			this.colInventoryQty.Name = "colInventoryQty";
			this.colInventoryQty.OptionsColumn.AllowEdit = false;
			this.colInventoryQty.Visible = true;
			this.colInventoryQty.Width = 83;
			// 
			// colVendorName
			// 
			this.colVendorName.Caption = "주매입처";
			this.colVendorName.FieldName = "VendorName";
			this.colVendorName.ImageIndex = 4913;
			this.colVendorName.Name = "colVendorName";
			this.colVendorName.Visible = true;
			this.colVendorName.Width = 80;
			// 
			// colQtyRate
			// 
			this.colQtyRate.Caption = "수량점유율";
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
			this.repositoryItemProgressBar1.UseParentBackground = true;
			// 
			// colAmtRate
			// 
			this.colAmtRate.Caption = "금액점유율";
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
			// colItem_CODE
			// 
			this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colItem_CODE.Caption = "아이템코드";
			this.colItem_CODE.FieldName = "Item_CODE";
			this.colItem_CODE.ImageIndex = 4066;
			this.colItem_CODE.Name = "colItem_CODE";
			this.colItem_CODE.OptionsColumn.AllowEdit = false;
			// 
			// colDESC1
			// 
			this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC1.Caption = "추가정보1";
			this.colDESC1.FieldName = "DESC1";
			this.colDESC1.ImageIndex = 2630;
			this.colDESC1.Name = "colDESC1";
			// 
			// colDESC2
			// 
			this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC2.Caption = "추가정보2";
			this.colDESC2.FieldName = "DESC2";
			this.colDESC2.ImageIndex = 2631;
			this.colDESC2.Name = "colDESC2";
			// 
			// colDESC3
			// 
			this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
			this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDESC3.Caption = "추가정보3";
			this.colDESC3.FieldName = "DESC3";
			this.colDESC3.ImageIndex = 2632;
			this.colDESC3.Name = "colDESC3";
			// 
			// colTotalQty
			// 
			this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
			this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTotalQty.Caption = "전체판매수량";
			this.colTotalQty.FieldName = "TotalQty";
			this.colTotalQty.Name = "colTotalQty";
			// 
			// colTotalAmt
			// 
			this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
			this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colTotalAmt.Caption = "전체판매금액";
			this.colTotalAmt.FieldName = "TotalAmt";
			this.colTotalAmt.Name = "colTotalAmt";
			// 
			// repositoryItemDateEdit1
			// 
			this.repositoryItemDateEdit1.AutoHeight = false;
			this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// frmStyleItemBest
			// 
			this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1008, 662);
			this.Controls.Add(this.lytBase);
			this.ESCKeyClose = true;
			this.ESCKeyCloseMessage = true;
			this.IsLoadInitiate = true;
			this.LanguageCode = "6380";
			this.LookAndFeel.SkinName = "Office 2007 Blue";
			this.MinimumSize = new System.Drawing.Size(1016, 696);
			this.Name = "frmStyleItemBest";
			this.Opacity = 1D;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Best by StyleItem";
			this.Controls.SetChildIndex(this.lytBase, 0);
			this.Controls.SetChildIndex(this.btnKeyboard, 0);
			this.lytBase.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
			this.uGroupBox1.ResumeLayout(false);
			this.uLayoutTable1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboSearch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvReport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UGridControl gridReport;
        private Retail.Component.Base.UGridView gvReport;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRank;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyRate;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmtRate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQty;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
		private Retail.Component.Base.UButtonEdit btnSearchStyleCode1;
		private Retail.Component.Base.ULabel uLabel1;
		private Retail.Component.Base.UComboBox cboSortAmtQty;
		private Retail.Component.Base.UComboBox cboSortBestWorst;
        private Retail.Component.Base.UComboBox cboSearchType;
		private Retail.Component.Base.UNumericUpDown numTopRow;
		private Retail.Component.Base.UComboBox cboDimensionLevel1;
		private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
		private Retail.Component.Base.UComboBox cboSearch;
    }
}
