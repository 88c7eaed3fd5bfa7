namespace Retail.BarcodePrinter
{
    /// <summary>
    /// A field a label template may use: its caption and its placeholder ("[FieldName]").
    /// </summary>
    public class BarcodePrinterField
    {
        public string HeaderName { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
    }
}
