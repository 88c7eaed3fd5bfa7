// Stand-in for DevExpress: the drop-down window a popup editor shows its list, calendar or grid in.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Win
{
    internal sealed class PopupHost : Form
    {
        private bool m_Closed;

        public event EventHandler PopupClosed;

        public PopupHost(Control content, Size size)
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
            Padding = new Padding(1);
            BackColor = SystemColors.ControlDark;
            ClientSize = new Size(size.Width + 2, size.Height + 2);
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
        }

        public Control Content { get { return Controls[0]; } }

        /// <summary>Shows the popup under the owner control, kept on the screen.</summary>
        public void ShowUnder(Control owner)
        {
            Point location = owner.PointToScreen(new Point(0, owner.Height));
            Rectangle screen = Screen.FromControl(owner).WorkingArea;
            if (location.Y + Height > screen.Bottom) location.Y = Math.Max(screen.Top, owner.PointToScreen(Point.Empty).Y - Height);
            if (location.X + Width > screen.Right) location.X = Math.Max(screen.Left, screen.Right - Width);
            Location = location;
            Form form = owner.FindForm();
            if (form != null) Owner = form;
            Show();
            Content.Focus();
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            ClosePopup();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape && !e.Handled)
            {
                e.Handled = true;
                ClosePopup();
            }
        }

        /// <summary>Closes the popup once, telling the editor.</summary>
        public void ClosePopup()
        {
            if (m_Closed) return;
            m_Closed = true;
            PopupClosed?.Invoke(this, EventArgs.Empty);
            if (!IsDisposed) Close();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (m_Closed) return;
            m_Closed = true;
            PopupClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}
