/*
 * Shows a dialog that takes a POSH object from the caller, displays its member name, and collects
 * a free-text reason. On confirm, the typed reason is written into the caller's POSH.Note and
 * DialogResult becomes OK, so the caller reads both after the dialog ends. Control runs from the
 * constructor to OnLoad to Control_Init, which wires the buttons and fills the name label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 강제종결 폼
    /// </summary>
    public class frmOrderForceClose : UForm
    {
        #region Initialize

        /// <summary>
        /// The private parameterless constructor only builds controls, so outside callers must use
        /// the POSH overload and supply the object OnLoad reads.
        /// </summary>
        private frmOrderForceClose()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        public frmOrderForceClose(POSH posh) : this()
        {
            try
            {
                POSH = posh;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Property

        /// <summary>
        /// This is shared with the caller: the form reads MemberName from it on load and writes
        /// Note on confirm.
        /// </summary>
        private POSH POSH { get; set; }

        #endregion

        #region Control

        /// <summary>
        /// Dereferences POSH, so a null POSH throws here; OnLoad catches that and reports it
        /// through UMessageBox.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                this.lblMemberName.Text = POSH.MemberName;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Handlers are attached here rather than in InitializeComponent, so the buttons do nothing
        /// until Control_Init has run.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnForceClose.Click += this.btnForceClose_Click;
                this.btnCancel.Click += this.btnCancel_Click;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Override

        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips Control_Init in the designer, where POSH is never set.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Event

        private void btnForceClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Overwrites Note even with empty text; txtReason's MaxLength caps it at 256
                // characters.
                POSH.Note = this.txtReason.Text;

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel leaves POSH.Note unchanged, so the caller's object keeps its previous
                // note.
                this.DialogResult = DialogResult.None;

                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Windows Form 디자이너에서 생성한 코드 

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox2;
        private URichTextBox txtReason;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel1;
        private ULabel lblMemberName;
        private UButton btnForceClose;
        private UButton btnCancel;
        private ULabel uLabel2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderForceClose));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.txtReason = new Retail.Component.Base.URichTextBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblMemberName = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.btnForceClose = new Retail.Component.Base.UButton(this.components);
            this.btnCancel = new Retail.Component.Base.UButton(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReason.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(469, 200);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.txtReason);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "3455";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 48);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(463, 149);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "사유입력";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // txtReason
            // 
            this.txtReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReason.EnterNextFocus = false;
            this.txtReason.FocusColor = System.Drawing.Color.Empty;
            this.txtReason.IsInitiate = true;
            this.txtReason.IsNoUseFocusBorder = false;
            this.txtReason.LanguageCode = null;
            this.txtReason.Location = new System.Drawing.Point(2, 23);
            this.txtReason.Name = "txtReason";
            this.txtReason.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtReason.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtReason.Properties.Appearance.Options.UseFont = true;
            this.txtReason.Properties.MaxLength = 256;
            this.txtReason.Size = new System.Drawing.Size(459, 124);
            this.txtReason.TabIndex = 0;
            this.txtReason.TagExtend = null;
            this.txtReason.TagInfomation1 = null;
            this.txtReason.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 7;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.Controls.Add(this.lblMemberName, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.btnForceClose, 5, 0);
            this.uLayoutTable2.Controls.Add(this.btnCancel, 6, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(463, 39);
            this.uLayoutTable2.TabIndex = 3;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lblMemberName
            // 
            this.lblMemberName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMemberName.Appearance.Options.UseFont = true;
            this.lblMemberName.Appearance.Options.UseTextOptions = true;
            this.lblMemberName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMemberName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMemberName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMemberName.CurrentColor = System.Drawing.Color.Empty;
            this.lblMemberName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMemberName.IsInitiate = false;
            this.lblMemberName.LanguageCode = "";
            this.lblMemberName.Location = new System.Drawing.Point(93, 3);
            this.lblMemberName.Name = "lblMemberName";
            this.lblMemberName.NoUseUserDefineChange = false;
            this.lblMemberName.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblMemberName.Size = new System.Drawing.Size(194, 33);
            this.lblMemberName.TabIndex = 1;
            this.lblMemberName.TagExtend = null;
            this.lblMemberName.TagInfomation1 = null;
            this.lblMemberName.TagInfomation2 = null;
            this.lblMemberName.Text = "이름";
            this.lblMemberName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMemberName.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.Appearance.Options.UseFont = true;
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6009";
            this.uLabel1.Location = new System.Drawing.Point(13, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(64, 33);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "주문자";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // btnForceClose
            // 
            this.btnForceClose.CurrentColor = System.Drawing.Color.Empty;
            this.btnForceClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnForceClose.ImageDefault = null;
            this.btnForceClose.ImageDisable = null;
            this.btnForceClose.ImageMouseDown = null;
            this.btnForceClose.ImageMouseOver = null;
            this.btnForceClose.IsInitiate = false;
            this.btnForceClose.LanguageCode = "3597";
            this.btnForceClose.Location = new System.Drawing.Point(306, 3);
            this.btnForceClose.MinSize = new System.Drawing.Size(0, 0);
            this.btnForceClose.Name = "btnForceClose";
            this.btnForceClose.NoUseUserDefineChange = false;
            this.btnForceClose.Size = new System.Drawing.Size(74, 33);
            this.btnForceClose.TabIndex = 2;
            this.btnForceClose.TagExtend = null;
            this.btnForceClose.TagInfomation1 = null;
            this.btnForceClose.TagInfomation2 = null;
            this.btnForceClose.Text = "강제종결";
            this.btnForceClose.UserDefineChangeable = false;
            // 
            // btnCancel
            // 
            this.btnCancel.CurrentColor = System.Drawing.Color.Empty;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.ImageDefault = null;
            this.btnCancel.ImageDisable = null;
            this.btnCancel.ImageMouseDown = null;
            this.btnCancel.ImageMouseOver = null;
            this.btnCancel.IsInitiate = false;
            this.btnCancel.LanguageCode = "1358";
            this.btnCancel.Location = new System.Drawing.Point(386, 3);
            this.btnCancel.MinSize = new System.Drawing.Size(0, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NoUseUserDefineChange = false;
            this.btnCancel.Size = new System.Drawing.Size(74, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.TagExtend = null;
            this.btnCancel.TagInfomation1 = null;
            this.btnCancel.TagInfomation2 = null;
            this.btnCancel.Text = "취소";
            this.btnCancel.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(83, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(4, 33);
            this.uLabel2.TabIndex = 4;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = ":";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // frmOrderForceClose
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(469, 200);
            this.Controls.Add(this.uLayoutTable1);
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "3597";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmOrderForceClose";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "강제종결";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReason.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
