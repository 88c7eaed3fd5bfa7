/*
 * A modal dialog that collects a free-text reason. At run time, OnLoad wires the Save and third
 * user button of the command bar, sets the label from a language code and clears the text box.
 * Save stores the text in Reason and closes with OK only when the text is non-empty. The other
 * button just closes the form.
 */
using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 설  명 : 폐기사유를 입력한다.
    /// </summary>
    public partial class frmReason : UForm
    {
        /// <summary>
        /// Set by the Save handler from the text box; Memo returns the same value.
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// Language code stored by the LabelText setter. Control_Init reads it on load, so it must
        /// be set before the form is shown.
        /// </summary>
        private string labelCode;

        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("라벨 문자열을 표시합니다.")]
        public string LabelText
        {
            get
            {
                return lblReason.Text;
            }
            set
            {
                // The setter stores a language code, not display text, and the getter returns
                // lblReason.Text; Control_Init uses "5209" on load only when no code was set.
                labelCode = value;
                lblReason.LanguageCode = value;
            }
        }

        public frmReason()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        public string Memo { get { return Reason; } }

        /// <summary>With the label's and the title's language codes; the reason is always required.</summary>
        public frmReason(string labelCode, string titleCode, string textCode, bool required) : this()
        {
            // The form's LanguageCode is assigned after this(), so titleCode replaces the
            // designer's "3455".
            LabelText = labelCode;
            LanguageCode = titleCode;
        }

        private void Control_Init()
        {
            try
            {
                // Handlers are attached here rather than in the constructor, so they exist only
                // after a run-time load.
                Create_Events();

                // With no code set, "5209" is used. The label text is then looked up through
                // LoginLanguage, replacing the designer text.
                string code = string.IsNullOrEmpty(labelCode) ? "5209" : labelCode;
                lblReason.LanguageCode = code;
                lblReason.Text = LoginLanguage.Instance.GetValue(code);

                rtbReason.Text = string.Empty;
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                ucCommandBar1.onbtnUser3Event += new EventHandler(ucCommandBar1_onbtnUser3Event);
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception f)
            {
                // Load errors go to UMessageBox.NotifyErrorStatus instead of being rethrown.
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                Reason = rtbReason.Text;

                // Only length 0 keeps the dialog open. For example, " " has length 1 and closes
                // with OK. Reason is overwritten even when empty.
                if (Reason.Length.Equals(0))
                {
                    rtbReason.Focus();
                    return;
                }

                // Setting DialogResult before Close lets a ShowDialog caller tell Save apart from
                // the other button.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void ucCommandBar1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                // Closes without setting OK. Reason keeps whatever the last Save attempt stored.
                this.Close();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
    }
}
