namespace Retail.Main.BackOffice
{
    partial class frmCustomerLevelPrice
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerLevelPrice));
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.ucItemCategorySearch1 = new Retail.Component.Extend.ucItemCategorySearch();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.grpPOSUnitClear = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.cboPriceType = new Retail.Component.Base.UComboBox();
            this.optCustomerLevelInPrice = new Retail.Component.Base.UOptionBox();
            this.optCustomerLevelMSRP = new Retail.Component.Base.UOptionBox();
            this.optCustomerLevelPrice = new Retail.Component.Base.UOptionBox();
            this.optCustomerLevelOutPrice = new Retail.Component.Base.UOptionBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel18 = new Retail.Component.Base.ULabel();
            this.cboItemOutPriceFinalDigitProcess = new Retail.Component.Base.UComboBox();
            this.uLabel19 = new Retail.Component.Base.ULabel();
            this.cboItemOutPriceFinalDigitSetting = new Retail.Component.Base.UComboBox();
            this.gridCustomerLevelPriceList = new Retail.Component.Base.UGridControl();
            this.gvCustomerLevelPriceList = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel0 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLevel9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucCmdBar.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPOSUnitClear)).BeginInit();
            this.grpPOSUnitClear.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemOutPriceFinalDigitProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemOutPriceFinalDigitSetting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerLevelPriceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerLevelPriceList)).BeginInit();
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
            this.uLayoutTable2.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutTable1);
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
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = false;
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
            this.ucCmdBar.Size = new System.Drawing.Size(1008, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 3;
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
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
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucItemCategorySearch1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable3.Size = new System.Drawing.Size(979, 32);
            this.uLayoutTable3.TabIndex = 6;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucItemCategorySearch1
            // 
            this.ucItemCategorySearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategorySearch1.Appearance.Options.UseFont = true;
            this.ucItemCategorySearch1.Caption = "";
            this.ucItemCategorySearch1.CategoryText = "";
            this.ucItemCategorySearch1.CustomerCode = "";
            this.ucItemCategorySearch1.CustomerName = "";
            this.ucItemCategorySearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategorySearch1.IAccessLayer = null;
            this.ucItemCategorySearch1.IsInitiate = true;
            this.ucItemCategorySearch1.IsUseAll = true;
            this.ucItemCategorySearch1.IsUseBarCode = false;
            this.ucItemCategorySearch1.IsUseExcept = false;
            this.ucItemCategorySearch1.IsUseGroupSearch = true;
            this.ucItemCategorySearch1.IsUseQuickSearch = true;
            this.ucItemCategorySearch1.IsUseVendorSearch = true;
            this.ucItemCategorySearch1.ItemGroup = "";
            this.ucItemCategorySearch1.ItemGroupName = "";
            this.ucItemCategorySearch1.ItemGroupSelectIndex = 0;
            this.ucItemCategorySearch1.ItemText = "";
            this.ucItemCategorySearch1.ItemType = null;
            this.ucItemCategorySearch1.LabelWidth = "150";
            this.ucItemCategorySearch1.LanguageCode = null;
            this.ucItemCategorySearch1.LanguageCODE = "4037";
            this.ucItemCategorySearch1.LargeCategoryCode = "";
            this.ucItemCategorySearch1.Location = new System.Drawing.Point(3, 0);
            this.ucItemCategorySearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucItemCategorySearch1.MiddleCategoryCode = "";
            this.ucItemCategorySearch1.MiddleCategoryCodeVisible = true;
            this.ucItemCategorySearch1.Name = "ucItemCategorySearch1";
            this.ucItemCategorySearch1.pItem = null;
            this.ucItemCategorySearch1.QuickSearchText = "";
            this.ucItemCategorySearch1.SearchType = Retail.Object.E_ItemSearchType.Item;
            this.ucItemCategorySearch1.ShowBlank = true;
            this.ucItemCategorySearch1.Size = new System.Drawing.Size(1200, 32);
            this.ucItemCategorySearch1.SmallCategoryCode = "";
            this.ucItemCategorySearch1.SmallCategoryCodeVisible = true;
            this.ucItemCategorySearch1.StoreCode = null;
            this.ucItemCategorySearch1.TabIndex = 0;
            this.ucItemCategorySearch1.TagExtend = null;
            this.ucItemCategorySearch1.TagInfomation1 = null;
            this.ucItemCategorySearch1.TagInfomation2 = null;
            this.ucItemCategorySearch1.TextWidth = "150";
            this.ucItemCategorySearch1.WarehouseCode = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 41);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1002, 36);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.grpPOSUnitClear, 0, 5);
            this.uLayoutTable2.Controls.Add(this.gridCustomerLevelPriceList, 0, 4);
            this.uLayoutTable2.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 6;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1008, 618);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // grpPOSUnitClear
            // 
            this.grpPOSUnitClear.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.grpPOSUnitClear.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grpPOSUnitClear.AppearanceCaption.Options.UseFont = true;
            this.grpPOSUnitClear.AppearanceCaption.Options.UseForeColor = true;
            this.grpPOSUnitClear.AppearanceCaption.Options.UseTextOptions = true;
            this.grpPOSUnitClear.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpPOSUnitClear.Controls.Add(this.uLayoutTable4);
            this.grpPOSUnitClear.CurrentColor = System.Drawing.Color.Empty;
            this.grpPOSUnitClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPOSUnitClear.IsInitiate = true;
            this.grpPOSUnitClear.LanguageCode = "4985";
            this.grpPOSUnitClear.Location = new System.Drawing.Point(3, 528);
            this.grpPOSUnitClear.Name = "grpPOSUnitClear";
            this.grpPOSUnitClear.NoUseUserDefineChange = false;
            this.grpPOSUnitClear.Size = new System.Drawing.Size(1002, 87);
            this.grpPOSUnitClear.TabIndex = 12;
            this.grpPOSUnitClear.TagExtend = null;
            this.grpPOSUnitClear.TagInfomation1 = null;
            this.grpPOSUnitClear.TagInfomation2 = null;
            this.grpPOSUnitClear.Text = "*** F4키 입력시 일괄적용 ***";
            this.grpPOSUnitClear.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 8;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable4.Controls.Add(this.cboPriceType, 1, 0);
            this.uLayoutTable4.Controls.Add(this.optCustomerLevelInPrice, 4, 0);
            this.uLayoutTable4.Controls.Add(this.optCustomerLevelMSRP, 5, 0);
            this.uLayoutTable4.Controls.Add(this.optCustomerLevelPrice, 7, 0);
            this.uLayoutTable4.Controls.Add(this.optCustomerLevelOutPrice, 6, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel18, 4, 1);
            this.uLayoutTable4.Controls.Add(this.cboItemOutPriceFinalDigitProcess, 5, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel19, 6, 1);
            this.uLayoutTable4.Controls.Add(this.cboItemOutPriceFinalDigitSetting, 7, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Size = new System.Drawing.Size(998, 61);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4984";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(114, 24);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "적용형태";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboPriceType
            // 
            this.cboPriceType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPriceType.EnterMoveNextControl = true;
            this.cboPriceType.EnterNextFocus = true;
            this.cboPriceType.FocusColor = System.Drawing.Color.Empty;
            this.cboPriceType.FontSize = 8.25F;
            this.cboPriceType.IsInitiate = true;
            this.cboPriceType.IsNoUseFocusBorder = false;
            this.cboPriceType.IsPOSStyle = false;
            this.cboPriceType.LanguageCode = null;
            this.cboPriceType.Location = new System.Drawing.Point(123, 3);
            this.cboPriceType.Name = "cboPriceType";
            this.cboPriceType.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPriceType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboPriceType.Properties.Appearance.Options.UseBackColor = true;
            this.cboPriceType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPriceType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPriceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPriceType.Size = new System.Drawing.Size(114, 20);
            this.cboPriceType.TabIndex = 6;
            this.cboPriceType.TagExtend = null;
            this.cboPriceType.TagInfomation1 = null;
            this.cboPriceType.TagInfomation2 = null;
            // 
            // optCustomerLevelInPrice
            // 
            this.optCustomerLevelInPrice.AutoSize = true;
            this.optCustomerLevelInPrice.BackColor = System.Drawing.Color.Transparent;
            this.optCustomerLevelInPrice.Checked = true;
            this.optCustomerLevelInPrice.CurrentColor = System.Drawing.Color.Empty;
            this.optCustomerLevelInPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optCustomerLevelInPrice.EnterNextFocus = true;
            this.optCustomerLevelInPrice.IsInitiate = true;
            this.optCustomerLevelInPrice.LanguageCode = "4338";
            this.optCustomerLevelInPrice.Location = new System.Drawing.Point(397, 3);
            this.optCustomerLevelInPrice.Name = "optCustomerLevelInPrice";
            this.optCustomerLevelInPrice.NoUseUserDefineChange = false;
            this.optCustomerLevelInPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.optCustomerLevelInPrice.Size = new System.Drawing.Size(144, 24);
            this.optCustomerLevelInPrice.TabIndex = 7;
            this.optCustomerLevelInPrice.TabStop = true;
            this.optCustomerLevelInPrice.TagExtend = null;
            this.optCustomerLevelInPrice.TagInfomation1 = null;
            this.optCustomerLevelInPrice.TagInfomation2 = null;
            this.optCustomerLevelInPrice.Text = "매입가";
            this.optCustomerLevelInPrice.UserDefineChangeable = false;
            this.optCustomerLevelInPrice.UseVisualStyleBackColor = true;
            // 
            // optCustomerLevelMSRP
            // 
            this.optCustomerLevelMSRP.AutoSize = true;
            this.optCustomerLevelMSRP.BackColor = System.Drawing.Color.Transparent;
            this.optCustomerLevelMSRP.CurrentColor = System.Drawing.Color.Empty;
            this.optCustomerLevelMSRP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optCustomerLevelMSRP.EnterNextFocus = true;
            this.optCustomerLevelMSRP.IsInitiate = true;
            this.optCustomerLevelMSRP.LanguageCode = "3164";
            this.optCustomerLevelMSRP.Location = new System.Drawing.Point(547, 3);
            this.optCustomerLevelMSRP.Name = "optCustomerLevelMSRP";
            this.optCustomerLevelMSRP.NoUseUserDefineChange = false;
            this.optCustomerLevelMSRP.POSEditable = Retail.Object.E_POSEditable.None;
            this.optCustomerLevelMSRP.Size = new System.Drawing.Size(144, 24);
            this.optCustomerLevelMSRP.TabIndex = 8;
            this.optCustomerLevelMSRP.TabStop = true;
            this.optCustomerLevelMSRP.TagExtend = null;
            this.optCustomerLevelMSRP.TagInfomation1 = null;
            this.optCustomerLevelMSRP.TagInfomation2 = null;
            this.optCustomerLevelMSRP.Text = "권장소비자가";
            this.optCustomerLevelMSRP.UserDefineChangeable = false;
            this.optCustomerLevelMSRP.UseVisualStyleBackColor = true;
            // 
            // optCustomerLevelPrice
            // 
            this.optCustomerLevelPrice.AutoSize = true;
            this.optCustomerLevelPrice.BackColor = System.Drawing.Color.Transparent;
            this.optCustomerLevelPrice.CurrentColor = System.Drawing.Color.Empty;
            this.optCustomerLevelPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optCustomerLevelPrice.EnterNextFocus = true;
            this.optCustomerLevelPrice.IsInitiate = true;
            this.optCustomerLevelPrice.LanguageCode = "3165";
            this.optCustomerLevelPrice.Location = new System.Drawing.Point(847, 3);
            this.optCustomerLevelPrice.Name = "optCustomerLevelPrice";
            this.optCustomerLevelPrice.NoUseUserDefineChange = false;
            this.optCustomerLevelPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.optCustomerLevelPrice.Size = new System.Drawing.Size(148, 24);
            this.optCustomerLevelPrice.TabIndex = 10;
            this.optCustomerLevelPrice.TabStop = true;
            this.optCustomerLevelPrice.TagExtend = null;
            this.optCustomerLevelPrice.TagInfomation1 = null;
            this.optCustomerLevelPrice.TagInfomation2 = null;
            this.optCustomerLevelPrice.Text = "상위계약가";
            this.optCustomerLevelPrice.UserDefineChangeable = false;
            this.optCustomerLevelPrice.UseVisualStyleBackColor = true;
            // 
            // optCustomerLevelOutPrice
            // 
            this.optCustomerLevelOutPrice.AutoSize = true;
            this.optCustomerLevelOutPrice.BackColor = System.Drawing.Color.Transparent;
            this.optCustomerLevelOutPrice.CurrentColor = System.Drawing.Color.Empty;
            this.optCustomerLevelOutPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optCustomerLevelOutPrice.EnterNextFocus = true;
            this.optCustomerLevelOutPrice.IsInitiate = true;
            this.optCustomerLevelOutPrice.LanguageCode = "4672";
            this.optCustomerLevelOutPrice.Location = new System.Drawing.Point(697, 3);
            this.optCustomerLevelOutPrice.Name = "optCustomerLevelOutPrice";
            this.optCustomerLevelOutPrice.NoUseUserDefineChange = false;
            this.optCustomerLevelOutPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.optCustomerLevelOutPrice.Size = new System.Drawing.Size(144, 24);
            this.optCustomerLevelOutPrice.TabIndex = 9;
            this.optCustomerLevelOutPrice.TabStop = true;
            this.optCustomerLevelOutPrice.TagExtend = null;
            this.optCustomerLevelOutPrice.TagInfomation1 = null;
            this.optCustomerLevelOutPrice.TagInfomation2 = null;
            this.optCustomerLevelOutPrice.Text = "판매가";
            this.optCustomerLevelOutPrice.UserDefineChangeable = false;
            this.optCustomerLevelOutPrice.UseVisualStyleBackColor = true;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3161";
            this.uLabel1.Location = new System.Drawing.Point(243, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 11;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "기준가";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "7100";
            this.uLabel18.Location = new System.Drawing.Point(397, 33);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.Size = new System.Drawing.Size(144, 25);
            this.uLabel18.TabIndex = 62;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "계약단가 끝자리 처리";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // cboItemOutPriceFinalDigitProcess
            // 
            this.cboItemOutPriceFinalDigitProcess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemOutPriceFinalDigitProcess.EnterMoveNextControl = true;
            this.cboItemOutPriceFinalDigitProcess.EnterNextFocus = true;
            this.cboItemOutPriceFinalDigitProcess.FocusColor = System.Drawing.Color.Empty;
            this.cboItemOutPriceFinalDigitProcess.FontSize = 8.25F;
            this.cboItemOutPriceFinalDigitProcess.IsInitiate = true;
            this.cboItemOutPriceFinalDigitProcess.IsNoUseFocusBorder = false;
            this.cboItemOutPriceFinalDigitProcess.IsPOSStyle = false;
            this.cboItemOutPriceFinalDigitProcess.LanguageCode = null;
            this.cboItemOutPriceFinalDigitProcess.Location = new System.Drawing.Point(547, 33);
            this.cboItemOutPriceFinalDigitProcess.Name = "cboItemOutPriceFinalDigitProcess";
            this.cboItemOutPriceFinalDigitProcess.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboItemOutPriceFinalDigitProcess.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemOutPriceFinalDigitProcess.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemOutPriceFinalDigitProcess.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemOutPriceFinalDigitProcess.Size = new System.Drawing.Size(144, 20);
            this.cboItemOutPriceFinalDigitProcess.TabIndex = 61;
            this.cboItemOutPriceFinalDigitProcess.TagExtend = null;
            this.cboItemOutPriceFinalDigitProcess.TagInfomation1 = "";
            this.cboItemOutPriceFinalDigitProcess.TagInfomation2 = "";
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "7101";
            this.uLabel19.Location = new System.Drawing.Point(697, 33);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel19.Size = new System.Drawing.Size(144, 25);
            this.uLabel19.TabIndex = 64;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "계약단가 끝자리수 설정";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // cboItemOutPriceFinalDigitSetting
            // 
            this.cboItemOutPriceFinalDigitSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemOutPriceFinalDigitSetting.EnterMoveNextControl = true;
            this.cboItemOutPriceFinalDigitSetting.EnterNextFocus = true;
            this.cboItemOutPriceFinalDigitSetting.FocusColor = System.Drawing.Color.Empty;
            this.cboItemOutPriceFinalDigitSetting.FontSize = 8.25F;
            this.cboItemOutPriceFinalDigitSetting.IsInitiate = true;
            this.cboItemOutPriceFinalDigitSetting.IsNoUseFocusBorder = false;
            this.cboItemOutPriceFinalDigitSetting.IsPOSStyle = false;
            this.cboItemOutPriceFinalDigitSetting.LanguageCode = null;
            this.cboItemOutPriceFinalDigitSetting.Location = new System.Drawing.Point(847, 33);
            this.cboItemOutPriceFinalDigitSetting.Name = "cboItemOutPriceFinalDigitSetting";
            this.cboItemOutPriceFinalDigitSetting.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboItemOutPriceFinalDigitSetting.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemOutPriceFinalDigitSetting.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemOutPriceFinalDigitSetting.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemOutPriceFinalDigitSetting.Size = new System.Drawing.Size(148, 20);
            this.cboItemOutPriceFinalDigitSetting.TabIndex = 63;
            this.cboItemOutPriceFinalDigitSetting.TagExtend = null;
            this.cboItemOutPriceFinalDigitSetting.TagInfomation1 = "";
            this.cboItemOutPriceFinalDigitSetting.TagInfomation2 = "";
            // 
            // gridCustomerLevelPriceList
            // 
            this.gridCustomerLevelPriceList.AllowFocus = true;
            this.gridCustomerLevelPriceList.CurrentColor = System.Drawing.Color.Empty;
            this.gridCustomerLevelPriceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCustomerLevelPriceList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridCustomerLevelPriceList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridCustomerLevelPriceList.IsInitiate = true;
            this.gridCustomerLevelPriceList.LanguageCode = null;
            this.gridCustomerLevelPriceList.Location = new System.Drawing.Point(0, 82);
            this.gridCustomerLevelPriceList.MainView = this.gvCustomerLevelPriceList;
            this.gridCustomerLevelPriceList.Margin = new System.Windows.Forms.Padding(0);
            this.gridCustomerLevelPriceList.Name = "gridCustomerLevelPriceList";
            this.gridCustomerLevelPriceList.NoUseUserDefineChange = false;
            this.gridCustomerLevelPriceList.Size = new System.Drawing.Size(1008, 443);
            this.gridCustomerLevelPriceList.TabIndex = 11;
            this.gridCustomerLevelPriceList.TagExtend = null;
            this.gridCustomerLevelPriceList.TagInfomation1 = null;
            this.gridCustomerLevelPriceList.TagInfomation2 = null;
            this.gridCustomerLevelPriceList.UserDefineChangeable = false;
            this.gridCustomerLevelPriceList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerLevelPriceList});
            // 
            // gvCustomerLevelPriceList
            // 
            this.gvCustomerLevelPriceList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCustomerLevelPriceList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCustomerLevelPriceList.BandPanelRowHeight = 20;
            this.gvCustomerLevelPriceList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvCustomerLevelPriceList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvCustomerLevelPriceList.ColumnPanelRowHeight = 30;
            this.gvCustomerLevelPriceList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colItem_CODE,
            this.colLevel0,
            this.colLevel1,
            this.colLevel2,
            this.colLevel3,
            this.colLevel4,
            this.colLevel5,
            this.colLevel6,
            this.colLevel7,
            this.colLevel8,
            this.colLevel9,
            this.colReg_Employee,
            this.colReg_Date,
            this.colLargeCategoryName,
            this.colItemTypeName,
            this.colBarcode,
            this.colItemName,
            this.colStandard,
            this.colItemType,
            this.colUnitName,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colMSRP,
            this.colOutPrice,
            this.colInPrice,
            this.colRowState});
            this.gvCustomerLevelPriceList.CurrentColor = System.Drawing.Color.Empty;
            this.gvCustomerLevelPriceList.CustomizationFormBounds = new System.Drawing.Rectangle(1032, 619, 223, 286);
            this.gvCustomerLevelPriceList.FooterPanelHeight = 25;
            this.gvCustomerLevelPriceList.GridControl = this.gridCustomerLevelPriceList;
            this.gvCustomerLevelPriceList.GridViewName = "gvCustomerLevelPriceList";
            this.gvCustomerLevelPriceList.GroupRowHeight = 25;
            this.gvCustomerLevelPriceList.IsAddColumn = true;
            this.gvCustomerLevelPriceList.IsBandPreview = false;
            this.gvCustomerLevelPriceList.IsBandShow = false;
            this.gvCustomerLevelPriceList.IsColumnAutoWidth = true;
            this.gvCustomerLevelPriceList.IsGroupDelete = false;
            this.gvCustomerLevelPriceList.IsImportExport = true;
            this.gvCustomerLevelPriceList.IsNoUseAutoFilterMenu = false;
            this.gvCustomerLevelPriceList.IsRefreshRowStop = false;
            this.gvCustomerLevelPriceList.IsRestoreHide = false;
            this.gvCustomerLevelPriceList.IsShowIndicator = false;
            this.gvCustomerLevelPriceList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvCustomerLevelPriceList.IsUseExcelExportMenu = true;
            this.gvCustomerLevelPriceList.IsUsePreview = true;
            this.gvCustomerLevelPriceList.IsUserDefineCustomFilter = false;
            this.gvCustomerLevelPriceList.IsUseSearchMenu = true;
            this.gvCustomerLevelPriceList.IsUseSpinButton = false;
            this.gvCustomerLevelPriceList.LanguageCode = null;
            this.gvCustomerLevelPriceList.Name = "gvCustomerLevelPriceList";
            this.gvCustomerLevelPriceList.NoUseUserDefineChange = false;
            this.gvCustomerLevelPriceList.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gvCustomerLevelPriceList.OptionsLayout.StoreAllOptions = true;
            this.gvCustomerLevelPriceList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvCustomerLevelPriceList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvCustomerLevelPriceList.OptionsNavigation.UseTabKey = false;
            this.gvCustomerLevelPriceList.OptionsView.EnableAppearanceOddRow = true;
            this.gvCustomerLevelPriceList.OptionsView.ShowBands = false;
            this.gvCustomerLevelPriceList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvCustomerLevelPriceList.OptionsView.ShowGroupPanel = false;
            this.gvCustomerLevelPriceList.OptionsView.ShowIndicator = false;
            this.gvCustomerLevelPriceList.PreviewFooterLeft = null;
            this.gvCustomerLevelPriceList.PreviewFooterMiddle = null;
            this.gvCustomerLevelPriceList.PreviewFooterRight = null;
            this.gvCustomerLevelPriceList.PreviewHeaderLeft = null;
            this.gvCustomerLevelPriceList.PreviewHeaderMiddle = null;
            this.gvCustomerLevelPriceList.PreviewHeaderRight = null;
            this.gvCustomerLevelPriceList.RowHeight = 25;
            this.gvCustomerLevelPriceList.SelectObject = null;
            this.gvCustomerLevelPriceList.TagExtend = null;
            this.gvCustomerLevelPriceList.TagInfomation1 = null;
            this.gvCustomerLevelPriceList.TagInfomation2 = null;
            this.gvCustomerLevelPriceList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colLargeCategoryName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colUnitName);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colInPrice);
            this.gridBand1.Columns.Add(this.colMSRP);
            this.gridBand1.Columns.Add(this.colLevel0);
            this.gridBand1.Columns.Add(this.colLevel1);
            this.gridBand1.Columns.Add(this.colLevel2);
            this.gridBand1.Columns.Add(this.colLevel3);
            this.gridBand1.Columns.Add(this.colLevel4);
            this.gridBand1.Columns.Add(this.colLevel5);
            this.gridBand1.Columns.Add(this.colLevel6);
            this.gridBand1.Columns.Add(this.colLevel7);
            this.gridBand1.Columns.Add(this.colLevel8);
            this.gridBand1.Columns.Add(this.colLevel9);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1205;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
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
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Visible = true;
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
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 104;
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
            this.colStandard.OptionsColumn.AllowFocus = false;
            this.colStandard.Visible = true;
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
            this.colUnitName.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Desc1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 3213;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Desc2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 3212;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Desc3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 3211;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.Caption = "판매단가";
            this.colOutPrice.FieldName = "OutPrice";
            this.colOutPrice.ImageIndex = 2452;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            this.colOutPrice.Visible = true;
            this.colOutPrice.Width = 60;
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInPrice.Caption = "매입단가";
            this.colInPrice.FieldName = "InPrice";
            this.colInPrice.ImageIndex = 2653;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.OptionsColumn.AllowEdit = false;
            this.colInPrice.OptionsColumn.AllowFocus = false;
            this.colInPrice.Visible = true;
            this.colInPrice.Width = 56;
            // 
            // colMSRP
            // 
            this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.AppearanceHeader.Options.UseTextOptions = true;
            this.colMSRP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMSRP.Caption = "권장소비자가";
            this.colMSRP.FieldName = "MSRP";
            this.colMSRP.ImageIndex = 3164;
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.OptionsColumn.AllowEdit = false;
            this.colMSRP.OptionsColumn.AllowFocus = false;
            this.colMSRP.Visible = true;
            this.colMSRP.Width = 60;
            // 
            // colLevel0
            // 
            this.colLevel0.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel0.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel0.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel0.Caption = "계약1가";
            this.colLevel0.FieldName = "Level0";
            this.colLevel0.ImageIndex = 3241;
            this.colLevel0.MinWidth = 70;
            this.colLevel0.Name = "colLevel0";
            this.colLevel0.Visible = true;
            this.colLevel0.Width = 70;
            // 
            // colLevel1
            // 
            this.colLevel1.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel1.Caption = "계약2가";
            this.colLevel1.FieldName = "Level1";
            this.colLevel1.ImageIndex = 3242;
            this.colLevel1.MinWidth = 70;
            this.colLevel1.Name = "colLevel1";
            this.colLevel1.Visible = true;
            this.colLevel1.Width = 70;
            // 
            // colLevel2
            // 
            this.colLevel2.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel2.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel2.Caption = "계약3가";
            this.colLevel2.FieldName = "Level2";
            this.colLevel2.ImageIndex = 3243;
            this.colLevel2.MinWidth = 70;
            this.colLevel2.Name = "colLevel2";
            this.colLevel2.Visible = true;
            this.colLevel2.Width = 70;
            // 
            // colLevel3
            // 
            this.colLevel3.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel3.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel3.Caption = "계약4가";
            this.colLevel3.FieldName = "Level3";
            this.colLevel3.ImageIndex = 3244;
            this.colLevel3.MinWidth = 70;
            this.colLevel3.Name = "colLevel3";
            this.colLevel3.Visible = true;
            this.colLevel3.Width = 70;
            // 
            // colLevel4
            // 
            this.colLevel4.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel4.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel4.Caption = "계약5가";
            this.colLevel4.FieldName = "Level4";
            this.colLevel4.ImageIndex = 3245;
            this.colLevel4.MinWidth = 70;
            this.colLevel4.Name = "colLevel4";
            this.colLevel4.Visible = true;
            this.colLevel4.Width = 70;
            // 
            // colLevel5
            // 
            this.colLevel5.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel5.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel5.Caption = "계약6가";
            this.colLevel5.FieldName = "Level5";
            this.colLevel5.ImageIndex = 3247;
            this.colLevel5.MinWidth = 70;
            this.colLevel5.Name = "colLevel5";
            this.colLevel5.Visible = true;
            this.colLevel5.Width = 70;
            // 
            // colLevel6
            // 
            this.colLevel6.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel6.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel6.Caption = "계약7가";
            this.colLevel6.FieldName = "Level6";
            this.colLevel6.ImageIndex = 3248;
            this.colLevel6.MinWidth = 70;
            this.colLevel6.Name = "colLevel6";
            this.colLevel6.Visible = true;
            this.colLevel6.Width = 70;
            // 
            // colLevel7
            // 
            this.colLevel7.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel7.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel7.Caption = "계약8가";
            this.colLevel7.FieldName = "Level7";
            this.colLevel7.ImageIndex = 3249;
            this.colLevel7.MinWidth = 70;
            this.colLevel7.Name = "colLevel7";
            this.colLevel7.Visible = true;
            this.colLevel7.Width = 70;
            // 
            // colLevel8
            // 
            this.colLevel8.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel8.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel8.Caption = "계약9가";
            this.colLevel8.FieldName = "Level8";
            this.colLevel8.ImageIndex = 3251;
            this.colLevel8.MinWidth = 70;
            this.colLevel8.Name = "colLevel8";
            this.colLevel8.Visible = true;
            this.colLevel8.Width = 70;
            // 
            // colLevel9
            // 
            this.colLevel9.AppearanceCell.Options.UseTextOptions = true;
            this.colLevel9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLevel9.AppearanceHeader.Options.UseTextOptions = true;
            this.colLevel9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLevel9.Caption = "계약10가";
            this.colLevel9.FieldName = "Level9";
            this.colLevel9.ImageIndex = 7498;
            this.colLevel9.MinWidth = 70;
            this.colLevel9.Name = "colLevel9";
            this.colLevel9.Visible = true;
            this.colLevel9.Width = 70;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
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
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.OptionsColumn.AllowFocus = false;
            this.colItemTypeName.Visible = true;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.Caption = "아이템타입";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.ImageIndex = 2646;
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.OptionsColumn.AllowFocus = false;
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
            // frmCustomerLevelPrice
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 618);
            this.Controls.Add(this.uLayoutTable2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmCustomerLevelPrice";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucCmdBar.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpPOSUnitClear)).EndInit();
            this.grpPOSUnitClear.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.uLayoutTable4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemOutPriceFinalDigitProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboItemOutPriceFinalDigitSetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerLevelPriceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerLevelPriceList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridCustomerLevelPriceList;
        private Retail.Component.Base.UGridView gvCustomerLevelPriceList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel0;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.UGroupBox grpPOSUnitClear;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UOptionBox optCustomerLevelPrice;
        private Retail.Component.Base.UOptionBox optCustomerLevelOutPrice;
        private Retail.Component.Base.UOptionBox optCustomerLevelMSRP;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboPriceType;
        private Retail.Component.Base.UOptionBox optCustomerLevelInPrice;
        private Retail.Component.Base.ULabel uLabel1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private Retail.Component.Extend.ucItemCategorySearch ucItemCategorySearch1;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UComboBox cboItemOutPriceFinalDigitProcess;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.UComboBox cboItemOutPriceFinalDigitSetting;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLevel4;
    }
}
