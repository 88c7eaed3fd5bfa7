using System;
using System.Globalization;
using System.Text;
using Retail.Util.com.webservicex.www;

namespace Retail.Util
{
    /// <summary>
    /// Business rules shared by the screens: bill dates, amounts in words, exchange rates.
    /// </summary>
    public class BizUtil
    {
        private static readonly BizUtil m_Instance = new BizUtil();
        public static BizUtil Instance { get { return m_Instance; } }

        private BizUtil()
        {
        }

        #region Bill dates
        /// <summary>
        /// A bill date (HDATE) as the database keeps it: yyyyMMdd.
        /// </summary>
        public string MakeBillDate(DateTime value)
        {
            return DateUtil.Instance.GetFormatString(value, DateUtil.DateTimeFormat.yyyyMMdd);
        }

        /// <summary>
        /// A date shown on screen (any readable form) as a bill date; empty when it cannot be read.
        /// </summary>
        public string MakeBillDate(string value)
        {
            DateTime date;
            return DateUtil.Instance.TryToDateTime(value, out date) ? this.MakeBillDate(date) : string.Empty;
        }

        /// <summary>
        /// A bill date read back as a date; DateTime.MinValue when it cannot be read.
        /// </summary>
        public DateTime ConvertBillDate(string billDate)
        {
            return DateUtil.Instance.ToDateTime(billDate);
        }

        /// <summary>
        /// A bill date as shown in lists: yyyy-MM-dd; empty when it cannot be read.
        /// </summary>
        public string ConvertBillDateShort(object billDate)
        {
            DateTime date;
            return DateUtil.Instance.TryToDateTime(billDate, out date) ? DateUtil.Instance.GetFormatString(date, DateUtil.DateTimeFormat.Date) : string.Empty;
        }
        #endregion

        #region Amount in words
        private static readonly string[] m_ThaiDigits = { "ศูนย์", "หนึ่ง", "สอง", "สาม", "สี่", "ห้า", "หก", "เจ็ด", "แปด", "เก้า" };
        private static readonly string[] m_ThaiPlaces = { "", "สิบ", "ร้อย", "พัน", "หมื่น", "แสน" };

        /// <summary>
        /// An amount in Thai words as printed on receipts: baht and satang (rounded to two places), "ถ้วน" when there are no satang.
        /// </summary>
        public string ConvertThaiAmount(object amount)
        {
            try
            {
                decimal value = Math.Round(Math.Abs(ConvertUtil.Instance.ToDecimal(amount)), 2, MidpointRounding.AwayFromZero);
                decimal baht = Math.Truncate(value);
                int satang = (int)((value - baht) * 100);

                StringBuilder text = new StringBuilder();
                if (ConvertUtil.Instance.ToDecimal(amount) < 0) text.Append("ลบ");

                if (baht > 0)
                    text.Append(ThaiNumber(baht)).Append("บาท");
                else if (satang == 0)
                    text.Append(m_ThaiDigits[0]).Append("บาท");

                if (satang > 0)
                    text.Append(ThaiNumber(satang)).Append("สตางค์");
                else
                    text.Append("ถ้วน");

                return text.ToString();
            }
            catch
            {
                throw;
            }
        }

        private static string ThaiNumber(decimal number)
        {
            string digits = number.ToString("0", CultureInfo.InvariantCulture);
            if (digits.Length > 6)
            {
                string millions = digits.Substring(0, digits.Length - 6);
                string rest = digits.Substring(digits.Length - 6);
                return ThaiNumber(decimal.Parse(millions, CultureInfo.InvariantCulture)) + "ล้าน" + ThaiGroup(rest, true);
            }
            return ThaiGroup(digits, false);
        }

        private static string ThaiGroup(string digits, bool afterMillion)
        {
            StringBuilder text = new StringBuilder();
            int length = digits.Length;
            bool hasHigher = afterMillion;

            for (int i = 0; i < length; i++)
            {
                int digit = digits[i] - '0';
                int place = length - i - 1;
                if (digit == 0) continue;

                if (place == 0 && digit == 1 && (hasHigher || length > 1) && HasNonZero(digits, 0, length - 1 - place, afterMillion))
                    text.Append("เอ็ด");
                else if (place == 1 && digit == 1)
                    text.Append(m_ThaiPlaces[1]);
                else if (place == 1 && digit == 2)
                    text.Append("ยี่").Append(m_ThaiPlaces[1]);
                else
                    text.Append(m_ThaiDigits[digit]).Append(m_ThaiPlaces[place]);

                hasHigher = true;
            }
            return text.ToString();
        }

        private static bool HasNonZero(string digits, int start, int count, bool afterMillion)
        {
            if (afterMillion) return true;
            for (int i = start; i < start + count && i < digits.Length; i++)
                if (digits[i] != '0') return true;
            return false;
        }
        #endregion

        #region Exchange rate
        /// <summary>
        /// Asks the exchange-rate web service for the rate of one currency in another (ISO codes); timeout in seconds.
        /// </summary>
        public double GetCurrencyWebService(string key, int timeout, string fromCurrency, string toCurrency)
        {
            try
            {
                Currency from = (Currency)Enum.Parse(typeof(Currency), (fromCurrency ?? string.Empty).Trim(), true);
                Currency to = (Currency)Enum.Parse(typeof(Currency), (toCurrency ?? string.Empty).Trim(), true);

                using (CurrencyConvertor convertor = new CurrencyConvertor() { Key = key, Timeout = timeout * 1000 })
                {
                    return convertor.ConversionRate(from, to);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
