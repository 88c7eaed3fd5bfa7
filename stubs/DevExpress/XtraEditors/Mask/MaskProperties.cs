// Stand-in for DevExpress: an editor's input mask (numeric, date/time or regular expression) that checks typed text and formats the value.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        private static readonly string[] s_Completions = { "", "0", "00", ".0", "0.0", ":0", "0:0", "a", "0a", "-0" };

        private MaskType m_MaskType;
        private string m_EditMask = string.Empty;

        public event EventHandler Changed;

        public MaskType MaskType { get { return m_MaskType; } set { m_MaskType = value; OnChanged(); } }
        public string EditMask { get { return m_EditMask; } set { m_EditMask = value ?? string.Empty; OnChanged(); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool SaveLiteral { get; set; } = true;
        public bool BeepOnError { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public void Assign(MaskProperties source)
        {
            if (source == null) return;
            m_MaskType = source.m_MaskType; m_EditMask = source.m_EditMask;
            UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat; SaveLiteral = source.SaveLiteral;
            BeepOnError = source.BeepOnError; ShowPlaceHolders = source.ShowPlaceHolders;
            OnChanged();
        }

        private bool IsNumeric { get { return m_MaskType == MaskType.Numeric; } }
        private bool IsDateTime { get { return m_MaskType == MaskType.DateTime || m_MaskType == MaskType.DateTimeAdvancingCaret; } }
        /// <summary>
        /// Regular masks are read as full .NET regular expressions, the same as RegEx masks,
        /// whereas DevExpress gives Regular masks a simpler syntax of its own.
        /// </summary>
        private bool IsRegEx { get { return m_MaskType == MaskType.RegEx || m_MaskType == MaskType.Regular; } }
        internal bool IsPercent { get { return IsNumeric && (m_EditMask.StartsWith("P", StringComparison.OrdinalIgnoreCase) || m_EditMask.Contains("%")); } }

        /// <summary>The value as the mask shows it (numbers and dates formatted by the edit mask).</summary>
        public string FormatValue(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            if (m_EditMask.Length > 0 && (IsNumeric || IsDateTime))
            {
                IFormattable formattable = value as IFormattable;
                if (IsNumeric && value is string)
                {
                    decimal number;
                    if (decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) formattable = number;
                }
                if (formattable != null)
                {
                    try { return formattable.ToString(m_EditMask, CultureInfo.CurrentCulture); }
                    catch (FormatException) { }
                }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Turns typed text into a value of the mask's kind; false when the text is not one.</summary>
        public bool TryParse(string text, out object value)
        {
            value = null;
            text = text ?? string.Empty;
            if (IsNumeric)
            {
                string t = text.Replace("%", string.Empty).Trim();
                if (t.Length == 0) return true;
                decimal number;
                if (!decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return false;
                if (IsPercent) number /= 100m;
                value = number;
                return true;
            }
            if (IsDateTime)
            {
                if (text.Trim().Length == 0) return true;
                DateTime date;
                if (m_EditMask.Length > 1 && DateTime.TryParseExact(text, m_EditMask, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                    || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date))
                {
                    value = date;
                    return true;
                }
                return false;
            }
            if (IsRegEx && text.Length > 0 && m_EditMask.Length > 0 && !IsComplete(text)) return false;
            value = text;
            return true;
        }

        /// <summary>Whether text typed so far may still become a value the mask takes.</summary>
        public bool IsAcceptable(string text)
        {
            if (string.IsNullOrEmpty(text) || m_EditMask.Length == 0) return true;
            if (IsNumeric)
            {
                NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
                string pattern = "^" + Regex.Escape(nf.NegativeSign) + "?[\\d" + Regex.Escape(nf.NumberGroupSeparator) + " ]*(" + Regex.Escape(nf.NumberDecimalSeparator) + "\\d*)?\\s*%?$";
                return Regex.IsMatch(text, pattern);
            }
            if (IsRegEx)
            {
                // Partial text passes only if adding one of the short endings in s_Completions
                // makes it match the whole expression. DevExpress instead checks whether the text
                // can still grow into a match, so prefixes that need a longer ending are rejected
                // here.
                foreach (string completion in s_Completions)
                    if (IsComplete(text + completion)) return true;
                return false;
            }
            return true;
        }

        private bool IsComplete(string text)
        {
            try { return Regex.IsMatch(text, "^(?:" + m_EditMask + ")$"); }
            catch (ArgumentException) { return true; }
        }
    }
}
