namespace Retail.BusinessLayer
{
    /// <summary>The payment of a POS bill: the tenders taken on it. The quotation screen keeps one but takes no payment through it.</summary>
    public class BLPOSPaymentInfo
    {
    }

    /// <summary>The base of a POS bill's payment steps. The quotation screen keeps one but takes no payment through it.</summary>
    public abstract class BLPOSPaymentAbstract
    {
    }
}
