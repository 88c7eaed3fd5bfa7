namespace Retail.Main.BackOffice
{
    partial class frmLoginDuplicate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLoginDuplicate));
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.txtStartTime = new Retail.Component.Base.UTextBox(this.components);
            this.btnExit = new Retail.Component.Base.UPOSImageButton();
            this.txtMacAddress = new Retail.Component.Base.UTextBox(this.components);
            this.txtPCName = new Retail.Component.Base.UTextBox(this.components);
            this.txtIPAddress = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase4 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase3 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMacAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPCName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtStartTime);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnExit);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtMacAddress);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtPCName);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtIPAddress);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase4);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase3);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase1);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(439, 255);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "6373";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Normal;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(457, 329);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "중복 로그인";
            // 
            // txtStartTime
            // 
            this.txtStartTime.ArrowKeyFocusNoUse = false;
            this.txtStartTime.DateTimeMask = false;
            this.txtStartTime.EnterMoveNextControl = true;
            this.txtStartTime.EnterNextFocus = true;
            this.txtStartTime.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtStartTime.IsInitiate = true;
            this.txtStartTime.IsNoUseFocusBorder = true;
            this.txtStartTime.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStartTime.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStartTime.LanguageCode = null;
            this.txtStartTime.Location = new System.Drawing.Point(132, 146);
            this.txtStartTime.MaxLength = 0;
            this.txtStartTime.Name = "txtStartTime";
            this.txtStartTime.NoUseFocusSet = true;
            this.txtStartTime.PasswordChar = '\0';
            this.txtStartTime.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.txtStartTime.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.txtStartTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtStartTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtStartTime.Properties.Appearance.Options.UseBackColor = true;
            this.txtStartTime.Properties.Appearance.Options.UseFont = true;
            this.txtStartTime.Properties.Appearance.Options.UseForeColor = true;
            this.txtStartTime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStartTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtStartTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStartTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStartTime.Properties.AutoHeight = false;
            this.txtStartTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtStartTime.Properties.ReadOnly = true;
            this.txtStartTime.ReadOnly = true;
            this.txtStartTime.Size = new System.Drawing.Size(290, 30);
            this.txtStartTime.TabIndex = 3;
            this.txtStartTime.TagExtend = null;
            this.txtStartTime.TagInfomation1 = null;
            this.txtStartTime.TagInfomation2 = null;
            this.txtStartTime.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            // 
            // btnExit
            // 
            this.btnExit.AllowFocus = false;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Appearance.Image")));
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Appearance.Options.UseForeColor = true;
            this.btnExit.Appearance.Options.UseImage = true;
            this.btnExit.Appearance.Options.UseTextOptions = true;
            this.btnExit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnExit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnExit.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Gray;
            this.btnExit.Checked = false;
            this.btnExit.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnExit.ImageDefault")));
            this.btnExit.ImageDisable = null;
            this.btnExit.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnExit.ImageMouseDown")));
            this.btnExit.ImageMouseOver = null;
            this.btnExit.LanguageCode = "1850";
            this.btnExit.Location = new System.Drawing.Point(132, 197);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(163, 47);
            this.btnExit.TabIndex = 59;
            this.btnExit.Text = "프로그램종료";
            this.btnExit.UseCheckButton = false;
            // 
            // txtMacAddress
            // 
            this.txtMacAddress.ArrowKeyFocusNoUse = false;
            this.txtMacAddress.DateTimeMask = false;
            this.txtMacAddress.EnterMoveNextControl = true;
            this.txtMacAddress.EnterNextFocus = true;
            this.txtMacAddress.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtMacAddress.IsInitiate = true;
            this.txtMacAddress.IsNoUseFocusBorder = true;
            this.txtMacAddress.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtMacAddress.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMacAddress.LanguageCode = null;
            this.txtMacAddress.Location = new System.Drawing.Point(132, 106);
            this.txtMacAddress.MaxLength = 0;
            this.txtMacAddress.Name = "txtMacAddress";
            this.txtMacAddress.NoUseFocusSet = true;
            this.txtMacAddress.PasswordChar = '\0';
            this.txtMacAddress.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.txtMacAddress.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.txtMacAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtMacAddress.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMacAddress.Properties.Appearance.Options.UseBackColor = true;
            this.txtMacAddress.Properties.Appearance.Options.UseFont = true;
            this.txtMacAddress.Properties.Appearance.Options.UseForeColor = true;
            this.txtMacAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMacAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMacAddress.Properties.AutoHeight = false;
            this.txtMacAddress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMacAddress.Properties.ReadOnly = true;
            this.txtMacAddress.ReadOnly = true;
            this.txtMacAddress.Size = new System.Drawing.Size(290, 30);
            this.txtMacAddress.TabIndex = 2;
            this.txtMacAddress.TagExtend = null;
            this.txtMacAddress.TagInfomation1 = null;
            this.txtMacAddress.TagInfomation2 = null;
            this.txtMacAddress.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtPCName
            // 
            this.txtPCName.ArrowKeyFocusNoUse = false;
            this.txtPCName.DateTimeMask = false;
            this.txtPCName.EnterMoveNextControl = true;
            this.txtPCName.EnterNextFocus = true;
            this.txtPCName.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPCName.IsInitiate = true;
            this.txtPCName.IsNoUseFocusBorder = true;
            this.txtPCName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtPCName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPCName.LanguageCode = null;
            this.txtPCName.Location = new System.Drawing.Point(132, 66);
            this.txtPCName.MaxLength = 0;
            this.txtPCName.Name = "txtPCName";
            this.txtPCName.NoUseFocusSet = true;
            this.txtPCName.PasswordChar = '\0';
            this.txtPCName.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.txtPCName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.txtPCName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPCName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPCName.Properties.Appearance.Options.UseBackColor = true;
            this.txtPCName.Properties.Appearance.Options.UseFont = true;
            this.txtPCName.Properties.Appearance.Options.UseForeColor = true;
            this.txtPCName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPCName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPCName.Properties.AutoHeight = false;
            this.txtPCName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPCName.Properties.ReadOnly = true;
            this.txtPCName.ReadOnly = true;
            this.txtPCName.Size = new System.Drawing.Size(290, 30);
            this.txtPCName.TabIndex = 1;
            this.txtPCName.TagExtend = null;
            this.txtPCName.TagInfomation1 = null;
            this.txtPCName.TagInfomation2 = null;
            this.txtPCName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.ArrowKeyFocusNoUse = false;
            this.txtIPAddress.DateTimeMask = false;
            this.txtIPAddress.EnterMoveNextControl = true;
            this.txtIPAddress.EnterNextFocus = true;
            this.txtIPAddress.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtIPAddress.IsInitiate = true;
            this.txtIPAddress.IsNoUseFocusBorder = true;
            this.txtIPAddress.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtIPAddress.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtIPAddress.LanguageCode = null;
            this.txtIPAddress.Location = new System.Drawing.Point(132, 26);
            this.txtIPAddress.MaxLength = 0;
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.NoUseFocusSet = true;
            this.txtIPAddress.PasswordChar = '\0';
            this.txtIPAddress.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.txtIPAddress.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.txtIPAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtIPAddress.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIPAddress.Properties.Appearance.Options.UseBackColor = true;
            this.txtIPAddress.Properties.Appearance.Options.UseFont = true;
            this.txtIPAddress.Properties.Appearance.Options.UseForeColor = true;
            this.txtIPAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtIPAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIPAddress.Properties.AutoHeight = false;
            this.txtIPAddress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtIPAddress.Properties.ReadOnly = true;
            this.txtIPAddress.ReadOnly = true;
            this.txtIPAddress.Size = new System.Drawing.Size(290, 30);
            this.txtIPAddress.TabIndex = 0;
            this.txtIPAddress.TagExtend = null;
            this.txtIPAddress.TagInfomation1 = null;
            this.txtIPAddress.TagInfomation2 = null;
            this.txtIPAddress.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPOSInputBase4
            // 
            this.ucPOSInputBase4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase4.Appearance.Options.UseFont = true;
            this.ucPOSInputBase4.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Default;
            this.ucPOSInputBase4.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Default;
            this.ucPOSInputBase4.IAccessLayer = null;
            this.ucPOSInputBase4.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Default;
            this.ucPOSInputBase4.IsInitiate = true;
            this.ucPOSInputBase4.LanguageCode = null;
            this.ucPOSInputBase4.LeftImageWidth = 0;
            this.ucPOSInputBase4.Location = new System.Drawing.Point(13, 142);
            this.ucPOSInputBase4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase4.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase4.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase4.Name = "ucPOSInputBase4";
            this.ucPOSInputBase4.Size = new System.Drawing.Size(413, 40);
            this.ucPOSInputBase4.TabIndex = 63;
            this.ucPOSInputBase4.TabStop = false;
            this.ucPOSInputBase4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase4.TitleLanguage = "2932";
            this.ucPOSInputBase4.TitleText = "로그인일시";
            this.ucPOSInputBase4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase4.UseTopLine = false;
            // 
            // ucPOSInputBase3
            // 
            this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase3.Appearance.Options.UseFont = true;
            this.ucPOSInputBase3.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Default;
            this.ucPOSInputBase3.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Default;
            this.ucPOSInputBase3.IAccessLayer = null;
            this.ucPOSInputBase3.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Default;
            this.ucPOSInputBase3.IsInitiate = true;
            this.ucPOSInputBase3.LanguageCode = null;
            this.ucPOSInputBase3.LeftImageWidth = 0;
            this.ucPOSInputBase3.Location = new System.Drawing.Point(13, 102);
            this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase3.Name = "ucPOSInputBase3";
            this.ucPOSInputBase3.Size = new System.Drawing.Size(413, 40);
            this.ucPOSInputBase3.TabIndex = 62;
            this.ucPOSInputBase3.TabStop = false;
            this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase3.TitleLanguage = "5357";
            this.ucPOSInputBase3.TitleText = "MAC Address";
            this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase3.UseTopLine = false;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Default;
            this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Default;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Default;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(13, 62);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(413, 40);
            this.ucPOSInputBase2.TabIndex = 61;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "6372";
            this.ucPOSInputBase2.TitleText = "PC 명";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = false;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Default;
            this.ucPOSInputBase1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Default;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.Default;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(13, 19);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(413, 43);
            this.ucPOSInputBase1.TabIndex = 60;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "6371";
            this.ucPOSInputBase1.TitleText = "IP Address";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // frmLoginDuplicate
            // 
            this.AllowMdiBar = true;
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.ForeColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(457, 329);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.IsMoveForm = true;
            this.IsTaskBarVisible = true;
            this.LanguageCode = "6373";
            this.LookAndFeel.SkinName = "Sharp Plus";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLoginDuplicate";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "중복 로그인";
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMacAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPCName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Extend.ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.UTextBox txtStartTime;
        private Retail.Component.Base.UTextBox txtMacAddress;
        private Retail.Component.Base.UTextBox txtPCName;
        private Retail.Component.Base.UTextBox txtIPAddress;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase4;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase3;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase2;
        private Retail.Component.Extend.ucPOSInputBase ucPOSInputBase1;
        private Retail.Component.Base.UPOSImageButton btnExit;
    }
}
