/*
 * Picture-faced label used as a touch button. UpdateFace picks the background picture from the
 * enabled, pressed, checked and hover state, and falls back to a solid colour when no picture
 * applies. The mouse events, the Enabled change and the setters of each picture, Checked and
 * ButtonType update the state and then call UpdateFace, so the face is redrawn after each of these
 * changes. With UseCheckButton each click flips Checked, and the checked face uses the same
 * picture as the pressed face.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A touch button drawn from pictures: one face for each state, and an optional checked state.
    /// </summary>
    public class UPOSImageButton : LabelControl, IUControl, IControlExtend
    {
        public enum ButtonImageType
        {
            Normal,
            Gray
        }

        private Image m_ImageDefault;
        private Image m_ImageDisable;
        private Image m_ImageMouseDown;
        private Image m_ImageMouseOver;
        private bool m_IsMouseOver;
        private bool m_IsMouseDown;
        private bool m_Checked;
        private ButtonImageType m_ButtonType;

        public UPOSImageButton()
        {
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Cursor = Cursors.Hand;
            // This runs once at construction, so a button with no pictures starts with the
            // SystemColors.Control face.
            this.UpdateFace();
        }

        public UPOSImageButton(IContainer container) : this()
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

        /// <summary>
        /// The button takes no focus when it is clicked.
        /// </summary>
        public bool AllowFocus
        {
            get { return this.GetStyle(ControlStyles.Selectable); }
            // Selectable and TabStop are set together, so false keeps the button out of both click
            // focus and the tab order.
            set { this.SetStyle(ControlStyles.Selectable, value); this.TabStop = value; }
        }

        /// <summary>
        /// A click toggles Checked.
        /// </summary>
        public bool UseCheckButton { get; set; }

        public bool Checked
        {
            get { return m_Checked; }
            set { m_Checked = value; this.UpdateFace(); }
        }

        /// <summary>
        /// The face drawn when no picture is given: the normal colours or grey.
        /// </summary>
        public ButtonImageType ButtonType
        {
            get { return m_ButtonType; }
            set { m_ButtonType = value; this.UpdateFace(); }
        }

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
            // The picture is chosen in this order: the disabled picture, then the pressed or
            // checked one, then the hover one, else ImageDefault. A state whose picture is null
            // falls through to the next. For example, a disabled and checked button with no
            // ImageDisable but with an ImageMouseDown shows ImageMouseDown.
            Image image = m_ImageDefault;
            if (!this.Enabled && m_ImageDisable != null) image = m_ImageDisable;
            else if ((m_IsMouseDown || m_Checked) && m_ImageMouseDown != null) image = m_ImageMouseDown;
            else if (m_IsMouseOver && m_ImageMouseOver != null) image = m_ImageMouseOver;

            this.BackgroundImage = image;
            // A colour is set only when no picture results. Gray overrides the pressed and checked
            // states; otherwise those two darken the face to ControlDark.
            if (image == null)
                this.BackColor = m_ButtonType == ButtonImageType.Gray ? Color.Gray : (m_Checked || m_IsMouseDown ? SystemColors.ControlDark : SystemColors.Control);
            this.Invalidate();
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
            // Leaving the control also clears the pressed state, so a press dragged off the button
            // is not left drawn as pressed.
            m_IsMouseDown = false;
            this.UpdateFace();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only a left press shows the pressed face.
            m_IsMouseDown = e.Button == MouseButtons.Left;
            this.UpdateFace();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            m_IsMouseDown = false;
            this.UpdateFace();
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            // Checked flips before the base Click event is raised, so Click handlers read the new
            // value.
            if (this.UseCheckButton) this.Checked = !m_Checked;
            base.OnClick(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // The face is updated before the base call, so EnabledChanged handlers already see the
            // disabled or enabled picture.
            this.UpdateFace();
            base.OnEnabledChanged(e);
        }
    }
}
