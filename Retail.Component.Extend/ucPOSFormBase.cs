/*
 * Builds a popup frame inside a user control. A 55 px coloured title panel is docked at the top,
 * holding the title label and a flat close button on the right, and BasePanel fills the rest
 * inside a 9 px padding. Dragging the title label with the left button moves the hosting form:
 * MouseDown keeps the grab point, MouseMove shifts the form by the offset from it, and MouseUp
 * ends the drag. The close button closes whichever form contains the control. On load, the title
 * is passed through ExtendText with the control's LanguageCode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The frame of a POS-style popup: a title bar that moves the form, a close button, and BasePanel that holds
    /// the form's own controls.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSFormBase : UUserControl
    {
        public enum E_PopupType
        {
            Normal, Message, Input
        }

        #region '내부 변수'

        private readonly Panel m_TitlePanel;
        private readonly Label m_lblTitle;
        private readonly Button m_btnClose;
        private readonly Panel m_BasePanel;
        private Point m_MoveStart;
        private bool m_IsMoving;

        #endregion

        public ucPOSFormBase()
        {
            try
            {
                m_lblTitle = new Label { Name = "lblTitle", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Font = new Font("Tahoma", 12F, FontStyle.Bold), ForeColor = Color.White, BackColor = Color.Transparent };
                m_btnClose = new Button { Name = "btnClose", Dock = DockStyle.Right, Width = 44, Text = "X", FlatStyle = FlatStyle.Flat, ForeColor = Color.White, TabStop = false };
                m_btnClose.FlatAppearance.BorderSize = 0;
                m_TitlePanel = new Panel { Name = "pnlTitle", Dock = DockStyle.Top, Height = 55, BackColor = Color.FromArgb(96, 61, 130), Padding = new Padding(12, 0, 4, 0) };
                m_TitlePanel.Controls.Add(m_lblTitle);
                m_TitlePanel.Controls.Add(m_btnClose);

                m_BasePanel = new Panel { Name = "BasePanel", Dock = DockStyle.Fill };
                this.Padding = new Padding(9);
                // BasePanel is added first so it is docked after the title panel, and so fills
                // only the space below the title rather than the whole control.
                this.Controls.Add(m_BasePanel);
                this.Controls.Add(m_TitlePanel);

                m_btnClose.Click += new EventHandler(btnClose_Click);
                m_lblTitle.MouseDown += new MouseEventHandler(Title_MouseDown);
                m_lblTitle.MouseMove += new MouseEventHandler(Title_MouseMove);
                // Releasing any mouse button over the label ends the drag.
                m_lblTitle.MouseUp += (s, e) => m_IsMoving = false;
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The panel the form's controls go in.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Panel BasePanel
        {
            get { return m_BasePanel; }
        }

        public string TitleText
        {
            get { return m_lblTitle.Text; }
            set { m_lblTitle.Text = value; }
        }

        public Color TitleForeColor
        {
            get { return m_lblTitle.ForeColor; }
            set { m_lblTitle.ForeColor = value; }
        }

        public bool CloseVisible
        {
            get { return m_btnClose.Visible; }
            set { m_btnClose.Visible = value; }
        }

        public bool KeyboardVisible { get; set; }

        public E_PopupType PopupType { get; set; }

        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // FindForm gives null when the control is not on a form; nothing is closed then.
                Form form = this.FindForm();
                if (form != null) form.Close();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Title_MouseDown(object sender, MouseEventArgs e)
        {
            // Only left-button presses start a drag.
            if (e.Button != MouseButtons.Left) return;
            m_IsMoving = true;
            // The grab point is in the label's own coordinates.
            m_MoveStart = e.Location;
        }

        private void Title_MouseMove(object sender, MouseEventArgs e)
        {
            if (!m_IsMoving) return;
            Form form = this.FindForm();
            // A form not found, or an MDI child, is not moved.
            if (form == null || form.MdiParent != null) return;
            // e.X and e.Y are relative to the label, which moves with the form, so each event adds
            // only the mouse travel since the last one. E.g. grab at (20,10) and mouse at (25,12):
            // the form moves 5 right and 2 down, putting (20,10) under the cursor again.
            form.Location = new Point(form.Left + e.X - m_MoveStart.X, form.Top + e.Y - m_MoveStart.Y);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In the designer the title stays as typed.
            if (this.DesignMode) return;
            // Done only at load, so a TitleText set after loading is shown as given.
            m_lblTitle.Text = ExtendText.Get(this.LanguageCode, m_lblTitle.Text);
        }
    }
}
