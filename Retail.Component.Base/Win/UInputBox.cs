/*
 * Builds a fixed-size modal form with a prompt, a text box and OK and Cancel buttons, shows it
 * centred on the owner, and returns the typed text only when it closes with OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Base.Win
{
    /// <summary>
    /// A small dialog that asks for one line of text.
    /// </summary>
    internal static class UInputBox
    {
        /// <summary>
        /// The text typed, or null when the dialog is cancelled.
        /// </summary>
        public static string Show(IWin32Window owner, string caption, string prompt, string value)
        {
            using (Form form = new Form())
            using (Label label = new Label())
            using (TextBox textBox = new TextBox())
            using (Button ok = new Button())
            using (Button cancel = new Button())
            {
                form.Text = caption;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.ClientSize = new Size(360, 96);

                label.Text = prompt;
                label.SetBounds(10, 8, 340, 18);
                // A null value starts the box empty.
                textBox.Text = value ?? string.Empty;
                textBox.SetBounds(10, 28, 340, 22);
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.SetBounds(194, 62, 75, 25);
                cancel.Text = "Cancel";
                cancel.DialogResult = DialogResult.Cancel;
                cancel.SetBounds(275, 62, 75, 25);

                form.Controls.AddRange(new Control[] { label, textBox, ok, cancel });
                // Enter presses OK and Escape presses Cancel; closing the window from its title
                // bar also gives no OK, so null is returned.
                form.AcceptButton = ok;
                form.CancelButton = cancel;

                // The text is read before the using blocks dispose the controls.
                return form.ShowDialog(owner) == DialogResult.OK ? textBox.Text : null;
            }
        }
    }
}
