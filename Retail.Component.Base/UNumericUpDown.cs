using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using Retail.Object;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Component.Base.Win;
using Retail.Component.Base.Data;

namespace Retail.Component.Base
{
    /// <summary>
    /// A number box whose decimal places follow its NumericPoint (the amount, quantity or rate places of
    /// LoginSystem); the value is rounded to them when it is entered. A numeric mask that the screen gives it
    /// and that shows more places keeps those places.
    /// </summary>
    public class UNumericUpDown : SpinEdit, IUControl, IControlExtend
    {
        private readonly UFocusColor m_FocusColor;
        private E_NumericPoint m_NumericPoint;
        private bool m_IsUseSpinButton = true;

        public UNumericUpDown()
        {
            m_FocusColor = new UFocusColor(this);
            this.Properties.Mask.Changed += Mask_Changed;
        }

        public UNumericUpDown(IContainer container) : this()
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

        /// <summary>
        /// The value is kept as typed until the box is left (no rounding while typing).
        /// </summary>
        public bool IsUseEditBufferMode { get; set; }

        public E_NumericPoint NumericPoint
        {
            get { return m_NumericPoint; }
            set { m_NumericPoint = value; this.SetNumericPoint(); }
        }

        /// <summary>
        /// Shows the up/down buttons.
        /// </summary>
        public bool IsUseSpinButton
        {
            get { return m_IsUseSpinButton; }
            set
            {
                m_IsUseSpinButton = value;
                foreach (EditorButton button in this.Properties.Buttons)
                    button.Visible = value;
            }
        }

        /// <summary>
        /// The decimal places of NumericPoint.
        /// </summary>
        internal int PointCount
        {
            get { return UNumericPointUtil.GetPointCount(m_NumericPoint); }
        }

        /// <summary>
        /// The decimal places the numeric edit mask in force shows (a screen may give the box a mask of its own).
        /// </summary>
        private int MaskPointCount
        {
            get
            {
                string mask = this.Properties.Mask.EditMask;
                if (this.Properties.Mask.MaskType != MaskType.Numeric || string.IsNullOrEmpty(mask)) return 0;
                try
                {
                    string shown = 0.123456789m.ToString(mask, CultureInfo.InvariantCulture);
                    int point = shown.IndexOf('.');
                    return point < 0 ? 0 : shown.Skip(point + 1).TakeWhile(char.IsDigit).Count();
                }
                catch (FormatException)
                {
                    return 0;
                }
            }
        }
        #endregion

        /// <summary>
        /// Applies the decimal places of NumericPoint to the mask and the value; None leaves both as they are.
        /// </summary>
        public void SetNumericPoint()
        {
            if (m_NumericPoint == E_NumericPoint.None) return;
            int count = this.PointCount;
            string mask = UNumericPointUtil.GetMask(count);

            this.Properties.IsFloatValue = count > 0;
            this.Properties.Mask.MaskType = MaskType.Numeric;
            this.Properties.Mask.EditMask = mask;
            this.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Properties.DisplayFormat.FormatString = mask;
            this.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Properties.EditFormat.FormatString = mask;

            this.RoundValue();
        }

        private void Mask_Changed(object sender, EventArgs e)
        {
            if (m_NumericPoint != E_NumericPoint.None && this.MaskPointCount > this.PointCount) this.Properties.IsFloatValue = true;
        }

        private void RoundValue()
        {
            if (this.EditValue == null || this.EditValue == DBNull.Value || m_NumericPoint == E_NumericPoint.None) return;
            decimal rounded = UNumericPointUtil.Round(this.Value, Math.Max(this.PointCount, this.MaskPointCount));
            if (rounded != this.Value) this.Value = rounded;
        }

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            this.Value = Math.Max(0m, this.Properties.MinValue);
        }

        protected override void OnEditValueChanged()
        {
            if (!this.IsUseEditBufferMode && !this.ContainsFocus) this.RoundValue();
            base.OnEditValueChanged();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            UControlUtil.HandleEnterKey(this, this.EnterNextFocus, e);
            base.OnKeyDown(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            m_FocusColor.Enter(this.FocusColor);
            this.Invalidate();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            this.RoundValue();
            m_FocusColor.Leave();
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.ContainsFocus && !this.IsNoUseFocusBorder) UControlUtil.DrawFocusBorder(this, e.Graphics);
        }
    }
}
