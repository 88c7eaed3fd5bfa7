/*
 * A DevExpress colour editor with the shared control properties, Enter-key handling and a focus
 * highlight. Entering hands FocusColor to the focus helper, leaving tells the helper focus went
 * away, and both then invalidate the control. OnPaint draws a focus border only while focus is
 * inside and IsNoUseFocusBorder is off. InitiateValue empties the colour to Color.Empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Component.Base.Win;

namespace Retail.Component.Base
{
    /// <summary>
    /// A colour picker.
    /// </summary>
    public class UColorEdit : ColorEdit, IUControl, IControlExtend
    {
        private readonly UFocusColor m_FocusColor;

        public UColorEdit()
        {
            m_FocusColor = new UFocusColor(this);
        }

        /// <summary>
        /// Chaining to this() creates the focus helper here too, so m_FocusColor is set whichever
        /// constructor runs; a null container only skips registration.
        /// </summary>
        public UColorEdit(IContainer container) : this()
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
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        #endregion

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            this.Color = Color.Empty;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // EnterNextFocus goes to the shared handler before the base editor gets the key.
            UControlUtil.HandleEnterKey(this, this.EnterNextFocus, e);
            base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            m_FocusColor.Enter(this.FocusColor);
            // Repainting is needed so OnPaint reads ContainsFocus again and draws the border, or
            // stops drawing it on leave.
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
            // The base paints first so the focus border is drawn over the editor.
            base.OnPaint(e);
            if (this.ContainsFocus && !this.IsNoUseFocusBorder) UControlUtil.DrawFocusBorder(this, e.Graphics);
        }
    }
}
