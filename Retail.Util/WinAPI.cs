using System;
using System.Windows.Forms;

namespace Retail.Util
{
    /// <summary>
    /// The window calls the program makes, done with Windows Forms.
    /// </summary>
    public static class WinAPI
    {
        /// <summary>
        /// Brings the window of the handle to the front and activates it.
        /// </summary>
        public static bool SetForegroundWindow(IntPtr handle)
        {
            try
            {
                Form form = Control.FromHandle(handle) as Form;
                if (form == null) return false;

                if (form.WindowState == FormWindowState.Minimized) form.WindowState = FormWindowState.Normal;
                form.BringToFront();
                form.Activate();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
