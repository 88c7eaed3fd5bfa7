namespace Retail.Object
{
    /// <summary>
    /// An entity that is hidden ("HIDE" = "1") instead of deleted.
    /// </summary>
    public interface IHideField
    {
        string HIDE { get; set; }
        E_RowState RowState { get; set; }
    }
}
