namespace Retail.DataAccess
{
    /// <summary>
    /// Procedures the screens name through this list rather than by a string.
    /// </summary>
    public enum StoredProcedure
    {
        sp_PB_BackOfficeSales
    }
}
