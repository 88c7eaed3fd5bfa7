/*
 * Hosts any control in a fixed dialog with OK and Cancel. If the control implements
 * IUserControlData, OK closes only when its SaveData returns true, and HideData passes straight
 * through to it. Other controls close on OK with nothing saved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Shows a control (a base-code editor, an option group, ...) as a dialog with OK and Cancel; OK saves the
    /// control's record and closes with DialogResult.OK.
    /// </summary>
    public class frmUserControl : UForm
    {
        private readonly Control m_Control;

        public frmUserControl(Control control)
        {
            try
            {
                m_Control = control;
                // The dialog's title comes from the hosted control's Text.
                this.Text = control.Text;
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.MaximizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;

                Panel bottom = new Panel { Name = "pnlButtons", Dock = DockStyle.Bottom, Height = 38, Padding = new Padding(6) };
                Button ok = new Button { Name = "btnOK", Text = "OK", Width = 90, Dock = DockStyle.Right };
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", Width = 90, Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };
                bottom.Controls.Add(ok);
                bottom.Controls.Add(new Panel { Width = 6, Dock = DockStyle.Right });
                bottom.Controls.Add(cancel);
                ok.Click += new EventHandler(btnOK_Click);

                control.Dock = DockStyle.Fill;
                // The size is taken from the control before it fills the form: the width is at
                // least 300, and the height is the control's plus the 38-pixel button row. For
                // example, a 250x200 control gives 300x238.
                this.ClientSize = new Size(Math.Max(control.Width, 300), control.Height + bottom.Height);
                this.Controls.Add(control);
                this.Controls.Add(bottom);
                this.CancelButton = cancel;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Hides the record of the hosted control.
        /// </summary>
        public bool HideData()
        {
            try
            {
                IUserControlData data = m_Control as IUserControlData;
                // A control without IUserControlData reports false; exceptions from its HideData
                // go to the caller.
                return data != null && data.HideData();
            }
            catch
            {
                throw;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                IUserControlData data = m_Control as IUserControlData;
                // A false SaveData keeps the dialog open so the user can correct the record.
                if (data != null && !data.SaveData()) return;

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
