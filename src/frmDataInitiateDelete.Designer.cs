namespace Retail.Main.BackOffice
{
    partial class frmDataInitiateDelete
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDataInitiateDelete));
            this.lytBase = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.lytCommandBar = new Retail.Component.Base.ULayoutTable();
            this.uTabControl1 = new Retail.Component.Base.UTabControl();
            this.DataInitialization = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.chkItemCategory = new Retail.Component.Base.UCheckBox();
            this.chkMember = new Retail.Component.Base.UCheckBox();
            this.chkSupplier = new Retail.Component.Base.UCheckBox();
            this.chkItem = new Retail.Component.Base.UCheckBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.lblBackUpDataBasePath = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.DataDelete = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uPanel2 = new Retail.Component.Base.UPanel();
            this.chkOthers = new Retail.Component.Base.UCheckBox();
            this.chkMoney = new Retail.Component.Base.UCheckBox();
            this.chkInvAdjMov = new Retail.Component.Base.UCheckBox();
            this.chkSales = new Retail.Component.Base.UCheckBox();
            this.chkOrdersPurchase = new Retail.Component.Base.UCheckBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.lblBackUpDataBasePath1 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.DataInitialization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkItemCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItem.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            this.DataDelete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.uPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOthers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvAdjMov.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOrdersPurchase.Properties)).BeginInit();
            this.uLayoutTable4.SuspendLayout();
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
            this.lytBase.Controls.Add(this.uTabControl1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Size = new System.Drawing.Size(794, 261);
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
            this.ucCommandBarExt1.Controls.Add(this.lytCommandBar);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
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
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(794, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 3;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "1363";
            this.ucCommandBarExt1.UserButton1Text = "Confirm(&C)";
            this.ucCommandBarExt1.UserButton1Visible = true;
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
            // lytCommandBar
            // 
            this.lytCommandBar.CausesValidation = false;
            this.lytCommandBar.ColumnCount = 3;
            this.lytCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.lytCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.lytCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytCommandBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytCommandBar.IsDock = true;
            this.lytCommandBar.IsInitiate = true;
            this.lytCommandBar.Location = new System.Drawing.Point(0, 0);
            this.lytCommandBar.Margin = new System.Windows.Forms.Padding(0);
            this.lytCommandBar.Name = "lytCommandBar";
            this.lytCommandBar.RowCount = 1;
            this.lytCommandBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytCommandBar.Size = new System.Drawing.Size(794, 36);
            this.lytCommandBar.TabIndex = 5;
            this.lytCommandBar.TagExtend = null;
            this.lytCommandBar.TagInfomation1 = null;
            this.lytCommandBar.TagInfomation2 = null;
            // 
            // uTabControl1
            // 
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(0, 36);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.DataInitialization;
            this.uTabControl1.Size = new System.Drawing.Size(794, 225);
            this.uTabControl1.TabIndex = 4;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.DataInitialization,
            this.DataDelete});
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // DataInitialization
            // 
            this.DataInitialization.Controls.Add(this.uGroupBox1);
            this.DataInitialization.ImageIndex = 7032;
            this.DataInitialization.Name = "DataInitialization";
            this.DataInitialization.Size = new System.Drawing.Size(788, 197);
            this.DataInitialization.Text = "Data initialization";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(788, 197);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(765, 193);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.Controls.Add(this.chkItemCategory);
            this.uPanel1.Controls.Add(this.chkMember);
            this.uPanel1.Controls.Add(this.chkSupplier);
            this.uPanel1.Controls.Add(this.chkItem);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(765, 157);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // chkItemCategory
            // 
            this.chkItemCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkItemCategory.CurrentColor = System.Drawing.Color.Empty;
            this.chkItemCategory.EditValue = true;
            this.chkItemCategory.EnterNextFocus = true;
            this.chkItemCategory.IsInitiate = true;
            this.chkItemCategory.LanguageCode = "1631";
            this.chkItemCategory.Location = new System.Drawing.Point(14, 57);
            this.chkItemCategory.Name = "chkItemCategory";
            this.chkItemCategory.NoUseUserDefineChange = false;
            this.chkItemCategory.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkItemCategory.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkItemCategory.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkItemCategory.Properties.Appearance.Options.UseFont = true;
            this.chkItemCategory.Properties.Appearance.Options.UseForeColor = true;
            this.chkItemCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkItemCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkItemCategory.Properties.Caption = "Item Category";
            this.chkItemCategory.Size = new System.Drawing.Size(204, 19);
            this.chkItemCategory.TabIndex = 3;
            this.chkItemCategory.TagExtend = null;
            this.chkItemCategory.TagInfomation1 = null;
            this.chkItemCategory.TagInfomation2 = null;
            this.chkItemCategory.UserDefineChangeable = false;
            this.chkItemCategory.CheckedChanged += new System.EventHandler(this.chkItemCategory_CheckedChanged);
            // 
            // chkMember
            // 
            this.chkMember.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMember.CurrentColor = System.Drawing.Color.Empty;
            this.chkMember.EditValue = true;
            this.chkMember.Enabled = false;
            this.chkMember.EnterNextFocus = true;
            this.chkMember.IsInitiate = true;
            this.chkMember.LanguageCode = "2075";
            this.chkMember.Location = new System.Drawing.Point(549, 18);
            this.chkMember.Name = "chkMember";
            this.chkMember.NoUseUserDefineChange = false;
            this.chkMember.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkMember.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMember.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkMember.Properties.Appearance.Options.UseFont = true;
            this.chkMember.Properties.Appearance.Options.UseForeColor = true;
            this.chkMember.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMember.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMember.Properties.Caption = "Customers";
            this.chkMember.Size = new System.Drawing.Size(204, 19);
            this.chkMember.TabIndex = 2;
            this.chkMember.TagExtend = null;
            this.chkMember.TagInfomation1 = null;
            this.chkMember.TagInfomation2 = null;
            this.chkMember.UserDefineChangeable = false;
            // 
            // chkSupplier
            // 
            this.chkSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSupplier.CurrentColor = System.Drawing.Color.Empty;
            this.chkSupplier.EditValue = true;
            this.chkSupplier.Enabled = false;
            this.chkSupplier.EnterNextFocus = true;
            this.chkSupplier.IsInitiate = true;
            this.chkSupplier.LanguageCode = "2074";
            this.chkSupplier.Location = new System.Drawing.Point(263, 18);
            this.chkSupplier.Name = "chkSupplier";
            this.chkSupplier.NoUseUserDefineChange = false;
            this.chkSupplier.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkSupplier.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSupplier.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkSupplier.Properties.Appearance.Options.UseFont = true;
            this.chkSupplier.Properties.Appearance.Options.UseForeColor = true;
            this.chkSupplier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSupplier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSupplier.Properties.Caption = "Supplier";
            this.chkSupplier.Size = new System.Drawing.Size(204, 19);
            this.chkSupplier.TabIndex = 1;
            this.chkSupplier.TagExtend = null;
            this.chkSupplier.TagInfomation1 = null;
            this.chkSupplier.TagInfomation2 = null;
            this.chkSupplier.UserDefineChangeable = false;
            // 
            // chkItem
            // 
            this.chkItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkItem.CurrentColor = System.Drawing.Color.Empty;
            this.chkItem.EditValue = true;
            this.chkItem.Enabled = false;
            this.chkItem.EnterNextFocus = true;
            this.chkItem.IsInitiate = true;
            this.chkItem.LanguageCode = "3022";
            this.chkItem.Location = new System.Drawing.Point(14, 18);
            this.chkItem.Name = "chkItem";
            this.chkItem.NoUseUserDefineChange = false;
            this.chkItem.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkItem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkItem.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkItem.Properties.Appearance.Options.UseFont = true;
            this.chkItem.Properties.Appearance.Options.UseForeColor = true;
            this.chkItem.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkItem.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkItem.Properties.Caption = "Item";
            this.chkItem.Size = new System.Drawing.Size(204, 19);
            this.chkItem.TabIndex = 0;
            this.chkItem.TagExtend = null;
            this.chkItem.TagInfomation1 = null;
            this.chkItem.TagInfomation2 = null;
            this.chkItem.UserDefineChangeable = false;
            this.chkItem.CheckedChanged += new System.EventHandler(this.chkItem_CheckedChanged);
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.lblBackUpDataBasePath, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 157);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(765, 36);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lblBackUpDataBasePath
            // 
            this.lblBackUpDataBasePath.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblBackUpDataBasePath.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblBackUpDataBasePath.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBackUpDataBasePath.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblBackUpDataBasePath.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBackUpDataBasePath.CurrentColor = System.Drawing.Color.Empty;
            this.lblBackUpDataBasePath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBackUpDataBasePath.IsInitiate = false;
            this.lblBackUpDataBasePath.LanguageCode = "7057";
            this.lblBackUpDataBasePath.Location = new System.Drawing.Point(203, 3);
            this.lblBackUpDataBasePath.Name = "lblBackUpDataBasePath";
            this.lblBackUpDataBasePath.NoUseUserDefineChange = false;
            this.lblBackUpDataBasePath.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblBackUpDataBasePath.Size = new System.Drawing.Size(559, 30);
            this.lblBackUpDataBasePath.TabIndex = 20;
            this.lblBackUpDataBasePath.TagExtend = null;
            this.lblBackUpDataBasePath.TagInfomation1 = null;
            this.lblBackUpDataBasePath.TagInfomation2 = null;
            this.lblBackUpDataBasePath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBackUpDataBasePath.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7057";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel2.Size = new System.Drawing.Size(194, 30);
            this.uLabel2.TabIndex = 19;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "DataBase Backup Pass";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // DataDelete
            // 
            this.DataDelete.Controls.Add(this.uGroupBox2);
            this.DataDelete.ImageIndex = 7033;
            this.DataDelete.Name = "DataDelete";
            this.DataDelete.Size = new System.Drawing.Size(788, 197);
            this.DataDelete.Text = "Deleting Data";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(788, 197);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uPanel2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable4, 0, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(765, 193);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uPanel2
            // 
            this.uPanel2.Controls.Add(this.chkOthers);
            this.uPanel2.Controls.Add(this.chkMoney);
            this.uPanel2.Controls.Add(this.chkInvAdjMov);
            this.uPanel2.Controls.Add(this.chkSales);
            this.uPanel2.Controls.Add(this.chkOrdersPurchase);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new System.Drawing.Point(0, 0);
            this.uPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(765, 157);
            this.uPanel2.TabIndex = 0;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // chkOthers
            // 
            this.chkOthers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkOthers.CurrentColor = System.Drawing.Color.Empty;
            this.chkOthers.Enabled = false;
            this.chkOthers.EnterNextFocus = true;
            this.chkOthers.IsInitiate = true;
            this.chkOthers.LanguageCode = "7401";
            this.chkOthers.Location = new System.Drawing.Point(14, 86);
            this.chkOthers.Name = "chkOthers";
            this.chkOthers.NoUseUserDefineChange = false;
            this.chkOthers.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkOthers.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOthers.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkOthers.Properties.Appearance.Options.UseFont = true;
            this.chkOthers.Properties.Appearance.Options.UseForeColor = true;
            this.chkOthers.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkOthers.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkOthers.Properties.Caption = "Others (Work shift, business closing, attendance, ...)";
            this.chkOthers.Size = new System.Drawing.Size(468, 19);
            this.chkOthers.TabIndex = 7;
            this.chkOthers.TagExtend = null;
            this.chkOthers.TagInfomation1 = null;
            this.chkOthers.TagInfomation2 = null;
            this.chkOthers.UserDefineChangeable = false;
            this.chkOthers.Visible = false;
            // 
            // chkMoney
            // 
            this.chkMoney.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMoney.CurrentColor = System.Drawing.Color.Empty;
            this.chkMoney.Enabled = false;
            this.chkMoney.EnterNextFocus = true;
            this.chkMoney.IsInitiate = true;
            this.chkMoney.LanguageCode = "7045";
            this.chkMoney.Location = new System.Drawing.Point(496, 52);
            this.chkMoney.Name = "chkMoney";
            this.chkMoney.NoUseUserDefineChange = false;
            this.chkMoney.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkMoney.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoney.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkMoney.Properties.Appearance.Options.UseFont = true;
            this.chkMoney.Properties.Appearance.Options.UseForeColor = true;
            this.chkMoney.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMoney.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMoney.Properties.Caption = "Money deposit & withdrawal";
            this.chkMoney.Size = new System.Drawing.Size(243, 19);
            this.chkMoney.TabIndex = 6;
            this.chkMoney.TagExtend = null;
            this.chkMoney.TagInfomation1 = null;
            this.chkMoney.TagInfomation2 = null;
            this.chkMoney.UserDefineChangeable = false;
            this.chkMoney.Visible = false;
            // 
            // chkInvAdjMov
            // 
            this.chkInvAdjMov.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkInvAdjMov.CurrentColor = System.Drawing.Color.Empty;
            this.chkInvAdjMov.Enabled = false;
            this.chkInvAdjMov.EnterNextFocus = true;
            this.chkInvAdjMov.IsInitiate = true;
            this.chkInvAdjMov.LanguageCode = "7102";
            this.chkInvAdjMov.Location = new System.Drawing.Point(14, 52);
            this.chkInvAdjMov.Name = "chkInvAdjMov";
            this.chkInvAdjMov.NoUseUserDefineChange = false;
            this.chkInvAdjMov.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkInvAdjMov.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInvAdjMov.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkInvAdjMov.Properties.Appearance.Options.UseFont = true;
            this.chkInvAdjMov.Properties.Appearance.Options.UseForeColor = true;
            this.chkInvAdjMov.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkInvAdjMov.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkInvAdjMov.Properties.Caption = "Inventory adjustment, inventory movement";
            this.chkInvAdjMov.Size = new System.Drawing.Size(468, 19);
            this.chkInvAdjMov.TabIndex = 5;
            this.chkInvAdjMov.TagExtend = null;
            this.chkInvAdjMov.TagInfomation1 = null;
            this.chkInvAdjMov.TagInfomation2 = null;
            this.chkInvAdjMov.UserDefineChangeable = false;
            this.chkInvAdjMov.Visible = false;
            // 
            // chkSales
            // 
            this.chkSales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSales.CurrentColor = System.Drawing.Color.Empty;
            this.chkSales.EditValue = true;
            this.chkSales.Enabled = false;
            this.chkSales.EnterNextFocus = true;
            this.chkSales.IsInitiate = true;
            this.chkSales.LanguageCode = "4033";
            this.chkSales.Location = new System.Drawing.Point(496, 18);
            this.chkSales.Name = "chkSales";
            this.chkSales.NoUseUserDefineChange = false;
            this.chkSales.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkSales.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSales.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkSales.Properties.Appearance.Options.UseFont = true;
            this.chkSales.Properties.Appearance.Options.UseForeColor = true;
            this.chkSales.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSales.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSales.Properties.Caption = "Sales";
            this.chkSales.Size = new System.Drawing.Size(204, 19);
            this.chkSales.TabIndex = 4;
            this.chkSales.TagExtend = null;
            this.chkSales.TagInfomation1 = null;
            this.chkSales.TagInfomation2 = null;
            this.chkSales.UserDefineChangeable = false;
            // 
            // chkOrdersPurchase
            // 
            this.chkOrdersPurchase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkOrdersPurchase.CurrentColor = System.Drawing.Color.Empty;
            this.chkOrdersPurchase.EditValue = true;
            this.chkOrdersPurchase.Enabled = false;
            this.chkOrdersPurchase.EnterNextFocus = true;
            this.chkOrdersPurchase.IsInitiate = true;
            this.chkOrdersPurchase.LanguageCode = "7043";
            this.chkOrdersPurchase.Location = new System.Drawing.Point(14, 18);
            this.chkOrdersPurchase.Name = "chkOrdersPurchase";
            this.chkOrdersPurchase.NoUseUserDefineChange = false;
            this.chkOrdersPurchase.POSEditable = default(Retail.Object.E_POSEditable);
            this.chkOrdersPurchase.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrdersPurchase.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.chkOrdersPurchase.Properties.Appearance.Options.UseFont = true;
            this.chkOrdersPurchase.Properties.Appearance.Options.UseForeColor = true;
            this.chkOrdersPurchase.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkOrdersPurchase.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkOrdersPurchase.Properties.Caption = "Orders, purchase";
            this.chkOrdersPurchase.Size = new System.Drawing.Size(204, 19);
            this.chkOrdersPurchase.TabIndex = 3;
            this.chkOrdersPurchase.TagExtend = null;
            this.chkOrdersPurchase.TagInfomation1 = null;
            this.chkOrdersPurchase.TagInfomation2 = null;
            this.chkOrdersPurchase.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.lblBackUpDataBasePath1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 157);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(765, 36);
            this.uLayoutTable4.TabIndex = 2;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // lblBackUpDataBasePath1
            // 
            this.lblBackUpDataBasePath1.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblBackUpDataBasePath1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblBackUpDataBasePath1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBackUpDataBasePath1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblBackUpDataBasePath1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBackUpDataBasePath1.CurrentColor = System.Drawing.Color.Empty;
            this.lblBackUpDataBasePath1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBackUpDataBasePath1.IsInitiate = false;
            this.lblBackUpDataBasePath1.LanguageCode = "7057";
            this.lblBackUpDataBasePath1.Location = new System.Drawing.Point(203, 3);
            this.lblBackUpDataBasePath1.Name = "lblBackUpDataBasePath1";
            this.lblBackUpDataBasePath1.NoUseUserDefineChange = false;
            this.lblBackUpDataBasePath1.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblBackUpDataBasePath1.Size = new System.Drawing.Size(559, 30);
            this.lblBackUpDataBasePath1.TabIndex = 20;
            this.lblBackUpDataBasePath1.TagExtend = null;
            this.lblBackUpDataBasePath1.TagInfomation1 = null;
            this.lblBackUpDataBasePath1.TagInfomation2 = null;
            this.lblBackUpDataBasePath1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBackUpDataBasePath1.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7057";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = default(Retail.Object.E_POSEditable);
            this.uLabel3.Size = new System.Drawing.Size(194, 30);
            this.uLabel3.TabIndex = 19;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "DataBase Backup Pass";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // frmDataInitiateDelete
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(794, 261);
            this.Controls.Add(this.lytBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(810, 300);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(810, 300);
            this.Name = "frmDataInitiateDelete";
            this.Opacity = 1D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.DataInitialization.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkItemCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkItem.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            this.DataDelete.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.uPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOthers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvAdjMov.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOrdersPurchase.Properties)).EndInit();
            this.uLayoutTable4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable lytCommandBar;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage DataInitialization;
        private DevExpress.XtraTab.XtraTabPage DataDelete;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UCheckBox chkMember;
        private Retail.Component.Base.UCheckBox chkSupplier;
        private Retail.Component.Base.UCheckBox chkItem;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel lblBackUpDataBasePath;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UPanel uPanel2;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel lblBackUpDataBasePath1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UCheckBox chkOthers;
        private Retail.Component.Base.UCheckBox chkMoney;
        private Retail.Component.Base.UCheckBox chkInvAdjMov;
        private Retail.Component.Base.UCheckBox chkSales;
        private Retail.Component.Base.UCheckBox chkOrdersPurchase;
        private Retail.Component.Base.UCheckBox chkItemCategory;
    }
}
