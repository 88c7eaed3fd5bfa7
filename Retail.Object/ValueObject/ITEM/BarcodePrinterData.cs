/*
 * Holds the values of one label line for a barcode print, with no logic of its own. Every member
 * except CheckPrint and RowState is a string that starts empty rather than null, so concatenation
 * and comparisons need no null checks. Counts, prices and dates are kept as text, and the code
 * that reads them has to parse them.
 */
using System;

namespace Retail.Object.ValueObject.ITEM
{
    /// <summary>
    /// An item line of a barcode label print.
    /// </summary>
    [Serializable]
    public class BarcodePrinterData
    {
        /// <summary>
        /// [Serializable] takes in the backing fields of these auto-properties, so a serialized
        /// line keeps every value set here, defaults included.
        /// </summary>
        public string Item_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Text, not a number; the empty default fails an int parse, so a reader has to check it
        /// before using it as a count.
        /// </summary>
        public string PrintCount { get; set; } = string.Empty;
        public string BatchNo { get; set; } = string.Empty;
        public string BatchDetails { get; set; } = string.Empty;
        /// <summary>
        /// A date held as text in whatever form the filler writes; nothing here checks or converts
        /// it.
        /// </summary>
        public string BatchExpiryDate { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ParentsItemSection { get; set; } = string.Empty;
        /// <summary>
        /// One of the two members that are not text; false until set.
        /// </summary>
        public bool CheckPrint { get; set; }
        public string Barcode { get; set; } = string.Empty;
        public string ItemGroupName { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string MiddleCategoryName { get; set; } = string.Empty;
        public string SmallCategoryName { get; set; } = string.Empty;
        public string Style1 { get; set; } = string.Empty;
        public string Style2 { get; set; } = string.Empty;
        public string Style3 { get; set; } = string.Empty;
        public string MSRP { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string Madein { get; set; } = string.Empty;
        public string PeriodCircle { get; set; } = string.Empty;
        public string StoreManufacture { get; set; } = string.Empty;
        public string StoreManufactureName { get; set; } = string.Empty;
        public string StoreOutPrice { get; set; } = string.Empty;
        public string StoreOutRateBracket { get; set; } = string.Empty;
        public string CurrentDate { get; set; } = string.Empty;
        public string ParentItemCode { get; set; } = string.Empty;
        public string ParentItemName { get; set; } = string.Empty;
        public string ParentItemStandard { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Taxadd { get; set; } = string.Empty;
        /// <summary>
        /// Also text; like PrintCount it needs parsing before any count arithmetic.
        /// </summary>
        public string SameItemPrintCount { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Serial1 { get; set; } = string.Empty;
        public string Serial2 { get; set; } = string.Empty;
        public string Serial3 { get; set; } = string.Empty;
        public string OutRateBracket { get; set; } = string.Empty;
        public string HeaderName { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        /// <summary>
        /// No initializer, so it starts at the enum's zero value until the filler sets it.
        /// </summary>
        public E_RowState RowState { get; set; }
    }
}
