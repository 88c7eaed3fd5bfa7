/*
 * A borderless flat button whose background picture follows its state. The four picture setters
 * and the mouse and enabled overrides all call UpdateFace. UpdateFace picks one picture from the
 * Enabled state, the m_IsMouseOver and m_IsMouseDown flags and the pictures that are set. Each
 * mouse override updates its flag and redraws before calling the base handler, so the button's
 * normal events still run afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A flat button drawn from a picture for each state.
    /// </summary>
    public class UImageButton : Button, IUControl, IControlExtend
    {
        /// <summary>
        /// Each picture setter stores its field and calls UpdateFace at once, so a picture changed
        /// while the mouse is over the button shows immediately.
        /// </summary>
        private Image m_ImageDefault;
        private Image m_ImageDisable;
        private Image m_ImageMouseDown;
        private Image m_ImageMouseOver;
        /// <summary>
        /// Set on enter and cleared on leave; together with m_IsMouseDown, Enabled and the
        /// pictures, it is all that UpdateFace reads.
        /// </summary>
        private bool m_IsMouseOver;
        private bool m_IsMouseDown;

        public UImageButton()
        {
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackgroundImageLayout = ImageLayout.Stretch;
        }

        public UImageButton(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public Color CurrentColor { get; set; }

        public bool AllowFocus
        {
            get { return this.GetStyle(ControlStyles.Selectable); }
            // Turning off Selectable stops the button from taking focus, and TabStop is switched
            // with it so that Tab skips it as well.
            set { this.SetStyle(ControlStyles.Selectable, value); this.TabStop = value; }
        }

        /// <summary>
        /// The background shown while the button is pressed, when no pressed picture is given.
        /// </summary>
        public Image ClickedBackgroundImage { get; set; }

        public Image ImageDefault
        {
            get { return m_ImageDefault; }
            set { m_ImageDefault = value; this.UpdateFace(); }
        }

        public Image ImageDisable
        {
            get { return m_ImageDisable; }
            set { m_ImageDisable = value; this.UpdateFace(); }
        }

        public Image ImageMouseDown
        {
            get { return m_ImageMouseDown; }
            set { m_ImageMouseDown = value; this.UpdateFace(); }
        }

        public Image ImageMouseOver
        {
            get { return m_ImageMouseOver; }
            set { m_ImageMouseOver = value; this.UpdateFace(); }
        }
        #endregion

        private void UpdateFace()
        {
            // Priority runs disabled, then pressed, then hovered, then default. A disabled button
            // with no ImageDisable falls through to the pressed check. A pressed button with
            // neither ImageMouseDown nor ClickedBackgroundImage keeps ImageDefault.
            Image image = m_ImageDefault;
            if (!this.Enabled && m_ImageDisable != null) image = m_ImageDisable;
            else if (m_IsMouseDown) image = m_ImageMouseDown ?? this.ClickedBackgroundImage ?? image;
            else if (m_IsMouseOver && m_ImageMouseOver != null) image = m_ImageMouseOver;

            // This is null when no picture applies, and the button then has no background picture.
            this.BackgroundImage = image;
        }

        public void ApplyLanguage()
        {
            this.Text = UControlUtil.GetText(this.LanguageCode, this.Text);
        }

        public void InitiateValue()
        {
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            m_IsMouseOver = true;
            this.UpdateFace();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            m_IsMouseOver = false;
            // Leaving clears the pressed flag too, so the pressed face never stays after the mouse
            // has left.
            m_IsMouseDown = false;
            this.UpdateFace();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            // Only the left button counts as a press; a right-button press clears the flag rather
            // than setting it.
            m_IsMouseDown = mevent.Button == MouseButtons.Left;
            this.UpdateFace();
            base.OnMouseDown(mevent);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            m_IsMouseDown = false;
            this.UpdateFace();
            base.OnMouseUp(mevent);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // Disabling shows ImageDisable when it is set, and enabling brings back the face for
            // the current mouse state.
            this.UpdateFace();
            base.OnEnabledChanged(e);
        }
    }
}
