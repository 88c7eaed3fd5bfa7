/*
 * Owner-drawn POS key for the layout screens. It paints a vertical gradient from BackColor to
 * ButtonBackColor2, a solid border and centred, wrapped text, and it swaps the gradient's ends
 * while the left mouse button is held. Assigning POSButton copies that layout button's text,
 * colours and font onto the control; nothing is written back to the object. MoveButton and
 * ResizeButton change the location or size by StepSize pixels per call, with the position kept at
 * or above zero and each side at least one step long.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Retail.Object;

namespace Retail.Component.Base
{
    /// <summary>
    /// A POS key button: a two-colour face with its caption, which the layout screens move and resize.
    /// </summary>
    public class UPOSButton : Control
    {
        /// <summary>
        /// The pixels moved or resized per call. It is also the smallest width or height
        /// ResizeButton allows.
        /// </summary>
        private const int StepSize = 5;

        private Color m_ButtonBackColor2 = SystemColors.ControlLight;
        private bool m_IsMouseDown;
        private POSButton m_POSButton;

        public UPOSButton()
        {
            // With UserPaint and double buffering, OnPaint draws the whole face without flicker.
            // ResizeRedraw repaints after ResizeButton changes the size.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.BackColor = Color.White;
            this.Size = new Size(80, 50);
        }

        #region 속성
        public E_ControlMode ControlMode { get; set; }

        /// <summary>
        /// The lower colour of the face, which blends from BackColor.
        /// </summary>
        public Color ButtonBackColor2
        {
            get { return m_ButtonBackColor2; }
            set { m_ButtonBackColor2 = value; this.Invalidate(); }
        }

        /// <summary>
        /// The layout button the key shows; setting it shows its text, colours and font.
        /// </summary>
        public POSButton POSButton
        {
            get { return m_POSButton; }
            set
            {
                m_POSButton = value;
                // Null clears the reference but leaves the current text, colours and font on the
                // control.
                if (value == null) return;
                this.Text = value.ButtonText;
                this.BackColor = value.BackColor;
                this.ForeColor = value.ForeColor;
                this.ButtonBackColor2 = value.BackColor2;
                this.Font = value.GetFont();
            }
        }
        #endregion

        /// <summary>
        /// Moves the button one step toward a side.
        /// </summary>
        public void MoveButton(E_LocationSimple direction)
        {
            Point location = this.Location;
            switch (direction)
            {
                // Left and Up stop at 0, while Right and Down have no limit here. For example, an
                // X of 3 moved left becomes 0, not -2.
                case E_LocationSimple.Left: location.X = Math.Max(0, location.X - StepSize); break;
                case E_LocationSimple.Right: location.X += StepSize; break;
                case E_LocationSimple.Up: location.Y = Math.Max(0, location.Y - StepSize); break;
                case E_LocationSimple.Down: location.Y += StepSize; break;
            }
            this.Location = location;
        }

        /// <summary>
        /// Grows (Right, Down) or shrinks (Left, Up) the button one step.
        /// </summary>
        public void ResizeButton(E_LocationSimple direction)
        {
            Size size = this.Size;
            switch (direction)
            {
                // Shrinking stops at StepSize, so a width of 8 shrinks to 5, not 3.
                case E_LocationSimple.Left: size.Width = Math.Max(StepSize, size.Width - StepSize); break;
                case E_LocationSimple.Right: size.Width += StepSize; break;
                case E_LocationSimple.Up: size.Height = Math.Max(StepSize, size.Height - StepSize); break;
                case E_LocationSimple.Down: size.Height += StepSize; break;
            }
            this.Size = size;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle r = this.ClientRectangle;
            // A zero-sized client area is skipped, because LinearGradientBrush cannot be built on
            // an empty rectangle.
            if (r.Width <= 0 || r.Height <= 0) return;

            // While the button is pressed, the two colours swap ends so the face looks pushed in.
            Color top = m_IsMouseDown ? m_ButtonBackColor2 : this.BackColor;
            Color bottom = m_IsMouseDown ? this.BackColor : m_ButtonBackColor2;
            using (LinearGradientBrush brush = new LinearGradientBrush(r, top, bottom, LinearGradientMode.Vertical))
                e.Graphics.FillRectangle(brush, r);

            // A focused key gets a border in the highlight colour.
            ControlPaint.DrawBorder(e.Graphics, r, this.Focused ? SystemColors.Highlight : SystemColors.ControlDark, ButtonBorderStyle.Solid);

            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, r, this.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // The caption is drawn in OnPaint, so a text change needs a repaint.
            this.Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only a left press shows the pressed face; a press of any other button clears it.
            m_IsMouseDown = e.Button == MouseButtons.Left;
            this.Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            m_IsMouseDown = false;
            this.Invalidate();
            base.OnMouseUp(e);
        }
    }
}
