/*
 * Carries the warranty list's criteria as text members that each start empty, with dates, price
 * and day counts all kept as text.
 */
using System;

namespace Retail.Object.ValueObject
{
    /// <summary>The filters of the warranty list (frmWarranty): blank means any.</summary>
    [Serializable]
    public class WarrantyList
    {
        public string Status { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string SaleDate { get; set; } = string.Empty;
        public string ReceiptNumber { get; set; } = string.Empty;
        public string SerialNo1 { get; set; } = string.Empty;
        public string SerialNo2 { get; set; } = string.Empty;
        public string SerialNo3 { get; set; } = string.Empty;
        public string SeqNo { get; set; } = string.Empty;
        public string Price { get; set; } = string.Empty;
        public string WarrantyStartDate { get; set; } = string.Empty;
        public string WarrantyEndDate { get; set; } = string.Empty;
        /// <summary>
        /// Like the dates and Price, kept as text, so any numeric or date comparison must parse it
        /// first.
        /// </summary>
        public string RemainingDays { get; set; } = string.Empty;
    }
}
