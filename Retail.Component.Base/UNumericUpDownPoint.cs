/*
 * Grid column editor item that keeps the column's mask, display format and edit format in step
 * with the decimal places of NumericPoint. SetNumericPoint runs from the constructor and from
 * every NumericPoint change, and writes the mask that UNumericPointUtil gives for PointCount into
 * all three. Display text and parsed text are both rounded to PointCount places, so a value is
 * shown and committed with the same precision. The grid's in-place editor builds its own
 * UNumericUpDownPoint, and Assign copies IsHideZero and NumericPoint onto it after the base
 * settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using Retail.Object;
using Retail.Component.Base.Data;

namespace Retail.Component.Base
{
    /// <summary>
    /// The number editor of a grid column: shows and rounds values to the decimal places of its NumericPoint
    /// (the amount, quantity or rate places of LoginSystem), and can show zero as blank.
    /// </summary>
    public class UNumericUpDownPoint : RepositoryItemNumericUpDown
    {
        private E_NumericPoint m_NumericPoint;

        public UNumericUpDownPoint()
        {
            // There is no check for E_NumericPoint.None here, so whatever PointCount the current
            // value gives is applied straight away.
            this.SetNumericPoint();
        }

        public UNumericUpDownPoint(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }

        public E_NumericPoint NumericPoint
        {
            get { return m_NumericPoint; }
            set { m_NumericPoint = value; this.SetNumericPoint(); }
        }

        /// <summary>A zero value is shown blank.</summary>
        public bool IsHideZero { get; set; }

        /// <summary>The mouse wheel changes the value.</summary>
        public bool IsUseSpinWheel
        {
            get { return this.AllowMouseWheel; }
            set { this.AllowMouseWheel = value; }
        }

        internal int PointCount
        {
            get { return UNumericPointUtil.GetPointCount(m_NumericPoint); }
        }
        #endregion

        private void SetNumericPoint()
        {
            string mask = UNumericPointUtil.GetMask(this.PointCount);
            // With no places (PointCount 0) the editor takes whole numbers only; any places make
            // it accept fractions.
            this.IsFloatValue = this.PointCount > 0;
            this.Mask.MaskType = MaskType.Numeric;
            this.Mask.EditMask = mask;
            this.Mask.UseMaskAsDisplayFormat = true;
            this.DisplayFormat.FormatType = FormatType.Numeric;
            this.DisplayFormat.FormatString = mask;
            this.EditFormat.FormatType = FormatType.Numeric;
            this.EditFormat.FormatString = mask;
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            // Null and DBNull show blank whatever IsHideZero is.
            if (editValue == null || editValue == DBNull.Value) return string.Empty;

            decimal value;
            try
            {
                value = Convert.ToDecimal(editValue);
            }
            catch
            {
                // A value that does not convert to decimal is formatted by the base item, without
                // rounding.
                return base.GetDisplayText(format, editValue);
            }

            int count = this.PointCount;
            // Rounding comes before the zero test. With IsHideZero and two places, 0.004 rounds to
            // 0.00 and so also shows blank.
            value = UNumericPointUtil.Round(value, count);
            if (this.IsHideZero && value == 0m) return string.Empty;
            return value.ToString(UNumericPointUtil.GetMask(count));
        }

        /// <summary>The grid's in-place editor parses and rounds with a copy of this item.</summary>
        protected override BaseEdit CreateEditorInstance()
        {
            // PointSpinEdit makes its own properties an UNumericUpDownPoint, so its TryParseText
            // rounds what is typed in the cell.
            return new PointSpinEdit();
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            UNumericUpDownPoint source = item as UNumericUpDownPoint;
            if (source == null) return;
            this.IsHideZero = source.IsHideZero;
            // The setter reapplies the mask and formats for the copied places after base.Assign
            // has copied the source's.
            this.NumericPoint = source.NumericPoint;
        }

        private class PointSpinEdit : SpinEdit
        {
            protected override RepositoryItem CreateRepositoryItem()
            {
                return new UNumericUpDownPoint();
            }
        }

        public override bool TryParseText(string text, out object value)
        {
            // Text the base parser rejects is reported as unparsed. A parsed null or DBNull passes
            // through without rounding.
            if (!base.TryParseText(text, out value)) return false;
            if (value != null && value != DBNull.Value)
                value = UNumericPointUtil.Round(Convert.ToDecimal(value), this.PointCount);
            return true;
        }
    }
}
