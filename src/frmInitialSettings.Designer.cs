namespace Retail.Main.BackOffice
{
    partial class frmInitialSettings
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInitialSettings));
            this.uWizardControl1 = new Retail.Component.Base.UWizardControl();
            this.page1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLabel12 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.txtStoreName = new Retail.Component.Base.UTextBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.cboUseLanguage = new Retail.Component.Base.UComboBox();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.cboCountry = new Retail.Component.Base.UComboBox();
            this.radoMode = new Retail.Component.Base.URadioButton();
            this.page5 = new DevExpress.XtraWizard.CompletionWizardPage();
            ((System.ComponentModel.ISupportInitialize)(this.uWizardControl1)).BeginInit();
            this.uWizardControl1.SuspendLayout();
            this.page1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoMode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uWizardControl1
            // 
            this.uWizardControl1.AllowPagePadding = false;
            this.uWizardControl1.Appearance.ExteriorPage.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.uWizardControl1.Appearance.ExteriorPage.ForeColor = System.Drawing.Color.Black;
            this.uWizardControl1.Appearance.ExteriorPage.Options.UseBackColor = true;
            this.uWizardControl1.Appearance.ExteriorPage.Options.UseForeColor = true;
            this.uWizardControl1.Appearance.ExteriorPageTitle.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.uWizardControl1.Appearance.ExteriorPageTitle.ForeColor = System.Drawing.Color.FromArgb(52, 74, 168);
            this.uWizardControl1.Appearance.ExteriorPageTitle.Options.UseBackColor = true;
            this.uWizardControl1.Appearance.ExteriorPageTitle.Options.UseForeColor = true;
            this.uWizardControl1.Appearance.PageTitle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uWizardControl1.Appearance.PageTitle.ForeColor = System.Drawing.Color.White;
            this.uWizardControl1.Appearance.PageTitle.Image = ((System.Drawing.Image)(resources.GetObject("uWizardControl1.Appearance.PageTitle.Image")));
            this.uWizardControl1.Appearance.PageTitle.Options.UseFont = true;
            this.uWizardControl1.Appearance.PageTitle.Options.UseForeColor = true;
            this.uWizardControl1.Appearance.PageTitle.Options.UseImage = true;
            this.uWizardControl1.CancelButtonLanguage = "2998";
            this.uWizardControl1.Controls.Add(this.page1);
            this.uWizardControl1.Controls.Add(this.page5);
            this.uWizardControl1.CPFinishTextLanguage = "3122";
            this.uWizardControl1.CPProceedTextLanguage = "7958";
            this.uWizardControl1.CPTextLanguage = "7957";
            this.uWizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uWizardControl1.FinishButtonLanguage = "4206";
            this.uWizardControl1.HelpButtonLanguage = "3126";
            this.uWizardControl1.Image = ((System.Drawing.Image)(resources.GetObject("uWizardControl1.Image")));
            this.uWizardControl1.IsInitiate = true;
            this.uWizardControl1.LanguageCode = "10068";
            this.uWizardControl1.Location = new System.Drawing.Point(0, 0);
            this.uWizardControl1.LookAndFeel.SkinName = "Office 2007 Blue";
            this.uWizardControl1.Name = "uWizardControl1";
            this.uWizardControl1.NextButtonLanguage = "7955";
            this.uWizardControl1.PageLanguage = new string[0];
            this.uWizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.page1,
            this.page5});
            this.uWizardControl1.PrevButtonLanguage = "7956";
            this.uWizardControl1.Size = new System.Drawing.Size(794, 575);
            this.uWizardControl1.TagExtend = null;
            this.uWizardControl1.TagInfomation1 = null;
            this.uWizardControl1.TagInfomation2 = null;
            this.uWizardControl1.Text = "";
            this.uWizardControl1.WPIntroductionTextLanguage = "";
            this.uWizardControl1.WPProceedTextLanguage = "3120";
            this.uWizardControl1.WPTextLanguage = "7957";
            // 
            // page1
            // 
            this.page1.Controls.Add(this.uLayoutTable1);
            this.page1.IntroductionText = "";
            this.page1.Name = "page1";
            this.page1.Size = new System.Drawing.Size(609, 458);
            this.page1.Text = "Welcome to POPs Retail Initial Settings Wizard.";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLabel12, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 3);
            this.uLayoutTable1.Controls.Add(this.txtStoreName, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.cboUseLanguage, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable1.Controls.Add(this.cboCountry, 1, 1);
            this.uLayoutTable1.Controls.Add(this.radoMode, 1, 3);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 38);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 7;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(603, 244);
            this.uLayoutTable1.TabIndex = 59;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "2941";
            this.uLabel12.Location = new System.Drawing.Point(3, 3);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel12.setSize = new System.Drawing.Size(144, 20);
            this.uLabel12.Size = new System.Drawing.Size(144, 20);
            this.uLabel12.TabIndex = 29;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Language";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6112";
            this.uLabel1.Location = new System.Drawing.Point(3, 81);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 20);
            this.uLabel1.Size = new System.Drawing.Size(144, 20);
            this.uLabel1.TabIndex = 56;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Mode";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // txtStoreName
            // 
            this.txtStoreName.ArrowKeyFocusNoUse = false;
            this.txtStoreName.DateTimeMask = false;
            this.txtStoreName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStoreName.EnterMoveNextControl = true;
            this.txtStoreName.EnterNextFocus = true;
            this.txtStoreName.FocusColor = System.Drawing.Color.Empty;
            this.txtStoreName.IsInitiate = true;
            this.txtStoreName.IsNoUseFocusBorder = false;
            this.txtStoreName.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtStoreName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStoreName.LanguageCode = null;
            this.txtStoreName.Location = new System.Drawing.Point(153, 55);
            this.txtStoreName.MaxLength = 64;
            this.txtStoreName.Name = "txtStoreName";
            this.txtStoreName.NoUseFocusSet = false;
            this.txtStoreName.PasswordChar = '\0';
            this.txtStoreName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtStoreName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStoreName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStoreName.Properties.MaxLength = 64;
            this.txtStoreName.ReadOnly = false;
            this.txtStoreName.Size = new System.Drawing.Size(447, 20);
            this.txtStoreName.TabIndex = 57;
            this.txtStoreName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStoreName.TagExtend")));
            this.txtStoreName.TagInfomation1 = null;
            this.txtStoreName.TagInfomation2 = null;
            this.txtStoreName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1854";
            this.uLabel2.Location = new System.Drawing.Point(3, 55);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(144, 20);
            this.uLabel2.Size = new System.Drawing.Size(144, 20);
            this.uLabel2.TabIndex = 58;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Store";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // cboUseLanguage
            // 
            this.cboUseLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboUseLanguage.EnterMoveNextControl = true;
            this.cboUseLanguage.EnterNextFocus = true;
            this.cboUseLanguage.FocusColor = System.Drawing.Color.Empty;
            this.cboUseLanguage.FontSize = 8.25F;
            this.cboUseLanguage.IsInitiate = true;
            this.cboUseLanguage.IsNoUseFocusBorder = false;
            this.cboUseLanguage.IsPOSStyle = false;
            this.cboUseLanguage.LanguageCode = null;
            this.cboUseLanguage.Location = new System.Drawing.Point(153, 3);
            this.cboUseLanguage.Name = "cboUseLanguage";
            this.cboUseLanguage.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboUseLanguage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboUseLanguage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboUseLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboUseLanguage.Size = new System.Drawing.Size(447, 20);
            this.cboUseLanguage.TabIndex = 30;
            this.cboUseLanguage.TagExtend = null;
            this.cboUseLanguage.TagInfomation1 = null;
            this.cboUseLanguage.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2009";
            this.uLabel3.Location = new System.Drawing.Point(3, 29);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(144, 20);
            this.uLabel3.Size = new System.Drawing.Size(144, 20);
            this.uLabel3.TabIndex = 52;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Country";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboCountry
            // 
            this.cboCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCountry.EnterMoveNextControl = true;
            this.cboCountry.EnterNextFocus = true;
            this.cboCountry.FocusColor = System.Drawing.Color.Empty;
            this.cboCountry.FontSize = 8.25F;
            this.cboCountry.IsInitiate = true;
            this.cboCountry.IsNoUseFocusBorder = false;
            this.cboCountry.IsPOSStyle = false;
            this.cboCountry.LanguageCode = null;
            this.cboCountry.Location = new System.Drawing.Point(153, 29);
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboCountry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCountry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCountry.Properties.DropDownRows = 20;
            this.cboCountry.Size = new System.Drawing.Size(447, 20);
            this.cboCountry.TabIndex = 54;
            this.cboCountry.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboCountry.TagExtend")));
            this.cboCountry.TagInfomation1 = null;
            this.cboCountry.TagInfomation2 = null;
            // 
            // radoMode
            // 
            this.radoMode.CurrentColor = System.Drawing.Color.Empty;
            this.radoMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radoMode.EditValue = "7960";
            this.radoMode.EnterNextFocus = false;
            this.radoMode.FocusColor = System.Drawing.Color.Empty;
            this.radoMode.IsInitiate = false;
            this.radoMode.LanguageCode = null;
            this.radoMode.Location = new System.Drawing.Point(153, 81);
            this.radoMode.Name = "radoMode";
            this.radoMode.NoUseUserDefineChange = false;
            this.radoMode.POSEditable = Retail.Object.E_POSEditable.None;
            this.radoMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7960", "Retails"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7961", "Stadiums"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7963", "Gym")});
            this.uLayoutTable1.SetRowSpan(this.radoMode, 3);
            this.radoMode.Size = new System.Drawing.Size(447, 72);
            this.radoMode.TabIndex = 55;
            this.radoMode.TagExtend = null;
            this.radoMode.TagInfomation1 = null;
            this.radoMode.TagInfomation2 = null;
            this.radoMode.UserDefineChangeable = false;
            // 
            // page5
            // 
            this.page5.Name = "page5";
            this.page5.Size = new System.Drawing.Size(609, 458);
            // 
            // frmInitialSettings
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(794, 575);
            this.Controls.Add(this.uWizardControl1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.IsTaskBarVisible = true;
            this.LanguageCode = "7959";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInitialSettings";
            this.Opacity = 1D;
            this.Text = "Initial Settings Wizard";
            this.Controls.SetChildIndex(this.uWizardControl1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uWizardControl1)).EndInit();
            this.uWizardControl1.ResumeLayout(false);
            this.page1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStoreName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUseLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radoMode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UWizardControl uWizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage page1;
        private DevExpress.XtraWizard.CompletionWizardPage page5;
        private Retail.Component.Base.ULabel uLabel12;
        private Retail.Component.Base.UComboBox cboUseLanguage;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboCountry;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.URadioButton radoMode;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UTextBox txtStoreName;
        private Retail.Component.Base.ULabel uLabel2;
    }
}
