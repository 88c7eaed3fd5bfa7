/*
 * A DevExpress text editor with the program's focus behaviour. Enter and, unless turned off, the
 * Up and Down keys move the focus. The text is selected after entry, a focus colour and frame are
 * shown, and a click can start the on-screen keyboard. Entering sets the colour through
 * UFocusColor and leaving restores it; both then invalidate, so OnPaint draws the frame by the
 * current focus. Several properties only forward to the editor's Properties, and DateTimeMask
 * switches its mask.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using Retail.Object;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Component.Base.Win;

namespace Retail.Component.Base
{
    /// <summary>
    /// A text box: Enter and the arrow keys move the focus, the text is selected on entry, the focused box is
    /// coloured, and a touch keyboard can be called up.
    /// </summary>
    public class UTextBox : TextEdit, IUControl, IControlExtend
    {
        /// <summary>
        /// When the touch keyboard comes up: never, or when the box is clicked.
        /// </summary>
        public enum E_KeyboardShow
        {
            /// <summary>
            /// IsKeyboardOn treats the values of this first row, together with the last value of
            /// the next row, as off, and every other value as on.
            /// </summary>
            None, NONE, No, NoUse, NotShow, Nothing, Undefined,
            Default, DEFAULT, DefaultUse, Normal, Show, ShowAuto, Always, On, Ok, Use, USE, Click, OneTouch, Text, CENTER, AlphabetMCT, B, F3, 사용안함
        }

        /// <summary>
        /// Saves the back colour on entry and gives it back on leave.
        /// </summary>
        private readonly UFocusColor m_FocusColor;
        private bool m_DateTimeMask;

        public UTextBox()
        {
            m_FocusColor = new UFocusColor(this);
        }

        public UTextBox(IContainer container) : this()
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

        /// <summary>The Up and Down keys do not move the focus.</summary>
        public bool ArrowKeyFocusNoUse { get; set; }

        public E_KeyboardShow KeyboardShow { get; set; }
        public E_LocationSimple KeyboardLocation { get; set; }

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
                // UseTextOptions is on only for a set alignment; for example, Center turns it on,
                // while Default turns it off and hands alignment back to the appearance's
                // defaults.
                this.Properties.Appearance.Options.UseTextOptions = value != HorzAlignment.Default;
            }
        }

        /// <summary>
        /// The box takes a date (the short date pattern) instead of free text.
        /// </summary>
        public bool DateTimeMask
        {
            get { return m_DateTimeMask; }
            set
            {
                m_DateTimeMask = value;
                if (value)
                {
                    this.Properties.Mask.MaskType = MaskType.DateTime;
                    // "d" is the culture's short date pattern; using the mask as the display
                    // format shows the same text when the box loses focus.
                    this.Properties.Mask.EditMask = "d";
                    this.Properties.Mask.UseMaskAsDisplayFormat = true;
                }
                else if (this.Properties.Mask.MaskType == MaskType.DateTime)
                {
                    // Only a date mask is cleared: if another mask type is set, for example
                    // Numeric, turning this off leaves it as it is.
                    this.Properties.Mask.MaskType = MaskType.None;
                    this.Properties.Mask.EditMask = string.Empty;
                }
            }
        }
        #endregion

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            this.EditValue = null;
        }

        internal static bool IsKeyboardOn(E_KeyboardShow show)
        {
            // Returns false for the eight listed values and true for the rest, so a KeyboardShow
            // left at its default None keeps the keyboard off.
            switch (show)
            {
                case E_KeyboardShow.None:
                case E_KeyboardShow.NONE:
                case E_KeyboardShow.No:
                case E_KeyboardShow.NoUse:
                case E_KeyboardShow.NotShow:
                case E_KeyboardShow.Nothing:
                case E_KeyboardShow.Undefined:
                case E_KeyboardShow.사용안함:
                    return false;
                default:
                    return true;
            }
        }

        internal static void ShowTouchKeyboard()
        {
            try
            {
                // Starts the Windows on-screen keyboard; a failure to start it is caught, so a
                // click never throws from here.
                System.Diagnostics.Process.Start("osk.exe");
            }
            catch
            {
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            UControlUtil.HandleEnterKey(this, this.EnterNextFocus, e);
            // The arrow move is tried only when the key is still unhandled and pressed without
            // Shift, Ctrl or Alt; for example, Shift+Down is left to the editor.
            if (!e.Handled && !this.ArrowKeyFocusNoUse && e.Modifiers == Keys.None && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                // Handled is set only when the focus really moved; otherwise the base handler
                // still gets the arrow.
                if (UControlUtil.MoveNextFocus(this, e.KeyCode == Keys.Down)) e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            m_FocusColor.Enter(this.FocusColor);
            // Selection is deferred so it runs after the current focus processing is done.
            if (!this.NoUseFocusSet) this.BeginInvokeSelectAll();
            this.Invalidate();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            m_FocusColor.Leave();
            this.Invalidate();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // A read-only box never starts the keyboard, whatever KeyboardShow says.
            if (IsKeyboardOn(this.KeyboardShow) && !this.ReadOnly) ShowTouchKeyboard();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.ContainsFocus && !this.IsNoUseFocusBorder) UControlUtil.DrawFocusBorder(this, e.Graphics);
        }

        private void BeginInvokeSelectAll()
        {
            // BeginInvoke needs a window handle, so before the handle exists nothing is selected;
            // otherwise SelectAll is queued to run once the current message is done.
            if (this.IsHandleCreated) this.BeginInvoke(new MethodInvoker(this.SelectAll));
        }
    }
}
