/*
 * A small dialog that edits one server instance name. It starts with the given value, and OK
 * stores the trimmed text in ServerInstance and closes with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Asks for the database server instance name that the sign-in uses with the server address.
    /// </summary>
    public class frmServerInstance : UForm
    {
        private readonly TextBox m_txtInstance;

        public frmServerInstance(string serverInstance)
        {
            try
            {
                this.Text = "Server Instance";
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.MaximizeBox = false;
                this.ShowInTaskbar = false;
                this.ClientSize = new Size(320, 96);
                this.ESCKeyClose = true;

                Label label = new Label { Name = "lblInstance", Text = "Instance", Location = new Point(12, 17), AutoSize = true };
                // A null argument shows as an empty box.
                m_txtInstance = new TextBox { Name = "txtInstance", Location = new Point(100, 14), Width = 208, Text = serverInstance ?? string.Empty };
                Button ok = new Button { Name = "btnOK", Text = "OK", Location = new Point(132, 56), Width = 84 };
                // Cancel and Esc close without touching ServerInstance, so it keeps the value
                // passed in.
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(224, 56), Width = 84, DialogResult = DialogResult.Cancel };
                ok.Click += new EventHandler(btnOK_Click);

                this.Controls.Add(label);
                this.Controls.Add(m_txtInstance);
                this.Controls.Add(ok);
                this.Controls.Add(cancel);
                // AcceptButton makes Enter in the text box act like OK.
                this.AcceptButton = ok;
                this.CancelButton = cancel;

                // Set up front so a caller reading ServerInstance after Cancel gets the starting
                // value, never null.
                this.ServerInstance = serverInstance ?? string.Empty;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The instance name given; empty for the server's default instance.
        /// </summary>
        public string ServerInstance { get; private set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimming turns an entry of only spaces into an empty string.
                this.ServerInstance = m_txtInstance.Text.Trim();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
