/*
 * Requests one exchange rate over HTTP GET and reads it from the XML reply. The currency names are
 * written into the query string as text, an optional key is appended escaped, and Timeout, in
 * milliseconds, bounds both the connection and each read. The reply's root element text is parsed
 * as a double; Dispose holds no resources.
 */
using System;
using System.Globalization;
using System.Net;
using System.Xml;

namespace Retail.Util.com.webservicex.www
{
    /// <summary>
    /// ISO 4217 codes the exchange-rate service knows.
    /// </summary>
    public enum Currency
    {
        /// <summary>
        /// Member names are sent as the codes themselves, and BizUtil parses codes into these
        /// members ignoring case, so each name must match its code.
        /// </summary>
        AED, AFN, ALL, AMD, ANG, AOA, ARS, AUD, AWG, AZN, BAM, BBD, BDT, BGN, BHD, BIF, BMD, BND, BOB, BRL, BSD, BTN, BWP, BYN, BZD,
        CAD, CDF, CHF, CLP, CNY, COP, CRC, CUP, CVE, CZK, DJF, DKK, DOP, DZD, EGP, ERN, ETB, EUR, FJD, FKP, GBP, GEL, GHS, GIP, GMD,
        GNF, GTQ, GYD, HKD, HNL, HTG, HUF, IDR, ILS, INR, IQD, IRR, ISK, JMD, JOD, JPY, KES, KGS, KHR, KMF, KPW, KRW, KWD, KYD, KZT,
        LAK, LBP, LKR, LRD, LSL, LYD, MAD, MDL, MGA, MKD, MMK, MNT, MOP, MRU, MUR, MVR, MWK, MXN, MYR, MZN, NAD, NGN, NIO, NOK, NPR,
        NZD, OMR, PAB, PEN, PGK, PHP, PKR, PLN, PYG, QAR, RON, RSD, RUB, RWF, SAR, SBD, SCR, SDG, SEK, SGD, SHP, SLE, SOS, SRD, SSP,
        STN, SYP, SZL, THB, TJS, TMT, TND, TOP, TRY, TTD, TWD, TZS, UAH, UGX, USD, UYU, UZS, VES, VND, VUV, WST, XAF, XCD, XOF, XPF,
        YER, ZAR, ZMW, ZWL,
    }

    /// <summary>
    /// Client of the exchange-rate web service (HTTP GET ConversionRate, answered with one XML double).
    /// </summary>
    public class CurrencyConvertor : IDisposable
    {
        public string Url { get; set; } = "http://www.webservicex.net/CurrencyConvertor.asmx/ConversionRate";
        public string Key { get; set; }
        public int Timeout { get; set; } = 100000;

        public double ConversionRate(Currency fromCurrency, Currency toCurrency)
        {
            // USD and THB give "...?FromCurrency=USD&ToCurrency=THB".
            string address = string.Format("{0}?FromCurrency={1}&ToCurrency={2}", this.Url, fromCurrency, toCurrency);
            if (!string.IsNullOrWhiteSpace(this.Key)) address += "&key=" + Uri.EscapeDataString(this.Key);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
            request.Timeout = this.Timeout;
            request.ReadWriteTimeout = this.Timeout;

            using (WebResponse response = request.GetResponse())
            using (XmlReader reader = XmlReader.Create(response.GetResponseStream()))
            {
                reader.MoveToContent();
                // Read with the invariant culture, so "35.12" is 35.12 anywhere; text that isn't a
                // number throws FormatException, and an HTTP error status throws WebException from
                // GetResponse above.
                return double.Parse(reader.ReadElementContentAsString(), CultureInfo.InvariantCulture);
            }
        }

        public void Dispose()
        {
        }
    }
}
