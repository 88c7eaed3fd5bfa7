using System;
using System.Globalization;

namespace Retail.Util
{
    /// <summary>
    /// Date formats and lenient date reading.
    /// </summary>
    public class DateUtil
    {
        /// <summary>
        /// The formats dates are shown and stored in. Names the screens use for the same format share one value.
        /// </summary>
        public enum DateTimeFormat
        {
            /// <summary>yyyy-MM-dd</summary>
            Date = 0,
            Default = Date,
            DateOnly = Date,
            DateShort = Date,
            ShortDate = Date,
            ShortDateFormat = Date,
            DateType = Date,
            Calender = Date,
            DAY = Date,
            TYPE_2 = Date,
            SecondReverse = Date,
            YYYY_MM_DD = Date,
            yyyy_MM_dd = Date,
            yyyy_mm_dd = Date,
            YearMonthDay = Date,
            YEAR_MONTH_DAY = Date,
            YearMonthDayDelimiter = Date,
            DateOnlyDelimiter = Date,

            /// <summary>yyyy.MM.dd</summary>
            YYYYpMMpDD = 1,

            /// <summary>yyyyMMdd</summary>
            yyyyMMdd = 2,
            YYYYMMDD = yyyyMMdd,
            YearToDay = yyyyMMdd,
            IamPOS = yyyyMMdd,

            /// <summary>yyyy_MM_dd</summary>
            YyyyMMdd_Under = 3,

            /// <summary>yyyy-MM</summary>
            YearMonth = 4,
            YM = YearMonth,
            YYYY_MM = YearMonth,
            MONTH = YearMonth,

            /// <summary>yyyyMM</summary>
            yyyyMM = 5,
            YYYYMM = yyyyMM,

            /// <summary>MM-yyyy</summary>
            MonthYear = 6,
            월년 = MonthYear,

            /// <summary>yyyy</summary>
            yyyy = 7,
            Year = yyyy,
            YEARONLY = yyyy,

            /// <summary>MM-dd</summary>
            MonthDay = 8,
            FormatType2 = MonthDay,

            /// <summary>yyyy-MM-dd HH:mm:ss</summary>
            FullDateTime = 9,
            DateTimeWithSecond = FullDateTime,
            GlobalIndependentFormat = FullDateTime,

            /// <summary>yyyyMMddHHmmss</summary>
            yyyyMMddHHmmss = 10,

            /// <summary>yyyyMMddHHmmssffff</summary>
            yyyyMMddHHmmssffff = 11,
        }

        private static readonly DateUtil m_Instance = new DateUtil();
        public static DateUtil Instance { get { return m_Instance; } }

        private static readonly string[] m_ReadFormats =
        {
            "yyyyMMdd", "yyyyMMddHHmmss", "yyyyMMddHHmmssffff", "yyyyMMddHHmm", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm:ss.fff",
            "yyyy-MM-ddTHH:mm:ss", "yyyy.MM.dd", "yyyy/MM/dd", "yyyy_MM_dd", "yyyy-MM", "yyyyMM", "dd/MM/yyyy",
        };

        private DateUtil()
        {
        }

        /// <summary>
        /// The .NET pattern of a format.
        /// </summary>
        public string GetFormat(DateTimeFormat format)
        {
            switch (format)
            {
                case DateTimeFormat.YYYYpMMpDD: return "yyyy.MM.dd";
                case DateTimeFormat.yyyyMMdd: return "yyyyMMdd";
                case DateTimeFormat.YyyyMMdd_Under: return "yyyy_MM_dd";
                case DateTimeFormat.YearMonth: return "yyyy-MM";
                case DateTimeFormat.yyyyMM: return "yyyyMM";
                case DateTimeFormat.MonthYear: return "MM-yyyy";
                case DateTimeFormat.yyyy: return "yyyy";
                case DateTimeFormat.MonthDay: return "MM-dd";
                case DateTimeFormat.FullDateTime: return "yyyy-MM-dd HH:mm:ss";
                case DateTimeFormat.yyyyMMddHHmmss: return "yyyyMMddHHmmss";
                case DateTimeFormat.yyyyMMddHHmmssffff: return "yyyyMMddHHmmssffff";
                default: return "yyyy-MM-dd";
            }
        }

        /// <summary>
        /// Now in the format.
        /// </summary>
        public string GetFormatString(DateTimeFormat format)
        {
            return this.GetFormatString(DateTime.Now, format);
        }

        /// <summary>
        /// The date in the format, with invariant digits and separators unless useCulture asks for the current culture's.
        /// </summary>
        public string GetFormatString(DateTime value, DateTimeFormat format, bool useCulture = false)
        {
            try
            {
                return value.ToString(this.GetFormat(format), useCulture ? CultureInfo.CurrentCulture : CultureInfo.InvariantCulture);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Today moved by days, as yyyy-MM-dd.
        /// </summary>
        public string GetNowDateString(int days)
        {
            return this.GetFormatString(DateTime.Today.AddDays(days), DateTimeFormat.Date);
        }

        /// <summary>
        /// A stored date (yyyyMMdd or any readable form) as yyyy-MM-dd; empty when it cannot be read.
        /// </summary>
        public string GetDateFormatString(string value)
        {
            DateTime date;
            return this.TryToDateTime(value, out date) ? this.GetFormatString(date, DateTimeFormat.Date) : string.Empty;
        }

        /// <summary>
        /// A date written as text in another pattern; empty when it cannot be read.
        /// </summary>
        public string GetCustomFormatDateString(string value, string format)
        {
            DateTime date;
            return this.TryToDateTime(value, out date) ? date.ToString(format, CultureInfo.InvariantCulture) : string.Empty;
        }

        /// <summary>
        /// Reads a date from a DateTime, the stored forms (yyyyMMdd, yyyyMMddHHmmss, ...) or the current culture's text;
        /// DateTime.MinValue when it cannot.
        /// </summary>
        public DateTime ToDateTime(object value)
        {
            DateTime date;
            return this.TryToDateTime(value, out date) ? date : DateTime.MinValue;
        }

        internal bool TryToDateTime(object value, out DateTime date)
        {
            date = DateTime.MinValue;
            if (value == null || value == DBNull.Value) return false;
            if (value is DateTime) { date = (DateTime)value; return true; }

            string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            if (text.Length == 0) return false;

            return DateTime.TryParseExact(text, m_ReadFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out date)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out date);
        }
    }
}
