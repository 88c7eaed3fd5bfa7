namespace Retail.Main.BackOffice
{
    partial class frmDetailSalesReportByReceitDetail
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetailSalesReportByReceitDetail));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.ucPOSHList1 = new Retail.Component.Extend.ucPOSHList();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtBillNumber = new Retail.Component.Base.UTextBox(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.ucQuickFindPOS2 = new Retail.Component.Extend.ucQuickFindPOS();
            this.lytBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillNumber.Properties)).BeginInit();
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
            this.lytBase.Controls.Add(this.ucPOSHList1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.lytBase.Size = new System.Drawing.Size(805, 555);
            this.lytBase.TabIndex = 5;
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
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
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
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "by Receipt";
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
            this.ucCommandBarExt1.Size = new System.Drawing.Size(805, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 4;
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
            // ucPOSHList1
            // 
            this.ucPOSHList1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSHList1.Appearance.Options.UseFont = true;
            this.ucPOSHList1.BillNumber = null;
            this.ucPOSHList1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucPOSHList1.CustomerCode = null;
            this.ucPOSHList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSHList1.EndDate = null;
            this.ucPOSHList1.IAccessLayer = null;
            this.ucPOSHList1.IsInitiate = true;
            this.ucPOSHList1.IsShowPrint = false;
            this.ucPOSHList1.LanguageCode = "5136";
            this.ucPOSHList1.Location = new System.Drawing.Point(0, 39);
            this.ucPOSHList1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ucPOSHList1.Name = "ucPOSHList1";
            this.ucPOSHList1.OrderBy = null;
            this.ucPOSHList1.POSCode = null;
            this.ucPOSHList1.Reg_Employee = null;
            this.ucPOSHList1.Size = new System.Drawing.Size(805, 513);
            this.ucPOSHList1.SpecificTime = null;
            this.ucPOSHList1.StartDate = null;
            this.ucPOSHList1.StoreCode = null;
            this.ucPOSHList1.TabIndex = 3;
            this.ucPOSHList1.toprow = null;
            this.ucPOSHList1.UserSQL = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 555);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(805, 60);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.uLabel1, 1, 1);
            this.uLayoutTable3.Controls.Add(this.txtBillNumber, 2, 1);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 1);
            this.uLayoutTable3.Controls.Add(this.ucQuickFindPOS1, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(780, 56);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4100";
            this.uLabel1.Location = new System.Drawing.Point(353, 31);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 1;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "영수증번호";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtBillNumber
            // 
            this.txtBillNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBillNumber.ArrowKeyFocusNoUse = false;
            this.txtBillNumber.DateTimeMask = false;
            this.txtBillNumber.EnterMoveNextControl = true;
            this.txtBillNumber.EnterNextFocus = true;
            this.txtBillNumber.FocusColor = System.Drawing.Color.Empty;
            this.txtBillNumber.IsInitiate = true;
            this.txtBillNumber.IsNoUseFocusBorder = false;
            this.txtBillNumber.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtBillNumber.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBillNumber.LanguageCode = null;
            this.txtBillNumber.Location = new System.Drawing.Point(500, 31);
            this.txtBillNumber.Margin = new System.Windows.Forms.Padding(0);
            this.txtBillNumber.MaxLength = 0;
            this.txtBillNumber.Name = "txtBillNumber";
            this.txtBillNumber.NoUseFocusSet = false;
            this.txtBillNumber.PasswordChar = '\0';
            this.txtBillNumber.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBillNumber.ReadOnly = false;
            this.txtBillNumber.Size = new System.Drawing.Size(150, 21);
            this.txtBillNumber.TabIndex = 3;
            this.txtBillNumber.TagExtend = null;
            this.txtBillNumber.TagInfomation1 = null;
            this.txtBillNumber.TagInfomation2 = null;
            this.txtBillNumber.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.All;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 28);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 28);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = true;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "포스기기";
            this.ucQuickFindPOS1.LabelWidth = "150";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(350, 28);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 1;
            // 
            // ucQuickFindPOS2
            // 
            this.ucQuickFindPOS2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS2.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS2.Count = 0;
            this.ucQuickFindPOS2.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS2.IAccessLayer = null;
            this.ucQuickFindPOS2.IsContainAll = false;
            this.ucQuickFindPOS2.IsInitiate = true;
            this.ucQuickFindPOS2.IsLabelString = true;
            this.ucQuickFindPOS2.LabelLanguageCode = "1992";
            this.ucQuickFindPOS2.LabelString = "포스기기";
            this.ucQuickFindPOS2.LabelWidth = "120";
            this.ucQuickFindPOS2.LanguageCode = null;
            this.ucQuickFindPOS2.Location = new System.Drawing.Point(0, 0);
            this.ucQuickFindPOS2.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS2.Name = "ucQuickFindPOS2";
            this.ucQuickFindPOS2.POSUnitCode = "";
            this.ucQuickFindPOS2.Size = new System.Drawing.Size(240, 30);
            this.ucQuickFindPOS2.StoreCode = "";
            this.ucQuickFindPOS2.TabIndex = 0;
            // 
            // frmDetailSalesReportByReceitDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(805, 615);
            this.Controls.Add(this.lytBase);
            this.Controls.Add(this.uGroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDetailSalesReportByReceitDetail";
            this.Opacity = 1D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.uGroupBox1, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBillNumber.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UTextBox txtBillNumber;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS2;
        private Retail.Component.Extend.ucPOSHList ucPOSHList1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULabel uLabel1;
    }
}
