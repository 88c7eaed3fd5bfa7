namespace Retail.BarcodePrinter
{
    /// <summary>
    /// An item a caller hands to the barcode label screen: which store and item, how many labels, and the note and serials to print.
    /// </summary>
    public class BarcodePrinterDataInput
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string PrintCount { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Serial1 { get; set; } = string.Empty;
        public string Serial2 { get; set; } = string.Empty;
        public string Serial3 { get; set; } = string.Empty;
    }
}
