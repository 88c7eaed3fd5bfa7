using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;
using Retail.Component.Base.Win;

namespace Retail.Component.Base
{
    /// <summary>
    /// A date box shown in its DateTimeFormat (a day, a month or a year), which gives its date as the bill-date
    /// ("yyyyMMdd") and report-month ("yyyyMM") strings the database keeps.
    /// </summary>
    public class UMonthCalender : DateEdit, IUControl, IControlExtend
    {
        private readonly UFocusColor m_FocusColor;
        private DateUtil.DateTimeFormat m_DateTimeFormat;
        private bool m_IsPOSStyle;
        private bool m_AutoWidth;

        public UMonthCalender()
        {
            m_FocusColor = new UFocusColor(this);
            this.DateTime = DateTime.Today;
            this.ApplyFormat();
        }

        public UMonthCalender(IContainer container) : this()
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

        public bool IsPOSStyle
        {
            get { return m_IsPOSStyle; }
            set
            {
                if (m_IsPOSStyle == value) return;
                m_IsPOSStyle = value;
                this.Font = new Font(this.Font.FontFamily, value ? 12F : 9F, this.Font.Style);
            }
        }

        /// <summary>
        /// How the date is shown and typed: a day, a month or a year.
        /// </summary>
        public DateUtil.DateTimeFormat DateTimeFormat
        {
            get { return m_DateTimeFormat; }
            set { m_DateTimeFormat = value; this.ApplyFormat(); }
        }

        /// <summary>
        /// ConvertBillDate and ConvertReportDate put dashes between the parts ("yyyy-MM-dd").
        /// </summary>
        public bool Dash { get; set; }

        /// <summary>
        /// Sets the date from a date string ("yyyyMMdd", "yyyy-MM-dd", ...); an unreadable string leaves the date as it is.
        /// </summary>
        [Browsable(false)]
        public string SetDate
        {
            get { return this.ConvertBillDate(); }
            set
            {
                DateTime date = DateUtil.Instance.ToDateTime(value);
                if (date != DateTime.MinValue) this.DateTime = date;
            }
        }

        /// <summary>
        /// The box takes the width its date format needs.
        /// </summary>
        public bool AutoWidth
        {
            get { return m_AutoWidth; }
            set { m_AutoWidth = value; this.FitWidth(); }
        }
        #endregion

        private void FitWidth()
        {
            if (!m_AutoWidth) return;
            string sample = new DateTime(2000, 12, 28, 23, 59, 59).ToString(DateUtil.Instance.GetFormat(m_DateTimeFormat));
            int buttons = 0;
            foreach (DevExpress.XtraEditors.Controls.EditorButton button in this.Properties.Buttons)
                if (button.Visible) buttons += button.Width > 0 ? button.Width : 18;
            this.Width = TextRenderer.MeasureText(sample, this.Font).Width + buttons + 12;
        }

        /// <summary>
        /// The date as text in the box's DateTimeFormat.
        /// </summary>
        public string ConvertDate()
        {
            return this.DateTime.ToString(DateUtil.Instance.GetFormat(m_DateTimeFormat));
        }

        private void ApplyFormat()
        {
            string pattern = DateUtil.Instance.GetFormat(m_DateTimeFormat);
            this.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.Properties.DisplayFormat.FormatString = pattern;
            this.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.Properties.EditFormat.FormatString = pattern;
            this.Properties.Mask.MaskType = MaskType.DateTime;
            this.Properties.Mask.EditMask = pattern;
            this.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.FitWidth();
        }

        /// <summary>
        /// The date as a bill date: "yyyyMMdd" ("yyyy-MM-dd" with Dash).
        /// </summary>
        public string ConvertBillDate()
        {
            return this.DateTime.ToString(this.Dash ? "yyyy-MM-dd" : "yyyyMMdd");
        }

        /// <summary>
        /// The month of the date as a report month: "yyyyMM" ("yyyy-MM" with Dash).
        /// </summary>
        public string ConvertReportDate()
        {
            return this.DateTime.ToString(this.Dash ? "yyyy-MM" : "yyyyMM");
        }

        public void ApplyLanguage()
        {
        }

        public void InitiateValue()
        {
            this.DateTime = DateTime.Today;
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
