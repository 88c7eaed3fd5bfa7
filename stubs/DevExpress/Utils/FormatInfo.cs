// Stand-in for DevExpress: a display/edit format (type and .NET format string) that turns values into text.
using System;
using System.Globalization;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        private FormatType m_FormatType;
        private string m_FormatString = string.Empty;

        public event EventHandler Changed;

        public FormatType FormatType { get { return m_FormatType; } set { m_FormatType = value; OnChanged(); } }
        public string FormatString { get { return m_FormatString; } set { m_FormatString = value ?? string.Empty; OnChanged(); } }
        public IFormatProvider Format { get; set; }

        public bool IsEmpty { get { return m_FormatType == FormatType.None && m_FormatString.Length == 0; } }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public void Assign(FormatInfo source)
        {
            if (source == null) return;
            m_FormatType = source.m_FormatType;
            m_FormatString = source.m_FormatString;
            Format = source.Format;
            OnChanged();
        }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            if (m_FormatType == FormatType.None || m_FormatString.Length == 0) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (m_FormatType == FormatType.Numeric && value is string)
            {
                decimal number;
                if (decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) value = number;
            }
            else if (m_FormatType == FormatType.DateTime && value is string)
            {
                DateTime date;
                if (DateTime.TryParse((string)value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) value = date;
            }
            return FormatValue(value, m_FormatString, Format);
        }

        internal static string FormatValue(object value, string formatString, IFormatProvider provider)
        {
            try
            {
                string pattern = formatString.Contains("{") ? formatString : "{0:" + formatString + "}";
                return string.Format(provider ?? CultureInfo.CurrentCulture, pattern, value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }
    }
}
