namespace Retail.Main.BackOffice
{
    partial class frmSplash
    {
        #region --Windows Form Designer generated code--
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSplash));
            this.ProgressBar = new Retail.Component.Base.UMarqueeProgressBar(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // ProgressBar
            // 
            this.ProgressBar.EditValue = "";
            this.ProgressBar.IsInitiate = false;
            this.ProgressBar.LanguageCode = null;
            this.ProgressBar.Location = new System.Drawing.Point(39, 330);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ProgressBar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ProgressBar.Properties.LookAndFeel.SkinName = "McSkin";
            this.ProgressBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ProgressBar.Properties.MarqueeAnimationSpeed = 50;
            this.ProgressBar.Properties.ShowTitle = true;
            this.ProgressBar.Size = new System.Drawing.Size(475, 27);
            this.ProgressBar.TabIndex = 56;
            this.ProgressBar.TagExtend = null;
            this.ProgressBar.TagInfomation1 = null;
            this.ProgressBar.TagInfomation2 = null;
            // 
            // frmSplash
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.ForeColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.ClientSize = new System.Drawing.Size(552, 370);
            this.ControlBox = false;
            this.Controls.Add(this.ProgressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormImage = ((System.Drawing.Image)(resources.GetObject("$this.FormImage")));
            this.FormLocation = Retail.Util.SystemUtil.E_Location.CenterScreen;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LookAndFeel.SkinName = "Dark Side";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmSplash";
            this.Opacity = 1D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.ProgressBar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBar.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private Retail.Component.Base.UMarqueeProgressBar ProgressBar;
    }
}
