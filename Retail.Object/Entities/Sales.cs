/*
 * Holds the sales-side records as serializable property bags. A POSH keeps its POSD lines, POSAC
 * tenders, POSTAX rows and layaway entries in lists, plus one Rental, POSH_EINVOICE and Customer
 * object. Sales bills, orders, promotions, vouchers, reservation items and lockers nest their own
 * detail lists the same way. Every list and nested object is created with its owner, so a new
 * instance can be walked without null checks, and most strings start empty. The only logic is
 * Voucher's date formatting, POSH_EINVOICE.SetModify and Reservation.IsDataValid.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Retail.Object
{
    /// <summary>
    /// A sale (PB_POSH): its header, lines, tenders and taxes.
    /// </summary>
    [Serializable]
    public partial class POSH
    {
        /// <summary>
        /// Store_CODE, BillType, HDATE and HNO also appear on POSD, POSTAX, POSDiscount and
        /// POSH_EINVOICE. Nothing in POSH copies them into those objects, so each child row carries
        /// its own values.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Created empty with each POSH, as are POSACList, POSTAXList and LayawayList, so a new
        /// sale has zero lines rather than a null list.
        /// </summary>
        public List<POSD> POSDList { get; set; } = new List<POSD>();
        public string BillType { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string BillNumber { get; set; } = string.Empty;
        /// <summary>
        /// Total, ItemAmount, Tax, Amount and the other money fields are strings starting empty.
        /// decimal.Parse throws on that empty start, so use TryParse or test for empty before
        /// summing.
        /// </summary>
        public string Total { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string ItemAmount { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string LINK_ID { get; set; } = string.Empty;
        public string OrderStatus { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string TenderAmount { get; set; } = string.Empty;
        public string MemberName { get; set; } = string.Empty;
        public string TMStatus { get; set; } = string.Empty;
        /// <summary>
        /// Each POSH creates its own Rental, and each POSD and POSAC creates another, so changing
        /// the sale's rental does not change its lines' rentals.
        /// </summary>
        public Rental Rental { get; set; } = new Rental();
        public string ShipAmount { get; set; } = string.Empty;
        public string SaleDueDate { get; set; } = string.Empty;
        public string Deposit { get; set; } = string.Empty;
        public string PhoneNumber { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string Mail { get; set; } = string.Empty;
        public List<POSAC> POSACList { get; set; } = new List<POSAC>();
        public string DiscountAmount { get; set; } = string.Empty;
        public string ItemCost { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string ReferenceHDATE { get; set; } = string.Empty;
        public string ReferenceHNO { get; set; } = string.Empty;
        public string ReferenceStore_CODE { get; set; } = string.Empty;
        public string VoucherAmount { get; set; } = string.Empty;
        public string StoreCreditPayment { get; set; } = string.Empty;
        public string CreditAmount { get; set; } = string.Empty;
        /// <summary>
        /// StandardCost and AvgCost are decimals starting at 0 here, while POSD holds fields of the
        /// same names as strings, so moving a value between them needs a conversion.
        /// </summary>
        public decimal StandardCost { get; set; }
        public decimal AvgCost { get; set; }
        /// <summary>
        /// FORMAT_HDATE and FormatHDATE are two separate strings; setting one leaves the other as
        /// it was.
        /// </summary>
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string FormatHDATE { get; set; } = string.Empty;
        public string NetSales { get; set; } = string.Empty;
        public string TotalSales { get; set; } = string.Empty;
        public string OrderLeftAmount { get; set; } = string.Empty;
        public string SaleDate { get; set; } = string.Empty;
        public string BillTypeName { get; set; } = string.Empty;
        public string ReferenceType { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string POSH_UNIT_ORDER_SEND_HDATE { get; set; } = string.Empty;
        public string POSH_UNIT_PR_HNO { get; set; } = string.Empty;
        public string DefaultVendor { get; set; } = string.Empty;
        public string TransactionDate { get; set; } = string.Empty;
        public string Narration { get; set; } = string.Empty;
        public string PoNumber { get; set; } = string.Empty;
        public string ToStoreName { get; set; } = string.Empty;
        public string ToStoreCode { get; set; } = string.Empty;
        public string CreditRefNo { get; set; } = string.Empty;
        public string ToStore { get; set; } = string.Empty;
        public string SalesType { get; set; } = string.Empty;
        public string DecimalDigit { get; set; } = string.Empty;
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        public string CurrencyUnit { get; set; } = string.Empty;
        public string PoDate { get; set; } = string.Empty;
        public string ShipTo { get; set; } = string.Empty;
        public string ShipDate { get; set; } = string.Empty;
        public string FOBPoint { get; set; } = string.Empty;
        public string Term { get; set; } = string.Empty;
        public string Ship_VIA { get; set; } = string.Empty;
        public string ShipTax { get; set; } = string.Empty;
        /// <summary>
        /// An int starting at 0, as is POSD.OrderLeftDays, while POSAC and Layaway keep
        /// OrderLeftDays as a string.
        /// </summary>
        public int OrderLeftDays { get; set; }
        public string SalesPrice { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string POSD_TMID { get; set; } = string.Empty;
        public string PaymentHouseAcct { get; set; } = string.Empty;
        public string POSH_UNIT_ORDER_READY_HDATE { get; set; } = string.Empty;
        public string POSH_UNIT_ORDER_RECEIVED_HDATE { get; set; } = string.Empty;
        public string CreateDate { get; set; } = string.Empty;
        public string ReturnCHK { get; set; } = string.Empty;
        public List<POSTAX> POSTAXList { get; set; } = new List<POSTAX>();
        /// <summary>
        /// Created with each POSH, so a sale always has an e-invoice object, with empty strings and
        /// RowState at the enum's zero value.
        /// </summary>
        public POSH_EINVOICE POSH_EINVOICE { get; set; } = new POSH_EINVOICE();
        public List<Layaway> LayawayList { get; set; } = new List<Layaway>();
        /// <summary>
        /// A fresh Customer for each sale. MemberName, CustomerName, Phone, Mobile, Mail and EMail
        /// on POSH are separate strings that this class does not fill from it.
        /// </summary>
        public Customer Customer { get; set; } = new Customer();
        public string Phone { get; set; } = string.Empty;
        public string EMail { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// A string starting at "0" rather than a bool, so code that reads it compares text.
        /// </summary>
        public string CheckBool { get; set; } = "0";
        /// <summary>
        /// Not initialized, so it holds the enum's zero value. Nothing in POSH changes it, unlike
        /// POSH_EINVOICE, which has SetModify.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A line of a sale (PB_POSD).
    /// </summary>
    [Serializable]
    public partial class POSD
    {
        /// <summary>
        /// Quantity, Amount, Tax and TaxRate are strings starting empty and must be parsed before
        /// any arithmetic. Nothing here checks that Amount agrees with Quantity and SalesPrice.
        /// </summary>
        public string Quantity { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string TaxRate { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string Cost { get; set; } = string.Empty;
        public string DiscountAmount { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string DefaultPrice { get; set; } = string.Empty;
        public string DiscountBeforeAmount { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string StandardCost { get; set; } = string.Empty;
        public Rental Rental { get; set; } = new Rental();
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string SalesPrice { get; set; } = string.Empty;
        /// <summary>
        /// Like RowState, this starts at its enum's zero value until set.
        /// </summary>
        public E_ItemKind ItemKind { get; set; }
        public string SalesFullPrice { get; set; } = string.Empty;
        /// <summary>
        /// SNO is an int here but a string on POSDiscount, so matching a discount to its line needs
        /// a conversion.
        /// </summary>
        public int SNO { get; set; }
        public string ItemType { get; set; } = string.Empty;
        public string LINK_ID { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        /// <summary>
        /// Each POSD creates its own Item. This class does not keep Item in step with Item_CODE or
        /// Description.
        /// </summary>
        public Item Item { get; set; } = new Item();
        public string POSD_TMID { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string AvgCost { get; set; } = string.Empty;
        public string SaleQuantity { get; set; } = string.Empty;
        public string OddQuantity { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string SaleDueDate { get; set; } = string.Empty;
        public string OrderLeftAmount { get; set; } = string.Empty;
        public string TenderAmount { get; set; } = string.Empty;
        public string SaleDate { get; set; } = string.Empty;
        public string BillTypeName { get; set; } = string.Empty;
        public string OrderQty { get; set; } = string.Empty;
        public string ACNT_CODE { get; set; } = string.Empty;
        public string StockQuantity { get; set; } = string.Empty;
        public int OrderLeftDays { get; set; }
        public string Total { get; set; } = string.Empty;
        public string WorkStationID { get; set; } = string.Empty;
        public string Ordinal { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string MapCost { get; set; } = string.Empty;
        public int Direction { get; set; }
        public string ReferenceType { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public bool PriceDefineMode { get; set; }
        public string SerialNo { get; set; } = string.Empty;
        public string TaxSalesHName { get; set; } = string.Empty;
        public string ShippingStatus { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string Madein { get; set; } = string.Empty;
        public string CommissionAmount { get; set; } = string.Empty;
        public string SalesDate { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A tender of a sale (PB_POSAC).
    /// </summary>
    [Serializable]
    public partial class POSAC
    {
        public Rental Rental { get; set; } = new Rental();
        public string Status { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string SaleDueDate { get; set; } = string.Empty;
        public string OrderLeftAmount { get; set; } = string.Empty;
        public string TenderAmount { get; set; } = string.Empty;
        public string SaleDate { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string BillTypeName { get; set; } = string.Empty;
        public string HDATE1 { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string OrderLeftDays { get; set; } = string.Empty;
        public string Total { get; set; } = string.Empty;
        public string LINK_ID { get; set; } = string.Empty;
        public string CurrencyName { get; set; } = string.Empty;
        public string CurrencyBAS { get; set; } = string.Empty;
        public string PaymentTypeName { get; set; } = string.Empty;
        public string PaymentType { get; set; } = string.Empty;
        /// <summary>
        /// PayAmount, CurrencyAmount and ApplyCurrencyRate are all strings, and this class does no
        /// conversion between them.
        /// </summary>
        public string PayAmount { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        public string CurrencyAmount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string CardName { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A discount given on a sale.
    /// </summary>
    [Serializable]
    public class POSDiscount
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string SerialNo { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string LINK_ID { get; set; } = string.Empty;
        /// <summary>
        /// DiscountValue, DiscountApplyAmount and DiscountTargetAmount are strings starting empty;
        /// this class stores them but works out none from another.
        /// </summary>
        public string DiscountValue { get; set; } = string.Empty;
        public string CountNo { get; set; } = string.Empty;
        public string DiscountApplyAmount { get; set; } = string.Empty;
        public string SNO { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string PromotionCode { get; set; } = string.Empty;
        public string AutoSection { get; set; } = string.Empty;
        public string DefaultPrice { get; set; } = string.Empty;
        public string DiscountTargetAmount { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public string FormatHATE { get; set; } = string.Empty;
        public string DiscountSection { get; set; } = string.Empty;
        public string ReasonCode { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string PromotionName { get; set; } = string.Empty;
        public string ReasonName { get; set; } = string.Empty;
        public string PromotionType { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A sales bill (PB_SalesBill) and its lines.
    /// </summary>
    [Serializable]
    public partial class SalesBill : IHideField
    {
        public List<SalesBillDetail> SalesBillDetailList { get; set; } = new List<SalesBillDetail>();
        public string BillType { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        /// <summary>
        /// A DateTime, unlike the string FORMAT_HDATE fields of the other classes, so a new bill
        /// holds DateTime.MinValue until it is set.
        /// </summary>
        public DateTime FORMAT_HDATE { get; set; }
        public string Customer_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Amount, Tax, ShipCost and TotalAmount are decimals starting at 0, while SaleOrder holds
        /// the same names as strings. TotalAmount is stored, not computed from the other three.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public decimal ShipCost { get; set; }
        public decimal TotalAmount { get; set; }
        public string Note { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public string WarehouseName { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        /// <summary>
        /// HIDE starts at "0", as on every IHideField class in this file.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A line of a sales bill.
    /// </summary>
    [Serializable]
    public class SalesBillDetail
    {
        /// <summary>
        /// Quantity, Price, Amount and Tax are decimals and INO is an int, while SaleOrderDetail
        /// keeps the matching values as strings.
        /// </summary>
        public decimal Quantity { get; set; }
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public decimal Amount { get; set; }
        public decimal Tax { get; set; }
        public string Barcode { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public decimal Price { get; set; }
        public string Status { get; set; } = string.Empty;
        public int INO { get; set; }
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A sales order.
    /// </summary>
    [Serializable]
    public partial class SaleOrder : IHideField
    {
        public List<SaleOrderDetail> SaleOrderDetailList { get; set; } = new List<SaleOrderDetail>();
        public string Store_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string CurrencyUnit { get; set; } = string.Empty;
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        public string PONumber { get; set; } = string.Empty;
        /// <summary>
        /// Created with each order, so delivery fields can be set at once. Its HDATE, Store_CODE
        /// and HNO are its own strings and are not copied from the order.
        /// </summary>
        public SaleOrderExtend SaleOrderExtend { get; set; } = new SaleOrderExtend();
        public string Status { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string InContractSection { get; set; } = string.Empty;
        public string SaleDate { get; set; } = string.Empty;
        public string FORMATE_SaleDate { get; set; } = string.Empty;
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string CurrencyAmt { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string ShipCost { get; set; } = string.Empty;
        /// <summary>
        /// TotalAmount and TotalItemQty are stored strings. Nothing here sums SaleOrderDetailList
        /// into them, so they hold whatever was last assigned.
        /// </summary>
        public string TotalAmount { get; set; } = string.Empty;
        public string TotalItemQty { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string ItemDescription { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A line of a sales order.
    /// </summary>
    [Serializable]
    public class SaleOrderDetail
    {
        /// <summary>
        /// OrderQuantity, InQty and MinInQty are separate string quantities, and this class does
        /// not relate one to another.
        /// </summary>
        public string OrderQuantity { get; set; } = string.Empty;
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string Rate { get; set; } = string.Empty;
        public string Price { get; set; } = string.Empty;
        public string CurrencyAmt { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string MinInQty { get; set; } = string.Empty;
        public string InUnit { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string VendorItemName { get; set; } = string.Empty;
        public string VendorItemCode { get; set; } = string.Empty;
        public string TaxAdd { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string SerialMultiSection { get; set; } = string.Empty;
        public string InQty { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string TotalAmt { get; set; } = string.Empty;
        public string SO_ROW_ID { get; set; } = string.Empty;
        /// <summary>
        /// The TOTAL_TAX_ and TAX_ strings sit beside Tax and Amount, and none is derived from
        /// another here.
        /// </summary>
        public string TOTAL_TAX_VALUE { get; set; } = string.Empty;
        public string TOTAL_TAX_RATE { get; set; } = string.Empty;
        public string TAX_NET { get; set; } = string.Empty;
        public string TAX_BEFORE_DISCOUNT { get; set; } = string.Empty;
        public string TAX_DISCOUNT { get; set; } = string.Empty;
        public string TAX_AMOUNT { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The delivery of a sales order.
    /// </summary>
    [Serializable]
    public class SaleOrderExtend
    {
        public string OrderedBy { get; set; } = string.Empty;
        public string ConfirmWith { get; set; } = string.Empty;
        public string OrderFrom { get; set; } = string.Empty;
        public string ShipTo { get; set; } = string.Empty;
        public string ReferenceNumber { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public string PlacementStatus { get; set; } = string.Empty;
        public string Freight { get; set; } = string.Empty;
        public string FOBPoint { get; set; } = string.Empty;
        /// <summary>
        /// ShipStartDate, ShipEndDate, DataPlaced and TransferDate are strings, so no order between
        /// a start and an end is enforced.
        /// </summary>
        public string ShipStartDate { get; set; } = string.Empty;
        public string ShipEndDate { get; set; } = string.Empty;
        public string DataPlaced { get; set; } = string.Empty;
        public string TransferDate { get; set; } = string.Empty;
        public string Shipvia { get; set; } = string.Empty;
        public string Terms { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A row of a sales report.
    /// </summary>
    [Serializable]
    public class SalesReport
    {
        public string KeyCode { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        /// <summary>
        /// RowNumber and SortNumber are independent ints that both start at 0.
        /// </summary>
        public int RowNumber { get; set; }
        public int SortNumber { get; set; }
        public string Note { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The sales total of a customer.
    /// </summary>
    [Serializable]
    public class CustomerSaleTotal
    {
        public string Customer_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Every amount, count and point value is a decimal starting at 0, so a customer with no
        /// history reads as zero rather than missing. No field is computed from the others here, so
        /// RemainPoint and the Basic, Accumulate and Use points are each set on their own.
        /// </summary>
        public decimal RemainStoreCredit { get; set; }
        public decimal VisitCount { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal BasicStoreCredit { get; set; }
        public decimal AccumulateStoreCredit { get; set; }
        public decimal UseStoreCredit { get; set; }
        public decimal BasicPoint { get; set; }
        public decimal AccumulatePoint { get; set; }
        public decimal UsePoint { get; set; }
        public decimal RemainPoint { get; set; }
        public decimal Deposit { get; set; }
        public decimal CreditAmount { get; set; }
        public decimal BalanceStoreCredit { get; set; }
        public string CustomerName { get; set; } = string.Empty;
        /// <summary>
        /// LastVisitDate is a string, unlike the decimal totals around it.
        /// </summary>
        public string LastVisitDate { get; set; } = string.Empty;
        public string UserGroup { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A promotion (PB_Promotion) and its stores.
    /// </summary>
    [Serializable]
    public partial class Promotion : IHideField
    {
        public string PromotionType { get; set; } = string.Empty;
        public string PromotionCode { get; set; } = string.Empty;
        /// <summary>
        /// The Section fields are string codes. ItemSection, EachItemSection and ItemTargetSection
        /// start at "0" while the others start empty, so only the item ones read "0" when unset.
        /// </summary>
        public string AutoSection { get; set; } = string.Empty;
        public string DuplicateSection { get; set; } = string.Empty;
        /// <summary>
        /// ApplyStartDate, ApplyFinishDate, RegStartDate and RegFinishDate are strings, and nothing
        /// here checks that a start comes before its finish.
        /// </summary>
        public string ApplyStartDate { get; set; } = string.Empty;
        public string ApplyFinishDate { get; set; } = string.Empty;
        public string ItemSection { get; set; } = "0";
        public string StoreTargetSection { get; set; } = string.Empty;
        public string CustomerSection { get; set; } = string.Empty;
        public string RegStartDate { get; set; } = string.Empty;
        public string RegFinishDate { get; set; } = string.Empty;
        public string PromotionName { get; set; } = string.Empty;
        /// <summary>
        /// Priority, ApplyQuantity and ApplyMaxQuantity are ints starting at 0, and no rule here
        /// keeps ApplyQuantity at or below ApplyMaxQuantity.
        /// </summary>
        public int Priority { get; set; }
        public string EachItemSection { get; set; } = "0";
        public string AdminStore { get; set; } = string.Empty;
        /// <summary>
        /// PromotionStoreList, PromotionCycleList, PromotionCustomerList and PromotionPriceList all
        /// start empty.
        /// </summary>
        public List<PromotionApplyStore> PromotionStoreList { get; set; } = new List<PromotionApplyStore>();
        public List<PromotionApplyCycle> PromotionCycleList { get; set; } = new List<PromotionApplyCycle>();
        public string ApplyOnLowesItemPrice { get; set; } = string.Empty;
        public int ApplyQuantity { get; set; }
        public string NotificationSection { get; set; } = string.Empty;
        public List<PromotionApplyCustomer> PromotionCustomerList { get; set; } = new List<PromotionApplyCustomer>();
        public List<PromotionPrice> PromotionPriceList { get; set; } = new List<PromotionPrice>();
        public string ItemTargetSection { get; set; } = "0";
        public string CycleTargetSection { get; set; } = string.Empty;
        public int ApplyMaxQuantity { get; set; }
        public string CustomerTargetSection { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string AdminStoreName { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string IsFinished { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A voucher or coupon (PB_Voucher).
    /// </summary>
    [Serializable]
    public partial class Voucher
    {
        public string Voucher_CODE { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string IssueDate { get; set; } = string.Empty;
        public string ExpiryDate { get; set; } = string.Empty;
        public List<CouponApplyItem> CouponApplyItemList { get; set; } = new List<CouponApplyItem>();
        public string StatusName { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        /// <summary>
        /// RowStateCompare is a second E_RowState beside RowState. Both start at the zero value and
        /// change independently.
        /// </summary>
        public E_RowState RowStateCompare { get; set; }
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string FirstEmployee { get; set; } = string.Empty;
        public string FirstEmployeeName { get; set; } = string.Empty;
        public string VoucherType { get; set; } = string.Empty;
        public string FirstDate { get; set; } = string.Empty;
        public string LastDate { get; set; } = string.Empty;
        public string CouponBackQty { get; set; } = string.Empty;
        /// <summary>
        /// Recomputed on every read from ExpiryDate through ShortDate, so it follows changes to
        /// ExpiryDate and has no setter. FORMAT_IssueDate does the same from IssueDate.
        /// </summary>
        public string FORMAT_ExpiryDate { get { return ShortDate(this.ExpiryDate); } }
        public string FORMAT_IssueDate { get { return ShortDate(this.IssueDate); } }
        public string GiftCardType { get; set; } = string.Empty;
        /// <summary>
        /// IssueAmount, AddAmount, UseAmount and BalanceAmount are independent strings;
        /// BalanceAmount is not derived from the others here.
        /// </summary>
        public string IssueAmount { get; set; } = string.Empty;
        public string AddAmount { get; set; } = string.Empty;
        public string UseAmount { get; set; } = string.Empty;
        public string BalanceAmount { get; set; } = string.Empty;
        public string CouponIssueQty { get; set; } = string.Empty;
        public string CouponApplySection { get; set; } = string.Empty;
        public string CouponItemTargetSection { get; set; } = string.Empty;
        public string CouponDuplicateSection { get; set; } = string.Empty;
        public string LastEmployee { get; set; } = string.Empty;
        public string UserGroup { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        public string CouponApplySectionName { get; set; } = string.Empty;
        public string CouponItemTargetSectionName { get; set; } = string.Empty;
        public string CouponDuplicateSectionName { get; set; } = string.Empty;
        public string Withdraw { get; set; } = string.Empty;
        public string LastEmployeeName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        /// <summary>A bill date (yyyyMMdd) as lists show it (yyyy-MM-dd); any other text as it is.</summary>
        private static string ShortDate(string billDate)
        {
            // TryParseExact with InvariantCulture and DateTimeStyles.None accepts only digits in
            // year, month, day order with no spaces. Null, empty text, an already dashed value or
            // a month of 13 all fail.
            DateTime date;
            // On success the date is written out with dashes, so digits in the form YYYYMMDD
            // become YYYY-MM-DD. On failure the input is returned exactly as given, null included.
            return DateTime.TryParseExact(billDate, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date.ToString("yyyy-MM-dd") : billDate;
        }
    }

    /// <summary>
    /// An item or category a coupon applies to.
    /// </summary>
    [Serializable]
    public class CouponApplyItem
    {
        /// <summary>
        /// Voucher_CODE repeats the voucher's code. Nothing copies it from the Voucher whose
        /// CouponApplyItemList holds the row.
        /// </summary>
        public string Voucher_CODE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A price rule of a promotion.
    /// </summary>
    [Serializable]
    public partial class PromotionPrice
    {
        public string TargetCode { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        /// <summary>
        /// ApplyPrice and ApplySaleQuantity are strings while SaleQuantity is an int starting at 0,
        /// so comparing the two quantities needs a conversion.
        /// </summary>
        public string ApplyPrice { get; set; } = string.Empty;
        public int SaleQuantity { get; set; }
        public string PriceType { get; set; } = string.Empty;
        public string ApplySaleQuantity { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string ApplyBasic { get; set; } = string.Empty;
        /// <summary>
        /// PresentSection starts at "0", the only string in this class with a non-empty start.
        /// </summary>
        public string PresentSection { get; set; } = "0";
        public string TargetName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// When a promotion applies: the days of the week or the month.
    /// </summary>
    [Serializable]
    public partial class PromotionApplyCycle
    {
        public string CycleCode { get; set; } = string.Empty;
        public string CycleCodeName { get; set; } = string.Empty;
        public string CycleValue { get; set; } = string.Empty;
        public string CycleValueName { get; set; } = string.Empty;
        /// <summary>
        /// StartHourMin and FinishHourMin are free strings; nothing checks their format or that the
        /// start precedes the finish.
        /// </summary>
        public string StartHourMin { get; set; } = string.Empty;
        public string FinishHourMin { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A customer a promotion applies to.
    /// </summary>
    [Serializable]
    public class PromotionApplyCustomer
    {
        public string TargetCode { get; set; } = string.Empty;
        public string TargetName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A store a promotion applies in.
    /// </summary>
    [Serializable]
    public class PromotionApplyStore
    {
        public string Customer_CODE { get; set; } = string.Empty;
        public string TargetCode { get; set; } = string.Empty;
        public string TargetName { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// ApplySaleQuantity and ApplyMaxQuantity are strings here, while Promotion.ApplyQuantity
        /// and Promotion.ApplyMaxQuantity are ints.
        /// </summary>
        public string ApplySaleQuantity { get; set; } = string.Empty;
        public string ApplyMaxQuantity { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A deposit or pick-up of a layaway order.
    /// </summary>
    [Serializable]
    public class Layaway
    {
        public string Status { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public string HDATE1 { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string SaleDueDate { get; set; } = string.Empty;
        public string OrderLeftAmount { get; set; } = string.Empty;
        public string TenderAmount { get; set; } = string.Empty;
        public string SaleDate { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string BillTypeName { get; set; } = string.Empty;
        /// <summary>
        /// SNO is an int here, as on POSD, while OrderLeftDays is a string, as on POSAC.
        /// </summary>
        public int SNO { get; set; }
        public string CurrencyName { get; set; } = string.Empty;
        public string CurrencyBAS { get; set; } = string.Empty;
        public string PaymentTypeName { get; set; } = string.Empty;
        public string PaymentType { get; set; } = string.Empty;
        public string OrderLeftDays { get; set; } = string.Empty;
        public string Total { get; set; } = string.Empty;
        public string LINK_ID { get; set; } = string.Empty;
        public string Deposit { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A tax of a sale.
    /// </summary>
    [Serializable]
    public class POSTAX
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string Tax_Code { get; set; } = string.Empty;
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        /// <summary>
        /// TaxRate, TaxableAmount and TaxAmount are strings. TaxAmount is stored rather than
        /// computed from the other two, and INO is also a string.
        /// </summary>
        public string TaxRate { get; set; } = string.Empty;
        public string TaxableAmount { get; set; } = string.Empty;
        public string TaxAmount { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The e-invoice state of a sale.
    /// </summary>
    [Serializable]
    public class POSH_EINVOICE
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string COUNTRY_CODE { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string ReportStatus { get; set; } = string.Empty;
        public string IRN { get; set; } = string.Empty;
        public string QR { get; set; } = string.Empty;
        public string Errors { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        /// <summary>
        /// Marks the row as changed while keeping a pending insert. Insert stays Insert and any
        /// other state becomes Update, so later edits do not turn a row marked Insert into an
        /// update. RowState starts at the enum's zero value, so on a fresh object this sets Update
        /// unless that zero member is Insert.
        /// </summary>
        public void SetModify()
        {
            if (this.RowState != E_RowState.Insert) this.RowState = E_RowState.Update;
        }
    }

    /// <summary>
    /// A row of the sales comparison.
    /// </summary>
    [Serializable]
    public class CompareSales
    {
        /// <summary>
        /// Hour is the row key as text. Every measure is a decimal starting at 0, so an hour with
        /// no sales reads as zero.
        /// </summary>
        public string Hour { get; set; } = string.Empty;
        public decimal Sales { get; set; }
        public decimal VoucherAmount { get; set; }
        public decimal ShipAmount { get; set; }
        public decimal StoreCreditPayment { get; set; }
        public decimal DEPOSIT { get; set; }
        public decimal PaymentCash { get; set; }
        public decimal PaymentCard { get; set; }
        public decimal PaymentETC { get; set; }
        public decimal PaymentCheck { get; set; }
        public decimal PaymentDebit { get; set; }
        public decimal PaymentStoreCredit { get; set; }
        public decimal PaymentPoint { get; set; }
        public decimal PaymentGift { get; set; }
        public decimal PaymentEBT { get; set; }
        public decimal PaymentBank { get; set; }
        public decimal PaymentExtra { get; set; }
        public decimal PaymentOfflineCredit { get; set; }
        public decimal PaymentCardTotal { get; set; }
        public decimal PaymentHouseAcct { get; set; }
        /// <summary>
        /// Sales1 through PaymentHouseAcct1 repeat the 19 unsuffixed measures one for one. A
        /// measure added to one set needs its twin in the other to keep the two sides aligned.
        /// </summary>
        public decimal Sales1 { get; set; }
        public decimal VoucherAmount1 { get; set; }
        public decimal ShipAmount1 { get; set; }
        public decimal StoreCreditPayment1 { get; set; }
        public decimal DEPOSIT1 { get; set; }
        public decimal PaymentCash1 { get; set; }
        public decimal PaymentCard1 { get; set; }
        public decimal PaymentETC1 { get; set; }
        public decimal PaymentCheck1 { get; set; }
        public decimal PaymentDebit1 { get; set; }
        public decimal PaymentStoreCredit1 { get; set; }
        public decimal PaymentPoint1 { get; set; }
        public decimal PaymentGift1 { get; set; }
        public decimal PaymentEBT1 { get; set; }
        public decimal PaymentBank1 { get; set; }
        public decimal PaymentExtra1 { get; set; }
        public decimal PaymentOfflineCredit1 { get; set; }
        public decimal PaymentCardTotal1 { get; set; }
        public decimal PaymentHouseAcct1 { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A row of the daily sales comparison.
    /// </summary>
    [Serializable]
    public class CompareDaySales
    {
        /// <summary>
        /// Day and Day3 are two text keys. The measures come in two sets of 19, suffixed 2 and 3,
        /// with no unsuffixed or 1 set as in CompareSales.
        /// </summary>
        public string Day { get; set; } = string.Empty;
        public string Day3 { get; set; } = string.Empty;
        public decimal Sales2 { get; set; }
        public decimal VoucherAmount2 { get; set; }
        public decimal ShipAmount2 { get; set; }
        public decimal StoreCreditPayment2 { get; set; }
        public decimal DEPOSIT2 { get; set; }
        public decimal PaymentCash2 { get; set; }
        public decimal PaymentCard2 { get; set; }
        public decimal PaymentETC2 { get; set; }
        public decimal PaymentCheck2 { get; set; }
        public decimal PaymentDebit2 { get; set; }
        public decimal PaymentStoreCredit2 { get; set; }
        public decimal PaymentPoint2 { get; set; }
        public decimal PaymentGift2 { get; set; }
        public decimal PaymentEBT2 { get; set; }
        public decimal PaymentBank2 { get; set; }
        public decimal PaymentExtra2 { get; set; }
        public decimal PaymentOfflineCredit2 { get; set; }
        public decimal PaymentCardTotal2 { get; set; }
        public decimal PaymentHouseAcct2 { get; set; }
        /// <summary>
        /// Sales3 starts the second set, which matches the suffix-2 set member for member.
        /// </summary>
        public decimal Sales3 { get; set; }
        public decimal VoucherAmount3 { get; set; }
        public decimal ShipAmount3 { get; set; }
        public decimal StoreCreditPayment3 { get; set; }
        public decimal DEPOSIT3 { get; set; }
        public decimal PaymentCash3 { get; set; }
        public decimal PaymentCard3 { get; set; }
        public decimal PaymentETC3 { get; set; }
        public decimal PaymentCheck3 { get; set; }
        public decimal PaymentDebit3 { get; set; }
        public decimal PaymentStoreCredit3 { get; set; }
        public decimal PaymentPoint3 { get; set; }
        public decimal PaymentGift3 { get; set; }
        public decimal PaymentEBT3 { get; set; }
        public decimal PaymentBank3 { get; set; }
        public decimal PaymentExtra3 { get; set; }
        public decimal PaymentOfflineCredit3 { get; set; }
        public decimal PaymentCardTotal3 { get; set; }
        public decimal PaymentHouseAcct3 { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A voucher issued to a customer.
    /// </summary>
    [Serializable]
    public class VoucherEntry
    {
        /// <summary>
        /// ReturnCHK and ReturnCHKName, like ProcessType and ProcessTypeName, hold a value and its
        /// display text separately, and neither is filled from the other here.
        /// </summary>
        public string ReturnCHK { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Voucher_CODE { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string VoucherType { get; set; } = string.Empty;
        public string GiftCardType { get; set; } = string.Empty;
        public string ExpiryDate { get; set; } = string.Empty;
        public string ProcessType { get; set; } = string.Empty;
        public string ProcessTypeName { get; set; } = string.Empty;
        public string IssueAmount { get; set; } = string.Empty;
        public string UseAmount { get; set; } = string.Empty;
        public string ReturnCHKName { get; set; } = string.Empty;
        public string LINK_ID { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string HDATE1 { get; set; } = string.Empty;
        public string ExpiryDate1 { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        /// <summary>
        /// IssueAmount, UseAmount, ProcessAmount and Balance are separate strings; Balance is not
        /// computed from the others here.
        /// </summary>
        public string ProcessAmount { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public string Balance { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The rental terms of a sale line.
    /// </summary>
    [Serializable]
    public partial class Rental
    {
        /// <summary>
        /// RentalDate and ReturnDate are strings, and nothing here checks that the return comes
        /// after the rental.
        /// </summary>
        public string RentalDate { get; set; } = string.Empty;
        public string RentalType { get; set; } = string.Empty;
        public string RentalTypeName { get; set; } = string.Empty;
        public string ReturnDate { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// An item that is booked (reserved) rather than sold off the shelf, with the employees who may take its bookings.
    /// </summary>
    [Serializable]
    public class Reservation : Item
    {
        /// <summary>Who may take bookings of the item: "0" only the listed employees (white list), "1" all but them (black list).</summary>
        public string AutharizationType { get; set; } = string.Empty;
        /// <summary>
        /// Each new Reservation creates its own Subscription, ItemImage and StyleItem, plus empty
        /// lists, so none of them is null on a fresh object.
        /// </summary>
        public Subscription Subscription { get; set; } = new Subscription();
        /// <summary>
        /// Starts empty. This class only holds the list beside AutharizationType and does not apply
        /// one to the other.
        /// </summary>
        public List<Employee> AutharizedEmployees_List { get; set; } = new List<Employee>();
        public string Warranty { get; set; } = string.Empty;
        public List<StyleItem> StyleItemList { get; set; } = new List<StyleItem>();
        public List<Item> BoxItemList { get; set; } = new List<Item>();
        public List<Item> ItemAliasList { get; set; } = new List<Item>();
        public List<SerialItemTransaction> SerialItemList { get; set; } = new List<SerialItemTransaction>();
        public List<Item> SubstitutesItemList { get; set; } = new List<Item>();
        public ItemImage ItemImage { get; set; } = new ItemImage();
        public StyleItem StyleItem { get; set; } = new StyleItem();

        /// <summary>A reservation item needs a name.</summary>
        public bool IsDataValid => !string.IsNullOrWhiteSpace(this.ItemName);
    }

    /// <summary>
    /// The picture of an item.
    /// </summary>
    [Serializable]
    public class ItemImage
    {
    }

    /// <summary>
    /// A subscription of a member.
    /// </summary>
    [Serializable]
    public class Subscription : IHideField
    {
        public string UserGroup { get; set; } = string.Empty;
        public string AdminStore { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string AdminStoreName { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        /// <summary>
        /// Period_ByDay, OutPrice, Maximum_PauseCount and Maximum_TotalPauseDays are strings, so
        /// counts and prices need parsing, and CanBe_Paused is a string rather than a bool.
        /// </summary>
        public string Period_ByDay { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string CanBe_Paused { get; set; } = string.Empty;
        public string Maximum_PauseCount { get; set; } = string.Empty;
        public string Maximum_TotalPauseDays { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        /// <summary>
        /// Its own list, separate from Reservation.AutharizedEmployees_List even when a Reservation
        /// holds this Subscription.
        /// </summary>
        public List<Employee> AutharizedEmployees_List { get; set; } = new List<Employee>();
        /// <summary>The plan's price for each customer level (PB_PlanLevelPrice).</summary>
        public CustomerLevelPrice CustomerLevelPrice { get; set; } = new CustomerLevelPrice();
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A locker.
    /// </summary>
    [Serializable]
    public class LockerH : IHideField
    {
        public string LockerH_Store_CODE { get; set; } = string.Empty;
        public string LockerH_Code { get; set; } = string.Empty;
        public string LockerH_Name { get; set; } = string.Empty;
        /// <summary>
        /// LockerH_Price and LockerH_Period_ByDay are strings, like Subscription's OutPrice and
        /// Period_ByDay, and need parsing before arithmetic.
        /// </summary>
        public string LockerH_Price { get; set; } = string.Empty;
        public string LockerH_Period_ByDay { get; set; } = string.Empty;
        public string LockerH_Memo { get; set; } = string.Empty;
        /// <summary>The plan's price for each customer level, the employees who may rent it out and its lockers.</summary>
        public CustomerLevelPrice CustomerLevelPrice { get; set; } = new CustomerLevelPrice();
        public List<Employee> AutharizedEmployees_List { get; set; } = new List<Employee>();
        /// <summary>
        /// Starts empty. Each LockerD keeps its own HIDE and RowState, apart from the header's.
        /// </summary>
        public List<LockerD> LockerDList { get; set; } = new List<LockerD>();
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A rental of a locker.
    /// </summary>
    [Serializable]
    public class LockerD : IHideField
    {
        public string Barcode { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string AdminStore { get; set; } = string.Empty;
        /// <summary>
        /// IsCurrentlyRented starts false and NumberOfRentals starts at 0. They are stored
        /// separately, and nothing here raises the count when the flag turns true.
        /// </summary>
        public bool IsCurrentlyRented { get; set; }
        public int NumberOfRentals { get; set; }
        /// <summary>
        /// Hight, Width and Length are strings, so sizes need parsing before they can be compared.
        /// </summary>
        public string Hight { get; set; } = string.Empty;
        public string Width { get; set; } = string.Empty;
        public string Length { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// One hour's sales and takings by kind of payment (a row of the sales report by time).
    /// </summary>
    [Serializable]
    public class DetailSalesReportByTime
    {
        /// <summary>
        /// Hour is text, and the 27 measures after it are decimals starting at 0. None is derived
        /// from another here, so Total, TotalSales and NetSales hold whatever was assigned.
        /// </summary>
        public string Hour { get; set; } = string.Empty;
        public decimal Amount { get; set; }
        public decimal Cnt { get; set; }
        public decimal CreditAmount { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal NetSales { get; set; }
        public decimal PaymentBank { get; set; }
        public decimal PaymentCard { get; set; }
        public decimal PaymentCardTotal { get; set; }
        public decimal PaymentCash { get; set; }
        public decimal PaymentCheck { get; set; }
        public decimal PaymentDebit { get; set; }
        public decimal PaymentEBT { get; set; }
        public decimal PaymentETC { get; set; }
        public decimal PaymentExtra { get; set; }
        public decimal PaymentGift { get; set; }
        public decimal PaymentHouseAcct { get; set; }
        public decimal PaymentOfflineCredit { get; set; }
        public decimal PaymentPoint { get; set; }
        public decimal PaymentStoreCredit { get; set; }
        public decimal RoundOff { get; set; }
        public decimal ShipAmount { get; set; }
        public decimal StoreCreditPayment { get; set; }
        public decimal Tax { get; set; }
        public decimal TenderAmount { get; set; }
        public decimal Total { get; set; }
        public decimal TotalSales { get; set; }
        public decimal VoucherAmount { get; set; }
    }

    public partial class Customer
    {
        /// <summary>What is owed to (supplier side) or by (customer side) the customer up to a day.</summary>
        public string BalanceOutIn { get; set; } = string.Empty;
    }

    public partial class POSAcount
    {
        /// <summary>
        /// Adds Status to the partial POSAcount as a string starting empty.
        /// </summary>
        public string Status { get; set; } = string.Empty;
    }

    /// <summary>A payment or collection slip as its list shows it.</summary>
    public partial class POSAcountHeader
    {
        public string StoreName { get; set; } = string.Empty;
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        /// <summary>
        /// A decimal starting at 0 among string columns; it is stored, not summed here.
        /// </summary>
        public decimal CurrencyAmountSum { get; set; }
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
    }
}
