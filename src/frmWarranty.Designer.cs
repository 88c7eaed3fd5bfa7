namespace Retail.Main.BackOffice
{
    partial class frmWarranty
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWarranty));
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.gridWarrantyList = new Retail.Component.Base.UGridControl(this.components);
            this.bandedGridView1 = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.customerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.SaleDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ReceiptNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Serial_No1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Serial_No2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Serial_No3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.WarrantyStartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.WarrantyEndDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.status = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.remainingDays = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.SeqNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
            this.utxtSeqNo = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.utxtSerial3 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.utxtSerial2 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.utxtSerial1 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.utxtCustomerName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.utxtReceiptNumber = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uCboStatus = new Retail.Component.Base.UComboBox(this.components);
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWarrantyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.uPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSeqNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSerial3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSerial2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSerial1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReceiptNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboStatus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = false;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = "7516";
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Warranty";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1276, 41);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 56;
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
            // uPanel1
            // 
            this.uPanel1.Controls.Add(this.gridWarrantyList);
            this.uPanel1.Controls.Add(this.uPanel2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = false;
            this.uPanel1.Location = new System.Drawing.Point(0, 41);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(1276, 406);
            this.uPanel1.TabIndex = 57;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // gridWarrantyList
            // 
            this.gridWarrantyList.AllowFocus = true;
            this.gridWarrantyList.CurrentColor = System.Drawing.Color.Empty;
            this.gridWarrantyList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWarrantyList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridWarrantyList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NOMOVE;
            this.gridWarrantyList.IsInitiate = false;
            this.gridWarrantyList.LanguageCode = null;
            this.gridWarrantyList.Location = new System.Drawing.Point(0, 74);
            this.gridWarrantyList.MainView = this.bandedGridView1;
            this.gridWarrantyList.Margin = new System.Windows.Forms.Padding(0);
            this.gridWarrantyList.Name = "gridWarrantyList";
            this.gridWarrantyList.NoUseUserDefineChange = false;
            this.gridWarrantyList.Size = new System.Drawing.Size(1276, 332);
            this.gridWarrantyList.TabIndex = 1;
            this.gridWarrantyList.TagExtend = null;
            this.gridWarrantyList.TagInfomation1 = null;
            this.gridWarrantyList.TagInfomation2 = null;
            this.gridWarrantyList.UserDefineChangeable = false;
            this.gridWarrantyList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.BandPanelRowHeight = 20;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bandedGridView1.ColumnPanelRowHeight = 30;
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.customerName,
            this.SaleDate,
            this.ReceiptNumber,
            this.Serial_No1,
            this.Serial_No2,
            this.Serial_No3,
            this.price,
            this.WarrantyStartDate,
            this.WarrantyEndDate,
            this.status,
            this.remainingDays,
            this.SeqNo});
            this.bandedGridView1.CurrentColor = System.Drawing.Color.Empty;
            this.bandedGridView1.EnableMnuNew = false;
            this.bandedGridView1.FooterPanelHeight = 25;
            this.bandedGridView1.GridControl = this.gridWarrantyList;
            this.bandedGridView1.GridViewName = "bandedGridView1";
            this.bandedGridView1.GroupRowHeight = 25;
            this.bandedGridView1.IsAddColumn = false;
            this.bandedGridView1.IsBandPreview = false;
            this.bandedGridView1.IsBandShow = true;
            this.bandedGridView1.IsColumnAutoWidth = true;
            this.bandedGridView1.IsGroupDelete = false;
            this.bandedGridView1.IsImportExport = false;
            this.bandedGridView1.IsNoUseAutoFilterMenu = false;
            this.bandedGridView1.IsRefreshRowStop = false;
            this.bandedGridView1.IsRestoreHide = false;
            this.bandedGridView1.IsShowIndicator = true;
            this.bandedGridView1.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.ROW;
            this.bandedGridView1.IsUseExcelExportMenu = false;
            this.bandedGridView1.IsUsePreview = false;
            this.bandedGridView1.IsUserDefineCustomFilter = false;
            this.bandedGridView1.IsUseSearchMenu = false;
            this.bandedGridView1.IsUseSpinButton = false;
            this.bandedGridView1.LanguageCode = null;
            this.bandedGridView1.LevelIndent = 1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.NoUseUserDefineChange = false;
            this.bandedGridView1.PreviewFooterLeft = null;
            this.bandedGridView1.PreviewFooterMiddle = null;
            this.bandedGridView1.PreviewFooterRight = null;
            this.bandedGridView1.PreviewHeaderLeft = null;
            this.bandedGridView1.PreviewHeaderMiddle = null;
            this.bandedGridView1.PreviewHeaderRight = null;
            this.bandedGridView1.RowHeight = 25;
            this.bandedGridView1.SelectObject = null;
            this.bandedGridView1.TagExtend = null;
            this.bandedGridView1.TagInfomation1 = null;
            this.bandedGridView1.TagInfomation2 = null;
            this.bandedGridView1.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.customerName);
            this.gridBand1.Columns.Add(this.SaleDate);
            this.gridBand1.Columns.Add(this.ReceiptNumber);
            this.gridBand1.Columns.Add(this.Serial_No1);
            this.gridBand1.Columns.Add(this.Serial_No2);
            this.gridBand1.Columns.Add(this.Serial_No3);
            this.gridBand1.Columns.Add(this.price);
            this.gridBand1.Columns.Add(this.WarrantyStartDate);
            this.gridBand1.Columns.Add(this.WarrantyEndDate);
            this.gridBand1.Columns.Add(this.status);
            this.gridBand1.Columns.Add(this.remainingDays);
            this.gridBand1.Columns.Add(this.SeqNo);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 900;
            // 
            // customerName
            // 
            this.customerName.Caption = "Customer Name";
            this.customerName.FieldName = "Name";
            this.customerName.ImageIndex = 4465;
            this.customerName.Name = "customerName";
            this.customerName.OptionsColumn.AllowEdit = false;
            this.customerName.Visible = true;
            // 
            // SaleDate
            // 
            this.SaleDate.Caption = "Sale Date";
            this.SaleDate.FieldName = "SaleDate";
            this.SaleDate.ImageIndex = 7472;
            this.SaleDate.Name = "SaleDate";
            this.SaleDate.OptionsColumn.AllowEdit = false;
            this.SaleDate.Visible = true;
            // 
            // ReceiptNumber
            // 
            this.ReceiptNumber.Caption = "Receipt Number";
            this.ReceiptNumber.FieldName = "Receipt_Number";
            this.ReceiptNumber.ImageIndex = 7725;
            this.ReceiptNumber.Name = "ReceiptNumber";
            this.ReceiptNumber.OptionsColumn.AllowEdit = false;
            this.ReceiptNumber.Visible = true;
            // 
            // Serial_No1
            // 
            this.Serial_No1.Caption = "Serial No.1";
            this.Serial_No1.FieldName = "Serial_1";
            this.Serial_No1.ImageIndex = 7726;
            this.Serial_No1.Name = "Serial_No1";
            this.Serial_No1.OptionsColumn.AllowEdit = false;
            this.Serial_No1.Visible = true;
            // 
            // Serial_No2
            // 
            this.Serial_No2.Caption = "Serial No.2";
            this.Serial_No2.FieldName = "Serial_2";
            this.Serial_No2.ImageIndex = 7727;
            this.Serial_No2.Name = "Serial_No2";
            this.Serial_No2.OptionsColumn.AllowEdit = false;
            this.Serial_No2.Visible = true;
            // 
            // Serial_No3
            // 
            this.Serial_No3.Caption = "Serial No.3";
            this.Serial_No3.FieldName = "Serial_3";
            this.Serial_No3.ImageIndex = 7728;
            this.Serial_No3.Name = "Serial_No3";
            this.Serial_No3.OptionsColumn.AllowEdit = false;
            this.Serial_No3.Visible = true;
            // 
            // price
            // 
            this.price.Caption = "Price";
            this.price.FieldName = "Price";
            this.price.ImageIndex = 2451;
            this.price.Name = "price";
            this.price.OptionsColumn.AllowEdit = false;
            this.price.Visible = true;
            // 
            // WarrantyStartDate
            // 
            this.WarrantyStartDate.Caption = "Warranty Start Date";
            this.WarrantyStartDate.FieldName = "Warranty_Start_Date";
            this.WarrantyStartDate.ImageIndex = 7729;
            this.WarrantyStartDate.Name = "WarrantyStartDate";
            this.WarrantyStartDate.OptionsColumn.AllowEdit = false;
            this.WarrantyStartDate.Visible = true;
            // 
            // WarrantyEndDate
            // 
            this.WarrantyEndDate.Caption = "Warranty End Date";
            this.WarrantyEndDate.FieldName = "Warranty_End_Date";
            this.WarrantyEndDate.ImageIndex = 7730;
            this.WarrantyEndDate.Name = "WarrantyEndDate";
            this.WarrantyEndDate.OptionsColumn.AllowEdit = false;
            this.WarrantyEndDate.Visible = true;
            // 
            // status
            // 
            this.status.Caption = "Status";
            this.status.FieldName = "Status";
            this.status.ImageIndex = 1844;
            this.status.Name = "status";
            this.status.OptionsColumn.AllowEdit = false;
            this.status.Visible = true;
            // 
            // remainingDays
            // 
            this.remainingDays.Caption = "Remaining Days";
            this.remainingDays.FieldName = "Remaining_Days";
            this.remainingDays.ImageIndex = 6151;
            this.remainingDays.Name = "remainingDays";
            this.remainingDays.OptionsColumn.AllowEdit = false;
            this.remainingDays.Visible = true;
            // 
            // SeqNo
            // 
            this.SeqNo.Caption = "Sequence No.";
            this.SeqNo.FieldName = "SeqNo";
            this.SeqNo.ImageIndex = 7577;
            this.SeqNo.Name = "SeqNo";
            this.SeqNo.OptionsColumn.AllowEdit = false;
            this.SeqNo.Visible = true;
            // 
            // uPanel2
            // 
            this.uPanel2.Controls.Add(this.utxtSeqNo);
            this.uPanel2.Controls.Add(this.uLabel7);
            this.uPanel2.Controls.Add(this.utxtSerial3);
            this.uPanel2.Controls.Add(this.uLabel6);
            this.uPanel2.Controls.Add(this.utxtSerial2);
            this.uPanel2.Controls.Add(this.uLabel5);
            this.uPanel2.Controls.Add(this.utxtSerial1);
            this.uPanel2.Controls.Add(this.uLabel4);
            this.uPanel2.Controls.Add(this.utxtCustomerName);
            this.uPanel2.Controls.Add(this.uLabel3);
            this.uPanel2.Controls.Add(this.utxtReceiptNumber);
            this.uPanel2.Controls.Add(this.uLabel2);
            this.uPanel2.Controls.Add(this.uLabel1);
            this.uPanel2.Controls.Add(this.uCboStatus);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.uPanel2.IsInitiate = false;
            this.uPanel2.Location = new System.Drawing.Point(0, 0);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(1276, 74);
            this.uPanel2.TabIndex = 0;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // utxtSeqNo
            // 
            this.utxtSeqNo.ArrowKeyFocusNoUse = false;
            this.utxtSeqNo.DateTimeMask = false;
            this.utxtSeqNo.EnterNextFocus = false;
            this.utxtSeqNo.FocusColor = System.Drawing.Color.Empty;
            this.utxtSeqNo.IsInitiate = false;
            this.utxtSeqNo.IsNoUseFocusBorder = false;
            this.utxtSeqNo.KeyboardLocation = Retail.Object.E_LocationSimple.CENTER;
            this.utxtSeqNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.CENTER;
            this.utxtSeqNo.LanguageCode = null;
            this.utxtSeqNo.Location = new System.Drawing.Point(1096, 20);
            this.utxtSeqNo.MaxLength = 0;
            this.utxtSeqNo.Name = "utxtSeqNo";
            this.utxtSeqNo.NoUseFocusSet = false;
            this.utxtSeqNo.PasswordChar = '\0';
            this.utxtSeqNo.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.utxtSeqNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtSeqNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtSeqNo.ReadOnly = false;
            this.utxtSeqNo.Size = new System.Drawing.Size(124, 20);
            this.utxtSeqNo.TabIndex = 13;
            this.utxtSeqNo.TagExtend = null;
            this.utxtSeqNo.TagInfomation1 = null;
            this.utxtSeqNo.TagInfomation2 = null;
            this.utxtSeqNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7577";
            this.uLabel7.Location = new System.Drawing.Point(970, 22);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.uLabel7.setSize = new System.Drawing.Size(120, 18);
            this.uLabel7.Size = new System.Drawing.Size(120, 18);
            this.uLabel7.TabIndex = 12;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Sequence Number";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // utxtSerial3
            // 
            this.utxtSerial3.ArrowKeyFocusNoUse = false;
            this.utxtSerial3.DateTimeMask = false;
            this.utxtSerial3.EnterNextFocus = false;
            this.utxtSerial3.FocusColor = System.Drawing.Color.Empty;
            this.utxtSerial3.IsInitiate = false;
            this.utxtSerial3.IsNoUseFocusBorder = false;
            this.utxtSerial3.KeyboardLocation = Retail.Object.E_LocationSimple.CENTER;
            this.utxtSerial3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.CENTER;
            this.utxtSerial3.LanguageCode = null;
            this.utxtSerial3.Location = new System.Drawing.Point(824, 48);
            this.utxtSerial3.MaxLength = 0;
            this.utxtSerial3.Name = "utxtSerial3";
            this.utxtSerial3.NoUseFocusSet = false;
            this.utxtSerial3.PasswordChar = '\0';
            this.utxtSerial3.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.utxtSerial3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtSerial3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtSerial3.ReadOnly = false;
            this.utxtSerial3.Size = new System.Drawing.Size(124, 20);
            this.utxtSerial3.TabIndex = 11;
            this.utxtSerial3.TagExtend = null;
            this.utxtSerial3.TagInfomation1 = null;
            this.utxtSerial3.TagInfomation2 = null;
            this.utxtSerial3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "7728";
            this.uLabel6.Location = new System.Drawing.Point(743, 47);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.uLabel6.setSize = new System.Drawing.Size(69, 18);
            this.uLabel6.Size = new System.Drawing.Size(69, 18);
            this.uLabel6.TabIndex = 10;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Serial No 3";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // utxtSerial2
            // 
            this.utxtSerial2.ArrowKeyFocusNoUse = false;
            this.utxtSerial2.DateTimeMask = false;
            this.utxtSerial2.EnterNextFocus = false;
            this.utxtSerial2.FocusColor = System.Drawing.Color.Empty;
            this.utxtSerial2.IsInitiate = false;
            this.utxtSerial2.IsNoUseFocusBorder = false;
            this.utxtSerial2.KeyboardLocation = Retail.Object.E_LocationSimple.CENTER;
            this.utxtSerial2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.CENTER;
            this.utxtSerial2.LanguageCode = null;
            this.utxtSerial2.Location = new System.Drawing.Point(824, 26);
            this.utxtSerial2.MaxLength = 0;
            this.utxtSerial2.Name = "utxtSerial2";
            this.utxtSerial2.NoUseFocusSet = false;
            this.utxtSerial2.PasswordChar = '\0';
            this.utxtSerial2.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.utxtSerial2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtSerial2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtSerial2.ReadOnly = false;
            this.utxtSerial2.Size = new System.Drawing.Size(124, 20);
            this.utxtSerial2.TabIndex = 9;
            this.utxtSerial2.TagExtend = null;
            this.utxtSerial2.TagInfomation1 = null;
            this.utxtSerial2.TagInfomation2 = null;
            this.utxtSerial2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7727";
            this.uLabel5.Location = new System.Drawing.Point(743, 25);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.uLabel5.setSize = new System.Drawing.Size(69, 18);
            this.uLabel5.Size = new System.Drawing.Size(69, 18);
            this.uLabel5.TabIndex = 8;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Serial No 2";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // utxtSerial1
            // 
            this.utxtSerial1.ArrowKeyFocusNoUse = false;
            this.utxtSerial1.DateTimeMask = false;
            this.utxtSerial1.EnterNextFocus = false;
            this.utxtSerial1.FocusColor = System.Drawing.Color.Empty;
            this.utxtSerial1.IsInitiate = false;
            this.utxtSerial1.IsNoUseFocusBorder = false;
            this.utxtSerial1.KeyboardLocation = Retail.Object.E_LocationSimple.CENTER;
            this.utxtSerial1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.CENTER;
            this.utxtSerial1.LanguageCode = null;
            this.utxtSerial1.Location = new System.Drawing.Point(824, 4);
            this.utxtSerial1.MaxLength = 0;
            this.utxtSerial1.Name = "utxtSerial1";
            this.utxtSerial1.NoUseFocusSet = false;
            this.utxtSerial1.PasswordChar = '\0';
            this.utxtSerial1.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.utxtSerial1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtSerial1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtSerial1.ReadOnly = false;
            this.utxtSerial1.Size = new System.Drawing.Size(124, 20);
            this.utxtSerial1.TabIndex = 7;
            this.utxtSerial1.TagExtend = null;
            this.utxtSerial1.TagInfomation1 = null;
            this.utxtSerial1.TagInfomation2 = null;
            this.utxtSerial1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7726";
            this.uLabel4.Location = new System.Drawing.Point(743, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.uLabel4.setSize = new System.Drawing.Size(69, 18);
            this.uLabel4.Size = new System.Drawing.Size(69, 18);
            this.uLabel4.TabIndex = 6;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Serial No 1";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // utxtCustomerName
            // 
            this.utxtCustomerName.ArrowKeyFocusNoUse = false;
            this.utxtCustomerName.DateTimeMask = false;
            this.utxtCustomerName.EnterNextFocus = false;
            this.utxtCustomerName.FocusColor = System.Drawing.Color.Empty;
            this.utxtCustomerName.IsInitiate = false;
            this.utxtCustomerName.IsNoUseFocusBorder = false;
            this.utxtCustomerName.KeyboardLocation = Retail.Object.E_LocationSimple.CENTER;
            this.utxtCustomerName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.CENTER;
            this.utxtCustomerName.LanguageCode = null;
            this.utxtCustomerName.Location = new System.Drawing.Point(573, 23);
            this.utxtCustomerName.MaxLength = 0;
            this.utxtCustomerName.Name = "utxtCustomerName";
            this.utxtCustomerName.NoUseFocusSet = false;
            this.utxtCustomerName.PasswordChar = '\0';
            this.utxtCustomerName.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.utxtCustomerName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtCustomerName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtCustomerName.ReadOnly = false;
            this.utxtCustomerName.Size = new System.Drawing.Size(124, 20);
            this.utxtCustomerName.TabIndex = 5;
            this.utxtCustomerName.TagExtend = null;
            this.utxtCustomerName.TagInfomation1 = null;
            this.utxtCustomerName.TagInfomation2 = null;
            this.utxtCustomerName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4465";
            this.uLabel3.Location = new System.Drawing.Point(460, 22);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.uLabel3.setSize = new System.Drawing.Size(107, 18);
            this.uLabel3.Size = new System.Drawing.Size(107, 18);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Customer Name";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // utxtReceiptNumber
            // 
            this.utxtReceiptNumber.ArrowKeyFocusNoUse = false;
            this.utxtReceiptNumber.DateTimeMask = false;
            this.utxtReceiptNumber.EnterNextFocus = false;
            this.utxtReceiptNumber.FocusColor = System.Drawing.Color.Empty;
            this.utxtReceiptNumber.IsInitiate = false;
            this.utxtReceiptNumber.IsNoUseFocusBorder = false;
            this.utxtReceiptNumber.KeyboardLocation = Retail.Object.E_LocationSimple.CENTER;
            this.utxtReceiptNumber.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.CENTER;
            this.utxtReceiptNumber.LanguageCode = null;
            this.utxtReceiptNumber.Location = new System.Drawing.Point(300, 23);
            this.utxtReceiptNumber.MaxLength = 0;
            this.utxtReceiptNumber.Name = "utxtReceiptNumber";
            this.utxtReceiptNumber.NoUseFocusSet = false;
            this.utxtReceiptNumber.PasswordChar = '\0';
            this.utxtReceiptNumber.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.utxtReceiptNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtReceiptNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtReceiptNumber.ReadOnly = false;
            this.utxtReceiptNumber.Size = new System.Drawing.Size(124, 20);
            this.utxtReceiptNumber.TabIndex = 3;
            this.utxtReceiptNumber.TagExtend = null;
            this.utxtReceiptNumber.TagInfomation1 = null;
            this.utxtReceiptNumber.TagInfomation2 = null;
            this.utxtReceiptNumber.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7725";
            this.uLabel2.Location = new System.Drawing.Point(190, 22);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.uLabel2.setSize = new System.Drawing.Size(104, 18);
            this.uLabel2.Size = new System.Drawing.Size(104, 18);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Receipt Number";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel2.UserDefineChangeable = false;
            this.uLabel2.Click += new System.EventHandler(this.uLabel2_Click);
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1844";
            this.uLabel1.Location = new System.Drawing.Point(12, 22);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.uLabel1.setSize = new System.Drawing.Size(41, 18);
            this.uLabel1.Size = new System.Drawing.Size(41, 18);
            this.uLabel1.TabIndex = 1;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Status";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uCboStatus
            // 
            this.uCboStatus.EnterNextFocus = false;
            this.uCboStatus.FocusColor = System.Drawing.Color.Empty;
            this.uCboStatus.FontSize = 8.25F;
            this.uCboStatus.IsInitiate = false;
            this.uCboStatus.IsNoUseFocusBorder = false;
            this.uCboStatus.IsPOSStyle = false;
            this.uCboStatus.LanguageCode = null;
            this.uCboStatus.Location = new System.Drawing.Point(59, 23);
            this.uCboStatus.Name = "uCboStatus";
            this.uCboStatus.POSEditable = Retail.Object.E_POSEditable.OriginSetting;
            this.uCboStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCboStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("All", "All", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Valid", "Valid", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Expired", "Expired", -1)});
            this.uCboStatus.Size = new System.Drawing.Size(100, 20);
            this.uCboStatus.TabIndex = 0;
            this.uCboStatus.TagExtend = null;
            this.uCboStatus.TagInfomation1 = null;
            this.uCboStatus.TagInfomation2 = null;
            // 
            // frmWarranty
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 447);
            this.Controls.Add(this.uPanel1);
            this.Controls.Add(this.ucCommandBarExt1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmWarranty";
            this.Opacity = 1D;
            this.Text = "Warranty";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.ucCommandBarExt1, 0);
            this.Controls.SetChildIndex(this.uPanel1, 0);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridWarrantyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.uPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utxtSeqNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSerial3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSerial2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtSerial1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtReceiptNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboStatus.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Component.Base.UPanel uPanel1;
        private Component.Base.UGridControl gridWarrantyList;
        private Component.Base.UPanel uPanel2;
        private Component.Base.ULabel uLabel2;
        private Component.Base.ULabel uLabel1;
        private Component.Base.UComboBox uCboStatus;
        private Component.Base.UTextBox utxtSeqNo;
        private Component.Base.ULabel uLabel7;
        private Component.Base.UTextBox utxtSerial3;
        private Component.Base.ULabel uLabel6;
        private Component.Base.UTextBox utxtSerial2;
        private Component.Base.ULabel uLabel5;
        private Component.Base.UTextBox utxtSerial1;
        private Component.Base.ULabel uLabel4;
        private Component.Base.UTextBox utxtCustomerName;
        private Component.Base.ULabel uLabel3;
        private Component.Base.UTextBox utxtReceiptNumber;
        private Component.Base.UGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn customerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SaleDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ReceiptNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Serial_No1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Serial_No2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Serial_No3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn WarrantyStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn WarrantyEndDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn status;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn remainingDays;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SeqNo;
    }
}
