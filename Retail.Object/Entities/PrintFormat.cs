/*
 * Rewrites an entity's string properties in place into print text, then does the same for each
 * non-primitive, non-string line in its list properties. Convert reads public, readable,
 * non-indexed properties by reflection. ConvertValue uses the upper-cased property name to decide
 * between two actions: fill a FORMAT date companion from a yyyyMMdd value, or reformat a number
 * with one of LoginSystem.Instance's format strings. Properties that are neither strings nor lists
 * are never visited. Each ConvertPrintFormat below passes its own object to Convert.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace Retail.Object
{
    /// <summary>
    /// Turns an entity's values into the text a printed form shows: bill dates (yyyyMMdd) into the FORMAT_ date fields,
    /// fields named as amounts, quantities and rates into LoginSystem's number formats; the lines of its lists likewise.
    /// </summary>
    internal static class PrintFormat
    {
        private static readonly string[] m_AmountWords = { "AMOUNT", "AMT", "PRICE", "COST", "TOTAL", "TAX", "BALANCE", "DEPOSIT", "PAYMENT", "DISCOUNT", "CHANGE" };
        /// <summary>
        /// These patterns are tried in order, and the first writable string match wins. The lookup
        /// ignores case, so FORMAT{0} and Format{0} find the same property.
        /// </summary>
        private static readonly string[] m_DateFields = { "FORMAT_{0}", "FORMAT{0}", "Format{0}", "FORMATE_{0}" };

        public static void Convert(object data)
        {
            try
            {
                if (data == null) return;

                foreach (PropertyInfo property in data.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Indexers are skipped because GetValue cannot read them without index
                    // arguments.
                    if (property.GetIndexParameters().Length > 0 || !property.CanRead) continue;

                    if (property.PropertyType == typeof(string))
                    {
                        if (property.CanWrite) ConvertValue(data, property);
                    }
                    else if (typeof(IList).IsAssignableFrom(property.PropertyType))
                    {
                        IList list = property.GetValue(data, null) as IList;
                        if (list == null) continue;
                        foreach (object line in list)
                        {
                            // Every other element, such as each PurchaseOrderDetail of a
                            // PurchaseOrder, gets the same rules as its parent, and nested lists
                            // recurse to any depth.
                            if (line != null && !line.GetType().IsPrimitive && line.GetType() != typeof(string)) Convert(line);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        private static void ConvertValue(object data, PropertyInfo property)
        {
            string value = (string)property.GetValue(data, null);
            if (string.IsNullOrWhiteSpace(value)) return;

            string name = property.Name.ToUpperInvariant();
            // Upper-casing makes the suffix tests ignore case, so tOrderQty becomes TORDERQTY and
            // ends in QTY. Names starting with FORMAT, such as FORMATE_PurchaseDate, are outputs
            // and are never rewritten.
            if (name.StartsWith("FORMAT")) return;

            DateTime date;
            // A DATE-named value that is not exactly yyyyMMdd after trimming falls through to the
            // number test, where no suffix matches, so it stays as it is.
            if ((name == "HDATE" || name.EndsWith("DATE")) && DateTime.TryParseExact(value.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                foreach (string format in m_DateFields)
                {
                    PropertyInfo target = data.GetType().GetProperty(string.Format(format, property.Name), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (target != null && target.CanWrite && target.PropertyType == typeof(string))
                    {
                        target.SetValue(data, date.ToShortDateString(), null);
                        return;
                    }
                }
                // When there is no writable string companion, as for FHDATE on PurchaseOrder, the
                // date appears nowhere and the source text is kept.
                return;
            }

            decimal number;
            // Parsing uses the current culture and NumberStyles.Number. Non-numeric text stops
            // here unchanged.
            if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out number)) return;

            string numberFormat = null;
            // Only suffixes count, so TotalItemQty takes QuantityPoint even though it starts with
            // TOTAL.
            if (name.EndsWith("QTY") || name.EndsWith("QUANTITY")) numberFormat = LoginSystem.Instance.QuantityPoint;
            else if (name.EndsWith("RATE")) numberFormat = LoginSystem.Instance.TaxRatePoint;
            else if (Array.Exists(m_AmountWords, p => name.EndsWith(p))) numberFormat = LoginSystem.Instance.AmountPoint;

            // The raw text is replaced by the formatted number. A number under a name with no
            // matching suffix, such as HIDE holding "0", keeps its text.
            if (numberFormat != null) property.SetValue(data, number.ToString(numberFormat), null);
        }
    }

    public partial class POSH
    {
        public void ConvertPrintFormat()
        {
            PrintFormat.Convert(this);
        }
    }

    public partial class PurchaseOrder
    {
        public void ConvertPrintFormat()
        {
            PrintFormat.Convert(this);
        }
    }

    public partial class QuotationPurchaseOrder
    {
        public void ConvertPrintFormat()
        {
            PrintFormat.Convert(this);
        }
    }

    public partial class PurchaseBill
    {
        public void ConvertPrintFormat()
        {
            PrintFormat.Convert(this);
        }
    }

    public partial class SaleOrder
    {
        public void ConvertPrintFormat()
        {
            PrintFormat.Convert(this);
        }
    }

    public partial class TMHeader
    {
        public void ConvertPrintFormat()
        {
            PrintFormat.Convert(this);
        }
    }

    public partial class TMItem
    {
        public void ConvertPrintFormat()
        {
            PrintFormat.Convert(this);
        }
    }

    public partial class POSAcountHeader
    {
        /// <summary>The account entries of the payment slip being printed.</summary>
        public List<POSAcount> VendorPayments { get; set; } = new List<POSAcount>();

        /// <summary>
        /// This also reaches each POSAcount in VendorPayments, because that property is a list.
        /// </summary>
        public void ConvertPrintFormat()
        {
            PrintFormat.Convert(this);
        }
    }
}
