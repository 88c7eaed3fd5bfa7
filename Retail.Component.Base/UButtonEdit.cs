/*
 * Button text box that adds Enter-key focus moves, select-all on entry, a focus back colour and a
 * drawn focus frame. On entry FocusColor is handed to the UFocusColor helper, which is told again
 * on leave; both paths then invalidate so OnPaint draws or drops the frame. Several properties
 * forward to Properties so screens can set them on the control itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Component.Base.Win;

namespace Retail.Component.Base
{
    /// <summary>
    /// A text box with buttons: Enter moves the focus, the text is selected on entry, the focused box is coloured.
    /// </summary>
    public class UButtonEdit : ButtonEdit, IUControl, IControlExtend
    {
        /// <summary>
        /// Created in the constructor, so every instance has it before its first Enter or Leave.
        /// </summary>
        private readonly UFocusColor m_FocusColor;

        public UButtonEdit()
        {
            m_FocusColor = new UFocusColor(this);
        }

        public UButtonEdit(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public E_POSEditable POSEditable { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        public bool EnterNextFocus { get; set; }

        /// <summary>The back colour while the box has the focus (none when empty).</summary>
        public Color FocusColor { get; set; }

        /// <summary>No focus frame is drawn.</summary>
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>The text is not selected when the box gets the focus.</summary>
        public bool NoUseFocusSet { get; set; }

        public char PasswordChar
        {
            get { return this.Properties.PasswordChar; }
            set { this.Properties.PasswordChar = value; }
        }

        public int MaxLength
        {
            get { return this.Properties.MaxLength; }
            set { this.Properties.MaxLength = value; }
        }

        public new bool ReadOnly
        {
            get { return base.ReadOnly; }
            set { base.ReadOnly = value; }
        }

        public HorzAlignment TextAlign
        {
            get { return this.Properties.Appearance.TextOptions.HAlignment; }
            set
            {
                this.Properties.Appearance.TextOptions.HAlignment = value;
                // Text options are switched on only for a non-default alignment, so Default leaves
                // the appearance's own alignment in force.
                this.Properties.Appearance.Options.UseTextOptions = value != HorzAlignment.Default;
            }
        }
        #endregion

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            // Initiate clears the box to null.
            this.EditValue = null;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Runs before base.OnKeyDown, so when the focus moves the key goes on already marked
            // Handled and SuppressKeyPress.
            UControlUtil.HandleEnterKey(this, this.EnterNextFocus, e);
            base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            m_FocusColor.Enter(this.FocusColor);
            // The select-all is queued with BeginInvoke so it runs after the current focus
            // handling has finished; before the handle exists nothing is selected.
            if (!this.NoUseFocusSet) this.BeginInvokeSelectAll();
            this.Invalidate();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            m_FocusColor.Leave();
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // ContainsFocus also counts focus held by a child such as the inner text box; the
            // frame is drawn after the base paint, on top of it.
            if (this.ContainsFocus && !this.IsNoUseFocusBorder) UControlUtil.DrawFocusBorder(this, e.Graphics);
        }

        private void BeginInvokeSelectAll()
        {
            if (this.IsHandleCreated) this.BeginInvoke(new MethodInvoker(this.SelectAll));
        }
    }
}
