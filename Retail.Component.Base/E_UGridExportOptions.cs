namespace Retail.Component.Base
{
    /// <summary>
    /// The file kinds a grid is exported to for a scheduled mail.
    /// </summary>
    public enum E_UGridExportOptions
    {
        Xlsx,
        Xls,
        Csv
    }
}
