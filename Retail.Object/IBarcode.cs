namespace Retail.Object
{
    /// <summary>
    /// A screen that takes items from the barcode window: it adds the scanned item, changes a line's quantity or price,
    /// and shows the last item's name, price and quantity.
    /// </summary>
    public interface IBarcode
    {
        string StoreCODE { get; }
        string ItemName { get; }
        decimal ItemPrice { get; }
        decimal ItemQty { get; }

        void BindingItem(Item item);
        void QtyChange(Item item, decimal qty);
        void PriceChage(Item item, decimal price);
    }
}
