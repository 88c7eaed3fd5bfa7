using System;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Asks for one text, with a title and a caption from the language pack.
    /// </summary>
    public class frmInputData : UForm
    {
        private readonly TextBox m_txtInput;

        private frmInputData(string titleCode, string captionCode)
        {
            try
            {
                this.Text = ExtendText.Get(titleCode, string.Empty);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.MaximizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;
                this.ClientSize = new Size(360, 100);

                Label caption = new Label { Name = "lblCaption", Text = ExtendText.Get(captionCode, string.Empty), Location = new Point(12, 12), Size = new Size(336, 18) };
                m_txtInput = new TextBox { Name = "txtInput", Location = new Point(12, 34), Width = 336 };
                Button ok = new Button { Name = "btnOK", Text = "OK", Location = new Point(172, 64), Width = 84, DialogResult = DialogResult.OK };
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(264, 64), Width = 84, DialogResult = DialogResult.Cancel };

                this.Controls.Add(caption);
                this.Controls.Add(m_txtInput);
                this.Controls.Add(ok);
                this.Controls.Add(cancel);
                this.AcceptButton = ok;
                this.CancelButton = cancel;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the dialog; the text typed is given back whatever the answer.
        /// </summary>
        public static DialogResult ShowOneTxtInput(out string value, string titleCode, string captionCode, IWin32Window owner)
        {
            try
            {
                using (frmInputData form = new frmInputData(titleCode, captionCode))
                {
                    DialogResult result = form.ShowDialog(owner);
                    value = form.m_txtInput.Text.Trim();
                    return result;
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
