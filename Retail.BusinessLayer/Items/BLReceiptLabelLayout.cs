using System;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// The grid of a receipt or label layout (OneColumn pixels a column, OneRow pixels a row) and the data object
    /// a receipt type prints from.
    /// </summary>
    public class BLReceiptLabelLayout
    {
        public const int OneColumn = 10;
        public const int OneRow = 25;

        /// <summary>
        /// The kind of data a receipt type prints: a cash-up for work end, a report for the Z report, a sale otherwise.
        /// </summary>
        public static ReceiptFormat.ReceiptValueObjectType CheckReceiptType(string receiptType)
        {
            try
            {
                if (receiptType == ReceiptFormat.UnitCodeReceiptType.WorkEnd.Value) return ReceiptFormat.ReceiptValueObjectType.POSCASH;
                if (receiptType == ReceiptFormat.UnitCodeReceiptType.ZReport.Value) return ReceiptFormat.ReceiptValueObjectType.REPORT;
                return ReceiptFormat.ReceiptValueObjectType.SALES;
            }
            catch
            {
                throw;
            }
        }
    }
}
