namespace Retail.Main.BackOffice
{
    partial class frmPowerbillLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPowerbillLogin));
            this.uRichTextBox1 = new Retail.Component.Base.URichTextBox(this.components);
            this.btnClose = new Retail.Component.Base.UButton(this.components);
            this.btnLogin = new Retail.Component.Base.UButton(this.components);
            this.lblLinkMember = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.txtID = new Retail.Component.Base.UTextBox(this.components);
            this.txtPW = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uRichTextBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPW.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uRichTextBox1
            // 
            this.uRichTextBox1.EditValue = "전자세금계산서 연동 기능 사용을 위해 아이디를 설정합니다.\r\n(http://www.powerbill.example)\r\npowerbill.example 사이트에 가입한 아이디와 비밀번호를 입력하시면 됩니다.\r\n회원으로 가입을 하시려면 아래의 회원가입하기를 클릭하시면 됩니다.\r\n\r\n파워빌은 예시솔루션의 전자계산서 브랜드입니다.";
            this.uRichTextBox1.Enabled = false;
            this.uRichTextBox1.EnterNextFocus = false;
            this.uRichTextBox1.FocusColor = System.Drawing.Color.Empty;
            this.uRichTextBox1.IsInitiate = true;
            this.uRichTextBox1.IsNoUseFocusBorder = false;
            this.uRichTextBox1.LanguageCode = null;
            this.uRichTextBox1.Location = new System.Drawing.Point(12, 12);
            this.uRichTextBox1.Name = "uRichTextBox1";
            this.uRichTextBox1.POSEditable = Retail.Object.E_POSEditable.Disable;
            this.uRichTextBox1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.uRichTextBox1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.uRichTextBox1.Properties.ReadOnly = true;
            this.uRichTextBox1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.uRichTextBox1.Size = new System.Drawing.Size(417, 96);
            this.uRichTextBox1.TabIndex = 59;
            this.uRichTextBox1.TagExtend = null;
            this.uRichTextBox1.TagInfomation1 = null;
            this.uRichTextBox1.TagInfomation2 = null;
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.ImageDefault = null;
            this.btnClose.ImageDisable = null;
            this.btnClose.ImageMouseDown = null;
            this.btnClose.ImageMouseOver = null;
            this.btnClose.IsInitiate = false;
            this.btnClose.LanguageCode = null;
            this.btnClose.Location = new System.Drawing.Point(303, 229);
            this.btnClose.MinSize = new System.Drawing.Size(0, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(77, 33);
            this.btnClose.TabIndex = 60;
            this.btnClose.TagExtend = null;
            this.btnClose.TagInfomation1 = null;
            this.btnClose.TagInfomation2 = null;
            this.btnClose.Text = "닫기";
            // 
            // btnLogin
            // 
            this.btnLogin.AllowFocus = false;
            this.btnLogin.ImageDefault = null;
            this.btnLogin.ImageDisable = null;
            this.btnLogin.ImageMouseDown = null;
            this.btnLogin.ImageMouseOver = null;
            this.btnLogin.IsInitiate = false;
            this.btnLogin.LanguageCode = null;
            this.btnLogin.Location = new System.Drawing.Point(222, 229);
            this.btnLogin.MinSize = new System.Drawing.Size(0, 0);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(77, 33);
            this.btnLogin.TabIndex = 61;
            this.btnLogin.TagExtend = null;
            this.btnLogin.TagInfomation1 = null;
            this.btnLogin.TagInfomation2 = null;
            this.btnLogin.Text = "인증받기";
            // 
            // lblLinkMember
            // 
            this.lblLinkMember.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.lblLinkMember.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblLinkMember.Appearance.Options.UseFont = true;
            this.lblLinkMember.Appearance.Options.UseForeColor = true;
            this.lblLinkMember.Appearance.Options.UseTextOptions = true;
            this.lblLinkMember.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLinkMember.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLinkMember.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLinkMember.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLinkMember.IsInitiate = false;
            this.lblLinkMember.LanguageCode = null;
            this.lblLinkMember.Location = new System.Drawing.Point(81, 208);
            this.lblLinkMember.Name = "lblLinkMember";
            this.lblLinkMember.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblLinkMember.Size = new System.Drawing.Size(75, 14);
            this.lblLinkMember.TabIndex = 1;
            this.lblLinkMember.TagExtend = null;
            this.lblLinkMember.TagInfomation1 = null;
            this.lblLinkMember.TagInfomation2 = null;
            this.lblLinkMember.Text = "회원가입하기";
            this.lblLinkMember.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(67, 124);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(315, 71);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "uGroupBox1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.69307F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 69.30693F));
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.txtID, 1, 0);
            this.uLayoutTable1.Controls.Add(this.txtPW, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(311, 67);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(3, 43);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(89, 14);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "비밀번호";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtID
            // 
            this.txtID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtID.ArrowKeyFocusNoUse = false;
            this.txtID.DateTimeMask = false;
            this.txtID.EnterMoveNextControl = true;
            this.txtID.EnterNextFocus = true;
            this.txtID.FocusColor = System.Drawing.Color.Empty;
            this.txtID.IsInitiate = true;
            this.txtID.IsNoUseFocusBorder = false;
            this.txtID.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtID.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtID.LanguageCode = null;
            this.txtID.Location = new System.Drawing.Point(98, 6);
            this.txtID.MaxLength = 0;
            this.txtID.Name = "txtID";
            this.txtID.NoUseFocusSet = false;
            this.txtID.PasswordChar = '\0';
            this.txtID.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtID.ReadOnly = false;
            this.txtID.Size = new System.Drawing.Size(210, 21);
            this.txtID.TabIndex = 0;
            this.txtID.TagExtend = null;
            this.txtID.TagInfomation1 = null;
            this.txtID.TagInfomation2 = null;
            this.txtID.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtPW
            // 
            this.txtPW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPW.ArrowKeyFocusNoUse = false;
            this.txtPW.DateTimeMask = false;
            this.txtPW.EnterMoveNextControl = true;
            this.txtPW.EnterNextFocus = true;
            this.txtPW.FocusColor = System.Drawing.Color.Empty;
            this.txtPW.IsInitiate = true;
            this.txtPW.IsNoUseFocusBorder = false;
            this.txtPW.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtPW.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPW.LanguageCode = null;
            this.txtPW.Location = new System.Drawing.Point(98, 39);
            this.txtPW.MaxLength = 0;
            this.txtPW.Name = "txtPW";
            this.txtPW.NoUseFocusSet = false;
            this.txtPW.PasswordChar = '*';
            this.txtPW.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtPW.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPW.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPW.Properties.PasswordChar = '*';
            this.txtPW.ReadOnly = false;
            this.txtPW.Size = new System.Drawing.Size(210, 21);
            this.txtPW.TabIndex = 1;
            this.txtPW.TagExtend = null;
            this.txtPW.TagInfomation1 = null;
            this.txtPW.TagInfomation2 = null;
            this.txtPW.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(3, 9);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(89, 14);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "ID";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmPowerbillLogin
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 273);
            this.Controls.Add(this.uGroupBox1);
            this.Controls.Add(this.lblLinkMember);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.uRichTextBox1);
            this.LanguageCode = "6874";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPowerbillLogin";
            this.Opacity = 1D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "전자세금계산서";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uRichTextBox1, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnLogin, 0);
            this.Controls.SetChildIndex(this.lblLinkMember, 0);
            this.Controls.SetChildIndex(this.uGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uRichTextBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPW.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Base.URichTextBox uRichTextBox1;
        private Retail.Component.Base.UButton btnClose;
        private Retail.Component.Base.UButton btnLogin;
        private Retail.Component.Base.ULabel lblLinkMember;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UTextBox txtPW;
        private Retail.Component.Base.UTextBox txtID;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
    }
}
