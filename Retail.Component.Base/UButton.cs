/*
 * Button that switches its Image among up to four pictures as the mouse and the Enabled state
 * change, and that takes its caption from the language pack. The mouse overrides keep two flags,
 * and each flag change or picture setter calls UpdateStateImage, which picks one picture by
 * priority. The other properties are plain stores that screens set and read.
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
    /// A button with a language-pack caption and a picture for each state (normal, over, pressed, disabled).
    /// </summary>
    public class UButton : SimpleButton, IUControl, IControlExtend
    {
        /// <summary>
        /// The pictures are held here and not read back from Image, because Image is overwritten
        /// with whichever picture is current.
        /// </summary>
        private Image m_ImageDefault;
        private Image m_ImageDisable;
        private Image m_ImageMouseDown;
        private Image m_ImageMouseOver;
        private bool m_IsMouseOver;
        private bool m_IsMouseDown;

        public UButton()
        {
        }

        /// <summary>
        /// Adding the button to the designer's container makes it disposed along with that
        /// container.
        /// </summary>
        public UButton(IContainer container) : this()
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

        public Image ImageDefault
        {
            get { return m_ImageDefault; }
            set { m_ImageDefault = value; this.UpdateStateImage(); }
        }

        public Image ImageDisable
        {
            get { return m_ImageDisable; }
            set { m_ImageDisable = value; this.UpdateStateImage(); }
        }

        public Image ImageMouseDown
        {
            get { return m_ImageMouseDown; }
            set { m_ImageMouseDown = value; this.UpdateStateImage(); }
        }

        public Image ImageMouseOver
        {
            get { return m_ImageMouseOver; }
            set { m_ImageMouseOver = value; this.UpdateStateImage(); }
        }

        /// <summary>
        /// The smallest size the button may be laid out at.
        /// </summary>
        public Size MinSize
        {
            get { return this.MinimumSize; }
            set { this.MinimumSize = value; }
        }

        public string ToolTipTitle { get; set; }
        #endregion

        /// <summary>
        /// Priority is disabled, then pressed, then hovered, then default; a state with no picture
        /// falls through to the next, so a pressed button without ImageMouseDown but under the
        /// mouse shows ImageMouseOver.
        /// </summary>
        private void UpdateStateImage()
        {
            Image image = m_ImageDefault;
            if (!this.Enabled && m_ImageDisable != null) image = m_ImageDisable;
            else if (m_IsMouseDown && m_ImageMouseDown != null) image = m_ImageMouseDown;
            else if (m_IsMouseOver && m_ImageMouseOver != null) image = m_ImageMouseOver;

            // When no picture is chosen at all, the current Image is kept, not cleared.
            if (image != null) this.Image = image;
        }

        public void ApplyLanguage()
        {
            // The current text stays when LanguageCode is blank or the pack has no entry for it.
            this.Text = UControlUtil.GetText(this.LanguageCode, this.Text);
        }

        /// <summary>
        /// The button holds no value, so Initiate has nothing to reset.
        /// </summary>
        public void InitiateValue()
        {
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            m_IsMouseOver = true;
            this.UpdateStateImage();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            m_IsMouseOver = false;
            // Leaving also clears the pressed flag, so the pressed picture does not stay when the
            // button is released outside.
            m_IsMouseDown = false;
            this.UpdateStateImage();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only the left button counts as pressing.
            m_IsMouseDown = e.Button == MouseButtons.Left;
            this.UpdateStateImage();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            m_IsMouseDown = false;
            this.UpdateStateImage();
            base.OnMouseUp(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // Refreshing here lets the disabled picture appear or go as soon as Enabled changes.
            this.UpdateStateImage();
            base.OnEnabledChanged(e);
        }
    }
}
