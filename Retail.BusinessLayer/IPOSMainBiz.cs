namespace Retail.BusinessLayer
{
    /// <summary>
    /// The business side of the POS sale screen, which the POS program supplies to the shared controls
    /// (numeric pads, payment panels). The back office sets none.
    /// </summary>
    public interface IPOSMainBiz
    {
    }
}
