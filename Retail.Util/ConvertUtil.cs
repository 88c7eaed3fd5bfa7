/*
 * Lenient conversions held on one shared instance, with extension-method wrappers at the end. The
 * decimal reader tries the value's own type, then invariant text, then current-culture text, and
 * returns a default instead of throwing; the double and integer readers build on it. Date readers
 * hand off to DateUtil, and the rounding helpers clamp places to 0–10.
 */
using System;
using System.Data;
using System.Globalization;
using Retail.Object;

namespace Retail.Util
{
    /// <summary>
    /// Lenient conversions: a null, DBNull or unreadable value gives the type's empty value (or the default asked for).
    /// </summary>
    public class ConvertUtil
    {
        private static readonly ConvertUtil m_Instance = new ConvertUtil();
        public static ConvertUtil Instance { get { return m_Instance; } }

        /// <summary>
        /// Shared by all callers, so RandomNumber locks on it; Random is not thread-safe.
        /// </summary>
        private readonly Random m_Random = new Random();

        private ConvertUtil()
        {
        }

        #region Basic types
        public string ToString(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            // Floating types use the invariant culture, so 1.5m gives "1.5" even where the current
            // culture writes "1,5".
            if (value is decimal || value is double || value is float)
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ToString(value);
        }

        public decimal ToDecimal(object value)
        {
            return this.ToDecimal(value, 0m);
        }

        public decimal ToDecimal(object value, decimal defaultValue)
        {
            try
            {
                if (value == null || value == DBNull.Value) return defaultValue;
                // Bool gives 1 or 0; other non-string convertible types go through Convert, where
                // a value such as double.NaN throws and the catch returns the default.
                if (value is decimal) return (decimal)value;
                if (value is bool) return (bool)value ? 1 : 0;
                if (value is IConvertible && !(value is string)) return Convert.ToDecimal(value, CultureInfo.InvariantCulture);

                decimal result;
                string text = Convert.ToString(value).Trim();
                // NumberStyles.Any accepts thousands separators, signs and parentheses: "1,234.5"
                // gives 1234.5 and "(5)" gives -5; "12,5" also passes here as 125, so the current
                // culture is tried only when the invariant parse fails.
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out result)) return result;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out result)) return result;
                return defaultValue;
            }
            catch
            {
                return defaultValue;
            }
        }

        public double ToDouble(object value)
        {
            return this.ToDecimalOrDouble(value);
        }

        private double ToDecimalOrDouble(object value)
        {
            if (value is double) return (double)value;
            if (value is float) return (float)value;
            return (double)this.ToDecimal(value);
        }

        public int ToInt32(object value)
        {
            return this.ToInt32(value, 0);
        }

        public int ToInt32(object value, int defaultValue)
        {
            try
            {
                if (value == null || value == DBNull.Value) return defaultValue;
                if (value is Enum) return Convert.ToInt32(value);
                // decimal.MinValue marks an unreadable value, which, like one outside int's range,
                // gives the default; others are truncated toward zero, so "7.9" gives 7 and "-7.9"
                // gives -7.
                decimal number = this.ToDecimal(value, decimal.MinValue);
                if (number == decimal.MinValue || number > int.MaxValue || number < int.MinValue) return defaultValue;
                return (int)Math.Truncate(number);
            }
            catch
            {
                return defaultValue;
            }
        }

        public int ToInt(object value)
        {
            return this.ToInt32(value);
        }

        public long ToInt64(object value)
        {
            try
            {
                if (value == null || value == DBNull.Value) return 0;
                long result;
                // Integer text is parsed directly; "12.0" passes here as 12, while "12.9" fails
                // and is truncated to 12 below; out-of-range or unreadable values give 0.
                if (long.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result)) return result;
                decimal number = this.ToDecimal(value);
                return number > long.MaxValue || number < long.MinValue ? 0 : (long)Math.Truncate(number);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// "1", "Y", "YES", "TRUE", "T" and non-zero numbers are true.
        /// </summary>
        public bool ToBoolean(object value)
        {
            try
            {
                if (value == null || value == DBNull.Value) return false;
                if (value is bool) return (bool)value;

                // Trimmed and upper-cased, so " yes " and "True" match the lists; other text is
                // true only when it reads as a non-zero number, e.g. "2" is true and "0.00" or
                // "abc" false.
                string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim().ToUpperInvariant();
                switch (text)
                {
                    case "1": case "Y": case "YES": case "TRUE": case "T": return true;
                    case "": case "0": case "N": case "NO": case "FALSE": case "F": return false;
                }
                decimal number;
                return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out number) && number != 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// "1" for true, "0" for false, as the codes store flags.
        /// </summary>
        public string ToBoolString(bool value)
        {
            return value ? "1" : "0";
        }

        public DateTime ToDateTime(object value)
        {
            return DateUtil.Instance.ToDateTime(value);
        }

        public DateTime ToDateTime(object value, DateTime defaultValue)
        {
            DateTime result;
            // Unlike the overload above, an unreadable value gives the caller's default rather
            // than DateTime.MinValue.
            return DateUtil.Instance.TryToDateTime(value, out result) ? result : defaultValue;
        }

        /// <summary>
        /// The column's value as text; empty for a missing column or a null.
        /// </summary>
        public string DataRowFieldValue(DataRow row, string columnName)
        {
            // Checked first because indexing a row by a column its table lacks throws.
            if (row == null || row.Table == null || !row.Table.Columns.Contains(columnName)) return string.Empty;
            return this.ToString(row[columnName]);
        }

        /// <summary>
        /// A date as the database takes it ("yyyy-MM-dd").
        /// </summary>
        public string ConvertDateToDataBase(DateTime value)
        {
            // The invariant culture keeps Gregorian years and ASCII digits whatever the current
            // culture's calendar.
            return value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        public int RandomNumber(int minValue, int maxValue)
        {
            lock (m_Random)
            {
                return m_Random.Next(minValue, maxValue);
            }
        }
        #endregion

        #region Amounts
        /// <summary>
        /// The value cut to count decimal places as text ("1234.50"), by the rounding type: half away from zero, up or down
        /// (both away from / towards zero).
        /// </summary>
        public string RoundAmount(object value, int count, E_RoundType roundType = E_RoundType.Round)
        {
            try
            {
                // Places are clamped to 0–10 and reused for the "F" format, so trailing zeros
                // stay: 1234.5 with count 2 gives "1234.50".
                int places = Math.Max(0, Math.Min(count, 10));
                return this.RoundAmountDecimal(this.ToDecimal(value), places, roundType).ToString("F" + places, CultureInfo.InvariantCulture);
            }
            catch
            {
                throw;
            }
        }

        public decimal RoundAmountDecimal(decimal value, int count, E_RoundType roundType = E_RoundType.Round)
        {
            try
            {
                int places = Math.Max(0, Math.Min(count, 10));
                switch (roundType)
                {
                    case E_RoundType.RoundUp:
                    case E_RoundType.RoundDown:
                        // Up and down scale by 10^places: RoundUp moves away from zero (1.231 at 2
                        // places: 123.1, 124, 1.24; -1.231 gives -1.24), RoundDown truncates
                        // (1.239 and -1.239 give 1.23 and -1.23); the last Math.Round trims the
                        // division's scale. A value too large to scale throws OverflowException.
                        decimal scale = 1m;
                        for (int i = 0; i < places; i++) scale *= 10m;
                        decimal scaled = value * scale;
                        decimal cut = roundType == E_RoundType.RoundUp
                            ? (scaled >= 0 ? Math.Ceiling(scaled) : Math.Floor(scaled))
                            : Math.Truncate(scaled);
                        return Math.Round(cut / scale, places);
                    default:
                        // Half away from zero: 2.345 gives 2.35 where banker's rounding would give
                        // 2.34.
                        return Math.Round(value, places, MidpointRounding.AwayFromZero);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// An exchange rate turned the other way (1 / rate); 0 stays 0.
        /// </summary>
        public decimal FlipCurrency(object rate)
        {
            decimal value = this.ToDecimal(rate);
            // Zero stays zero rather than being divided by; a rate of 4 becomes 0.25.
            return value == 0 ? 0 : 1m / value;
        }

        /// <summary>
        /// A flipped rate turned back (1 / rate); 0 stays 0.
        /// </summary>
        public decimal FlipCurrencyBack(object rate)
        {
            // Same 1 / rate, since inverting twice gives the rate back apart from decimal
            // rounding.
            return this.FlipCurrency(rate);
        }
        #endregion
    }

    /// <summary>
    /// ConvertUtil's conversions as extension methods.
    /// </summary>
    public static class ConvertExtensions
    {
        public static DateTime ToDateTime(this object value)
        {
            return ConvertUtil.Instance.ToDateTime(value);
        }

        public static decimal ToDecimal(this object value)
        {
            return ConvertUtil.Instance.ToDecimal(value);
        }

        public static double ToDouble(this object value)
        {
            return ConvertUtil.Instance.ToDouble(value);
        }

        public static int ToInt32(this object value)
        {
            return ConvertUtil.Instance.ToInt32(value);
        }

        public static string ToBoolString(this bool value)
        {
            return ConvertUtil.Instance.ToBoolString(value);
        }

        /// <summary>
        /// True for null, empty and whitespace-only text; as an extension it works on a null
        /// string.
        /// </summary>
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
